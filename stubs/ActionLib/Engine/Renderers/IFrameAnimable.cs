// Stand-in for the ActionLib engine (headless): something whose frames a FrameAnimation steps (display objects, renderers).
namespace ActionLib.Engine.Renderers
{
	public interface IFrameAnimable
	{
		int currentFrame { get; set; }

		int totalFrames { get; }

		FrameAnimation animation { get; }
	}
}
