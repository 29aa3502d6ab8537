/*
 * Exposes the Java tracker's measureAction overloads, measureSession and the advertiser sub-value
 * setters to C#, and lets C# subclasses override them. Each Java method has three pieces that work
 * together. A public virtual method calls into Java through JNI. A static n_ callback is what Java
 * invokes when a C# subclass overrides that method. A static Get…Handler method builds the
 * delegate wrapping that callback on first use and caches it. The Register attribute on each
 * public method links the three by Java name, JNI descriptor and handler name, and the static id_
 * and cb_ caches are shared by every instance.
 */
using System;
using Android.Runtime;

namespace MobileAppTrackerBindings {
	public partial class MobileAppTracker {

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate the runtime binds to the int-first, seven-argument measureAction,
		/// so that a call from Java reaches the n_ callback below. The delegate is built once,
		/// stored in its cb_ field and reused on every later lookup.
		/// </summary>
		static Delegate GetMeasureAction_ILjava_util_List_DLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The cast fixes the delegate shape to the JNI argument list: environment, receiver,
			// int, list handle, double and four string handles. It must stay in step with the
			// callback's parameters and with the descriptor in the Register attribute.
			if (cb_measureAction_ILjava_util_List_DLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_measureAction_ILjava_util_List_DLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, double, IntPtr, IntPtr, IntPtr, IntPtr>) n_MeasureAction_ILjava_util_List_DLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_measureAction_ILjava_util_List_DLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this when a C# subclass overrides this overload. The first two pointers are
		/// the JNI environment and the Java receiver. The rest follow descriptor order: the int and
		/// double arrive as plain values, and the references arrive as handles that still need
		/// converting.
		/// </summary>
		static void n_MeasureAction_ILjava_util_List_DLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, double p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6)
		{
			// DoNotTransfer leaves the incoming references owned by the Java caller, so these
			// conversions read them without deleting them. GetObject yields the C# instance paired
			// with the Java receiver.
			global::MobileAppTrackerBindings.MobileAppTracker __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.MobileAppTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The java.util.List handle is wrapped by JavaList and exposed as a non-generic IList.
			global::System.Collections.IList p1 = global::Android.Runtime.JavaList.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			// Each string handle is copied into a .NET string before the managed call.
			string p3 = Android.Runtime.JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string p4 = Android.Runtime.JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string p5 = Android.Runtime.JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			string p6 = Android.Runtime.JNIEnv.GetString (native_p6, JniHandleOwnership.DoNotTransfer);
			// Calling the public virtual method lets a C# override run. If that override calls
			// base, the call goes back to Java through the nonvirtual branch of the wrapper rather
			// than returning here.
			__this.MeasureAction (p0, p1, p2, p3, p4, p5, p6);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor reads as int, java.util.List, double and four java.lang.String arguments,
		/// with a void return. Name and descriptor must match the Java method exactly for the
		/// GetMethodID lookups to succeed, and the third argument names the handler getter above.
		/// </summary>
		[Register ("measureAction", "(ILjava/util/List;DLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetMeasureAction_ILjava_util_List_DLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void MeasureAction (int p0, global::System.Collections.IList p1, double p2, string p3, string p4, string p5, string p6)
		{
			// The method ID is resolved once against class_ref and kept in the static field;
			// IntPtr.Zero means it has not been resolved yet.
			if (id_measureAction_ILjava_util_List_DLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_measureAction_ILjava_util_List_DLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "measureAction", "(ILjava/util/List;DLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			// Converts the IList into a Java list local reference. This method owns that reference
			// and deletes it after the call.
			IntPtr native_p1 = global::Android.Runtime.JavaList.ToLocalJniHandle (p1);
			// Each string is copied into a new Java string local reference. The int and double
			// need no conversion and go by value in their JValue.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			IntPtr native_p6 = JNIEnv.NewString (p6);
			// When the object is exactly this binding type, a normal virtual JNI call uses the
			// cached ID. For a C# subclass that overrides MeasureAction and calls base, a virtual
			// call would reach the Java override, which forwards to the C# override again and
			// recurses. CallNonvirtualVoidMethod instead runs ThresholdClass's own implementation,
			// and this branch resolves its method ID on each call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (this.Handle, id_measureAction_ILjava_util_List_DLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, new JValue (p0), new JValue (native_p1), new JValue (p2), new JValue (native_p3), new JValue (native_p4), new JValue (native_p5), new JValue (native_p6));
			else
				JNIEnv.CallNonvirtualVoidMethod  (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "measureAction", "(ILjava/util/List;DLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V"), new JValue (p0), new JValue (native_p1), new JValue (p2), new JValue (native_p3), new JValue (native_p4), new JValue (native_p5), new JValue (native_p6));
			// References are released only after the Java call returns, because the JValues hold
			// the raw handles. Without these deletes the references stay live until the
			// surrounding JNI frame ends, and repeated calls can fill the local reference table.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p3);
			JNIEnv.DeleteLocalRef (native_p4);
			JNIEnv.DeleteLocalRef (native_p5);
			JNIEnv.DeleteLocalRef (native_p6);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the single-string measureAction, cached in the same way as the getter
		/// above. Its delegate takes only the environment, the receiver and one string handle.
		/// </summary>
		static Delegate GetMeasureAction_Ljava_lang_String_Handler ()
		{
			if (cb_measureAction_Ljava_lang_String_ == null)
				cb_measureAction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_MeasureAction_Ljava_lang_String_);
			return cb_measureAction_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the one string handle and forwards it to the virtual single-string MeasureAction.
		/// </summary>
		static void n_MeasureAction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::MobileAppTrackerBindings.MobileAppTracker __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.MobileAppTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MeasureAction (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (Ljava/lang/String;)V means one String argument and a void return.
		/// </summary>
		[Register ("measureAction", "(Ljava/lang/String;)V", "GetMeasureAction_Ljava_lang_String_Handler")]
		public virtual unsafe void MeasureAction (string p0)
		{
			if (id_measureAction_Ljava_lang_String_ == IntPtr.Zero)
				id_measureAction_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "measureAction", "(Ljava/lang/String;)V");
			// Only one local reference is created here, so exactly one is released after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Same dispatch rule as above: the exact binding type uses the cached ID, and
			// subclasses call ThresholdClass's implementation nonvirtually.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (this.Handle, id_measureAction_Ljava_lang_String_, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "measureAction", "(Ljava/lang/String;)V"), new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter for the string, double, string overload. The double stays a by-value parameter in
		/// the delegate shape, while both strings are handles.
		/// </summary>
		static Delegate GetMeasureAction_Ljava_lang_String_DLjava_lang_String_Handler ()
		{
			if (cb_measureAction_Ljava_lang_String_DLjava_lang_String_ == null)
				cb_measureAction_Ljava_lang_String_DLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, double, IntPtr>) n_MeasureAction_Ljava_lang_String_DLjava_lang_String_);
			return cb_measureAction_Ljava_lang_String_DLjava_lang_String_;
		}

		/// <summary>
		/// Copies the two string handles and passes the double through unchanged.
		/// </summary>
		static void n_MeasureAction_Ljava_lang_String_DLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1, IntPtr native_p2)
		{
			global::MobileAppTrackerBindings.MobileAppTracker __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.MobileAppTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p2 = Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.MeasureAction (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// In this descriptor, D is the double, and each Ljava/lang/String; marks a String
		/// reference.
		/// </summary>
		[Register ("measureAction", "(Ljava/lang/String;DLjava/lang/String;)V", "GetMeasureAction_Ljava_lang_String_DLjava_lang_String_Handler")]
		public virtual unsafe void MeasureAction (string p0, double p1, string p2)
		{
			if (id_measureAction_Ljava_lang_String_DLjava_lang_String_ == IntPtr.Zero)
				id_measureAction_Ljava_lang_String_DLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "measureAction", "(Ljava/lang/String;DLjava/lang/String;)V");
			// Strings become local references in argument order; p1 is a double and needs no
			// reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (this.Handle, id_measureAction_Ljava_lang_String_DLjava_lang_String_, new JValue (native_p0), new JValue (p1), new JValue (native_p2));
			else
				JNIEnv.CallNonvirtualVoidMethod  (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "measureAction", "(Ljava/lang/String;DLjava/lang/String;)V"), new JValue (native_p0), new JValue (p1), new JValue (native_p2));
			// Both string references are released after whichever JNI call ran; the double had
			// nothing to release.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p2);
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter for the string, double, string, string overload. It differs from the previous
		/// getter only by the trailing string handle.
		/// </summary>
		static Delegate GetMeasureAction_Ljava_lang_String_DLjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_measureAction_Ljava_lang_String_DLjava_lang_String_Ljava_lang_String_ == null)
				cb_measureAction_Ljava_lang_String_DLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, double, IntPtr, IntPtr>) n_MeasureAction_Ljava_lang_String_DLjava_lang_String_Ljava_lang_String_);
			return cb_measureAction_Ljava_lang_String_DLjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the three string handles, keeps the double as is, and calls the four-argument
		/// virtual MeasureAction.
		/// </summary>
		static void n_MeasureAction_Ljava_lang_String_DLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::MobileAppTrackerBindings.MobileAppTracker __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.MobileAppTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p2 = Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = Android.Runtime.JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.MeasureAction (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor decodes to String, double, String, String, with a void return.
		/// </summary>
		[Register ("measureAction", "(Ljava/lang/String;DLjava/lang/String;Ljava/lang/String;)V", "GetMeasureAction_Ljava_lang_String_DLjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void MeasureAction (string p0, double p1, string p2, string p3)
		{
			if (id_measureAction_Ljava_lang_String_DLjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_measureAction_Ljava_lang_String_DLjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "measureAction", "(Ljava/lang/String;DLjava/lang/String;Ljava/lang/String;)V");
			// Three string local references are created here and released together once the Java
			// call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (this.Handle, id_measureAction_Ljava_lang_String_DLjava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (p1), new JValue (native_p2), new JValue (native_p3));
			else
				JNIEnv.CallNonvirtualVoidMethod  (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "measureAction", "(Ljava/lang/String;DLjava/lang/String;Ljava/lang/String;)V"), new JValue (native_p0), new JValue (p1), new JValue (native_p2), new JValue (native_p3));
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter for the String, List, double, String, String overload, the five-argument
		/// list-taking form.
		/// </summary>
		static Delegate GetMeasureAction_Ljava_lang_String_Ljava_util_List_DLjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_measureAction_Ljava_lang_String_Ljava_util_List_DLjava_lang_String_Ljava_lang_String_ == null)
				cb_measureAction_Ljava_lang_String_Ljava_util_List_DLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, double, IntPtr, IntPtr>) n_MeasureAction_Ljava_lang_String_Ljava_util_List_DLjava_lang_String_Ljava_lang_String_);
			return cb_measureAction_Ljava_lang_String_Ljava_util_List_DLjava_lang_String_Ljava_lang_String_;
		}

		static void n_MeasureAction_Ljava_lang_String_Ljava_util_List_DLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, double p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::MobileAppTrackerBindings.MobileAppTracker __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.MobileAppTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// As in the int-first overload, the list handle is wrapped by JavaList, while the
			// string handles are copied.
			global::System.Collections.IList p1 = global::Android.Runtime.JavaList.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			string p3 = Android.Runtime.JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string p4 = Android.Runtime.JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.MeasureAction (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor decodes to String, java.util.List, double, String, String, with a void
		/// return.
		/// </summary>
		[Register ("measureAction", "(Ljava/lang/String;Ljava/util/List;DLjava/lang/String;Ljava/lang/String;)V", "GetMeasureAction_Ljava_lang_String_Ljava_util_List_DLjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void MeasureAction (string p0, global::System.Collections.IList p1, double p2, string p3, string p4)
		{
			if (id_measureAction_Ljava_lang_String_Ljava_util_List_DLjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_measureAction_Ljava_lang_String_Ljava_util_List_DLjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "measureAction", "(Ljava/lang/String;Ljava/util/List;DLjava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The list goes through JavaList.ToLocalJniHandle. It is a local reference too, so it
			// is deleted alongside the strings.
			IntPtr native_p1 = global::Android.Runtime.JavaList.ToLocalJniHandle (p1);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			// Subclass instances take the nonvirtual branch so that a C# override calling base
			// does not loop back through Java.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (this.Handle, id_measureAction_Ljava_lang_String_Ljava_util_List_DLjava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1), new JValue (p2), new JValue (native_p3), new JValue (native_p4));
			else
				JNIEnv.CallNonvirtualVoidMethod  (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "measureAction", "(Ljava/lang/String;Ljava/util/List;DLjava/lang/String;Ljava/lang/String;)V"), new JValue (native_p0), new JValue (native_p1), new JValue (p2), new JValue (native_p3), new JValue (native_p4));
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p3);
			JNIEnv.DeleteLocalRef (native_p4);
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter for the string-first seven-argument overload. Its delegate shape matches the
		/// int-first seven-argument one, except that the first argument is a string handle instead
		/// of an int.
		/// </summary>
		static Delegate GetMeasureAction_Ljava_lang_String_Ljava_util_List_DLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_measureAction_Ljava_lang_String_Ljava_util_List_DLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_measureAction_Ljava_lang_String_Ljava_util_List_DLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, double, IntPtr, IntPtr, IntPtr, IntPtr>) n_MeasureAction_Ljava_lang_String_Ljava_util_List_DLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_measureAction_Ljava_lang_String_Ljava_util_List_DLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_MeasureAction_Ljava_lang_String_Ljava_util_List_DLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, double p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6)
		{
			global::MobileAppTrackerBindings.MobileAppTracker __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.MobileAppTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The list is wrapped, and the leading string plus the four trailing ones are copied
			// before the forwarded call.
			global::System.Collections.IList p1 = global::Android.Runtime.JavaList.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			string p3 = Android.Runtime.JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string p4 = Android.Runtime.JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string p5 = Android.Runtime.JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			string p6 = Android.Runtime.JNIEnv.GetString (native_p6, JniHandleOwnership.DoNotTransfer);
			__this.MeasureAction (p0, p1, p2, p3, p4, p5, p6);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor decodes to String, java.util.List, double and four Strings, with a void
		/// return.
		/// </summary>
		[Register ("measureAction", "(Ljava/lang/String;Ljava/util/List;DLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetMeasureAction_Ljava_lang_String_Ljava_util_List_DLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void MeasureAction (string p0, global::System.Collections.IList p1, double p2, string p3, string p4, string p5, string p6)
		{
			if (id_measureAction_Ljava_lang_String_Ljava_util_List_DLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_measureAction_Ljava_lang_String_Ljava_util_List_DLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "measureAction", "(Ljava/lang/String;Ljava/util/List;DLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			// Six references are built in argument order; p2 is the double and needs none.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaList.ToLocalJniHandle (p1);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			IntPtr native_p6 = JNIEnv.NewString (p6);
			// Both branches pass the same seven JValues; they differ only in how the method ID is
			// obtained and whether dispatch is virtual.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (this.Handle, id_measureAction_Ljava_lang_String_Ljava_util_List_DLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1), new JValue (p2), new JValue (native_p3), new JValue (native_p4), new JValue (native_p5), new JValue (native_p6));
			else
				JNIEnv.CallNonvirtualVoidMethod  (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "measureAction", "(Ljava/lang/String;Ljava/util/List;DLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V"), new JValue (native_p0), new JValue (native_p1), new JValue (p2), new JValue (native_p3), new JValue (native_p4), new JValue (native_p5), new JValue (native_p6));
			// Six local references are released: the leading string, the list and the four
			// trailing strings.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p3);
			JNIEnv.DeleteLocalRef (native_p4);
			JNIEnv.DeleteLocalRef (native_p5);
			JNIEnv.DeleteLocalRef (native_p6);
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter for the parameterless measureSession. Its delegate takes only the JNI environment
		/// and the receiver.
		/// </summary>
		static Delegate GetMeasureSessionHandler ()
		{
			if (cb_measureSession == null)
				cb_measureSession = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_MeasureSession);
			return cb_measureSession;
		}

		/// <summary>
		/// There is nothing to convert: the callback resolves the C# instance and calls its
		/// MeasureSession.
		/// </summary>
		static void n_MeasureSession (IntPtr jnienv, IntPtr native__this)
		{
			global::MobileAppTrackerBindings.MobileAppTracker __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.MobileAppTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MeasureSession ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor ()V means no arguments and a void return.
		/// </summary>
		[Register ("measureSession", "()V", "GetMeasureSessionHandler")]
		public virtual unsafe void MeasureSession ()
		{
			if (id_measureSession == IntPtr.Zero)
				id_measureSession = JNIEnv.GetMethodID (class_ref, "measureSession", "()V");
			// With no arguments, no local references are created, so there is nothing to delete
			// after either call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (this.Handle, id_measureSession);
			else
				JNIEnv.CallNonvirtualVoidMethod  (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "measureSession", "()V"));
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter for setAdvertiserSubAd's callback, with a one-string-handle delegate shape like
		/// the single-string measureAction.
		/// </summary>
		static Delegate GetSetAdvertiserSubAd_Ljava_lang_String_Handler ()
		{
			if (cb_setAdvertiserSubAd_Ljava_lang_String_ == null)
				cb_setAdvertiserSubAd_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAdvertiserSubAd_Ljava_lang_String_);
			return cb_setAdvertiserSubAd_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the string handle and calls the virtual SetAdvertiserSubAd, so a C# override
		/// receives the value Java passed.
		/// </summary>
		static void n_SetAdvertiserSubAd_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::MobileAppTrackerBindings.MobileAppTracker __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.MobileAppTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAdvertiserSubAd (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (Ljava/lang/String;)V: one String argument and a void return, bound to Java's
		/// setAdvertiserSubAd.
		/// </summary>
		[Register ("setAdvertiserSubAd", "(Ljava/lang/String;)V", "GetSetAdvertiserSubAd_Ljava_lang_String_Handler")]
		public virtual unsafe void SetAdvertiserSubAd (string p0)
		{
			if (id_setAdvertiserSubAd_Ljava_lang_String_ == IntPtr.Zero)
				id_setAdvertiserSubAd_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAdvertiserSubAd", "(Ljava/lang/String;)V");
			// The string becomes one local reference, which is passed in a JValue and freed after
			// the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (this.Handle, id_setAdvertiserSubAd_Ljava_lang_String_, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAdvertiserSubAd", "(Ljava/lang/String;)V"), new JValue (native_p0));
			// Released only after the call, since the JValue still refers to this handle during
			// it.
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter for setAdvertiserSubAdgroup's callback, cached in its own cb_ field, separate
		/// from the setAdvertiserSubAd one.
		/// </summary>
		static Delegate GetSetAdvertiserSubAdgroup_Ljava_lang_String_Handler ()
		{
			if (cb_setAdvertiserSubAdgroup_Ljava_lang_String_ == null)
				cb_setAdvertiserSubAdgroup_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAdvertiserSubAdgroup_Ljava_lang_String_);
			return cb_setAdvertiserSubAdgroup_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the incoming string and forwards it to the virtual SetAdvertiserSubAdgroup.
		/// </summary>
		static void n_SetAdvertiserSubAdgroup_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::MobileAppTrackerBindings.MobileAppTracker __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.MobileAppTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAdvertiserSubAdgroup (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to Java's setAdvertiserSubAdgroup with a single String argument and a void return.
		/// </summary>
		[Register ("setAdvertiserSubAdgroup", "(Ljava/lang/String;)V", "GetSetAdvertiserSubAdgroup_Ljava_lang_String_Handler")]
		public virtual unsafe void SetAdvertiserSubAdgroup (string p0)
		{
			if (id_setAdvertiserSubAdgroup_Ljava_lang_String_ == IntPtr.Zero)
				id_setAdvertiserSubAdgroup_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAdvertiserSubAdgroup", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The exact binding type uses the cached ID, while subclasses look up ThresholdClass's
			// method on each call and invoke it nonvirtually.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (this.Handle, id_setAdvertiserSubAdgroup_Ljava_lang_String_, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAdvertiserSubAdgroup", "(Ljava/lang/String;)V"), new JValue (native_p0));
			// Frees the one string local reference created for this call.
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter for setAdvertiserSubCampaign's callback, cached in its cb_ field like the others.
		/// </summary>
		static Delegate GetSetAdvertiserSubCampaign_Ljava_lang_String_Handler ()
		{
			if (cb_setAdvertiserSubCampaign_Ljava_lang_String_ == null)
				cb_setAdvertiserSubCampaign_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAdvertiserSubCampaign_Ljava_lang_String_);
			return cb_setAdvertiserSubCampaign_Ljava_lang_String_;
		}

		/// <summary>
		/// Java invokes this with the environment, the receiver and one string handle, matching the
		/// delegate shape built above.
		/// </summary>
		static void n_SetAdvertiserSubCampaign_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::MobileAppTrackerBindings.MobileAppTracker __this = global::Java.Lang.Object.GetObject<global::MobileAppTrackerBindings.MobileAppTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string handle is copied, and ownership stays with the Java caller.
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the copied string to the C# instance's SetAdvertiserSubCampaign.
			__this.SetAdvertiserSubCampaign (p0);
		}
#pragma warning restore 0169
	}
}
