/*
 * Lets .NET code create and use instances of the Java class com/selvinex/util/GameInfo through
 * JNI. It reads and writes seven string properties and a list of InAppItem objects. Each property
 * accessor looks up its Java method ID the first time it runs, keeps it in a static field, and
 * then calls into Java. The static n_ methods and the Get...Handler factories handle calls in the
 * other direction, from Java into a managed subclass. Handles are converted to and from .NET
 * strings and lists on each crossing. Java local references made for arguments are deleted after
 * each call, and returned references are taken over by the wrapper, so nothing accumulates in the
 * JNI local-reference table.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Android.Views;

namespace Com.Selvinex.Util {
	/// <summary>
	/// Maps this type to the Java class name so the runtime can match the two.
	/// DoNotGenerateAcw=true means no Java callable wrapper is built for GameInfo itself; its Java
	/// peer is the named Java class.
	/// </summary>
	[global::Android.Runtime.Register ("com/selvinex/util/GameInfo", DoNotGenerateAcw=true)]
	public class GameInfo : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI reference to the Java class, shared by every instance. It stays zero until
		/// class_ref first runs FindClass, which fills it through the ref parameter. The new
		/// modifier hides the same-named field of the base class.
		/// </summary>
		internal static new IntPtr java_class_handle;

		/// <summary>
		/// Used when the runtime wraps an existing Java object rather than creating one. The
		/// transfer value decides whether this wrapper takes ownership of javaReference or only
		/// borrows it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected GameInfo (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the no-argument Java constructor. It is zero until the first direct
		/// GameInfo construction looks it up, and later constructions reuse it.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selvinex.util']/class[@name='GameInfo']/constructor[@name='GameInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public GameInfo () : 
				base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so a non-zero Handle here means a Java
			// object is already attached. Creating another would orphan that object, so the
			// constructor returns early.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs its own Java peer type, so creation goes through the
			// runtime type and the "()V" signature instead of GameInfo's class reference and
			// cached constructor ID.
			if (GetType () != typeof (GameInfo)) {
				// Creation happens in two steps, allocate and then run the Java constructor.
				// SetHandle binds the new object between them, so Handle is already valid when the
				// Java constructor body runs and may call overridden methods.
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object allocated above, which is now bound to
				// this wrapper.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Lazy lookup of the constructor ID. Only the exact-GameInfo path reaches here, so a
			// subclass never sets this field.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// TransferLocalRef makes the wrapper own the local reference returned by
			// StartCreateInstance, so it must not be deleted separately.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Cached method ID of the Java constructor taking two java.lang.String arguments. It is
		/// filled on the first direct construction with strings.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selvinex.util']/class[@name='GameInfo']/constructor[@name='GameInfo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public GameInfo (string p0, string p1) : 
				base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become Java local references before the branch, because both creation
			// paths pass them as constructor arguments.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Same subclass check as in the parameterless constructor, here with the two-string
			// signature so the subclass's matching Java constructor is chosen.
			if (GetType () != typeof (GameInfo)) {
				// The two JValue arguments wrap the local string references. Their order must
				// match the Java signature: p0 first, p1 second.
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Ljava/lang/String;)V", new JValue (native_p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Ljava/lang/String;)V", new JValue (native_p0), new JValue (native_p1));
				// The strings are released only after FinishCreateInstance, because the Java
				// constructor reads them during that call. Deleting them earlier would pass dead
				// references.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				// Returning here skips the GameInfo-only path below, which would otherwise create
				// a second Java object.
				return;
			}

			// Lazy lookup of the two-string constructor ID on the class reference, kept separately
			// from id_ctor because the signature differs.
			if (id_ctor_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_ctor_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/String;)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1));
			// Same cleanup as the subclass branch. These local references are never handed to a
			// wrapper, so this code owns them and must delete them.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Each read calls FindClass with the cached java_class_handle, so only the first access
		/// does a real class lookup. Later reads reuse the stored reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/selvinex/util/GameInfo", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and .NET type at which this
		/// binding's own members stop. Comparing GetType() with ThresholdType in each accessor
		/// decides between virtual and non-virtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GameInfo); }
		}

		/// <summary>
		/// Cached method IDs for Java getDebug and setDebug. Each is looked up once, on first use
		/// in the exact-type path.
		/// </summary>
		static IntPtr id_getDebug;
		static IntPtr id_setDebug_Ljava_lang_String_;
		/// <summary>
		/// The pattern here is shared by every string property below: convert the value, call Java,
		/// then convert the result or release the argument.
		/// </summary>
		public virtual unsafe string Debug {
			[Register ("getDebug", "()Ljava/lang/String;", "GetGetDebugHandler")]
			get {
				// The cached ID is looked up against class_ref, not the runtime class, so it
				// always refers to GameInfo's own method.
				if (id_getDebug == IntPtr.Zero)
					id_getDebug = JNIEnv.GetMethodID (class_ref, "getDebug", "()Ljava/lang/String;");
				// For an exact GameInfo a normal virtual call is enough. For a subclass, a virtual
				// call could reach the managed override again through n_GetDebug, so the else
				// branch calls GameInfo's method non-virtually. The else branch looks up the
				// method ID each time instead of using the cache.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDebug), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDebug", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}

			// The third Register argument names the handler factory the runtime uses to connect a
			// Java-side call of setDebug to a managed override.
			[Register ("setDebug", "(Ljava/lang/String;)V", "GetSetDebug_Ljava_lang_String_Handler")]
			set {
				if (id_setDebug_Ljava_lang_String_ == IntPtr.Zero)
					id_setDebug_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDebug", "(Ljava/lang/String;)V");
				// The new local string reference is deleted after the call on either dispatch
				// path. Forgetting this would leak one local reference per set.
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDebug_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDebug", "(Ljava/lang/String;)V"), new JValue (native_value));
				// The delete comes after the Java call has returned, so Java has finished with the
				// argument by this point.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getDebug. It stays null until GetGetDebugHandler
		/// first runs, and is then reused.
		/// </summary>
		static Delegate cb_getDebug;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name in the getter's Register attribute. It builds the callback delegate
		/// once, and JNINativeWrapper.CreateDelegate wraps n_GetDebug for calls arriving from Java.
		/// </summary>
		static Delegate GetGetDebugHandler ()
		{
			if (cb_getDebug == null)
				cb_getDebug = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDebug);
			return cb_getDebug;
		}

		/// <summary>
		/// Entry point when Java calls getDebug on an object backed by a managed subclass. It looks
		/// up the existing wrapper without taking ownership of the caller's reference. Reading
		/// Debug then runs the subclass override, and the result goes back as a new Java string.
		/// </summary>
		static IntPtr n_GetDebug (IntPtr jnienv, IntPtr native__this)
		{
			GameInfo __this = GetObject<GameInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Debug);
		}
#pragma warning restore 0169

		static Delegate cb_setDebug_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDebug_Ljava_lang_String_Handler ()
		{
			if (cb_setDebug_Ljava_lang_String_ == null)
				cb_setDebug_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDebug_Ljava_lang_String_);
			return cb_setDebug_Ljava_lang_String_;
		}

		/// <summary>
		/// DoNotTransfer is used for both handles because the Java caller still owns them. The
		/// managed side only reads them and must not delete them.
		/// </summary>
		static void n_SetDebug_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			GameInfo __this = GetObject<GameInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Debug = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for getEncryptionBroken and setEncryptionBroken, each cached on its first
		/// use.
		/// </summary>
		static IntPtr id_getEncryptionBroken;
		static IntPtr id_setEncryptionBroken_Ljava_lang_String_;
		/// <summary>
		/// Same bridge as Debug, using the getEncryptionBroken and setEncryptionBroken method
		/// names.
		/// </summary>
		public virtual unsafe string EncryptionBroken {
			[Register ("getEncryptionBroken", "()Ljava/lang/String;", "GetGetEncryptionBrokenHandler")]
			get {
				if (id_getEncryptionBroken == IntPtr.Zero)
					id_getEncryptionBroken = JNIEnv.GetMethodID (class_ref, "getEncryptionBroken", "()Ljava/lang/String;");
				// Exact type dispatches virtually. For a subclass, a non-virtual call to
				// GameInfo's Java method keeps the override from being re-entered.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getEncryptionBroken), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEncryptionBroken", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setEncryptionBroken", "(Ljava/lang/String;)V", "GetSetEncryptionBroken_Ljava_lang_String_Handler")]
			set {
				if (id_setEncryptionBroken_Ljava_lang_String_ == IntPtr.Zero)
					id_setEncryptionBroken_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setEncryptionBroken", "(Ljava/lang/String;)V");
				// The local reference from NewString is released after the call on either path.
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setEncryptionBroken_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEncryptionBroken", "(Ljava/lang/String;)V"), new JValue (native_value));
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_getEncryptionBroken;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate the runtime registers for getEncryptionBroken overrides.
		/// </summary>
		static Delegate GetGetEncryptionBrokenHandler ()
		{
			if (cb_getEncryptionBroken == null)
				cb_getEncryptionBroken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEncryptionBroken);
			return cb_getEncryptionBroken;
		}

		/// <summary>
		/// Returns the override's value to Java as a newly created string reference, which the Java
		/// caller then owns.
		/// </summary>
		static IntPtr n_GetEncryptionBroken (IntPtr jnienv, IntPtr native__this)
		{
			GameInfo __this = GetObject<GameInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EncryptionBroken);
		}
#pragma warning restore 0169

		static Delegate cb_setEncryptionBroken_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetEncryptionBroken_Ljava_lang_String_Handler ()
		{
			if (cb_setEncryptionBroken_Ljava_lang_String_ == null)
				cb_setEncryptionBroken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEncryptionBroken_Ljava_lang_String_);
			return cb_setEncryptionBroken_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed Java argument and assigns it through the property, so a subclass
		/// override of the setter receives it.
		/// </summary>
		static void n_SetEncryptionBroken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			GameInfo __this = GetObject<GameInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EncryptionBroken = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method IDs for getGameId and setGameId.
		/// </summary>
		static IntPtr id_getGameId;
		static IntPtr id_setGameId_Ljava_lang_String_;
		/// <summary>
		/// Same string bridge, bound to getGameId and setGameId.
		/// </summary>
		public virtual unsafe string GameId {
			[Register ("getGameId", "()Ljava/lang/String;", "GetGetGameIdHandler")]
			get {
				if (id_getGameId == IntPtr.Zero)
					id_getGameId = JNIEnv.GetMethodID (class_ref, "getGameId", "()Ljava/lang/String;");
				// Same dispatch rule: exact GameInfo calls virtually, and a subclass calls
				// non-virtually on ThresholdClass.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getGameId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGameId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setGameId", "(Ljava/lang/String;)V", "GetSetGameId_Ljava_lang_String_Handler")]
			set {
				if (id_setGameId_Ljava_lang_String_ == IntPtr.Zero)
					id_setGameId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setGameId", "(Ljava/lang/String;)V");
				// The argument string's local reference is released after the call.
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setGameId_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGameId", "(Ljava/lang/String;)V"), new JValue (native_value));
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_getGameId;
#pragma warning disable 0169
		static Delegate GetGetGameIdHandler ()
		{
			if (cb_getGameId == null)
				cb_getGameId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGameId);
			return cb_getGameId;
		}

		/// <summary>
		/// Java-to-managed path for getGameId. The wrapper is borrowed, not owned.
		/// </summary>
		static IntPtr n_GetGameId (IntPtr jnienv, IntPtr native__this)
		{
			GameInfo __this = GetObject<GameInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GameId);
		}
#pragma warning restore 0169

		static Delegate cb_setGameId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetGameId_Ljava_lang_String_Handler ()
		{
			if (cb_setGameId_Ljava_lang_String_ == null)
				cb_setGameId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGameId_Ljava_lang_String_);
			return cb_setGameId_Ljava_lang_String_;
		}

		/// <summary>
		/// Setter callback. The borrowed argument is converted before it is passed to the managed
		/// property.
		/// </summary>
		static void n_SetGameId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			GameInfo __this = GetObject<GameInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GameId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method IDs for getGameName and setGameName.
		/// </summary>
		static IntPtr id_getGameName;
		static IntPtr id_setGameName_Ljava_lang_String_;
		/// <summary>
		/// Same string bridge, bound to getGameName and setGameName.
		/// </summary>
		public virtual unsafe string GameName {
			[Register ("getGameName", "()Ljava/lang/String;", "GetGetGameNameHandler")]
			get {
				if (id_getGameName == IntPtr.Zero)
					id_getGameName = JNIEnv.GetMethodID (class_ref, "getGameName", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getGameName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGameName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setGameName", "(Ljava/lang/String;)V", "GetSetGameName_Ljava_lang_String_Handler")]
			set {
				if (id_setGameName_Ljava_lang_String_ == IntPtr.Zero)
					id_setGameName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setGameName", "(Ljava/lang/String;)V");
				// Local reference created for the value and released after the call.
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setGameName_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGameName", "(Ljava/lang/String;)V"), new JValue (native_value));
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_getGameName;
#pragma warning disable 0169
		static Delegate GetGetGameNameHandler ()
		{
			if (cb_getGameName == null)
				cb_getGameName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGameName);
			return cb_getGameName;
		}

		/// <summary>
		/// Returns the managed GameName to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetGameName (IntPtr jnienv, IntPtr native__this)
		{
			GameInfo __this = GetObject<GameInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GameName);
		}
#pragma warning restore 0169

		static Delegate cb_setGameName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetGameName_Ljava_lang_String_Handler ()
		{
			if (cb_setGameName_Ljava_lang_String_ == null)
				cb_setGameName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGameName_Ljava_lang_String_);
			return cb_setGameName_Ljava_lang_String_;
		}

		/// <summary>
		/// Hands the Java argument to the managed setter without taking ownership of it.
		/// </summary>
		static void n_SetGameName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			GameInfo __this = GetObject<GameInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GameName = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method IDs for getGameVersion and setGameVersion.
		/// </summary>
		static IntPtr id_getGameVersion;
		static IntPtr id_setGameVersion_Ljava_lang_String_;
		/// <summary>
		/// Same string bridge, bound to getGameVersion and setGameVersion.
		/// </summary>
		public virtual unsafe string GameVersion {
			[Register ("getGameVersion", "()Ljava/lang/String;", "GetGetGameVersionHandler")]
			get {
				if (id_getGameVersion == IntPtr.Zero)
					id_getGameVersion = JNIEnv.GetMethodID (class_ref, "getGameVersion", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getGameVersion), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGameVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setGameVersion", "(Ljava/lang/String;)V", "GetSetGameVersion_Ljava_lang_String_Handler")]
			set {
				if (id_setGameVersion_Ljava_lang_String_ == IntPtr.Zero)
					id_setGameVersion_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setGameVersion", "(Ljava/lang/String;)V");
				// Local reference created for the value and released after the call.
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setGameVersion_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGameVersion", "(Ljava/lang/String;)V"), new JValue (native_value));
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_getGameVersion;
#pragma warning disable 0169
		static Delegate GetGetGameVersionHandler ()
		{
			if (cb_getGameVersion == null)
				cb_getGameVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGameVersion);
			return cb_getGameVersion;
		}

		/// <summary>
		/// Java-to-managed getter path for GameVersion.
		/// </summary>
		static IntPtr n_GetGameVersion (IntPtr jnienv, IntPtr native__this)
		{
			GameInfo __this = GetObject<GameInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GameVersion);
		}
#pragma warning restore 0169

		static Delegate cb_setGameVersion_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetGameVersion_Ljava_lang_String_Handler ()
		{
			if (cb_setGameVersion_Ljava_lang_String_ == null)
				cb_setGameVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGameVersion_Ljava_lang_String_);
			return cb_setGameVersion_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed setter path for GameVersion.
		/// </summary>
		static void n_SetGameVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			GameInfo __this = GetObject<GameInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GameVersion = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method IDs for getInAppItems and setInAppItems. Their signatures use
		/// java/util/ArrayList, not java.lang.String.
		/// </summary>
		static IntPtr id_getInAppItems;
		static IntPtr id_setInAppItems_Ljava_util_ArrayList_;
		/// <summary>
		/// Unlike the string properties, this one crosses JNI as a Java ArrayList.
		/// JavaList&lt;InAppItem&gt; converts it in both directions.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Selvinex.Util.InAppItem> InAppItems {
			[Register ("getInAppItems", "()Ljava/util/ArrayList;", "GetGetInAppItemsHandler")]
			get {
				if (id_getInAppItems == IntPtr.Zero)
					id_getInAppItems = JNIEnv.GetMethodID (class_ref, "getInAppItems", "()Ljava/util/ArrayList;");
				// FromJniHandle wraps the ArrayList returned by Java and takes over its local
				// reference through TransferLocalRef.
				if (GetType () == ThresholdType)
					return JavaList<global::Com.Selvinex.Util.InAppItem>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getInAppItems), JniHandleOwnership.TransferLocalRef);
				else
					return JavaList<global::Com.Selvinex.Util.InAppItem>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInAppItems", "()Ljava/util/ArrayList;")), JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setInAppItems", "(Ljava/util/ArrayList;)V", "GetSetInAppItems_Ljava_util_ArrayList_Handler")]
			set {
				if (id_setInAppItems_Ljava_util_ArrayList_ == IntPtr.Zero)
					id_setInAppItems_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "setInAppItems", "(Ljava/util/ArrayList;)V");
				// ToLocalJniHandle produces a Java list reference for the .NET list. It is a local
				// reference, so the setter deletes it after the call.
				IntPtr native_value = JavaList<global::Com.Selvinex.Util.InAppItem>.ToLocalJniHandle (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setInAppItems_Ljava_util_ArrayList_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInAppItems", "(Ljava/util/ArrayList;)V"), new JValue (native_value));
				// Releases the list reference once Java has returned from setInAppItems.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_getInAppItems;
#pragma warning disable 0169
		static Delegate GetGetInAppItemsHandler ()
		{
			if (cb_getInAppItems == null)
				cb_getInAppItems = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInAppItems);
			return cb_getInAppItems;
		}

		/// <summary>
		/// Java-to-managed path for getInAppItems. The override's list is converted to a local Java
		/// reference, which the Java caller then receives.
		/// </summary>
		static IntPtr n_GetInAppItems (IntPtr jnienv, IntPtr native__this)
		{
			GameInfo __this = GetObject<GameInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Com.Selvinex.Util.InAppItem>.ToLocalJniHandle (__this.InAppItems);
		}
#pragma warning restore 0169

		static Delegate cb_setInAppItems_Ljava_util_ArrayList_;
#pragma warning disable 0169
		static Delegate GetSetInAppItems_Ljava_util_ArrayList_Handler ()
		{
			if (cb_setInAppItems_Ljava_util_ArrayList_ == null)
				cb_setInAppItems_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInAppItems_Ljava_util_ArrayList_);
			return cb_setInAppItems_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// The incoming list handle is borrowed (DoNotTransfer) and wrapped as an IList before it
		/// is assigned through the managed property.
		/// </summary>
		static void n_SetInAppItems_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			GameInfo __this = GetObject<GameInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Selvinex.Util.InAppItem> p0 = JavaList<global::Com.Selvinex.Util.InAppItem>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InAppItems = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method IDs for getJailBroken and setJailBroken.
		/// </summary>
		static IntPtr id_getJailBroken;
		static IntPtr id_setJailBroken_Ljava_lang_String_;
		/// <summary>
		/// Same string bridge, bound to getJailBroken and setJailBroken.
		/// </summary>
		public virtual unsafe string JailBroken {
			[Register ("getJailBroken", "()Ljava/lang/String;", "GetGetJailBrokenHandler")]
			get {
				if (id_getJailBroken == IntPtr.Zero)
					id_getJailBroken = JNIEnv.GetMethodID (class_ref, "getJailBroken", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getJailBroken), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getJailBroken", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setJailBroken", "(Ljava/lang/String;)V", "GetSetJailBroken_Ljava_lang_String_Handler")]
			set {
				if (id_setJailBroken_Ljava_lang_String_ == IntPtr.Zero)
					id_setJailBroken_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setJailBroken", "(Ljava/lang/String;)V");
				// Local reference created for the value and released after the call.
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setJailBroken_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setJailBroken", "(Ljava/lang/String;)V"), new JValue (native_value));
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_getJailBroken;
#pragma warning disable 0169
		static Delegate GetGetJailBrokenHandler ()
		{
			if (cb_getJailBroken == null)
				cb_getJailBroken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetJailBroken);
			return cb_getJailBroken;
		}

		/// <summary>
		/// Java-to-managed getter path for JailBroken.
		/// </summary>
		static IntPtr n_GetJailBroken (IntPtr jnienv, IntPtr native__this)
		{
			GameInfo __this = GetObject<GameInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.JailBroken);
		}
#pragma warning restore 0169

		static Delegate cb_setJailBroken_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetJailBroken_Ljava_lang_String_Handler ()
		{
			if (cb_setJailBroken_Ljava_lang_String_ == null)
				cb_setJailBroken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetJailBroken_Ljava_lang_String_);
			return cb_setJailBroken_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed setter path for JailBroken.
		/// </summary>
		static void n_SetJailBroken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			GameInfo __this = GetObject<GameInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.JailBroken = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method IDs for getNoHash and setNoHash.
		/// </summary>
		static IntPtr id_getNoHash;
		static IntPtr id_setNoHash_Ljava_lang_String_;
		/// <summary>
		/// Same string bridge, bound to getNoHash and setNoHash.
		/// </summary>
		public virtual unsafe string NoHash {
			[Register ("getNoHash", "()Ljava/lang/String;", "GetGetNoHashHandler")]
			get {
				if (id_getNoHash == IntPtr.Zero)
					id_getNoHash = JNIEnv.GetMethodID (class_ref, "getNoHash", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getNoHash), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNoHash", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setNoHash", "(Ljava/lang/String;)V", "GetSetNoHash_Ljava_lang_String_Handler")]
			set {
				if (id_setNoHash_Ljava_lang_String_ == IntPtr.Zero)
					id_setNoHash_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setNoHash", "(Ljava/lang/String;)V");
				// Local reference created for the value and released after the call.
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setNoHash_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNoHash", "(Ljava/lang/String;)V"), new JValue (native_value));
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_getNoHash;
#pragma warning disable 0169
		static Delegate GetGetNoHashHandler ()
		{
			if (cb_getNoHash == null)
				cb_getNoHash = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNoHash);
			return cb_getNoHash;
		}

		/// <summary>
		/// Java-to-managed getter path for NoHash.
		/// </summary>
		static IntPtr n_GetNoHash (IntPtr jnienv, IntPtr native__this)
		{
			GameInfo __this = GetObject<GameInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NoHash);
		}
#pragma warning restore 0169

		static Delegate cb_setNoHash_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetNoHash_Ljava_lang_String_Handler ()
		{
			if (cb_setNoHash_Ljava_lang_String_ == null)
				cb_setNoHash_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNoHash_Ljava_lang_String_);
			return cb_setNoHash_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed setter path for NoHash.
		/// </summary>
		static void n_SetNoHash_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			GameInfo __this = GetObject<GameInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NoHash = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method IDs for getPl and setPl.
		/// </summary>
		static IntPtr id_getPl;
		static IntPtr id_setPl_Ljava_lang_String_;
		/// <summary>
		/// Same string bridge, bound to getPl and setPl.
		/// </summary>
		public virtual unsafe string Pl {
			[Register ("getPl", "()Ljava/lang/String;", "GetGetPlHandler")]
			get {
				if (id_getPl == IntPtr.Zero)
					id_getPl = JNIEnv.GetMethodID (class_ref, "getPl", "()Ljava/lang/String;");
				// Same dispatch rule as the other properties: virtual for exact GameInfo,
				// non-virtual on ThresholdClass for a subclass.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPl), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPl", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setPl", "(Ljava/lang/String;)V", "GetSetPl_Ljava_lang_String_Handler")]
			set {
				if (id_setPl_Ljava_lang_String_ == IntPtr.Zero)
					id_setPl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPl", "(Ljava/lang/String;)V");
				// Local reference created for the value and released after the call.
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setPl_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPl", "(Ljava/lang/String;)V"), new JValue (native_value));
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_getPl;
#pragma warning disable 0169
		static Delegate GetGetPlHandler ()
		{
			if (cb_getPl == null)
				cb_getPl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPl);
			return cb_getPl;
		}

		/// <summary>
		/// Java-to-managed getter path for Pl. It returns a new Java string.
		/// </summary>
		static IntPtr n_GetPl (IntPtr jnienv, IntPtr native__this)
		{
			GameInfo __this = GetObject<GameInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Pl);
		}
#pragma warning restore 0169

		static Delegate cb_setPl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPl_Ljava_lang_String_Handler ()
		{
			if (cb_setPl_Ljava_lang_String_ == null)
				cb_setPl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPl_Ljava_lang_String_);
			return cb_setPl_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed setter path for Pl. Both handles are borrowed from the Java caller.
		/// </summary>
		static void n_SetPl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			GameInfo __this = GetObject<GameInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Pl = p0;
		}
#pragma warning restore 0169

	}
}
