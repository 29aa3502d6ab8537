/*
 * Exposes string getter and setter pairs of a Java object as managed virtual properties, and lets
 * Java calls to those methods reach managed overrides. Each property accessor calls its Java
 * method through JNI, using a method ID looked up on first use and kept in a static field. The
 * accessor picks virtual or nonvirtual dispatch depending on whether the instance is a managed
 * subclass. In the other direction, a static handler lazily builds and caches a delegate around an
 * n_ callback. That callback finds the managed wrapper for the raw Java reference, converts the
 * string, and reads or writes the same virtual property. Strings cross as JNI local references:
 * setters create one and delete it, and getters pass ownership of the returned one to GetString.
 */
using System;
using Android.Runtime;

namespace MobileAppTrackerBindings
{
	public partial class Parameters : global::Java.Lang.Object {




		/// <summary>
		/// Caches the delegate for the Java-to-managed setDeviceCpuSubtype callback. It stays null
		/// until the handler below first runs, and is then reused for every later registration.
		/// </summary>
		static Delegate cb_setDeviceCpuSubtype_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// This connector is named as a string in the Register attribute on the DeviceCpuSubtype
		/// setter, not called directly here. The runtime uses the delegate it returns when a
		/// managed subclass overrides the property. The check-then-assign is not locked, so two
		/// threads may each build a delegate. Both wrap the same method, so whichever is stored
		/// behaves the same.
		/// </summary>
		static Delegate GetSetDeviceCpuSubtype_Ljava_lang_String_Handler ()
		{
			if (cb_setDeviceCpuSubtype_Ljava_lang_String_ == null)
				cb_setDeviceCpuSubtype_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDeviceCpuSubtype_Ljava_lang_String_);
			return cb_setDeviceCpuSubtype_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls setDeviceCpuSubtype on an object backed by a managed subclass. The
		/// parameters are the JNI environment, the Java this reference and the Java string
		/// argument.
		/// </summary>
		static void n_SetDeviceCpuSubtype_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves the caller's reference in place: the wrapper lookup must not
			// delete a reference it does not own.
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This reference also belongs to the Java caller, so it is read without being
			// released. A null Java string comes through as a null managed string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property runs any managed override. If the override
			// then calls base, the setter takes the nonvirtual path, so control does not loop back
			// here.
			__this.DeviceCpuSubtype = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so managed subclasses can override it. Calls from Java reach an override through
		/// the n_ callbacks, and base calls reach Java's own implementation.
		/// </summary>
		public virtual string DeviceCpuSubtype {
			// The attribute gives the Java method name, its JNI signature (no arguments, returns
			// String) and the connector the runtime calls to get a callback delegate. The name or
			// signature must exactly match the Java method.
			[Register ("getDeviceCpuSubtype", "()Ljava/lang/String;", "GetGetDeviceCpuSubtypeHandler")]
			get {
				// Looks up the method ID once against class_ref and keeps it. IntPtr.Zero means
				// the lookup has not happened yet.
				if (id_getDeviceCpuSubtype == IntPtr.Zero)
					id_getDeviceCpuSubtype = JNIEnv.GetMethodID (class_ref, "getDeviceCpuSubtype", "()Ljava/lang/String;");
				// If the runtime type is exactly the bound type, an ordinary virtual call is used.
				// For a managed subclass, the call is nonvirtual against ThresholdClass. Otherwise
				// a base call from an override would reach the Java override, which calls back
				// into managed code and recurses. For example, an override of DeviceCpuSubtype
				// that returns base.DeviceCpuSubtype + "x" takes the else branch and gets Java's
				// value. The nonvirtual branch looks up its method ID on every call.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDeviceCpuSubtype), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeviceCpuSubtype", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Signature (Ljava/lang/String;)V: one String argument, void result. The connector
			// named here builds the Java-to-managed callback above.
			[Register ("setDeviceCpuSubtype", "(Ljava/lang/String;)V", "GetSetDeviceCpuSubtype_Ljava_lang_String_Handler")]
			set {
				// The setter keeps its own method-ID cache, separate from the getter's, because
				// each Java method has a distinct ID.
				if (id_setDeviceCpuSubtype_Ljava_lang_String_ == IntPtr.Zero)
					id_setDeviceCpuSubtype_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDeviceCpuSubtype", "(Ljava/lang/String;)V");
				// Creates a JNI local reference holding the managed string. This code must release
				// it after the call.
				IntPtr native_value = JNIEnv.NewString (value);
				// Uses the same dispatch choice as the getter, so a base assignment from a managed
				// override reaches the Java setter instead of recursing through the callback.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDeviceCpuSubtype_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDeviceCpuSubtype", "(Ljava/lang/String;)V"), new JValue (native_value));
				// Releases the local reference made above. Without this, each assignment would
				// leave a reference behind until the JNI frame ends, and the local reference table
				// can fill up in long loops.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached delegate for the getDeviceCpuType callback from Java. Its delegate type takes the
		/// environment and this, and returns a JNI reference.
		/// </summary>
		static Delegate cb_getDeviceCpuType;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of the DeviceCpuType getter. The delegate is built on
		/// the first request and reused afterwards.
		/// </summary>
		static Delegate GetGetDeviceCpuTypeHandler ()
		{
			if (cb_getDeviceCpuType == null)
				cb_getDeviceCpuType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceCpuType);
			return cb_getDeviceCpuType;
		}

		/// <summary>
		/// Gets the managed wrapper for the Java object and reads the virtual property, so a
		/// managed override supplies the value Java receives.
		/// </summary>
		static IntPtr n_GetDeviceCpuType (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a new local reference, and returning it passes ownership to the Java
			// caller. Nothing here deletes it.
			return JNIEnv.NewString (__this.DeviceCpuType);
		}
#pragma warning restore 0169

		static Delegate cb_setDeviceCpuType_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the DeviceCpuType setter callback. It follows the same lazy pattern: build
		/// the wrapped delegate if the field is null, then return the cached one.
		/// </summary>
		static Delegate GetSetDeviceCpuType_Ljava_lang_String_Handler ()
		{
			if (cb_setDeviceCpuType_Ljava_lang_String_ == null)
				cb_setDeviceCpuType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDeviceCpuType_Ljava_lang_String_);
			return cb_setDeviceCpuType_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed Java string without taking ownership, then stores it through the
		/// property so an override can intercept it.
		/// </summary>
		static void n_SetDeviceCpuType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeviceCpuType = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// A string property backed entirely by the Java object's getter and setter. No value is
		/// kept on the managed side.
		/// </summary>
		public virtual string DeviceCpuType {
			[Register ("getDeviceCpuType", "()Ljava/lang/String;", "GetGetDeviceCpuTypeHandler")]
			get {
				// Cached method ID for getDeviceCpuType, resolved on first read.
				if (id_getDeviceCpuType == IntPtr.Zero)
					id_getDeviceCpuType = JNIEnv.GetMethodID (class_ref, "getDeviceCpuType", "()Ljava/lang/String;");
				// TransferLocalRef in both branches lets GetString delete the returned reference
				// after copying it into a managed string.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDeviceCpuType), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeviceCpuType", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDeviceCpuType", "(Ljava/lang/String;)V", "GetSetDeviceCpuType_Ljava_lang_String_Handler")]
			set {
				// Resolves setDeviceCpuType on first assignment. Later assignments reuse the
				// stored ID.
				if (id_setDeviceCpuType_Ljava_lang_String_ == IntPtr.Zero)
					id_setDeviceCpuType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDeviceCpuType", "(Ljava/lang/String;)V");
				// The local reference is created before dispatch so the same handle serves either
				// branch.
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDeviceCpuType_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDeviceCpuType", "(Ljava/lang/String;)V"), new JValue (native_value));
				// Deleted after whichever call ran, which matches the single NewString above.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached delegate for the getDeviceId callback. Null until first requested.
		/// </summary>
		static Delegate cb_getDeviceId;
#pragma warning disable 0169
		/// <summary>
		/// Connector referenced by name from the DeviceId getter's Register attribute.
		/// </summary>
		static Delegate GetGetDeviceIdHandler ()
		{
			if (cb_getDeviceId == null)
				cb_getDeviceId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceId);
			return cb_getDeviceId;
		}

		/// <summary>
		/// Reads DeviceId virtually and returns a new Java string reference that the caller owns.
		/// </summary>
		static IntPtr n_GetDeviceId (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DeviceId);
		}
#pragma warning restore 0169

		static Delegate cb_setDeviceId_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the setDeviceId callback. The cast fixes the delegate shape: environment,
		/// this and one string argument, with no result.
		/// </summary>
		static Delegate GetSetDeviceId_Ljava_lang_String_Handler ()
		{
			if (cb_setDeviceId_Ljava_lang_String_ == null)
				cb_setDeviceId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDeviceId_Ljava_lang_String_);
			return cb_setDeviceId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setDeviceId. The string argument is borrowed from the caller
		/// and is not released.
		/// </summary>
		static void n_SetDeviceId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeviceId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Proxies getDeviceId and setDeviceId on the Java object. Reads and writes always go
		/// through JNI.
		/// </summary>
		public virtual string DeviceId {
			[Register ("getDeviceId", "()Ljava/lang/String;", "GetGetDeviceIdHandler")]
			get {
				if (id_getDeviceId == IntPtr.Zero)
					id_getDeviceId = JNIEnv.GetMethodID (class_ref, "getDeviceId", "()Ljava/lang/String;");
				// Chooses dispatch by exact type match. Only subclasses take the uncached
				// nonvirtual lookup.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDeviceId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeviceId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDeviceId", "(Ljava/lang/String;)V", "GetSetDeviceId_Ljava_lang_String_Handler")]
			set {
				if (id_setDeviceId_Ljava_lang_String_ == IntPtr.Zero)
					id_setDeviceId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDeviceId", "(Ljava/lang/String;)V");
				// Converts the value before the call. The reference is released below once the
				// Java method returns.
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDeviceId_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDeviceId", "(Ljava/lang/String;)V"), new JValue (native_value));
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_getDeviceModel;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getDeviceModel callback delegate once and caches it.
		/// </summary>
		static Delegate GetGetDeviceModelHandler ()
		{
			if (cb_getDeviceModel == null)
				cb_getDeviceModel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceModel);
			return cb_getDeviceModel;
		}

		/// <summary>
		/// Returns the managed DeviceModel value to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetDeviceModel (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DeviceModel);
		}
#pragma warning restore 0169

		static Delegate cb_setDeviceModel_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setDeviceModel. It is reached through the attribute name, not through
		/// calls in this code.
		/// </summary>
		static Delegate GetSetDeviceModel_Ljava_lang_String_Handler ()
		{
			if (cb_setDeviceModel_Ljava_lang_String_ == null)
				cb_setDeviceModel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDeviceModel_Ljava_lang_String_);
			return cb_setDeviceModel_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the borrowed Java argument into a managed string and assigns DeviceModel
		/// virtually.
		/// </summary>
		static void n_SetDeviceModel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeviceModel = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// String property mirroring the Java getDeviceModel and setDeviceModel pair.
		/// </summary>
		public virtual string DeviceModel {
			[Register ("getDeviceModel", "()Ljava/lang/String;", "GetGetDeviceModelHandler")]
			get {
				if (id_getDeviceModel == IntPtr.Zero)
					id_getDeviceModel = JNIEnv.GetMethodID (class_ref, "getDeviceModel", "()Ljava/lang/String;");
				// Virtual call for the exact type; nonvirtual call through ThresholdClass for
				// subclasses, so base access skips the managed override.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDeviceModel), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeviceModel", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDeviceModel", "(Ljava/lang/String;)V", "GetSetDeviceModel_Ljava_lang_String_Handler")]
			set {
				if (id_setDeviceModel_Ljava_lang_String_ == IntPtr.Zero)
					id_setDeviceModel_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDeviceModel", "(Ljava/lang/String;)V");
				// The local reference lives only for the call below.
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDeviceModel_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDeviceModel", "(Ljava/lang/String;)V"), new JValue (native_value));
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_getEventAttribute1;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_GetEventAttribute1 for registration with Java.
		/// </summary>
		static Delegate GetGetEventAttribute1Handler ()
		{
			if (cb_getEventAttribute1 == null)
				cb_getEventAttribute1 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventAttribute1);
			return cb_getEventAttribute1;
		}

		/// <summary>
		/// Reads EventAttribute1 through the virtual property and hands Java a new reference.
		/// </summary>
		static IntPtr n_GetEventAttribute1 (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EventAttribute1);
		}
#pragma warning restore 0169

		static Delegate cb_setEventAttribute1_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the setEventAttribute1 callback, cached after the first build.
		/// </summary>
		static Delegate GetSetEventAttribute1_Ljava_lang_String_Handler ()
		{
			if (cb_setEventAttribute1_Ljava_lang_String_ == null)
				cb_setEventAttribute1_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEventAttribute1_Ljava_lang_String_);
			return cb_setEventAttribute1_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives Java's string argument and assigns it to EventAttribute1 on the managed
		/// wrapper.
		/// </summary>
		static void n_SetEventAttribute1_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EventAttribute1 = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The numbered EventAttribute properties share one shape: each maps to its own Java getter
		/// and setter and keeps no managed state.
		/// </summary>
		public virtual string EventAttribute1 {
			[Register ("getEventAttribute1", "()Ljava/lang/String;", "GetGetEventAttribute1Handler")]
			get {
				// Method ID for getEventAttribute1, looked up once against class_ref.
				if (id_getEventAttribute1 == IntPtr.Zero)
					id_getEventAttribute1 = JNIEnv.GetMethodID (class_ref, "getEventAttribute1", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getEventAttribute1), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEventAttribute1", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setEventAttribute1", "(Ljava/lang/String;)V", "GetSetEventAttribute1_Ljava_lang_String_Handler")]
			set {
				if (id_setEventAttribute1_Ljava_lang_String_ == IntPtr.Zero)
					id_setEventAttribute1_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setEventAttribute1", "(Ljava/lang/String;)V");
				// New local reference for the argument. It is released once the call returns.
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setEventAttribute1_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEventAttribute1", "(Ljava/lang/String;)V"), new JValue (native_value));
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_getEventAttribute2;
#pragma warning disable 0169
		/// <summary>
		/// Wraps and caches the getEventAttribute2 callback delegate.
		/// </summary>
		static Delegate GetGetEventAttribute2Handler ()
		{
			if (cb_getEventAttribute2 == null)
				cb_getEventAttribute2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventAttribute2);
			return cb_getEventAttribute2;
		}

		/// <summary>
		/// Returns the EventAttribute2 value to Java. Ownership of the new reference passes to the
		/// caller.
		/// </summary>
		static IntPtr n_GetEventAttribute2 (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EventAttribute2);
		}
#pragma warning restore 0169

		static Delegate cb_setEventAttribute2_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setEventAttribute2, named in the setter's Register attribute.
		/// </summary>
		static Delegate GetSetEventAttribute2_Ljava_lang_String_Handler ()
		{
			if (cb_setEventAttribute2_Ljava_lang_String_ == null)
				cb_setEventAttribute2_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEventAttribute2_Ljava_lang_String_);
			return cb_setEventAttribute2_Ljava_lang_String_;
		}

		/// <summary>
		/// Borrowed argument, converted and stored through the virtual property.
		/// </summary>
		static void n_SetEventAttribute2_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EventAttribute2 = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Proxies the Java getEventAttribute2 and setEventAttribute2 methods.
		/// </summary>
		public virtual string EventAttribute2 {
			[Register ("getEventAttribute2", "()Ljava/lang/String;", "GetGetEventAttribute2Handler")]
			get {
				if (id_getEventAttribute2 == IntPtr.Zero)
					id_getEventAttribute2 = JNIEnv.GetMethodID (class_ref, "getEventAttribute2", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getEventAttribute2), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEventAttribute2", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setEventAttribute2", "(Ljava/lang/String;)V", "GetSetEventAttribute2_Ljava_lang_String_Handler")]
			set {
				if (id_setEventAttribute2_Ljava_lang_String_ == IntPtr.Zero)
					id_setEventAttribute2_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setEventAttribute2", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				// For the exact type the cached ID is used; for a subclass a fresh ID is looked up
				// on ThresholdClass each time.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setEventAttribute2_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEventAttribute2", "(Ljava/lang/String;)V"), new JValue (native_value));
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_getEventAttribute3;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the getEventAttribute3 callback delegate.
		/// </summary>
		static Delegate GetGetEventAttribute3Handler ()
		{
			if (cb_getEventAttribute3 == null)
				cb_getEventAttribute3 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventAttribute3);
			return cb_getEventAttribute3;
		}

		/// <summary>
		/// Reads EventAttribute3 virtually for a Java caller.
		/// </summary>
		static IntPtr n_GetEventAttribute3 (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EventAttribute3);
		}
#pragma warning restore 0169

		static Delegate cb_setEventAttribute3_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setEventAttribute3. It returns the same cached delegate on every call
		/// after the first.
		/// </summary>
		static Delegate GetSetEventAttribute3_Ljava_lang_String_Handler ()
		{
			if (cb_setEventAttribute3_Ljava_lang_String_ == null)
				cb_setEventAttribute3_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEventAttribute3_Ljava_lang_String_);
			return cb_setEventAttribute3_Ljava_lang_String_;
		}

		/// <summary>
		/// Stores Java's argument into EventAttribute3 without releasing the caller's reference.
		/// </summary>
		static void n_SetEventAttribute3_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EventAttribute3 = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Proxies the Java getEventAttribute3 and setEventAttribute3 methods.
		/// </summary>
		public virtual string EventAttribute3 {
			[Register ("getEventAttribute3", "()Ljava/lang/String;", "GetGetEventAttribute3Handler")]
			get {
				if (id_getEventAttribute3 == IntPtr.Zero)
					id_getEventAttribute3 = JNIEnv.GetMethodID (class_ref, "getEventAttribute3", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getEventAttribute3), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEventAttribute3", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setEventAttribute3", "(Ljava/lang/String;)V", "GetSetEventAttribute3_Ljava_lang_String_Handler")]
			set {
				if (id_setEventAttribute3_Ljava_lang_String_ == IntPtr.Zero)
					id_setEventAttribute3_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setEventAttribute3", "(Ljava/lang/String;)V");
				// Local reference for the value, released once the Java call returns.
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setEventAttribute3_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEventAttribute3", "(Ljava/lang/String;)V"), new JValue (native_value));
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_getEventAttribute4;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the getEventAttribute4 callback delegate.
		/// </summary>
		static Delegate GetGetEventAttribute4Handler ()
		{
			if (cb_getEventAttribute4 == null)
				cb_getEventAttribute4 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventAttribute4);
			return cb_getEventAttribute4;
		}

		/// <summary>
		/// Returns EventAttribute4 to Java as a new reference owned by the caller.
		/// </summary>
		static IntPtr n_GetEventAttribute4 (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EventAttribute4);
		}
#pragma warning restore 0169

		static Delegate cb_setEventAttribute4_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setEventAttribute4, resolved by name through the Register attribute.
		/// </summary>
		static Delegate GetSetEventAttribute4_Ljava_lang_String_Handler ()
		{
			if (cb_setEventAttribute4_Ljava_lang_String_ == null)
				cb_setEventAttribute4_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEventAttribute4_Ljava_lang_String_);
			return cb_setEventAttribute4_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry that assigns EventAttribute4 from a borrowed string.
		/// </summary>
		static void n_SetEventAttribute4_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EventAttribute4 = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Proxies the Java getEventAttribute4 and setEventAttribute4 methods.
		/// </summary>
		public virtual string EventAttribute4 {
			[Register ("getEventAttribute4", "()Ljava/lang/String;", "GetGetEventAttribute4Handler")]
			get {
				if (id_getEventAttribute4 == IntPtr.Zero)
					id_getEventAttribute4 = JNIEnv.GetMethodID (class_ref, "getEventAttribute4", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getEventAttribute4), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEventAttribute4", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setEventAttribute4", "(Ljava/lang/String;)V", "GetSetEventAttribute4_Ljava_lang_String_Handler")]
			set {
				if (id_setEventAttribute4_Ljava_lang_String_ == IntPtr.Zero)
					id_setEventAttribute4_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setEventAttribute4", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setEventAttribute4_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEventAttribute4", "(Ljava/lang/String;)V"), new JValue (native_value));
				// Releases the argument's local reference after either dispatch branch.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_getEventAttribute5;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the getEventAttribute5 callback delegate, following the same
		/// pattern as the other getters.
		/// </summary>
		static Delegate GetGetEventAttribute5Handler ()
		{
			if (cb_getEventAttribute5 == null)
				cb_getEventAttribute5 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventAttribute5);
			return cb_getEventAttribute5;
		}

		/// <summary>
		/// Reads EventAttribute5 through the managed wrapper and returns a new Java string
		/// reference that the caller owns.
		/// </summary>
		static IntPtr n_GetEventAttribute5 (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EventAttribute5);
		}
#pragma warning restore 0169
	}
}
