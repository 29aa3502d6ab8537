/*
 * Builds the "No more moves" prompt from the mcPuzzleContinue resource. It pairs a BtnBuyChars as
 * btnYes with a BtnGiveUp as btnNo under a title field. The fields are assigned in
 * constructInstances, so they are null until it runs.
 */
using ActionLib.Engine.Resources;
using ActionLib.Display;


namespace BralaRix.Bundles
{
public class McPuzzleContinue : BralaRix.Abstracts.AppControl
{
public BtnBuyChars btnYes;
public BtnGiveUp btnNo;
/// <summary>
/// A TextField, unlike the TextLabel used elsewhere in these files.
/// </summary>
public ActionLib.Display.TextField txtTitle;

public McPuzzleContinue() : base(CommonBundle.mcPuzzleContinue) { }
public McPuzzleContinue(MovieClipResource res) : base(res) { }
public McPuzzleContinue(DisplayContainer parent) : this() { this.parent = parent; }

protected override DisplayObject[] constructInstances()
{
	return new DisplayObject[]
	{
btnYes = new BtnBuyChars()
{ name = "btnYes" }
		,
btnNo = new BtnGiveUp()
{ name = "btnNo" }
		,
txtTitle = new TextField("VAG Rounded LT CYR Black", 32)
{ name = "txtTitle", text = "No more moves!\n", textColor = new Microsoft.Xna.Framework.Color(255, 255, 255, 255), hAlignment = HAlign.Center, vAlignment = VAlign.Top, size = new Microsoft.Xna.Framework.Vector2(480f, 38f), shadowColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255), shadowOffset = new Microsoft.Xna.Framework.Vector2(1f, 1f) }
	};
}

}
}
