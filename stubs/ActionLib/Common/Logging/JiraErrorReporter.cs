// Stand-in for the ActionLib engine (headless): JiraErrorReporter; there is no issue tracker, reports go to the log.
using System;

namespace ActionLib.Common.Logging
{
	public class JiraErrorReporter
	{
		private static readonly Logger _logger = Logger.create<JiraErrorReporter>();

		public void sendException(Exception exception, string log)
		{
			_logger.errorFormat("exception report: {0}{1}{2}", exception, Environment.NewLine, log);
		}

		public void sendDump(string dumpData)
		{
			_logger.errorFormat("dump report: {0}", dumpData);
		}
	}
}
