// Stand-in for the ActionLib engine (headless): DataLoadingCommand, an HTTP GET whose bytes arrive on a later Stage frame.
using System;
using System.Net.Http;
using System.Threading.Tasks;
using ActionLib.Common.Logging;
using ActionLib.Display;

namespace ActionLib.Common.Commands
{
	public class DataLoadingCommand : AsyncCommandBase
	{
		private static readonly Logger _logger = Logger.create<DataLoadingCommand>();
		private static readonly HttpClient _client = new HttpClient { Timeout = TimeSpan.FromSeconds(15) };

		public readonly string url;

		public DataLoadingCommand(string url)
		{
			this.url = url;
		}

		/// <summary>The loaded bytes; null until loaded or when loading failed.</summary>
		public byte[] data { get; private set; }

		public bool success { get; private set; }

		protected override void onExecute()
		{
			Task.Run(async () =>
			{
				byte[] bytes = null;
				try
				{
					bytes = await _client.GetByteArrayAsync(url);
				}
				catch (Exception ex)
				{
					_logger.warnFormat("loading {0} failed: {1}", url, ex.Message);
				}
				Stage.addEvent(() =>
				{
					data = bytes;
					success = bytes != null;
					complete();
				});
			});
		}
	}
}
