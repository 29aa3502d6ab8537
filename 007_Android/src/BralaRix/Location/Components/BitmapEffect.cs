/*
 * A pooled one-shot sprite effect that plays to its end, removes itself on completion, then clears
 * its resource and layer and returns to the pool.
 */
using ActionLib.Common.Utils;
using ActionLib.Display.Utils;
using ActionLib.Engine.Actions;
using ActionLib.Engine.Renderers;


namespace BralaRix.Location.Components
{
	public class BitmapEffect : SpriteRenderer
	{
		public static readonly ObjectPool<BitmapEffect> pool = new ObjectPool<BitmapEffect>{ objectFactory = () => new BitmapEffect() };

		public BitmapEffect() { }

		protected override void onInitialize()
		{
			playCompleteHandler = ElementActions.remove;
			playToEnd();
		}

		protected override void onDispose()
		{
			// Cleared so an instance waiting in the pool keeps no resource or layer reference.
			resource = null;
			layer = null;
			base.onDispose();
			pool.putObject(this);
		}
	}
}
