// Stand-in for Android (Mono.Android): Android.App: Activity (its lifecycle driven by the device stand-in through the
// perform* calls, as Android's ActivityThread does), Application, ActivityAttribute, AlertDialog.Builder, Result.
using System;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;

namespace Android.App
{
	public enum Result
	{
		Canceled = 0,
		FirstUser = 1,
		Ok = -1,
	}

	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public class Activity : Context
	{
		// The system's side: it gets each intent an activity starts (the device stand-in sets it).
		public static Action<Intent> startActivityHandler;

		Window _window;

		public Activity ()
		{
		}

		protected Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public virtual Window Window
		{
			get { return _window ?? (_window = new Window (this)); }
		}

		public override Context ApplicationContext
		{
			get { return Application.Context; }
		}

		/// <summary>
		/// Empty, and overrides need not call them; Android throws SuperNotCalledException when an
		/// OnCreate, OnStart, OnResume, OnPause, OnStop or OnDestroy override skips the base call.
		/// </summary>
		protected virtual void OnCreate (Bundle savedInstanceState) {}
		protected virtual void OnStart () {}
		protected virtual void OnResume () {}
		protected virtual void OnPause () {}
		protected virtual void OnStop () {}
		protected virtual void OnDestroy () {}

		public virtual void SetContentView (View view)
		{
			Window.setContentView (view);
		}

		public virtual void StartActivity (Intent intent)
		{
			Log.Info ("Activity", "startActivity: " + intent);
			startActivityHandler?.Invoke (intent);
		}

		public virtual void StartActivityForResult (Intent intent, int requestCode)
		{
			Log.Info ("Activity", "startActivityForResult (" + requestCode + "): " + intent);
			// requestCode is only logged and no result ever comes back; Android later calls
			// OnActivityResult.
			startActivityHandler?.Invoke (intent);
		}

		// The host's side of the lifecycle.
		public void performCreate (Bundle savedInstanceState) { OnCreate (savedInstanceState); }
		public void performStart () { OnStart (); }
		public void performResume () { OnResume (); }
		public void performPause () { OnPause (); }
		public void performStop () { OnStop (); }
		public void performDestroy () { OnDestroy (); }
	}

	[Register ("android/app/Application", DoNotGenerateAcw = true)]
	public class Application : Context
	{
		static Context _context;

		public Application ()
		{
		}

		protected Application (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// The application's context (one per process).
		public static Context Context
		{
			// Made on first read as a plain Application; on Android the runtime supplies the real
			// one.
			get { return _context ?? (_context = new Application ()); }
		}

		public override Context ApplicationContext
		{
			get { return Context; }
		}
	}

	[AttributeUsage (AttributeTargets.Class, AllowMultiple = false)]
	public sealed class ActivityAttribute : Attribute
	{
		public string Label { get; set; }
		public bool MainLauncher { get; set; }
		public string Icon { get; set; }
		public string Theme { get; set; }
		public Android.Content.PM.ConfigChanges ConfigurationChanges { get; set; }
		public Android.Content.PM.ScreenOrientation ScreenOrientation { get; set; }
		public Android.Content.PM.LaunchMode LaunchMode { get; set; }
		public bool AlwaysRetainTaskState { get; set; }
	}

	[Register ("android/app/AlertDialog", DoNotGenerateAcw = true)]
	public class AlertDialog : Java.Lang.Object
	{
		protected AlertDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("android/app/AlertDialog$Builder", DoNotGenerateAcw = true)]
		public class Builder : Java.Lang.Object
		{
			public Builder (Context context)
			{
			}

			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
