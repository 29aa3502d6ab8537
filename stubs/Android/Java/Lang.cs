// Stand-in for Android (Mono.Android): java.lang: Object (a handle in the JNI table, with its managed peer), Enum,
// the boxed numbers, String, Thread, Throwable/Exception.
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject, IDisposable
	{
		IntPtr _handle;

		// A new Java object of this type's class, with this as its peer.
		public Object ()
		{
			_handle = JniTable.newObject (JniTable.findClass (GetType ()), this, null).handle;
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle
		{
			get { return _handle; }
		}

		protected virtual IntPtr ThresholdClass
		{
			get { return JNIEnv.FindClass ("java/lang/Object"); }
		}

		protected virtual Type ThresholdType
		{
			get { return typeof (Java.Lang.Object); }
		}

		/// <summary>
		/// transfer is ignored: no local reference is made global or deleted, unlike
		/// Xamarin.Android's SetHandle.
		/// </summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			_handle = value;
			JniTable.setPeer (value, this);
		}

		// The value the JNI table keeps with this object (boxed numbers, strings).
		internal object value
		{
			get { var o = JniTable.get (_handle); return o == null ? null : o.value; }
			set { var o = JniTable.get (_handle); if (o != null) o.value = value; }
		}

		/// <summary>
		/// transfer is ignored here as well, so a TransferLocalRef handle is neither kept globally
		/// nor released.
		/// </summary>
		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return (T) JniTable.getObject (handle, typeof (T));
		}

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return GetObject<T> (handle, transfer);
		}

		public static IJavaObject GetObject (IntPtr handle, JniHandleOwnership transfer, Type type)
		{
			return (IJavaObject) JniTable.getObject (handle, type ?? typeof (Java.Lang.Object));
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			JniTable.releasePeer (_handle, this);
			_handle = IntPtr.Zero;
		}

		public override string ToString ()
		{
			// Falls back to the managed type name when no value is kept, whereas Android calls the
			// Java object's toString(), giving the class name and hash.
			object v = value;
			return v != null ? Convert.ToString (v, System.Globalization.CultureInfo.InvariantCulture) : base.ToString ();
		}

		internal static Java.Lang.Object box (object value)
		{
			if (value is int) return new Integer ((int) value);
			if (value is long) return new Long ((long) value);
			if (value is float) return new Float ((float) value);
			if (value is double) return new Double ((double) value);
			if (value is bool) return new Boolean ((bool) value);
			if (value is string) return new String ((string) value);
			return null;
		}

		/// <summary>
		/// Only int converts implicitly here; Xamarin.Android's Java.Lang.Object also converts
		/// bool, long, float, double, string and other values.
		/// </summary>
		public static implicit operator Java.Lang.Object (int value) { return new Integer (value); }
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Java.Lang.Object
	{
		static IntPtr id_ordinal;
		static IntPtr id_name;

		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public int Ordinal ()
		{
			if (id_ordinal == IntPtr.Zero)
				id_ordinal = JNIEnv.GetMethodID (JNIEnv.FindClass ("java/lang/Enum"), "ordinal", "()I");
			return JNIEnv.CallIntMethod (Handle, id_ordinal);
		}

		public string Name ()
		{
			if (id_name == IntPtr.Zero)
				id_name = JNIEnv.GetMethodID (JNIEnv.FindClass ("java/lang/Enum"), "name", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_name), JniHandleOwnership.TransferLocalRef);
		}

		public override string ToString ()
		{
			return Name ();
		}
	}

	[Register ("java/lang/Number", DoNotGenerateAcw = true)]
	public class Number : Java.Lang.Object
	{
		protected Number ()
		{
		}

		protected Number (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed class Integer : Number
	{
		/// <summary>
		/// Holds the number only as the table value; Integer's accessors such as IntValue do not
		/// exist here.
		/// </summary>
		public Integer (int value) { this.value = value; }
		internal Integer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/lang/Long", DoNotGenerateAcw = true)]
	public sealed class Long : Number
	{
		public Long (long value) { this.value = value; }
		internal Long (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/lang/Float", DoNotGenerateAcw = true)]
	public sealed class Float : Number
	{
		public Float (float value) { this.value = value; }
		internal Float (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/lang/Double", DoNotGenerateAcw = true)]
	public sealed class Double : Number
	{
		public Double (double value) { this.value = value; }
		internal Double (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
	public sealed class Boolean : Java.Lang.Object
	{
		public Boolean (bool value) { this.value = value; }
		internal Boolean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed class String : Java.Lang.Object
	{
		public String (string value) { this.value = value; }
		internal String (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/lang/Thread", DoNotGenerateAcw = true)]
	public class Thread : Java.Lang.Object
	{
		protected Thread (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public class Throwable : System.Exception, IJavaObject
	{
		IntPtr _handle;

		public Throwable (string message) : base (message)
		{
			_handle = JniTable.newObject (JniTable.findClass (GetType ()), this, message).handle;
		}

		protected Throwable (IntPtr javaReference, JniHandleOwnership transfer)
			: base (JNIEnv.GetString (javaReference, JniHandleOwnership.DoNotTransfer))
		{
			_handle = javaReference;
			JniTable.setPeer (javaReference, this);
		}

		public IntPtr Handle
		{
			get { return _handle; }
		}

		public void Dispose ()
		{
			JniTable.releasePeer (_handle, this);
			_handle = IntPtr.Zero;
		}
	}

	[Register ("java/lang/Exception", DoNotGenerateAcw = true)]
	public class Exception : Throwable
	{
		public Exception (string message) : base (message) {}
		protected Exception (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
