/*
 * Fetches the server config and applies it: the discount flag, the server time and any bonus go
 * into app state, and a content update starts if the config offers one newer than the last applied
 * date. complete is called whether or not the request succeeded, and the update command then runs
 * on its own.
 */
using ActionLib.Common.Commands;
using ActionLib.Common.Logging;
using BralaRix.Api.GameServer.Data;
using BralaRix.Api.GameServer.Requests;
using BralaRix.Abstracts;

namespace BralaRix.Api.GameServer.Commands
{
	public class GetConfigCommand : AsyncAppCommand
	{
		private static readonly Logger _logger = Logger.create<GetConfigCommand>();
		
		public GetConfigCommand()
		{
		}
		
		protected override void onExecute()
		{
			var request = new ConfigRequest();
			request.completeEvent += it => onRequestComplete( request );
			request.execute();
		}
		
		private void onRequestComplete(ConfigRequest request)
		{
			if (request.success)
			{
				app.stuffs.isDiscount = request.config.is_discount;
				app.backend.setServerTime(request.config.server_time);
				
				if (request.config.bonus != null)
				{
					app.backend.applyBonus(request.config.bonus);
				}
				
				checkContentUpdate(request.config);
			}
			
			complete();
		}
		
		private void checkContentUpdate(ConfigTO config)
		{
			if (!config.isUpdateAvailable())
			{
				_logger.info("No updates are available");
				return;
			}
			
			// Only a strictly newer date starts an update; an equal date counts as already
			// applied.
			if (config.content_date > app.backend.contentUpdateDate)
			{
				new UpdateContentCommand(config).execute();
			}
			else
			{
				_logger.info("Updates are already applied");
			}
		}
	}
}
