// Stand-in for Google Play services (com.google.android.gms.common.api.GoogleApiClient): the player signs in when the client connects.
using System.Collections.Generic;
using Android.Content;
using Android.OS;

namespace Android.Gms.Common.Apis
{
	public interface IGoogleApiClient
	{
		void Connect();
		void Disconnect();
	}

	public interface IGoogleApiClientConnectionCallbacks
	{
		void OnConnected(Bundle connectionHint);
		void OnConnectionSuspended(int cause);
	}

	public interface IGoogleApiClientOnConnectionFailedListener
	{
		void OnConnectionFailed(ConnectionResult result);
	}

	public class Api : Java.Lang.Object
	{
	}

	public class Scope : Java.Lang.Object
	{
	}

	public class GoogleApiClient : Java.Lang.Object, IGoogleApiClient
	{
		readonly List<IGoogleApiClientConnectionCallbacks> _callbacks;

		internal GoogleApiClient(List<IGoogleApiClientConnectionCallbacks> callbacks)
		{
			_callbacks = callbacks;
		}

		internal bool IsConnected { get; private set; }

		public void Connect()
		{
			if (IsConnected)
				return;
			IsConnected = true;
			// The callbacks run before Connect returns, where Play services connects in the
			// background and calls OnConnected later.
			foreach (var callbacks in _callbacks)
				callbacks.OnConnected(null);
		}

		public void Disconnect()
		{
			IsConnected = false;
		}
	}

	public class GoogleApiClientBuilder : Java.Lang.Object
	{
		readonly List<IGoogleApiClientConnectionCallbacks> _callbacks = new List<IGoogleApiClientConnectionCallbacks>();

		public GoogleApiClientBuilder(Context context)
		{
		}

		public GoogleApiClientBuilder AddConnectionCallbacks(IGoogleApiClientConnectionCallbacks callbacks)
		{
			_callbacks.Add(callbacks);
			return this;
		}

		// Nothing fails to connect here.
		public GoogleApiClientBuilder AddOnConnectionFailedListener(IGoogleApiClientOnConnectionFailedListener listener)
		{
			return this;
		}

		public GoogleApiClientBuilder AddApi(Api api)
		{
			return this;
		}

		public GoogleApiClientBuilder AddScope(Scope scope)
		{
			return this;
		}

		public IGoogleApiClient Build()
		{
			// Nothing checks that AddApi was called, where Play services throws when the builder
			// has no API.
			return new GoogleApiClient(_callbacks);
		}
	}

	public interface IResultCallback
	{
		void OnResult(Java.Lang.Object result);
	}

	public interface IPendingResult
	{
		void SetResultCallback(IResultCallback callback);
	}

	// A result that is ready at once.
	internal class ReadyResult : Java.Lang.Object, IPendingResult
	{
		readonly Java.Lang.Object _result;

		internal ReadyResult(Java.Lang.Object result)
		{
			_result = result;
		}

		public void SetResultCallback(IResultCallback callback)
		{
			callback.OnResult(_result);
		}
	}
}
