/*
 * Lets C# code read and write string properties of a Java Parameters object through JNI, and lets
 * Java reach managed overrides of those same properties. Each managed accessor resolves a JNI
 * method ID on first use and keeps it in a static field. It then calls Java either virtually or,
 * for managed subclasses, nonvirtually on ThresholdClass, converting strings across the boundary
 * and releasing local references. In the other direction, each static n_ method is handed to Java
 * as a delegate built lazily by its Get…Handler method, and the Register attributes name those
 * handlers. The callback maps the raw Java handle back to its managed peer and reads or assigns
 * the matching virtual property. All cached IDs and delegates are static, so every Parameters
 * instance shares them.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Util;

namespace MobileAppTrackerBindings
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mobileapptracker']/class[@name='Parameters']"
	public partial class Parameters : global::Java.Lang.Object {
		// 
		// Don't change to compile-time constant else will not be included when the 
		// API Is Compiled.
		// 
		private static IntPtr id_getGoogleUserId;

		// 
		// Don't change to compile-time constant else will not be included when the 
		// API Is Compiled.
		// 
		private static IntPtr id_setGoogleUserId_Ljava_lang_String_;

		/// <summary>
		/// Both accessors forward to the Java getGoogleUserId and setGoogleUserId methods. Each
		/// Register attribute pairs the Java method name and its JNI signature with the name of the
		/// handler method Java uses to reach a managed override. The getter signature
		/// "()Ljava/lang/String;" means no parameters and a java.lang.String result.
		/// </summary>
		public virtual unsafe string GoogleUserId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='Parameters']/method[@name='getGoogleUserId' and count(parameter)=0]"
			[Register ("getGoogleUserId", "()Ljava/lang/String;", "GetGetGoogleUserIdHandler")]
			get {
				// IntPtr.Zero marks an ID that has not been looked up yet. The first call resolves
				// it against class_ref and stores it, and every later virtual call reuses the
				// stored ID.
				if (id_getGoogleUserId == IntPtr.Zero)
					id_getGoogleUserId = JNIEnv.GetMethodID (class_ref, "getGoogleUserId", "()Ljava/lang/String;");
				// If the runtime type is exactly ThresholdType, a plain virtual call is made. For
				// a managed subclass, the call goes nonvirtually to ThresholdClass, so Java runs
				// its own implementation instead of dispatching back into a managed override,
				// which would loop when that override calls base. The ID for this branch is looked
				// up on every call and never cached. TransferLocalRef lets GetString release the
				// returned local reference after converting it.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getGoogleUserId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGoogleUserId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='Parameters']/method[@name='setGoogleUserId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setGoogleUserId", "(Ljava/lang/String;)V", "GetSetGoogleUserId_Ljava_lang_String_Handler")]
			set {
				// Uses the same lazy lookup as the getter, with the setter signature
				// "(Ljava/lang/String;)V": one String argument and a void return.
				if (id_setGoogleUserId_Ljava_lang_String_ == IntPtr.Zero)
					id_setGoogleUserId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setGoogleUserId", "(Ljava/lang/String;)V");
				// NewString creates a Java string local reference holding value, and this setter
				// must release it.
				IntPtr native_value = JNIEnv.NewString (value);
				// Makes the same choice between virtual and nonvirtual dispatch as the getter, for
				// the same reason.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setGoogleUserId_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGoogleUserId", "(Ljava/lang/String;)V"), new JValue (native_value));
				// Releases the local reference created above once the Java call has returned.
				// Otherwise every assignment would leave one more local reference in the current
				// JNI frame.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Holds the delegate Java invokes for getInstallDate on a managed subclass. It stays null
		/// until GetGetInstallDateHandler first runs.
		/// </summary>
		static Delegate cb_getInstallDate;
#pragma warning disable 0169
		/// <summary>
		/// The getter's Register attribute names this method. It returns the delegate around
		/// n_GetInstallDate, whose Func&lt;IntPtr, IntPtr, IntPtr&gt; shape is the JNI environment,
		/// the Java this handle and the returned string handle.
		/// </summary>
		static Delegate GetGetInstallDateHandler ()
		{
			// The delegate is created only once. Because the static field keeps referring to it,
			// the garbage collector cannot reclaim it while native code may still call it.
			if (cb_getInstallDate == null)
				cb_getInstallDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInstallDate);
			// Repeated requests return the same delegate instance.
			return cb_getInstallDate;
		}

		/// <summary>
		/// Java calls this with the JNI environment pointer and the handle of the Java object whose
		/// getInstallDate was invoked.
		/// </summary>
		static IntPtr n_GetInstallDate (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer because the handle belongs to the Java caller. GetObject only
			// maps it to the managed Parameters peer and does not take ownership.
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading through the virtual InstallDate property means a managed override supplies
			// the value. NewString turns that value into a new Java string reference, which is
			// returned to Java as the method result.
			return JNIEnv.NewString (__this.InstallDate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the delegate for the setInstallDate callback, filled lazily in the same way as
		/// cb_getInstallDate.
		/// </summary>
		static Delegate cb_setInstallDate_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The Action&lt;IntPtr, IntPtr, IntPtr&gt; shape is environment, this handle and the
		/// string argument handle, with no result, matching "(Ljava/lang/String;)V".
		/// </summary>
		static Delegate GetSetInstallDate_Ljava_lang_String_Handler ()
		{
			// The delegate is built on first request only, and later requests reuse the cached
			// one.
			if (cb_setInstallDate_Ljava_lang_String_ == null)
				cb_setInstallDate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInstallDate_Ljava_lang_String_);
			// This is the name given as the third argument of the InstallDate setter's Register
			// attribute.
			return cb_setInstallDate_Ljava_lang_String_;
		}

		/// <summary>
		/// native_p0 is the handle of the java.lang.String argument passed to setInstallDate.
		/// </summary>
		static void n_SetInstallDate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Maps the Java object to its managed peer without taking ownership, as in the getter
			// callback.
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference belongs to the caller's JNI frame. DoNotTransfer converts it
			// to a C# string without releasing it here.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property runs any managed override of the setter.
			__this.InstallDate = p0;
		}
#pragma warning restore 0169

		// 
		// Don't change to compile-time constant else will not be included when the 
		// API Is Compiled.
		// 
		private static IntPtr id_getInstallDate;

		// 
		// Don't change to compile-time constant else will not be included when the 
		// API Is Compiled.
		// 
		private static IntPtr id_setInstallDate_Ljava_lang_String_;

		/// <summary>
		/// Uses the same ID caching, dispatch choice and reference handling as GoogleUserId. The
		/// Register attributes point Java at the InstallDate handlers defined above.
		/// </summary>
		public virtual unsafe string InstallDate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='Parameters']/method[@name='getInstallDate' and count(parameter)=0]"
			[Register ("getInstallDate", "()Ljava/lang/String;", "GetGetInstallDateHandler")]
			get {
				// Caches the getInstallDate ID on first use; only the virtual branch reads this
				// field.
				if (id_getInstallDate == IntPtr.Zero)
					id_getInstallDate = JNIEnv.GetMethodID (class_ref, "getInstallDate", "()Ljava/lang/String;");
				// Chooses virtual dispatch for the exact bound type and nonvirtual dispatch for
				// managed subclasses, so the subclass case cannot re-enter n_GetInstallDate.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getInstallDate), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInstallDate", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='Parameters']/method[@name='setInstallDate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setInstallDate", "(Ljava/lang/String;)V", "GetSetInstallDate_Ljava_lang_String_Handler")]
			set {
				// Looks up the setInstallDate ID lazily, with the one-String-argument void
				// signature.
				if (id_setInstallDate_Ljava_lang_String_ == IntPtr.Zero)
					id_setInstallDate_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setInstallDate", "(Ljava/lang/String;)V");
				// Creates a local reference for the new value, which this setter owns.
				IntPtr native_value = JNIEnv.NewString (value);
				// Makes the same type check as the getter; the nonvirtual branch repeats its
				// method lookup on every call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setInstallDate_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInstallDate", "(Ljava/lang/String;)V"), new JValue (native_value));
				// Releases the string local reference after Java has received it.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Holds the delegate for the getInstallLogId callback. There is no setter delegate for
		/// this property.
		/// </summary>
		static Delegate cb_getInstallLogId;
#pragma warning disable 0169
		/// <summary>
		/// Creates on first use, and then returns, the delegate that the InstallLogId getter's
		/// Register attribute refers to.
		/// </summary>
		static Delegate GetGetInstallLogIdHandler ()
		{
			// The Func type must match n_GetInstallLogId's signature, or the delegate conversion
			// would not compile.
			if (cb_getInstallLogId == null)
				cb_getInstallLogId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInstallLogId);
			// Each call after the first returns the cached instance.
			return cb_getInstallLogId;
		}

		/// <summary>
		/// Java reaches this when getInstallLogId is invoked on a Java object whose peer is a
		/// managed subclass.
		/// </summary>
		static IntPtr n_GetInstallLogId (IntPtr jnienv, IntPtr native__this)
		{
			// The peer lookup borrows the caller's handle and leaves ownership with Java.
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new Java string built from the managed property, which lets an override
			// decide the value.
			return JNIEnv.NewString (__this.InstallLogId);
		}
#pragma warning restore 0169

		// 
		// Don't change to compile-time constant else will not be included when the 
		// API Is Compiled.
		// 
		private static IntPtr id_getInstallLogId;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='Parameters']/method[@name='getInstallLogId' and count(parameter)=0]"
		public virtual unsafe string InstallLogId {
			// This is a read-only property: only the getter is bound, so C# code cannot assign
			// InstallLogId.
			[Register ("getInstallLogId", "()Ljava/lang/String;", "GetGetInstallLogIdHandler")]
			get {
				// Resolves getInstallLogId once against class_ref and keeps the ID in the static
				// field.
				if (id_getInstallLogId == IntPtr.Zero)
					id_getInstallLogId = JNIEnv.GetMethodID (class_ref, "getInstallLogId", "()Ljava/lang/String;");
				// Uses a virtual call for the exact bound type and a nonvirtual call on
				// ThresholdClass otherwise. In both cases the returned local reference is freed
				// after conversion.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getInstallLogId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInstallLogId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the delegate for the getInstallReferrer callback.
		/// </summary>
		static Delegate cb_getInstallReferrer;
#pragma warning disable 0169
		/// <summary>
		/// Returns the handler named in the InstallReferrer getter's Register attribute.
		/// </summary>
		static Delegate GetGetInstallReferrerHandler ()
		{
			// Builds the delegate only on the first call.
			if (cb_getInstallReferrer == null)
				cb_getInstallReferrer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInstallReferrer);
			// Returns the cached delegate.
			return cb_getInstallReferrer;
		}

		/// <summary>
		/// Callback for getInstallReferrer invoked on a managed subclass.
		/// </summary>
		static IntPtr n_GetInstallReferrer (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for native__this without taking ownership of the handle.
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed value to Java as a new string reference.
			return JNIEnv.NewString (__this.InstallReferrer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the delegate for the setInstallReferrer callback.
		/// </summary>
		static Delegate cb_setInstallReferrer_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the handler named in the InstallReferrer setter's Register attribute.
		/// </summary>
		static Delegate GetSetInstallReferrer_Ljava_lang_String_Handler ()
		{
			// The Action shape has three handles and no return value, matching a void Java method
			// that takes one String.
			if (cb_setInstallReferrer_Ljava_lang_String_ == null)
				cb_setInstallReferrer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInstallReferrer_Ljava_lang_String_);
			// Returns the cached delegate.
			return cb_setInstallReferrer_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the new referrer string from Java as native_p0.
		/// </summary>
		static void n_SetInstallReferrer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Maps the Java object to its managed peer before the assignment.
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the argument into a C# string while leaving its reference to the caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The assignment goes through the virtual setter, so an override takes effect.
			__this.InstallReferrer = p0;
		}
#pragma warning restore 0169

		// 
		// Don't change to compile-time constant else will not be included when the 
		// API Is Compiled.
		// 
		private static IntPtr id_getInstallReferrer;

		// 
		// Don't change to compile-time constant else will not be included when the 
		// API Is Compiled.
		// 
		private static IntPtr id_setInstallReferrer_Ljava_lang_String_;

		/// <summary>
		/// InstallReferrer is bound in the same way as InstallDate, with a read and a write path.
		/// </summary>
		public virtual unsafe string InstallReferrer {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='Parameters']/method[@name='getInstallReferrer' and count(parameter)=0]"
			[Register ("getInstallReferrer", "()Ljava/lang/String;", "GetGetInstallReferrerHandler")]
			get {
				// Caches the getInstallReferrer ID on first access.
				if (id_getInstallReferrer == IntPtr.Zero)
					id_getInstallReferrer = JNIEnv.GetMethodID (class_ref, "getInstallReferrer", "()Ljava/lang/String;");
				// The nonvirtual branch keeps a managed subclass from re-entering its own override
				// through Java.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getInstallReferrer), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInstallReferrer", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='Parameters']/method[@name='setInstallReferrer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setInstallReferrer", "(Ljava/lang/String;)V", "GetSetInstallReferrer_Ljava_lang_String_Handler")]
			set {
				// Caches the setInstallReferrer ID on first assignment.
				if (id_setInstallReferrer_Ljava_lang_String_ == IntPtr.Zero)
					id_setInstallReferrer_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setInstallReferrer", "(Ljava/lang/String;)V");
				// Allocates the Java string that carries the assigned value.
				IntPtr native_value = JNIEnv.NewString (value);
				// Dispatches virtually for the bound type and nonvirtually on ThresholdClass for
				// subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setInstallReferrer_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInstallReferrer", "(Ljava/lang/String;)V"), new JValue (native_value));
				// Frees the argument reference once the call has returned.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Holds the delegate for the getInstaller callback.
		/// </summary>
		static Delegate cb_getInstaller;
#pragma warning disable 0169
		/// <summary>
		/// Returns the getInstaller handler, creating it if needed.
		/// </summary>
		static Delegate GetGetInstallerHandler ()
		{
			// Creates the delegate lazily and keeps it in the static field.
			if (cb_getInstaller == null)
				cb_getInstaller = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInstaller);
			// Returns the cached delegate.
			return cb_getInstaller;
		}

		/// <summary>
		/// Callback that lets Java read Installer from a managed override.
		/// </summary>
		static IntPtr n_GetInstaller (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows the Java handle to find the managed peer.
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed value into a new Java string reference for the caller.
			return JNIEnv.NewString (__this.Installer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the delegate for the setInstaller callback.
		/// </summary>
		static Delegate cb_setInstaller_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the setInstaller handler, creating it if needed.
		/// </summary>
		static Delegate GetSetInstaller_Ljava_lang_String_Handler ()
		{
			// Wraps n_SetInstaller_Ljava_lang_String_ once for native invocation.
			if (cb_setInstaller_Ljava_lang_String_ == null)
				cb_setInstaller_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInstaller_Ljava_lang_String_);
			// Returns the cached delegate.
			return cb_setInstaller_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the Installer value that Java passes in.
		/// </summary>
		static void n_SetInstaller_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Looks up the managed peer for the Java object.
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the argument without releasing the caller's reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Writes through the virtual property so a managed override handles it.
			__this.Installer = p0;
		}
#pragma warning restore 0169

		// 
		// Don't change to compile-time constant else will not be included when the 
		// API Is Compiled.
		// 
		private static IntPtr id_getInstaller;

		// 
		// Don't change to compile-time constant else will not be included when the 
		// API Is Compiled.
		// 
		private static IntPtr id_setInstaller_Ljava_lang_String_;

		/// <summary>
		/// Installer follows the same getter and setter pattern as the properties above.
		/// </summary>
		public virtual unsafe string Installer {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='Parameters']/method[@name='getInstaller' and count(parameter)=0]"
			[Register ("getInstaller", "()Ljava/lang/String;", "GetGetInstallerHandler")]
			get {
				// Resolves getInstaller once and reuses the ID afterwards.
				if (id_getInstaller == IntPtr.Zero)
					id_getInstaller = JNIEnv.GetMethodID (class_ref, "getInstaller", "()Ljava/lang/String;");
				// For a subclass, the call bypasses virtual dispatch and runs the Java
				// implementation in ThresholdClass.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getInstaller), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInstaller", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='Parameters']/method[@name='setInstaller' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setInstaller", "(Ljava/lang/String;)V", "GetSetInstaller_Ljava_lang_String_Handler")]
			set {
				// Resolves setInstaller once, using the String-argument signature.
				if (id_setInstaller_Ljava_lang_String_ == IntPtr.Zero)
					id_setInstaller_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setInstaller", "(Ljava/lang/String;)V");
				// Creates a local reference for the outgoing value.
				IntPtr native_value = JNIEnv.NewString (value);
				// Uses the same dispatch choice as the Installer getter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setInstaller_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInstaller", "(Ljava/lang/String;)V"), new JValue (native_value));
				// Releases the local reference after the Java call.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// 
		// Don't change to compile-time constant else will not be included when the 
		// API Is Compiled.
		// 
		private static IntPtr id_getInstance;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='Parameters']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::MobileAppTrackerBindings.Parameters Instance {
			// Bound as a static Java method, so there is no instance, no ThresholdType check and
			// no nonvirtual branch. A static method cannot be overridden by a subclass.
			[Register ("getInstance", "()Lcom/mobileapptracker/Parameters;", "GetGetInstanceHandler")]
			get {
				// Static methods need GetStaticMethodID, and the ID is cached in id_getInstance
				// after the first lookup.
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/mobileapptracker/Parameters;");
				// The Java method is called on the class itself. GetObject with TransferLocalRef
				// takes ownership of the returned local reference and hands back a managed
				// Parameters wrapper for it.
				return global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (JNIEnv.CallStaticObjectMethod(class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the delegate for the getIsPayingUser callback.
		/// </summary>
		static Delegate cb_getIsPayingUser;
#pragma warning disable 0169
		/// <summary>
		/// Returns the getIsPayingUser handler, creating it if needed.
		/// </summary>
		static Delegate GetGetIsPayingUserHandler ()
		{
			// Creates the delegate on first request only.
			if (cb_getIsPayingUser == null)
				cb_getIsPayingUser = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIsPayingUser);
			// Returns the cached delegate.
			return cb_getIsPayingUser;
		}

		/// <summary>
		/// Callback that lets Java read IsPayingUser from a managed override; the value crosses as
		/// a string.
		/// </summary>
		static IntPtr n_GetIsPayingUser (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows the caller's handle to find the managed peer.
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new Java string made from the managed value.
			return JNIEnv.NewString (__this.IsPayingUser);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the delegate for the setIsPayingUser callback.
		/// </summary>
		static Delegate cb_setIsPayingUser_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the setIsPayingUser handler, creating it if needed.
		/// </summary>
		static Delegate GetSetIsPayingUser_Ljava_lang_String_Handler ()
		{
			// Builds the wrapper once and keeps it in the static field.
			if (cb_setIsPayingUser_Ljava_lang_String_ == null)
				cb_setIsPayingUser_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIsPayingUser_Ljava_lang_String_);
			// Returns the cached delegate.
			return cb_setIsPayingUser_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the new IsPayingUser string from Java.
		/// </summary>
		static void n_SetIsPayingUser_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Maps the Java object to its managed peer.
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the argument and leaves its reference owned by the caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual property so a managed override is honoured.
			__this.IsPayingUser = p0;
		}
#pragma warning restore 0169

		// 
		// Don't change to compile-time constant else will not be included when the 
		// API Is Compiled.
		// 
		private static IntPtr id_getIsPayingUser;

		// 
		// Don't change to compile-time constant else will not be included when the 
		// API Is Compiled.
		// 
		private static IntPtr id_setIsPayingUser_Ljava_lang_String_;

		/// <summary>
		/// IsPayingUser is typed as string in both directions, as its JNI signatures declare.
		/// </summary>
		public virtual unsafe string IsPayingUser {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='Parameters']/method[@name='getIsPayingUser' and count(parameter)=0]"
			[Register ("getIsPayingUser", "()Ljava/lang/String;", "GetGetIsPayingUserHandler")]
			get {
				// Looks up getIsPayingUser lazily against class_ref.
				if (id_getIsPayingUser == IntPtr.Zero)
					id_getIsPayingUser = JNIEnv.GetMethodID (class_ref, "getIsPayingUser", "()Ljava/lang/String;");
				// Uses virtual dispatch for the bound type and nonvirtual dispatch on
				// ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getIsPayingUser), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsPayingUser", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='Parameters']/method[@name='setIsPayingUser' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setIsPayingUser", "(Ljava/lang/String;)V", "GetSetIsPayingUser_Ljava_lang_String_Handler")]
			set {
				// Looks up setIsPayingUser lazily.
				if (id_setIsPayingUser_Ljava_lang_String_ == IntPtr.Zero)
					id_setIsPayingUser_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setIsPayingUser", "(Ljava/lang/String;)V");
				// Allocates the Java string passed to the setter.
				IntPtr native_value = JNIEnv.NewString (value);
				// Makes the same dispatch choice as the getter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setIsPayingUser_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsPayingUser", "(Ljava/lang/String;)V"), new JValue (native_value));
				// Releases the string reference after the call.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Holds the delegate for the getLanguage callback.
		/// </summary>
		static Delegate cb_getLanguage;
#pragma warning disable 0169
		/// <summary>
		/// Returns the getLanguage handler, creating it if needed.
		/// </summary>
		static Delegate GetGetLanguageHandler ()
		{
			// Creates the delegate on the first request.
			if (cb_getLanguage == null)
				cb_getLanguage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLanguage);
			// Returns the cached delegate.
			return cb_getLanguage;
		}

		/// <summary>
		/// Callback that lets Java read Language from a managed override.
		/// </summary>
		static IntPtr n_GetLanguage (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer without taking ownership of the handle.
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed value as a new Java string.
			return JNIEnv.NewString (__this.Language);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the delegate for the setLanguage callback.
		/// </summary>
		static Delegate cb_setLanguage_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the setLanguage handler, creating it if needed.
		/// </summary>
		static Delegate GetSetLanguage_Ljava_lang_String_Handler ()
		{
			// Creates the wrapper once.
			if (cb_setLanguage_Ljava_lang_String_ == null)
				cb_setLanguage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLanguage_Ljava_lang_String_);
			// Returns the cached delegate.
			return cb_setLanguage_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the Language value passed by Java.
		/// </summary>
		static void n_SetLanguage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Maps the handle to the managed peer.
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the argument, leaving its reference with the caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Writes through the virtual property.
			__this.Language = p0;
		}
#pragma warning restore 0169

		// 
		// Don't change to compile-time constant else will not be included when the 
		// API Is Compiled.
		// 
		private static IntPtr id_getLanguage;

		// 
		// Don't change to compile-time constant else will not be included when the 
		// API Is Compiled.
		// 
		private static IntPtr id_setLanguage_Ljava_lang_String_;

		/// <summary>
		/// Language follows the shared getter and setter pattern.
		/// </summary>
		public virtual unsafe string Language {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='Parameters']/method[@name='getLanguage' and count(parameter)=0]"
			[Register ("getLanguage", "()Ljava/lang/String;", "GetGetLanguageHandler")]
			get {
				// Caches the getLanguage ID on first read.
				if (id_getLanguage == IntPtr.Zero)
					id_getLanguage = JNIEnv.GetMethodID (class_ref, "getLanguage", "()Ljava/lang/String;");
				// The nonvirtual branch stops a subclass override from re-entering itself through
				// Java.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getLanguage), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLanguage", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='Parameters']/method[@name='setLanguage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setLanguage", "(Ljava/lang/String;)V", "GetSetLanguage_Ljava_lang_String_Handler")]
			set {
				// Caches the setLanguage ID on first write.
				if (id_setLanguage_Ljava_lang_String_ == IntPtr.Zero)
					id_setLanguage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLanguage", "(Ljava/lang/String;)V");
				// Creates the outgoing string reference.
				IntPtr native_value = JNIEnv.NewString (value);
				// Dispatches virtually or nonvirtually depending on the runtime type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLanguage_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLanguage", "(Ljava/lang/String;)V"), new JValue (native_value));
				// Frees the reference once Java has been called.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Holds the delegate for the getLastOpenLogId callback.
		/// </summary>
		static Delegate cb_getLastOpenLogId;
#pragma warning disable 0169
		/// <summary>
		/// Returns the getLastOpenLogId handler, creating it if needed.
		/// </summary>
		static Delegate GetGetLastOpenLogIdHandler ()
		{
			// Creates the delegate lazily.
			if (cb_getLastOpenLogId == null)
				cb_getLastOpenLogId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLastOpenLogId);
			// Returns the cached delegate.
			return cb_getLastOpenLogId;
		}

		/// <summary>
		/// Callback that lets Java read LastOpenLogId from a managed override.
		/// </summary>
		static IntPtr n_GetLastOpenLogId (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows the Java handle to reach the managed peer.
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new Java string holding the managed value.
			return JNIEnv.NewString (__this.LastOpenLogId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the delegate for the setLastOpenLogId callback.
		/// </summary>
		static Delegate cb_setLastOpenLogId_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the setLastOpenLogId handler, creating it if needed.
		/// </summary>
		static Delegate GetSetLastOpenLogId_Ljava_lang_String_Handler ()
		{
			// Creates the wrapper on first use.
			if (cb_setLastOpenLogId_Ljava_lang_String_ == null)
				cb_setLastOpenLogId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLastOpenLogId_Ljava_lang_String_);
			// Returns the cached delegate.
			return cb_setLastOpenLogId_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the new LastOpenLogId string from Java.
		/// </summary>
		static void n_SetLastOpenLogId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Maps the Java object to its managed peer.
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the argument without releasing it.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual property.
			__this.LastOpenLogId = p0;
		}
#pragma warning restore 0169

		// 
		// Don't change to compile-time constant else will not be included when the 
		// API Is Compiled.
		// 
		private static IntPtr id_getLastOpenLogId;

		// 
		// Don't change to compile-time constant else will not be included when the 
		// API Is Compiled.
		// 
		private static IntPtr id_setLastOpenLogId_Ljava_lang_String_;

		/// <summary>
		/// LastOpenLogId has both accessors and is bound like the properties above.
		/// </summary>
		public virtual unsafe string LastOpenLogId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='Parameters']/method[@name='getLastOpenLogId' and count(parameter)=0]"
			[Register ("getLastOpenLogId", "()Ljava/lang/String;", "GetGetLastOpenLogIdHandler")]
			get {
				// Resolves getLastOpenLogId once.
				if (id_getLastOpenLogId == IntPtr.Zero)
					id_getLastOpenLogId = JNIEnv.GetMethodID (class_ref, "getLastOpenLogId", "()Ljava/lang/String;");
				// Chooses virtual or nonvirtual dispatch by comparing the runtime type with
				// ThresholdType.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getLastOpenLogId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLastOpenLogId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='Parameters']/method[@name='setLastOpenLogId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setLastOpenLogId", "(Ljava/lang/String;)V", "GetSetLastOpenLogId_Ljava_lang_String_Handler")]
			set {
				// Resolves setLastOpenLogId once.
				if (id_setLastOpenLogId_Ljava_lang_String_ == IntPtr.Zero)
					id_setLastOpenLogId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLastOpenLogId", "(Ljava/lang/String;)V");
				// Allocates the string argument for Java.
				IntPtr native_value = JNIEnv.NewString (value);
				// Uses the same dispatch rule as the getter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLastOpenLogId_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLastOpenLogId", "(Ljava/lang/String;)V"), new JValue (native_value));
				// Releases the argument reference after the call.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Holds the delegate for the getLatitude callback.
		/// </summary>
		static Delegate cb_getLatitude;
#pragma warning disable 0169
		/// <summary>
		/// Returns the getLatitude handler, creating it if needed.
		/// </summary>
		static Delegate GetGetLatitudeHandler ()
		{
			// Creates the delegate on first request.
			if (cb_getLatitude == null)
				cb_getLatitude = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLatitude);
			// Returns the cached delegate.
			return cb_getLatitude;
		}

		/// <summary>
		/// Callback that lets Java read Latitude from a managed override; the value is a string,
		/// not a number.
		/// </summary>
		static IntPtr n_GetLatitude (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java handle.
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed string to Java as a new reference.
			return JNIEnv.NewString (__this.Latitude);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the delegate for the setLatitude callback.
		/// </summary>
		static Delegate cb_setLatitude_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the setLatitude handler, creating it if needed.
		/// </summary>
		static Delegate GetSetLatitude_Ljava_lang_String_Handler ()
		{
			// Creates the wrapper once.
			if (cb_setLatitude_Ljava_lang_String_ == null)
				cb_setLatitude_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLatitude_Ljava_lang_String_);
			// Returns the cached delegate.
			return cb_setLatitude_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the Latitude string from Java.
		/// </summary>
		static void n_SetLatitude_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Maps the handle to the managed peer.
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the argument while the caller keeps its reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Writes through the virtual property so an override applies.
			__this.Latitude = p0;
		}
#pragma warning restore 0169

		// 
		// Don't change to compile-time constant else will not be included when the 
		// API Is Compiled.
		// 
		private static IntPtr id_getLatitude;

		// 
		// Don't change to compile-time constant else will not be included when the 
		// API Is Compiled.
		// 
		private static IntPtr id_setLatitude_Ljava_lang_String_;

		/// <summary>
		/// Latitude is carried as a string in both directions, matching its JNI signatures.
		/// </summary>
		public virtual unsafe string Latitude {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='Parameters']/method[@name='getLatitude' and count(parameter)=0]"
			[Register ("getLatitude", "()Ljava/lang/String;", "GetGetLatitudeHandler")]
			get {
				// Caches the getLatitude ID on first read.
				if (id_getLatitude == IntPtr.Zero)
					id_getLatitude = JNIEnv.GetMethodID (class_ref, "getLatitude", "()Ljava/lang/String;");
				// Uses a virtual call for the bound type and a nonvirtual call on ThresholdClass
				// for subclasses, freeing the result reference after conversion.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getLatitude), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLatitude", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobileapptracker']/class[@name='Parameters']/method[@name='setLatitude' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setLatitude", "(Ljava/lang/String;)V", "GetSetLatitude_Ljava_lang_String_Handler")]
			set {
				// Caches the setLatitude ID on first write.
				if (id_setLatitude_Ljava_lang_String_ == IntPtr.Zero)
					id_setLatitude_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLatitude", "(Ljava/lang/String;)V");
				// Creates the Java string for the assigned value.
				IntPtr native_value = JNIEnv.NewString (value);
				// Makes the same dispatch choice as the getter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLatitude_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLatitude", "(Ljava/lang/String;)V"), new JValue (native_value));
				// Releases the local reference created for the argument.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}
}
