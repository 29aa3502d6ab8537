/*
 * Downloads a content archive from the config's URL into a temp file on a background worker, then,
 * through the stage's event queue, extracts every entry under an updates folder named for the
 * bundle version. After a clean extraction it records the config's content date and saves, and
 * GetConfigCommand compares against that date to skip updates already applied. A static flag stops
 * a second instance from starting while a download is in progress.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.IO.Compression;
using ActionLib.Common.Commands;
using ActionLib.Common.Logging;
using ActionLib.Display;
using ActionLib.Engine;
using ActionLib.Platforms;
using BralaRix.Api.GameServer.Data;
using BralaRix.Abstracts;

namespace BralaRix.Api.GameServer.Commands
{
	public class UpdateContentCommand : AsyncAppCommand
	{
		private static readonly Logger _logger = Logger.create<UpdateContentCommand>();
		/// <summary>
		/// Shared by all instances and cleared as soon as the download finishes, before extraction
		/// runs.
		/// </summary>
		private static bool _isExecuting = false;
		
		private readonly ConfigTO _config;
		
		private string _tempFilePath;
		
		public UpdateContentCommand(ConfigTO config)
		{
			_config = config;
		}
		
		protected override void onExecute()
		{
			if (_isExecuting)
			{
				_logger.warn("Command is already executing!");
				return;
			}
			
			_isExecuting = true;
			_tempFilePath = Path.GetTempFileName();
			
			_logger.infoFormat("Downloading {0}", _config.content_url);
			var downloader = new BackgroundWorker();
			// Runs off the calling thread; an exception thrown here arrives as e.Error in
			// onDownloadCompleted.
			downloader.DoWork += delegate(object sender, DoWorkEventArgs e)
			{
				using (var client = new System.Net.WebClient())
				{
					client.DownloadFile(_config.content_url, _tempFilePath);
				}
			};
			downloader.RunWorkerCompleted+=onDownloadCompleted;
			downloader.RunWorkerAsync();
		}
		
		private void onDownloadCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			_isExecuting = false;
			if (e.Error != null)
			{
				_logger.errorFormat("Update error: {0}", e.Error);
				Stage.addEvent(complete);
			}
			else
			{
				Stage.addEvent(extractFiles);
			}
			Stage.addEvent(complete);
		}
		
		private void extractFiles()
		{
			_logger.infoFormat("Extracting: {0}", _tempFilePath);
			// The same folder GameServerApi.tryReadUpdatedText reads from, so extracted files are
			// looked up per bundle version.
			var destPath = FileUtil.getLibPath("updates/" + AppPlatform.instance.bundleVersion);
			
			Exception error = null;
			
			try
			{
				var zip = ZipStorer.Open(_tempFilePath, FileAccess.Read);
				var dir = zip.ReadCentralDir();
				foreach (var entry in dir)
				{
					_logger.infoFormat("Extracting: {0}", entry.FilenameInZip);
					zip.ExtractFile(entry, Path.Combine(destPath, entry.FilenameInZip));
				}
			}
			catch (Exception e)
			{
				error = e;
			}
			
			// On failure the content date stays unchanged, so a later config offering this update
			// starts it again.
			if (error != null)
			{
				_logger.error(error);
			}
			else
			{
				_logger.info("Update complete");
				app.backend.contentUpdateDate = _config.content_date;
				app.persister.saveNow( "content updated" );
			}
			
			complete();
		}
	}
}
