// Stand-in for Android (Mono.Android): the Java side. Java-side stand-ins register here under Java class names.
//
//   JavaStandIns.register ("com/zalrizo/libterms/TermsFactory", call => { ... return result; });
//     The handler takes every call that JNIEnv makes on that class or on its objects: methods (static and instance),
//     constructors (name "<init>", after the object is allocated) and field reads and writes.
//     JavaCall: instance (the object's handle, IntPtr.Zero for static members), className, name, signature
//     (JNI: "(Landroid/app/Activity;Z)V" for a method, "I" for a field), args (JValue[]; a field write has its value
//     in args[0]), isField, state (what newObject kept with the instance); helpers obj<T>(n) (the managed peer or a
//     wrapper of argument n, e.g. a listener the app passed: call its interface methods directly) and str(n).
//     The result is converted to the JNI return type: null/void is the default value; bool, int, long, float, double,
//     IntPtr handles, strings, Java objects (Java.Lang.Object, their Handle) and managed arrays are taken as they are.
//     Instance calls go first to the stand-in of the object's class (walking up its superclasses), then to that of
//     the class the method was looked up in. A field read that the stand-in answers with null reads the stored value.
//   JavaStandIns.newObject (className, state): a Java-side object of that class (its calls go to that class's stand-in).
//   JavaStandIns.registerEnum (className, constants...): a Java enum: its static fields, ordinal(), name(), values()...
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Java.Interop
{
	public sealed class JavaCall
	{
		public IntPtr instance;
		public string className;
		public string name;
		public string signature;
		public JValue[] args;
		public bool isField;
		public object state;

		public T obj<T> (int index) where T : class, IJavaObject
		{
			return Java.Lang.Object.GetObject<T> (args [index].l, JniHandleOwnership.DoNotTransfer);
		}

		public string str (int index)
		{
			return JNIEnv.GetString (args [index].l, JniHandleOwnership.DoNotTransfer);
		}
	}

	public static class JavaStandIns
	{
		static readonly Dictionary<string, Func<JavaCall, object>> _handlers = new Dictionary<string, Func<JavaCall, object>> ();

		public static void register (string className, Func<JavaCall, object> handler)
		{
			lock (_handlers)
				_handlers [className] = handler;
		}

		public static IntPtr newObject (string className, object state = null)
		{
			return JniTable.newObject (JniTable.findClass (className), null, state).handle;
		}

		public static void registerEnum (string className, params string[] constants)
		{
			var cls = JniTable.findClass (className);
			var values = new IntPtr [constants.Length];
			for (int n = 0; n < constants.Length; n++) {
				values [n] = newObject (className, new KeyValuePair<string, int> (constants [n], n));
				cls.statics [constants [n] + ":L" + className + ";"] = new JValue (values [n]);
			}
			register (className, call => {
				var constant = call.state is KeyValuePair<string, int> ? (KeyValuePair<string, int>) call.state : default (KeyValuePair<string, int>);
				switch (call.name) {
				case "ordinal": return constant.Value;
				case "name": case "toString": return constant.Key;
				case "values": return Array.ConvertAll (values, v => (object) v);
				case "valueOf": return values [Math.Max (0, Array.IndexOf (constants, call.str (0)))];
				}
				return null;
			});
		}

		static Func<JavaCall, object> find (JniClass cls, out JniClass at)
		{
			lock (_handlers) {
				for (at = cls; at != null; at = at.super) {
					Func<JavaCall, object> handler;
					if (_handlers.TryGetValue (at.name, out handler))
						return handler;
				}
			}
			return null;
		}

		static object invoke (JniObject target, JniMember member, JValue[] args, bool isField)
		{
			JniClass at = null;
			var handler = target == null ? null : find (target.cls, out at);
			if (handler == null)
				handler = find (member.owner, out at);
			if (handler == null)
				return null;
			return handler (new JavaCall {
				instance = target == null ? IntPtr.Zero : target.handle, className = at.name, name = member.name,
				signature = member.signature, args = args, isField = isField, state = target == null ? null : target.value,
			});
		}

		internal static JValue dispatch (JniObject target, JniMember member, JValue[] args)
		{
			string sig = member.signature ?? "()V";
			return toJValue (invoke (target, member, args, false), sig.Substring (sig.LastIndexOf (')') + 1));
		}

		internal static JValue getField (JniObject target, JniMember member)
		{
			var answer = invoke (target, member, new JValue[0], true);
			if (answer != null)
				return toJValue (answer, member.signature);
			var store = target == null ? member.owner.statics : target.fields;
			lock (store) {
				JValue value;
				return store.TryGetValue (fieldKey (member), out value) ? value : default (JValue);
			}
		}

		internal static void setField (JniObject target, JniMember member, JValue value)
		{
			var store = target == null ? member.owner.statics : target.fields;
			lock (store)
				store [fieldKey (member)] = value;
			invoke (target, member, new [] { value }, true);
		}

		static string fieldKey (JniMember member)
		{
			return member.name + ":" + member.signature;
		}

		// -- conversions ------------------------------------------------------------------------------------------

		static JValue toJValue (object result, string type)
		{
			if (result == null || type.Length == 0 || type [0] == 'V')
				return default (JValue);
			if (result is JValue)
				return (JValue) result;
			switch (type [0]) {
			case 'Z': return new JValue (Convert.ToBoolean (result));
			case 'B': return new JValue (Convert.ToSByte (result));
			case 'C': return new JValue (Convert.ToChar (result));
			case 'S': return new JValue (Convert.ToInt16 (result));
			case 'I': return new JValue (Convert.ToInt32 (result));
			case 'J': return new JValue (Convert.ToInt64 (result));
			case 'F': return new JValue (Convert.ToSingle (result));
			case 'D': return new JValue (Convert.ToDouble (result));
			}
			return new JValue (toHandle (result));
		}

		internal static IntPtr toHandle (object value)
		{
			if (value == null)
				return IntPtr.Zero;
			if (value is IntPtr)
				return (IntPtr) value;
			if (value is IJavaObject)
				return ((IJavaObject) value).Handle;
			if (value is string)
				return JNIEnv.NewString ((string) value);
			if (value is Array) {
				var array = (Array) value;
				string name = "[" + signatureOf (array.GetType ().GetElementType ());
				return JniTable.newObject (JniTable.findClass (name), null, array.Clone (), true).handle;
			}
			var boxed = Java.Lang.Object.box (value);
			return boxed == null ? IntPtr.Zero : boxed.Handle;
		}

		internal static object toManaged (object value, Type type)
		{
			if (value == null || type.IsInstanceOfType (value))
				return value;
			if (value is IJavaObject)
				value = ((IJavaObject) value).Handle;
			if (value is IntPtr) {
				if (type == typeof (string))
					return JNIEnv.GetString ((IntPtr) value, JniHandleOwnership.DoNotTransfer);
				return JniTable.getObject ((IntPtr) value, type);
			}
			if (typeof (IJavaObject).IsAssignableFrom (type))
				return JniTable.getObject (toHandle (value), type);
			return Convert.ChangeType (value, type);
		}

		internal static string signatureOf (Type type)
		{
			if (type == typeof (bool)) return "Z";
			if (type == typeof (sbyte) || type == typeof (byte)) return "B";
			if (type == typeof (char)) return "C";
			if (type == typeof (short)) return "S";
			if (type == typeof (int)) return "I";
			if (type == typeof (long)) return "J";
			if (type == typeof (float)) return "F";
			if (type == typeof (double)) return "D";
			if (type == typeof (string)) return "Ljava/lang/String;";
			if (type.IsArray) return "[" + signatureOf (type.GetElementType ());
			return "L" + (typeof (IJavaObject).IsAssignableFrom (type) ? JniTable.findClass (type).name : "java/lang/Object") + ";";
		}

		internal static int parameterCount (string signature)
		{
			int count = 0;
			for (int n = 1; n < signature.Length && signature [n] != ')'; n++) {
				while (signature [n] == '[')
					n++;
				if (signature [n] == 'L')
					n = signature.IndexOf (';', n);
				count++;
			}
			return count;
		}
	}
}
