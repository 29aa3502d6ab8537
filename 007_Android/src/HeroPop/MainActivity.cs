/*
 * Starts the Android app. OnCreate logs the start, passes initExternalApi as a callback to the
 * Zalrizo API, creates the application with the release config and the Google setting, shows the
 * game view and lays a splash image over it. A per-frame handler removes the splash once a UI
 * screen exists and 1.8 seconds have passed. initExternalApi sets up purchases, notification
 * defaults and the tracking APIs, and starts game services only when the age criterion is met.
 */
using System;                            using System.Collections.Generic;
using System.Linq;                       using System.Text;
using System.Threading.Tasks;            using Android.App;
using Android.Content;                   using Android.Content.PM;
using Android.OS;                        using Android.Runtime;
using Android.Views;                     using Android.Widget;
using ActionLib.Common.Utils;            using ActionLib.Display;
using ActionLib.Platforms.Android;       using ActionLib.Services.AppPurchases.Android.PlayMarket;
using ActionLib.Services.GameCenter.Google;
using ActionLib.Services.LocalNotifications.And;
using ActionLib.UserInterface;           using BralaRix;
using BralaRix.Integrations.UATracking;
using BralaRix.Integrations.Zalrizo.And;
using BralaRix.Integrations.QuabeFen.And;
using BralaRix.Integrations.Dravevia;
using BralaRix.Integrations.Zalrizo;
using Android.Util;
using ActionLib.Services.AppPurchases;

namespace HeroPop
{
	[Activity( Label = "Hero Pop", MainLauncher = true, Icon = "@drawable/icon",
		ConfigurationChanges = ConfigChanges.Keyboard | ConfigChanges.KeyboardHidden | ConfigChanges.Orientation | ConfigChanges.ScreenSize,
		ScreenOrientation = ScreenOrientation.Portrait, Theme = "@style/Theme.Main", LaunchMode = LaunchMode.SingleTask,
		AlwaysRetainTaskState=true)]
	public class MainActivity : AndroidActivityBase
	{
		/// <summary>
		/// Static, so other code can read the config that the application was created with.
		/// </summary>
		public static BuildConfig buildConfig;

		private ImageView			_splashView;
		private DateTime			_splashTime;


		protected override void OnCreate( Bundle savedInstanceState )
		{
			base.OnCreate( savedInstanceState );

			Log.Info("APP_LOG", "-------------");
			Log.Info("APP_LOG", "- App Start -");
			Log.Info("APP_LOG", "-------------");

			ZalrizoApiAndroid.createInstance( this, initExternalApi );

			PhoneStateListenerAnd.activate();

			// Assigned before Application.createInstance, which receives this same value.
			buildConfig = BuildConfig.CFG_RELEASE;
			BralaRix.Application.createInstance( buildConfig, AppConfig.GOOGLE );

			// Must run before showSplash, because the splash is added on top of this content
			// rather than replacing it.
			SetContentView( AndroidPlatform.gameView );
			showSplash();
		}
//-------------------------------------------------
		private void showSplash()
		{
			RelativeLayout.LayoutParams layout = new RelativeLayout.LayoutParams( -1, -1 );
			_splashView = new ImageView( this );
			_splashView.SetImageResource( Resource.Drawable.default_ );
			_splashView.SetBackgroundColor( Android.Graphics.Color.White );
			Window.AddContentView( _splashView, layout );
			_splashTime = DateTime.UtcNow;

			// hideSplash now runs every frame until it unsubscribes itself.
			Stage.enterFrameEvent += hideSplash;
		}

		/// <summary>
		/// Both conditions must hold. For example, if a screen is ready at 1200 ms, the splash
		/// stays until the first frame at or after 1800 ms.
		/// </summary>
		private void hideSplash()
		{
			if( UI.currentScreen == null )
			{
				return;
			}

			if( DateTime.UtcNow - _splashTime < TimeSpan.FromMilliseconds( 1800 ) )
			{
				return;
			}

			// Unsubscribing first makes the removal below run only once, since _splashView is null
			// afterwards.
			Stage.enterFrameEvent -= hideSplash;

			ViewGroup group = (ViewGroup)_splashView.Parent;
			group.RemoveView( _splashView );
			_splashView = null;
		}
//-------------------------------------------------
		private void initExternalApi()
		{
			initPlayMarket();
			initLocalNotifications();
			initGoogleCloudMessanging();
			// Game services start only when the age criterion holds. The other integrations start
			// either way.
			if( ZalrizoAPI.ageCriteriaMet )
			{
				initGooglePlayGameServices();
			}
			
			UATrackingAnd.initialize();
			DraveviaApiAnd.createInstance();
			QuabeFenApiAndroid.initialize();
		}
//-------------------------------------------------
		private void initPlayMarket()
		{
			// The key goes to CryptoUtil.unify as five pieces plus an index array, and its result
			// initializes the purchases API.
			string key			= CryptoUtil.unify( new string[] {
/* 1 */ "BILLING_KEY_PART_1",
/* 2 */ "BILLING_KEY_PART_2",
/* 3 */ "BILLING_KEY_PART_3",
/* 4 */ "BILLING_KEY_PART_4",
/* 5 */ "BILLING_KEY_PART_5"
                              }, new int[] { 1, 2, 3, 4, 0 } );

			AppPurchasesApiGoogle.initialize( key );
		}

		public void initGooglePlayGameServices()
		{
			GameCenterApiGoogle.initialize();
		}

		private void initLocalNotifications()
		{
			LocalNotificationSettings.defaultTitle	= "Hero Pop";
			LocalNotificationSettings.defaultIcon	= Resource.Drawable.icon;
		}

		private void initGoogleCloudMessanging()
		{
		}

		protected override void setViewOptions()
		{
			// The immersive flags are applied only on SDK 19 or higher. Lower versions keep the
			// default system UI.
			if( AndroidPlatform.androidSdkNum >= 19 )
			{
				Window.DecorView.SystemUiVisibility	= (StatusBarVisibility)( SystemUiFlags.LayoutStable | SystemUiFlags.LayoutHideNavigation
					| SystemUiFlags.LayoutFullscreen | SystemUiFlags.HideNavigation | SystemUiFlags.Fullscreen | SystemUiFlags.ImmersiveSticky );
			}
		}
	}
}
