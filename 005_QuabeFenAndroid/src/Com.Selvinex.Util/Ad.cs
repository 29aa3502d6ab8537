/*
 * Binds the Java class com/selvinex/util/Ad to managed code through JNI, so C# can reach its
 * fields and getter/setter methods on the Java object behind Handle. Field properties go straight
 * to Java instance fields, looking up each field ID once and caching it in a static. Virtual
 * properties call Java methods, using virtual dispatch for a plain Ad and nonvirtual dispatch for
 * a managed subclass. For each such method, a static n_ callback and a cached delegate named in
 * the Register attribute let Java calls reach managed overrides. Every ID lookup starts from
 * class_ref.
 */
using System;
using System.Text;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace Com.Selvinex.Util {
	[global::Android.Runtime.RegisterAttribute ("com/selvinex/util/Ad", DoNotGenerateAcw=true)]
	public class Ad : global::Java.Lang.Object {

		/// <summary>
		/// Cached JNI field IDs, one per Java field; each stays IntPtr.Zero until its property is
		/// first read or written, and a field ID stays valid while the class is loaded, so one
		/// lookup serves all instances.
		/// </summary>
		static IntPtr lh_jfieldId;
		static IntPtr lw_jfieldId;
		static IntPtr o_jfieldId;
		static IntPtr ph_jfieldId;
		static IntPtr phoneLandscape_jfieldId;
		static IntPtr phonePortrait_jfieldId;
		static IntPtr pw_jfieldId;
		static IntPtr tabletLandscape_jfieldId;
		static IntPtr tabletPortrait_jfieldId;
		static IntPtr type_jfieldId;

		/// <summary>
		/// Holds the class reference that FindClass fills through its ref argument on first use of
		/// class_ref and returns on later calls.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Method ID of the Java no-argument constructor, looked up only when a plain Ad is
		/// constructed for the first time.
		/// </summary>
		static IntPtr id_ctor;

		/// <summary>
		/// Wraps an already existing Java object; transfer says whether this wrapper takes over the
		/// given reference or leaves it with the caller.
		/// </summary>
		protected Ad (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public Ad () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached to this object, so the
			// constructor stops instead of creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object is created from the subclass's own type
			// rather than from com/selvinex/util/Ad, so the Java peer matches the managed type;
			// creation is split into start and finish steps, with an empty argument array matching
			// the ()V signature.
			if (GetType () != typeof (Ad)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// TransferLocalRef hands the new local reference to this wrapper, which owns it from
			// here on.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
		}

		/// <summary>
		/// Reads and writes Java int field lh directly, with no Java method running and no override
		/// hook; the field ID is fetched on first access by either accessor and then reused.
		/// </summary>
		[global::Android.Runtime.Register ("lh")]
		public int Lh {
			get {
				if (lh_jfieldId == IntPtr.Zero)
					lh_jfieldId = JNIEnv.GetFieldID (class_ref, "lh", "I");
				return JNIEnv.GetIntField (Handle, lh_jfieldId);
			}
			set {
				if (lh_jfieldId == IntPtr.Zero)
					lh_jfieldId = JNIEnv.GetFieldID (class_ref, "lh", "I");
				JNIEnv.SetField (Handle, lh_jfieldId, value);
			}
		}

		/// <summary>
		/// Same direct field access as Lh, on Java int field lw.
		/// </summary>
		[global::Android.Runtime.Register ("lw")]
		public int Lw {
			get {
				if (lw_jfieldId == IntPtr.Zero)
					lw_jfieldId = JNIEnv.GetFieldID (class_ref, "lw", "I");
				return JNIEnv.GetIntField (Handle, lw_jfieldId);
			}
			set {
				if (lw_jfieldId == IntPtr.Zero)
					lw_jfieldId = JNIEnv.GetFieldID (class_ref, "lw", "I");
				JNIEnv.SetField (Handle, lw_jfieldId, value);
			}
		}

		/// <summary>
		/// Same direct field access as Lh, on Java int field o.
		/// </summary>
		[global::Android.Runtime.Register ("o")]
		public int O {
			get {
				if (o_jfieldId == IntPtr.Zero)
					o_jfieldId = JNIEnv.GetFieldID (class_ref, "o", "I");
				return JNIEnv.GetIntField (Handle, o_jfieldId);
			}
			set {
				if (o_jfieldId == IntPtr.Zero)
					o_jfieldId = JNIEnv.GetFieldID (class_ref, "o", "I");
				JNIEnv.SetField (Handle, o_jfieldId, value);
			}
		}

		/// <summary>
		/// Same direct field access as Lh, on Java int field ph.
		/// </summary>
		[global::Android.Runtime.Register ("ph")]
		public int Ph {
			get {
				if (ph_jfieldId == IntPtr.Zero)
					ph_jfieldId = JNIEnv.GetFieldID (class_ref, "ph", "I");
				return JNIEnv.GetIntField (Handle, ph_jfieldId);
			}
			set {
				if (ph_jfieldId == IntPtr.Zero)
					ph_jfieldId = JNIEnv.GetFieldID (class_ref, "ph", "I");
				JNIEnv.SetField (Handle, ph_jfieldId, value);
			}
		}

		/// <summary>
		/// Direct access to Java String field phoneLandscape, with the same lazy field-ID caching
		/// as the int fields.
		/// </summary>
		[global::Android.Runtime.Register ("phoneLandscape")]
		public string PhoneLandscape {
			get {
				if (phoneLandscape_jfieldId == IntPtr.Zero)
					phoneLandscape_jfieldId = JNIEnv.GetFieldID (class_ref, "phoneLandscape", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, phoneLandscape_jfieldId);
				// GetObjectField returns a local reference; TransferLocalRef lets GetString
				// release it after copying the text, so repeated reads don't pile up local
				// references.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (phoneLandscape_jfieldId == IntPtr.Zero)
					phoneLandscape_jfieldId = JNIEnv.GetFieldID (class_ref, "phoneLandscape", "Ljava/lang/String;");
				// The setter owns the Java string it creates: SetField stores the object in the
				// field, and deleting the local reference afterwards drops only this method's
				// handle, not the stored value.
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetField (Handle, phoneLandscape_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Same string field pattern as PhoneLandscape, on field phonePortrait.
		/// </summary>
		[global::Android.Runtime.Register ("phonePortrait")]
		public string PhonePortrait {
			get {
				if (phonePortrait_jfieldId == IntPtr.Zero)
					phonePortrait_jfieldId = JNIEnv.GetFieldID (class_ref, "phonePortrait", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, phonePortrait_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (phonePortrait_jfieldId == IntPtr.Zero)
					phonePortrait_jfieldId = JNIEnv.GetFieldID (class_ref, "phonePortrait", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetField (Handle, phonePortrait_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Same direct field access as Lh, on Java int field pw.
		/// </summary>
		[global::Android.Runtime.Register ("pw")]
		public int Pw {
			get {
				if (pw_jfieldId == IntPtr.Zero)
					pw_jfieldId = JNIEnv.GetFieldID (class_ref, "pw", "I");
				return JNIEnv.GetIntField (Handle, pw_jfieldId);
			}
			set {
				if (pw_jfieldId == IntPtr.Zero)
					pw_jfieldId = JNIEnv.GetFieldID (class_ref, "pw", "I");
				JNIEnv.SetField (Handle, pw_jfieldId, value);
			}
		}

		/// <summary>
		/// Same string field pattern as PhoneLandscape, on field tabletLandscape.
		/// </summary>
		[global::Android.Runtime.Register ("tabletLandscape")]
		public string TabletLandscape {
			get {
				if (tabletLandscape_jfieldId == IntPtr.Zero)
					tabletLandscape_jfieldId = JNIEnv.GetFieldID (class_ref, "tabletLandscape", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, tabletLandscape_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (tabletLandscape_jfieldId == IntPtr.Zero)
					tabletLandscape_jfieldId = JNIEnv.GetFieldID (class_ref, "tabletLandscape", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetField (Handle, tabletLandscape_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Same string field pattern as PhoneLandscape, on field tabletPortrait.
		/// </summary>
		[global::Android.Runtime.Register ("tabletPortrait")]
		public string TabletPortrait {
			get {
				if (tabletPortrait_jfieldId == IntPtr.Zero)
					tabletPortrait_jfieldId = JNIEnv.GetFieldID (class_ref, "tabletPortrait", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, tabletPortrait_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (tabletPortrait_jfieldId == IntPtr.Zero)
					tabletPortrait_jfieldId = JNIEnv.GetFieldID (class_ref, "tabletPortrait", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetField (Handle, tabletPortrait_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Same direct field access as Lh, on Java int field type.
		/// </summary>
		[global::Android.Runtime.Register ("type")]
		public int Type {
			get {
				if (type_jfieldId == IntPtr.Zero)
					type_jfieldId = JNIEnv.GetFieldID (class_ref, "type", "I");
				return JNIEnv.GetIntField (Handle, type_jfieldId);
			}
			set {
				if (type_jfieldId == IntPtr.Zero)
					type_jfieldId = JNIEnv.GetFieldID (class_ref, "type", "I");
				JNIEnv.SetField (Handle, type_jfieldId, value);
			}
		}

		/// <summary>
		/// Every field lookup, method lookup and constructor call in this class starts here;
		/// FindClass returns java_class_handle once it is set, and otherwise resolves the class and
		/// stores it there.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/selvinex/util/Ad", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where the bound Java class sits; the virtual
		/// members compare GetType() with ThresholdType to tell a plain Ad from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Ad); }
		}

		/// <summary>
		/// Delegate for Java getAction, built on first request and returned on every later one;
		/// GetGetActionHandler is the name given in the Register attribute on Action's getter,
		/// which lets a managed subclass supply getAction on the Java side.
		/// </summary>
		static Delegate cb_getAction;
		static Delegate GetGetActionHandler ()
		{
			if (cb_getAction == null)
				cb_getAction = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr>) n_GetAction);
			return cb_getAction;
		}

		/// <summary>
		/// Entry point when Java calls getAction on a managed subclass: DoNotTransfer leaves
		/// native__this owned by the JNI caller, the managed Action (possibly overridden) supplies
		/// the value, and NewString returns a new Java string reference to the caller.
		/// </summary>
		static IntPtr n_GetAction (IntPtr jnienv, IntPtr native__this)
		{
			Ad __this = global::Java.Lang.Object.GetObject<Ad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Action);
		}

		static Delegate cb_setAction_Ljava_lang_String_;
		static Delegate GetSetAction_Ljava_lang_String_Handler ()
		{
			if (cb_setAction_Ljava_lang_String_ == null)
				cb_setAction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr>) n_SetAction_Ljava_lang_String_);
			return cb_setAction_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming string is copied without taking ownership of native_p0, since that
		/// reference belongs to the Java caller, and then passed to the managed setter, which an
		/// override may replace.
		/// </summary>
		static void n_SetAction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Ad __this = global::Java.Lang.Object.GetObject<Ad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Action = p0;
		}

		static IntPtr id_getAction;
		static IntPtr id_setAction_Ljava_lang_String_;
		public virtual string Action {
			[global::Android.Runtime.Register ("getAction", "()Ljava/lang/String;", "GetGetActionHandler")]
			get {
				if (id_getAction == IntPtr.Zero)
					id_getAction = JNIEnv.GetMethodID (class_ref, "getAction", "()Ljava/lang/String;");
				// A plain Ad uses a normal virtual call. For a subclass, a virtual call would
				// reach the subclass's Java override, which calls back into this managed getter
				// and repeats without end, so the nonvirtual call runs Ad's own Java getAction
				// instead.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAction), JniHandleOwnership.TransferLocalRef);
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAction", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setAction", "(Ljava/lang/String;)V", "GetSetAction_Ljava_lang_String_Handler")]
			set {
				if (id_setAction_Ljava_lang_String_ == IntPtr.Zero)
					id_setAction_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAction", "(Ljava/lang/String;)V");
				// The Java string is created once before either branch and deleted after the call,
				// so both paths release it.
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setAction_Ljava_lang_String_, new JValue [] { new JValue (native_value) });
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAction", "(Ljava/lang/String;)V"), new JValue [] { new JValue (native_value) });
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Boolean counterpart of Action's callback wiring, for isDisplayed and setDisplayed; a
		/// bool travels directly in JValue, so no local reference needs deleting.
		/// </summary>
		static Delegate cb_isDisplayed;
		static Delegate GetIsDisplayedHandler ()
		{
			if (cb_isDisplayed == null)
				cb_isDisplayed = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, bool>) n_IsDisplayed);
			return cb_isDisplayed;
		}

		static bool n_IsDisplayed (IntPtr jnienv, IntPtr native__this)
		{
			Ad __this = global::Java.Lang.Object.GetObject<Ad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Displayed;
		}

		static Delegate cb_setDisplayed_Z;
		static Delegate GetSetDisplayed_ZHandler ()
		{
			if (cb_setDisplayed_Z == null)
				cb_setDisplayed_Z = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, bool>) n_SetDisplayed_Z);
			return cb_setDisplayed_Z;
		}

		/// <summary>
		/// Java passes the boolean as a plain value, so no conversion or ownership choice is needed
		/// before calling the managed setter.
		/// </summary>
		static void n_SetDisplayed_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Ad __this = global::Java.Lang.Object.GetObject<Ad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Displayed = p0;
		}

		static IntPtr id_isDisplayed;
		static IntPtr id_setDisplayed_Z;
		public virtual bool Displayed {
			[global::Android.Runtime.Register ("isDisplayed", "()Z", "GetIsDisplayedHandler")]
			get {
				if (id_isDisplayed == IntPtr.Zero)
					id_isDisplayed = JNIEnv.GetMethodID (class_ref, "isDisplayed", "()Z");
				// Same plain-versus-subclass choice as Action: the nonvirtual call keeps a
				// subclass from re-entering its own override through Java.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isDisplayed);
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isDisplayed", "()Z"));
			}
			[global::Android.Runtime.Register ("setDisplayed", "(Z)V", "GetSetDisplayed_ZHandler")]
			set {
				if (id_setDisplayed_Z == IntPtr.Zero)
					id_setDisplayed_Z = JNIEnv.GetMethodID (class_ref, "setDisplayed", "(Z)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDisplayed_Z, new JValue [] { new JValue (value) });
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDisplayed", "(Z)V"), new JValue [] { new JValue (value) });
			}
		}

		/// <summary>
		/// HasHtmlBody is read-only, so only a getter callback is wired here and no setter handler
		/// exists.
		/// </summary>
		static Delegate cb_hasHtmlBody;
		static Delegate GetHasHtmlBodyHandler ()
		{
			if (cb_hasHtmlBody == null)
				cb_hasHtmlBody = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, bool>) n_HasHtmlBody);
			return cb_hasHtmlBody;
		}

		static bool n_HasHtmlBody (IntPtr jnienv, IntPtr native__this)
		{
			Ad __this = global::Java.Lang.Object.GetObject<Ad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasHtmlBody;
		}

		static IntPtr id_hasHtmlBody;
		public virtual bool HasHtmlBody {
			[global::Android.Runtime.Register ("hasHtmlBody", "()Z", "GetHasHtmlBodyHandler")]
			get {
				if (id_hasHtmlBody == IntPtr.Zero)
					id_hasHtmlBody = JNIEnv.GetMethodID (class_ref, "hasHtmlBody", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_hasHtmlBody);
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasHtmlBody", "()Z"));
			}
		}

		/// <summary>
		/// Callback wiring for HtmlBody, matching Action: the string goes out as a new Java
		/// reference, and an incoming string is copied without taking ownership.
		/// </summary>
		static Delegate cb_getHtmlBody;
		static Delegate GetGetHtmlBodyHandler ()
		{
			if (cb_getHtmlBody == null)
				cb_getHtmlBody = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr>) n_GetHtmlBody);
			return cb_getHtmlBody;
		}

		static IntPtr n_GetHtmlBody (IntPtr jnienv, IntPtr native__this)
		{
			Ad __this = global::Java.Lang.Object.GetObject<Ad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.HtmlBody);
		}

		static Delegate cb_setHtmlBody_Ljava_lang_String_;
		static Delegate GetSetHtmlBody_Ljava_lang_String_Handler ()
		{
			if (cb_setHtmlBody_Ljava_lang_String_ == null)
				cb_setHtmlBody_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr>) n_SetHtmlBody_Ljava_lang_String_);
			return cb_setHtmlBody_Ljava_lang_String_;
		}

		static void n_SetHtmlBody_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Ad __this = global::Java.Lang.Object.GetObject<Ad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.HtmlBody = p0;
		}

		static IntPtr id_getHtmlBody;
		static IntPtr id_setHtmlBody_Ljava_lang_String_;
		public virtual string HtmlBody {
			[global::Android.Runtime.Register ("getHtmlBody", "()Ljava/lang/String;", "GetGetHtmlBodyHandler")]
			get {
				if (id_getHtmlBody == IntPtr.Zero)
					id_getHtmlBody = JNIEnv.GetMethodID (class_ref, "getHtmlBody", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getHtmlBody), JniHandleOwnership.TransferLocalRef);
				// The nonvirtual path runs Ad's own getHtmlBody, so a managed override of HtmlBody
				// doesn't call itself back through Java.
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHtmlBody", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setHtmlBody", "(Ljava/lang/String;)V", "GetSetHtmlBody_Ljava_lang_String_Handler")]
			set {
				if (id_setHtmlBody_Ljava_lang_String_ == IntPtr.Zero)
					id_setHtmlBody_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setHtmlBody", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setHtmlBody_Ljava_lang_String_, new JValue [] { new JValue (native_value) });
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHtmlBody", "(Ljava/lang/String;)V"), new JValue [] { new JValue (native_value) });
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Callback wiring for the int pair getId/setId; ints pass directly, with no local
		/// reference to manage.
		/// </summary>
		static Delegate cb_getId;
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, int>) n_GetId);
			return cb_getId;
		}

		static int n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			Ad __this = global::Java.Lang.Object.GetObject<Ad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Id;
		}

		static Delegate cb_setId_I;
		static Delegate GetSetId_IHandler ()
		{
			if (cb_setId_I == null)
				cb_setId_I = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, int>) n_SetId_I);
			return cb_setId_I;
		}

		static void n_SetId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Ad __this = global::Java.Lang.Object.GetObject<Ad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Id = p0;
		}

		static IntPtr id_getId;
		static IntPtr id_setId_I;
		public virtual int Id {
			[global::Android.Runtime.Register ("getId", "()I", "GetGetIdHandler")]
			get {
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getId);
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getId", "()I"));
			}
			[global::Android.Runtime.Register ("setId", "(I)V", "GetSetId_IHandler")]
			set {
				if (id_setId_I == IntPtr.Zero)
					id_setId_I = JNIEnv.GetMethodID (class_ref, "setId", "(I)V");
				// For a subclass, setId goes nonvirtually to Ad's Java method, which keeps an
				// overriding Id setter from looping back through Java.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setId_I, new JValue [] { new JValue (value) });
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setId", "(I)V"), new JValue [] { new JValue (value) });
			}
		}

		/// <summary>
		/// Callback wiring for ScreenAttributes, with the same string handling as Action and
		/// HtmlBody.
		/// </summary>
		static Delegate cb_getScreenAttributes;
		static Delegate GetGetScreenAttributesHandler ()
		{
			if (cb_getScreenAttributes == null)
				cb_getScreenAttributes = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr>) n_GetScreenAttributes);
			return cb_getScreenAttributes;
		}

		static IntPtr n_GetScreenAttributes (IntPtr jnienv, IntPtr native__this)
		{
			Ad __this = global::Java.Lang.Object.GetObject<Ad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ScreenAttributes);
		}

		static Delegate cb_setScreenAttributes_Ljava_lang_String_;
		static Delegate GetSetScreenAttributes_Ljava_lang_String_Handler ()
		{
			if (cb_setScreenAttributes_Ljava_lang_String_ == null)
				cb_setScreenAttributes_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr>) n_SetScreenAttributes_Ljava_lang_String_);
			return cb_setScreenAttributes_Ljava_lang_String_;
		}

		static void n_SetScreenAttributes_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Ad __this = global::Java.Lang.Object.GetObject<Ad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ScreenAttributes = p0;
		}

		static IntPtr id_getScreenAttributes;
		static IntPtr id_setScreenAttributes_Ljava_lang_String_;
		public virtual string ScreenAttributes {
			[global::Android.Runtime.Register ("getScreenAttributes", "()Ljava/lang/String;", "GetGetScreenAttributesHandler")]
			get {
				if (id_getScreenAttributes == IntPtr.Zero)
					id_getScreenAttributes = JNIEnv.GetMethodID (class_ref, "getScreenAttributes", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getScreenAttributes), JniHandleOwnership.TransferLocalRef);
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScreenAttributes", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setScreenAttributes", "(Ljava/lang/String;)V", "GetSetScreenAttributes_Ljava_lang_String_Handler")]
			set {
				if (id_setScreenAttributes_Ljava_lang_String_ == IntPtr.Zero)
					id_setScreenAttributes_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setScreenAttributes", "(Ljava/lang/String;)V");
				// Created before dispatch and deleted after it, as in the Action setter.
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setScreenAttributes_Ljava_lang_String_, new JValue [] { new JValue (native_value) });
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScreenAttributes", "(Ljava/lang/String;)V"), new JValue [] { new JValue (native_value) });
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}
}
