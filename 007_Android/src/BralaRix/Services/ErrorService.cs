/*
 * Outside dev mode and off desktop, takes over the global and stage exception handlers so every
 * error is logged. In debug mode it also writes and sends the error through a reporter; otherwise
 * it throws the exception again. It also offers an explicit dump that is written to a log file and
 * sent.
 */
using System;
using ActionLib.Common.Logging;
using ActionLib.Display;
using ActionLib.Platforms;
using ActionLib.Projects.Debug;
using BralaRix.Abstracts;
using BralaRix.Location;

namespace BralaRix.Services {

	public class ErrorService:AppServiceBase {

		private static readonly Logger _logger = Logger.create<ErrorService>();


		public ErrorService() {
			
		}

		protected override void onInitialize() {
			if( AppContext.app.isDevMode ) { return; }
			if( AppPlatform.instance.isDesktop ) { return; }
			// The global handler marks errors as synchronous and the stage handler marks them as
			// asynchronous.
			ErrorHandler.globalAction = exception => handleError(exception, false);
			Stage.exceptionHandler = exception => handleError(exception, true);
		}

		private void handleError(Exception exception, bool async) {
			_logger.error(exception.Message);

			if( canBeSkipped(exception) ) { return; }
			if( AppContext.app.isDebugMode ) {
				var log = AppContext.app.getLog();
				ErrorHandler.logException(exception, log);
				getReporter(async).sendException(exception, log);
			} else {
				// In non-debug builds the handler rethrows after logging, so the error still
				// propagates.
				throw exception;
			}
		}

		private bool canBeSkipped(Exception exception) {
			return false;
		}

		public void dump(string dumpData) {
			ErrorHandler.writeLogFile("dump", dumpData);
			getReporter().sendDump(dumpData);
		}


		private JiraErrorReporter getReporter(bool async = true) {
			return new JiraErrorReporter();
		}
		
	}
}
