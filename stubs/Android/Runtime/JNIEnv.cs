// Stand-in for Android (Mono.Android): JNIEnv over the handle table; every call, constructor and field access goes to
// the Java-side stand-in registered under the Java class name (Java.Interop.JavaStandIns); none there: the default value.
using System;
using System.Collections;
using System.Collections.Generic;
using Java.Interop;

namespace Android.Runtime
{
	public static unsafe class JNIEnv
	{
		// -- classes, methods, fields --------------------------------------------------------------------------

		public static IntPtr FindClass (string classname)
		{
			return JniTable.findClass (classname).handle;
		}

		public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = FindClass (classname);
			return cachedJniClassHandle;
		}

		public static IntPtr FindClass (Type type)
		{
			return JniTable.findClass (type).handle;
		}

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature)
		{
			return JniTable.member (kls, name, signature, false, false);
		}

		public static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature)
		{
			return JniTable.member (kls, name, signature, true, false);
		}

		public static IntPtr GetFieldID (IntPtr kls, string name, string signature)
		{
			return JniTable.member (kls, name, signature, false, true);
		}

		public static IntPtr GetStaticFieldID (IntPtr kls, string name, string signature)
		{
			return JniTable.member (kls, name, signature, true, true);
		}

		public static IntPtr GetObjectClass (IntPtr jobject)
		{
			var o = JniTable.get (jobject);
			return o == null ? IntPtr.Zero : o.cls.handle;
		}

		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz)
		{
			var o = JniTable.get (obj);
			var cls = JniTable.getClass (clazz);
			// A null object gives false here, whereas JNI's IsInstanceOf returns true for a null
			// object, since null can be cast to any class.
			return o != null && cls != null && JniTable.isInstanceOf (o, cls);
		}

		public static string GetClassNameFromInstance (IntPtr jobject)
		{
			var o = JniTable.get (jobject);
			return o == null ? null : o.cls.name.Replace ('/', '.');
		}

		// -- references, strings ----------------------------------------------------------------------------

		public static IntPtr NewGlobalRef (IntPtr jobject)
		{
			// The same handle comes back, so a global reference here is the handle it was made
			// from; JNI returns a new reference with a lifetime of its own.
			return jobject;
		}

		public static void DeleteGlobalRef (IntPtr jobject)
		{
			// Deleting a global or local reference here removes only strings and arrays from the
			// table (see JniTable.deleteLocal), and other objects stay reachable by the same
			// handle; in JNI, a deleted reference is no longer valid.
			JniTable.deleteLocal (jobject);
		}

		public static void DeleteLocalRef (IntPtr jobject)
		{
			JniTable.deleteLocal (jobject);
		}

		public static IntPtr ToLocalJniHandle (IJavaObject value)
		{
			// The object's own handle is returned rather than a new local reference as in
			// Mono.Android, so a later DeleteLocalRef on it acts on that object's table entry.
			return value == null ? IntPtr.Zero : value.Handle;
		}

		public static IntPtr NewString (string text)
		{
			if (text == null)
				return IntPtr.Zero;
			return JniTable.newObject (JniTable.findClass ("java/lang/String"), null, text, true).handle;
		}

		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			var o = JniTable.get (value);
			if (o == null)
				return null;
			if (transfer != JniHandleOwnership.DoNotTransfer)
				JniTable.deleteLocal (value);
			return o.value as string ?? (o.peer != null ? o.peer.ToString () : null);
		}

		// -- constructors: Start allocates the object, Finish hands "<init>" to the stand-in ---------------------

		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, params JValue[] parms)
		{
			return JniTable.newObject (JniTable.findClass (type), null, null).handle;
		}

		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, JValue* parms)
		{
			return StartCreateInstance (type, jniCtorSignature);
		}

		public static IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, params JValue[] parms)
		{
			return JniTable.newObject (JniTable.findClass (jniClassName), null, null).handle;
		}

		public static IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, JValue* parms)
		{
			return StartCreateInstance (jniClassName, jniCtorSignature);
		}

		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters)
		{
			var cls = JniTable.getClass (jclass);
			return cls == null ? IntPtr.Zero : JniTable.newObject (cls, null, null).handle;
		}

		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, JValue* constructorParameters)
		{
			return StartCreateInstance (jclass, constructorId);
		}

		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue[] parms)
		{
			var o = JniTable.get (instance);
			if (o != null)
				JavaStandIns.dispatch (o, new JniMember { owner = o.cls, name = "<init>", signature = jniCtorSignature }, parms ?? new JValue[0]);
		}

		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, JValue* parms)
		{
			FinishCreateInstance (instance, jniCtorSignature, toArray (parms, jniCtorSignature));
		}

		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters)
		{
			call (instance, constructorId, constructorParameters);
		}

		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* constructorParameters)
		{
			call (instance, constructorId, constructorParameters);
		}

		// -- calls ----------------------------------------------------------------------------------------------

		static JValue[] toArray (JValue* parms, string signature)
		{
			int count = JavaStandIns.parameterCount (signature);
			var args = new JValue [count];
			for (int n = 0; n < count && parms != null; n++)
				args [n] = parms [n];
			return args;
		}

		static JValue call (IntPtr target, IntPtr methodId, JValue[] parms)
		{
			var m = JniTable.getMember (methodId);
			if (m == null)
				return default (JValue);
			var o = m.isStatic ? null : JniTable.get (target);
			if (!m.isStatic && o == null)
				return default (JValue);
			return JavaStandIns.dispatch (o, m, parms ?? new JValue[0]);
		}

		static JValue call (IntPtr target, IntPtr methodId, JValue* parms)
		{
			var m = JniTable.getMember (methodId);
			return m == null ? default (JValue) : call (target, methodId, toArray (parms, m.signature));
		}

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { call (jobject, jmethod, parms); }
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { call (jobject, jmethod, parms); }
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { return call (jobject, jmethod, parms).l; }
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { return call (jobject, jmethod, parms).l; }
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { return call (jobject, jmethod, parms).z; }
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { return call (jobject, jmethod, parms).z; }
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { return call (jobject, jmethod, parms).i; }
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { return call (jobject, jmethod, parms).i; }
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { return call (jobject, jmethod, parms).j; }
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { return call (jobject, jmethod, parms).j; }
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { return call (jobject, jmethod, parms).f; }
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { return call (jobject, jmethod, parms).f; }
		public static double CallDoubleMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { return call (jobject, jmethod, parms).d; }
		public static double CallDoubleMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { return call (jobject, jmethod, parms).d; }

		/// <summary>
		/// The class argument is ignored, and a nonvirtual call is dispatched exactly like the
		/// virtual one for the member's owner; JNI runs the given class's own implementation and
		/// skips overrides in subclasses.
		/// </summary>
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { call (jobject, jmethod, parms); }
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { call (jobject, jmethod, parms); }
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { return call (jobject, jmethod, parms).l; }
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { return call (jobject, jmethod, parms).l; }
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { return call (jobject, jmethod, parms).z; }
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { return call (jobject, jmethod, parms).z; }
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { return call (jobject, jmethod, parms).i; }
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { return call (jobject, jmethod, parms).i; }
		public static long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { return call (jobject, jmethod, parms).j; }
		public static long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { return call (jobject, jmethod, parms).j; }
		public static float CallNonvirtualFloatMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { return call (jobject, jmethod, parms).f; }
		public static float CallNonvirtualFloatMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { return call (jobject, jmethod, parms).f; }
		public static double CallNonvirtualDoubleMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { return call (jobject, jmethod, parms).d; }
		public static double CallNonvirtualDoubleMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { return call (jobject, jmethod, parms).d; }

		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { call (jclass, jmethod, parms); }
		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { call (jclass, jmethod, parms); }
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { return call (jclass, jmethod, parms).l; }
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { return call (jclass, jmethod, parms).l; }
		public static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { return call (jclass, jmethod, parms).z; }
		public static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { return call (jclass, jmethod, parms).z; }
		public static int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { return call (jclass, jmethod, parms).i; }
		public static int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { return call (jclass, jmethod, parms).i; }

		// -- fields: kept in the table; the stand-in sees each access and may answer a read ------------------------

		static JValue getField (IntPtr target, IntPtr fieldId)
		{
			var m = JniTable.getMember (fieldId);
			if (m == null)
				return default (JValue);
			var o = m.isStatic ? null : JniTable.get (target);
			if (!m.isStatic && o == null)
				return default (JValue);
			return JavaStandIns.getField (o, m);
		}

		static void setField (IntPtr target, IntPtr fieldId, JValue value)
		{
			var m = JniTable.getMember (fieldId);
			var o = m == null || m.isStatic ? null : JniTable.get (target);
			if (m != null && (m.isStatic || o != null))
				JavaStandIns.setField (o, m, value);
		}

		public static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID) { return getField (jobject, jfieldID).l; }
		public static bool GetBooleanField (IntPtr jobject, IntPtr jfieldID) { return getField (jobject, jfieldID).z; }
		public static int GetIntField (IntPtr jobject, IntPtr jfieldID) { return getField (jobject, jfieldID).i; }
		public static float GetFloatField (IntPtr jobject, IntPtr jfieldID) { return getField (jobject, jfieldID).f; }
		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID) { return getField (jclass, jfieldID).l; }
		public static bool GetStaticBooleanField (IntPtr jclass, IntPtr jfieldID) { return getField (jclass, jfieldID).z; }
		public static int GetStaticIntField (IntPtr jclass, IntPtr jfieldID) { return getField (jclass, jfieldID).i; }

		public static void SetField (IntPtr jobject, IntPtr jfieldID, IntPtr val) { setField (jobject, jfieldID, new JValue (val)); }
		public static void SetField (IntPtr jobject, IntPtr jfieldID, bool val) { setField (jobject, jfieldID, new JValue (val)); }
		public static void SetField (IntPtr jobject, IntPtr jfieldID, int val) { setField (jobject, jfieldID, new JValue (val)); }
		public static void SetField (IntPtr jobject, IntPtr jfieldID, long val) { setField (jobject, jfieldID, new JValue (val)); }
		public static void SetField (IntPtr jobject, IntPtr jfieldID, float val) { setField (jobject, jfieldID, new JValue (val)); }
		public static void SetField (IntPtr jobject, IntPtr jfieldID, double val) { setField (jobject, jfieldID, new JValue (val)); }
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, IntPtr val) { setField (jclass, jfieldID, new JValue (val)); }
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, bool val) { setField (jclass, jfieldID, new JValue (val)); }
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, int val) { setField (jclass, jfieldID, new JValue (val)); }
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, long val) { setField (jclass, jfieldID, new JValue (val)); }
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, float val) { setField (jclass, jfieldID, new JValue (val)); }
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, double val) { setField (jclass, jfieldID, new JValue (val)); }

		// -- arrays: the table keeps a managed array; Java objects in it as their managed objects --------------

		public static IntPtr NewArray<T> (T[] array)
		{
			if (array == null)
				return IntPtr.Zero;
			string name = "[" + JavaStandIns.signatureOf (typeof (T));
			return JniTable.newObject (JniTable.findClass (name), null, array.Clone (), true).handle;
		}

		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			var o = JniTable.get (array_ptr);
			var source = o == null ? null : o.value as Array;
			if (source == null)
				return null;
			if (transfer != JniHandleOwnership.DoNotTransfer)
				JniTable.deleteLocal (array_ptr);
			var result = Array.CreateInstance (element_type, source.Length);
			for (int n = 0; n < source.Length; n++)
				result.SetValue (JavaStandIns.toManaged (source.GetValue (n), element_type), n);
			return result;
		}

		public static T[] GetArray<T> (IntPtr array_ptr)
		{
			return (T[]) GetArray (array_ptr, JniHandleOwnership.DoNotTransfer, typeof (T));
		}

		public static void CopyArray<T> (IntPtr src, T[] dest)
		{
			var o = JniTable.get (src);
			var source = o == null ? null : o.value as Array;
			if (source == null || dest == null)
				return;
			for (int n = 0; n < Math.Min (source.Length, dest.Length); n++)
				dest [n] = (T) JavaStandIns.toManaged (source.GetValue (n), typeof (T));
		}

		public static void CopyArray<T> (T[] src, IntPtr dest)
		{
			var o = JniTable.get (dest);
			var target = o == null ? null : o.value as Array;
			if (target == null || src == null)
				return;
			for (int n = 0; n < Math.Min (src.Length, target.Length); n++)
				target.SetValue (JavaStandIns.toManaged (src [n], target.GetType ().GetElementType ()), n);
		}
	}
}
