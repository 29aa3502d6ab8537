// Stand-in for Android (Mono.Android): the small types of Android.Runtime that bindings are written with.
using System;
using System.Runtime.InteropServices;

namespace Android.Runtime
{
	public enum JniHandleOwnership
	{
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
	}

	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	// One JNI argument or result; the fields are named after the JNI types.
	[StructLayout (LayoutKind.Explicit)]
	public struct JValue
	{
		public static JValue Zero = new JValue (IntPtr.Zero);

		[FieldOffset (0)] public readonly bool z;
		[FieldOffset (0)] public readonly sbyte b;
		[FieldOffset (0)] public readonly char c;
		[FieldOffset (0)] public readonly short s;
		[FieldOffset (0)] public readonly int i;
		[FieldOffset (0)] public readonly long j;
		[FieldOffset (0)] public readonly float f;
		[FieldOffset (0)] public readonly double d;
		[FieldOffset (0)] public readonly IntPtr l;

		public JValue (bool value) { this = default; z = value; }
		public JValue (sbyte value) { this = default; b = value; }
		public JValue (char value) { this = default; c = value; }
		public JValue (short value) { this = default; s = value; }
		public JValue (int value) { this = default; i = value; }
		public JValue (long value) { this = default; j = value; }
		public JValue (float value) { this = default; f = value; }
		public JValue (double value) { this = default; d = value; }
		public JValue (IntPtr value) { this = default; l = value; }
		public JValue (IJavaObject value) { this = default; l = value == null ? IntPtr.Zero : value.Handle; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Constructor, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name)
		{
			Name = name;
		}

		public RegisterAttribute (string name, string signature, string connector)
		{
			Name = name;
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string Signature { get; set; }
		public string Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
		public int ApiSince { get; set; }
	}

	public static class JNINativeWrapper
	{
		// Java calls reach managed peers directly here, so the native callback is the delegate itself.
		public static Delegate CreateDelegate (Delegate dlg)
		{
			return dlg;
		}
	}

	public static class ResourceIdManager
	{
		// The ids in each Resource.Designer keep their values: nothing to update.
		public static void UpdateIdValues ()
		{
		}
	}
}
