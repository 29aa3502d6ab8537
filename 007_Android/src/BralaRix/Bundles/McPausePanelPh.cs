/*
 * A variant of McPausePanel built from the mcPausePanelPh resource. It creates the same four
 * children and fills the inherited fields, but its background is 630 by 240 instead of 590 by 240.
 */
using ActionLib.Engine.Resources;
using ActionLib.Display;


namespace BralaRix.Bundles
{
public class McPausePanelPh : McPausePanel
{
/// <summary>
/// Hands mcPausePanelPh to the base class's resource constructor, so the base class's default
/// mcPausePanel resource is never used.
/// </summary>
public McPausePanelPh() : base(CommonBundle.mcPausePanelPh) { }
public McPausePanelPh(MovieClipResource res) : base(res) { }
public McPausePanelPh(DisplayContainer parent) : this() { this.parent = parent; }

/// <summary>
/// Overrides the base list entirely. Any child added to McPausePanel.constructInstances must be
/// added here too, or this variant will lack it.
/// </summary>
protected override DisplayObject[] constructInstances()
{
	return new DisplayObject[]
	{
mcBack = new ActionLib.UserInterface.Controls.Slice9Panel(CommonBundle.pause_panel)
{ name = "mcBack", size = new Microsoft.Xna.Framework.Vector2(630f, 240f) }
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
