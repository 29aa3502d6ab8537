// Stand-in for Xamarin.Facebook (com.facebook.FacebookException).
namespace Xamarin.Facebook
{
	/// <summary>
	/// Only the message constructor exists here; the Facebook SDK class also has constructors that
	/// take a cause.
	/// </summary>
	public class FacebookException : Java.Lang.Exception
	{
		public FacebookException(string message) : base(message)
		{
		}
	}
}
