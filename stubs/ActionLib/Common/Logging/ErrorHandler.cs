// Stand-in for the ActionLib engine (headless): ErrorHandler, the global exception hook and log files.
using System;
using System.IO;
using ActionLib.Platforms;

namespace ActionLib.Common.Logging
{
	public static class ErrorHandler
	{
		private static readonly Logger _logger = Logger.create("ErrorHandler");

		/// <summary>Called with exceptions nobody caught (AndroidActivityBase hooks the unhandled-exception event).</summary>
		public static Action<Exception> globalAction;

		public static void logException(Exception exception, string log)
		{
			writeLogFile("exception", exception + Environment.NewLine + log);
		}

		/// <summary>Writes data to logs/name-timestamp.txt in the data folder.</summary>
		public static void writeLogFile(string name, string data)
		{
			var fileName = string.Format("{0}-{1:yyyyMMdd-HHmmss-fff}.txt", name, DateTime.UtcNow);
			var path = FileUtil.getDocPath(Path.Combine("logs", fileName));
			FileUtil.writeText(path, data);
			_logger.infoFormat("log file written: {0}", path);
		}
	}
}
