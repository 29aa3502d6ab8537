using System;
using ActionLib.Common.Commands;

namespace BralaRix.Abstracts
{
	/// <summary>
	/// Subclasses inherit AppContext and must supply execute() to act as an ICommand.
	/// </summary>
	public abstract class AppCommand: AppContext, ICommand
	{
		/// <summary>
		/// Executes the command
		/// </summary>
		public abstract void execute();
	}
}
