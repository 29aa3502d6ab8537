/*
 * Uploads unsubmitted progress to the game server while connected, and on success lets the backend
 * mark that exact snapshot as submitted. The data is captured in perform, so progress recorded
 * later stays unsubmitted until a later call.
 */
using ActionLib.Common.Commands;
using ActionLib.Common.Logging;
using BralaRix.Api.GameServer.Data;
using BralaRix.Api.GameServer.Requests;

using BralaRix.Abstracts;

namespace BralaRix.Api.GameServer.Commands
{
	public class SubmitProgressCommand : AsyncAppCommand
	{
		private static readonly Logger _logger = Logger.create<SubmitProgressCommand>();
		private readonly SyncTO _data;
		
		private SubmitProgressCommand(SyncTO data)
		{
			_data = data;
		}
		
		public static void perform()
		{
			if (!app.social.isConnected)
				return;
			
			if (app.backend.hasUnsubmittedData())
			{
				var data = app.backend.getUnsubmittedData();
				new SubmitProgressCommand(data).execute();
			}
			else
			{
				_logger.info( "nothing to submit" );
			}
		}
		
		protected override void onExecute()
		{
			var request = new SubmitProgressRequest(_data);
			request.execute();
			request.completeEvent += it => complete();
			request.successEvent += it =>
			{
				app.backend.validateSubmittedProgress(_data);
			};
		}
	}
}
