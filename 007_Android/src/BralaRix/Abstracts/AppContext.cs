/*
 * Static access point for app-wide state: the app bounds, the design and minimum sizes, the app
 * GUID, and shortcuts to the Application singleton, its config and its localized strings. Layout
 * code reads appBounds through the size properties, and getAppScale divides it by the design size,
 * so appBounds must be set before either is read. safeInvoke runs a callback and, only in ad-hoc
 * or production builds, catches and logs its exceptions.
 */
using System;
using ActionLib.Common.Logging;
using ActionLib.Platforms;
using Microsoft.Xna.Framework;
using BralaRix.UserInterface;

namespace BralaRix.Abstracts
{
	public class AppContext
	{
		private static readonly Logger _logger = Logger.create<AppContext>();
		public static readonly Vector2 BASE_SIZE = new Vector2(768, 1024);
		public static readonly Vector2 MIN_SIZE = new Vector2(480, 800);
		
		/// <summary>
		/// Public mutable field; every size property reads it at call time, so a change shows up on
		/// the next read.
		/// </summary>
		public static Rectangle appBounds;
		public static string _appGuid = null;
		
		public static string APP_GUID { get { return _appGuid; } }
		public static void setAppGuid(string value)
		{
			_appGuid = value;
		}
		
		public static void safeInvoke(Action action)
		{
			// In ad-hoc or production builds an exception is logged by message only and the call
			// returns normally; in other builds it reaches the caller.
			if (app.isAdHocOrProduction)
			{
				try { action(); }
				catch (Exception ex) { _logger.error(ex.Message); }
			}
			else
			{
				action();
			}
		}
		
		public static int appWidth { get { return appBounds.Width; } }
		public static int appHeight { get { return appBounds.Height; } }
		public static int baseWidth { get { return (int)BASE_SIZE.X; } }
		public static int baseHeight { get { return (int)BASE_SIZE.Y; } }
		public static int minWidth { get { return (int)MIN_SIZE.X; } }
		public static int minHeight { get { return (int)MIN_SIZE.Y; } }
		public static Vector2 appSize { get { return new Vector2(appBounds.Width,appBounds.Height); } }
		
		public static Application app { get { return Application.instance; } }
		public static AppConfig appConfig { get { return Application.instance.appConfig; } }
		public static LocalizedStrings str { get { return Application.instance.localization.messages; } }
		
		public static bool isPad { get { return UIStyles.isPad; } }
		
		public static Vector2 getAppScale()
		{
			// Float division per axis, e.g. appBounds of 1536x1152 gives (2, 1.125); the axes
			// scale independently, so the aspect ratio is not kept.
			var sw = appWidth / BASE_SIZE.X;
			var sh = appHeight / BASE_SIZE.Y;
			
			return new Vector2(sw, sh);
		}

		public static bool isZalrizoBuild
		{
			// Exact, case-sensitive comparison of the platform bundle identifier.
			get { return AppPlatform.instance.bundleId == "com.zalrizo.heropop"; }
		}

		public static bool isCyvotixBuild
		{
			get { return AppPlatform.instance.bundleId == "com.cyvotix.bralarix"; }
		}
	}
}
