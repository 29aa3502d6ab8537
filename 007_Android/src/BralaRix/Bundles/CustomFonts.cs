using System.Collections.Generic;
using ActionLib.Engine.Resources;

namespace BralaRix.Bundles
{
	/// <summary>
	/// The font bundles of the languages the default font lacks, by two-letter language id.
	/// </summary>
	public class CustomFonts : Dictionary<string, ContentBundle>
	{
		/// <summary>
		/// Dictionary.Add throws on a duplicate key, so each language id may appear only once.
		/// </summary>
		public CustomFonts()
		{
			Add("ja", new Font_ja());
			Add("ko", new Font_ko());
			Add("zh", new Font_zh());
		}
	}
}
