/*
 * Adapts the Java listener interface to .NET delegates. An instance is a Java-side object of the
 * registered class mono/com/selvinex/FuseSDKListenerImplementor, and each of its 25 interface
 * methods forwards its callback to one public handler field. A method wraps its arguments in the
 * matching EventArgs class, or in a bare System.EventArgs when there are none, and invokes the
 * handler with the sender given at construction. Handlers are attached by assigning or combining
 * delegates into these fields, and __IsEmpty reports whether any remain attached.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Selvinex {

	/// <summary>
	/// The Register name is the Java class this type stands for; it must match the class name
	/// passed to StartCreateInstance below.
	/// </summary>
	[Register ("mono/com/selvinex/FuseSDKListenerImplementor")]
	internal sealed class IFuseSDKListenerImplementor : global::Java.Lang.Object, IFuseSDKListener {
		/// <summary>
		/// This is passed unchanged as the sender argument of every handler invocation. It is set
		/// once in the constructor and may be null.
		/// </summary>
		object sender;
		
		/// <summary>
		/// Creation happens in two phases. The base call uses StartCreateInstance with the
		/// no-argument signature ()V to get a Java local reference, and TransferLocalRef lets the
		/// base object take ownership of that reference.
		/// </summary>
		public IFuseSDKListenerImplementor (object sender) : 
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/selvinex/FuseSDKListenerImplementor", "()V"), 
					JniHandleOwnership.TransferLocalRef) {
			// This must come after the base constructor, because only then is Handle set. It
			// finishes the Java constructor call with the same ()V signature.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}
		
		/// <summary>
		/// Handlers are public fields, not events, so any code holding the instance can replace or
		/// clear them directly. A multicast delegate here runs each target in order; if one throws,
		/// the later ones are skipped and the exception leaves IAPOfferAcceptedWithObject.
		/// </summary>
		public System.EventHandler<IAPOfferAcceptedWithObjectEventArgs> IAPOfferAcceptedWithObjectHandler;

		public void IAPOfferAcceptedWithObject (IAPOfferInfo p0)
		{
			// Copying the field into a local first means a handler removed on another thread
			// between the null check and the call cannot cause a NullReferenceException. Every
			// callback below uses the same pattern.
			var __h = IAPOfferAcceptedWithObjectHandler;
			if (__h != null)
				__h (sender, new IAPOfferAcceptedWithObjectEventArgs (p0));
		}

		public System.EventHandler<AccountLoginCompleteEventArgs> AccountLoginCompleteHandler;

		public void AccountLoginComplete (int p0, string p1)
		{
			var __h = AccountLoginCompleteHandler;
			if (__h != null)
				__h (sender, new AccountLoginCompleteEventArgs (p0, p1));
		}

		public System.EventHandler<AccountLoginErrorEventArgs> AccountLoginErrorHandler;

		public void AccountLoginError (string p0, FuseError p1)
		{
			var __h = AccountLoginErrorHandler;
			if (__h != null)
				__h (sender, new AccountLoginErrorEventArgs (p0, p1));
		}

		public System.EventHandler<AdAvailabilityResponseEventArgs> AdAvailabilityResponseHandler;

		public void AdAvailabilityResponse (bool p0, int p1)
		{
			var __h = AdAvailabilityResponseHandler;
			if (__h != null)
				__h (sender, new AdAvailabilityResponseEventArgs (p0, p1));
		}

		public System.EventHandler<AdDidShowEventArgs> AdDidShowHandler;

		public void AdDidShow (int p0, int p1)
		{
			var __h = AdDidShowHandler;
			if (__h != null)
				__h (sender, new AdDidShowEventArgs (p0, p1));
		}

		/// <summary>
		/// Callbacks with no Java arguments, such as this one, use the non-generic EventHandler and
		/// get a new empty System.EventArgs on each call.
		/// </summary>
		public System.EventHandler AdFailedToDisplayHandler;

		public void AdFailedToDisplay ()
		{
			var __h = AdFailedToDisplayHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		public System.EventHandler AdWillCloseHandler;

		public void AdWillClose ()
		{
			var __h = AdWillCloseHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		public System.EventHandler<DidRecieveGCMRegistrationTokenEventArgs> DidRecieveGCMRegistrationTokenHandler;

		public void DidRecieveGCMRegistrationToken (string p0)
		{
			var __h = DidRecieveGCMRegistrationTokenHandler;
			if (__h != null)
				__h (sender, new DidRecieveGCMRegistrationTokenEventArgs (p0));
		}

		public System.EventHandler<FriendAcceptedEventArgs> FriendAcceptedHandler;

		public void FriendAccepted (string p0, FuseError p1)
		{
			var __h = FriendAcceptedHandler;
			if (__h != null)
				__h (sender, new FriendAcceptedEventArgs (p0, p1));
		}

		public System.EventHandler<FriendAddedEventArgs> FriendAddedHandler;

		public void FriendAdded (string p0, FuseError p1)
		{
			var __h = FriendAddedHandler;
			if (__h != null)
				__h (sender, new FriendAddedEventArgs (p0, p1));
		}

		public System.EventHandler<FriendRejectedEventArgs> FriendRejectedHandler;

		public void FriendRejected (string p0, FuseError p1)
		{
			var __h = FriendRejectedHandler;
			if (__h != null)
				__h (sender, new FriendRejectedEventArgs (p0, p1));
		}

		public System.EventHandler<FriendRemovedEventArgs> FriendRemovedHandler;

		public void FriendRemoved (string p0, FuseError p1)
		{
			var __h = FriendRemovedHandler;
			if (__h != null)
				__h (sender, new FriendRemovedEventArgs (p0, p1));
		}

		public System.EventHandler<FriendsListErrorEventArgs> FriendsListErrorHandler;

		public void FriendsListError (FuseError p0)
		{
			var __h = FriendsListErrorHandler;
			if (__h != null)
				__h (sender, new FriendsListErrorEventArgs (p0));
		}

		public System.EventHandler<FriendsListUpdatedEventArgs> FriendsListUpdatedHandler;

		/// <summary>
		/// The list is passed by reference into FriendsListUpdatedEventArgs, so the handler sees
		/// the same list object the callback received.
		/// </summary>
		public void FriendsListUpdated (global::System.Collections.Generic.IList<global::Com.Selvinex.Util.Player> p0)
		{
			var __h = FriendsListUpdatedHandler;
			if (__h != null)
				__h (sender, new FriendsListUpdatedEventArgs (p0));
		}

		public System.EventHandler<FriendsMigratedEventArgs> FriendsMigratedHandler;

		public void FriendsMigrated (string p0, FuseError p1)
		{
			var __h = FriendsMigratedHandler;
			if (__h != null)
				__h (sender, new FriendsMigratedEventArgs (p0, p1));
		}

		public System.EventHandler GameConfigurationReceivedHandler;

		public void GameConfigurationReceived ()
		{
			var __h = GameConfigurationReceivedHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		public System.EventHandler<NotificationActionEventArgs> NotificationActionHandler;

		public void NotificationAction (string p0)
		{
			var __h = NotificationActionHandler;
			if (__h != null)
				__h (sender, new NotificationActionEventArgs (p0));
		}

		public System.EventHandler NotificationWillCloseHandler;

		public void NotificationWillClose ()
		{
			var __h = NotificationWillCloseHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		public System.EventHandler<OfferAcceptedCrossPromoWithImageUrlEventArgs> OfferAcceptedCrossPromoWithImageUrlHandler;

		public void OfferAcceptedCrossPromoWithImageUrl (string p0)
		{
			var __h = OfferAcceptedCrossPromoWithImageUrlHandler;
			if (__h != null)
				__h (sender, new OfferAcceptedCrossPromoWithImageUrlEventArgs (p0));
		}

		public System.EventHandler<PurchaseVerificationEventArgs> PurchaseVerificationHandler;

		/// <summary>
		/// The argument order p0, p1, p2 is kept exactly, so the int comes first and the two
		/// strings follow, as in the Java signature.
		/// </summary>
		public void PurchaseVerification (int p0, string p1, string p2)
		{
			var __h = PurchaseVerificationHandler;
			if (__h != null)
				__h (sender, new PurchaseVerificationEventArgs (p0, p1, p2));
		}

		public System.EventHandler<RewardedAdCompleteWithObjectEventArgs> RewardedAdCompleteWithObjectHandler;

		public void RewardedAdCompleteWithObject (RewardedInfo p0)
		{
			var __h = RewardedAdCompleteWithObjectHandler;
			if (__h != null)
				__h (sender, new RewardedAdCompleteWithObjectEventArgs (p0));
		}

		public System.EventHandler<SessionLoginErrorEventArgs> SessionLoginErrorHandler;

		public void SessionLoginError (FuseError p0)
		{
			var __h = SessionLoginErrorHandler;
			if (__h != null)
				__h (sender, new SessionLoginErrorEventArgs (p0));
		}

		public System.EventHandler SessionStartReceivedHandler;

		public void SessionStartReceived ()
		{
			var __h = SessionStartReceivedHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		public System.EventHandler<TimeUpdatedEventArgs> TimeUpdatedHandler;

		/// <summary>
		/// The Java.Util.Date is passed on without conversion.
		/// </summary>
		public void TimeUpdated (global::Java.Util.Date p0)
		{
			var __h = TimeUpdatedHandler;
			if (__h != null)
				__h (sender, new TimeUpdatedEventArgs (p0));
		}

		public System.EventHandler<VirtualGoodsOfferAcceptedWithObjectEventArgs> VirtualGoodsOfferAcceptedWithObjectHandler;

		public void VirtualGoodsOfferAcceptedWithObject (VGOfferInfo p0)
		{
			var __h = VirtualGoodsOfferAcceptedWithObjectHandler;
			if (__h != null)
				__h (sender, new VirtualGoodsOfferAcceptedWithObjectEventArgs (p0));
		}

		/// <summary>
		/// Returns true only when all 25 handler fields are null, for example after the only
		/// handler on AdDidShowHandler is removed. A single attached handler on any field makes it
		/// false. A null value argument throws NullReferenceException on the first field access.
		/// </summary>
		internal static bool __IsEmpty (IFuseSDKListenerImplementor value)
		{
			return value.IAPOfferAcceptedWithObjectHandler == null && value.AccountLoginCompleteHandler == null && value.AccountLoginErrorHandler == null && value.AdAvailabilityResponseHandler == null && value.AdDidShowHandler == null && value.AdFailedToDisplayHandler == null && value.AdWillCloseHandler == null && value.DidRecieveGCMRegistrationTokenHandler == null && value.FriendAcceptedHandler == null && value.FriendAddedHandler == null && value.FriendRejectedHandler == null && value.FriendRemovedHandler == null && value.FriendsListErrorHandler == null && value.FriendsListUpdatedHandler == null && value.FriendsMigratedHandler == null && value.GameConfigurationReceivedHandler == null && value.NotificationActionHandler == null && value.NotificationWillCloseHandler == null && value.OfferAcceptedCrossPromoWithImageUrlHandler == null && value.PurchaseVerificationHandler == null && value.RewardedAdCompleteWithObjectHandler == null && value.SessionLoginErrorHandler == null && value.SessionStartReceivedHandler == null && value.TimeUpdatedHandler == null && value.VirtualGoodsOfferAcceptedWithObjectHandler == null;
		}
	}
}
