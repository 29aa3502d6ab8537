/*
 * Wraps the Java enum com/selvinex/util/FuseRemoveFriendError. It is sealed and has only an
 * internal constructor, so its values come from wrapping Java instances, such as the FriendRemoved
 * argument.
 */
using System;
using Android.Runtime;

namespace Com.Selvinex.Util {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.selvinex.util']/class[@name='FuseRemoveFriendError']"
	[global::Android.Runtime.Register ("com/selvinex/util/FuseRemoveFriendError", DoNotGenerateAcw=true)]
	public sealed class FuseRemoveFriendError : global::Java.Lang.Enum {

		internal FuseRemoveFriendError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
