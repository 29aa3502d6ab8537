/*
 * Wraps an instance of the Java class com/selvinex/util/DLC so managed code can construct it and
 * read or write its seven properties through JNI. Each property accessor looks up its Java method
 * ID once, caches it in a static field and calls the method on Handle. The n_ methods run the
 * other way: Java invokes them, and they find the managed wrapper and forward to the virtual
 * property, so a managed override is honoured. class_ref resolves the Java class lazily, and every
 * method ID lookup depends on it. Strings and lists become JNI local references that are deleted
 * once the call that needs them returns.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Selvinex.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.selvinex.util']/class[@name='DLC']"
	[global::Android.Runtime.Register ("com/selvinex/util/DLC", DoNotGenerateAcw=true)]
	public class DLC : global::Java.Lang.Object {
		/// <summary>
		/// Cache filled by JNIEnv.FindClass through class_ref; it stays IntPtr.Zero until the first
		/// member that needs the class runs.
		/// </summary>
		internal static IntPtr java_class_handle;
		
		/// <summary>
		/// Wraps a Java reference that already exists instead of creating a new object; transfer
		/// says whether the wrapper takes over and releases that reference.
		/// </summary>
		protected DLC (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the seven-argument Java constructor, resolved on first use by an exact DLC
		/// construction and reused afterwards.
		/// </summary>
		static IntPtr id_ctor_IIZIILjava_lang_String_Ljava_util_ArrayList_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selvinex.util']/class[@name='DLC']/constructor[@name='DLC' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='boolean'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.util.ArrayList&lt;com.selvinex.util.DlcContent&gt;']]"
		[Register (".ctor", "(IIZIILjava/lang/String;Ljava/util/ArrayList;)V", "")]
		public unsafe DLC (int p0, int p1, bool p2, int p3, int p4, string p5, global::System.Collections.Generic.IList<global::Com.Selvinex.Util.DlcContent> p6)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the base constructor already bound this wrapper to a Java
			// object, so creating another would leave two Java peers.
			if (Handle != IntPtr.Zero)
				return;

			// Both arguments are converted to local references before the try block, so the
			// finally block can release them whether construction succeeds or throws.
			IntPtr native_p5 = JNIEnv.NewString (p5);
			IntPtr native_p6 = global::Android.Runtime.JavaList<global::Com.Selvinex.Util.DlcContent>.ToLocalJniHandle (p6);
			try {
				// For a managed subclass, the instance must be of that subclass's Java
				// counterpart, so the constructor is found by signature on the runtime type rather
				// than through the cached ID, which belongs to DLC only.
				if (((object) this).GetType () != typeof (DLC)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), "(IIZIILjava/lang/String;Ljava/util/ArrayList;)V", new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (native_p5), new JValue (native_p6)),
							JniHandleOwnership.TransferLocalRef);
					// StartCreateInstance allocates the object and FinishCreateInstance runs its
					// Java constructor. Setting the handle between the two lets any callback made
					// during construction find this wrapper.
					JNIEnv.FinishCreateInstance (Handle, "(IIZIILjava/lang/String;Ljava/util/ArrayList;)V", new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (native_p5), new JValue (native_p6));
					return;
				}

				if (id_ctor_IIZIILjava_lang_String_Ljava_util_ArrayList_ == IntPtr.Zero)
					id_ctor_IIZIILjava_lang_String_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "<init>", "(IIZIILjava/lang/String;Ljava/util/ArrayList;)V");
				// Exact DLC path: the cached constructor ID and class_ref are used, and the
				// wrapper takes ownership of the new local reference.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_IIZIILjava_lang_String_Ljava_util_ArrayList_, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (native_p5), new JValue (native_p6)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_IIZIILjava_lang_String_Ljava_util_ArrayList_, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (native_p5), new JValue (native_p6));
			} finally {
				// Freed once construction has finished, so repeated construction does not fill the
				// JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p5);
				JNIEnv.DeleteLocalRef (native_p6);
			}
		}

		/// <summary>
		/// Method ID of the no-argument Java constructor, cached on the first exact DLC
		/// construction.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selvinex.util']/class[@name='DLC']/constructor[@name='DLC' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DLC ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the other constructor, for wrappers whose Java object already
			// exists.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A subclass builds its own Java counterpart by signature, because id_ctor applies
				// only to DLC itself.
				if (((object) this).GetType () != typeof (DLC)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Each access goes through FindClass with java_class_handle passed by reference, so only
		/// the first call performs the lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/selvinex/util/DLC", ref java_class_handle);
			}
		}

		/// <summary>
		/// The property accessors compare the runtime type against ThresholdType to pick between a
		/// virtual and a non-virtual Java call; this supplies the class for the non-virtual call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DLC); }
		}

		/// <summary>
		/// Keeps one delegate for the Java getBytes callback, so the same instance is handed out
		/// each time and stays reachable while Java can call it.
		/// </summary>
		static Delegate cb_getBytes;
		#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the Bytes getter, which lets the runtime obtain the
		/// callback when a managed subclass overrides Bytes.
		/// </summary>
		static Delegate GetGetBytesHandler ()
		{
			if (cb_getBytes == null)
				cb_getBytes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBytes);
			return cb_getBytes;
		}

		/// <summary>
		/// Entry point for Java; the reference it receives belongs to the JNI caller, so
		/// DoNotTransfer leaves it unreleased, and the result goes through the virtual property.
		/// </summary>
		static int n_GetBytes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selvinex.Util.DLC __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.DLC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Bytes;
		}
		#pragma warning restore 0169

		static Delegate cb_setBytes_I;
		#pragma warning disable 0169
		static Delegate GetSetBytes_IHandler ()
		{
			if (cb_setBytes_I == null)
				cb_setBytes_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBytes_I);
			return cb_setBytes_I;
		}

		static void n_SetBytes_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Selvinex.Util.DLC __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.DLC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Bytes = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method IDs for getBytes and setBytes, each resolved on its first exact-type call.
		/// </summary>
		static IntPtr id_getBytes;
		static IntPtr id_setBytes_I;
		public virtual unsafe int Bytes {
			[Register ("getBytes", "()I", "GetGetBytesHandler")]
			get {
				if (id_getBytes == IntPtr.Zero)
					id_getBytes = JNIEnv.GetMethodID (class_ref, "getBytes", "()I");
				// For a subclass such as MyDlc that overrides Bytes, GetType is MyDlc rather than
				// DLC, so the non-virtual call runs Java DLC.getBytes directly. A virtual call
				// would reach the Java subclass, call back into n_GetBytes and then the override,
				// and loop. The non-virtual path looks up its method ID on every call.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getBytes);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBytes", "()I"));
			}
			[Register ("setBytes", "(I)V", "GetSetBytes_IHandler")]
			set {
				// The setter follows the same exact-type rule as the getter, so a subclass's Bytes
				// setter can call base without re-entering itself.
				if (id_setBytes_I == IntPtr.Zero)
					id_setBytes_I = JNIEnv.GetMethodID (class_ref, "setBytes", "(I)V");
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setBytes_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBytes", "(I)V"), new JValue (value));
			}
		}

		/// <summary>
		/// Delegate cache for the getContentId callback, filled the first time
		/// GetGetContentIdHandler runs.
		/// </summary>
		static Delegate cb_getContentId;
		#pragma warning disable 0169
		static Delegate GetGetContentIdHandler ()
		{
			if (cb_getContentId == null)
				cb_getContentId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetContentId);
			return cb_getContentId;
		}

		/// <summary>
		/// Forwards Java's getContentId to the managed ContentId property, so an override's value
		/// reaches Java.
		/// </summary>
		static int n_GetContentId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selvinex.Util.DLC __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.DLC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContentId;
		}
		#pragma warning restore 0169

		static Delegate cb_setContentId_I;
		#pragma warning disable 0169
		static Delegate GetSetContentId_IHandler ()
		{
			if (cb_setContentId_I == null)
				cb_setContentId_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetContentId_I);
			return cb_setContentId_I;
		}

		/// <summary>
		/// Java's setContentId argument reaches the managed setter, so an override sees every write
		/// made from Java.
		/// </summary>
		static void n_SetContentId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Selvinex.Util.DLC __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.DLC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ContentId = p0;
		}
		#pragma warning restore 0169

		static IntPtr id_getContentId;
		static IntPtr id_setContentId_I;
		public virtual unsafe int ContentId {
			[Register ("getContentId", "()I", "GetGetContentIdHandler")]
			get {
				if (id_getContentId == IntPtr.Zero)
					id_getContentId = JNIEnv.GetMethodID (class_ref, "getContentId", "()I");
				// The exact-type check prevents the Java-to-managed round trip described for
				// Bytes.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getContentId);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContentId", "()I"));
			}
			[Register ("setContentId", "(I)V", "GetSetContentId_IHandler")]
			set {
				if (id_setContentId_I == IntPtr.Zero)
					id_setContentId_I = JNIEnv.GetMethodID (class_ref, "setContentId", "(I)V");
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setContentId_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setContentId", "(I)V"), new JValue (value));
			}
		}

		static Delegate cb_getDlcContents;
		#pragma warning disable 0169
		static Delegate GetGetDlcContentsHandler ()
		{
			if (cb_getDlcContents == null)
				cb_getDlcContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDlcContents);
			return cb_getDlcContents;
		}

		/// <summary>
		/// The managed list becomes a new local reference returned to Java, where the JVM frees it
		/// when the native call returns.
		/// </summary>
		static IntPtr n_GetDlcContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selvinex.Util.DLC __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.DLC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Selvinex.Util.DlcContent>.ToLocalJniHandle (__this.DlcContents);
		}
		#pragma warning restore 0169

		static Delegate cb_setDlcContents_Ljava_util_ArrayList_;
		#pragma warning disable 0169
		static Delegate GetSetDlcContents_Ljava_util_ArrayList_Handler ()
		{
			if (cb_setDlcContents_Ljava_util_ArrayList_ == null)
				cb_setDlcContents_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDlcContents_Ljava_util_ArrayList_);
			return cb_setDlcContents_Ljava_util_ArrayList_;
		}

		static void n_SetDlcContents_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Selvinex.Util.DLC __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.DLC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming ArrayList is wrapped with DoNotTransfer because the caller still owns
			// the reference; the wrapper passed to the setter reads through to that Java list.
			global::System.Collections.Generic.IList<global::Com.Selvinex.Util.DlcContent> p0 = global::Android.Runtime.JavaList<global::Com.Selvinex.Util.DlcContent>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DlcContents = p0;
		}
		#pragma warning restore 0169

		static IntPtr id_getDlcContents;
		static IntPtr id_setDlcContents_Ljava_util_ArrayList_;
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Selvinex.Util.DlcContent> DlcContents {
			[Register ("getDlcContents", "()Ljava/util/ArrayList;", "GetGetDlcContentsHandler")]
			get {
				if (id_getDlcContents == IntPtr.Zero)
					id_getDlcContents = JNIEnv.GetMethodID (class_ref, "getDlcContents", "()Ljava/util/ArrayList;");
				// TransferLocalRef gives the returned local reference to the wrapper list, so the
				// caller does not delete it.
				if (((object) this).GetType () == ThresholdType)
					return  global::Android.Runtime.JavaList<global::Com.Selvinex.Util.DlcContent>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getDlcContents), JniHandleOwnership.TransferLocalRef);
				else
					return  global::Android.Runtime.JavaList<global::Com.Selvinex.Util.DlcContent>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDlcContents", "()Ljava/util/ArrayList;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDlcContents", "(Ljava/util/ArrayList;)V", "GetSetDlcContents_Ljava_util_ArrayList_Handler")]
			set {
				if (id_setDlcContents_Ljava_util_ArrayList_ == IntPtr.Zero)
					id_setDlcContents_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "setDlcContents", "(Ljava/util/ArrayList;)V");
				// The value is turned into a Java list reference before the call and deleted after
				// it, once Java no longer needs the local reference.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Selvinex.Util.DlcContent>.ToLocalJniHandle (value);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDlcContents_Ljava_util_ArrayList_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDlcContents", "(Ljava/util/ArrayList;)V"), new JValue (native_value));
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_getId;
		#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Returns the managed Id for Java's getId, passing through any override.
		/// </summary>
		static int n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selvinex.Util.DLC __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.DLC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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

		/// <summary>
		/// Java's setId value is applied through the virtual managed setter.
		/// </summary>
		static void n_SetId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Selvinex.Util.DLC __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.DLC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Id = p0;
		}
		#pragma warning restore 0169

		static IntPtr id_getId;
		static IntPtr id_setId_I;
		public virtual unsafe int Id {
			[Register ("getId", "()I", "GetGetIdHandler")]
			get {
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()I");
				// Exact DLC instances call virtually with the cached ID; subclasses call the Java
				// DLC getId non-virtually.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getId);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getId", "()I"));
			}
			[Register ("setId", "(I)V", "GetSetId_IHandler")]
			set {
				if (id_setId_I == IntPtr.Zero)
					id_setId_I = JNIEnv.GetMethodID (class_ref, "setId", "(I)V");
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setId_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setId", "(I)V"), new JValue (value));
			}
		}

		static Delegate cb_getNumFiles;
		#pragma warning disable 0169
		static Delegate GetGetNumFilesHandler ()
		{
			if (cb_getNumFiles == null)
				cb_getNumFiles = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNumFiles);
			return cb_getNumFiles;
		}

		/// <summary>
		/// Returns the managed NumFiles for Java's getNumFiles callback.
		/// </summary>
		static int n_GetNumFiles (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selvinex.Util.DLC __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.DLC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NumFiles;
		}
		#pragma warning restore 0169

		static Delegate cb_setNumFiles_I;
		#pragma warning disable 0169
		static Delegate GetSetNumFiles_IHandler ()
		{
			if (cb_setNumFiles_I == null)
				cb_setNumFiles_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetNumFiles_I);
			return cb_setNumFiles_I;
		}

		static void n_SetNumFiles_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Selvinex.Util.DLC __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.DLC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NumFiles = p0;
		}
		#pragma warning restore 0169

		static IntPtr id_getNumFiles;
		static IntPtr id_setNumFiles_I;
		public virtual unsafe int NumFiles {
			[Register ("getNumFiles", "()I", "GetGetNumFilesHandler")]
			get {
				if (id_getNumFiles == IntPtr.Zero)
					id_getNumFiles = JNIEnv.GetMethodID (class_ref, "getNumFiles", "()I");
				// The same two-way dispatch as Bytes; only the exact-type path uses the cached ID.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getNumFiles);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNumFiles", "()I"));
			}
			[Register ("setNumFiles", "(I)V", "GetSetNumFiles_IHandler")]
			set {
				if (id_setNumFiles_I == IntPtr.Zero)
					id_setNumFiles_I = JNIEnv.GetMethodID (class_ref, "setNumFiles", "(I)V");
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setNumFiles_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNumFiles", "(I)V"), new JValue (value));
			}
		}

		static Delegate cb_getProductId;
		#pragma warning disable 0169
		static Delegate GetGetProductIdHandler ()
		{
			if (cb_getProductId == null)
				cb_getProductId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProductId);
			return cb_getProductId;
		}

		/// <summary>
		/// The managed string becomes a new Java string local reference that is returned to the
		/// caller.
		/// </summary>
		static IntPtr n_GetProductId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selvinex.Util.DLC __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.DLC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ProductId);
		}
		#pragma warning restore 0169

		static Delegate cb_setProductId_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetSetProductId_Ljava_lang_String_Handler ()
		{
			if (cb_setProductId_Ljava_lang_String_ == null)
				cb_setProductId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetProductId_Ljava_lang_String_);
			return cb_setProductId_Ljava_lang_String_;
		}

		static void n_SetProductId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Selvinex.Util.DLC __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.DLC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string without taking ownership of the
			// caller's reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ProductId = p0;
		}
		#pragma warning restore 0169

		static IntPtr id_getProductId;
		static IntPtr id_setProductId_Ljava_lang_String_;
		public virtual unsafe string ProductId {
			[Register ("getProductId", "()Ljava/lang/String;", "GetGetProductIdHandler")]
			get {
				if (id_getProductId == IntPtr.Zero)
					id_getProductId = JNIEnv.GetMethodID (class_ref, "getProductId", "()Ljava/lang/String;");
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getProductId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getProductId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setProductId", "(Ljava/lang/String;)V", "GetSetProductId_Ljava_lang_String_Handler")]
			set {
				if (id_setProductId_Ljava_lang_String_ == IntPtr.Zero)
					id_setProductId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setProductId", "(Ljava/lang/String;)V");
				// A Java string is created for the setter call and deleted right after it.
				IntPtr native_value = JNIEnv.NewString (value);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setProductId_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setProductId", "(Ljava/lang/String;)V"), new JValue (native_value));
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_isUpdate;
		#pragma warning disable 0169
		static Delegate GetIsUpdateHandler ()
		{
			if (cb_isUpdate == null)
				cb_isUpdate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUpdate);
			return cb_isUpdate;
		}

		/// <summary>
		/// The Java getter is named isUpdate, and this callback maps it to the managed Update
		/// property.
		/// </summary>
		static bool n_IsUpdate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selvinex.Util.DLC __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.DLC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Update;
		}
		#pragma warning restore 0169

		static Delegate cb_setUpdate_Z;
		#pragma warning disable 0169
		static Delegate GetSetUpdate_ZHandler ()
		{
			if (cb_setUpdate_Z == null)
				cb_setUpdate_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetUpdate_Z);
			return cb_setUpdate_Z;
		}

		/// <summary>
		/// A Java boolean from setUpdate arrives as a managed bool and goes through the virtual
		/// setter.
		/// </summary>
		static void n_SetUpdate_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Selvinex.Util.DLC __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.DLC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Update = p0;
		}
		#pragma warning restore 0169

		static IntPtr id_isUpdate;
		static IntPtr id_setUpdate_Z;
		public virtual unsafe bool Update {
			[Register ("isUpdate", "()Z", "GetIsUpdateHandler")]
			get {
				if (id_isUpdate == IntPtr.Zero)
					id_isUpdate = JNIEnv.GetMethodID (class_ref, "isUpdate", "()Z");
				// The Java side uses isUpdate and setUpdate instead of get/set names; both keep
				// the exact-type split used by every other accessor.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isUpdate);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isUpdate", "()Z"));
			}
			[Register ("setUpdate", "(Z)V", "GetSetUpdate_ZHandler")]
			set {
				if (id_setUpdate_Z == IntPtr.Zero)
					id_setUpdate_Z = JNIEnv.GetMethodID (class_ref, "setUpdate", "(Z)V");
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setUpdate_Z, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUpdate", "(Z)V"), new JValue (value));
			}
		}
	}
}
