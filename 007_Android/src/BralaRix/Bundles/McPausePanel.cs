/*
 * Builds the pause panel from the mcPausePanel resource: a nine-slice background and three
 * buttons, one resume button and two navigation buttons. constructInstances stores each child in a
 * public field, and McPausePanelPh reassigns the same fields.
 */
using ActionLib.Engine.Resources;
using ActionLib.Display;


namespace BralaRix.Bundles
{
public class McPausePanel : MovieClip
{
/// <summary>
/// A nine-slice panel sized 590 by 240. McPausePanelPh replaces it with a 630-wide one.
/// </summary>
public ActionLib.UserInterface.Controls.Slice9Panel mcBack;
public McBigRoundButton btnResume;
public McNavigationButton btnHome;
public McNavigationButton btnRestart;

public McPausePanel() : base(CommonBundle.mcPausePanel) { }
public McPausePanel(MovieClipResource res) : base(res) { }
public McPausePanel(DisplayContainer parent) : this() { this.parent = parent; }

/// <summary>
/// The fields are set only here, so callers that wire up the buttons must wait until this has run.
/// </summary>
protected override DisplayObject[] constructInstances()
{
	return new DisplayObject[]
	{
mcBack = new ActionLib.UserInterface.Controls.Slice9Panel(CommonBundle.pause_panel)
{ name = "mcBack", size = new Microsoft.Xna.Framework.Vector2(590f, 240f) }
		,
btnResume = new McBigRoundButton()
{ name = "btnResume" }
		,
btnHome = new McNavigationButton()
{ name = "btnHome" }
		,
btnRestart = new McNavigationButton()
{ name = "btnRestart" }
	};
}

}
}
