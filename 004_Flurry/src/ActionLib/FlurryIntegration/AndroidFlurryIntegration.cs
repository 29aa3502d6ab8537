/*
 * Sends analytics events to the Flurry SDK on Android through a static facade. initialize must run
 * first: it creates the Android subclass, stores the key and starts a session, which also hooks
 * the platform's start and stop callbacks so sessions follow the main activity. Until then, or
 * while analyticsEnabled is false, logEvent drops events silently; otherwise it wraps one
 * key/value pair and passes it on.
 */
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Com.Flurry.Android;
using ActionLib.Common.Logging;
using ActionLib.Platforms.Android;

namespace ActionLib.FlurryIntegration {
	public class FlurryApi
	{
		public static bool analyticsEnabled = true;
		/// <summary>
		/// These flags take effect only if set before initialize, since startSessionImpl reads them
		/// once.
		/// </summary>
		public static bool showDebugMessages = false;
		public static bool showEventMessages = false;
		public static bool crashReportingEnabled = false;
		protected static readonly Logger logger = Logger.create<FlurryApi>();

		protected string apiKey;

		internal static FlurryApi instance
		{
			get;
			private set;
		}

		public static void initialize( string apiKey )
		{
			logger.infoFormat("initialize: {0}", apiKey);
			instance = new FlurryApiAndroid();
			instance.apiKey = apiKey;
			// The key must be stored first, because the session start passes it to the SDK.
			instance.startSessionImpl();
		}

		public static void logEvent( string eventName, string key, string value )
		{
			if( !canSendAnalytics )
				return;

			// A null key throws here, since Dictionary rejects null keys.
			Dictionary<string,string> props = new Dictionary<string, string>()
			{
				{ key, value }
			};

			instance.logEventImpl( eventName, props, false );
		}

		static bool canSendAnalytics
		{
			get
			{
				return instance != null && analyticsEnabled;
			}
		}

		protected virtual void startSessionImpl()
		{
		}

		protected virtual void logEventImpl( string eventName, Dictionary<string,string> props, bool timed )
		{
		}
	}

	public class FlurryApiAndroid : FlurryApi
	{
		protected override void startSessionImpl()
		{
			if( showDebugMessages )
			{
				FlurryAgent.SetLogEnabled( true );
				FlurryAgent.SetLogLevel( 2 );
			}

			if( showEventMessages )
			{
				FlurryAgent.SetLogEvents( true );
			}

			if( crashReportingEnabled )
			{
				FlurryAgent.SetCaptureUncaughtExceptions( true );
			}

			AndroidPlatform.onStart += OnStartActivity;
			AndroidPlatform.onStop += OnStopActivity;
			// Opens the first session at once; later sessions open and close through the platform
			// events.
			OnStartActivity();
		}

		protected override void logEventImpl( string eventName, Dictionary<string,string> props, bool timed )
		{
			if( props == null )
			{
				FlurryAgent.LogEvent( eventName, timed );
			}
			else
			{
				FlurryAgent.LogEvent( eventName, props, timed );
			}
		}

		Activity activity
		{
			get
			{
				return AndroidPlatform.mainActivity;
			}
		}

		public void OnStartActivity()
		{
			FlurryAgent.OnStartSession( activity, apiKey );
		}

		public void OnStopActivity()
		{
			FlurryAgent.OnEndSession( activity );
		}
	}
}
