/*
 * Installation record, treated as submitted once instId is non-null.
 */
namespace BralaRix.Api.GameServer.Data
{
	public class InstallationTO
	{
		public string instId;
		
		public string appGuid;
		
		public string deviceToken;

		public bool isSubmitted()
		{
			return instId != null;
		}
	}
}
