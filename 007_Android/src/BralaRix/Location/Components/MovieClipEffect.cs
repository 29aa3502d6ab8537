/*
 * A pooled one-shot movie clip effect that plays to its end and removes itself when done; on
 * dispose it drops its resource and layer and returns to the pool.
 */
using ActionLib.Common.Utils;
using ActionLib.Display.Utils;
using ActionLib.Engine.Actions;
using ActionLib.Engine.Renderers;


namespace BralaRix.Location.Components
{
	public class MovieClipEffect : MovieClipRenderer
	{
		public static readonly ObjectPool<MovieClipEffect> pool = new ObjectPool<MovieClipEffect>{ objectFactory = () => new MovieClipEffect() };

		public MovieClipEffect() { }

		protected override void onInitialize()
		{
			playCompleteHandler = ElementActions.remove;
			playToEnd();
		}

		protected override void onDispose()
		{
			// Cleared before pooling so a reused instance does not keep an old clip or layer.
			resource = null;
			layer = null;
			base.onDispose();
			pool.putObject(this);
		}
	}
}
