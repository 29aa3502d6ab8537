// Stand-in for Google Play services (com.google.android.gms.common): a failed connection and its listener.
using Android.App;
using Android.Content;

namespace Android.Gms.Common
{
	public class ConnectionResult : Java.Lang.Object
	{
		// Starts the activity that resolves the failure (the sign-in).
		public void StartResolutionForResult(Activity activity, int requestCode)
		{
			activity.StartActivityForResult(new Intent("com.google.android.gms.common.SIGN_IN"), requestCode);
		}
	}

	public interface IGooglePlayServicesClientOnConnectionFailedListener
	{
		void OnConnectionFailed(ConnectionResult result);
	}
}
