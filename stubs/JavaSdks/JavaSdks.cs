// Stand-in for the Java side of the SDKs bound in the tree: the entry point that registers their stand-ins.
namespace JavaSdks
{
	// Each SDK's file registers its stand-in with Java.Interop.JavaStandIns in a [ModuleInitializer];
	// the first call into this assembly runs them all, once.
	public static class JavaSdks
	{
		public static void register ()
		{
		}
	}
}
