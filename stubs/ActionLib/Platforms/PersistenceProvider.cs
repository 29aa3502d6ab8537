// Stand-in for the ActionLib engine (headless): PersistenceProvider, signed and secure data as files in the data folder
// (AppPlatform.dataPath): signed/<key> holds an MD5 signature line (of data + salt) and the data; secure/<key> the data.
using System;
using System.IO;
using ActionLib.Common.Utils;

namespace ActionLib.Platforms
{
	public class PersistenceProvider
	{
		public static readonly PersistenceProvider instance = new PersistenceProvider();

		/// <summary>Mixed into the signature of signed data: data signed with another salt reads as null.</summary>
		public static string salt = "";

		public bool dataExists(string key)
		{
			return File.Exists(signedPath(key));
		}

		/// <summary>The data written with writeSignedData, or null when missing or its signature does not match.</summary>
		public string readSignedData(string key, string dataSalt = null)
		{
			var path = signedPath(key);
			if (!File.Exists(path))
			{
				return null;
			}
			var text = File.ReadAllText(path);
			var lineEnd = text.IndexOf('\n');
			if (lineEnd < 0)
			{
				return null;
			}
			var data = text.Substring(lineEnd + 1);
			return text.Substring(0, lineEnd) == sign(data, dataSalt ?? salt) ? data : null;
		}

		/// <summary>dataSalt: the salt to sign with; null: salt.</summary>
		public void writeSignedData(string key, string data, string dataSalt = null)
		{
			FileUtil.writeText(signedPath(key), sign(data, dataSalt ?? salt) + "\n" + data);
		}

		/// <summary>The data written with writeSecureData, or null when missing.</summary>
		public string readSecureData(string key)
		{
			var path = securePath(key);
			return File.Exists(path) ? File.ReadAllText(path) : null;
		}

		public void writeSecureData(string key, string data)
		{
			FileUtil.writeText(securePath(key), data);
		}

		//----------------------------------------------------------------------

		private static string sign(string data, string dataSalt)
		{
			return CryptoUtil.md5String(data + dataSalt);
		}

		private static string signedPath(string key)
		{
			return Path.Combine(FileUtil.dataFolder, "signed", key);
		}

		private static string securePath(string key)
		{
			return Path.Combine(FileUtil.dataFolder, "secure", key);
		}
	}

	/// <summary>An object whose public fields persist under a key, as signed JSON. Signed with a salt of its own: the app's salt
	/// (PersistenceProvider.salt) may change between starts.</summary>
	public class PersistentObject
	{
		private const string SALT = "";

		private readonly string _key;

		public PersistentObject(string key)
		{
			_key = key;
		}

		public void load()
		{
			var data = PersistenceProvider.instance.readSignedData(_key, SALT);
			if (data != null)
			{
				Newtonsoft.Json.JsonConvert.PopulateObject(data, this);
			}
		}

		public void save()
		{
			PersistenceProvider.instance.writeSignedData(_key, Newtonsoft.Json.JsonConvert.SerializeObject(this), SALT);
		}
	}
}
