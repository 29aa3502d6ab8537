/*
 * Builds a text button from the btnGiveUp resource with a red 218 by 54 background. It shows two
 * "Give up" labels with a flare sprite between them. None of its children are kept in fields, so
 * nothing outside the array can address them directly.
 */
using ActionLib.Engine.Resources;
using ActionLib.Display;


namespace BralaRix.Bundles
{
public class BtnGiveUp : ActionLib.UserInterface.Controls.TextButton
{
public BtnGiveUp() : base(CommonBundle.btnGiveUp) { }
public BtnGiveUp(MovieClipResource res) : base(res) { }
public BtnGiveUp(DisplayContainer parent) : this() { this.parent = parent; }

protected override DisplayObject[] constructInstances()
{
	// The two labels are identical except for their shadow colour, (204,51,0) against (51,0,0),
	// both at alpha 249.
	return new DisplayObject[]
	{
new ActionLib.UserInterface.Controls.Slice3HPanel(CommonBundle.btn_fred)
{ size = new Microsoft.Xna.Framework.Vector2(218f, 54f) }
		,
new TextLabel("VAG Rounded LT CYR Black", 26)
{ text = "Give up", textColor = new Microsoft.Xna.Framework.Color(255, 255, 255, 255), hAlignment = HAlign.Center, vAlignment = VAlign.Top, size = new Microsoft.Xna.Framework.Vector2(194f, 30f), shadowColor = new Microsoft.Xna.Framework.Color(204, 51, 0, 249), shadowOffset = new Microsoft.Xna.Framework.Vector2(1f, 1f) }
		,
		new Sprite( CommonBundle.flare )
		,
new TextLabel("VAG Rounded LT CYR Black", 26)
{ text = "Give up", textColor = new Microsoft.Xna.Framework.Color(255, 255, 255, 255), hAlignment = HAlign.Center, vAlignment = VAlign.Top, size = new Microsoft.Xna.Framework.Vector2(194f, 30f), shadowColor = new Microsoft.Xna.Framework.Color(51, 0, 0, 249), shadowOffset = new Microsoft.Xna.Framework.Vector2(1f, 1f) }
	};
}

}
}
