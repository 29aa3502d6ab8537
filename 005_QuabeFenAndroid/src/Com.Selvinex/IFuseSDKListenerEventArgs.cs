/*
 * Each listener callback that carries arguments gets one EventArgs class here. Its constructor
 * keeps those arguments in private fields named p0, p1, p2, in the same order as the callback's
 * parameters. IFuseSDKListenerImplementor builds one of these per callback and passes it to the
 * matching handler field. Callbacks with no arguments get a plain System.EventArgs instead, so
 * they have no class here. The constructors do no checks: nulls and any int values are stored as
 * given.
 */
using System;
using System.Collections.Generic;
namespace Com.Selvinex {
	public class IAPOfferAcceptedWithObjectEventArgs : global::System.EventArgs {
		private IAPOfferInfo p0;

		public IAPOfferAcceptedWithObjectEventArgs (IAPOfferInfo p0) {
			this.p0 = p0;
		}
	}


	/// <summary>
	/// p0 and p1 follow accountLoginComplete's (ILjava/lang/String;)V signature: an int, then a
	/// string.
	/// </summary>
	public class AccountLoginCompleteEventArgs : global::System.EventArgs {
		private int p0;
		private string p1;

		public AccountLoginCompleteEventArgs (int p0, string p1) {
			this.p0 = p0;
			this.p1 = p1;
		}
	}


	/// <summary>
	/// This class and the friend and session error classes below pair a string, or nothing, with a
	/// FuseError. The error reference is stored as received, so a null one stays null.
	/// </summary>
	public class AccountLoginErrorEventArgs : global::System.EventArgs {
		private string p0;
		private FuseError p1;

		public AccountLoginErrorEventArgs (string p0, FuseError p1) {
			this.p0 = p0;
			this.p1 = p1;
		}
	}


	/// <summary>
	/// The field order follows adAvailabilityResponse's (ZI)V signature, so p0 is the boolean and
	/// p1 is the int.
	/// </summary>
	public class AdAvailabilityResponseEventArgs : global::System.EventArgs {
		private bool p0;
		private int p1;

		public AdAvailabilityResponseEventArgs (bool p0, int p1) {
			this.p0 = p0;
			this.p1 = p1;
		}
	}


	public class AdDidShowEventArgs : global::System.EventArgs {
		private int p0;
		private int p1;

		public AdDidShowEventArgs (int p0, int p1) {
			this.p0 = p0;
			this.p1 = p1;
		}
	}


	public class DidRecieveGCMRegistrationTokenEventArgs : global::System.EventArgs {
		private string p0;

		public DidRecieveGCMRegistrationTokenEventArgs (string p0) {
			this.p0 = p0;
		}
	}


	public class FriendAcceptedEventArgs : global::System.EventArgs {
		private string p0;
		private FuseError p1;

		public FriendAcceptedEventArgs (string p0, FuseError p1) {
			this.p0 = p0;
			this.p1 = p1;
		}
	}


	public class FriendAddedEventArgs : global::System.EventArgs {
		private string p0;
		private FuseError p1;

		public FriendAddedEventArgs (string p0, FuseError p1) {
			this.p0 = p0;
			this.p1 = p1;
		}
	}


	public class FriendRejectedEventArgs : global::System.EventArgs {
		private string p0;
		private FuseError p1;

		public FriendRejectedEventArgs (string p0, FuseError p1) {
			this.p0 = p0;
			this.p1 = p1;
		}
	}


	public class FriendRemovedEventArgs : global::System.EventArgs {
		private string p0;
		private FuseError p1;

		public FriendRemovedEventArgs (string p0, FuseError p1) {
			this.p0 = p0;
			this.p1 = p1;
		}
	}


	public class FriendsListErrorEventArgs : global::System.EventArgs {
		private FuseError p0;

		public FriendsListErrorEventArgs (FuseError p0) {
			this.p0 = p0;
		}
	}


	/// <summary>
	/// This stores the list reference itself, not a copy, so changes made to that list after
	/// construction show through this instance.
	/// </summary>
	public class FriendsListUpdatedEventArgs : global::System.EventArgs {
		private global::System.Collections.Generic.IList<global::Com.Selvinex.Util.Player> p0;

		public FriendsListUpdatedEventArgs (global::System.Collections.Generic.IList<global::Com.Selvinex.Util.Player> p0) {
			this.p0 = p0;
		}
	}


	public class FriendsMigratedEventArgs : global::System.EventArgs {
		private string p0;
		private FuseError p1;

		public FriendsMigratedEventArgs (string p0, FuseError p1) {
			this.p0 = p0;
			this.p1 = p1;
		}
	}


	public class NotificationActionEventArgs : global::System.EventArgs {
		private string p0;

		public NotificationActionEventArgs (string p0) {
			this.p0 = p0;
		}
	}


	public class OfferAcceptedCrossPromoWithImageUrlEventArgs : global::System.EventArgs {
		private string p0;

		public OfferAcceptedCrossPromoWithImageUrlEventArgs (string p0) {
			this.p0 = p0;
		}
	}


	/// <summary>
	/// This is the only class with three values. It follows purchaseVerification's
	/// (ILjava/lang/String;Ljava/lang/String;)V order: p0 is the int, and p1 and p2 are the
	/// strings.
	/// </summary>
	public class PurchaseVerificationEventArgs : global::System.EventArgs {
		private int p0;
		private string p1;
		private string p2;

		public PurchaseVerificationEventArgs (int p0, string p1, string p2) {
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}
	}


	public class RewardedAdCompleteWithObjectEventArgs : global::System.EventArgs {
		private RewardedInfo p0;

		public RewardedAdCompleteWithObjectEventArgs (RewardedInfo p0) {
			this.p0 = p0;
		}
	}


	public class SessionLoginErrorEventArgs : global::System.EventArgs {
		private FuseError p0;

		public SessionLoginErrorEventArgs (FuseError p0) {
			this.p0 = p0;
		}
	}


	/// <summary>
	/// The Java.Util.Date wrapper is kept as passed; it is not converted to a .NET DateTime.
	/// </summary>
	public class TimeUpdatedEventArgs : global::System.EventArgs {
		private global::Java.Util.Date p0;

		public TimeUpdatedEventArgs (global::Java.Util.Date p0) {
			this.p0 = p0;
		}
	}


	public class VirtualGoodsOfferAcceptedWithObjectEventArgs : global::System.EventArgs {
		private VGOfferInfo p0;

		public VirtualGoodsOfferAcceptedWithObjectEventArgs (VGOfferInfo p0) {
			this.p0 = p0;
		}
	}
}
