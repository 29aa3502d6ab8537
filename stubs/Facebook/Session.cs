// Stand-in for Xamarin.Facebook (com.facebook.Session): a session that opens when asked, with the permissions asked for.
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;

namespace Xamarin.Facebook
{
	public enum SessionState
	{
		Opened,
		OpenedTokenUpdated,
		Closed,
		ClosedLoginFailed
	}

	public enum SessionDefaultAudience
	{
		Friends
	}

	public class Session : Java.Lang.Object
	{
		public interface IStatusCallback
		{
			void Call(Session session, SessionState state, Java.Lang.Exception exception);
		}

		public class NewPermissionsRequest : Java.Lang.Object
		{
			public NewPermissionsRequest(Activity activity, IList<string> permissions)
			{
				Requested = permissions;
			}

			internal IList<string> Requested { get; private set; }
			internal IStatusCallback Callback { get; private set; }

			public NewPermissionsRequest SetDefaultAudience(SessionDefaultAudience audience)
			{
				return this;
			}

			public NewPermissionsRequest SetCallback(IStatusCallback callback)
			{
				Callback = callback;
				return this;
			}

			public NewPermissionsRequest SetRequestCode(int requestCode)
			{
				return this;
			}
		}

		readonly List<string> _permissions;
		readonly IStatusCallback _callback;

		Session(IList<string> permissions, IStatusCallback callback)
		{
			_permissions = new List<string>(permissions ?? new string[0]);
			_callback = callback;
		}

		public static Session ActiveSession { get; private set; }

		internal bool IsOpened { get; private set; }
		public string AccessToken { get; private set; }
		public Java.Util.Date ExpirationDate { get; private set; }
		public IList<string> Permissions { get { return _permissions; } }

		// The player signs in at once and grants what is asked.
		public static Session OpenActiveSession(Activity activity, bool allowLoginUI, IList<string> permissions, IStatusCallback callback)
		{
			// allowLoginUI is ignored, so the session opens even when it is false, where the SDK
			// opens without login UI only from a cached token.
			var session = new Session(permissions, callback);
			ActiveSession = session;
			session.IsOpened = true;
			session.AccessToken = Guid.NewGuid().ToString("N");
			session.ExpirationDate = new Java.Util.Date(DateTimeOffset.UtcNow.AddDays(60).ToUnixTimeMilliseconds());
			session.Notify(callback, SessionState.Opened);
			return session;
		}

		public void CloseAndClearTokenInformation()
		{
			if (!IsOpened)
				return;
			IsOpened = false;
			// the SDK's empty token: no token, long expired
			AccessToken = string.Empty;
			ExpirationDate = new Java.Util.Date(0);
			Notify(_callback, SessionState.Closed);
		}

		// No login activity runs here: there is never a result to take.
		public bool OnActivityResult(Activity currentActivity, int requestCode, int resultCode, Intent data)
		{
			return false;
		}

		public void RequestNewPublishPermissions(NewPermissionsRequest request)
		{
			// Every permission asked for is granted and the callback runs before this returns,
			// where the SDK shows a login dialog and reports through OnActivityResult.
			foreach (var permission in request.Requested)
				if (!_permissions.Contains(permission))
					_permissions.Add(permission);
			Notify(request.Callback, SessionState.OpenedTokenUpdated);
		}

		void Notify(IStatusCallback callback, SessionState state)
		{
			if (callback != null)
				callback.Call(this, state, null);
		}
	}
}
