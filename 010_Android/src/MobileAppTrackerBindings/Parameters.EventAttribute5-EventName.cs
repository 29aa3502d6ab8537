/*
 * Exposes eight string properties of a Java-backed Parameters object to managed code, and lets
 * Java call back into managed overrides of them. Each managed getter or setter looks up the JNI
 * method ID on first use and then calls the Java accessor through JNIEnv. The call is virtual when
 * the instance's runtime type equals ThresholdType, and nonvirtual against ThresholdClass
 * otherwise. In the other direction, each Get…Handler method builds and caches a delegate over a
 * static n_ method. That n_ method resolves the managed wrapper for the Java "this" and reads or
 * writes the same managed property, so a subclass override takes effect for Java callers too.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace MobileAppTrackerBindings {
	public partial class Parameters : global::Java.Lang.Object {

		/// <summary>
		/// Virtual string property backed entirely by the Java
		/// getEventAttribute5/setEventAttribute5 pair; no value is stored on the managed side, so
		/// every read and write crosses JNI. The seven properties below follow the same shape with
		/// different Java method names.
		/// </summary>
		public virtual unsafe string EventAttribute5 {
			// Ties this getter to the Java method name and its JNI signature (no arguments,
			// returns java.lang.String), and names the static connector method that supplies the
			// callback delegate for Java-to-managed calls.
			[ Register ("getEventAttribute5", "()Ljava/lang/String;", "GetGetEventAttribute5Handler")]
			get {
				// The method ID is resolved against class_ref only once and kept in a static
				// field; later reads skip the lookup because the field is no longer IntPtr.Zero.
				if (id_getEventAttribute5 == IntPtr.Zero)
					id_getEventAttribute5 = JNIEnv.GetMethodID (class_ref, "getEventAttribute5", "()Ljava/lang/String;");
				// When the object is exactly the bound type, a normal virtual Java call is used.
				// For a managed subclass, the call is made nonvirtually on ThresholdClass so it
				// reaches the Java base implementation, instead of dispatching back into a managed
				// override and recursing.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle,  id_getEventAttribute5), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEventAttribute5", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Registers the setter under the Java name setEventAttribute5 with signature
			// (String)V, and names the connector that builds the callback used when Java invokes
			// this setter.
			[ Register ("setEventAttribute5", "(Ljava/lang/String;)V", "GetSetEventAttribute5_Ljava_lang_String_Handler")]
			set {
				if (id_setEventAttribute5_Ljava_lang_String_ == IntPtr.Zero)
					id_setEventAttribute5_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setEventAttribute5", "(Ljava/lang/String;)V");
				// Converts the managed string into a new JNI local reference so it can be passed
				// as the single Java argument; the reference belongs to this method until it is
				// deleted below.
				IntPtr native_p0 = JNIEnv.NewString (value);
				// Same dispatch choice as the getter: virtual for the exact bound type, nonvirtual
				// through ThresholdClass for subclasses, so a managed override of this setter is
				// not re-entered.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle,  id_setEventAttribute5_Ljava_lang_String_, new JValue (native_p0));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEventAttribute5", "(Ljava/lang/String;)V"), new JValue (native_p0));
				// Releases the local reference made by NewString once the Java call has returned,
				// so repeated sets on the same thread do not accumulate local references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// String property mapped to the Java getEventContentId/setEventContentId pair, using the
		/// cached-ID, threshold-dispatch pattern described for EventAttribute5.
		/// </summary>
		public virtual unsafe string EventContentId {
			[ Register ("getEventContentId", "()Ljava/lang/String;", "GetGetEventContentIdHandler")]
			get {
				if (id_getEventContentId == IntPtr.Zero)
					id_getEventContentId = JNIEnv.GetMethodID (class_ref, "getEventContentId", "()Ljava/lang/String;");
				// Only the exact-type branch uses the cached ID; the subclass branch calls
				// JNIEnv.GetMethodID on ThresholdClass on every read.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle,  id_getEventContentId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEventContentId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[ Register ("setEventContentId", "(Ljava/lang/String;)V", "GetSetEventContentId_Ljava_lang_String_Handler")]
			set {
				if (id_setEventContentId_Ljava_lang_String_ == IntPtr.Zero)
					id_setEventContentId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setEventContentId", "(Ljava/lang/String;)V");
				// A null value is passed on to NewString as well; this code does not check it
				// before calling Java.
				IntPtr native_p0 = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle,  id_setEventContentId_Ljava_lang_String_, new JValue (native_p0));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEventContentId", "(Ljava/lang/String;)V"), new JValue (native_p0));
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// String property mapped to the Java getEventContentType/setEventContentType pair; reads
		/// and writes go straight to the Java object each time.
		/// </summary>
		public virtual unsafe string EventContentType {
			[ Register ("getEventContentType", "()Ljava/lang/String;", "GetGetEventContentTypeHandler")]
			get {
				if (id_getEventContentType == IntPtr.Zero)
					id_getEventContentType = JNIEnv.GetMethodID (class_ref, "getEventContentType", "()Ljava/lang/String;");
				// TransferLocalRef hands the returned local reference to GetString, which converts
				// it to a managed string and takes over its release.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle,  id_getEventContentType), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEventContentType", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[ Register ("setEventContentType", "(Ljava/lang/String;)V", "GetSetEventContentType_Ljava_lang_String_Handler")]
			set {
				if (id_setEventContentType_Ljava_lang_String_ == IntPtr.Zero)
					id_setEventContentType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setEventContentType", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle,  id_setEventContentType_Ljava_lang_String_, new JValue (native_p0));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEventContentType", "(Ljava/lang/String;)V"), new JValue (native_p0));
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Mapped to getEventDate1/setEventDate1. The value is carried as a string in both
		/// directions, and nothing here parses or formats it as a date.
		/// </summary>
		public virtual unsafe string EventDate1 {
			[ Register ("getEventDate1", "()Ljava/lang/String;", "GetGetEventDate1Handler")]
			get {
				if (id_getEventDate1 == IntPtr.Zero)
					id_getEventDate1 = JNIEnv.GetMethodID (class_ref, "getEventDate1", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle,  id_getEventDate1), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEventDate1", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[ Register ("setEventDate1", "(Ljava/lang/String;)V", "GetSetEventDate1_Ljava_lang_String_Handler")]
			set {
				if (id_setEventDate1_Ljava_lang_String_ == IntPtr.Zero)
					id_setEventDate1_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setEventDate1", "(Ljava/lang/String;)V");
				// The string reaches Java unchanged, so any expected date format is whatever the
				// Java setter accepts.
				IntPtr native_p0 = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle,  id_setEventDate1_Ljava_lang_String_, new JValue (native_p0));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEventDate1", "(Ljava/lang/String;)V"), new JValue (native_p0));
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Mapped to getEventDate2/setEventDate2, with the same string-only handling as EventDate1.
		/// </summary>
		public virtual unsafe string EventDate2 {
			[ Register ("getEventDate2", "()Ljava/lang/String;", "GetGetEventDate2Handler")]
			get {
				if (id_getEventDate2 == IntPtr.Zero)
					id_getEventDate2 = JNIEnv.GetMethodID (class_ref, "getEventDate2", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle,  id_getEventDate2), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEventDate2", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[ Register ("setEventDate2", "(Ljava/lang/String;)V", "GetSetEventDate2_Ljava_lang_String_Handler")]
			set {
				if (id_setEventDate2_Ljava_lang_String_ == IntPtr.Zero)
					id_setEventDate2_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setEventDate2", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle,  id_setEventDate2_Ljava_lang_String_, new JValue (native_p0));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEventDate2", "(Ljava/lang/String;)V"), new JValue (native_p0));
				// Deleted after both dispatch branches, so the reference is released whichever
				// path was taken.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// String property mapped to getEventId/setEventId on the Java object.
		/// </summary>
		public virtual unsafe string EventId {
			[ Register ("getEventId", "()Ljava/lang/String;", "GetGetEventIdHandler")]
			get {
				if (id_getEventId == IntPtr.Zero)
					id_getEventId = JNIEnv.GetMethodID (class_ref, "getEventId", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle,  id_getEventId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEventId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[ Register ("setEventId", "(Ljava/lang/String;)V", "GetSetEventId_Ljava_lang_String_Handler")]
			set {
				if (id_setEventId_Ljava_lang_String_ == IntPtr.Zero)
					id_setEventId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setEventId", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle,  id_setEventId_Ljava_lang_String_, new JValue (native_p0));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEventId", "(Ljava/lang/String;)V"), new JValue (native_p0));
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// String property mapped to getEventLevel/setEventLevel. Despite the name, the value is
		/// passed as text and is not converted to a number here.
		/// </summary>
		public virtual unsafe string EventLevel {
			[ Register ("getEventLevel", "()Ljava/lang/String;", "GetGetEventLevelHandler")]
			get {
				if (id_getEventLevel == IntPtr.Zero)
					id_getEventLevel = JNIEnv.GetMethodID (class_ref, "getEventLevel", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle,  id_getEventLevel), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEventLevel", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[ Register ("setEventLevel", "(Ljava/lang/String;)V", "GetSetEventLevel_Ljava_lang_String_Handler")]
			set {
				if (id_setEventLevel_Ljava_lang_String_ == IntPtr.Zero)
					id_setEventLevel_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setEventLevel", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle,  id_setEventLevel_Ljava_lang_String_, new JValue (native_p0));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEventLevel", "(Ljava/lang/String;)V"), new JValue (native_p0));
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// String property mapped to getEventName/setEventName, last of the eight wrapped accessor
		/// pairs in this file.
		/// </summary>
		public virtual unsafe string EventName {
			[ Register ("getEventName", "()Ljava/lang/String;", "GetGetEventNameHandler")]
			get {
				if (id_getEventName == IntPtr.Zero)
					id_getEventName = JNIEnv.GetMethodID (class_ref, "getEventName", "()Ljava/lang/String;");
				// As with the other getters, a Java null result comes back through GetString
				// rather than being replaced with a default.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle,  id_getEventName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEventName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[ Register ("setEventName", "(Ljava/lang/String;)V", "GetSetEventName_Ljava_lang_String_Handler")]
			set {
				if (id_setEventName_Ljava_lang_String_ == IntPtr.Zero)
					id_setEventName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setEventName", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle,  id_setEventName_Ljava_lang_String_, new JValue (native_p0));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEventName", "(Ljava/lang/String;)V"), new JValue (native_p0));
				// Balances the NewString call above; the Java side keeps its own reference if it
				// stores the string.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Connector named in the Register attribute of the EventAttribute5 setter. It returns the
		/// delegate that native code binds to setEventAttribute5 when Java calls that method on a
		/// managed-derived instance.
		/// </summary>
		static Delegate GetSetEventAttribute5_Ljava_lang_String_Handler ()
		{
			// The delegate is created once and held in a static field, so the same instance is
			// returned on every request and stays referenced while native code may call it.
			if (cb_setEventAttribute5_Ljava_lang_String_ == null)
				cb_setEventAttribute5_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEventAttribute5_Ljava_lang_String_);
			return cb_setEventAttribute5_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback entry point used when Java calls setEventAttribute5: it receives the JNI
		/// environment, the Java "this" and the string argument as raw handles.
		/// </summary>
		static void n_SetEventAttribute5_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer because the handles belong to the Java caller; the managed side looks
			// up or wraps the object without taking ownership of the reference.
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument string is copied to a managed string without deleting its handle, which
			// stays owned by the caller.
			global::System.String p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property lets a managed override run. The base
			// implementation calls nonvirtually into Java, because a managed subclass is not
			// ThresholdType, so this does not loop.
			__this.EventAttribute5 = p0;
		}

		/// <summary>
		/// Connector for Java calls to getEventContentId; it lazily creates and caches a Func
		/// delegate over n_GetEventContentId.
		/// </summary>
		static Delegate GetGetEventContentIdHandler ()
		{
			if (cb_getEventContentId == null)
				cb_getEventContentId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventContentId);
			return cb_getEventContentId;
		}

		/// <summary>
		/// Getter callback: resolves the managed object for the Java "this" and returns the current
		/// EventContentId to Java as a string handle.
		/// </summary>
		static IntPtr n_GetEventContentId (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The new local reference is returned to Java as the method's result, so it is not
			// deleted here.
			return JNIEnv.NewString (__this.EventContentId);
		}

		static Delegate GetSetEventContentId_Ljava_lang_String_Handler ()
		{
			if (cb_setEventContentId_Ljava_lang_String_ == null)
				cb_setEventContentId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEventContentId_Ljava_lang_String_);
			return cb_setEventContentId_Ljava_lang_String_;
		}

		static void n_SetEventContentId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.String p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EventContentId = p0;
		}

		/// <summary>
		/// Connector for getEventContentType, cached in cb_getEventContentType after the first
		/// request.
		/// </summary>
		static Delegate GetGetEventContentTypeHandler ()
		{
			if (cb_getEventContentType == null)
				cb_getEventContentType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventContentType);
			return cb_getEventContentType;
		}

		static IntPtr n_GetEventContentType (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EventContentType);
		}

		/// <summary>
		/// Connector for setEventContentType; creates an Action delegate taking environment, "this"
		/// and argument handles.
		/// </summary>
		static Delegate GetSetEventContentType_Ljava_lang_String_Handler ()
		{
			if (cb_setEventContentType_Ljava_lang_String_ == null)
				cb_setEventContentType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEventContentType_Ljava_lang_String_);
			return cb_setEventContentType_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the Java string without taking ownership and forwards it to the EventContentType
		/// property, which may be a managed override.
		/// </summary>
		static void n_SetEventContentType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.String p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EventContentType = p0;
		}

		/// <summary>
		/// Connector for getEventDate1, built on the first request and reused afterwards.
		/// </summary>
		static Delegate GetGetEventDate1Handler ()
		{
			if (cb_getEventDate1 == null)
				cb_getEventDate1 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventDate1);
			return cb_getEventDate1;
		}

		/// <summary>
		/// Returns EventDate1 as a new Java string; a managed null is handed to NewString as-is.
		/// </summary>
		static IntPtr n_GetEventDate1 (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EventDate1);
		}

		static Delegate GetSetEventDate1_Ljava_lang_String_Handler ()
		{
			if (cb_setEventDate1_Ljava_lang_String_ == null)
				cb_setEventDate1_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEventDate1_Ljava_lang_String_);
			return cb_setEventDate1_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards the Java argument to the EventDate1 setter, so Java callers see managed
		/// overrides of that property.
		/// </summary>
		static void n_SetEventDate1_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.String p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EventDate1 = p0;
		}

		/// <summary>
		/// Connector for getEventDate2, following the same lazy-create-and-cache steps.
		/// </summary>
		static Delegate GetGetEventDate2Handler ()
		{
			if (cb_getEventDate2 == null)
				cb_getEventDate2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventDate2);
			return cb_getEventDate2;
		}

		static IntPtr n_GetEventDate2 (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EventDate2);
		}

		static Delegate GetSetEventDate2_Ljava_lang_String_Handler ()
		{
			if (cb_setEventDate2_Ljava_lang_String_ == null)
				cb_setEventDate2_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEventDate2_Ljava_lang_String_);
			return cb_setEventDate2_Ljava_lang_String_;
		}

		/// <summary>
		/// Setter callback for EventDate2; neither incoming handle is released here.
		/// </summary>
		static void n_SetEventDate2_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.String p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EventDate2 = p0;
		}

		/// <summary>
		/// Connector for getEventId; the static field holds the single delegate instance.
		/// </summary>
		static Delegate GetGetEventIdHandler ()
		{
			if (cb_getEventId == null)
				cb_getEventId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventId);
			return cb_getEventId;
		}

		/// <summary>
		/// Reads EventId through the managed property and converts it to a Java string for the
		/// caller.
		/// </summary>
		static IntPtr n_GetEventId (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EventId);
		}

		static Delegate GetSetEventId_Ljava_lang_String_Handler ()
		{
			if (cb_setEventId_Ljava_lang_String_ == null)
				cb_setEventId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEventId_Ljava_lang_String_);
			return cb_setEventId_Ljava_lang_String_;
		}

		static void n_SetEventId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.String p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EventId = p0;
		}

		/// <summary>
		/// Connector for getEventLevel, lazily wrapping n_GetEventLevel.
		/// </summary>
		static Delegate GetGetEventLevelHandler ()
		{
			if (cb_getEventLevel == null)
				cb_getEventLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventLevel);
			return cb_getEventLevel;
		}

		static IntPtr n_GetEventLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EventLevel);
		}

		static Delegate GetSetEventLevel_Ljava_lang_String_Handler ()
		{
			if (cb_setEventLevel_Ljava_lang_String_ == null)
				cb_setEventLevel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEventLevel_Ljava_lang_String_);
			return cb_setEventLevel_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards the Java string to the EventLevel setter without transferring handle ownership.
		/// </summary>
		static void n_SetEventLevel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.String p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EventLevel = p0;
		}

		/// <summary>
		/// Connector for getEventName, cached after creation like the other handlers.
		/// </summary>
		static Delegate GetGetEventNameHandler ()
		{
			if (cb_getEventName == null)
				cb_getEventName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventName);
			return cb_getEventName;
		}

		/// <summary>
		/// Returns EventName to Java as a fresh local string reference.
		/// </summary>
		static IntPtr n_GetEventName (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EventName);
		}

		static Delegate GetSetEventName_Ljava_lang_String_Handler ()
		{
			if (cb_setEventName_Ljava_lang_String_ == null)
				cb_setEventName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEventName_Ljava_lang_String_);
			return cb_setEventName_Ljava_lang_String_;
		}

		static void n_SetEventName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.String p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EventName = p0;
		}

		/// <summary>
		/// Connector for the Java getEventQuantity callback, built the same way as the other getter
		/// connectors.
		/// </summary>
		static Delegate GetGetEventQuantityHandler ()
		{
			if (cb_getEventQuantity == null)
				cb_getEventQuantity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventQuantity);
			return cb_getEventQuantity;
		}

		/// <summary>
		/// Reads the managed EventQuantity property and returns it to Java as a new string handle.
		/// </summary>
		static IntPtr n_GetEventQuantity (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EventQuantity);
		}

		/// <summary>
		/// Connector for setEventQuantity, caching an Action delegate over the static callback
		/// below.
		/// </summary>
		static Delegate GetSetEventQuantity_Ljava_lang_String_Handler ()
		{
			if (cb_setEventQuantity_Ljava_lang_String_ == null)
				cb_setEventQuantity_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEventQuantity_Ljava_lang_String_);
			return cb_setEventQuantity_Ljava_lang_String_;
		}

		/// <summary>
		/// Setter callback: resolves the managed Parameters for the Java "this" and copies the
		/// argument string without taking ownership of either handle.
		/// </summary>
		static void n_SetEventQuantity_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::MobileAppTrackerBindings.Parameters __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.String p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns through the EventQuantity property, so the managed property implementation,
			// including any override, decides what happens to the value.
			__this.EventQuantity = p0;
		}
	}
}
