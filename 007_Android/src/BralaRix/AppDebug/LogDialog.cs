/*
 * Full-screen dialog that shows the app log text over the whole app area and closes on click.
 */
using ActionLib.Display;
using BralaRix.UserInterface.Dialogs;
using BralaRix.Abstracts;
using Microsoft.Xna.Framework;



namespace BralaRix.AppDebug
{

	public class LogDialog : AppDialogBase
	{
		bool _useStageFill;

		public LogDialog()
		{
			fullScreen = true;
			hideOnClick = true;

			TextField text = new TextField(this, 13);
			text.ignoreCustomFont = true;
			text.text = app.getLog();
			text.size = AppContext.appSize;
			text.backColor = Color.CornflowerBlue;
		}

		protected override void onAdd ()
		{
			// Saves the stage fill setting before forcing it on, so that onRemove can restore the
			// previous value.
			_useStageFill = Stage.useFillColor;
			Stage.useFillColor = true;
		}
		
		protected override void onRemove ()
		{
			Stage.useFillColor = _useStageFill;
		}
	}
}
