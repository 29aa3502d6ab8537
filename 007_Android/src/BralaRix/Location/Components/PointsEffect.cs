/*
 * A pooled floating "+N" score label. The caller sets position, scale, points and delay before the
 * effect is added; onInitialize builds the text, and after the delay the label is placed on the
 * fore layer, grows through three chained tweens, fades out on the last one, and removes itself.
 * Dispose detaches the label and returns the effect to the pool.
 */
using ActionLib.Common.Utils;
using ActionLib.Display;
using ActionLib.Engine.Core;
using ActionLib.Motion;
using ActionLib.Motion.Easing;
using BralaRix.Bundles;
using BralaRix.Location.Abstracts;
using Microsoft.Xna.Framework;


namespace BralaRix.Location.Components
{
	public class PointsEffect : LocController
	{
		public static readonly ObjectPool<PointsEffect> pool = new ObjectPool<PointsEffect>{ objectFactory = () => new PointsEffect() };
		
		public Vector2 position;
		public float scale;
		public int points;
		public int delay;

		private readonly DigitsSprite _label;
		protected readonly DelayProcessor startupDelay;

		private PointsEffect()
		{
			_label = new DigitsSprite(CommonBundle.points_digits) { charDistance = 2 };
			// The 200 here is replaced by the delay field in every onInitialize.
			startupDelay = new DelayProcessor(200, onStartupDelay);
		}

		protected override void onInitialize()
		{
			updateLabel();
			startupDelay.duration = delay;
			addProcessor(startupDelay);
		}

		protected override void onDispose()
		{
			_label.detachFromContainer();
			base.onDispose();
			pool.putObject(this);
		}

		private void updateLabel()
		{
			_label.textBuilder.Clear().Append('+').AppendNum(points);
			_label.position = position;
			// Anchored at 50% of the width and 80% of the height, so scaling grows the label
			// mostly upward from that point.
			_label.setAnchorRelative(0.5f, 0.8f);
		}

		private void onStartupDelay()
		{
			loc.foreLayer.addChild(_label);
			// Starts at 60% of the target scale at full opacity, since a pooled label may still be
			// faded from an earlier run.
			_label.scaleXY = scale * 0.6f;
			_label.alpha = 1;
			// With scale 1 it grows from 0.6 to 1 over 40, then to 1.1 over 450, then to 1.15
			// while fading to zero over 160, and then removes itself.
			TweenUtil.tween(engine, _label, 40)
				.easing(Linear.easeNone).add(DisplayObject.SCALE_XY, scale)
				.tween((int)(250 + 200 * scale)).easing(Linear.easeNone).add(DisplayObject.SCALE_XY, scale * 1.1f)
					.tween(160).easing(Linear.easeNone).add(DisplayObject.SCALE_XY, scale * 1.15f).add(DisplayObject.ALPHA, 0).onComplete(removeSelf);
		}
	}
}
