/*
 * Binds a Java factory class: static members call its static methods through JNI and wrap the
 * returned objects as the advertiser and publisher interfaces. The class reference and every
 * method ID are looked up on first use and cached in static fields, so later calls reuse them.
 * Returned objects are wrapped with TransferLocalRef, handing the call's local reference to the
 * wrapper. The public constructor also creates a Java instance, choosing the Java class by whether
 * the object is exactly SSAFactory or a subclass.
 */
using System;
using Android.Runtime;

namespace Com.Belronix.Sdk {

	[Register ("com/belronix/sdk/SSAFactory", DoNotGenerateAcw=true)]
	public class SSAFactory : Java.Lang.Object {
		/// <summary>
		/// Filled by FindClass on the first read of class_ref and reused afterwards.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/belronix/sdk/SSAFactory", ref java_class_handle);
			}
		}
			
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SSAFactory); }
		}

		/// <summary>
		/// Wraps an existing Java SSAFactory handle without creating a new Java object; transfer
		/// says who owns the reference.
		/// </summary>
		protected SSAFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public SSAFactory (): base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;
			
			// For a managed subclass, the Java object is built from that subclass's own Java class
			// with its ()V constructor; only an exact SSAFactory takes the cached id_ctor path
			// below.
			if (GetType () != typeof (SSAFactory)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Exact SSAFactory: resolve the Java no-argument constructor once, then allocate and
			// run it; TransferLocalRef lets the wrapper take the local reference from
			// StartCreateInstance.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static IntPtr id_getAdvertiserInstance;
		public static unsafe global::Com.Belronix.Sdk.ISSAAdvertiser AdvertiserInstance {
			[Register ("getAdvertiserInstance", "()Lcom/belronix/sdk/SSAAdvertiser;", "GetGetAdvertiserInstanceHandler")]
			get {
				// Each read calls getAdvertiserInstance again; only the method ID is cached here,
				// not the returned object.
				if (id_getAdvertiserInstance == IntPtr.Zero)
					id_getAdvertiserInstance = JNIEnv.GetStaticMethodID (class_ref, "getAdvertiserInstance", "()Lcom/belronix/sdk/SSAAdvertiser;");
				return global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.ISSAAdvertiser> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getAdvertiserInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getAdvertiserTestInstance;
		public static unsafe global::Com.Belronix.Sdk.ISSAAdvertiserTest AdvertiserTestInstance {
			[Register ("getAdvertiserTestInstance", "()Lcom/belronix/sdk/SSAAdvertiserTest;", "GetGetAdvertiserTestInstanceHandler")]
			get {
				// Same pattern as AdvertiserInstance, typed as the test interface.
				if (id_getAdvertiserTestInstance == IntPtr.Zero)
					id_getAdvertiserTestInstance = JNIEnv.GetStaticMethodID (class_ref, "getAdvertiserTestInstance", "()Lcom/belronix/sdk/SSAAdvertiserTest;");
				return global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.ISSAAdvertiserTest> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getAdvertiserTestInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getPublisherInstance_Landroid_content_Context_;
		[Register ("getPublisherInstance", "(Landroid/content/Context;)Lcom/belronix/sdk/SSAPublisher;", "")]
		public static unsafe global::Com.Belronix.Sdk.ISSAPublisher GetPublisherInstance (global::Android.Content.Context p0)
		{
			// p0 is passed as its Java handle; the returned local reference goes to the wrapper,
			// so no DeleteLocalRef is needed here.
			if (id_getPublisherInstance_Landroid_content_Context_ == IntPtr.Zero)
				id_getPublisherInstance_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getPublisherInstance", "(Landroid/content/Context;)Lcom/belronix/sdk/SSAPublisher;");
			global::Com.Belronix.Sdk.ISSAPublisher __ret = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.ISSAPublisher> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getPublisherInstance_Landroid_content_Context_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static IntPtr id_getPublisherTestInstance_Landroid_content_Context_;
		[Register ("getPublisherTestInstance", "(Landroid/content/Context;)Lcom/belronix/sdk/SSAPublisher;", "")]
		public static unsafe global::Com.Belronix.Sdk.ISSAPublisher GetPublisherTestInstance (global::Android.Content.Context p0)
		{
			if (id_getPublisherTestInstance_Landroid_content_Context_ == IntPtr.Zero)
				id_getPublisherTestInstance_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getPublisherTestInstance", "(Landroid/content/Context;)Lcom/belronix/sdk/SSAPublisher;");
			global::Com.Belronix.Sdk.ISSAPublisher __ret = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.ISSAPublisher> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getPublisherTestInstance_Landroid_content_Context_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// The two GetPublisherTestInstance overloads share a Java name but differ in JNI
		/// signature, so each caches its own method ID; p1 crosses as a Java int, and both return
		/// ISSAPublisher rather than a test-specific type.
		/// </summary>
		static IntPtr id_getPublisherTestInstance_Landroid_content_Context_I;
		[Register ("getPublisherTestInstance", "(Landroid/content/Context;I)Lcom/belronix/sdk/SSAPublisher;", "")]
		public static unsafe global::Com.Belronix.Sdk.ISSAPublisher GetPublisherTestInstance (global::Android.Content.Context p0, int p1)
		{
			if (id_getPublisherTestInstance_Landroid_content_Context_I == IntPtr.Zero)
				id_getPublisherTestInstance_Landroid_content_Context_I = JNIEnv.GetStaticMethodID (class_ref, "getPublisherTestInstance", "(Landroid/content/Context;I)Lcom/belronix/sdk/SSAPublisher;");
			global::Com.Belronix.Sdk.ISSAPublisher __ret = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.ISSAPublisher> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getPublisherTestInstance_Landroid_content_Context_I, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
