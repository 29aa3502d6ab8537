// Stand-in for the ActionLib engine (headless): CryptoUtil, MD5 hex digests and key joining.
using System.Security.Cryptography;
using System.Text;

namespace ActionLib.Common.Utils
{
	public static class CryptoUtil
	{
		/// <summary>Lower-case hex MD5 of the UTF-8 bytes of text.</summary>
		public static string md5String(string text)
		{
			var hash = MD5.HashData(Encoding.UTF8.GetBytes(text));
			var result = new StringBuilder(hash.Length * 2);
			foreach (var b in hash)
			{
				result.Append(b.ToString("x2"));
			}
			return result.ToString();
		}

		/// <summary>Joins the parts in the order given: parts[order[0]] + parts[order[1]] + ...</summary>
		public static string unify(string[] parts, int[] order)
		{
			var result = new StringBuilder();
			foreach (var index in order)
			{
				result.Append(parts[index]);
			}
			return result.ToString();
		}
	}
}
