// Stand-in for the ZipStorer library: the members UpdateContentCommand calls, handed on to System.IO.Compression.
using System.Collections.Generic;

namespace System.IO.Compression
{
	public class ZipStorer : IDisposable
	{
		/// <summary>
		/// This stub's entry holds only the path inside the archive, unlike ZipStorer's, which also
		/// carries sizes, checksum, time and comment.
		/// </summary>
		public struct ZipFileEntry
		{
			public string FilenameInZip;
		}

		private readonly ZipArchive _archive;

		private ZipStorer(ZipArchive archive)
		{
			_archive = archive;
		}

		public static ZipStorer Open(string filename, FileAccess access)
		{
			var mode = access == FileAccess.Read ? ZipArchiveMode.Read : ZipArchiveMode.Update;
			return new ZipStorer(ZipFile.Open(filename, mode));
		}

		public List<ZipFileEntry> ReadCentralDir()
		{
			var entries = new List<ZipFileEntry>();
			foreach (var entry in _archive.Entries)
			{
				if (entry.Name.Length > 0)
				{
					entries.Add(new ZipFileEntry { FilenameInZip = entry.FullName });
				}
			}
			return entries;
		}

		public bool ExtractFile(ZipFileEntry entry, string filename)
		{
			var zipEntry = _archive.GetEntry(entry.FilenameInZip);
			if (zipEntry == null)
			{
				return false;
			}
			Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(filename)));
			zipEntry.ExtractToFile(filename, true);
			return true;
		}

		public void Dispose()
		{
			_archive.Dispose();
		}
	}
}
