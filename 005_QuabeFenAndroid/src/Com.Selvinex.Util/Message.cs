/*
 * Exposes a Java message object to C# over JNI. Two constructors create the Java instance, either
 * empty or with every field supplied, and fourteen read/write properties forward each get and set
 * to the matching Java method. Each accessor resolves its Java method ID against the shared class
 * reference and caches it in a static field. It then calls either virtually on this object or
 * non-virtually on the base Java class, depending on whether the runtime type is exactly Message.
 * The static n_ callbacks carry calls the other way: when Java invokes a getter or setter on a
 * wrapper made for a managed subclass, they recover the managed instance from the JNI handle and
 * go through the C# property, so overrides take effect.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Selvinex.Util 
{
	/// <summary>
	/// DoNotGenerateAcw keeps the build from emitting a Java wrapper class for Message itself,
	/// since the registered Java class is expected to exist already. Managed subclasses still get
	/// wrappers of their own, and those wrappers are what reach the n_ callbacks further down.
	/// </summary>
	[global::Android.Runtime.Register ("com/selvinex/util/Message", DoNotGenerateAcw=true)]
	public class Message : global::Java.Lang.Object
	{

		/// <summary>
		/// Global handle to the Java class. It stays IntPtr.Zero until class_ref is first read and
		/// is reused after that; no code here releases it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass performs the lookup only while java_class_handle is still zero and stores the
		/// result through the ref argument, so later reads return the cached handle at once. Every
		/// method-ID lookup in this class starts from this property, so the first one triggers the
		/// class lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/selvinex/util/Message", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose own implementation counts as the base one. Accessors call its
		/// methods non-virtually whenever this object is an instance of a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every accessor. Equal means a plain Message, served by
		/// ordinary virtual calls with cached IDs; any subclass gives a different type and takes
		/// the non-virtual path through ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Message); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one, so no Java constructor
		/// runs. The transfer argument says whether this wrapper takes over the reference passed in
		/// or leaves it with the caller.
		/// </summary>
		protected Message (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor, fetched the first time a plain Message is
		/// built and shared by all later ones.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selvinex.util']/class[@name='Message']/constructor[@name='Message' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Message () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// An object that already has a Java handle keeps it; returning here stops a second
			// Java object from being allocated and bound to the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// For a subclass, the Java class to instantiate is the subclass's own wrapper, found
			// from the runtime type and the signature rather than from class_ref. Building a plain
			// Java Message instead would leave the subclass overrides unreachable from Java.
			if (GetType () != typeof (Message)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id),
						JniHandleOwnership.TransferLocalRef);
				// Creation is split into two steps so that SetHandle has already tied the new Java
				// object to this wrapper before FinishCreateInstance runs the Java constructor.
				// The return then skips the plain-Message path.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id);
				return;
			}


			// Plain-Message path: the constructor ID is looked up once and cached, then the object
			// is built from class_ref with the same two-step sequence.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// TransferLocalRef hands the local reference from StartCreateInstance to SetHandle,
			// which takes ownership of it, so the constructor needs no DeleteLocalRef of its own
			// for the object.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle,
					class_ref, id_ctor);


		}

		/// <summary>
		/// Cached ID of the fourteen-argument Java constructor; only the plain-Message branch below
		/// reads or writes it.
		/// </summary>
		static IntPtr id_ctor_IIIIIILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZZZ;
		/// <summary>
		/// Creates the Java object with all fields supplied in one call. The signature carries six
		/// ints, five strings and three booleans, the same mix of types as the fourteen properties.
		/// Which argument ends up behind which property is decided by the Java constructor and
		/// cannot be read from this code.
		/// </summary>
		[Register (".ctor", "(IIIIIILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZZZ)V", "")]
		public unsafe Message (int p0, int p1, int p2, int p3, int p4, int p5, string p6, string p7, string p8, string p9, string p10, bool p11, bool p12, bool p13) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(IIIIIILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZZZ)V";

			// As in the parameterless constructor, an object that already has a handle returns
			// before any string is converted, so no local references are made for it.
			if (Handle != IntPtr.Zero)
				return;

			// Each managed string becomes a JNI local reference to a new java.lang.String. These
			// five references belong to this constructor and are released after the object is
			// built.
			IntPtr native_p6 = JNIEnv.NewString (p6);
			IntPtr native_p7 = JNIEnv.NewString (p7);
			IntPtr native_p8 = JNIEnv.NewString (p8);
			IntPtr native_p9 = JNIEnv.NewString (p9);
			IntPtr native_p10 = JNIEnv.NewString (p10);
			// Entries must follow the signature's order exactly: p0 to p5 as jint, then the five
			// string references, then p11 to p13 as jboolean. Swapping two entries of the same
			// type would still match the signature yet pass values to the wrong Java parameters.
			JValue[] __args = new JValue[] {
				new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5),
				new JValue (native_p6), new JValue (native_p7), new JValue (native_p8), new JValue (native_p9), new JValue (native_p10),
				new JValue (p11), new JValue (p12), new JValue (p13)
			};

			// Chooses between the subclass wrapper and class_ref exactly as the parameterless
			// constructor does. The same argument array goes to both creation steps, so the Java
			// constructor sees identical values.
			if (GetType () != typeof (Message)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, __args);
			} else {
				// The constructor ID is cached on this branch only; the subclass branch resolves
				// its constructor from the type and signature and does not touch this field.
				if (id_ctor_IIIIIILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZZZ == IntPtr.Zero)
					id_ctor_IIIIIILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZZZ = JNIEnv.GetMethodID (class_ref, "<init>", "(IIIIIILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZZZ)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_IIIIIILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZZZ, __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle,
						class_ref, id_ctor_IIIIIILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZZZ, __args);
			}

			// The string local references are no longer needed once the constructor call has
			// returned, so all five are deleted here, after whichever branch ran. Without this
			// they would accumulate in the current local reference frame.
			JNIEnv.DeleteLocalRef (native_p6);
			JNIEnv.DeleteLocalRef (native_p7);
			JNIEnv.DeleteLocalRef (native_p8);
			JNIEnv.DeleteLocalRef (native_p9);
			JNIEnv.DeleteLocalRef (native_p10);
		}


		/// <summary>
		/// Delegate for the getAction callback. It is created on the first request and kept in this
		/// static field, so the same instance is returned every time and stays reachable while Java
		/// may call it.
		/// </summary>
		static Delegate cb_getAction;
#pragma warning disable 0169
		/// <summary>
		/// Connector named as the third argument of the getter's Register attribute. Nothing in
		/// this class calls it; the runtime looks it up by that name when it binds Java's getAction
		/// on a subclass wrapper to n_GetAction.
		/// </summary>
		static Delegate GetGetActionHandler ()
		{
			if (cb_getAction == null)
				cb_getAction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAction);
			return cb_getAction;
		}

		/// <summary>
		/// Runs when Java calls getAction on a subclass wrapper. It recovers the managed object
		/// behind native__this and reads Action, which reaches the subclass override if one exists.
		/// </summary>
		static IntPtr n_GetAction (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this is borrowed from the JNI call; the
			// wrapper found or created here must not release it.
			global::Com.Selvinex.Util.Message __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.Message> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is copied into a new local reference, which JNI hands back to the
			// Java caller as the method's return value.
			return JNIEnv.NewString (__this.Action);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setAction callback, built lazily in the same way as
		/// cb_getAction.
		/// </summary>
		static Delegate cb_setAction_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAction_Ljava_lang_String_Handler ()
		{
			if (cb_setAction_Ljava_lang_String_ == null)
				cb_setAction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAction_Ljava_lang_String_);
			return cb_setAction_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls setAction on a subclass wrapper. The incoming java.lang.String is
		/// converted and assigned through Action, so a subclass override of the setter sees it.
		/// </summary>
		static void n_SetAction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Selvinex.Util.Message __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.Message> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference belongs to the Java caller, so it is read without taking
			// ownership and is not deleted here.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Action = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs of getAction and setAction, each resolved against class_ref on the first get or set
		/// respectively and reused afterwards.
		/// </summary>
		static IntPtr id_getAction;
		static IntPtr id_setAction_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='Message']/method[@name='getAction' and count(parameter)=0]"
		public virtual unsafe string Action {
			// A plain Message calls getAction virtually with the cached ID. A subclass instead
			// calls the ThresholdClass implementation non-virtually. A virtual call would reach
			// the subclass wrapper, which forwards to n_GetAction and back into this property, so
			// an override calling base.Action would recurse without end.
			[Register ("getAction", "()Ljava/lang/String;", "GetGetActionHandler")]
			get {
				const string __id = "getAction.()Ljava/lang/String;";

				if (id_getAction == IntPtr.Zero)
					id_getAction = JNIEnv.GetMethodID (class_ref, "getAction", "()Ljava/lang/String;");
				// The returned jstring is a local reference, and TransferLocalRef lets GetString
				// release it after copying. The non-virtual branch looks up its method ID on every
				// call rather than using id_getAction.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAction), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAction", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Writes through the same virtual or non-virtual choice as the getter. This way a
			// subclass override calling base.Action = value does not loop back into itself through
			// n_SetAction_Ljava_lang_String_.
			[Register ("setAction", "(Ljava/lang/String;)V", "GetSetAction_Ljava_lang_String_Handler")]
			set {
				const string __id = "setAction.(Ljava/lang/String;)V";

				if (id_setAction_Ljava_lang_String_ == IntPtr.Zero)
					id_setAction_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAction", "(Ljava/lang/String;)V");
				// The string reference is made once before the branch so that either call passes
				// the same jobject, and it is deleted after whichever call ran.
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setAction_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAction", "(Ljava/lang/String;)V"), new JValue (native_value));
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// ActionTitle repeats the Action arrangement member for member: a cached delegate per
		/// callback, one cached ID per Java method, and a string converted across JNI on every get
		/// and set.
		/// </summary>
		static Delegate cb_getActionTitle;
#pragma warning disable 0169
		static Delegate GetGetActionTitleHandler ()
		{
			if (cb_getActionTitle == null)
				cb_getActionTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActionTitle);
			return cb_getActionTitle;
		}

		/// <summary>
		/// Runs for Java's getActionTitle on a subclass wrapper; the managed value is returned to
		/// Java as a new local string reference.
		/// </summary>
		static IntPtr n_GetActionTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selvinex.Util.Message __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.Message> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ActionTitle);
		}
#pragma warning restore 0169

		static Delegate cb_setActionTitle_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetActionTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setActionTitle_Ljava_lang_String_ == null)
				cb_setActionTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetActionTitle_Ljava_lang_String_);
			return cb_setActionTitle_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs for Java's setActionTitle on a subclass wrapper; the borrowed argument is converted
		/// without ownership and assigned through the virtual property.
		/// </summary>
		static void n_SetActionTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Selvinex.Util.Message __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.Message> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ActionTitle = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getActionTitle;
		static IntPtr id_setActionTitle_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='Message']/method[@name='getActionTitle' and count(parameter)=0]"
		public virtual unsafe string ActionTitle {
			// Plain Message instances use the cached ID and a virtual call. Subclasses call the
			// ThresholdClass method non-virtually, so they never reenter their own override
			// through n_GetActionTitle.
			[Register ("getActionTitle", "()Ljava/lang/String;", "GetGetActionTitleHandler")]
			get {
				const string __id = "getActionTitle.()Ljava/lang/String;";

				if (id_getActionTitle == IntPtr.Zero)
					id_getActionTitle = JNIEnv.GetMethodID (class_ref, "getActionTitle", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getActionTitle), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActionTitle", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setActionTitle", "(Ljava/lang/String;)V", "GetSetActionTitle_Ljava_lang_String_Handler")]
			set {
				const string __id = "setActionTitle.(Ljava/lang/String;)V";

				if (id_setActionTitle_Ljava_lang_String_ == IntPtr.Zero)
					id_setActionTitle_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setActionTitle", "(Ljava/lang/String;)V");
				// The outgoing string becomes a local reference owned by this setter, used by
				// either branch and deleted after the call.
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setActionTitle_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setActionTitle", "(Ljava/lang/String;)V"), new JValue (native_value));
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Body uses the same string-property arrangement as Action, with its own cached delegates
		/// and method IDs.
		/// </summary>
		static Delegate cb_getBody;
#pragma warning disable 0169
		static Delegate GetGetBodyHandler ()
		{
			if (cb_getBody == null)
				cb_getBody = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBody);
			return cb_getBody;
		}

		/// <summary>
		/// Reads Body through the managed property, so a subclass override decides what Java
		/// receives.
		/// </summary>
		static IntPtr n_GetBody (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selvinex.Util.Message __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.Message> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Body);
		}
#pragma warning restore 0169

		static Delegate cb_setBody_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetBody_Ljava_lang_String_Handler ()
		{
			if (cb_setBody_Ljava_lang_String_ == null)
				cb_setBody_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBody_Ljava_lang_String_);
			return cb_setBody_Ljava_lang_String_;
		}

		static void n_SetBody_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Selvinex.Util.Message __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.Message> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The reference is borrowed from the caller, so DoNotTransfer leaves it for the JNI
			// frame to release.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Body = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getBody;
		static IntPtr id_setBody_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='Message']/method[@name='getBody' and count(parameter)=0]"
		public virtual unsafe string Body {
			// A subclass instance bypasses id_getBody and calls ThresholdClass's getBody
			// non-virtually. In both branches, TransferLocalRef frees the returned jstring after
			// conversion.
			[Register ("getBody", "()Ljava/lang/String;", "GetGetBodyHandler")]
			get {
				const string __id = "getBody.()Ljava/lang/String;";

				if (id_getBody == IntPtr.Zero)
					id_getBody = JNIEnv.GetMethodID (class_ref, "getBody", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBody), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBody", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setBody", "(Ljava/lang/String;)V", "GetSetBody_Ljava_lang_String_Handler")]
			set {
				const string __id = "setBody.(Ljava/lang/String;)V";

				if (id_setBody_Ljava_lang_String_ == IntPtr.Zero)
					id_setBody_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBody", "(Ljava/lang/String;)V");
				// Created before the dispatch test so that one reference serves both branches; it
				// is deleted after the call.
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setBody_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBody", "(Ljava/lang/String;)V"), new JValue (native_value));
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// CancelTitle is another string property built like Action, so each get or set costs a
		/// string conversion across JNI.
		/// </summary>
		static Delegate cb_getCancelTitle;
#pragma warning disable 0169
		static Delegate GetGetCancelTitleHandler ()
		{
			if (cb_getCancelTitle == null)
				cb_getCancelTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCancelTitle);
			return cb_getCancelTitle;
		}

		static IntPtr n_GetCancelTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selvinex.Util.Message __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.Message> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a fresh local reference built from the managed CancelTitle, which may come
			// from a subclass override.
			return JNIEnv.NewString (__this.CancelTitle);
		}
#pragma warning restore 0169

		static Delegate cb_setCancelTitle_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCancelTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setCancelTitle_Ljava_lang_String_ == null)
				cb_setCancelTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCancelTitle_Ljava_lang_String_);
			return cb_setCancelTitle_Ljava_lang_String_;
		}

		static void n_SetCancelTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Selvinex.Util.Message __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.Message> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assignment goes through the virtual property so that a subclass setter override
			// runs.
			__this.CancelTitle = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getCancelTitle;
		static IntPtr id_setCancelTitle_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='Message']/method[@name='getCancelTitle' and count(parameter)=0]"
		public virtual unsafe string CancelTitle {
			// Uses the same dispatch test as the other getters: the exact type uses
			// id_getCancelTitle virtually, and anything else calls ThresholdClass non-virtually.
			[Register ("getCancelTitle", "()Ljava/lang/String;", "GetGetCancelTitleHandler")]
			get {
				const string __id = "getCancelTitle.()Ljava/lang/String;";

				if (id_getCancelTitle == IntPtr.Zero)
					id_getCancelTitle = JNIEnv.GetMethodID (class_ref, "getCancelTitle", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCancelTitle), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCancelTitle", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCancelTitle", "(Ljava/lang/String;)V", "GetSetCancelTitle_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCancelTitle.(Ljava/lang/String;)V";

				if (id_setCancelTitle_Ljava_lang_String_ == IntPtr.Zero)
					id_setCancelTitle_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCancelTitle", "(Ljava/lang/String;)V");
				// The outgoing string's local reference is owned here and released once the Java
				// setter returns.
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setCancelTitle_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCancelTitle", "(Ljava/lang/String;)V"), new JValue (native_value));
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Clicked is the first boolean property. Its callbacks take and return bool directly, so
		/// no references are created or released on either side.
		/// </summary>
		static Delegate cb_isClicked;
#pragma warning disable 0169
		static Delegate GetIsClickedHandler ()
		{
			if (cb_isClicked == null)
				cb_isClicked = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsClicked);
			return cb_isClicked;
		}

		/// <summary>
		/// Returns the managed value straight to Java as the jboolean result.
		/// </summary>
		static bool n_IsClicked (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selvinex.Util.Message __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.Message> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Clicked;
		}
#pragma warning restore 0169

		static Delegate cb_setClicked_Z;
#pragma warning disable 0169
		static Delegate GetSetClicked_ZHandler ()
		{
			if (cb_setClicked_Z == null)
				cb_setClicked_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetClicked_Z);
			return cb_setClicked_Z;
		}

		static void n_SetClicked_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Selvinex.Util.Message __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.Message> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clicked = p0;
		}
#pragma warning restore 0169

		static IntPtr id_isClicked;
		static IntPtr id_setClicked_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='Message']/method[@name='isClicked' and count(parameter)=0]"
		public virtual unsafe bool Clicked {
			// The Java getter is isClicked with signature ()Z; CallBooleanMethod and its
			// non-virtual twin convert the jboolean result to bool.
			[Register ("isClicked", "()Z", "GetIsClickedHandler")]
			get {
				const string __id = "isClicked.()Z";

				if (id_isClicked == IntPtr.Zero)
					id_isClicked = JNIEnv.GetMethodID (class_ref, "isClicked", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isClicked);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isClicked", "()Z"));
			}
			// The value travels inside a JValue; unlike the string setters, there is no local
			// reference to clean up.
			[Register ("setClicked", "(Z)V", "GetSetClicked_ZHandler")]
			set {
				const string __id = "setClicked.(Z)V";

				if (id_setClicked_Z == IntPtr.Zero)
					id_setClicked_Z = JNIEnv.GetMethodID (class_ref, "setClicked", "(Z)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setClicked_Z, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setClicked", "(Z)V"), new JValue (value));
			}
		}

		/// <summary>
		/// Displayed follows the Clicked pattern: a boolean passed by value through JNI in both
		/// directions.
		/// </summary>
		static Delegate cb_isDisplayed;
#pragma warning disable 0169
		static Delegate GetIsDisplayedHandler ()
		{
			if (cb_isDisplayed == null)
				cb_isDisplayed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDisplayed);
			return cb_isDisplayed;
		}

		static bool n_IsDisplayed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selvinex.Util.Message __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.Message> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Displayed;
		}
#pragma warning restore 0169

		static Delegate cb_setDisplayed_Z;
#pragma warning disable 0169
		static Delegate GetSetDisplayed_ZHandler ()
		{
			if (cb_setDisplayed_Z == null)
				cb_setDisplayed_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDisplayed_Z);
			return cb_setDisplayed_Z;
		}

		/// <summary>
		/// Java's setDisplayed on a subclass wrapper lands here and assigns through the virtual
		/// property.
		/// </summary>
		static void n_SetDisplayed_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Selvinex.Util.Message __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.Message> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Displayed = p0;
		}
#pragma warning restore 0169

		static IntPtr id_isDisplayed;
		static IntPtr id_setDisplayed_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='Message']/method[@name='isDisplayed' and count(parameter)=0]"
		public virtual unsafe bool Displayed {
			// Registered against isDisplayed with signature ()Z. The subclass branch resolves the
			// ID on each call instead of reading id_isDisplayed.
			[Register ("isDisplayed", "()Z", "GetIsDisplayedHandler")]
			get {
				const string __id = "isDisplayed.()Z";

				if (id_isDisplayed == IntPtr.Zero)
					id_isDisplayed = JNIEnv.GetMethodID (class_ref, "isDisplayed", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isDisplayed);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isDisplayed", "()Z"));
			}
			[Register ("setDisplayed", "(Z)V", "GetSetDisplayed_ZHandler")]
			set {
				const string __id = "setDisplayed.(Z)V";

				if (id_setDisplayed_Z == IntPtr.Zero)
					id_setDisplayed_Z = JNIEnv.GetMethodID (class_ref, "setDisplayed", "(Z)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDisplayed_Z, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDisplayed", "(Z)V"), new JValue (value));
			}
		}

		/// <summary>
		/// Id is the first int property. Values cross JNI as jint, so the callbacks and accessors
		/// need no conversion or reference handling.
		/// </summary>
		static Delegate cb_getId;
#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Returns the managed Id, possibly from a subclass override, as the jint result of Java's
		/// getId.
		/// </summary>
		static int n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selvinex.Util.Message __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.Message> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Id;
		}
#pragma warning restore 0169

		static Delegate cb_setId_I;
#pragma warning disable 0169
		static Delegate GetSetId_IHandler ()
		{
			if (cb_setId_I == null)
				cb_setId_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetId_I);
			return cb_setId_I;
		}

		static void n_SetId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Selvinex.Util.Message __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.Message> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Id = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getId;
		static IntPtr id_setId_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='Message']/method[@name='getId' and count(parameter)=0]"
		public virtual unsafe int Id {
			// A plain Message uses CallIntMethod, and a subclass uses CallNonvirtualIntMethod on
			// ThresholdClass: the same split that keeps overrides from recursing.
			[Register ("getId", "()I", "GetGetIdHandler")]
			get {
				const string __id = "getId.()I";

				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getId);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getId", "()I"));
			}
			// The int is wrapped in a JValue and passed unchanged. No range check is applied here,
			// so any int value reaches setId.
			[Register ("setId", "(I)V", "GetSetId_IHandler")]
			set {
				const string __id = "setId.(I)V";

				if (id_setId_I == IntPtr.Zero)
					id_setId_I = JNIEnv.GetMethodID (class_ref, "setId", "(I)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setId_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setId", "(I)V"), new JValue (value));
			}
		}

		/// <summary>
		/// IsUpgrade is a boolean whose Java getter is getIsUpgrade rather than an is-prefixed
		/// name, so the Register name and the lookup strings must keep that exact spelling.
		/// </summary>
		static Delegate cb_getIsUpgrade;
#pragma warning disable 0169
		static Delegate GetGetIsUpgradeHandler ()
		{
			if (cb_getIsUpgrade == null)
				cb_getIsUpgrade = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsUpgrade);
			return cb_getIsUpgrade;
		}

		static bool n_GetIsUpgrade (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selvinex.Util.Message __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.Message> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsUpgrade;
		}
#pragma warning restore 0169

		static Delegate cb_setIsUpgrade_Z;
#pragma warning disable 0169
		static Delegate GetSetIsUpgrade_ZHandler ()
		{
			if (cb_setIsUpgrade_Z == null)
				cb_setIsUpgrade_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsUpgrade_Z);
			return cb_setIsUpgrade_Z;
		}

		/// <summary>
		/// Assigns the flag supplied by Java through the virtual property.
		/// </summary>
		static void n_SetIsUpgrade_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Selvinex.Util.Message __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.Message> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsUpgrade = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getIsUpgrade;
		static IntPtr id_setIsUpgrade_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='Message']/method[@name='getIsUpgrade' and count(parameter)=0]"
		public virtual unsafe bool IsUpgrade {
			[Register ("getIsUpgrade", "()Z", "GetGetIsUpgradeHandler")]
			get {
				const string __id = "getIsUpgrade.()Z";

				// The ID is fetched with the ()Z signature; if the Java method's name or signature
				// differs, GetMethodID cannot resolve it.
				if (id_getIsUpgrade == IntPtr.Zero)
					id_getIsUpgrade = JNIEnv.GetMethodID (class_ref, "getIsUpgrade", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_getIsUpgrade);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsUpgrade", "()Z"));
			}
			[Register ("setIsUpgrade", "(Z)V", "GetSetIsUpgrade_ZHandler")]
			set {
				const string __id = "setIsUpgrade.(Z)V";

				if (id_setIsUpgrade_Z == IntPtr.Zero)
					id_setIsUpgrade_Z = JNIEnv.GetMethodID (class_ref, "setIsUpgrade", "(Z)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setIsUpgrade_Z, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsUpgrade", "(Z)V"), new JValue (value));
			}
		}

		static Delegate cb_getIsUrl;
#pragma warning disable 0169
		static Delegate GetGetIsUrlHandler ()
		{
			if (cb_getIsUrl == null)
				cb_getIsUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetIsUrl);
			return cb_getIsUrl;
		}

		static int n_GetIsUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selvinex.Util.Message __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.Message> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the int unchanged as the jint result.
			return __this.IsUrl;
		}
#pragma warning restore 0169

		static Delegate cb_setIsUrl_I;
#pragma warning disable 0169
		static Delegate GetSetIsUrl_IHandler ()
		{
			if (cb_setIsUrl_I == null)
				cb_setIsUrl_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetIsUrl_I);
			return cb_setIsUrl_I;
		}

		static void n_SetIsUrl_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Selvinex.Util.Message __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.Message> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsUrl = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getIsUrl;
		static IntPtr id_setIsUrl_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='Message']/method[@name='getIsUrl' and count(parameter)=0]"
		public virtual unsafe int IsUrl {
			// Registered as getIsUrl with signature ()I. Subclass instances resolve the ID on each
			// call and dispatch non-virtually to ThresholdClass.
			[Register ("getIsUrl", "()I", "GetGetIsUrlHandler")]
			get {
				const string __id = "getIsUrl.()I";

				if (id_getIsUrl == IntPtr.Zero)
					id_getIsUrl = JNIEnv.GetMethodID (class_ref, "getIsUrl", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getIsUrl);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsUrl", "()I"));
			}
			[Register ("setIsUrl", "(I)V", "GetSetIsUrl_IHandler")]
			set {
				const string __id = "setIsUrl.(I)V";

				if (id_setIsUrl_I == IntPtr.Zero)
					id_setIsUrl_I = JNIEnv.GetMethodID (class_ref, "setIsUrl", "(I)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setIsUrl_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsUrl", "(I)V"), new JValue (value));
			}
		}

		/// <summary>
		/// Mandatory is an int property with the same arrangement as Id, passed by value in both
		/// directions.
		/// </summary>
		static Delegate cb_getMandatory;
#pragma warning disable 0169
		static Delegate GetGetMandatoryHandler ()
		{
			if (cb_getMandatory == null)
				cb_getMandatory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMandatory);
			return cb_getMandatory;
		}

		/// <summary>
		/// Java's getMandatory on a subclass wrapper returns the managed Mandatory value as its
		/// jint result.
		/// </summary>
		static int n_GetMandatory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selvinex.Util.Message __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.Message> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Mandatory;
		}
#pragma warning restore 0169

		static Delegate cb_setMandatory_I;
#pragma warning disable 0169
		static Delegate GetSetMandatory_IHandler ()
		{
			if (cb_setMandatory_I == null)
				cb_setMandatory_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMandatory_I);
			return cb_setMandatory_I;
		}

		static void n_SetMandatory_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Selvinex.Util.Message __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.Message> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Mandatory = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getMandatory;
		static IntPtr id_setMandatory_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='Message']/method[@name='getMandatory' and count(parameter)=0]"
		public virtual unsafe int Mandatory {
			[Register ("getMandatory", "()I", "GetGetMandatoryHandler")]
			get {
				const string __id = "getMandatory.()I";

				if (id_getMandatory == IntPtr.Zero)
					id_getMandatory = JNIEnv.GetMethodID (class_ref, "getMandatory", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getMandatory);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMandatory", "()I"));
			}
			[Register ("setMandatory", "(I)V", "GetSetMandatory_IHandler")]
			set {
				const string __id = "setMandatory.(I)V";

				if (id_setMandatory_I == IntPtr.Zero)
					id_setMandatory_I = JNIEnv.GetMethodID (class_ref, "setMandatory", "(I)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setMandatory_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMandatory", "(I)V"), new JValue (value));
			}
		}

		/// <summary>
		/// Max_views is an int property whose Java names keep the underscore, getMax_views and
		/// setMax_views; the lookup strings must match them exactly.
		/// </summary>
		static Delegate cb_getMax_views;
#pragma warning disable 0169
		static Delegate GetGetMax_viewsHandler ()
		{
			if (cb_getMax_views == null)
				cb_getMax_views = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMax_views);
			return cb_getMax_views;
		}

		static int n_GetMax_views (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selvinex.Util.Message __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.Message> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Max_views;
		}
#pragma warning restore 0169

		static Delegate cb_setMax_views_I;
#pragma warning disable 0169
		static Delegate GetSetMax_views_IHandler ()
		{
			if (cb_setMax_views_I == null)
				cb_setMax_views_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMax_views_I);
			return cb_setMax_views_I;
		}

		static void n_SetMax_views_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Selvinex.Util.Message __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.Message> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Max_views = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getMax_views;
		static IntPtr id_setMax_views_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='Message']/method[@name='getMax_views' and count(parameter)=0]"
		public virtual unsafe int Max_views {
			[Register ("getMax_views", "()I", "GetGetMax_viewsHandler")]
			get {
				const string __id = "getMax_views.()I";

				if (id_getMax_views == IntPtr.Zero)
					id_getMax_views = JNIEnv.GetMethodID (class_ref, "getMax_views", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getMax_views);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMax_views", "()I"));
			}
			[Register ("setMax_views", "(I)V", "GetSetMax_views_IHandler")]
			set {
				const string __id = "setMax_views.(I)V";

				if (id_setMax_views_I == IntPtr.Zero)
					id_setMax_views_I = JNIEnv.GetMethodID (class_ref, "setMax_views", "(I)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setMax_views_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMax_views", "(I)V"), new JValue (value));
			}
		}

		/// <summary>
		/// ShowOnView is an int property built like Id, crossing JNI as jint in both directions.
		/// </summary>
		static Delegate cb_getShowOnView;
#pragma warning disable 0169
		static Delegate GetGetShowOnViewHandler ()
		{
			if (cb_getShowOnView == null)
				cb_getShowOnView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetShowOnView);
			return cb_getShowOnView;
		}

		static int n_GetShowOnView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selvinex.Util.Message __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.Message> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShowOnView;
		}
#pragma warning restore 0169

		static Delegate cb_setShowOnView_I;
#pragma warning disable 0169
		static Delegate GetSetShowOnView_IHandler ()
		{
			if (cb_setShowOnView_I == null)
				cb_setShowOnView_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetShowOnView_I);
			return cb_setShowOnView_I;
		}

		static void n_SetShowOnView_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Selvinex.Util.Message __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.Message> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowOnView = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getShowOnView;
		static IntPtr id_setShowOnView_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='Message']/method[@name='getShowOnView' and count(parameter)=0]"
		public virtual unsafe int ShowOnView {
			[Register ("getShowOnView", "()I", "GetGetShowOnViewHandler")]
			get {
				const string __id = "getShowOnView.()I";

				if (id_getShowOnView == IntPtr.Zero)
					id_getShowOnView = JNIEnv.GetMethodID (class_ref, "getShowOnView", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getShowOnView);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getShowOnView", "()I"));
			}
			[Register ("setShowOnView", "(I)V", "GetSetShowOnView_IHandler")]
			set {
				const string __id = "setShowOnView.(I)V";

				if (id_setShowOnView_I == IntPtr.Zero)
					id_setShowOnView_I = JNIEnv.GetMethodID (class_ref, "setShowOnView", "(I)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setShowOnView_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShowOnView", "(I)V"), new JValue (value));
			}
		}

		/// <summary>
		/// Sticky is an int property built like Id; setSticky receives the value unchanged, with no
		/// range check here.
		/// </summary>
		static Delegate cb_getSticky;
#pragma warning disable 0169
		static Delegate GetGetStickyHandler ()
		{
			if (cb_getSticky == null)
				cb_getSticky = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSticky);
			return cb_getSticky;
		}

		static int n_GetSticky (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selvinex.Util.Message __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.Message> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Sticky;
		}
#pragma warning restore 0169

		static Delegate cb_setSticky_I;
#pragma warning disable 0169
		static Delegate GetSetSticky_IHandler ()
		{
			if (cb_setSticky_I == null)
				cb_setSticky_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSticky_I);
			return cb_setSticky_I;
		}

		static void n_SetSticky_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Selvinex.Util.Message __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.Message> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Sticky = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getSticky;
		static IntPtr id_setSticky_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='Message']/method[@name='getSticky' and count(parameter)=0]"
		public virtual unsafe int Sticky {
			[Register ("getSticky", "()I", "GetGetStickyHandler")]
			get {
				const string __id = "getSticky.()I";

				if (id_getSticky == IntPtr.Zero)
					id_getSticky = JNIEnv.GetMethodID (class_ref, "getSticky", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getSticky);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSticky", "()I"));
			}
			[Register ("setSticky", "(I)V", "GetSetSticky_IHandler")]
			set {
				const string __id = "setSticky.(I)V";

				if (id_setSticky_I == IntPtr.Zero)
					id_setSticky_I = JNIEnv.GetMethodID (class_ref, "setSticky", "(I)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setSticky_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSticky", "(I)V"), new JValue (value));
			}
		}

		/// <summary>
		/// Title is the last string property and repeats the Action arrangement, including a local
		/// string reference made and deleted on every set.
		/// </summary>
		static Delegate cb_getTitle;
#pragma warning disable 0169
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitle);
			return cb_getTitle;
		}

		/// <summary>
		/// Returns a new local reference built from the managed Title; Java receives it as
		/// getTitle's result.
		/// </summary>
		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selvinex.Util.Message __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.Message> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Title);
		}
#pragma warning restore 0169

		static Delegate cb_setTitle_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setTitle_Ljava_lang_String_ == null)
				cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTitle_Ljava_lang_String_);
			return cb_setTitle_Ljava_lang_String_;
		}

		static void n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Selvinex.Util.Message __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.Message> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Title = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getTitle;
		static IntPtr id_setTitle_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='Message']/method[@name='getTitle' and count(parameter)=0]"
		public virtual unsafe string Title {
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				const string __id = "getTitle.()Ljava/lang/String;";

				if (id_getTitle == IntPtr.Zero)
					id_getTitle = JNIEnv.GetMethodID (class_ref, "getTitle", "()Ljava/lang/String;");
				// An exact Message uses id_getTitle virtually, while a subclass calls
				// ThresholdClass's getTitle non-virtually. In both cases, TransferLocalRef
				// releases the returned jstring.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTitle), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTitle", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler")]
			set {
				const string __id = "setTitle.(Ljava/lang/String;)V";

				if (id_setTitle_Ljava_lang_String_ == IntPtr.Zero)
					id_setTitle_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTitle", "(Ljava/lang/String;)V");
				// Owned local reference for the outgoing title, deleted after whichever setter
				// call ran.
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setTitle_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTitle", "(Ljava/lang/String;)V"), new JValue (native_value));
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

	}
}
