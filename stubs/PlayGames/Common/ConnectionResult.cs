// Stand-in for Google Play services (com.google.android.gms.common): a failed connection and its listener.
using Android.App;
using Android.Content;

namespace Android.Gms.Common
{
	public class ConnectionResult : Java.Lang.Object
	{
		// The one failure here is the sign-in, which its activity resolves.
		public bool HasResolution
		{
			// Always true in this stub; in Play services it is true only when the failure carries
			// a resolution.
			get { return true; }
		}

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
