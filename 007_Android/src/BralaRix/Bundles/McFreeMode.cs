/*
 * Builds the "Free mode" banner from the mcFreeMode resource: two animated character clips, a
 * background sprite and a 42-point centred label. Only the label is exposed, through txtLabel.
 */
using ActionLib.Engine.Resources;
using ActionLib.Display;


namespace BralaRix.Bundles
{
public class McFreeMode : MovieClip
{
/// <summary>
/// Null until constructInstances runs. It starts with the text "Free mode" in a 374 by 57 box with
/// a blue shadow offset by (2,1).
/// </summary>
public ActionLib.Display.TextLabel txtLabel;

public McFreeMode() : base(CommonBundle.mcFreeMode) { }
public McFreeMode(MovieClipResource res) : base(res) { }
public McFreeMode(DisplayContainer parent) : this() { this.parent = parent; }

protected override DisplayObject[] constructInstances()
{
	return new DisplayObject[]
	{
		new MovieClip( CommonBundle.free_mode_char )
		,
		new MovieClip( CommonBundle.free_mode_char )
		,
		new Sprite( CommonBundle.bg_free_mode )
		,
txtLabel = new TextLabel("VAG Rounded LT CYR Black", 42)
{ name = "txtLabel", text = "Free mode", textColor = new Microsoft.Xna.Framework.Color(255, 255, 255, 255), hAlignment = HAlign.Center, vAlignment = VAlign.Top, size = new Microsoft.Xna.Framework.Vector2(374f, 57f), shadowColor = new Microsoft.Xna.Framework.Color(1, 95, 177, 255), shadowOffset = new Microsoft.Xna.Framework.Vector2(2f, 1f) }
	};
}

}
}
