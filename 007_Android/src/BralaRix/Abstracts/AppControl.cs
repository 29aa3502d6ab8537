/*
 * Base for the app's UI controls: it passes each constructor form straight to ControlBase and
 * gives subclasses static shortcuts to the Application singleton and its localized strings.
 */
using ActionLib.Display;
using ActionLib.Engine;
using ActionLib.Engine.Resources;
using ActionLib.UserInterface.Controls;
using Microsoft.Xna.Framework;

namespace BralaRix.Abstracts
{
	public class AppControl : ControlBase
	{
		protected static Application app { get { return Application.instance; } }
		protected static LocalizedStrings str { get { return Application.instance.localization.messages; } }
		
		public AppControl()
		{
		}
		
		public AppControl(DisplayContainer parent)
			: base( parent )
		{
		}
		
		public AppControl(MovieClipResource resource)
			: base(resource)
		{
		}
		
		public AppControl(DisplayContainer parent, MovieClipResource resource)
			: base(parent, resource)
		{
		}
	}
}
