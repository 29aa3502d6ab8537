/*
 * Abstract base for the app's asynchronous commands, adding static shortcuts to the Application
 * singleton, its config and its localized strings on top of AsyncCommandBase.
 */
using ActionLib.Common.Commands;

namespace BralaRix.Abstracts
{
	public abstract class AsyncAppCommand:AsyncCommandBase
	{
		public static Application app { get { return Application.instance; } }
		public static AppConfig appConfig { get { return Application.instance.appConfig; } }
		
		public static LocalizedStrings str { get { return Application.instance.localization.messages; } }
		
		protected AsyncAppCommand() { }
	}
}
