// Stand-in for Android (Mono.Android): the handle table behind JNIEnv: Java classes by name, method and field ids,
// objects (managed peers, Java-side objects of the stand-ins, strings, arrays) by handle.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Android.Runtime
{
	internal sealed class JniClass
	{
		public string name;
		public IntPtr handle;
		public JniClass super;
		public readonly Dictionary<string, JValue> statics = new Dictionary<string, JValue> ();
	}

	internal sealed class JniMember
	{
		public JniClass owner;
		public string name;
		public string signature;
		public bool isStatic;
		public bool isField;
	}

	internal sealed class JniObject
	{
		public IntPtr handle;
		public JniClass cls;
		public IJavaObject peer;
		public object value;
		public bool isLocalValue;
		public readonly Dictionary<string, JValue> fields = new Dictionary<string, JValue> ();
	}

	internal static class JniTable
	{
		static long _next = 0x10000;
		static readonly object _lock = new object ();
		static readonly Dictionary<string, JniClass> _classesByName = new Dictionary<string, JniClass> ();
		static readonly Dictionary<IntPtr, JniClass> _classes = new Dictionary<IntPtr, JniClass> ();
		static readonly Dictionary<string, IntPtr> _memberIds = new Dictionary<string, IntPtr> ();
		static readonly Dictionary<IntPtr, JniMember> _members = new Dictionary<IntPtr, JniMember> ();
		static readonly Dictionary<IntPtr, JniObject> _objects = new Dictionary<IntPtr, JniObject> ();
		static readonly Dictionary<Type, JniClass> _classesByType = new Dictionary<Type, JniClass> ();

		static IntPtr next ()
		{
			return new IntPtr (++_next);
		}

		public static JniClass findClass (string name)
		{
			lock (_lock) {
				JniClass cls;
				// Any name gets a class here, made on first use with java/lang/Object as its super
				// class; JNI's FindClass throws NoClassDefFoundError for a class that does not
				// exist.
				if (!_classesByName.TryGetValue (name, out cls)) {
					cls = new JniClass { name = name, handle = next () };
					if (name != "java/lang/Object")
						cls.super = findClass ("java/lang/Object");
					_classesByName [name] = cls;
					_classes [cls.handle] = cls;
				}
				return cls;
			}
		}

		// The Java class of a managed type: its own [Register] name, or a class of its own under its nearest registered base.
		public static JniClass findClass (Type type)
		{
			lock (_lock) {
				JniClass cls;
				if (_classesByType.TryGetValue (type, out cls))
					return cls;
				var reg = type.GetCustomAttribute<RegisterAttribute> (false);
				if (reg != null)
					cls = findClass (reg.Name);
				else {
					cls = findClass ((type.Namespace == null ? "" : type.Namespace.ToLowerInvariant ().Replace ('.', '/') + "/") + type.Name);
					if (type.BaseType != null && typeof (IJavaObject).IsAssignableFrom (type.BaseType))
						cls.super = findClass (type.BaseType);
				}
				_classesByType [type] = cls;
				return cls;
			}
		}

		public static JniClass getClass (IntPtr handle)
		{
			lock (_lock) {
				JniClass cls;
				return _classes.TryGetValue (handle, out cls) ? cls : null;
			}
		}

		public static IntPtr member (IntPtr jclass, string name, string signature, bool isStatic, bool isField)
		{
			var owner = getClass (jclass);
			if (owner == null)
				return IntPtr.Zero;
			string key = jclass + "|" + isStatic + "|" + isField + "|" + name + "|" + signature;
			lock (_lock) {
				IntPtr id;
				// An id is made for any name and signature, even one the class lacks, and the same
				// five values give back the same id; JNI's GetMethodID and GetFieldID instead
				// return null and throw NoSuchMethodError or NoSuchFieldError.
				if (!_memberIds.TryGetValue (key, out id)) {
					id = next ();
					_memberIds [key] = id;
					_members [id] = new JniMember { owner = owner, name = name, signature = signature, isStatic = isStatic, isField = isField };
				}
				return id;
			}
		}

		public static JniMember getMember (IntPtr id)
		{
			lock (_lock) {
				JniMember m;
				return _members.TryGetValue (id, out m) ? m : null;
			}
		}

		public static JniObject newObject (JniClass cls, IJavaObject peer, object value, bool isLocalValue = false)
		{
			lock (_lock) {
				var o = new JniObject { handle = next (), cls = cls, peer = peer, value = value, isLocalValue = isLocalValue };
				_objects [o.handle] = o;
				return o;
			}
		}

		public static JniObject get (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (_lock) {
				JniObject o;
				return _objects.TryGetValue (handle, out o) ? o : null;
			}
		}

		// Frees strings and arrays; objects live on while Java or a peer may hold them.
		public static void deleteLocal (IntPtr handle)
		{
			lock (_lock) {
				JniObject o;
				if (_objects.TryGetValue (handle, out o) && o.isLocalValue)
					_objects.Remove (handle);
			}
		}

		public static void setPeer (IntPtr handle, IJavaObject peer)
		{
			var o = get (handle);
			if (o == null)
				return;
			lock (_lock) {
				if (o.peer == null)
					o.peer = peer;
			}
		}

		public static void releasePeer (IntPtr handle, IJavaObject peer)
		{
			var o = get (handle);
			if (o == null)
				return;
			lock (_lock) {
				if (o.peer == peer)
					o.peer = null;
			}
		}

		public static bool isInstanceOf (JniObject o, JniClass cls)
		{
			if (cls.name == "java/lang/Object")
				return true;
			for (var c = o.cls; c != null; c = c.super)
				if (c == cls)
					return true;
			if (o.peer == null)
				return false;
			for (var t = o.peer.GetType (); t != null; t = t.BaseType)
				if (registeredAs (t, cls.name))
					return true;
			foreach (var t in o.peer.GetType ().GetInterfaces ())
				if (registeredAs (t, cls.name))
					return true;
			return false;
		}

		static bool registeredAs (Type type, string name)
		{
			var reg = type.GetCustomAttribute<RegisterAttribute> (false);
			return reg != null && reg.Name == name;
		}

		// The managed object for a handle: its registered peer, or a new wrapper/invoker of the asked type.
		public static object getObject (IntPtr handle, Type type)
		{
			var o = get (handle);
			if (o == null)
				return null;
			if (o.peer != null && type.IsInstanceOfType (o.peer))
				return o.peer;
			Type wrapper = wrapperType (type, o.cls);
			if (wrapper == null)
				return null;
			return Activator.CreateInstance (wrapper, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
				new object[] { handle, JniHandleOwnership.DoNotTransfer }, null);
		}

		static Type wrapperType (Type type, JniClass cls)
		{
			for (var c = cls; c != null; c = c.super) {
				Type mapped = Java.Interop.TypeManager.lookup (c.name);
				if (mapped != null && type.IsAssignableFrom (mapped) && !mapped.IsAbstract && !mapped.IsInterface)
					return mapped;
			}
			if (!type.IsInterface && !type.IsAbstract)
				return type;
			var reg = type.GetCustomAttribute<RegisterAttribute> (false);
			string name = reg != null && !string.IsNullOrEmpty (reg.Connector) ? reg.Connector.Split (',') [0].Trim () : type.FullName + "Invoker";
			return type.Assembly.GetType (name) ?? type.Assembly.GetType (type.FullName + "Invoker");
		}
	}
}
