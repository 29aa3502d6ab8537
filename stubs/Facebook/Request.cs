// Stand-in for Xamarin.Facebook (com.facebook.Request, Response): Graph API calls answered from FacebookAccount.
using System.Collections.Generic;
using System.Linq;
using Android.OS;
using Xamarin.Facebook.Model;

namespace Xamarin.Facebook
{
	public enum HttpMethod
	{
		Post
	}

	public class FacebookRequestError : Java.Lang.Object
	{
		public FacebookRequestError(string errorMessage)
		{
			ErrorMessage = errorMessage;
		}

		public string ErrorMessage { get; private set; }

		public override string ToString()
		{
			return "FacebookRequestError: " + ErrorMessage;
		}
	}

	public class Response : Java.Lang.Object
	{
		internal Response(FacebookRequestError error)
		{
			Error = error;
		}

		public FacebookRequestError Error { get; private set; }

		internal static Response For(Session session)
		{
			return new Response(session != null && session.IsOpened ? null : new FacebookRequestError("session is not open"));
		}
	}

	public class Request : Java.Lang.Object
	{
		public interface ICallback
		{
			void OnCompleted(Response response);
		}

		public interface IGraphUserCallback
		{
			void OnCompleted(IGraphUser user, Response response);
		}

		public interface IGraphUserListCallback
		{
			void OnCompleted(IList<IGraphUser> users, Response response);
		}

		readonly Session _session;
		readonly string _post;

		/// <summary>
		/// httpMethod is ignored here; the SDK sends the request with the method given.
		/// </summary>
		public Request(Session session, string graphPath, Bundle parameters, HttpMethod httpMethod)
		{
			_session = session;
			_post = graphPath + " " + string.Join(", ", parameters.KeySet().Select(key => key + "=" + parameters.GetString(key)));
		}

		public ICallback Callback { get; set; }

		public static void ExecuteMeRequestAsync(Session session, IGraphUserCallback callback)
		{
			// The callback runs before this method returns, where the SDK makes the Graph call on
			// a background task and calls back later; the friends and batch calls below do the
			// same.
			var response = Response.For(session);
			callback.OnCompleted(response.Error == null ? FacebookAccount.Me : null, response);
		}

		public static void ExecuteMyFriendsRequestAsync(Session session, IGraphUserListCallback callback)
		{
			var response = Response.For(session);
			callback.OnCompleted(response.Error == null ? new List<IGraphUser>(FacebookAccount.Friends) : null, response);
		}

		// A post is taken as it is sent, while the session is open.
		public static void ExecuteBatchAsync(params Request[] requests)
		{
			foreach (var request in requests)
			{
				var response = Response.For(request._session);
				if (response.Error == null)
					FacebookAccount.Posts.Add(request._post);
				if (request.Callback != null)
					request.Callback.OnCompleted(response);
			}
		}
	}
}
