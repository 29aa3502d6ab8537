/*
 * Formats ids for request dialogs: null or empty gives "[]", and {"1","2"} gives "['1','2']".
 */
namespace ActionLib.Services.FB
{
	internal static class FBUtil 
	{
		public static string encodeArray(string[] items) {
			return items == null || items.Length == 0 
				? "[]" : string.Format("['{0}']", string.Join("','", items));
		}
	}
}
