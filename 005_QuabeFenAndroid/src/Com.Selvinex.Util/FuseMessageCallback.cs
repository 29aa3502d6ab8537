/*
 * Lets Java code raise events on a managed object, and lets managed code call the Java
 * implementations of the same methods. Calls from Java arrive at the static n_ methods. These find
 * the managed peer for the Java this reference, turn JNI strings, lists and objects into managed
 * values, and call the public virtual method, which a managed subclass may override. Calls from
 * managed code go the other way: the override resolves and caches a JNI method ID, turns strings
 * and lists into local JNI references, calls the Java method and then frees those references. The
 * class handle, the method IDs and the delegates are cached in static fields, so every instance
 * shares them. ThresholdType and ThresholdClass decide on each call whether Java virtual dispatch
 * or a nonvirtual call is used.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Selvinex.Util
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseMessageCallback']"
	[global::Android.Runtime.RegisterAttribute ("com/selvinex/util/FuseMessageCallback", DoNotGenerateAcw=true)]
	public class FuseMessageCallback : global::Com.Selvinex.Util.FuseCallback
	{
		/// <summary>
		/// JNIEnv.FindClass in class_ref fills this through its ref argument, so the Java class is
		/// looked up once and then reused. The `new` modifier marks it as hiding any inherited
		/// member of the same name, so this type keeps its own class handle.
		/// </summary>
		internal static new IntPtr java_class_handle;

		/// <summary>
		/// Used when a managed wrapper is needed for a Java object that already exists. The
		/// transfer value tells the base class whether it takes over the JNI reference it is given.
		/// </summary>
		protected FuseMessageCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI method ID of the Java no-argument constructor. The public constructor
		/// resolves it on first use of the exact type, and all instances share it.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseMessageCallback']/constructor[@name='FuseMessageCallback' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FuseMessageCallback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes a zero handle. A non-zero Handle here therefore means a Java
			// peer was already attached during base construction, and a second Java object must
			// not be created.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object must be an instance of the Java class the
			// runtime registers for that subclass, so that Java calls to overridden methods come
			// back to the subclass. The managed type and the "()V" descriptor are passed, and the
			// runtime resolves the class and constructor from them.
			if (GetType () != typeof (FuseMessageCallback)) {
				// StartCreateInstance allocates the Java object and returns a local reference, and
				// FinishCreateInstance then runs the constructor. TransferLocalRef hands that
				// reference to SetHandle, so Handle is set before any Java constructor code can
				// call back into managed methods.
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				// Returning here keeps the subclass path from also running the exact-type creation
				// below.
				return;
			}
			// Exact-type path. The constructor ID is resolved once through class_ref, and that
			// lookup also caches the class handle.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Uses the same two-step creation as the subclass path, but with the class and method
			// ID already resolved instead of a type and a descriptor string.
			SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Looks up the Java class on the first access and afterwards returns the handle cached in
		/// java_class_handle. Every cached method-ID lookup in this class goes through it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/selvinex/util/FuseMessageCallback", ref java_class_handle);
			}
		}

		/// <summary>
		/// The class whose Java method the nonvirtual branch of every override calls directly,
		/// bypassing Java virtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every override compares this with GetType(). They are equal only when the object is
		/// exactly this type and not a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (FuseMessageCallback); }
		}

		/// <summary>
		/// Cache for the JNI-callable delegate that wraps
		/// n_AccountLoginComplete_ILjava_lang_String_. The handler below builds it once.
		/// </summary>
		static Delegate cb_accountLoginComplete_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on AccountLoginComplete. The
		/// runtime calls it when it registers the Java native method for a managed subclass, and
		/// the null check means the wrapper is built only once.
		/// </summary>
		static Delegate GetAccountLoginComplete_ILjava_lang_String_Handler ()
		{
			if (cb_accountLoginComplete_ILjava_lang_String_ == null)
				cb_accountLoginComplete_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_AccountLoginComplete_ILjava_lang_String_);
			return cb_accountLoginComplete_ILjava_lang_String_;
		}

		/// <summary>
		/// Called from Java when accountLoginComplete runs on a Java object whose class is bound to
		/// a managed subclass. jnienv is the JNI environment and native__this is the Java this
		/// reference.
		/// </summary>
		static void n_AccountLoginComplete_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			// Finds or creates the managed peer for the Java this. DoNotTransfer leaves the JNI
			// reference owned by the caller, so the wrapper must not release it.
			global::Com.Selvinex.Util.FuseMessageCallback __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseMessageCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string. The reference still belongs to the
			// caller, so nothing is deleted here.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so an override in a managed subclass receives the converted int and
			// string.
			__this.AccountLoginComplete (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the Java accountLoginComplete. The descriptor
		/// "(ILjava/lang/String;)V" means an int, then a String, returning void; if the name or
		/// descriptor did not match the Java method, GetMethodID would fail to resolve it.
		/// </summary>
		static IntPtr id_accountLoginComplete_ILjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseMessageCallback']/method[@name='accountLoginComplete' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("accountLoginComplete", "(ILjava/lang/String;)V", "GetAccountLoginComplete_ILjava_lang_String_Handler")]
		public override unsafe void AccountLoginComplete (int p0, string p1)
		{
			// Zero means the ID has not been resolved yet. The first call fills the cache and
			// later calls reuse it.
			if (id_accountLoginComplete_ILjava_lang_String_ == IntPtr.Zero)
				id_accountLoginComplete_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "accountLoginComplete", "(ILjava/lang/String;)V");
			// Creates a local JNI reference to a Java copy of p1, to be passed as the call
			// argument.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Example: a subclass MyCallback overrides AccountLoginComplete and calls
			// base.AccountLoginComplete(1, "x"). GetType() is MyCallback, not ThresholdType, so
			// the else branch calls the Java method of the bound class nonvirtually. A virtual
			// call would dispatch to the subclass's Java override, which calls back into the
			// managed override and loops.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_accountLoginComplete_ILjava_lang_String_, new JValue (p0), new JValue (native_p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "accountLoginComplete", "(ILjava/lang/String;)V"), new JValue (p0), new JValue (native_p1));
			// Frees the local reference from NewString once the Java call has returned, so
			// repeated calls do not pile up local references on this thread.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Delegate cache for the adAvailabilityResponse entry point, filled on the first request
		/// through the handler below.
		/// </summary>
		static Delegate cb_adAvailabilityResponse_II;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name from the Register attribute on AdAvailabilityResponse. The delegate
		/// takes the environment, this and two ints, matching the descriptor "(II)V".
		/// </summary>
		static Delegate GetAdAvailabilityResponse_IIHandler ()
		{
			if (cb_adAvailabilityResponse_II == null)
				cb_adAvailabilityResponse_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_AdAvailabilityResponse_II);
			return cb_adAvailabilityResponse_II;
		}

		/// <summary>
		/// Both Java ints arrive as plain int values, so only the this reference needs converting.
		/// </summary>
		static void n_AdAvailabilityResponse_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Selvinex.Util.FuseMessageCallback __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseMessageCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes to the managed virtual method, which a subclass override replaces.
			__this.AdAvailabilityResponse (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for adAvailabilityResponse, resolved against class_ref on the first managed
		/// call.
		/// </summary>
		static IntPtr id_adAvailabilityResponse_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseMessageCallback']/method[@name='adAvailabilityResponse' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("adAvailabilityResponse", "(II)V", "GetAdAvailabilityResponse_IIHandler")]
		public override unsafe void AdAvailabilityResponse (int p0, int p1)
		{
			if (id_adAvailabilityResponse_II == IntPtr.Zero)
				id_adAvailabilityResponse_II = JNIEnv.GetMethodID (class_ref, "adAvailabilityResponse", "(II)V");
			// Int arguments need no local references, so unlike the methods that take strings
			// there is nothing to delete after either branch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_adAvailabilityResponse_II, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "adAvailabilityResponse", "(II)V"), new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Cached wrapper around n_Callback. It takes only the environment and the this reference
		/// because the Java method has no parameters.
		/// </summary>
		static Delegate cb_callback;
#pragma warning disable 0169
		/// <summary>
		/// The runtime reaches this through the handler name in the Register attribute on Callback.
		/// </summary>
		static Delegate GetCallbackHandler ()
		{
			if (cb_callback == null)
				cb_callback = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Callback);
			return cb_callback;
		}

		/// <summary>
		/// Entry from Java for the parameterless callback method.
		/// </summary>
		static void n_Callback (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selvinex.Util.FuseMessageCallback __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseMessageCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed Callback, or a subclass's override of it.
			__this.Callback ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the Java callback method, whose descriptor "()V" means no arguments and no
		/// return value.
		/// </summary>
		static IntPtr id_callback;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseMessageCallback']/method[@name='callback' and count(parameter)=0]"
		[Register ("callback", "()V", "GetCallbackHandler")]
		public override unsafe void Callback ()
		{
			if (id_callback == IntPtr.Zero)
				id_callback = JNIEnv.GetMethodID (class_ref, "callback", "()V");
			// With no arguments, the call passes only the handle and the method ID. The else
			// branch resolves the ID from ThresholdClass on every call rather than caching it.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_callback);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "callback", "()V"));
		}

		/// <summary>
		/// Delegate cache for chatListError, whose single argument is a reference to a Java object.
		/// </summary>
		static Delegate cb_chatListError_Lcom_selvinex_util_FuseChatError_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on ChatListError.
		/// </summary>
		static Delegate GetChatListError_Lcom_selvinex_util_FuseChatError_Handler ()
		{
			if (cb_chatListError_Lcom_selvinex_util_FuseChatError_ == null)
				cb_chatListError_Lcom_selvinex_util_FuseChatError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ChatListError_Lcom_selvinex_util_FuseChatError_);
			return cb_chatListError_Lcom_selvinex_util_FuseChatError_;
		}

		/// <summary>
		/// native_p0 is a JNI reference to the Java error object passed in from Java.
		/// </summary>
		static void n_ChatListError_Lcom_selvinex_util_FuseChatError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Selvinex.Util.FuseMessageCallback __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseMessageCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java error object in the managed FuseChatError type. DoNotTransfer keeps
			// ownership with the caller, so the wrapper does not release that reference.
			global::Com.Selvinex.Util.FuseChatError p0 = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseChatError> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ChatListError (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for chatListError. The descriptor names the error class by its full
		/// slash-separated Java name.
		/// </summary>
		static IntPtr id_chatListError_Lcom_selvinex_util_FuseChatError_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseMessageCallback']/method[@name='chatListError' and count(parameter)=1 and parameter[1][@type='com.selvinex.util.FuseChatError']]"
		[Register ("chatListError", "(Lcom/selvinex/util/FuseChatError;)V", "GetChatListError_Lcom_selvinex_util_FuseChatError_Handler")]
		public override unsafe void ChatListError (global::Com.Selvinex.Util.FuseChatError p0)
		{
			if (id_chatListError_Lcom_selvinex_util_FuseChatError_ == IntPtr.Zero)
				id_chatListError_Lcom_selvinex_util_FuseChatError_ = JNIEnv.GetMethodID (class_ref, "chatListError", "(Lcom/selvinex/util/FuseChatError;)V");
			// The error object goes through JValue using the Java handle it already has, so no
			// local reference is created here and none is freed afterwards.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_chatListError_Lcom_selvinex_util_FuseChatError_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "chatListError", "(Lcom/selvinex/util/FuseChatError;)V"), new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for chatListReceived, which receives a Java ArrayList and a String.
		/// </summary>
		static Delegate cb_chatListReceived_Ljava_util_ArrayList_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute. Its delegate takes the environment, this, a
		/// list reference and a string reference.
		/// </summary>
		static Delegate GetChatListReceived_Ljava_util_ArrayList_Ljava_lang_String_Handler ()
		{
			if (cb_chatListReceived_Ljava_util_ArrayList_Ljava_lang_String_ == null)
				cb_chatListReceived_Ljava_util_ArrayList_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ChatListReceived_Ljava_util_ArrayList_Ljava_lang_String_);
			return cb_chatListReceived_Ljava_util_ArrayList_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry from Java carrying a list of chat messages and a string.
		/// </summary>
		static void n_ChatListReceived_Ljava_util_ArrayList_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Selvinex.Util.FuseMessageCallback __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseMessageCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Presents the Java ArrayList as a managed IList of ChatMessage over the Java list.
			// The caller keeps ownership of the reference.
			global::System.Collections.Generic.IList<global::Com.Selvinex.Util.ChatMessage> p0 = global::Android.Runtime.JavaList<global::Com.Selvinex.Util.ChatMessage>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Arguments are passed as the list, then the string, the same order as the Java
			// descriptor.
			__this.ChatListReceived (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for chatListReceived. The descriptor names the raw ArrayList type because JNI
		/// signatures carry no generic type arguments.
		/// </summary>
		static IntPtr id_chatListReceived_Ljava_util_ArrayList_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseMessageCallback']/method[@name='chatListReceived' and count(parameter)=2 and parameter[1][@type='java.util.ArrayList&lt;com.selvinex.util.ChatMessage&gt;'] and parameter[2][@type='java.lang.String']]"
		[Register ("chatListReceived", "(Ljava/util/ArrayList;Ljava/lang/String;)V", "GetChatListReceived_Ljava_util_ArrayList_Ljava_lang_String_Handler")]
		public override unsafe void ChatListReceived (global::System.Collections.Generic.IList<global::Com.Selvinex.Util.ChatMessage> p0, string p1)
		{
			if (id_chatListReceived_Ljava_util_ArrayList_Ljava_lang_String_ == IntPtr.Zero)
				id_chatListReceived_Ljava_util_ArrayList_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "chatListReceived", "(Ljava/util/ArrayList;Ljava/lang/String;)V");
			// Turns the managed list into a local reference to a Java list, used as the first
			// argument.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Selvinex.Util.ChatMessage>.ToLocalJniHandle (p0);
			// Local reference for the string argument. It is released together with the list
			// reference after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_chatListReceived_Ljava_util_ArrayList_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "chatListReceived", "(Ljava/util/ArrayList;Ljava/lang/String;)V"), new JValue (native_p0), new JValue (native_p1));
			// Both references were created in this method and are not used after the Java call, so
			// both are deleted here.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Delegate cache for friendAccepted, which takes a String and a FuseAcceptFriendError.
		/// </summary>
		static Delegate cb_friendAccepted_Ljava_lang_String_Lcom_selvinex_util_FuseAcceptFriendError_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on FriendAccepted.
		/// </summary>
		static Delegate GetFriendAccepted_Ljava_lang_String_Lcom_selvinex_util_FuseAcceptFriendError_Handler ()
		{
			if (cb_friendAccepted_Ljava_lang_String_Lcom_selvinex_util_FuseAcceptFriendError_ == null)
				cb_friendAccepted_Ljava_lang_String_Lcom_selvinex_util_FuseAcceptFriendError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_FriendAccepted_Ljava_lang_String_Lcom_selvinex_util_FuseAcceptFriendError_);
			return cb_friendAccepted_Ljava_lang_String_Lcom_selvinex_util_FuseAcceptFriendError_;
		}

		/// <summary>
		/// Entry from Java. native_p0 is the string reference and native_p1 is the reference to the
		/// error object.
		/// </summary>
		static void n_FriendAccepted_Ljava_lang_String_Lcom_selvinex_util_FuseAcceptFriendError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Selvinex.Util.FuseMessageCallback __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseMessageCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string is copied into managed memory, while the error object on the next line is
			// wrapped rather than copied.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Selvinex.Util.FuseAcceptFriendError p1 = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseAcceptFriendError> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.FriendAccepted (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for friendAccepted. The descriptor lists a String and then the accept-friend
		/// error type.
		/// </summary>
		static IntPtr id_friendAccepted_Ljava_lang_String_Lcom_selvinex_util_FuseAcceptFriendError_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseMessageCallback']/method[@name='friendAccepted' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.selvinex.util.FuseAcceptFriendError']]"
		[Register ("friendAccepted", "(Ljava/lang/String;Lcom/selvinex/util/FuseAcceptFriendError;)V", "GetFriendAccepted_Ljava_lang_String_Lcom_selvinex_util_FuseAcceptFriendError_Handler")]
		public override unsafe void FriendAccepted (string p0, global::Com.Selvinex.Util.FuseAcceptFriendError p1)
		{
			if (id_friendAccepted_Ljava_lang_String_Lcom_selvinex_util_FuseAcceptFriendError_ == IntPtr.Zero)
				id_friendAccepted_Ljava_lang_String_Lcom_selvinex_util_FuseAcceptFriendError_ = JNIEnv.GetMethodID (class_ref, "friendAccepted", "(Ljava/lang/String;Lcom/selvinex/util/FuseAcceptFriendError;)V");
			// Only the string needs a new local reference, because p1 already has a Java handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_friendAccepted_Ljava_lang_String_Lcom_selvinex_util_FuseAcceptFriendError_, new JValue (native_p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "friendAccepted", "(Ljava/lang/String;Lcom/selvinex/util/FuseAcceptFriendError;)V"), new JValue (native_p0), new JValue (p1));
			// Frees only the string reference. p1's handle belongs to its wrapper and stays alive.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cached delegate for the friendAdded entry point. It has the same shape as friendAccepted
		/// but takes a FuseAddFriendError.
		/// </summary>
		static Delegate cb_friendAdded_Ljava_lang_String_Lcom_selvinex_util_FuseAddFriendError_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime resolves this through the Register attribute on FriendAdded.
		/// </summary>
		static Delegate GetFriendAdded_Ljava_lang_String_Lcom_selvinex_util_FuseAddFriendError_Handler ()
		{
			if (cb_friendAdded_Ljava_lang_String_Lcom_selvinex_util_FuseAddFriendError_ == null)
				cb_friendAdded_Ljava_lang_String_Lcom_selvinex_util_FuseAddFriendError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_FriendAdded_Ljava_lang_String_Lcom_selvinex_util_FuseAddFriendError_);
			return cb_friendAdded_Ljava_lang_String_Lcom_selvinex_util_FuseAddFriendError_;
		}

		/// <summary>
		/// Entry from Java for friendAdded.
		/// </summary>
		static void n_FriendAdded_Ljava_lang_String_Lcom_selvinex_util_FuseAddFriendError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Selvinex.Util.FuseMessageCallback __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseMessageCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java add-friend error object without taking ownership of its reference.
			global::Com.Selvinex.Util.FuseAddFriendError p1 = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseAddFriendError> (native_p1, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a subclass override sees the converted string and error.
			__this.FriendAdded (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for friendAdded, resolved on the first managed call.
		/// </summary>
		static IntPtr id_friendAdded_Ljava_lang_String_Lcom_selvinex_util_FuseAddFriendError_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseMessageCallback']/method[@name='friendAdded' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.selvinex.util.FuseAddFriendError']]"
		[Register ("friendAdded", "(Ljava/lang/String;Lcom/selvinex/util/FuseAddFriendError;)V", "GetFriendAdded_Ljava_lang_String_Lcom_selvinex_util_FuseAddFriendError_Handler")]
		public override unsafe void FriendAdded (string p0, global::Com.Selvinex.Util.FuseAddFriendError p1)
		{
			if (id_friendAdded_Ljava_lang_String_Lcom_selvinex_util_FuseAddFriendError_ == IntPtr.Zero)
				id_friendAdded_Ljava_lang_String_Lcom_selvinex_util_FuseAddFriendError_ = JNIEnv.GetMethodID (class_ref, "friendAdded", "(Ljava/lang/String;Lcom/selvinex/util/FuseAddFriendError;)V");
			// Local reference to a Java copy of p0.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// A virtual Java call for an object of exactly this type, and a nonvirtual call on
			// ThresholdClass for a managed subclass, so base calls from an override do not
			// recurse.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_friendAdded_Ljava_lang_String_Lcom_selvinex_util_FuseAddFriendError_, new JValue (native_p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "friendAdded", "(Ljava/lang/String;Lcom/selvinex/util/FuseAddFriendError;)V"), new JValue (native_p0), new JValue (p1));
			// Releases the string reference after the Java call has returned.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for friendRejected, which takes a String and a FuseRejectFriendError.
		/// </summary>
		static Delegate cb_friendRejected_Ljava_lang_String_Lcom_selvinex_util_FuseRejectFriendError_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on FriendRejected.
		/// </summary>
		static Delegate GetFriendRejected_Ljava_lang_String_Lcom_selvinex_util_FuseRejectFriendError_Handler ()
		{
			if (cb_friendRejected_Ljava_lang_String_Lcom_selvinex_util_FuseRejectFriendError_ == null)
				cb_friendRejected_Ljava_lang_String_Lcom_selvinex_util_FuseRejectFriendError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_FriendRejected_Ljava_lang_String_Lcom_selvinex_util_FuseRejectFriendError_);
			return cb_friendRejected_Ljava_lang_String_Lcom_selvinex_util_FuseRejectFriendError_;
		}

		/// <summary>
		/// Entry from Java for friendRejected, with a string reference and an error-object
		/// reference.
		/// </summary>
		static void n_FriendRejected_Ljava_lang_String_Lcom_selvinex_util_FuseRejectFriendError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Selvinex.Util.FuseMessageCallback __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseMessageCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The reject-friend error is wrapped with DoNotTransfer, so the reference stays with
			// the caller.
			global::Com.Selvinex.Util.FuseRejectFriendError p1 = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseRejectFriendError> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.FriendRejected (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for friendRejected. The name and descriptor must match the Java method, or the
		/// lookup fails.
		/// </summary>
		static IntPtr id_friendRejected_Ljava_lang_String_Lcom_selvinex_util_FuseRejectFriendError_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseMessageCallback']/method[@name='friendRejected' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.selvinex.util.FuseRejectFriendError']]"
		[Register ("friendRejected", "(Ljava/lang/String;Lcom/selvinex/util/FuseRejectFriendError;)V", "GetFriendRejected_Ljava_lang_String_Lcom_selvinex_util_FuseRejectFriendError_Handler")]
		public override unsafe void FriendRejected (string p0, global::Com.Selvinex.Util.FuseRejectFriendError p1)
		{
			if (id_friendRejected_Ljava_lang_String_Lcom_selvinex_util_FuseRejectFriendError_ == IntPtr.Zero)
				id_friendRejected_Ljava_lang_String_Lcom_selvinex_util_FuseRejectFriendError_ = JNIEnv.GetMethodID (class_ref, "friendRejected", "(Ljava/lang/String;Lcom/selvinex/util/FuseRejectFriendError;)V");
			// Creates the local string reference passed as the first argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Dispatch choice as in the other overrides. The else branch looks up the method ID on
			// ThresholdClass again each time.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_friendRejected_Ljava_lang_String_Lcom_selvinex_util_FuseRejectFriendError_, new JValue (native_p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "friendRejected", "(Ljava/lang/String;Lcom/selvinex/util/FuseRejectFriendError;)V"), new JValue (native_p0), new JValue (p1));
			// The string reference is freed. The error object passed by handle is left alone.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for friendRemoved, which takes a String and a FuseRemoveFriendError.
		/// </summary>
		static Delegate cb_friendRemoved_Ljava_lang_String_Lcom_selvinex_util_FuseRemoveFriendError_;
#pragma warning disable 0169
		/// <summary>
		/// Returned to the runtime through the Register attribute on FriendRemoved.
		/// </summary>
		static Delegate GetFriendRemoved_Ljava_lang_String_Lcom_selvinex_util_FuseRemoveFriendError_Handler ()
		{
			if (cb_friendRemoved_Ljava_lang_String_Lcom_selvinex_util_FuseRemoveFriendError_ == null)
				cb_friendRemoved_Ljava_lang_String_Lcom_selvinex_util_FuseRemoveFriendError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_FriendRemoved_Ljava_lang_String_Lcom_selvinex_util_FuseRemoveFriendError_);
			return cb_friendRemoved_Ljava_lang_String_Lcom_selvinex_util_FuseRemoveFriendError_;
		}

		/// <summary>
		/// Entry from Java for friendRemoved.
		/// </summary>
		static void n_FriendRemoved_Ljava_lang_String_Lcom_selvinex_util_FuseRemoveFriendError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Selvinex.Util.FuseMessageCallback __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseMessageCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the remove-friend error object while the caller keeps its reference.
			global::Com.Selvinex.Util.FuseRemoveFriendError p1 = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseRemoveFriendError> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.FriendRemoved (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for friendRemoved.
		/// </summary>
		static IntPtr id_friendRemoved_Ljava_lang_String_Lcom_selvinex_util_FuseRemoveFriendError_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseMessageCallback']/method[@name='friendRemoved' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.selvinex.util.FuseRemoveFriendError']]"
		[Register ("friendRemoved", "(Ljava/lang/String;Lcom/selvinex/util/FuseRemoveFriendError;)V", "GetFriendRemoved_Ljava_lang_String_Lcom_selvinex_util_FuseRemoveFriendError_Handler")]
		public override unsafe void FriendRemoved (string p0, global::Com.Selvinex.Util.FuseRemoveFriendError p1)
		{
			if (id_friendRemoved_Ljava_lang_String_Lcom_selvinex_util_FuseRemoveFriendError_ == IntPtr.Zero)
				id_friendRemoved_Ljava_lang_String_Lcom_selvinex_util_FuseRemoveFriendError_ = JNIEnv.GetMethodID (class_ref, "friendRemoved", "(Ljava/lang/String;Lcom/selvinex/util/FuseRemoveFriendError;)V");
			// Java copy of p0 as a local reference, deleted after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_friendRemoved_Ljava_lang_String_Lcom_selvinex_util_FuseRemoveFriendError_, new JValue (native_p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "friendRemoved", "(Ljava/lang/String;Lcom/selvinex/util/FuseRemoveFriendError;)V"), new JValue (native_p0), new JValue (p1));
			// Frees the local string reference once either branch has finished.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for friendsListError, which takes a single error object.
		/// </summary>
		static Delegate cb_friendsListError_Lcom_selvinex_util_FuseFriendsListError_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on FriendsListError.
		/// </summary>
		static Delegate GetFriendsListError_Lcom_selvinex_util_FuseFriendsListError_Handler ()
		{
			if (cb_friendsListError_Lcom_selvinex_util_FuseFriendsListError_ == null)
				cb_friendsListError_Lcom_selvinex_util_FuseFriendsListError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FriendsListError_Lcom_selvinex_util_FuseFriendsListError_);
			return cb_friendsListError_Lcom_selvinex_util_FuseFriendsListError_;
		}

		/// <summary>
		/// Entry from Java. Besides the this reference, only the error object reference needs
		/// converting.
		/// </summary>
		static void n_FriendsListError_Lcom_selvinex_util_FuseFriendsListError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Selvinex.Util.FuseMessageCallback __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseMessageCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed wrapper for the friends-list error, with ownership left with the caller.
			global::Com.Selvinex.Util.FuseFriendsListError p0 = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseFriendsListError> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FriendsListError (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for friendsListError, resolved against class_ref.
		/// </summary>
		static IntPtr id_friendsListError_Lcom_selvinex_util_FuseFriendsListError_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseMessageCallback']/method[@name='friendsListError' and count(parameter)=1 and parameter[1][@type='com.selvinex.util.FuseFriendsListError']]"
		[Register ("friendsListError", "(Lcom/selvinex/util/FuseFriendsListError;)V", "GetFriendsListError_Lcom_selvinex_util_FuseFriendsListError_Handler")]
		public override unsafe void FriendsListError (global::Com.Selvinex.Util.FuseFriendsListError p0)
		{
			if (id_friendsListError_Lcom_selvinex_util_FuseFriendsListError_ == IntPtr.Zero)
				id_friendsListError_Lcom_selvinex_util_FuseFriendsListError_ = JNIEnv.GetMethodID (class_ref, "friendsListError", "(Lcom/selvinex/util/FuseFriendsListError;)V");
			// The only argument is an existing Java object, so no cleanup follows the call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_friendsListError_Lcom_selvinex_util_FuseFriendsListError_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "friendsListError", "(Lcom/selvinex/util/FuseFriendsListError;)V"), new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for friendsListUpdated, which receives a Java ArrayList of players.
		/// </summary>
		static Delegate cb_friendsListUpdated_Ljava_util_ArrayList_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on FriendsListUpdated.
		/// </summary>
		static Delegate GetFriendsListUpdated_Ljava_util_ArrayList_Handler ()
		{
			if (cb_friendsListUpdated_Ljava_util_ArrayList_ == null)
				cb_friendsListUpdated_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FriendsListUpdated_Ljava_util_ArrayList_);
			return cb_friendsListUpdated_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// Entry from Java with a single list reference.
		/// </summary>
		static void n_FriendsListUpdated_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Selvinex.Util.FuseMessageCallback __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseMessageCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Presents the Java list as an IList of Player without taking over the reference.
			global::System.Collections.Generic.IList<global::Com.Selvinex.Util.Player> p0 = global::Android.Runtime.JavaList<global::Com.Selvinex.Util.Player>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FriendsListUpdated (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for friendsListUpdated. The raw ArrayList descriptor leaves out the Player
		/// element type.
		/// </summary>
		static IntPtr id_friendsListUpdated_Ljava_util_ArrayList_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseMessageCallback']/method[@name='friendsListUpdated' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList&lt;com.selvinex.util.Player&gt;']]"
		[Register ("friendsListUpdated", "(Ljava/util/ArrayList;)V", "GetFriendsListUpdated_Ljava_util_ArrayList_Handler")]
		public override unsafe void FriendsListUpdated (global::System.Collections.Generic.IList<global::Com.Selvinex.Util.Player> p0)
		{
			if (id_friendsListUpdated_Ljava_util_ArrayList_ == IntPtr.Zero)
				id_friendsListUpdated_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "friendsListUpdated", "(Ljava/util/ArrayList;)V");
			// Builds a local reference to a Java list from the managed IList, to be passed as the
			// only argument.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Selvinex.Util.Player>.ToLocalJniHandle (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_friendsListUpdated_Ljava_util_ArrayList_, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "friendsListUpdated", "(Ljava/util/ArrayList;)V"), new JValue (native_p0));
			// Deletes the list reference created by ToLocalJniHandle after the call has returned.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for friendsMigrated, which takes a String and a FuseMigrateFriendsError.
		/// </summary>
		static Delegate cb_friendsMigrated_Ljava_lang_String_Lcom_selvinex_util_FuseMigrateFriendsError_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on FriendsMigrated.
		/// </summary>
		static Delegate GetFriendsMigrated_Ljava_lang_String_Lcom_selvinex_util_FuseMigrateFriendsError_Handler ()
		{
			if (cb_friendsMigrated_Ljava_lang_String_Lcom_selvinex_util_FuseMigrateFriendsError_ == null)
				cb_friendsMigrated_Ljava_lang_String_Lcom_selvinex_util_FuseMigrateFriendsError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_FriendsMigrated_Ljava_lang_String_Lcom_selvinex_util_FuseMigrateFriendsError_);
			return cb_friendsMigrated_Ljava_lang_String_Lcom_selvinex_util_FuseMigrateFriendsError_;
		}

		/// <summary>
		/// Entry from Java for friendsMigrated.
		/// </summary>
		static void n_FriendsMigrated_Ljava_lang_String_Lcom_selvinex_util_FuseMigrateFriendsError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Selvinex.Util.FuseMessageCallback __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseMessageCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the migrate-friends error object while the caller keeps its reference.
			global::Com.Selvinex.Util.FuseMigrateFriendsError p1 = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseMigrateFriendsError> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.FriendsMigrated (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for friendsMigrated.
		/// </summary>
		static IntPtr id_friendsMigrated_Ljava_lang_String_Lcom_selvinex_util_FuseMigrateFriendsError_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseMessageCallback']/method[@name='friendsMigrated' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.selvinex.util.FuseMigrateFriendsError']]"
		[Register ("friendsMigrated", "(Ljava/lang/String;Lcom/selvinex/util/FuseMigrateFriendsError;)V", "GetFriendsMigrated_Ljava_lang_String_Lcom_selvinex_util_FuseMigrateFriendsError_Handler")]
		public override unsafe void FriendsMigrated (string p0, global::Com.Selvinex.Util.FuseMigrateFriendsError p1)
		{
			if (id_friendsMigrated_Ljava_lang_String_Lcom_selvinex_util_FuseMigrateFriendsError_ == IntPtr.Zero)
				id_friendsMigrated_Ljava_lang_String_Lcom_selvinex_util_FuseMigrateFriendsError_ = JNIEnv.GetMethodID (class_ref, "friendsMigrated", "(Ljava/lang/String;Lcom/selvinex/util/FuseMigrateFriendsError;)V");
			// Local reference for the string argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_friendsMigrated_Ljava_lang_String_Lcom_selvinex_util_FuseMigrateFriendsError_, new JValue (native_p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "friendsMigrated", "(Ljava/lang/String;Lcom/selvinex/util/FuseMigrateFriendsError;)V"), new JValue (native_p0), new JValue (p1));
			// Frees the string reference after the Java call.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for the parameterless gameConfigurationReceived entry point.
		/// </summary>
		static Delegate cb_gameConfigurationReceived;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on GameConfigurationReceived.
		/// </summary>
		static Delegate GetGameConfigurationReceivedHandler ()
		{
			if (cb_gameConfigurationReceived == null)
				cb_gameConfigurationReceived = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_GameConfigurationReceived);
			return cb_gameConfigurationReceived;
		}

		/// <summary>
		/// Entry from Java. Only the this reference has to be mapped to its managed peer.
		/// </summary>
		static void n_GameConfigurationReceived (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selvinex.Util.FuseMessageCallback __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseMessageCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed virtual method, or a subclass override of it.
			__this.GameConfigurationReceived ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for gameConfigurationReceived, with descriptor "()V".
		/// </summary>
		static IntPtr id_gameConfigurationReceived;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseMessageCallback']/method[@name='gameConfigurationReceived' and count(parameter)=0]"
		[Register ("gameConfigurationReceived", "()V", "GetGameConfigurationReceivedHandler")]
		public override unsafe void GameConfigurationReceived ()
		{
			if (id_gameConfigurationReceived == IntPtr.Zero)
				id_gameConfigurationReceived = JNIEnv.GetMethodID (class_ref, "gameConfigurationReceived", "()V");
			// No arguments and no references to release, so the method ends straight after
			// dispatch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_gameConfigurationReceived);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "gameConfigurationReceived", "()V"));
		}

		/// <summary>
		/// Delegate cache for incentiveActionCompletedStatus, which takes one String.
		/// </summary>
		static Delegate cb_incentiveActionCompletedStatus_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on IncentiveActionCompletedStatus.
		/// </summary>
		static Delegate GetIncentiveActionCompletedStatus_Ljava_lang_String_Handler ()
		{
			if (cb_incentiveActionCompletedStatus_Ljava_lang_String_ == null)
				cb_incentiveActionCompletedStatus_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_IncentiveActionCompletedStatus_Ljava_lang_String_);
			return cb_incentiveActionCompletedStatus_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry from Java with a single string reference.
		/// </summary>
		static void n_IncentiveActionCompletedStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Selvinex.Util.FuseMessageCallback __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseMessageCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string. Ownership of native_p0 stays with the caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.IncentiveActionCompletedStatus (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for incentiveActionCompletedStatus, with descriptor "(Ljava/lang/String;)V".
		/// </summary>
		static IntPtr id_incentiveActionCompletedStatus_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseMessageCallback']/method[@name='incentiveActionCompletedStatus' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("incentiveActionCompletedStatus", "(Ljava/lang/String;)V", "GetIncentiveActionCompletedStatus_Ljava_lang_String_Handler")]
		public override unsafe void IncentiveActionCompletedStatus (string p0)
		{
			if (id_incentiveActionCompletedStatus_Ljava_lang_String_ == IntPtr.Zero)
				id_incentiveActionCompletedStatus_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "incentiveActionCompletedStatus", "(Ljava/lang/String;)V");
			// Local reference to a Java copy of p0.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_incentiveActionCompletedStatus_Ljava_lang_String_, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "incentiveActionCompletedStatus", "(Ljava/lang/String;)V"), new JValue (native_p0));
			// Releases the string reference after the call.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for mailAcknowledged. Its descriptor "(ILjava/lang/String;I)V" means an
		/// int, a String and an int.
		/// </summary>
		static Delegate cb_mailAcknowledged_ILjava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute. The delegate puts the int, the string reference
		/// and the int in that same order after the environment and this.
		/// </summary>
		static Delegate GetMailAcknowledged_ILjava_lang_String_IHandler ()
		{
			if (cb_mailAcknowledged_ILjava_lang_String_I == null)
				cb_mailAcknowledged_ILjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int>) n_MailAcknowledged_ILjava_lang_String_I);
			return cb_mailAcknowledged_ILjava_lang_String_I;
		}

		/// <summary>
		/// Entry from Java. The ints pass through unchanged, and only the middle string needs
		/// converting.
		/// </summary>
		static void n_MailAcknowledged_ILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			global::Com.Selvinex.Util.FuseMessageCallback __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseMessageCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Passes the three values in their Java order to the virtual method.
			__this.MailAcknowledged (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for mailAcknowledged.
		/// </summary>
		static IntPtr id_mailAcknowledged_ILjava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseMessageCallback']/method[@name='mailAcknowledged' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("mailAcknowledged", "(ILjava/lang/String;I)V", "GetMailAcknowledged_ILjava_lang_String_IHandler")]
		public override unsafe void MailAcknowledged (int p0, string p1, int p2)
		{
			if (id_mailAcknowledged_ILjava_lang_String_I == IntPtr.Zero)
				id_mailAcknowledged_ILjava_lang_String_I = JNIEnv.GetMethodID (class_ref, "mailAcknowledged", "(ILjava/lang/String;I)V");
			// Only the middle argument needs a local reference.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The JValue order must follow the descriptor: int, string reference, int.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_mailAcknowledged_ILjava_lang_String_I, new JValue (p0), new JValue (native_p1), new JValue (p2));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "mailAcknowledged", "(ILjava/lang/String;I)V"), new JValue (p0), new JValue (native_p1), new JValue (p2));
			// Frees the string reference made for the middle argument.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Delegate cache for mailError, which takes an error object followed by an int.
		/// </summary>
		static Delegate cb_mailError_Lcom_selvinex_util_FuseMailError_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on MailError.
		/// </summary>
		static Delegate GetMailError_Lcom_selvinex_util_FuseMailError_IHandler ()
		{
			if (cb_mailError_Lcom_selvinex_util_FuseMailError_I == null)
				cb_mailError_Lcom_selvinex_util_FuseMailError_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_MailError_Lcom_selvinex_util_FuseMailError_I);
			return cb_mailError_Lcom_selvinex_util_FuseMailError_I;
		}

		/// <summary>
		/// Entry from Java. native_p0 is the error object reference and p1 arrives as a plain int.
		/// </summary>
		static void n_MailError_Lcom_selvinex_util_FuseMailError_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Selvinex.Util.FuseMessageCallback __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseMessageCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the mail error object without taking over its reference.
			global::Com.Selvinex.Util.FuseMailError p0 = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseMailError> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MailError (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for mailError, with descriptor "(Lcom/selvinex/util/FuseMailError;I)V".
		/// </summary>
		static IntPtr id_mailError_Lcom_selvinex_util_FuseMailError_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseMessageCallback']/method[@name='mailError' and count(parameter)=2 and parameter[1][@type='com.selvinex.util.FuseMailError'] and parameter[2][@type='int']]"
		[Register ("mailError", "(Lcom/selvinex/util/FuseMailError;I)V", "GetMailError_Lcom_selvinex_util_FuseMailError_IHandler")]
		public override unsafe void MailError (global::Com.Selvinex.Util.FuseMailError p0, int p1)
		{
			if (id_mailError_Lcom_selvinex_util_FuseMailError_I == IntPtr.Zero)
				id_mailError_Lcom_selvinex_util_FuseMailError_I = JNIEnv.GetMethodID (class_ref, "mailError", "(Lcom/selvinex/util/FuseMailError;I)V");
			// The arguments are an existing Java object and an int, so no local references need
			// freeing.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_mailError_Lcom_selvinex_util_FuseMailError_I, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "mailError", "(Lcom/selvinex/util/FuseMailError;I)V"), new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Delegate cache for mailListError, which takes a single FuseMailError.
		/// </summary>
		static Delegate cb_mailListError_Lcom_selvinex_util_FuseMailError_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on MailListError.
		/// </summary>
		static Delegate GetMailListError_Lcom_selvinex_util_FuseMailError_Handler ()
		{
			if (cb_mailListError_Lcom_selvinex_util_FuseMailError_ == null)
				cb_mailListError_Lcom_selvinex_util_FuseMailError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_MailListError_Lcom_selvinex_util_FuseMailError_);
			return cb_mailListError_Lcom_selvinex_util_FuseMailError_;
		}

		/// <summary>
		/// Entry from Java with one error object reference.
		/// </summary>
		static void n_MailListError_Lcom_selvinex_util_FuseMailError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Selvinex.Util.FuseMessageCallback __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseMessageCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Uses the same FuseMailError wrapper type as mailError, with ownership left with the
			// caller.
			global::Com.Selvinex.Util.FuseMailError p0 = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseMailError> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MailListError (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for mailListError.
		/// </summary>
		static IntPtr id_mailListError_Lcom_selvinex_util_FuseMailError_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseMessageCallback']/method[@name='mailListError' and count(parameter)=1 and parameter[1][@type='com.selvinex.util.FuseMailError']]"
		[Register ("mailListError", "(Lcom/selvinex/util/FuseMailError;)V", "GetMailListError_Lcom_selvinex_util_FuseMailError_Handler")]
		public override unsafe void MailListError (global::Com.Selvinex.Util.FuseMailError p0)
		{
			if (id_mailListError_Lcom_selvinex_util_FuseMailError_ == IntPtr.Zero)
				id_mailListError_Lcom_selvinex_util_FuseMailError_ = JNIEnv.GetMethodID (class_ref, "mailListError", "(Lcom/selvinex/util/FuseMailError;)V");
			// A single object argument, passed by its existing handle.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_mailListError_Lcom_selvinex_util_FuseMailError_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "mailListError", "(Lcom/selvinex/util/FuseMailError;)V"), new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for mailListReceived, which receives a Java ArrayList of mail and a
		/// String.
		/// </summary>
		static Delegate cb_mailListReceived_Ljava_util_ArrayList_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute. Its delegate takes the environment, this, a
		/// list reference and a string reference.
		/// </summary>
		static Delegate GetMailListReceived_Ljava_util_ArrayList_Ljava_lang_String_Handler ()
		{
			if (cb_mailListReceived_Ljava_util_ArrayList_Ljava_lang_String_ == null)
				cb_mailListReceived_Ljava_util_ArrayList_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_MailListReceived_Ljava_util_ArrayList_Ljava_lang_String_);
			return cb_mailListReceived_Ljava_util_ArrayList_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry from Java with a mail list and a string.
		/// </summary>
		static void n_MailListReceived_Ljava_util_ArrayList_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Selvinex.Util.FuseMessageCallback __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseMessageCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Presents the Java list as an IList of Mail over the Java object, without taking
			// ownership.
			global::System.Collections.Generic.IList<global::Com.Selvinex.Util.Mail> p0 = global::Android.Runtime.JavaList<global::Com.Selvinex.Util.Mail>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.MailListReceived (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for mailListReceived. It has the same descriptor shape as chatListReceived but
		/// a different method name.
		/// </summary>
		static IntPtr id_mailListReceived_Ljava_util_ArrayList_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseMessageCallback']/method[@name='mailListReceived' and count(parameter)=2 and parameter[1][@type='java.util.ArrayList&lt;com.selvinex.util.Mail&gt;'] and parameter[2][@type='java.lang.String']]"
		[Register ("mailListReceived", "(Ljava/util/ArrayList;Ljava/lang/String;)V", "GetMailListReceived_Ljava_util_ArrayList_Ljava_lang_String_Handler")]
		public override unsafe void MailListReceived (global::System.Collections.Generic.IList<global::Com.Selvinex.Util.Mail> p0, string p1)
		{
			if (id_mailListReceived_Ljava_util_ArrayList_Ljava_lang_String_ == IntPtr.Zero)
				id_mailListReceived_Ljava_util_ArrayList_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "mailListReceived", "(Ljava/util/ArrayList;Ljava/lang/String;)V");
			// Local reference to a Java list built from the managed mail list.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Selvinex.Util.Mail>.ToLocalJniHandle (p0);
			// Local reference for the string argument.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_mailListReceived_Ljava_util_ArrayList_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "mailListReceived", "(Ljava/util/ArrayList;Ljava/lang/String;)V"), new JValue (native_p0), new JValue (native_p1));
			// Both references created above are deleted once the Java call returns.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Delegate cache for notificationAction, which takes a single String.
		/// </summary>
		static Delegate cb_notificationAction_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on NotificationAction.
		/// </summary>
		static Delegate GetNotificationAction_Ljava_lang_String_Handler ()
		{
			if (cb_notificationAction_Ljava_lang_String_ == null)
				cb_notificationAction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_NotificationAction_Ljava_lang_String_);
			return cb_notificationAction_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry from Java with one string reference.
		/// </summary>
		static void n_NotificationAction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Selvinex.Util.FuseMessageCallback __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseMessageCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string is copied. The caller keeps the JNI reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NotificationAction (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for notificationAction.
		/// </summary>
		static IntPtr id_notificationAction_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseMessageCallback']/method[@name='notificationAction' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("notificationAction", "(Ljava/lang/String;)V", "GetNotificationAction_Ljava_lang_String_Handler")]
		public override unsafe void NotificationAction (string p0)
		{
			if (id_notificationAction_Ljava_lang_String_ == IntPtr.Zero)
				id_notificationAction_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "notificationAction", "(Ljava/lang/String;)V");
			// Local reference to a Java copy of p0.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_notificationAction_Ljava_lang_String_, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notificationAction", "(Ljava/lang/String;)V"), new JValue (native_p0));
			// Releases the string reference after dispatch.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for purchaseVerification. Its descriptor
		/// "(ILjava/lang/String;Ljava/lang/String;)V" means an int and two Strings.
		/// </summary>
		static Delegate cb_purchaseVerification_ILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute. The delegate type lists the int and then two
		/// string references.
		/// </summary>
		static Delegate GetPurchaseVerification_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_purchaseVerification_ILjava_lang_String_Ljava_lang_String_ == null)
				cb_purchaseVerification_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_PurchaseVerification_ILjava_lang_String_Ljava_lang_String_);
			return cb_purchaseVerification_ILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry from Java. p0 is passed as is, and the two string references are converted.
		/// </summary>
		static void n_PurchaseVerification_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Selvinex.Util.FuseMessageCallback __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseMessageCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// The converted values are passed in their Java order.
			__this.PurchaseVerification (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for purchaseVerification.
		/// </summary>
		static IntPtr id_purchaseVerification_ILjava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseMessageCallback']/method[@name='purchaseVerification' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("purchaseVerification", "(ILjava/lang/String;Ljava/lang/String;)V", "GetPurchaseVerification_ILjava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe void PurchaseVerification (int p0, string p1, string p2)
		{
			if (id_purchaseVerification_ILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_purchaseVerification_ILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "purchaseVerification", "(ILjava/lang/String;Ljava/lang/String;)V");
			// Each string argument gets its own local reference, and both are freed after the
			// call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// The JValue order must follow the descriptor: int, then the two string references.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_purchaseVerification_ILjava_lang_String_Ljava_lang_String_, new JValue (p0), new JValue (native_p1), new JValue (native_p2));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "purchaseVerification", "(ILjava/lang/String;Ljava/lang/String;)V"), new JValue (p0), new JValue (native_p1), new JValue (native_p2));
			// Deletes both string references created above.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Delegate cache for rewardRedeemed. Its descriptor
		/// "(IILjava/lang/String;Ljava/lang/String;)V" means two ints and two Strings.
		/// </summary>
		static Delegate cb_rewardRedeemed_IILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute. The delegate carries the environment, this, two
		/// ints and two string references.
		/// </summary>
		static Delegate GetRewardRedeemed_IILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_rewardRedeemed_IILjava_lang_String_Ljava_lang_String_ == null)
				cb_rewardRedeemed_IILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr, IntPtr>) n_RewardRedeemed_IILjava_lang_String_Ljava_lang_String_);
			return cb_rewardRedeemed_IILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry from Java. The two ints pass through, and the two string references are converted.
		/// </summary>
		static void n_RewardRedeemed_IILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Selvinex.Util.FuseMessageCallback __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseMessageCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			// Passes all four values to the virtual method in their Java order.
			__this.RewardRedeemed (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for rewardRedeemed.
		/// </summary>
		static IntPtr id_rewardRedeemed_IILjava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseMessageCallback']/method[@name='rewardRedeemed' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("rewardRedeemed", "(IILjava/lang/String;Ljava/lang/String;)V", "GetRewardRedeemed_IILjava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe void RewardRedeemed (int p0, int p1, string p2, string p3)
		{
			if (id_rewardRedeemed_IILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_rewardRedeemed_IILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "rewardRedeemed", "(IILjava/lang/String;Ljava/lang/String;)V");
			// The third and fourth arguments each need a local string reference.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_rewardRedeemed_IILjava_lang_String_Ljava_lang_String_, new JValue (p0), new JValue (p1), new JValue (native_p2), new JValue (native_p3));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "rewardRedeemed", "(IILjava/lang/String;Ljava/lang/String;)V"), new JValue (p0), new JValue (p1), new JValue (native_p2), new JValue (native_p3));
			// Releases both string references made for the call.
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
		}

		/// <summary>
		/// Delegate cache for sessionLoginError, which takes a FuseLoginError.
		/// </summary>
		static Delegate cb_sessionLoginError_Lcom_selvinex_util_FuseLoginError_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on SessionLoginError.
		/// </summary>
		static Delegate GetSessionLoginError_Lcom_selvinex_util_FuseLoginError_Handler ()
		{
			if (cb_sessionLoginError_Lcom_selvinex_util_FuseLoginError_ == null)
				cb_sessionLoginError_Lcom_selvinex_util_FuseLoginError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SessionLoginError_Lcom_selvinex_util_FuseLoginError_);
			return cb_sessionLoginError_Lcom_selvinex_util_FuseLoginError_;
		}

		/// <summary>
		/// Entry from Java with one error object reference.
		/// </summary>
		static void n_SessionLoginError_Lcom_selvinex_util_FuseLoginError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Selvinex.Util.FuseMessageCallback __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseMessageCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the login error object while the caller keeps the reference.
			global::Com.Selvinex.Util.FuseLoginError p0 = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseLoginError> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SessionLoginError (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for sessionLoginError.
		/// </summary>
		static IntPtr id_sessionLoginError_Lcom_selvinex_util_FuseLoginError_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseMessageCallback']/method[@name='sessionLoginError' and count(parameter)=1 and parameter[1][@type='com.selvinex.util.FuseLoginError']]"
		[Register ("sessionLoginError", "(Lcom/selvinex/util/FuseLoginError;)V", "GetSessionLoginError_Lcom_selvinex_util_FuseLoginError_Handler")]
		public override unsafe void SessionLoginError (global::Com.Selvinex.Util.FuseLoginError p0)
		{
			if (id_sessionLoginError_Lcom_selvinex_util_FuseLoginError_ == IntPtr.Zero)
				id_sessionLoginError_Lcom_selvinex_util_FuseLoginError_ = JNIEnv.GetMethodID (class_ref, "sessionLoginError", "(Lcom/selvinex/util/FuseLoginError;)V");
			// A single object argument passed by its existing handle, with no cleanup afterwards.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_sessionLoginError_Lcom_selvinex_util_FuseLoginError_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sessionLoginError", "(Lcom/selvinex/util/FuseLoginError;)V"), new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for the parameterless sessionStartReceived entry point.
		/// </summary>
		static Delegate cb_sessionStartReceived;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on SessionStartReceived.
		/// </summary>
		static Delegate GetSessionStartReceivedHandler ()
		{
			if (cb_sessionStartReceived == null)
				cb_sessionStartReceived = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SessionStartReceived);
			return cb_sessionStartReceived;
		}

		/// <summary>
		/// Entry from Java. Only the this reference is mapped.
		/// </summary>
		static void n_SessionStartReceived (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selvinex.Util.FuseMessageCallback __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseMessageCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed virtual method, or a subclass override of it.
			__this.SessionStartReceived ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for sessionStartReceived, with descriptor "()V".
		/// </summary>
		static IntPtr id_sessionStartReceived;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseMessageCallback']/method[@name='sessionStartReceived' and count(parameter)=0]"
		[Register ("sessionStartReceived", "()V", "GetSessionStartReceivedHandler")]
		public override unsafe void SessionStartReceived ()
		{
			if (id_sessionStartReceived == IntPtr.Zero)
				id_sessionStartReceived = JNIEnv.GetMethodID (class_ref, "sessionStartReceived", "()V");
			// No arguments, so the call passes only the handle and the method ID.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_sessionStartReceived);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sessionStartReceived", "()V"));
		}

		/// <summary>
		/// Delegate cache for timeUpdated, which takes a single int.
		/// </summary>
		static Delegate cb_timeUpdated_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute. The delegate takes the environment, this and
		/// one int, matching "(I)V".
		/// </summary>
		static Delegate GetTimeUpdated_IHandler ()
		{
			if (cb_timeUpdated_I == null)
				cb_timeUpdated_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_TimeUpdated_I);
			return cb_timeUpdated_I;
		}

		/// <summary>
		/// Example: Java calls timeUpdated(5) on the peer of a managed subclass. This method
		/// receives p0 = 5, finds the managed peer and calls its TimeUpdated override with 5.
		/// </summary>
		static void n_TimeUpdated_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Selvinex.Util.FuseMessageCallback __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.FuseMessageCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so the override of a managed subclass runs.
			__this.TimeUpdated (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for timeUpdated.
		/// </summary>
		static IntPtr id_timeUpdated_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseMessageCallback']/method[@name='timeUpdated' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("timeUpdated", "(I)V", "GetTimeUpdated_IHandler")]
		public override unsafe void TimeUpdated (int p0)
		{
			if (id_timeUpdated_I == IntPtr.Zero)
				id_timeUpdated_I = JNIEnv.GetMethodID (class_ref, "timeUpdated", "(I)V");
			// If that override then calls base.TimeUpdated(5), GetType() differs from
			// ThresholdType, so the Java timeUpdated of the bound class runs nonvirtually with 5
			// instead of looping back into the override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_timeUpdated_I, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "timeUpdated", "(I)V"), new JValue (p0));
		}

	}
}
