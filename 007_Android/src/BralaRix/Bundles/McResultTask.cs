/*
 * Builds one task-result row from the mcResultTask resource. A 189 by 42 three-slice back holds a
 * count label, a 75 by 75 McTaskIcons icon and a mark clip. All four children are stored in
 * fields.
 */
using ActionLib.Engine.Resources;
using ActionLib.Display;


namespace BralaRix.Bundles
{
public class McResultTask : BralaRix.Abstracts.AppControl
{
public ActionLib.UserInterface.Controls.Slice3HPanel mcBack;
/// <summary>
/// Starts with the placeholder "10/10", centred in a 100 by 38 box. It is the only label in these
/// files without a shadow.
/// </summary>
public ActionLib.Display.TextLabel txtLabel;
public McTaskIcons mcIcon;
/// <summary>
/// Always created from the mcMarkSuccess clip. Nothing here switches it to a different mark.
/// </summary>
public ActionLib.Display.MovieClip mcMark;

public McResultTask() : base(CommonBundle.mcResultTask) { }
public McResultTask(MovieClipResource res) : base(res) { }
public McResultTask(DisplayContainer parent) : this() { this.parent = parent; }

protected override DisplayObject[] constructInstances()
{
	return new DisplayObject[]
	{
mcBack = new ActionLib.UserInterface.Controls.Slice3HPanel(CommonBundle.result_task_panel)
{ name = "mcBack", size = new Microsoft.Xna.Framework.Vector2(189f, 42f) }
		,
txtLabel = new TextLabel("VAG Rounded LT CYR Black", 34)
{ name = "txtLabel", text = "10/10", textColor = new Microsoft.Xna.Framework.Color(56, 175, 255, 255), hAlignment = HAlign.Center, vAlignment = VAlign.Top, size = new Microsoft.Xna.Framework.Vector2(100f, 38f) }
		,
mcIcon = new McTaskIcons()
{ name = "mcIcon", size = new Microsoft.Xna.Framework.Vector2(75f, 75f) }
		,
mcMark = new MovieClip( CommonBundle.mcMarkSuccess )
{ name = "mcMark" }
	};
}

}
}
