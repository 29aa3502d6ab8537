/*
 * Forwards each callback of the Java class com/selvinex/util/FuseGameDataCallback from managed
 * code to a Java object reached through a JNI handle. Every override follows the same steps: look
 * up the Java method ID on first use and keep it in a static field, turn managed arguments into
 * JNI values, call the void Java method on Handle, then release any local references those steps
 * created. Lists become Java ArrayList handles and strings become Java strings, while bound Java
 * objects such as the error enums and int codes go straight into JValues.
 */
using System;
using System.Collections.Generic;
using System.Runtime;

using Android.Runtime;

namespace Com.Selvinex.Util {
	/// <summary>
	/// DoNotGenerateAcw=true stops a Java callable wrapper from being generated, so this type binds
	/// to the existing Java class named in the attribute.
	/// </summary>
	[Register ("com/selvinex/util/FuseGameDataCallback", DoNotGenerateAcw=true)]
	internal class FuseGameDataCallbackInvoker : FuseGameDataCallback {
		/// <summary>
		/// The raw JNI reference and its ownership mode go to the base class unchanged; transfer
		/// tells the binding runtime whether the reference is borrowed or taken over.
		/// </summary>
		public FuseGameDataCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		/// <summary>
		/// Cached JNI method IDs, one per Java overload, each IntPtr.Zero until its method is first
		/// called; the names carry the JNI signature, so each gameDataError and gameDataReceived
		/// overload keeps its own ID.
		/// </summary>
		static IntPtr id_attackRobberyLogError_Lcom_selvinex_util_FuseAttackErrors_;
		static IntPtr id_attackRobberyLogReceived_Ljava_util_ArrayList_;
		static IntPtr id_enemiesListError_Lcom_selvinex_util_FuseEnemiesListError_;
		static IntPtr id_enemiesListResult_Ljava_util_ArrayList_;
		static IntPtr id_gameDataError_Lcom_selvinex_util_FuseGameDataError_;
		static IntPtr id_gameDataError_Lcom_selvinex_util_FuseGameDataError_I;
		static IntPtr id_gameDataReceived_Ljava_lang_String_Lcom_selvinex_util_GameKeyValuePairs_;
		static IntPtr id_gameDataReceived_Ljava_lang_String_Lcom_selvinex_util_GameKeyValuePairs_I;
		static IntPtr id_gameDataSetAcknowledged_I;

		/// <summary>
		/// Reports to the binding runtime which managed type this wrapper stands for.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (FuseGameDataCallbackInvoker); }
		}

		[Register ("attackRobberyLogError", "(Lcom/selvinex/util/FuseAttackErrors;)V", "GetAttackRobberyLogError_Lcom_selvinex_util_FuseAttackErrors_Handler")]
		public override void AttackRobberyLogError (Com.Selvinex.Util.FuseAttackErrors p0)
		{
			// The method is resolved by name and signature against class_ref only on the first
			// call; later calls reuse the cached ID.
			if (id_attackRobberyLogError_Lcom_selvinex_util_FuseAttackErrors_ == IntPtr.Zero)
				id_attackRobberyLogError_Lcom_selvinex_util_FuseAttackErrors_ = JNIEnv.GetMethodID (class_ref, "attackRobberyLogError", "(Lcom/selvinex/util/FuseAttackErrors;)V");
			JNIEnv.CallVoidMethod (Handle, id_attackRobberyLogError_Lcom_selvinex_util_FuseAttackErrors_, new JValue (p0));
		}

		[Register ("attackRobberyLogReceived", "(Ljava/util/ArrayList;)V", "GetAttackRobberyLogReceived_Ljava_util_ArrayList_Handler")]
		public override void AttackRobberyLogReceived (System.Collections.Generic.IList<Com.Selvinex.Util.UserTransactionLog> p0)
		{
			if (id_attackRobberyLogReceived_Ljava_util_ArrayList_ == IntPtr.Zero)
				id_attackRobberyLogReceived_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "attackRobberyLogReceived", "(Ljava/util/ArrayList;)V");
			// The managed list becomes a local JNI handle to a Java list, matching the
			// (Ljava/util/ArrayList;)V signature that the Java method declares.
			IntPtr native_p0 = JavaList<Com.Selvinex.Util.UserTransactionLog>.ToLocalJniHandle (p0);
			JNIEnv.CallVoidMethod (Handle, id_attackRobberyLogReceived_Ljava_util_ArrayList_, new JValue (native_p0));
			// Local references are limited per JNI frame, so deleting this one after the call
			// keeps repeated callbacks from piling them up.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		}

		[Register ("enemiesListError", "(Lcom/selvinex/util/FuseEnemiesListError;)V", "GetEnemiesListError_Lcom_selvinex_util_FuseEnemiesListError_Handler")]
		public override void EnemiesListError (Com.Selvinex.Util.FuseEnemiesListError p0)
		{
			if (id_enemiesListError_Lcom_selvinex_util_FuseEnemiesListError_ == IntPtr.Zero)
				id_enemiesListError_Lcom_selvinex_util_FuseEnemiesListError_ = JNIEnv.GetMethodID (class_ref, "enemiesListError", "(Lcom/selvinex/util/FuseEnemiesListError;)V");
			JNIEnv.CallVoidMethod (Handle, id_enemiesListError_Lcom_selvinex_util_FuseEnemiesListError_, new JValue (p0));
		}

		[Register ("enemiesListResult", "(Ljava/util/ArrayList;)V", "GetEnemiesListResult_Ljava_util_ArrayList_Handler")]
		public override void EnemiesListResult (System.Collections.Generic.IList<Com.Selvinex.Util.Player> p0)
		{
			if (id_enemiesListResult_Ljava_util_ArrayList_ == IntPtr.Zero)
				id_enemiesListResult_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "enemiesListResult", "(Ljava/util/ArrayList;)V");
			// Same conversion as the robbery log, here for a list of Player objects.
			IntPtr native_p0 = JavaList<Com.Selvinex.Util.Player>.ToLocalJniHandle (p0);
			JNIEnv.CallVoidMethod (Handle, id_enemiesListResult_Ljava_util_ArrayList_, new JValue (native_p0));
			// Freed right after the call, like the list handle in AttackRobberyLogReceived.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		}

		[Register ("gameDataError", "(Lcom/selvinex/util/FuseGameDataError;)V", "GetGameDataError_Lcom_selvinex_util_FuseGameDataError_Handler")]
		public override void GameDataError (Com.Selvinex.Util.FuseGameDataError p0)
		{
			if (id_gameDataError_Lcom_selvinex_util_FuseGameDataError_ == IntPtr.Zero)
				id_gameDataError_Lcom_selvinex_util_FuseGameDataError_ = JNIEnv.GetMethodID (class_ref, "gameDataError", "(Lcom/selvinex/util/FuseGameDataError;)V");
			JNIEnv.CallVoidMethod (Handle, id_gameDataError_Lcom_selvinex_util_FuseGameDataError_, new JValue (p0));
		}

		/// <summary>
		/// The extra int argument gives a different JNI signature ending in I, so this overload
		/// needs its own method ID and cannot share the one-argument ID.
		/// </summary>
		[Register ("gameDataError", "(Lcom/selvinex/util/FuseGameDataError;I)V", "GetGameDataError_Lcom_selvinex_util_FuseGameDataError_IHandler")]
		public override void GameDataError (Com.Selvinex.Util.FuseGameDataError p0, int p1)
		{
			if (id_gameDataError_Lcom_selvinex_util_FuseGameDataError_I == IntPtr.Zero)
				id_gameDataError_Lcom_selvinex_util_FuseGameDataError_I = JNIEnv.GetMethodID (class_ref, "gameDataError", "(Lcom/selvinex/util/FuseGameDataError;I)V");
			// Arguments are passed in the order of the Java signature: the enum object first, then
			// the int.
			JNIEnv.CallVoidMethod (Handle, id_gameDataError_Lcom_selvinex_util_FuseGameDataError_I, new JValue (p0), new JValue (p1));
		}

		[Register ("gameDataReceived", "(Ljava/lang/String;Lcom/selvinex/util/GameKeyValuePairs;)V", "GetGameDataReceived_Ljava_lang_String_Lcom_selvinex_util_GameKeyValuePairs_Handler")]
		public override void GameDataReceived (string p0, Com.Selvinex.Util.GameKeyValuePairs p1)
		{
			if (id_gameDataReceived_Ljava_lang_String_Lcom_selvinex_util_GameKeyValuePairs_ == IntPtr.Zero)
				id_gameDataReceived_Ljava_lang_String_Lcom_selvinex_util_GameKeyValuePairs_ = JNIEnv.GetMethodID (class_ref, "gameDataReceived", "(Ljava/lang/String;Lcom/selvinex/util/GameKeyValuePairs;)V");
			// The managed string becomes a new Java string local reference, which the call borrows
			// and which is freed straight after.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JNIEnv.CallVoidMethod (Handle, id_gameDataReceived_Ljava_lang_String_Lcom_selvinex_util_GameKeyValuePairs_, new JValue (native_p0), new JValue (p1));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		[Register ("gameDataReceived", "(Ljava/lang/String;Lcom/selvinex/util/GameKeyValuePairs;I)V", "GetGameDataReceived_Ljava_lang_String_Lcom_selvinex_util_GameKeyValuePairs_IHandler")]
		public override void GameDataReceived (string p0, Com.Selvinex.Util.GameKeyValuePairs p1, int p2)
		{
			// Separate ID from the two-argument overload because the signature adds a trailing
			// int.
			if (id_gameDataReceived_Ljava_lang_String_Lcom_selvinex_util_GameKeyValuePairs_I == IntPtr.Zero)
				id_gameDataReceived_Ljava_lang_String_Lcom_selvinex_util_GameKeyValuePairs_I = JNIEnv.GetMethodID (class_ref, "gameDataReceived", "(Ljava/lang/String;Lcom/selvinex/util/GameKeyValuePairs;I)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Three JValues in signature order: the Java string handle, the bound key-value
			// object, and the int.
			JNIEnv.CallVoidMethod (Handle, id_gameDataReceived_Ljava_lang_String_Lcom_selvinex_util_GameKeyValuePairs_I, new JValue (native_p0), new JValue (p1), new JValue (p2));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		[Register ("gameDataSetAcknowledged", "(I)V", "GetGameDataSetAcknowledged_IHandler")]
		public override void GameDataSetAcknowledged (int p0)
		{
			// Takes a single int; no local references are made, so nothing needs freeing after the
			// call.
			if (id_gameDataSetAcknowledged_I == IntPtr.Zero)
				id_gameDataSetAcknowledged_I = JNIEnv.GetMethodID (class_ref, "gameDataSetAcknowledged", "(I)V");
			JNIEnv.CallVoidMethod (Handle, id_gameDataSetAcknowledged_I, new JValue (p0));
		}

	}
}
