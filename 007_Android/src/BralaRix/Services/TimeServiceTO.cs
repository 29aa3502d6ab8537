/*
 * Persisted state holding a single total count of seconds.
 */
namespace BralaRix.Services
{
	public class TimeServiceTO
	{
		public long totalSeconds;
	}
}
