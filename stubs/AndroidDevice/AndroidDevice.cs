// Stand-in for the Android device: the host's part of starting Hero Pop (game server, screen, data folder, device facts,
// MainActivity's lifecycle, the main thread's frames and message queue) and the input that drives it.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;
using System.Threading;
using ActionLib.Display;
using ActionLib.Platforms;
using ActionLib.Platforms.Android;
using ActionLib.UserInterface;
using Android.Util;
using HeroPop.GameServer;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Input.Touch;

namespace HeroPop.Device
{
	/// <summary>
	/// One device at a time: the engine and the game are static. start(), the commands, quit(); quit() leaves the engine as a new
	/// process finds it, so that a later start() (or restart()) in the same process begins afresh.
	/// </summary>
	public class AndroidDevice
	{
		public const int SCREEN_WIDTH = 768;
		public const int SCREEN_HEIGHT = 1024;

		// From the app's manifest (007_Android/src/Projects/Game.DroidCore/Properties/AndroidManifest.xml).
		public const string PACKAGE_NAME = "com.examplepublisher.heropop";
		public const string VERSION_NAME = "1.0";
		public const int API_LEVEL = 21;

		private const string TAG = "AndroidDevice";
		private const int DRAG_STEPS = 8;

		// The app's own code: the game and the parts written by hand (001-004, 006).
		private static readonly string[] APP_ASSEMBLIES = { "HeroPop.Android.Google", "Resources", "ActionLib.PlayMarketInAppBilling", "ActionLib.Services.FB-Android", "Flurry", "GameCenter.Google" };
		private static List<KeyValuePair<FieldInfo, object>> _newProcessStatics;

		private MainLooper _looper = new MainLooper();
		private int _touchId;
		private bool _isTempDataDir;

		public GameServerHost server { get; private set; }
		public HeroPop.MainActivity activity { get; private set; }
		public string dataDir { get; private set; }
		/// <summary>The intents the app started for other apps (web pages, terms pages, store...), the last one last; not the terms dialog, the terms SDK's own activity.</summary>
		public readonly List<Android.Content.Intent> startedIntents = new List<Android.Content.Intent>();

		//---------------------------------------------------------------

		/// <summary>dataDir null: a new empty folder, deleted by quit(). buildConfig: the build's config (a dev build: CFG_DEV).
		/// contentFolder: the files that the game server (made at the first start) offers as a content update; null: none.</summary>
		public void start(string dataDir = null, BralaRix.BuildConfig buildConfig = BralaRix.BuildConfig.CFG_RELEASE, string contentFolder = null)
		{
			keepNewProcessStatics();
			_isTempDataDir = dataDir == null;
			this.dataDir = dataDir ?? Directory.CreateTempSubdirectory("heropop-").FullName;
			Directory.CreateDirectory(this.dataDir);
			_looper = new MainLooper();
			SynchronizationContext.SetSynchronizationContext(_looper);

			server = server ?? new GameServerHost(contentFolder);
			server.start();
			BralaRix.Integrations.ApiConstants.BACKEND_STAGE_URL = server.baseUrl;
			BralaRix.Integrations.ApiConstants.BACKEND_PROD_URL = server.baseUrl;
			ActionLib.Services.FB.FBApi.pictureUrl = server.baseUrl + GameServerHost.PICTURE_PATH;
			Log.Info(TAG, "game server: " + server.baseUrl + ", data: " + this.dataDir);

			RuntimeHelpers.RunModuleConstructor(typeof(JavaSdks.JavaSdks).Module.ModuleHandle);

			Stage.init(SCREEN_WIDTH, SCREEN_HEIGHT);
			AppPlatform.dataPath = this.dataDir;
			AppPlatform.instance.bundleId = PACKAGE_NAME;
			AppPlatform.instance.bundleVersion = VERSION_NAME;
			AppPlatform.instance.deviceSize = new Vector2(SCREEN_WIDTH, SCREEN_HEIGHT);
			AndroidPlatform.androidSdkNum = API_LEVEL;

			JavaSdks.TermsDialogActivity.DataDir = this.dataDir;
			Android.App.Activity.startActivityHandler = intent =>
			{
				if (!JavaSdks.TermsDialogActivity.start(intent))
				{
					startedIntents.Add(intent);
				}
			};
			activity = new HeroPop.MainActivity();
			activity.performCreate(null);
			listStoreProducts();
			if (buildConfig != HeroPop.MainActivity.buildConfig)
			{
				// MainActivity of another build: the same OnCreate, with that build's config passed to Application.createInstance
				HeroPop.MainActivity.buildConfig = buildConfig;
				BralaRix.Application.createInstance(buildConfig, BralaRix.Application.instance.appConfig);
			}
			activity.performStart();
			activity.performResume();
			frame();
		}

		public void quit()
		{
			if (activity != null)
			{
				activity.performPause();
				activity.performStop();
				activity.performDestroy();
				activity = null;
				Stage.reset();
				resetProcessStatics();
			}
			if (server != null)
			{
				server.stop();
			}
			if (_isTempDataDir)
			{
				_isTempDataDir = false;
				Directory.Delete(dataDir, true);
			}
		}

		// What a new process starts with, beyond the engine's statics: the app's own code (the game and its hand-written parts)
		// has its static fields as they were before its first start in this process (flags and settings, the listeners of the
		// last run's services, the game-server login, offers shown...); the in-process Facebook SDK has no session.
		private static void resetProcessStatics()
		{
			foreach (var it in _newProcessStatics)
			{
				it.Key.SetValue(null, it.Value);
			}
			typeof(Xamarin.Facebook.Session).GetProperty("ActiveSession").SetValue(null, null);
		}

		private static void keepNewProcessStatics()
		{
			if (_newProcessStatics != null)
			{
				return;
			}
			_newProcessStatics = new List<KeyValuePair<FieldInfo, object>>();
			foreach (var name in APP_ASSEMBLIES)
			{
				foreach (var type in Assembly.Load(name).GetTypes())
				{
					if (type.ContainsGenericParameters)
					{
						continue;
					}
					foreach (var field in type.GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
					{
						if (!field.IsLiteral && !field.IsInitOnly)
						{
							_newProcessStatics.Add(new KeyValuePair<FieldInfo, object>(field, field.GetValue(null)));
						}
					}
				}
			}
		}

		/// <summary>Ends the app and starts it again in this process, as a new process: same data folder, game server and build.</summary>
		public void restart()
		{
			var isTempDataDir = _isTempDataDir;
			var buildConfig = HeroPop.MainActivity.buildConfig;
			_isTempDataDir = false;
			quit();
			start(dataDir, buildConfig);
			_isTempDataDir = isTempDataDir;
		}

		// The app's in-app products on the Play store (its console listing): each coins pack at its base price in US dollars.
		private static void listStoreProducts()
		{
			foreach (var pack in BralaRix.Data.CoinsStuff.entries)
			{
				var price = "$" + pack.basePrice.ToString(System.Globalization.CultureInfo.InvariantCulture);
				Xamarin.InAppBilling.PlayStore.AddProduct(pack.productId, pack.name, pack.coins + " coins", price, (long)(pack.basePrice * 1000000), "USD");
			}
		}

		//---------------------------------------------------------------
		// time
		//---------------------------------------------------------------

		/// <summary>One frame: the messages posted to the main thread, then Stage.update. What they throw ends the app, as on Android.
		/// The background work under way (server requests) ends first: game time runs faster than the network.</summary>
		public void frame()
		{
			_looper.waitForOperations();
			_looper.run();
			Stage.update();
		}

		public void wait(float seconds)
		{
			var frames = (int)Math.Round(seconds * Stage.frameRate);
			for (var i = 0; i < frames; i++)
			{
				frame();
			}
		}

		/// <summary>The Home key, then back to the app: the activity paused and stopped, no frame while the machine's clock (which the
		/// game and the game server read) runs that many seconds, the activity started and resumed.</summary>
		public void background(float seconds)
		{
			activity.performPause();
			activity.performStop();
			Thread.Sleep(TimeSpan.FromSeconds(seconds));
			activity.performStart();
			activity.performResume();
			frame();
		}

		//---------------------------------------------------------------
		// input
		//---------------------------------------------------------------

		/// <summary>Presses and releases the display object of that name on the top window; false when there is none.</summary>
		public bool tap(string name)
		{
			var target = find(name);
			if (target == null)
			{
				Log.Warn(TAG, "tap: no " + name);
				return false;
			}
			return tap(target);
		}

		/// <summary>Presses and releases that display object (one the caller picked on the screen, such as an unnamed button).</summary>
		public bool tap(DisplayObject target)
		{
			var centre = target.getGlobalBounds().Center.ToVector2();
			var id = ++_touchId;
			Stage.input.injectTouch(id, TouchLocationState.Pressed, centre, target);
			frame();
			Stage.input.injectTouch(id, TouchLocationState.Released, centre);
			frame();
			return true;
		}

		public void touch(float x, float y)
		{
			var id = ++_touchId;
			Stage.input.injectTouch(id, TouchLocationState.Pressed, new Vector2(x, y));
			frame();
			Stage.input.injectTouch(id, TouchLocationState.Released, new Vector2(x, y));
			frame();
		}

		/// <summary>Presses at (x1, y1), moves to (x2, y2) in a few frames, holds the finger there for holdSeconds, lifts it.</summary>
		public void drag(float x1, float y1, float x2, float y2, float holdSeconds = 0)
		{
			var id = ++_touchId;
			var from = new Vector2(x1, y1);
			var to = new Vector2(x2, y2);
			Stage.input.injectTouch(id, TouchLocationState.Pressed, from);
			frame();
			for (var i = 1; i <= DRAG_STEPS; i++)
			{
				Stage.input.injectTouch(id, TouchLocationState.Moved, Vector2.Lerp(from, to, (float)i / DRAG_STEPS));
				frame();
			}
			wait(holdSeconds);
			Stage.input.injectTouch(id, TouchLocationState.Released, to);
			frame();
		}

		public void back()
		{
			Stage.input.injectKey(Keys.Back);
			frame();
		}

		// The dialogs from the top one down, then the current screen: the first visible object of that name in the first window holding one;
		// else the topmost one on the stage (above the windows: debug overlays).
		private static DisplayObject find(string name)
		{
			foreach (var window in windowsTopFirst())
			{
				var found = Stage.findByName(name, window);
				if (found != null)
				{
					return found;
				}
			}
			return Stage.findByName(name);
		}

		/// <summary>The open dialogs, the top one first, then the current screen.</summary>
		public static List<WindowBase> windowsTopFirst()
		{
			var windows = new List<WindowBase>();
			UI.forEachWindow(windows.Add);
			windows.Reverse();
			return windows;
		}

		//---------------------------------------------------------------
		// screen
		//---------------------------------------------------------------

		/// <summary>The current screen, then the open dialogs, then what stands above them on the stage: their visible named display objects
		/// as an indented tree, with the texts and each one's place on the screen ("@x,y widthxheight").</summary>
		public string screen()
		{
			var text = new StringBuilder();
			var windows = windowsTopFirst();
			windows.Reverse();
			foreach (var window in windows)
			{
				text.Append(window == UI.currentScreen ? "screen " : "dialog ").Append(window.GetType().Name);
				if (!string.IsNullOrEmpty(window.name))
				{
					text.Append(" ").Append(window.name);
				}
				text.AppendLine(place(window));
				describeChildren(window, 1, text);
			}
			var overlays = new StringBuilder();
			describeChildren(Stage.root, 1, overlays);
			if (overlays.Length > 0)
			{
				text.AppendLine("stage").Append(overlays);
			}
			return text.ToString();
		}

		private static void describeChildren(DisplayObject item, int depth, StringBuilder text)
		{
			var container = item as DisplayContainer;
			if (container == null)
			{
				return;
			}
			foreach (var child in container)
			{
				if (!child.visible || child is WindowBase)
				{
					continue;
				}
				var textItem = child as TextBase;
				var hasText = textItem != null && !string.IsNullOrEmpty(textItem.text);
				if (child.name == null && !hasText)
				{
					describeChildren(child, depth, text);
					continue;
				}
				text.Append(new string(' ', 2 * depth));
				text.Append(child.name ?? "-");
				if (hasText)
				{
					text.Append(" \"").Append(textItem.text.Replace("\n", "\\n")).Append('"');
				}
				text.AppendLine(place(child));
				describeChildren(child, depth + 1, text);
			}
		}

		private static string place(DisplayObject item)
		{
			var bounds = item.getGlobalBounds();
			return string.Format(" @{0},{1} {2}x{3}", bounds.X, bounds.Y, bounds.Width, bounds.Height);
		}

		//---------------------------------------------------------------

		// The main thread's message queue: what other threads post to it (BackgroundWorker results...) runs before the next frame.
		private class MainLooper : SynchronizationContext
		{
			private const int OPERATIONS_TIMEOUT_MS = 20000;

			private readonly ConcurrentQueue<KeyValuePair<SendOrPostCallback, object>> _messages = new ConcurrentQueue<KeyValuePair<SendOrPostCallback, object>>();
			private int _operations;

			public override void Post(SendOrPostCallback callback, object state)
			{
				_messages.Enqueue(new KeyValuePair<SendOrPostCallback, object>(callback, state));
			}

			public override SynchronizationContext CreateCopy()
			{
				return this;
			}

			// A BackgroundWorker starts an operation and completes it once its result is posted.
			public override void OperationStarted()
			{
				Interlocked.Increment(ref _operations);
			}

			public override void OperationCompleted()
			{
				Interlocked.Decrement(ref _operations);
			}

			public void waitForOperations()
			{
				SpinWait.SpinUntil(() => Volatile.Read(ref _operations) <= 0, OPERATIONS_TIMEOUT_MS);
			}

			public void run()
			{
				KeyValuePair<SendOrPostCallback, object> message;
				for (var count = _messages.Count; count > 0 && _messages.TryDequeue(out message); count--)
				{
					message.Key(message.Value);
				}
			}
		}
	}
}
