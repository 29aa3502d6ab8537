/*
 * Lets managed code hold a Java object that implements the Java interface
 * com/selvinex/FuseSDKListener as an IFuseSDKListener, and carries listener callbacks from Java
 * into managed implementations. The constructor first checks the handle against the interface
 * class. It then keeps a global reference to the object's own class, which the method-ID lookups
 * read and Dispose releases. Each Java callback pairs a static delegate, created once on demand
 * and shared by all instances, with a static n_ method that turns the raw JNI handles into managed
 * values and forwards them to the interface member. The five parameterless methods go the other
 * way, invoking the Java method through a method ID cached per instance.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Android.Runtime;

	namespace Com.Selvinex {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.selvinex']/interface[@name='FuseSDKListener']"
	[global::Android.Runtime.Register ("com/selvinex/FuseSDKListener", DoNotGenerateAcw=true)]
	internal partial class IFuseSDKListenerInvoker : global::Java.Lang.Object, global::Com.Selvinex.IFuseSDKListener {
		/// <summary>
		/// Looked up once, when the type is first used, and shared by every instance. It names the
		/// interface itself rather than any implementing class, and only Validate reads it, to test
		/// that a handle implements the interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/selvinex/FuseSDKListener");
		/// <summary>
		/// Reference to the runtime class of the wrapped object, not to the interface, so
		/// GetMethodID resolves against the concrete Java implementation. It is set in the
		/// constructor, read by every method-ID lookup and reset to IntPtr.Zero by Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for an existing Java handle; transfer decides whether the
		/// managed side takes over the JNI reference passed in or leaves it with the caller.
		/// </summary>
		public static global::Com.Selvinex.IFuseSDKListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Selvinex.IFuseSDKListener> (handle, transfer);
		}

		/// <summary>
		/// Guards construction: a handle whose object does not implement the interface raises
		/// InvalidCastException, naming the object's actual Java class and the expected interface
		/// name. On success the same handle is returned unchanged so it can feed straight into the
		/// base constructor.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The test is against the interface, so any Java class implementing
			// com.selvinex.FuseSDKListener passes, including subclasses of an implementing class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						JNIEnv.GetClassNameFromInstance (handle), "com.selvinex.FuseSDKListener"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference this wrapper created before the base disposal releases the
		/// object handle itself; the two references are owned separately.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check means a second Dispose call skips DeleteGlobalRef instead of deleting
			// the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after deletion marks the reference as released, so a later Dispose sees
			// IntPtr.Zero and does nothing for this field.
			this.class_ref = IntPtr.Zero;
			// Base disposal runs last, after this class has released what it owns.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Class handed to the Java.Lang.Object base as the one this wrapper is bound to; it comes
		/// from the instance, so it becomes zero once Dispose has run.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		/// <summary>
		/// Reports the invoker type itself to the base, paired with ThresholdClass above.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IFuseSDKListenerInvoker); }
		}

		/// <summary>
		/// Validate runs as the base-constructor argument, so an incompatible handle throws before
		/// any base state is set up and before the body below reads Handle.
		/// </summary>
		public IFuseSDKListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, which is valid only within the current JNI
			// call frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoted to a global reference so the class stays usable across later calls and
			// threads until Dispose deletes it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists. Deleting it
			// frees its slot in the JNI local reference table, which would otherwise be held until
			// the frame returns.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached marshaling delegate for the Java callback IAPOfferAcceptedWithObject, shared by
		/// all instances. The field-name suffix mirrors the JNI parameter signature, here one
		/// object of class com/selvinex/IAPOfferInfo.
		/// </summary>
		static Delegate cb_IAPOfferAcceptedWithObject_Lcom_selvinex_IAPOfferInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and returns the same instance afterwards.
		/// JNINativeWrapper.CreateDelegate wraps n_IAPOfferAcceptedWithObject_… with the runtime's
		/// exception handling for calls arriving from Java. The Action type lists the JNIEnv
		/// pointer and the Java receiver, then one IntPtr for the object argument.
		/// </summary>
		static Delegate GetIAPOfferAcceptedWithObject_Lcom_selvinex_IAPOfferInfo_Handler ()
		{
			if (cb_IAPOfferAcceptedWithObject_Lcom_selvinex_IAPOfferInfo_ == null)
				cb_IAPOfferAcceptedWithObject_Lcom_selvinex_IAPOfferInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_IAPOfferAcceptedWithObject_Lcom_selvinex_IAPOfferInfo_);
			return cb_IAPOfferAcceptedWithObject_Lcom_selvinex_IAPOfferInfo_;
		}

		/// <summary>
		/// Entry point for the Java call. jnienv is the JNI environment pointer, native__this is
		/// the Java object receiving the callback, and native_p0 is the offer argument as a raw
		/// handle.
		/// </summary>
		static void n_IAPOfferAcceptedWithObject_Lcom_selvinex_IAPOfferInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves the JNI reference owned by the calling Java frame, so the
			// managed peer is found or created from it without taking over the reference's
			// lifetime. The same choice is made for every receiver and argument in this class.
			global::Com.Selvinex.IFuseSDKListener __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.IFuseSDKListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped the same way, as the managed IAPOfferInfo peer of the Java
			// object.
			global::Com.Selvinex.IAPOfferInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Selvinex.IAPOfferInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to whichever managed class implements the interface for this Java object.
			__this.IAPOfferAcceptedWithObject (p0);
		}
#pragma warning restore 0169

		IntPtr id_IAPOfferAcceptedWithObject_Lcom_selvinex_IAPOfferInfo_;

		static Delegate cb_accountLoginComplete_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAccountLoginComplete_ILjava_lang_String_Handler ()
		{
			if (cb_accountLoginComplete_ILjava_lang_String_ == null)
				cb_accountLoginComplete_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_AccountLoginComplete_ILjava_lang_String_);
			return cb_accountLoginComplete_ILjava_lang_String_;
		}

		/// <summary>
		/// p0 needs no conversion; only the String handle native_p1 is turned into a managed value.
		/// </summary>
		static void n_AccountLoginComplete_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Selvinex.IFuseSDKListener __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.IFuseSDKListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetString copies the Java String into a managed string. With DoNotTransfer
			// the JNI reference stays with the caller and is not deleted here.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AccountLoginComplete (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_accountLoginComplete_ILjava_lang_String_;

		/// <summary>
		/// accountLoginError takes a String and then a FuseError object, both passed as handles,
		/// hence four IntPtr slots.
		/// </summary>
		static Delegate cb_accountLoginError_Ljava_lang_String_Lcom_selvinex_FuseError_;
#pragma warning disable 0169
		static Delegate GetAccountLoginError_Ljava_lang_String_Lcom_selvinex_FuseError_Handler ()
		{
			if (cb_accountLoginError_Ljava_lang_String_Lcom_selvinex_FuseError_ == null)
				cb_accountLoginError_Ljava_lang_String_Lcom_selvinex_FuseError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AccountLoginError_Ljava_lang_String_Lcom_selvinex_FuseError_);
			return cb_accountLoginError_Ljava_lang_String_Lcom_selvinex_FuseError_;
		}

		static void n_AccountLoginError_Ljava_lang_String_Lcom_selvinex_FuseError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Selvinex.IFuseSDKListener __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.IFuseSDKListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Arguments are converted in declaration order: this String to a managed string, then
			// the FuseError handle below to its managed peer.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Selvinex.FuseError p1 = global::Java.Lang.Object.GetObject<global::Com.Selvinex.FuseError> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AccountLoginError (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_accountLoginError_Ljava_lang_String_Lcom_selvinex_FuseError_;

		/// <summary>
		/// The suffix ZI encodes a Java boolean then an int, both passed by value. That makes this
		/// the only delegate with a bool slot: Action&lt;IntPtr, IntPtr, bool, int&gt;.
		/// </summary>
		static Delegate cb_adAvailabilityResponse_ZI;
#pragma warning disable 0169
		static Delegate GetAdAvailabilityResponse_ZIHandler ()
		{
			if (cb_adAvailabilityResponse_ZI == null)
				cb_adAvailabilityResponse_ZI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, int>) n_AdAvailabilityResponse_ZI);
			return cb_adAvailabilityResponse_ZI;
		}

		static void n_AdAvailabilityResponse_ZI (IntPtr jnienv, IntPtr native__this, bool p0, int p1)
		{
			// Only the receiver is looked up; the primitive arguments go straight to
			// AdAvailabilityResponse without conversion.
			global::Com.Selvinex.IFuseSDKListener __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.IFuseSDKListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AdAvailabilityResponse (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_adAvailabilityResponse_ZI;

		/// <summary>
		/// The suffix II means two Java ints passed by value, so the delegate is Action&lt;IntPtr,
		/// IntPtr, int, int&gt;.
		/// </summary>
		static Delegate cb_adDidShow_II;
#pragma warning disable 0169
		static Delegate GetAdDidShow_IIHandler ()
		{
			if (cb_adDidShow_II == null)
				cb_adDidShow_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_AdDidShow_II);
			return cb_adDidShow_II;
		}

		static void n_AdDidShow_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Selvinex.IFuseSDKListener __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.IFuseSDKListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AdDidShow (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_adDidShow_II;

		/// <summary>
		/// Callback names with no suffix take no Java arguments, so their delegate carries just the
		/// environment pointer and the receiver.
		/// </summary>
		static Delegate cb_adFailedToDisplay;
#pragma warning disable 0169
		static Delegate GetAdFailedToDisplayHandler ()
		{
			if (cb_adFailedToDisplay == null)
				cb_adFailedToDisplay = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AdFailedToDisplay);
			return cb_adFailedToDisplay;
		}

		/// <summary>
		/// Only the receiver is needed to route this argument-less callback to the managed
		/// implementation.
		/// </summary>
		static void n_AdFailedToDisplay (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selvinex.IFuseSDKListener __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.IFuseSDKListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AdFailedToDisplay ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for the outgoing call below. It is zero until the first call, and
		/// that first call resolves it.
		/// </summary>
		IntPtr id_adFailedToDisplay;
		/// <summary>
		/// Calls the Java object's adFailedToDisplay rather than any managed code, letting a
		/// managed caller reach the Java implementation through the interface.
		/// </summary>
		public unsafe void AdFailedToDisplay ()
		{
			// Resolved against class_ref, the object's own class, on first use. The JNI signature
			// ()V means no parameters and a void result.
			if (id_adFailedToDisplay == IntPtr.Zero)
				id_adFailedToDisplay = JNIEnv.GetMethodID (class_ref, "adFailedToDisplay", "()V");
			// CallVoidMethod makes a virtual call on Handle, so an override in a Java subclass is
			// the one that runs.
			JNIEnv.CallVoidMethod  (Handle, id_adFailedToDisplay);
		}

		/// <summary>
		/// Argument-less callback, same shape as adFailedToDisplay: a two-slot delegate and no
		/// conversions.
		/// </summary>
		static Delegate cb_adWillClose;
#pragma warning disable 0169
		static Delegate GetAdWillCloseHandler ()
		{
			if (cb_adWillClose == null)
				cb_adWillClose = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AdWillClose);
			return cb_adWillClose;
		}

		static void n_AdWillClose (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selvinex.IFuseSDKListener __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.IFuseSDKListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AdWillClose ();
		}
#pragma warning restore 0169

		IntPtr id_adWillClose;
		/// <summary>
		/// Outgoing call to the Java adWillClose, with the method ID resolved once against
		/// class_ref using signature ()V.
		/// </summary>
		public unsafe void AdWillClose ()
		{
			if (id_adWillClose == IntPtr.Zero)
				id_adWillClose = JNIEnv.GetMethodID (class_ref, "adWillClose", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_adWillClose);
		}

		/// <summary>
		/// Single Java String argument, delivered as one IntPtr handle after the receiver.
		/// </summary>
		static Delegate cb_didRecieveGCMRegistrationToken_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDidRecieveGCMRegistrationToken_Ljava_lang_String_Handler ()
		{
			if (cb_didRecieveGCMRegistrationToken_Ljava_lang_String_ == null)
				cb_didRecieveGCMRegistrationToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DidRecieveGCMRegistrationToken_Ljava_lang_String_);
			return cb_didRecieveGCMRegistrationToken_Ljava_lang_String_;
		}

		static void n_DidRecieveGCMRegistrationToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Selvinex.IFuseSDKListener __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.IFuseSDKListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The token handle is copied into a managed string before the interface member is
			// called.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DidRecieveGCMRegistrationToken (p0);
		}
#pragma warning restore 0169

		IntPtr id_didRecieveGCMRegistrationToken_Ljava_lang_String_;

		/// <summary>
		/// friendAccepted, friendAdded, friendRejected, friendRemoved and friendsMigrated all take
		/// a String followed by a FuseError. They differ only in the interface member their n_
		/// method forwards to.
		/// </summary>
		static Delegate cb_friendAccepted_Ljava_lang_String_Lcom_selvinex_FuseError_;
#pragma warning disable 0169
		static Delegate GetFriendAccepted_Ljava_lang_String_Lcom_selvinex_FuseError_Handler ()
		{
			if (cb_friendAccepted_Ljava_lang_String_Lcom_selvinex_FuseError_ == null)
				cb_friendAccepted_Ljava_lang_String_Lcom_selvinex_FuseError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_FriendAccepted_Ljava_lang_String_Lcom_selvinex_FuseError_);
			return cb_friendAccepted_Ljava_lang_String_Lcom_selvinex_FuseError_;
		}

		static void n_FriendAccepted_Ljava_lang_String_Lcom_selvinex_FuseError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Selvinex.IFuseSDKListener __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.IFuseSDKListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same two-step conversion as the login error: the String handle first, then the
			// FuseError peer.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Selvinex.FuseError p1 = global::Java.Lang.Object.GetObject<global::Com.Selvinex.FuseError> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.FriendAccepted (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_friendAccepted_Ljava_lang_String_Lcom_selvinex_FuseError_;

		static Delegate cb_friendAdded_Ljava_lang_String_Lcom_selvinex_FuseError_;
#pragma warning disable 0169
		static Delegate GetFriendAdded_Ljava_lang_String_Lcom_selvinex_FuseError_Handler ()
		{
			if (cb_friendAdded_Ljava_lang_String_Lcom_selvinex_FuseError_ == null)
				cb_friendAdded_Ljava_lang_String_Lcom_selvinex_FuseError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_FriendAdded_Ljava_lang_String_Lcom_selvinex_FuseError_);
			return cb_friendAdded_Ljava_lang_String_Lcom_selvinex_FuseError_;
		}

		/// <summary>
		/// friendAdded follows the String plus FuseError pattern, forwarding to FriendAdded.
		/// </summary>
		static void n_FriendAdded_Ljava_lang_String_Lcom_selvinex_FuseError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Selvinex.IFuseSDKListener __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.IFuseSDKListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Selvinex.FuseError p1 = global::Java.Lang.Object.GetObject<global::Com.Selvinex.FuseError> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.FriendAdded (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_friendAdded_Ljava_lang_String_Lcom_selvinex_FuseError_;

		static Delegate cb_friendRejected_Ljava_lang_String_Lcom_selvinex_FuseError_;
#pragma warning disable 0169
		static Delegate GetFriendRejected_Ljava_lang_String_Lcom_selvinex_FuseError_Handler ()
		{
			if (cb_friendRejected_Ljava_lang_String_Lcom_selvinex_FuseError_ == null)
				cb_friendRejected_Ljava_lang_String_Lcom_selvinex_FuseError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_FriendRejected_Ljava_lang_String_Lcom_selvinex_FuseError_);
			return cb_friendRejected_Ljava_lang_String_Lcom_selvinex_FuseError_;
		}

		/// <summary>
		/// friendRejected follows the String plus FuseError pattern, forwarding to FriendRejected.
		/// </summary>
		static void n_FriendRejected_Ljava_lang_String_Lcom_selvinex_FuseError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Selvinex.IFuseSDKListener __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.IFuseSDKListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Selvinex.FuseError p1 = global::Java.Lang.Object.GetObject<global::Com.Selvinex.FuseError> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.FriendRejected (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_friendRejected_Ljava_lang_String_Lcom_selvinex_FuseError_;

		static Delegate cb_friendRemoved_Ljava_lang_String_Lcom_selvinex_FuseError_;
#pragma warning disable 0169
		static Delegate GetFriendRemoved_Ljava_lang_String_Lcom_selvinex_FuseError_Handler ()
		{
			if (cb_friendRemoved_Ljava_lang_String_Lcom_selvinex_FuseError_ == null)
				cb_friendRemoved_Ljava_lang_String_Lcom_selvinex_FuseError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_FriendRemoved_Ljava_lang_String_Lcom_selvinex_FuseError_);
			return cb_friendRemoved_Ljava_lang_String_Lcom_selvinex_FuseError_;
		}

		/// <summary>
		/// friendRemoved follows the String plus FuseError pattern, forwarding to FriendRemoved.
		/// </summary>
		static void n_FriendRemoved_Ljava_lang_String_Lcom_selvinex_FuseError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Selvinex.IFuseSDKListener __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.IFuseSDKListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Selvinex.FuseError p1 = global::Java.Lang.Object.GetObject<global::Com.Selvinex.FuseError> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.FriendRemoved (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_friendRemoved_Ljava_lang_String_Lcom_selvinex_FuseError_;

		/// <summary>
		/// A single FuseError object argument, so a three-slot delegate.
		/// </summary>
		static Delegate cb_friendsListError_Lcom_selvinex_FuseError_;
#pragma warning disable 0169
		static Delegate GetFriendsListError_Lcom_selvinex_FuseError_Handler ()
		{
			if (cb_friendsListError_Lcom_selvinex_FuseError_ == null)
				cb_friendsListError_Lcom_selvinex_FuseError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FriendsListError_Lcom_selvinex_FuseError_);
			return cb_friendsListError_Lcom_selvinex_FuseError_;
		}

		static void n_FriendsListError_Lcom_selvinex_FuseError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Selvinex.IFuseSDKListener __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.IFuseSDKListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Selvinex.FuseError p0 = global::Java.Lang.Object.GetObject<global::Com.Selvinex.FuseError> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FriendsListError (p0);
		}
#pragma warning restore 0169

		IntPtr id_friendsListError_Lcom_selvinex_FuseError_;

		/// <summary>
		/// The suffix names only the raw ArrayList class. The element type Player comes from the
		/// managed interface signature, not from the JNI signature.
		/// </summary>
		static Delegate cb_friendsListUpdated_Ljava_util_ArrayList_;
#pragma warning disable 0169
		static Delegate GetFriendsListUpdated_Ljava_util_ArrayList_Handler ()
		{
			if (cb_friendsListUpdated_Ljava_util_ArrayList_ == null)
				cb_friendsListUpdated_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FriendsListUpdated_Ljava_util_ArrayList_);
			return cb_friendsListUpdated_Ljava_util_ArrayList_;
		}

		static void n_FriendsListUpdated_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Selvinex.IFuseSDKListener __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.IFuseSDKListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle wraps the Java list handle as a JavaList<Player> exposed through
			// IList<Player>. DoNotTransfer keeps the handle owned by the calling frame.
			global::System.Collections.Generic.IList<global::Com.Selvinex.Util.Player> p0 = global::Android.Runtime.JavaList<global::Com.Selvinex.Util.Player>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FriendsListUpdated (p0);
		}
#pragma warning restore 0169

		IntPtr id_friendsListUpdated_Ljava_util_ArrayList_;

		static Delegate cb_friendsMigrated_Ljava_lang_String_Lcom_selvinex_FuseError_;
#pragma warning disable 0169
		static Delegate GetFriendsMigrated_Ljava_lang_String_Lcom_selvinex_FuseError_Handler ()
		{
			if (cb_friendsMigrated_Ljava_lang_String_Lcom_selvinex_FuseError_ == null)
				cb_friendsMigrated_Ljava_lang_String_Lcom_selvinex_FuseError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_FriendsMigrated_Ljava_lang_String_Lcom_selvinex_FuseError_);
			return cb_friendsMigrated_Ljava_lang_String_Lcom_selvinex_FuseError_;
		}

		/// <summary>
		/// friendsMigrated follows the String plus FuseError pattern, forwarding to
		/// FriendsMigrated.
		/// </summary>
		static void n_FriendsMigrated_Ljava_lang_String_Lcom_selvinex_FuseError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Selvinex.IFuseSDKListener __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.IFuseSDKListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Selvinex.FuseError p1 = global::Java.Lang.Object.GetObject<global::Com.Selvinex.FuseError> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.FriendsMigrated (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_friendsMigrated_Ljava_lang_String_Lcom_selvinex_FuseError_;

		/// <summary>
		/// Argument-less callback from Java, paired with the outgoing GameConfigurationReceived
		/// below.
		/// </summary>
		static Delegate cb_gameConfigurationReceived;
#pragma warning disable 0169
		static Delegate GetGameConfigurationReceivedHandler ()
		{
			if (cb_gameConfigurationReceived == null)
				cb_gameConfigurationReceived = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_GameConfigurationReceived);
			return cb_gameConfigurationReceived;
		}

		static void n_GameConfigurationReceived (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selvinex.IFuseSDKListener __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.IFuseSDKListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GameConfigurationReceived ();
		}
#pragma warning restore 0169

		IntPtr id_gameConfigurationReceived;
		/// <summary>
		/// Invokes the Java gameConfigurationReceived through a method ID looked up once with
		/// signature ()V.
		/// </summary>
		public unsafe void GameConfigurationReceived ()
		{
			if (id_gameConfigurationReceived == IntPtr.Zero)
				id_gameConfigurationReceived = JNIEnv.GetMethodID (class_ref, "gameConfigurationReceived", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_gameConfigurationReceived);
		}

		/// <summary>
		/// Single String argument, converted with JNIEnv.GetString before dispatch.
		/// </summary>
		static Delegate cb_notificationAction_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetNotificationAction_Ljava_lang_String_Handler ()
		{
			if (cb_notificationAction_Ljava_lang_String_ == null)
				cb_notificationAction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_NotificationAction_Ljava_lang_String_);
			return cb_notificationAction_Ljava_lang_String_;
		}

		static void n_NotificationAction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Selvinex.IFuseSDKListener __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.IFuseSDKListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NotificationAction (p0);
		}
#pragma warning restore 0169

		IntPtr id_notificationAction_Ljava_lang_String_;

		/// <summary>
		/// Argument-less callback; the delegate holds just the environment pointer and the
		/// receiver.
		/// </summary>
		static Delegate cb_notificationWillClose;
#pragma warning disable 0169
		static Delegate GetNotificationWillCloseHandler ()
		{
			if (cb_notificationWillClose == null)
				cb_notificationWillClose = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_NotificationWillClose);
			return cb_notificationWillClose;
		}

		static void n_NotificationWillClose (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selvinex.IFuseSDKListener __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.IFuseSDKListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotificationWillClose ();
		}
#pragma warning restore 0169

		IntPtr id_notificationWillClose;
		/// <summary>
		/// Invokes the Java notificationWillClose; the first call resolves and stores the method
		/// ID, and later calls reuse it.
		/// </summary>
		public unsafe void NotificationWillClose ()
		{
			if (id_notificationWillClose == IntPtr.Zero)
				id_notificationWillClose = JNIEnv.GetMethodID (class_ref, "notificationWillClose", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_notificationWillClose);
		}

		/// <summary>
		/// Three Java arguments, an int followed by two Strings, give Action&lt;IntPtr, IntPtr,
		/// int, IntPtr, IntPtr&gt;.
		/// </summary>
		static Delegate cb_purchaseVerification_ILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPurchaseVerification_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_purchaseVerification_ILjava_lang_String_Ljava_lang_String_ == null)
				cb_purchaseVerification_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_PurchaseVerification_ILjava_lang_String_Ljava_lang_String_);
			return cb_purchaseVerification_ILjava_lang_String_Ljava_lang_String_;
		}

		static void n_PurchaseVerification_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Selvinex.IFuseSDKListener __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.IFuseSDKListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each String handle is converted separately, while p0 passes through unchanged as an
			// int.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.PurchaseVerification (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_purchaseVerification_ILjava_lang_String_Ljava_lang_String_;

		/// <summary>
		/// One object argument of class com/selvinex/RewardedInfo, passed as a handle.
		/// </summary>
		static Delegate cb_rewardedAdCompleteWithObject_Lcom_selvinex_RewardedInfo_;
#pragma warning disable 0169
		static Delegate GetRewardedAdCompleteWithObject_Lcom_selvinex_RewardedInfo_Handler ()
		{
			if (cb_rewardedAdCompleteWithObject_Lcom_selvinex_RewardedInfo_ == null)
				cb_rewardedAdCompleteWithObject_Lcom_selvinex_RewardedInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RewardedAdCompleteWithObject_Lcom_selvinex_RewardedInfo_);
			return cb_rewardedAdCompleteWithObject_Lcom_selvinex_RewardedInfo_;
		}

		static void n_RewardedAdCompleteWithObject_Lcom_selvinex_RewardedInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Selvinex.IFuseSDKListener __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.IFuseSDKListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The handle is wrapped as its managed RewardedInfo peer, again without taking
			// ownership of the reference.
			global::Com.Selvinex.RewardedInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Selvinex.RewardedInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RewardedAdCompleteWithObject (p0);
		}
#pragma warning restore 0169

		IntPtr id_rewardedAdCompleteWithObject_Lcom_selvinex_RewardedInfo_;

		/// <summary>
		/// A single FuseError argument, the same shape as friendsListError.
		/// </summary>
		static Delegate cb_sessionLoginError_Lcom_selvinex_FuseError_;
#pragma warning disable 0169
		static Delegate GetSessionLoginError_Lcom_selvinex_FuseError_Handler ()
		{
			if (cb_sessionLoginError_Lcom_selvinex_FuseError_ == null)
				cb_sessionLoginError_Lcom_selvinex_FuseError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SessionLoginError_Lcom_selvinex_FuseError_);
			return cb_sessionLoginError_Lcom_selvinex_FuseError_;
		}

		static void n_SessionLoginError_Lcom_selvinex_FuseError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Selvinex.IFuseSDKListener __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.IFuseSDKListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Selvinex.FuseError p0 = global::Java.Lang.Object.GetObject<global::Com.Selvinex.FuseError> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SessionLoginError (p0);
		}
#pragma warning restore 0169

		IntPtr id_sessionLoginError_Lcom_selvinex_FuseError_;

		/// <summary>
		/// Argument-less callback, paired with the outgoing SessionStartReceived below.
		/// </summary>
		static Delegate cb_sessionStartReceived;
#pragma warning disable 0169
		static Delegate GetSessionStartReceivedHandler ()
		{
			if (cb_sessionStartReceived == null)
				cb_sessionStartReceived = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SessionStartReceived);
			return cb_sessionStartReceived;
		}

		static void n_SessionStartReceived (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selvinex.IFuseSDKListener __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.IFuseSDKListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SessionStartReceived ();
		}
#pragma warning restore 0169

		IntPtr id_sessionStartReceived;
		/// <summary>
		/// Invokes the Java sessionStartReceived; like the other outgoing calls, it relies on
		/// class_ref set by the constructor.
		/// </summary>
		public unsafe void SessionStartReceived ()
		{
			if (id_sessionStartReceived == IntPtr.Zero)
				id_sessionStartReceived = JNIEnv.GetMethodID (class_ref, "sessionStartReceived", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_sessionStartReceived);
		}

		/// <summary>
		/// One java.util.Date argument, passed as a handle.
		/// </summary>
		static Delegate cb_timeUpdated_Ljava_util_Date_;
#pragma warning disable 0169
		static Delegate GetTimeUpdated_Ljava_util_Date_Handler ()
		{
			if (cb_timeUpdated_Ljava_util_Date_ == null)
				cb_timeUpdated_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_TimeUpdated_Ljava_util_Date_);
			return cb_timeUpdated_Ljava_util_Date_;
		}

		static void n_TimeUpdated_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Selvinex.IFuseSDKListener __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.IFuseSDKListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Date is wrapped as the bound Java.Util.Date type rather than converted to a
			// System.DateTime, so the value stays a Java object behind the managed peer.
			global::Java.Util.Date p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TimeUpdated (p0);
		}
#pragma warning restore 0169

		IntPtr id_timeUpdated_Ljava_util_Date_;

		/// <summary>
		/// One object argument of class com/selvinex/VGOfferInfo, passed as a handle.
		/// </summary>
		static Delegate cb_virtualGoodsOfferAcceptedWithObject_Lcom_selvinex_VGOfferInfo_;
#pragma warning disable 0169
		static Delegate GetVirtualGoodsOfferAcceptedWithObject_Lcom_selvinex_VGOfferInfo_Handler ()
		{
			if (cb_virtualGoodsOfferAcceptedWithObject_Lcom_selvinex_VGOfferInfo_ == null)
				cb_virtualGoodsOfferAcceptedWithObject_Lcom_selvinex_VGOfferInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_VirtualGoodsOfferAcceptedWithObject_Lcom_selvinex_VGOfferInfo_);
			return cb_virtualGoodsOfferAcceptedWithObject_Lcom_selvinex_VGOfferInfo_;
		}

		static void n_VirtualGoodsOfferAcceptedWithObject_Lcom_selvinex_VGOfferInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Selvinex.IFuseSDKListener __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.IFuseSDKListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The handle becomes the managed VGOfferInfo peer before
			// VirtualGoodsOfferAcceptedWithObject is called.
			global::Com.Selvinex.VGOfferInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Selvinex.VGOfferInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.VirtualGoodsOfferAcceptedWithObject (p0);
		}
#pragma warning restore 0169

		IntPtr id_virtualGoodsOfferAcceptedWithObject_Lcom_selvinex_VGOfferInfo_;
	}

}
