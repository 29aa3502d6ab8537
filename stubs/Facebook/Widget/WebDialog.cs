// Stand-in for Xamarin.Facebook.Widget (com.facebook.widget.WebDialog): the requests dialog, sent at once to the friends it names.
using System.Linq;
using Android.Content;
using Android.OS;

namespace Xamarin.Facebook.Widget
{
	public class WebDialog : Java.Lang.Object
	{
		public interface IOnCompleteListener
		{
			void OnComplete(Bundle values, FacebookException error);
		}

		public class RequestsDialogBuilder : Java.Lang.Object
		{
			readonly Session _session;
			readonly Bundle _parameters;

			public RequestsDialogBuilder(Context context, Session session, Bundle parameters)
			{
				_session = session;
				_parameters = parameters;
			}

			public RequestsDialogBuilder SetTitle(string title)
			{
				_parameters.PutString("title", title);
				return this;
			}

			public RequestsDialogBuilder SetMessage(string message)
			{
				_parameters.PutString("message", message);
				return this;
			}

			public RequestsDialogBuilder SetTo(string to)
			{
				_parameters.PutString("to", to);
				return this;
			}

			public WebDialog Build()
			{
				return new WebDialog(_session, _parameters);
			}
		}

		static int _requestNum;

		readonly Session _session;
		readonly Bundle _parameters;

		WebDialog(Session session, Bundle parameters)
		{
			_session = session;
			_parameters = parameters;
		}

		public IOnCompleteListener OnCompleteListener { get; set; }

		// The request goes to the ids of "to" (a list such as "['1','2']" or "1,2"); with none named, the player picks nobody.
		public void Show()
		{
			if (OnCompleteListener == null)
				return;
			if (_session == null || !_session.IsOpened)
			{
				OnCompleteListener.OnComplete(null, new FacebookException("session is not open"));
				return;
			}
			// No dialog is shown and the listener is called before Show returns, where the SDK
			// displays a web dialog and calls the listener only once the player closes it.
			var values = new Bundle();
			values.PutString("request", (++_requestNum).ToString());
			var ids = (_parameters.GetString("to") ?? string.Empty).Split(',')
				.Select(id => id.Trim(' ', '[', ']', '\'')).Where(id => id.Length > 0).ToArray();
			for (var i = 0; i < ids.Length; i++)
				values.PutString("to[" + i + "]", ids[i]);
			OnCompleteListener.OnComplete(values, null);
		}
	}
}
