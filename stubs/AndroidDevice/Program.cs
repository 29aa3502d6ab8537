// Stand-in for the Android device: the console start. `AndroidDevice [--data DIR] [--config CFG_DEV] [--content DIR] [--under-age]`,
// then commands on standard input, one a line: wait SECONDS, tap NAME, touch X Y, drag X1 Y1 X2 Y2 [HOLD SECONDS], back,
// background SECONDS (Home, then back to the app), screen, restart (a new start on the same data), quit.
// The end of the input quits. --under-age: the player at the terms' age gate (TermsPlayer) is under the age criteria.
using System;
using System.Globalization;

namespace HeroPop.Device
{
	public static class Program
	{
		public static int Main(string[] args)
		{
			string dataDir = null;
			string contentFolder = null;
			var buildConfig = BralaRix.BuildConfig.CFG_RELEASE;
			for (var i = 0; i < args.Length; i++)
			{
				if (args[i] == "--under-age")
				{
					JavaSdks.TermsPlayer.AgeCriteriaMet = false;
				}
				else if (args[i] == "--data" && i + 1 < args.Length)
				{
					dataDir = args[++i];
				}
				else if (args[i] == "--content" && i + 1 < args.Length)
				{
					contentFolder = args[++i];
				}
				else if (args[i] == "--config" && i + 1 < args.Length && Enum.TryParse(args[i + 1], out buildConfig))
				{
					i++;
				}
				else
				{
					Console.Error.WriteLine("usage: AndroidDevice [--data DIR] [--config CFG_DEV] [--content DIR] [--under-age] < commands");
					return 2;
				}
			}

			var device = new AndroidDevice();
			device.start(dataDir, buildConfig, contentFolder);
			string line;
			while ((line = Console.In.ReadLine()) != null)
			{
				var words = line.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
				if (words.Length == 0)
				{
					continue;
				}
				if (words[0] == "quit")
				{
					break;
				}
				bool done;
				try
				{
					done = run(device, words);
				}
				catch (FormatException)
				{
					done = false;
				}
				if (!done)
				{
					Console.Error.WriteLine("unknown command: " + line);
				}
			}
			device.quit();
			return 0;
		}

		private static bool run(AndroidDevice device, string[] words)
		{
			var n = words.Length;
			switch (words[0])
			{
				case "wait" when n == 2:
					device.wait(number(words[1]));
					return true;
				case "tap" when n == 2:
					device.tap(words[1]);
					return true;
				case "touch" when n == 3:
					device.touch(number(words[1]), number(words[2]));
					return true;
				case "drag" when n == 5 || n == 6:
					device.drag(number(words[1]), number(words[2]), number(words[3]), number(words[4]), n == 6 ? number(words[5]) : 0);
					return true;
				case "back" when n == 1:
					device.back();
					return true;
				case "background" when n == 2:
					device.background(number(words[1]));
					return true;
				case "restart" when n == 1:
					device.restart();
					return true;
				case "screen" when n == 1:
					Console.Out.Write(device.screen());
					Console.Out.Flush();
					return true;
			}
			return false;
		}

		private static float number(string text)
		{
			return float.Parse(text, CultureInfo.InvariantCulture);
		}
	}
}
