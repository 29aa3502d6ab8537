/*
 * Builds the score area from the mcScoreSection resource. It holds an McProgressBar, three marks
 * that share the progress_mark texture and three stars that start on the star_icon_off texture.
 * Each child is stored in its own numbered field.
 */
using ActionLib.Engine.Resources;
using ActionLib.Display;


namespace BralaRix.Bundles
{
public class McScoreSection : BralaRix.Abstracts.AppControl
{
public McProgressBar mcProgressBar;
public ActionLib.Display.Sprite mcMark1;
public ActionLib.Display.Sprite mcMark2;
public ActionLib.Display.Sprite mcMark3;
/// <summary>
/// mcStar1 to mcStar3 all begin with the off texture. Nothing in this class changes them.
/// </summary>
public ActionLib.Display.Sprite mcStar1;
public ActionLib.Display.Sprite mcStar2;
public ActionLib.Display.Sprite mcStar3;

public McScoreSection() : base(CommonBundle.mcScoreSection) { }
public McScoreSection(MovieClipResource res) : base(res) { }
public McScoreSection(DisplayContainer parent) : this() { this.parent = parent; }

protected override DisplayObject[] constructInstances()
{
	// The marks and stars are numbered in matching order, 1 to 3, but nothing here links mark n to
	// star n.
	return new DisplayObject[]
	{
mcProgressBar = new McProgressBar()
{ name = "mcProgressBar" }
		,
mcMark1 = new ActionLib.Display.Sprite(CommonBundle.progress_mark)
{ name = "mcMark1" }
		,
mcMark2 = new ActionLib.Display.Sprite(CommonBundle.progress_mark)
{ name = "mcMark2" }
		,
mcMark3 = new ActionLib.Display.Sprite(CommonBundle.progress_mark)
{ name = "mcMark3" }
		,
mcStar1 = new ActionLib.Display.Sprite(CommonBundle.star_icon_off)
{ name = "mcStar1" }
		,
mcStar2 = new ActionLib.Display.Sprite(CommonBundle.star_icon_off)
{ name = "mcStar2" }
		,
mcStar3 = new ActionLib.Display.Sprite(CommonBundle.star_icon_off)
{ name = "mcStar3" }
	};
}

}
}
