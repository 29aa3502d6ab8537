/*
 * Builds a frame button from the mcBigRoundButton resource out of two play panels, two flares and
 * a play icon. None of these are stored in fields.
 */
using ActionLib.Engine.Resources;
using ActionLib.Display;


namespace BralaRix.Bundles
{
public class McBigRoundButton : ActionLib.UserInterface.Controls.FrameButton
{
public McBigRoundButton() : base(CommonBundle.mcBigRoundButton) { }
public McBigRoundButton(MovieClipResource res) : base(res) { }
public McBigRoundButton(DisplayContainer parent) : this() { this.parent = parent; }

protected override DisplayObject[] constructInstances()
{
	// Both play_panel sprites and both flare sprites use the same textures.
	return new DisplayObject[]
	{
		new Sprite( Common2Bundle.play_panel )
		,
		new Sprite( Common2Bundle.play_panel )
		,
		new Sprite( CommonBundle.flare )
		,
		new Sprite( CommonBundle.flare )
		,
		new Sprite( Common2Bundle.play_icon )
	};
}

}
}
