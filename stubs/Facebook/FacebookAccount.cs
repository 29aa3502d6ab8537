// Stand-in for the Facebook account behind Xamarin.Facebook: who signs in and their friends, as the host or a test sets them,
// and what the app posted for them ("graph/path key=value, ...").
using System.Collections.Generic;
using Xamarin.Facebook.Model;

namespace Xamarin.Facebook
{
	public static class FacebookAccount
	{
		public static IGraphUser Me = new GraphUser("1", "Player");
		public static readonly List<IGraphUser> Friends = new List<IGraphUser>();
		public static readonly List<string> Posts = new List<string>();
	}
}
