/*
 * Gives managed Android code access to a Java object with nine properties, each forwarding over
 * JNI to the matching Java getter or setter. A nine-value constructor builds the Java object. The
 * Java class reference and every virtual-path method ID are looked up on first use and cached in
 * static fields shared by all instances. Each property also has a reverse path: a static n_
 * callback, supplied through a lazily built delegate named in its Register attribute, lets Java
 * code call into the managed property. When the managed type is a subclass, calls go non-virtually
 * to this class's Java implementation, which keeps the two paths from calling each other in a
 * loop.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Util;

namespace Com.Selvinex.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.selvinex.util']/class[@name='InAppItem']"
	[Register ("com/selvinex/util/InAppItem", DoNotGenerateAcw=true)]
	public class InAppItem : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI class reference after its first lookup. class_ref passes it by ref, so the
		/// lookup by name runs only while this is still zero.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Every method ID lookup and every non-virtual call in this class resolves against this
		/// reference. The class name must therefore match the one in the Register attribute on the
		/// class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/selvinex/util/InAppItem", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where this binding ends and managed subclasses
		/// begin. Each property compares GetType() with ThresholdType to choose between a virtual
		/// JNI call and a direct call to this class's Java implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared by exact type, not by assignability. Any managed subclass, however deep,
		/// therefore takes the non-virtual branch in every accessor.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (InAppItem); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer tells the base class whether this
		/// wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected InAppItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID, filled on the first construction of an exact InAppItem and reused
		/// by every later one.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_FLjava_lang_String_Ljava_lang_String_ZLjava_util_ArrayList_ZLjava_util_ArrayList_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selvinex.util']/class[@name='InAppItem']/constructor[@name='InAppItem' and count(parameter)=9 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='float'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='boolean'] and parameter[7][@type='java.util.ArrayList&lt;Locale&gt;'] and parameter[8][@type='boolean'] and parameter[9][@type='java.util.ArrayList&lt;InappCountryPrice&gt;']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;FLjava/lang/String;Ljava/lang/String;ZLjava/util/ArrayList;ZLjava/util/ArrayList;)V", "")]
		public unsafe InAppItem (string p0, string p1, float p2, string p3, string p4, bool p5, global::System.Collections.Generic.IList<Locale> p6, bool p7, global::System.Collections.Generic.IList<global::Com.Selvinex.Util.InappCountryPrice> p8)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java peer is already bound to this instance. Creating
			// a second Java object would leave one of them unbound, so the constructor returns
			// without doing anything.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Strings and lists are turned into JNI local references before either creation path
			// runs, because a JValue carries only primitives or object handles. The float p2 and
			// the booleans p5 and p7 go into JValue unchanged.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewString (p4);
			// ToLocalJniHandle produces a Java list handle for each managed list, matching the two
			// java.util.ArrayList slots in the constructor descriptor.
			IntPtr native_p6 = global::Android.Runtime.JavaList<Locale>.ToLocalJniHandle (p6);
			IntPtr native_p8 = global::Android.Runtime.JavaList<global::Com.Selvinex.Util.InappCountryPrice>.ToLocalJniHandle (p8);
			// For a managed subclass, the Java object must be an instance of the Java type
			// registered for that subclass, not of this class. StartCreateInstance therefore gets
			// the managed type and the descriptor string instead of the cached class and
			// constructor ID.
			if (GetType () != typeof (InAppItem)) {
				// TransferLocalRef lets SetHandle take over the local reference returned for the
				// new object. The wrapper does not keep that local reference.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Ljava/lang/String;FLjava/lang/String;Ljava/lang/String;ZLjava/util/ArrayList;ZLjava/util/ArrayList;)V", new JValue (native_p0), new JValue (native_p1), new JValue (p2), new JValue (native_p3), new JValue (native_p4), new JValue (p5), new JValue (native_p6), new JValue (p7), new JValue (native_p8)),
						JniHandleOwnership.TransferLocalRef);
				// Construction is split in two steps. StartCreateInstance allocates the object and
				// SetHandle binds it to this wrapper; only then does FinishCreateInstance run the
				// Java constructor with the same nine arguments. This order means Java code
				// calling back into managed code during that constructor already finds this peer.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(Ljava/lang/String;Ljava/lang/String;FLjava/lang/String;Ljava/lang/String;ZLjava/util/ArrayList;ZLjava/util/ArrayList;)V", new JValue (native_p0), new JValue (native_p1), new JValue (p2), new JValue (native_p3), new JValue (native_p4), new JValue (p5), new JValue (native_p6), new JValue (p7), new JValue (native_p8));
				// The six argument handles are local references created above. They are released
				// before the early return so this path does not leave them in the current JNI
				// frame.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p6);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p8);
				return;
			}

			// Path for an exact InAppItem: the constructor ID is looked up once against class_ref.
			// <init> is the name JNI gives every constructor, and the descriptor lists String,
			// String, F for float, String, String, Z for boolean, ArrayList, Z, ArrayList, and V
			// for the void return.
			if (id_ctor_Ljava_lang_String_Ljava_lang_String_FLjava_lang_String_Ljava_lang_String_ZLjava_util_ArrayList_ZLjava_util_ArrayList_ == IntPtr.Zero)
				id_ctor_Ljava_lang_String_Ljava_lang_String_FLjava_lang_String_Ljava_lang_String_ZLjava_util_ArrayList_ZLjava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/String;FLjava/lang/String;Ljava/lang/String;ZLjava/util/ArrayList;ZLjava/util/ArrayList;)V");
			// Uses the same allocate, bind, then construct order as the subclass path, but with
			// the cached class and constructor ID instead of a type lookup.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_FLjava_lang_String_Ljava_lang_String_ZLjava_util_ArrayList_ZLjava_util_ArrayList_, new JValue (native_p0), new JValue (native_p1), new JValue (p2), new JValue (native_p3), new JValue (native_p4), new JValue (p5), new JValue (native_p6), new JValue (p7), new JValue (native_p8)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_FLjava_lang_String_Ljava_lang_String_ZLjava_util_ArrayList_ZLjava_util_ArrayList_, new JValue (native_p0), new JValue (native_p1), new JValue (p2), new JValue (native_p3), new JValue (native_p4), new JValue (p5), new JValue (native_p6), new JValue (p7), new JValue (native_p8));
			// Without these deletes, every construction would add six local references to the
			// caller's JNI frame. That frame's local reference table has a fixed capacity, and on
			// a long-running thread it is not freed between calls.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p6);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p8);
		}

		/// <summary>
		/// Stores the delegate that Java's isAutofill is bound to. Keeping it in a static field
		/// means it is built only once and stays reachable while native code may still call through
		/// it.
		/// </summary>
		static Delegate cb_isAutofill;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Autofill getter's Register attribute. The runtime asks it for the
		/// delegate to bind to the Java method.
		/// </summary>
		static Delegate GetIsAutofillHandler ()
		{
			// The null check builds the delegate on first request only.
			// JNINativeWrapper.CreateDelegate wraps n_IsAutofill into a form that can be
			// registered as a JNI native method.
			if (cb_isAutofill == null)
				cb_isAutofill = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAutofill);
			return cb_isAutofill;
		}

		/// <summary>
		/// Java-to-managed entry point. It resolves the managed peer of the Java this and reads
		/// Autofill, so a managed override, if any, supplies the value. DoNotTransfer is used
		/// because the reference belongs to the JNI call frame.
		/// </summary>
		static bool n_IsAutofill (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selvinex.Util.InAppItem __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.InAppItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Autofill;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java's setAutofill, built on first request and kept for reuse, in the same
		/// way as cb_isAutofill.
		/// </summary>
		static Delegate cb_setAutofill_Z;
#pragma warning disable 0169
		static Delegate GetSetAutofill_ZHandler ()
		{
			if (cb_setAutofill_Z == null)
				cb_setAutofill_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAutofill_Z);
			return cb_setAutofill_Z;
		}

		/// <summary>
		/// Receives the Java boolean directly as a bool, so no conversion is needed before
		/// assigning it to the managed property.
		/// </summary>
		static void n_SetAutofill_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Selvinex.Util.InAppItem __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.InAppItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Autofill = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs cached for the virtual-call path only. The non-virtual branch below looks its ID up
		/// against ThresholdClass on every call.
		/// </summary>
		static IntPtr id_isAutofill;
		static IntPtr id_setAutofill_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='InAppItem']/method[@name='isAutofill' and count(parameter)=0]"
		public virtual unsafe bool Autofill {
			// The third Register argument names the connector that supplies the Java-to-managed
			// delegate for this getter.
			[Register ("isAutofill", "()Z", "GetIsAutofillHandler")]
			get {
				// First use resolves isAutofill with descriptor ()Z, meaning no parameters and a
				// boolean result.
				if (id_isAutofill == IntPtr.Zero)
					id_isAutofill = JNIEnv.GetMethodID (class_ref, "isAutofill", "()Z");
				// For an exact InAppItem a virtual JNI call is fine. For a managed subclass, a
				// virtual call could reach a Java override that forwards back into this managed
				// property through n_IsAutofill and recurse without end. The Java base
				// implementation is therefore called non-virtually on ThresholdClass.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isAutofill);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAutofill", "()Z"));
			}
			// Descriptor (Z)V: takes one boolean and returns nothing.
			[Register ("setAutofill", "(Z)V", "GetSetAutofill_ZHandler")]
			set {
				if (id_setAutofill_Z == IntPtr.Zero)
					id_setAutofill_Z = JNIEnv.GetMethodID (class_ref, "setAutofill", "(Z)V");
				// Same exact-type test as the getter, for the same reason: a subclass would
				// otherwise loop back through n_SetAutofill_Z.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAutofill_Z, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAutofill", "(Z)V"), new JValue (value));
			}
		}

		/// <summary>
		/// Delegate for Java's isAutotranslate, built on first request and kept for the lifetime of
		/// the type.
		/// </summary>
		static Delegate cb_isAutotranslate;
#pragma warning disable 0169
		static Delegate GetIsAutotranslateHandler ()
		{
			if (cb_isAutotranslate == null)
				cb_isAutotranslate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAutotranslate);
			return cb_isAutotranslate;
		}

		/// <summary>
		/// Reads Autotranslate through the managed peer so an override can answer a call that
		/// starts in Java.
		/// </summary>
		static bool n_IsAutotranslate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selvinex.Util.InAppItem __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.InAppItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Autotranslate;
		}
#pragma warning restore 0169

		static Delegate cb_setAutotranslate_Z;
#pragma warning disable 0169
		static Delegate GetSetAutotranslate_ZHandler ()
		{
			if (cb_setAutotranslate_Z == null)
				cb_setAutotranslate_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAutotranslate_Z);
			return cb_setAutotranslate_Z;
		}

		/// <summary>
		/// Assigns the incoming boolean through the managed setter, which for an exact InAppItem
		/// forwards it straight back to Java's setAutotranslate.
		/// </summary>
		static void n_SetAutotranslate_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Selvinex.Util.InAppItem __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.InAppItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Autotranslate = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual-path IDs for isAutotranslate and setAutotranslate, both zero until the first
		/// access.
		/// </summary>
		static IntPtr id_isAutotranslate;
		static IntPtr id_setAutotranslate_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='InAppItem']/method[@name='isAutotranslate' and count(parameter)=0]"
		public virtual unsafe bool Autotranslate {
			[Register ("isAutotranslate", "()Z", "GetIsAutotranslateHandler")]
			get {
				if (id_isAutotranslate == IntPtr.Zero)
					id_isAutotranslate = JNIEnv.GetMethodID (class_ref, "isAutotranslate", "()Z");
				// Virtual for an exact InAppItem. Otherwise the Java base method is called
				// non-virtually, which avoids re-entering this getter through n_IsAutotranslate.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isAutotranslate);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAutotranslate", "()Z"));
			}
			[Register ("setAutotranslate", "(Z)V", "GetSetAutotranslate_ZHandler")]
			set {
				if (id_setAutotranslate_Z == IntPtr.Zero)
					id_setAutotranslate_Z = JNIEnv.GetMethodID (class_ref, "setAutotranslate", "(Z)V");
				// Same dispatch choice for the setter. The bool goes into JValue with no
				// conversion.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAutotranslate_Z, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAutotranslate", "(Z)V"), new JValue (value));
			}
		}

		/// <summary>
		/// Delegate for Java's getId, built lazily and shared by all instances.
		/// </summary>
		static Delegate cb_getId;
#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Returns the managed Id as a new Java string local reference, which becomes the JNI
		/// method's return value.
		/// </summary>
		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selvinex.Util.InAppItem __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.InAppItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Id);
		}
#pragma warning restore 0169

		static Delegate cb_setId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetId_Ljava_lang_String_Handler ()
		{
			if (cb_setId_Ljava_lang_String_ == null)
				cb_setId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetId_Ljava_lang_String_);
			return cb_setId_Ljava_lang_String_;
		}

		/// <summary>
		/// Called by Java with a String argument whose reference is owned by the JNI frame.
		/// </summary>
		static void n_SetId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Selvinex.Util.InAppItem __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.InAppItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer makes a managed string from the argument and leaves the
			// argument reference alone.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Id = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for getId and setId, each resolved once on the virtual path.
		/// </summary>
		static IntPtr id_getId;
		static IntPtr id_setId_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='InAppItem']/method[@name='getId' and count(parameter)=0]"
		public virtual unsafe string Id {
			// Descriptor ()Ljava/lang/String; means no parameters and a java.lang.String result.
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get {
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()Ljava/lang/String;");
				// GetString with TransferLocalRef converts the returned Java string and releases
				// the local reference that the call produced. Both branches do this, so neither
				// leaves a reference behind.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setId", "(Ljava/lang/String;)V", "GetSetId_Ljava_lang_String_Handler")]
			set {
				if (id_setId_Ljava_lang_String_ == IntPtr.Zero)
					id_setId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setId", "(Ljava/lang/String;)V");
				// The managed value becomes a new Java string local reference. It is needed only
				// for the duration of the call.
				IntPtr native_value = JNIEnv.NewString (value);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setId_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setId", "(Ljava/lang/String;)V"), new JValue (native_value));
				// Runs after whichever branch was taken, so the reference is released in both
				// cases.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Delegate for Java's getInappCountryPrices, created once.
		/// </summary>
		static Delegate cb_getInappCountryPrices;
#pragma warning disable 0169
		static Delegate GetGetInappCountryPricesHandler ()
		{
			if (cb_getInappCountryPrices == null)
				cb_getInappCountryPrices = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInappCountryPrices);
			return cb_getInappCountryPrices;
		}

		/// <summary>
		/// Gives Java a list handle for the managed InappCountryPrices value, as the ArrayList
		/// return type requires.
		/// </summary>
		static IntPtr n_GetInappCountryPrices (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selvinex.Util.InAppItem __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.InAppItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Selvinex.Util.InappCountryPrice>.ToLocalJniHandle (__this.InappCountryPrices);
		}
#pragma warning restore 0169

		static Delegate cb_setInappCountryPrices_Ljava_util_ArrayList_;
#pragma warning disable 0169
		static Delegate GetSetInappCountryPrices_Ljava_util_ArrayList_Handler ()
		{
			if (cb_setInappCountryPrices_Ljava_util_ArrayList_ == null)
				cb_setInappCountryPrices_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInappCountryPrices_Ljava_util_ArrayList_);
			return cb_setInappCountryPrices_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// Receives a Java list argument that the JNI frame owns.
		/// </summary>
		static void n_SetInappCountryPrices_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Selvinex.Util.InAppItem __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.InAppItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle with DoNotTransfer presents the argument as an IList without taking
			// over its reference, then passes it to the managed setter.
			global::System.Collections.Generic.IList<global::Com.Selvinex.Util.InappCountryPrice> p0 = global::Android.Runtime.JavaList<global::Com.Selvinex.Util.InappCountryPrice>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InappCountryPrices = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for getInappCountryPrices and setInappCountryPrices, cached after the first access.
		/// </summary>
		static IntPtr id_getInappCountryPrices;
		static IntPtr id_setInappCountryPrices_Ljava_util_ArrayList_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='InAppItem']/method[@name='getInappCountryPrices' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Selvinex.Util.InappCountryPrice> InappCountryPrices {
			// The descriptor uses java.util.ArrayList, not List, so the Java side must declare
			// exactly that type for the ID lookup to succeed.
			[Register ("getInappCountryPrices", "()Ljava/util/ArrayList;", "GetGetInappCountryPricesHandler")]
			get {
				if (id_getInappCountryPrices == IntPtr.Zero)
					id_getInappCountryPrices = JNIEnv.GetMethodID (class_ref, "getInappCountryPrices", "()Ljava/util/ArrayList;");
				// FromJniHandle with TransferLocalRef presents the returned Java list as IList and
				// takes over the local reference the call produced.
				if (((object) this).GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Com.Selvinex.Util.InappCountryPrice>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getInappCountryPrices), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Com.Selvinex.Util.InappCountryPrice>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInappCountryPrices", "()Ljava/util/ArrayList;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setInappCountryPrices", "(Ljava/util/ArrayList;)V", "GetSetInappCountryPrices_Ljava_util_ArrayList_Handler")]
			set {
				if (id_setInappCountryPrices_Ljava_util_ArrayList_ == IntPtr.Zero)
					id_setInappCountryPrices_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "setInappCountryPrices", "(Ljava/util/ArrayList;)V");
				// ToLocalJniHandle gives a Java list local reference for the assigned value. It is
				// passed to setInappCountryPrices and then released.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Selvinex.Util.InappCountryPrice>.ToLocalJniHandle (value);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setInappCountryPrices_Ljava_util_ArrayList_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInappCountryPrices", "(Ljava/util/ArrayList;)V"), new JValue (native_value));
				// Deleting the list reference here keeps the setter from leaving a local reference
				// in the JNI frame, whichever branch ran.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Delegate for Java's getLocaleList, built on first request.
		/// </summary>
		static Delegate cb_getLocaleList;
#pragma warning disable 0169
		static Delegate GetGetLocaleListHandler ()
		{
			if (cb_getLocaleList == null)
				cb_getLocaleList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocaleList);
			return cb_getLocaleList;
		}

		/// <summary>
		/// Gives Java a list handle for the managed LocaleList of java.util.Locale values.
		/// </summary>
		static IntPtr n_GetLocaleList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selvinex.Util.InAppItem __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.InAppItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<Locale>.ToLocalJniHandle (__this.LocaleList);
		}
#pragma warning restore 0169

		static Delegate cb_setLocaleList_Ljava_util_ArrayList_;
#pragma warning disable 0169
		static Delegate GetSetLocaleList_Ljava_util_ArrayList_Handler ()
		{
			if (cb_setLocaleList_Ljava_util_ArrayList_ == null)
				cb_setLocaleList_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLocaleList_Ljava_util_ArrayList_);
			return cb_setLocaleList_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// Java calls this with an ArrayList argument owned by the JNI frame.
		/// </summary>
		static void n_SetLocaleList_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Selvinex.Util.InAppItem __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.InAppItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Presents the argument as IList of Locale without taking over its reference, then
			// assigns it through the managed setter.
			global::System.Collections.Generic.IList<Locale> p0 = global::Android.Runtime.JavaList<Locale>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LocaleList = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for getLocaleList and setLocaleList, both zero until first use.
		/// </summary>
		static IntPtr id_getLocaleList;
		static IntPtr id_setLocaleList_Ljava_util_ArrayList_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='InAppItem']/method[@name='getLocaleList' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<Locale> LocaleList {
			[Register ("getLocaleList", "()Ljava/util/ArrayList;", "GetGetLocaleListHandler")]
			get {
				if (id_getLocaleList == IntPtr.Zero)
					id_getLocaleList = JNIEnv.GetMethodID (class_ref, "getLocaleList", "()Ljava/util/ArrayList;");
				// Takes over the returned list's local reference and presents it as IList of
				// Locale. The non-virtual branch guards a subclass against looping through
				// n_GetLocaleList.
				if (((object) this).GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<Locale>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getLocaleList), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<Locale>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLocaleList", "()Ljava/util/ArrayList;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setLocaleList", "(Ljava/util/ArrayList;)V", "GetSetLocaleList_Ljava_util_ArrayList_Handler")]
			set {
				if (id_setLocaleList_Ljava_util_ArrayList_ == IntPtr.Zero)
					id_setLocaleList_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "setLocaleList", "(Ljava/util/ArrayList;)V");
				// The assigned list becomes a Java list local reference matching setLocaleList's
				// ArrayList parameter.
				IntPtr native_value = global::Android.Runtime.JavaList<Locale>.ToLocalJniHandle (value);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setLocaleList_Ljava_util_ArrayList_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLocaleList", "(Ljava/util/ArrayList;)V"), new JValue (native_value));
				// Released after the call on both branches.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Delegate for Java's getName, created once and reused.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Returns the managed Name as a new Java string, which becomes the JNI method's return
		/// value.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selvinex.Util.InAppItem __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.InAppItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		static Delegate cb_setName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			if (cb_setName_Ljava_lang_String_ == null)
				cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetName_Ljava_lang_String_);
			return cb_setName_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument and assigns it through the managed Name setter.
		/// </summary>
		static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Selvinex.Util.InAppItem __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.InAppItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Name = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for getName and setName, cached on the virtual path.
		/// </summary>
		static IntPtr id_getName;
		static IntPtr id_setName_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='InAppItem']/method[@name='getName' and count(parameter)=0]"
		public virtual unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// The exact-type test picks a virtual call; otherwise the Java base getName is
				// called non-virtually. Either way the returned local reference is converted and
				// released.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
			set {
				if (id_setName_Ljava_lang_String_ == IntPtr.Zero)
					id_setName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setName", "(Ljava/lang/String;)V");
				// Local Java string for the new name, released after the call.
				IntPtr native_value = JNIEnv.NewString (value);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setName_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setName", "(Ljava/lang/String;)V"), new JValue (native_value));
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Delegate for Java's getPrice, created lazily.
		/// </summary>
		static Delegate cb_getPrice;
#pragma warning disable 0169
		static Delegate GetGetPriceHandler ()
		{
			if (cb_getPrice == null)
				cb_getPrice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetPrice);
			return cb_getPrice;
		}

		/// <summary>
		/// Returns the managed Price as a float with no conversion, since float is a JNI primitive.
		/// </summary>
		static float n_GetPrice (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selvinex.Util.InAppItem __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.InAppItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Price;
		}
#pragma warning restore 0169

		static Delegate cb_setPrice_F;
#pragma warning disable 0169
		static Delegate GetSetPrice_FHandler ()
		{
			if (cb_setPrice_F == null)
				cb_setPrice_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetPrice_F);
			return cb_setPrice_F;
		}

		/// <summary>
		/// The float arrives by value, so nothing needs to be released.
		/// </summary>
		static void n_SetPrice_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Selvinex.Util.InAppItem __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.InAppItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Price = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for getPrice and setPrice, resolved once each.
		/// </summary>
		static IntPtr id_getPrice;
		static IntPtr id_setPrice_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='InAppItem']/method[@name='getPrice' and count(parameter)=0]"
		public virtual unsafe float Price {
			// Descriptor ()F: no parameters and a float result.
			[Register ("getPrice", "()F", "GetGetPriceHandler")]
			get {
				if (id_getPrice == IntPtr.Zero)
					id_getPrice = JNIEnv.GetMethodID (class_ref, "getPrice", "()F");
				// Uses CallFloatMethod, which returns the primitive directly, so there is no
				// reference to release.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_getPrice);
				else
					return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPrice", "()F"));
			}
			// Descriptor (F)V: one float parameter and a void result.
			[Register ("setPrice", "(F)V", "GetSetPrice_FHandler")]
			set {
				if (id_setPrice_F == IntPtr.Zero)
					id_setPrice_F = JNIEnv.GetMethodID (class_ref, "setPrice", "(F)V");
				// The float goes straight into JValue. As with the other primitive setters, there
				// is no local reference to delete.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPrice_F, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPrice", "(F)V"), new JValue (value));
			}
		}

		/// <summary>
		/// Delegate for Java's getPublishState, built on first request.
		/// </summary>
		static Delegate cb_getPublishState;
#pragma warning disable 0169
		static Delegate GetGetPublishStateHandler ()
		{
			if (cb_getPublishState == null)
				cb_getPublishState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPublishState);
			return cb_getPublishState;
		}

		/// <summary>
		/// Returns the managed PublishState as a new Java string for the caller.
		/// </summary>
		static IntPtr n_GetPublishState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selvinex.Util.InAppItem __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.InAppItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PublishState);
		}
#pragma warning restore 0169

		static Delegate cb_setPublishState_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPublishState_Ljava_lang_String_Handler ()
		{
			if (cb_setPublishState_Ljava_lang_String_ == null)
				cb_setPublishState_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPublishState_Ljava_lang_String_);
			return cb_setPublishState_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string without taking over its reference, then assigns it
		/// through the managed setter.
		/// </summary>
		static void n_SetPublishState_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Selvinex.Util.InAppItem __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.InAppItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PublishState = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for getPublishState and setPublishState, cached after first use.
		/// </summary>
		static IntPtr id_getPublishState;
		static IntPtr id_setPublishState_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='InAppItem']/method[@name='getPublishState' and count(parameter)=0]"
		public virtual unsafe string PublishState {
			[Register ("getPublishState", "()Ljava/lang/String;", "GetGetPublishStateHandler")]
			get {
				if (id_getPublishState == IntPtr.Zero)
					id_getPublishState = JNIEnv.GetMethodID (class_ref, "getPublishState", "()Ljava/lang/String;");
				// Virtual call for an exact InAppItem, otherwise a non-virtual call on
				// ThresholdClass. The resulting Java string is converted and its local reference
				// released.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPublishState), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPublishState", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPublishState", "(Ljava/lang/String;)V", "GetSetPublishState_Ljava_lang_String_Handler")]
			set {
				if (id_setPublishState_Ljava_lang_String_ == IntPtr.Zero)
					id_setPublishState_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPublishState", "(Ljava/lang/String;)V");
				// Temporary Java string for the value, deleted after the call.
				IntPtr native_value = JNIEnv.NewString (value);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPublishState_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPublishState", "(Ljava/lang/String;)V"), new JValue (native_value));
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Delegate for Java's getPurchaseState, created once.
		/// </summary>
		static Delegate cb_getPurchaseState;
#pragma warning disable 0169
		static Delegate GetGetPurchaseStateHandler ()
		{
			if (cb_getPurchaseState == null)
				cb_getPurchaseState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPurchaseState);
			return cb_getPurchaseState;
		}

		/// <summary>
		/// Returns the managed PurchaseState as a new Java string, which the JNI caller receives as
		/// the result.
		/// </summary>
		static IntPtr n_GetPurchaseState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selvinex.Util.InAppItem __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.InAppItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PurchaseState);
		}
#pragma warning restore 0169

		static Delegate cb_setPurchaseState_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPurchaseState_Ljava_lang_String_Handler ()
		{
			if (cb_setPurchaseState_Ljava_lang_String_ == null)
				cb_setPurchaseState_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPurchaseState_Ljava_lang_String_);
			return cb_setPurchaseState_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string and passes it to the managed PurchaseState setter.
		/// </summary>
		static void n_SetPurchaseState_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Selvinex.Util.InAppItem __this = global::Java.Lang.Object.GetObject<global::Com.Selvinex.Util.InAppItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PurchaseState = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for getPurchaseState and setPurchaseState, resolved on first access.
		/// </summary>
		static IntPtr id_getPurchaseState;
		static IntPtr id_setPurchaseState_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selvinex.util']/class[@name='InAppItem']/method[@name='getPurchaseState' and count(parameter)=0]"
		public virtual unsafe string PurchaseState {
			[Register ("getPurchaseState", "()Ljava/lang/String;", "GetGetPurchaseStateHandler")]
			get {
				if (id_getPurchaseState == IntPtr.Zero)
					id_getPurchaseState = JNIEnv.GetMethodID (class_ref, "getPurchaseState", "()Ljava/lang/String;");
				// Same two-branch dispatch as the other string getters. TransferLocalRef releases
				// the returned reference once it has been converted.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPurchaseState), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPurchaseState", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPurchaseState", "(Ljava/lang/String;)V", "GetSetPurchaseState_Ljava_lang_String_Handler")]
			set {
				if (id_setPurchaseState_Ljava_lang_String_ == IntPtr.Zero)
					id_setPurchaseState_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPurchaseState", "(Ljava/lang/String;)V");
				// Local Java string for the assigned value. It is created before the branch so
				// both paths share it.
				IntPtr native_value = JNIEnv.NewString (value);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPurchaseState_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPurchaseState", "(Ljava/lang/String;)V"), new JValue (native_value));
				// Deleted after the call on both branches, keeping this setter from adding local
				// references to the JNI frame.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}
}
