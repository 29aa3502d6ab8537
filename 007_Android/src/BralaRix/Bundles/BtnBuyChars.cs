/*
 * Builds a purchase button graphic with two price-and-count slots on top of the btnBuyChars
 * resource. constructInstances creates every child, including decorative sprites that no field
 * refers to. As it goes, it stores the two green backgrounds, the two price labels and the two
 * count labels in public fields. Code that shows real prices and counts reaches these children
 * only through those fields.
 */
using ActionLib.Engine.Resources;
using ActionLib.Display;


namespace BralaRix.Bundles
{
public class BtnBuyChars : MovieClip
{
/// <summary>
/// Like every field here, it is assigned only inside constructInstances, so it stays null until
/// that method has run. It holds slot one's background, a three-slice panel stretched to 226 by 54.
/// </summary>
public ActionLib.UserInterface.Controls.Slice3HPanel mcBack1;
/// <summary>
/// Starts with the placeholder text "100" in a 68 by 30 box, aligned left and top.
/// </summary>
public ActionLib.Display.TextLabel txtPrice1;
/// <summary>
/// Starts with the placeholder "+20" in a 76 by 35 box, drawn in light blue with a darker blue
/// shadow.
/// </summary>
public ActionLib.Display.TextLabel txtCharCount1;
public ActionLib.UserInterface.Controls.Slice3HPanel mcBack2;
public ActionLib.Display.TextLabel txtPrice2;
public ActionLib.Display.TextLabel txtCharCount2;

public BtnBuyChars() : base(CommonBundle.btnBuyChars) { }
public BtnBuyChars(MovieClipResource res) : base(res) { }
/// <summary>
/// Chains to the parameterless constructor first, so the default btnBuyChars resource is used
/// before parent is assigned.
/// </summary>
public BtnBuyChars(DisplayContainer parent) : this() { this.parent = parent; }

protected override DisplayObject[] constructInstances()
{
	// Each field is assigned inside the array initializer as its element is created. The slot-two
	// panel and labels follow all of slot one's icons. txtPrice2 differs from txtPrice1 only in
	// its darker shadow, (0,102,0) against (21,175,0).
	return new DisplayObject[]
	{
mcBack1 = new ActionLib.UserInterface.Controls.Slice3HPanel(CommonBundle.btn_fgreen)
{ name = "mcBack1", size = new Microsoft.Xna.Framework.Vector2(226f, 54f) }
		,
		new Sprite( CommonBundle.candy_icon )
		,
txtPrice1 = new TextLabel("VAG Rounded LT CYR Black", 26)
{ name = "txtPrice1", text = "100", textColor = new Microsoft.Xna.Framework.Color(255, 255, 255, 255), hAlignment = HAlign.Left, vAlignment = VAlign.Top, size = new Microsoft.Xna.Framework.Vector2(68f, 30f), shadowColor = new Microsoft.Xna.Framework.Color(21, 175, 0, 255), shadowOffset = new Microsoft.Xna.Framework.Vector2(1f, 1f) }
		,
		new Sprite( CommonBundle.flare )
		,
		new Sprite( CommonBundle.stuff_bought )
		,
		new Sprite( CommonBundle.moves_panel )
		,
		new Sprite( CommonBundle.moves_panel )
		,
		new Sprite( CommonBundle.moves_panel )
		,
		new Sprite( CommonBundle.moves_panel )
		,
		new Sprite( CommonBundle.coins_glow )
		,
txtCharCount1 = new TextLabel("VAG Rounded LT CYR Black", 32)
{ name = "txtCharCount1", text = "+20", textColor = new Microsoft.Xna.Framework.Color(68, 203, 254, 255), hAlignment = HAlign.Left, vAlignment = VAlign.Top, size = new Microsoft.Xna.Framework.Vector2(76f, 35f), shadowColor = new Microsoft.Xna.Framework.Color(0, 108, 203, 255), shadowOffset = new Microsoft.Xna.Framework.Vector2(1f, 1f) }
		,
		new Sprite( CommonBundle.counter_moves_icon )
		,
mcBack2 = new ActionLib.UserInterface.Controls.Slice3HPanel(CommonBundle.btn_fgreen)
{ name = "mcBack2", size = new Microsoft.Xna.Framework.Vector2(226f, 54f) }
		,
txtPrice2 = new TextLabel("VAG Rounded LT CYR Black", 26)
{ name = "txtPrice2", text = "100", textColor = new Microsoft.Xna.Framework.Color(255, 255, 255, 255), hAlignment = HAlign.Left, vAlignment = VAlign.Top, size = new Microsoft.Xna.Framework.Vector2(68f, 30f), shadowColor = new Microsoft.Xna.Framework.Color(0, 102, 0, 255), shadowOffset = new Microsoft.Xna.Framework.Vector2(1f, 1f) }
		,
txtCharCount2 = new TextLabel("VAG Rounded LT CYR Black", 32)
{ name = "txtCharCount2", text = "+20", textColor = new Microsoft.Xna.Framework.Color(68, 203, 254, 255), hAlignment = HAlign.Left, vAlignment = VAlign.Top, size = new Microsoft.Xna.Framework.Vector2(76f, 35f), shadowColor = new Microsoft.Xna.Framework.Color(0, 108, 203, 255), shadowOffset = new Microsoft.Xna.Framework.Vector2(1f, 1f) }
	};
}

}
}
