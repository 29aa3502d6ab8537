/*
 * Builds a screen caption from the mcScreenCaption resource. It places a 428 by 90 three-slice
 * panel under a 32-point label, and both are stored in fields.
 */
using ActionLib.Engine.Resources;
using ActionLib.Display;


namespace BralaRix.Bundles
{
public class McScreenCaption : ActionLib.UserInterface.Controls.TextPanel
{
/// <summary>
/// Three-slice panel on the element_panel texture, sized 428 by 90.
/// </summary>
public ActionLib.UserInterface.Controls.Slice3HPanel mcPanel;
/// <summary>
/// Starts with the placeholder "Caption", centred in a 280 by 43 box with a blue shadow offset by
/// (2,1).
/// </summary>
public ActionLib.Display.TextLabel txtLabel;

public McScreenCaption() : base(CommonBundle.mcScreenCaption) { }
public McScreenCaption(MovieClipResource res) : base(res) { }
public McScreenCaption(DisplayContainer parent) : this() { this.parent = parent; }

protected override DisplayObject[] constructInstances()
{
	// The panel comes before the label in the array.
	return new DisplayObject[]
	{
mcPanel = new ActionLib.UserInterface.Controls.Slice3HPanel(CommonBundle.element_panel)
{ name = "mcPanel", size = new Microsoft.Xna.Framework.Vector2(428f, 90f) }
		,
txtLabel = new TextLabel("VAG Rounded LT CYR Black", 32)
{ name = "txtLabel", text = "Caption", textColor = new Microsoft.Xna.Framework.Color(255, 255, 255, 255), hAlignment = HAlign.Center, vAlignment = VAlign.Top, size = new Microsoft.Xna.Framework.Vector2(280f, 43f), shadowColor = new Microsoft.Xna.Framework.Color(1, 95, 177, 255), shadowOffset = new Microsoft.Xna.Framework.Vector2(2f, 1f) }
	};
}

}
}
