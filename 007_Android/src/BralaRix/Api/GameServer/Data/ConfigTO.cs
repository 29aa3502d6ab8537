/*
 * Server config payload; an update counts as available whenever content_url is non-null, whatever
 * content_date holds.
 */
using System;

namespace BralaRix.Api.GameServer.Data
{
	public class ConfigTO
	{
		public bool is_discount;
		public string content_url;
		public DateTime server_time;
		public DateTime content_date;
		public BonusTO bonus;

		public bool isUpdateAvailable()
		{
			return content_url != null;
		}
	}
}
