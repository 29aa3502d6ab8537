// Stand-in for the ActionLib engine (headless): AndroidActivityBase, the game's Activity base: sets up AndroidPlatform and
// AppPlatform in OnCreate and raises the platform lifecycle events from the Activity lifecycle methods.
using System;
using Android.App;
using Android.OS;
using Android.Views;
using ActionLib.Common.Logging;

namespace ActionLib.Platforms.Android
{
	public class AndroidActivityBase : Activity
	{
		private static bool _isExceptionHooked;

		protected override void OnCreate(Bundle savedInstanceState)
		{
			base.OnCreate(savedInstanceState);

			// bundleId, bundleVersion and androidSdkNum come from the device (its manifest), set before the activity starts
			AndroidPlatform.mainActivity = this;
			AndroidPlatform.gameView = new View(this);

			AppPlatform.isAndroid = true;
			AppPlatform.instance.name = "android";

			// once a process: a new start in the same process hooks no second handler
			if (!_isExceptionHooked)
			{
				_isExceptionHooked = true;
				AppDomain.CurrentDomain.UnhandledException += (sender, e) =>
				{
					var exception = e.ExceptionObject as Exception;
					if (ErrorHandler.globalAction != null && exception != null)
					{
						ErrorHandler.globalAction(exception);
					}
				};
			}

			setViewOptions();
		}

		/// <summary>Window and view flags (full screen...), applied on create and on resume.</summary>
		protected virtual void setViewOptions()
		{
		}

		protected override void OnStart()
		{
			base.OnStart();
			AndroidPlatform.raiseStart();
		}

		protected override void OnResume()
		{
			base.OnResume();
			setViewOptions();
			AndroidPlatform.raiseResume();
			AppPlatform.raiseActivate();
		}

		protected override void OnPause()
		{
			AndroidPlatform.raisePause();
			AppPlatform.raiseDeactivate();
			base.OnPause();
		}

		protected override void OnStop()
		{
			AndroidPlatform.raiseStop();
			AppPlatform.raiseEnterBackground();
			base.OnStop();
		}

		protected override void OnDestroy()
		{
			AndroidPlatform.raiseDestroy();
			base.OnDestroy();
		}
	}
}
