/*
 * Immutable id and name pair. The static fakeMe and the initially empty fakeFriends feed
 * FBApiBase's offline results.
 */
using System.Collections.Generic;

namespace ActionLib.Services.FB
{
	public class FBUser
	{
		public readonly string id;
		public readonly string name;
		
		public FBUser(string id, string name) {
			this.id = id;
			this.name = name;
		}
		
		public static FBUser fakeMe = new FBUser("29", "Me");
		public static List<FBUser> fakeFriends = new List<FBUser>();
	}
}
