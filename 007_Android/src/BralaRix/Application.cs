/*
 * Holds the single current Application, which builds every service in a fixed order and exposes
 * each one through a property. createInstance installs a LogRecorder in front of Console.Error
 * once, replaces the instance, and queues start on the stage. start sets the screen bounds from
 * the device size and runs the startup command. initServices initializes the persister and then,
 * in construction order, each service that derives from AppServiceBase. getLog returns the recent
 * text written to Console.Error.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using ActionLib.Common.Logging;
using ActionLib.Display;
using ActionLib.Platforms;
using ActionLib.UserInterface;
using Microsoft.Xna.Framework;
using BralaRix.Services;
using BralaRix.Services.Achievements;
using BralaRix.Services.AppRating;
using BralaRix.Services.CloudGate;
using BralaRix.Services.CustomParams;
using BralaRix.Services.DailyBonus;
using BralaRix.Services.GameServer;
using BralaRix.Services.Localization;
using BralaRix.Services.PendingActions;
using BralaRix.Services.Progress;
using BralaRix.Services.Purchases;
using BralaRix.Services.Stuffs;
using BralaRix.Services.UserMessages;
using BralaRix.UserInterface;
using BralaRix.UserInterface.Lives;

namespace BralaRix
{
	/// <summary>
	/// The service locator: holds the build and app configs and every service, and starts the app.
	/// </summary>
	public class Application
	{
		private static readonly Logger _logger = Logger.create<Application>();
		/// <summary>
		/// 1024 * 1024 * 1024 bytes, which is 1 GiB.
		/// </summary>
		private const long LOW_MEMORY_BYTES = 1024L * 1024 * 1024;

		private static Application _instance;
		/// <summary>
		/// Static, so one recorder outlives later createInstance calls and keeps wrapping the same
		/// error stream.
		/// </summary>
		private static LogRecorder _logRecorder;

		public readonly BuildConfig buildConfig;
		public readonly AppConfig appConfig;

		// services in the order they initialize
		private readonly List<object> _services = new List<object>();

//-------------------------------------------------
		private Application(BuildConfig buildConfig, AppConfig appConfig)
		{
			this.buildConfig = buildConfig;
			this.appConfig = appConfig;

			// The persister is kept out of _services; initServices initializes it before any
			// service.
			persister = new AppPersister();
			errorService = add(new ErrorService());
			// DebugService and TimeService get no property, so _services holds the only reference
			// to them.
			add(new DebugService());
			localization = add(new LocalizationService());
			media = add(new MediaService());
			levelRepository = add(new LevelRepositoryService());
			progress = add(new ProgressService());
			stuffs = add(new StuffSerfice());
			lives = add(new LivesService());
			add(new TimeService());
			pendingActions = add(new PendingActionsService());
			backend = add(new BackendService());
			dailyBonus = add(new DailyBonusService());
			cloudGate = add(new CloudGateService());
			userMessages = add(new UserMessagesService());
			social = add(new SocialService());
			purchases = add(new PurchasesService());
			sessionBackup = add(new SessionBackupService());
			customParams = add(new CustomParamsService());
			notifications = add(new AppNotificationService());
			localPushes = add(new LocalPushesService());
			shopHint = add(new ShopHintService());
			appRating = add(new AppRatingService());
			analytics = add(new AnalyticsService());
			adService = add(new AdService());
			achievements = add(new AchievementsService());
		}

		/// <summary>
		/// Records the service and returns it, so creation, registration and the property
		/// assignment fit in one expression.
		/// </summary>
		private T add<T>(T service)
		{
			_services.Add(service);
			return service;
		}

//-------------------------------------------------
		public static void createInstance(BuildConfig buildConfig, AppConfig appConfig)
		{
			// Only the first call wraps Console.Error, so a later call does not wrap the recorder
			// inside a second one.
			if (_logRecorder == null)
			{
				_logRecorder = new LogRecorder(Console.Error);
				Console.SetError(_logRecorder);
			}
			_instance = new Application(buildConfig, appConfig);
			_logger.infoFormat("build: {0}, {1}", buildConfig, appConfig);
			// start runs later from the stage's event queue, not inside this call.
			Stage.addEvent(_instance.start);
		}

		private void start()
		{
			if (_instance != this)
			{
				return;	// replaced by a later createInstance before it started
			}
			var deviceSize = AppPlatform.instance.deviceSize;
			// Example: a device size of 720 x 1280 gives the rectangle (0, 0, 720, 1280); the
			// casts truncate any fractional sizes.
			var bounds = new Rectangle(0, 0, (int)deviceSize.X, (int)deviceSize.Y);
			AppContext.appBounds = bounds;
			UI.bounds = bounds;
			UIStyles.applyDeviceType();

			new StartupCommand().execute();
		}

		/// <summary>
		/// OfType skips entries that are not AppServiceBase, and initialization follows the
		/// constructor's order.
		/// </summary>
		public void initServices()
		{
			persister.initialize();
			foreach (var service in _services.OfType<AppServiceBase>())
			{
				service.initialize();
			}
		}

//-------------------------------------------------
		public static Application instance
		{
			get { return _instance; }
		}

		/// <summary>
		/// Reads _instance, so createInstance must already have run.
		/// </summary>
		public static IEnumerable<object> services
		{
			get { return _instance._services; }
		}

		public bool isDevMode
		{
			get { return buildConfig == BuildConfig.CFG_DEV; }
		}

		public bool isDebugMode
		{
			// CFG_DEV counts as both dev and debug mode. Every other config, profiling and ad hoc
			// included, counts as ad hoc or production.
			get { return buildConfig == BuildConfig.CFG_DEV || buildConfig == BuildConfig.CFG_DEBUG; }
		}

		public bool isAdHocOrProduction
		{
			get { return !isDebugMode; }
		}

		public bool isLowMemoryDevice()
		{
			// Compares the total memory the GC reports as available against 1 GiB.
			return GC.GetGCMemoryInfo().TotalAvailableMemoryBytes < LOW_MEMORY_BYTES;
		}

		public string getLog()
		{
			// Returns an empty string until createInstance has installed the recorder.
			return _logRecorder != null ? _logRecorder.getText() : string.Empty;
		}

//-------------------------------------------------
		public AppPersister persister { get; private set; }
		public ErrorService errorService { get; private set; }
		public LocalizationService localization { get; private set; }
		public MediaService media { get; private set; }
		public LevelRepositoryService levelRepository { get; private set; }
		public ProgressService progress { get; private set; }
		public StuffSerfice stuffs { get; private set; }
		public LivesService lives { get; private set; }
		public PendingActionsService pendingActions { get; private set; }
		public BackendService backend { get; private set; }
		public DailyBonusService dailyBonus { get; private set; }
		public CloudGateService cloudGate { get; private set; }
		public UserMessagesService userMessages { get; private set; }
		public SocialService social { get; private set; }
		public PurchasesService purchases { get; private set; }
		public SessionBackupService sessionBackup { get; private set; }
		public CustomParamsService customParams { get; private set; }
		public AppNotificationService notifications { get; private set; }
		public LocalPushesService localPushes { get; private set; }
		public ShopHintService shopHint { get; private set; }
		public AppRatingService appRating { get; private set; }
		public AnalyticsService analytics { get; private set; }
		public AdService adService { get; private set; }
		public AchievementsService achievements { get; private set; }

//-------------------------------------------------
		/// <summary>
		/// Passes the log on to its writer and keeps its last lines for getLog().
		/// </summary>
		private class LogRecorder : TextWriter
		{
			/// <summary>
			/// Trim threshold: 64 * 1024 = 65 536 characters.
			/// </summary>
			private const int MAX_CHARS = 64 * 1024;

			private readonly TextWriter _target;
			private readonly StringBuilder _text = new StringBuilder();

			public LogRecorder(TextWriter target)
			{
				_target = target;
			}

			public override Encoding Encoding
			{
				get { return _target.Encoding; }
			}

			public override void Write(char value)
			{
				// Sends single characters through Write(string), so they are forwarded and kept
				// under the same lock.
				Write(value.ToString());
			}

			public override void Write(string value)
			{
				// Forwarded before the lock is taken, so writes to the target are not serialized
				// here.
				_target.Write(value);
				lock (_text)
				{
					_text.Append(value);
					if (_text.Length > MAX_CHARS)
					{
						// Keeps only the last MAX_CHARS / 2 characters. At length 65 540 it
						// removes 65 540 - 32 768 = 32 772 characters from the front, leaving 32
						// 768.
						_text.Remove(0, _text.Length - MAX_CHARS / 2);
					}
				}
			}

			public override void Flush()
			{
				_target.Flush();
			}

			public string getText()
			{
				// Uses the same lock as Write, so the text is never copied in the middle of an
				// append.
				lock (_text)
				{
					return _text.ToString();
				}
			}
		}
	}
}
