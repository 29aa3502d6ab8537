/*
 * Wraps a Java class so managed code can create it and read or write six of its getter/setter
 * properties, and so Java can call back into managed overrides of those same accessors. Calls from
 * managed code to Java go through JNI: each property accessor looks up a method ID against
 * class_ref on first use and caches it in a static field, then calls the Java method on Handle.
 * When the runtime type is a managed subclass, the accessor makes a non-virtual call instead.
 * Calls from Java go the other way: each Register attribute names a static Get...Handler method,
 * which creates and caches a delegate to an n_ method on first use. That n_ method finds the
 * managed instance for the Java reference and forwards to the virtual property. All static caches
 * are shared by every instance and start empty.
 */
using System;
using Android.Runtime;

namespace Com.Selvinex.Util
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.selvinex.util']/class[@name='AdProvider']"
	[global::Android.Runtime.Register ("com/selvinex/util/AdProvider", DoNotGenerateAcw=true)]
	public class AdProvider : global::Java.Lang.Object {
		/// <summary>
		/// Cache slot passed by reference to JNIEnv.FindClass in class_ref, so the Java class is
		/// looked up once and then reused by all instances.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Used to wrap an existing Java object; transfer says whether this wrapper takes over the
		/// given reference or leaves it with the caller.
		/// </summary>
		protected AdProvider (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selvinex.util']/class[@name='AdProvider']/constructor[@name='AdProvider' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AdProvider ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the no-argument constructor: no parameters and a void return.
			const string __id = "()V";

			// If a Java peer is already bound, creating another one here would leave two Java
			// objects behind one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object is created from the subclass's own Java
			// class, which StartCreateInstance resolves from the runtime type and the signature,
			// so Java-side overrides route back to managed code.
			if (((object) this).GetType () != typeof (AdProvider)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), __id),
						global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Runs the constructor on the allocated object; until this returns, the Java
				// object is not initialised.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id);
				return;
			}

			// Plain AdProvider path: the constructor method ID is looked up once against class_ref
			// and cached in id_ctor for later instances.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// TransferLocalRef hands the local reference to the wrapper, which owns it from here
			// on, so no DeleteLocalRef follows.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Every method-ID lookup and non-virtual call below depends on this class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/selvinex/util/AdProvider", ref java_class_handle);
			}
		}

		/// <summary>
		/// Class used for non-virtual calls from a subclass, so that the AdProvider Java
		/// implementation runs rather than a Java-side override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each accessor compares this with GetType(). If they are equal, the object is a plain
		/// AdProvider and the accessor makes an ordinary virtual JNI call; any managed subclass
		/// takes the non-virtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AdProvider); }
		}

		/// <summary>
		/// Delegate cache for the getIds callback from Java; the static field creates the delegate
		/// once and keeps it reachable while Java holds the native entry point.
		/// </summary>
		static Delegate cb_getIds;
		/// <summary>
		/// Cached JNI method ID for the no-argument constructor, filled on the first plain
		/// construction.
		/// </summary>
		static IntPtr id_ctor;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the Ids getter; CreateDelegate wraps n_GetIds so the
		/// runtime can bind it to the Java method.
		/// </summary>
		static Delegate GetGetIdsHandler ()
		{
			if (cb_getIds == null)
				cb_getIds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIds);
			return cb_getIds;
		}

		/// <summary>
		/// Java calls this for getIds. It finds the managed wrapper for native__this without taking
		/// ownership of the reference, then reads the virtual Ids, so a managed override wins. It
		/// returns the result as a new Java string.
		/// </summary>
		static IntPtr n_GetIds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selvinex.Util.AdProvider __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.AdProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Ids);
		}
#pragma warning restore 0169

		static Delegate cb_setIds_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetIds_Ljava_lang_String_Handler ()
		{
			if (cb_setIds_Ljava_lang_String_ == null)
				cb_setIds_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIds_Ljava_lang_String_);
			return cb_setIds_Ljava_lang_String_;
		}

		/// <summary>
		/// Handles setIds from Java: the Java string argument is converted to a managed string
		/// without releasing the caller's reference, then assigned through the virtual property.
		/// </summary>
		static void n_SetIds_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Selvinex.Util.AdProvider __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.AdProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Ids = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each property has separate getter and setter delegate caches; the primitive properties
		/// follow the same pattern as Ids, but their values pass through without conversion.
		/// </summary>
		static Delegate cb_isTest;
		static Delegate cb_setTest_Z;
#pragma warning disable 0169
		static Delegate GetIsTestHandler ()
		{
			if (cb_isTest == null)
				cb_isTest = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTest);
			return cb_isTest;
		}

		/// <summary>
		/// A JNI boolean arrives and returns as bool, so no string conversion or reference cleanup
		/// is needed.
		/// </summary>
		static bool n_IsTest (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selvinex.Util.AdProvider __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.AdProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Test;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetTest_ZHandler ()
		{
			if (cb_setTest_Z == null)
				cb_setTest_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetTest_Z);
			return cb_setTest_Z;
		}

		/// <summary>
		/// The bool from Java is assigned through the virtual Test setter, so a managed subclass
		/// override sees the call.
		/// </summary>
		static void n_SetTest_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Selvinex.Util.AdProvider __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.AdProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Test = p0;
		}
#pragma warning restore 0169

		static Delegate cb_getKeywords;
		static Delegate cb_setKeywords_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetKeywordsHandler ()
		{
			if (cb_getKeywords == null)
				cb_getKeywords = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKeywords);
			return cb_getKeywords;
		}

		/// <summary>
		/// Same steps as n_GetIds, but reads Keywords.
		/// </summary>
		static IntPtr n_GetKeywords (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selvinex.Util.AdProvider __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.AdProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Keywords);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetKeywords_Ljava_lang_String_Handler ()
		{
			if (cb_setKeywords_Ljava_lang_String_ == null)
				cb_setKeywords_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetKeywords_Ljava_lang_String_);
			return cb_setKeywords_Ljava_lang_String_;
		}

		/// <summary>
		/// Mirrors n_SetIds_Ljava_lang_String_ for Keywords; the argument reference still belongs
		/// to the Java caller.
		/// </summary>
		static void n_SetKeywords_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Selvinex.Util.AdProvider __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.AdProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Keywords = p0;
		}
#pragma warning restore 0169

		static Delegate cb_getValue;
		static Delegate cb_setValue_I;
#pragma warning disable 0169
		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue == null)
				cb_getValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetValue);
			return cb_getValue;
		}

		/// <summary>
		/// int values pass through unchanged in both directions, as with Provider_id and
		/// Interstitial below.
		/// </summary>
		static int n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selvinex.Util.AdProvider __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.AdProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Value;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetValue_IHandler ()
		{
			if (cb_setValue_I == null)
				cb_setValue_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetValue_I);
			return cb_setValue_I;
		}

		static void n_SetValue_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Selvinex.Util.AdProvider __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.AdProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual Value setter, so an override in a managed subclass runs.
			__this.Value = p0;
		}
#pragma warning restore 0169

		static Delegate cb_getProvider_id;
		static Delegate cb_setProvider_id_I;
#pragma warning disable 0169
		static Delegate GetGetProvider_idHandler ()
		{
			if (cb_getProvider_id == null)
				cb_getProvider_id = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetProvider_id);
			return cb_getProvider_id;
		}

		static int n_GetProvider_id (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selvinex.Util.AdProvider __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.AdProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed value as is; JNI int and C# int are both 32-bit.
			return __this.Provider_id;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetProvider_id_IHandler ()
		{
			if (cb_setProvider_id_I == null)
				cb_setProvider_id_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetProvider_id_I);
			return cb_setProvider_id_I;
		}

		static void n_SetProvider_id_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Selvinex.Util.AdProvider __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.AdProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Provider_id = p0;
		}
#pragma warning restore 0169

		static Delegate cb_getInterstitial;
		static Delegate cb_setInterstitial_I;
#pragma warning disable 0169
		static Delegate GetGetInterstitialHandler ()
		{
			if (cb_getInterstitial == null)
				cb_getInterstitial = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetInterstitial);
			return cb_getInterstitial;
		}

		/// <summary>
		/// Like the other int callbacks, this relies on GetObject finding the managed wrapper for
		/// native__this.
		/// </summary>
		static int n_GetInterstitial (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selvinex.Util.AdProvider __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.AdProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Interstitial;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetInterstitial_IHandler ()
		{
			if (cb_setInterstitial_I == null)
				cb_setInterstitial_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetInterstitial_I);
			return cb_setInterstitial_I;
		}

		static void n_SetInterstitial_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Selvinex.Util.AdProvider __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.AdProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Interstitial = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the Java accessors, looked up lazily on the first call; a JNI method ID
		/// stays valid while its class is loaded, so one cached value serves all instances.
		/// </summary>
		static IntPtr id_getIds;
		static IntPtr id_setIds_Ljava_lang_String_;
		public virtual unsafe string Ids {
			[Register ("getIds", "()Ljava/lang/String;", "GetGetIdsHandler")]
			get {
				if (id_getIds == IntPtr.Zero)
					id_getIds = JNIEnv.GetMethodID (class_ref, "getIds", "()Ljava/lang/String;");
				// Example: new AdProvider().Ids calls CallObjectMethod with the cached ID. For a
				// subclass, the ID is looked up again on ThresholdClass on every call and invoked
				// non-virtually. This keeps a managed override that calls base.Ids from being
				// routed back into itself through Java dispatch.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getIds), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIds", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Setter with the same two-path dispatch as the getter; the subclass path also repeats
			// the GetMethodID lookup on each call.
			[Register ("setIds", "(Ljava/lang/String;)V", "GetSetIds_Ljava_lang_String_Handler")]
			set {
				if (id_setIds_Ljava_lang_String_ == IntPtr.Zero)
					id_setIds_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setIds", "(Ljava/lang/String;)V");
				// The Java string created here is a local reference owned by this setter.
				IntPtr native_value = JNIEnv.NewString (value);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setIds_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIds", "(Ljava/lang/String;)V"), new JValue (native_value));
				// Deleted after either call path so repeated sets do not fill the JNI local
				// reference table.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static IntPtr id_isTest;
		static IntPtr id_setTest_Z;
		/// <summary>
		/// The Java getter is named isTest, so lookups must use that name with the ()Z signature.
		/// </summary>
		public virtual unsafe bool Test {
			[Register ("isTest", "()Z", "GetIsTestHandler")]
			get {
				if (id_isTest == IntPtr.Zero)
					id_isTest = JNIEnv.GetMethodID (class_ref, "isTest", "()Z");
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isTest);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isTest", "()Z"));
			}
			[Register ("setTest", "(Z)V", "GetSetTest_ZHandler")]
			set {
				if (id_setTest_Z == IntPtr.Zero)
					id_setTest_Z = JNIEnv.GetMethodID (class_ref, "setTest", "(Z)V");
				// JValue carries the bool as a JNI boolean argument; no reference needs releasing
				// afterwards.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setTest_Z, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTest", "(Z)V"), new JValue (value));
			}
		}

		static IntPtr id_getKeywords;
		static IntPtr id_setKeywords_Ljava_lang_String_;
		/// <summary>
		/// Same string handling as Ids: the getter converts the returned local reference with
		/// TransferLocalRef, and the setter deletes its own.
		/// </summary>
		public virtual unsafe string Keywords {
			[Register ("getKeywords", "()Ljava/lang/String;", "GetGetKeywordsHandler")]
			get {
				if (id_getKeywords == IntPtr.Zero)
					id_getKeywords = JNIEnv.GetMethodID (class_ref, "getKeywords", "()Ljava/lang/String;");
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getKeywords), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getKeywords", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setKeywords", "(Ljava/lang/String;)V", "GetSetKeywords_Ljava_lang_String_Handler")]
			set {
				if (id_setKeywords_Ljava_lang_String_ == IntPtr.Zero)
					id_setKeywords_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setKeywords", "(Ljava/lang/String;)V");
				// Local reference created for the call and deleted after it.
				IntPtr native_value = JNIEnv.NewString (value);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setKeywords_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setKeywords", "(Ljava/lang/String;)V"), new JValue (native_value));
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static IntPtr id_getValue;
		static IntPtr id_setValue_I;
		public virtual unsafe int Value {
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getValue);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getValue", "()I"));
			}
			[Register ("setValue", "(I)V", "GetSetValue_IHandler")]
			set {
				if (id_setValue_I == IntPtr.Zero)
					id_setValue_I = JNIEnv.GetMethodID (class_ref, "setValue", "(I)V");
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setValue_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setValue", "(I)V"), new JValue (value));
			}
		}

		static IntPtr id_getProvider_id;
		static IntPtr id_setProvider_id_I;
		/// <summary>
		/// The underscore is part of the Java method names getProvider_id and setProvider_id, so
		/// lookups must match it exactly.
		/// </summary>
		public virtual unsafe int Provider_id {
			[Register ("getProvider_id", "()I", "GetGetProvider_idHandler")]
			get {
				if (id_getProvider_id == IntPtr.Zero)
					id_getProvider_id = JNIEnv.GetMethodID (class_ref, "getProvider_id", "()I");
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getProvider_id);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getProvider_id", "()I"));
			}
			[Register ("setProvider_id", "(I)V", "GetSetProvider_id_IHandler")]
			set {
				if (id_setProvider_id_I == IntPtr.Zero)
					id_setProvider_id_I = JNIEnv.GetMethodID (class_ref, "setProvider_id", "(I)V");
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setProvider_id_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setProvider_id", "(I)V"), new JValue (value));
			}
		}

		static IntPtr id_getInterstitial;
		static IntPtr id_setInterstitial_I;
		/// <summary>
		/// Last property, with the same dispatch: a cached ID for a plain AdProvider, and a fresh
		/// lookup plus non-virtual call for subclasses.
		/// </summary>
		public virtual unsafe int Interstitial {
			[Register ("getInterstitial", "()I", "GetGetInterstitialHandler")]
			get {
				if (id_getInterstitial == IntPtr.Zero)
					id_getInterstitial = JNIEnv.GetMethodID (class_ref, "getInterstitial", "()I");
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getInterstitial);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInterstitial", "()I"));
			}
			[Register ("setInterstitial", "(I)V", "GetSetInterstitial_IHandler")]
			set {
				if (id_setInterstitial_I == IntPtr.Zero)
					id_setInterstitial_I = JNIEnv.GetMethodID (class_ref, "setInterstitial", "(I)V");
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setInterstitial_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInterstitial", "(I)V"), new JValue (value));
			}
		}
	}
}
