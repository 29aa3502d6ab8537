/*
 * Groups two McResultTask rows, mcTask1 and mcTask2, into one control built from the
 * mcResultTaskPanel resource.
 */
using ActionLib.Engine.Resources;
using ActionLib.Display;


namespace BralaRix.Bundles
{
public class McResultTaskPanel : ActionLib.UserInterface.Controls.ControlBase
{
public McResultTask mcTask1;
public McResultTask mcTask2;

public McResultTaskPanel() : base(CommonBundle.mcResultTaskPanel) { }
public McResultTaskPanel(MovieClipResource res) : base(res) { }
public McResultTaskPanel(DisplayContainer parent) : this() { this.parent = parent; }

/// <summary>
/// Each row is a new McResultTask with its own default resource, so the two rows start out
/// identical.
/// </summary>
protected override DisplayObject[] constructInstances()
{
	return new DisplayObject[]
	{
mcTask1 = new McResultTask()
{ name = "mcTask1" }
		,
mcTask2 = new McResultTask()
{ name = "mcTask2" }
	};
}

}
}
