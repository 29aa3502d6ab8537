/*
 * Builds a progress bar from the mcProgressBar resource. It has a one-pixel back sprite, a fill
 * sprite and a head sprite, then a flare and a 170 by 38 three-slice frame. Only the back, fill
 * and head are exposed as fields.
 */
using ActionLib.Engine.Resources;
using ActionLib.Display;


namespace BralaRix.Bundles
{
public class McProgressBar : MovieClip
{
public ActionLib.Display.Sprite mcBack;
public ActionLib.Display.Sprite mcFore;
public ActionLib.Display.Sprite mcHead;

public McProgressBar() : base(CommonBundle.mcProgressBar) { }
public McProgressBar(MovieClipResource res) : base(res) { }
public McProgressBar(DisplayContainer parent) : this() { this.parent = parent; }

protected override DisplayObject[] constructInstances()
{
	return new DisplayObject[]
	{
mcBack = new ActionLib.Display.Sprite(CommonBundle.pixel)
{ name = "mcBack" }
		,
mcFore = new ActionLib.Display.Sprite(CommonBundle.progress_front)
{ name = "mcFore" }
		,
mcHead = new ActionLib.Display.Sprite(CommonBundle.progress_head)
{ name = "mcHead" }
		,
		new Sprite( CommonBundle.flare )
		,
new ActionLib.UserInterface.Controls.Slice3HPanel(CommonBundle.progress_panel)
{ size = new Microsoft.Xna.Framework.Vector2(170f, 38f) }
	};
}

}
}
