using System;
using BralaRix.Api.GameServer.Data;
using ActionLib.Services.FB;


namespace BralaRix.Data {
public class AppUser {
	/// <summary>
	/// User id in a given social network.
	/// </summary>
	public readonly string socialId;
	public readonly string name;
	public readonly bool isMe;
	/// <summary>
	/// User id on the game server.
	/// </summary>
	public string userId;

	public int levelNum;

	public AppUser(FBUser fbUser, UserTO userTo, bool isMe=false) {
		socialId = fbUser.id;
		name = fbUser.name;
		this.isMe = isMe;
		levelNum = userTo.level_num;
		userId = userTo.id;
	}

	/// <summary>
	/// Higher levels sort first. For users at levels 5 and 3 this returns 3.CompareTo(5), which is
	/// negative, so the level-5 user goes first.
	/// </summary>
	public static int compareByLevel(AppUser u1, AppUser u2) {
		return u2.levelNum.CompareTo(u1.levelNum); // reverse ordering!
	}

	/// <summary>
	/// Carries only socialId and name; userId and levelNum are dropped.
	/// </summary>
	public FBUser asFbUser() {
		return new FBUser(socialId, name);
	}
}
}
