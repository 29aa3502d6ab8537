/*
 * Shared UI helpers: a device check picks pad or phone classes and resources, and extension
 * methods build masks, format time spans, wire click sounds and run tweens. The show methods first
 * record the current x or y as the destination, then move the object off screen and fade it in.
 * The hide methods disable the object and detach it when the tween completes. The scale pulses
 * return at once if the target is already tweening, which stops pulses from stacking and the
 * resting position from drifting.
 */
using System;
using ActionLib.Display;
using ActionLib.Display.Utils;
using ActionLib.Engine.Resources;
using ActionLib.Motion.Easing;
using ActionLib.UserInterface.Controls;
using BralaRix.Abstracts;
using BralaRix.Bundles;
using BralaRix.Location.Abstracts;
using ActionLib.Motion;
using ActionLib.Common.Utils;
using Microsoft.Xna.Framework;
namespace BralaRix.UserInterface
{
	internal static class UIHelper
	{
		public const int TWEEN_DURATION = 400;

		public static void createMasks (DisplayObject back, DisplayObject top, DisplayObject bottom)
		{
			// The top mask spans from the container top down to top.y, and the bottom mask spans
			// from bottom.y to the back's height; each is added just after its reference object in
			// that object's parent.
			DisplayObject topMask = createTopMask (back.width, top.y);
			top.parent.addChildAfter (top, topMask);
			
			DisplayObject bottomMask = createBottomMask (back.width, back.height-bottom.y);
			bottomMask.y = bottom.y;
			bottom.parent.addChildAfter (bottom, bottomMask);
		}

		/// <summary>
		/// Stacks a panel with no bottom part and a HitArea of the same size in one container.
		/// </summary>
		public static DisplayObject createTopMask (float width, float height)
		{
			Slice9Panel back = new Slice9Panel (CommonBundle.dialog_panel) {
				bottomPartHeight = 0,
				width = width,
				height = height
			};
			HitArea hitArea = new HitArea () {
				width = width,
				height = height
			};
			return DisplayContainer.createFrom (back,hitArea);
		}

		public static DisplayObject createBottomMask (float width, float height)
		{
			Slice9Panel back = new Slice9Panel (CommonBundle.dialog_panel) {
				topPartHeight = 0,
				width = width,
				height = height
			};
			HitArea hitArea = new HitArea () {
				width = width,
				height = height
			};
			return DisplayContainer.createFrom (back,hitArea);
		}

		/// <summary>
		/// Example: 5 min 7 s gives "05:07", 3 h 4 min gives "03h 04m", 2 days 5 h gives "02d 05h",
		/// and 100 days or more gives "&gt;100d".
		/// </summary>
		public static string toTimeString (this TimeSpan time)
		{
			if (time.TotalMinutes < 60)
			{
				return string.Format("{0:mm}:{0:ss}", time);
			}
			if (time.TotalHours < 24)
			{
				return string.Format("{0:hh}h {0:mm}m", time);
			}
			if (time.TotalDays < 100)
			{
				return string.Format("{0:dd}d {0:hh}h", time);
			}

			return ">100d";
		}

		/// <summary>
		/// Builds the device-specific class through the parameterless overload, then attaches it to
		/// the given parent.
		/// </summary>
		public static T1 choose<T1, T2> (DisplayContainer parent)
			where T1 : DisplayObject, new()
			where T2 : T1, new ()
		{
			DisplayObject displayObject = choose<T1, T2> ();
			displayObject.parent = parent;
			return (T1)displayObject;
		}

		/// <summary>
		/// On a pad the base type T1 is created; otherwise the subclass T2 is created, so callers
		/// always receive a T1.
		/// </summary>
		public static T1 choose<T1, T2> ()
			where T1 : DisplayObject, new()
			where T2 : T1, new ()
		{
			DisplayObject displayObject;
			if (AppContext.isPad) {
				displayObject = new T1 ();
			} else {
				displayObject = new T2 ();
			}
			return (T1)displayObject;
		}

		public static T choose<T> (T padRes, T phoneRes) where T : IResource
		{
			if (AppContext.isPad) {
				return padRes;
			} else {
				return phoneRes;
			}
		}

		public static DisplayObject placeAtCenter (this DisplayObject target)
		{
			// Centres horizontally only; for example, an app width of 800 and a width of 300 give
			// x = 250.
			target.x = MathUtil.roundToInt (0.5 * AppContext.appWidth - 0.5 * target.width);
			return target;
		}

		/// <summary>
		/// The x captured here is the destination, so the target must already sit where it should
		/// rest before this is called.
		/// </summary>
		public static DisplayObject showFromLeft (this DisplayObject target, int delay = 0)
		{
			target.enabled = true;
			float x = target.x;

			// Starts one full width off the left edge, so the whole object begins out of view.
			target.x = -target.width;
			target.alpha = 0;

			target.tweenSelf(delay)
				.tween(TWEEN_DURATION, DisplayObject.X, x)
					.add(DisplayObject.ALPHA, 1f);
			return target;
		}

		public static DisplayObject hideToLeft (this DisplayObject target, int delay = 0)
		{
			// Disabled at once, before the tween starts, and detached from its parent when the
			// tween completes.
			target.enabled = false;

			target.tweenSelf(delay)
				.tween(TWEEN_DURATION, DisplayObject.X, -target.width)
					.add(DisplayObject.ALPHA, 0)
					.onComplete(DisplayActions.detach);
			return target;
		}

		public static DisplayObject showFromRight (this DisplayObject target, int delay = 0)
		{
			target.enabled = true;
			float x = target.x;

			// Starts at the right edge of the app.
			target.x = AppContext.appWidth;
			target.alpha = 0;

			target.tweenSelf(delay)
				.tween(TWEEN_DURATION, DisplayObject.X, x)
					.add(DisplayObject.ALPHA, 1f);
			return target;
		}

		public static DisplayObject hideToRight (this DisplayObject target, int delay = 0)
		{
			target.enabled = false;

			target.tweenSelf(delay)
				.tween(TWEEN_DURATION, DisplayObject.X, AppContext.appWidth)
					.add(DisplayObject.ALPHA, 0)
					.onComplete(DisplayActions.detach);
			return target;
		}

		public static DisplayObject showFromBottom (this DisplayObject target, int delay = 0)
		{
			target.enabled = true;
			float y = target.y;

			// Starts at the bottom edge of the app.
			target.y = AppContext.appHeight;
			target.alpha = 0;

			target.tweenSelf(delay)
				.tween(TWEEN_DURATION, DisplayObject.Y, y)
					.add(DisplayObject.ALPHA, 1f);
			return target;
		}

		public static DisplayObject hideToBottom (this DisplayObject target, int delay = 0)
		{
			target.enabled = false;

			target.tweenSelf(delay)
				.tween(TWEEN_DURATION, DisplayObject.Y, AppContext.appHeight)
					.add(DisplayObject.ALPHA, 0)
					.onComplete(DisplayActions.detach);
			return target;
		}

		public static DisplayObject showFromTop (this DisplayObject target, int delay = 0)
		{
			target.enabled = true;
			float y = target.y;

			// Starts one full height above the top edge.
			target.y = -target.height;
			target.alpha = 0;

			target.tweenSelf(delay)
				.tween(TWEEN_DURATION, DisplayObject.Y, y)
					.add(DisplayObject.ALPHA, 1f);
			return target;
		}

		public static DisplayObject hideToTop (this DisplayObject target, int delay = 0)
		{
			target.enabled = false;

			target.tweenSelf(delay)
				.tween(TWEEN_DURATION, DisplayObject.Y, -target.height)
					.add(DisplayObject.ALPHA, 0)
					.onComplete(DisplayActions.detach);
			return target;
		}

		public static TextBase animateScale (this TextBase target, float scale = 1.15f, int delay = 0, int count = 1)
		{
			if (target.hasAnyTweens ())
			{
				return target;
			}
			Rectangle bounds = target.getTextBounds ();
			Vector2 pos = target.position;
			float scale0 = target.scaleXY;
			float scale1 = scale0 * scale;

			// The offset is half the scale growth times the far corner of the text bounds, which
			// keeps the centre fixed when the bounds begin at the origin; for example, scale 1 to
			// 1.15 with a far corner of 100 shifts by -7.5.
			Vector2 pos1 = pos - 0.5f * (scale1 - scale0)
				* (bounds.posVector () + bounds.sizeVector ());

			Tweener tweener = target.tweenSelf (delay);
			// Each pass adds a 150-unit grow step and a 150-unit return step, so count sets how
			// many pulses run in sequence.
			for (int i = 0; i < count; i++) {
				tweener = tweener
					.tween (150, DisplayObject.SCALE_XY, scale1)
						.add (DisplayObject.POSITION, pos1)
					.tween (150, DisplayObject.SCALE_XY, scale0)
						.add (DisplayObject.POSITION, pos);
			}

			return target;
		}

		public static DigitsSprite animateScale (this DigitsSprite target, float scale = 1.15f)
		{
			if (target.hasAnyTweens ())
			{
				return target;
			}
			Vector2 pos = target.position;
			float scale0 = target.scaleXY;
			float scale1 = scale0 * scale;

			// Same centring as the text version, but based on the sprite's textSize.
			Vector2 pos1 = pos - 0.5f * (scale1 - scale0) * target.textSize;

			target.tweenSelf (150, DisplayObject.SCALE_XY, scale1)
					.add (DisplayObject.POSITION, pos1)
				.tween (150, DisplayObject.SCALE_XY, scale0)
					.add (DisplayObject.POSITION, pos);

			return target;
		}

		public static DisplayObject animateScale (this DisplayObject target, float scale = 1.15f)
		{
			if (target.hasAnyTweens ())
			{
				return target;
			}
			Vector2 pos = target.position;
			float scale0 = target.scaleXY;
			Rectangle bounds = target.internalBounds;
			float scale1 = scale0 * scale;

			// Uses the right and bottom edges of internalBounds as the far corner.
			Vector2 pos1 = pos - 0.5f * (scale1 - scale0)
				* new Vector2 (bounds.Right, bounds.Bottom);

			target.tweenSelf (150, DisplayObject.SCALE_XY, scale1)
					.add (DisplayObject.POSITION, pos1)
				.tween (150, DisplayObject.SCALE_XY, scale0)
					.add (DisplayObject.POSITION, pos);

			return target;
		}

		public static DisplayObject showWidthScale (this DisplayObject target, int duration = 300)
		{
			Vector2 pos = target.position;
			float scale = target.scaleXY;
			// Starts at scale 0 from the scaled centre, then tweens back to the stored scale and
			// position with a Back ease-out.
			target.position = pos + 0.5f * scale * target.size;
			target.scaleXY = 0;
			target.visible = true;
			target.tweenSelf (duration, DisplayObject.SCALE_XY, scale)
				.add (DisplayObject.POSITION, pos)
				.easing (Back.easeOut);
			return target;
		}

		public static void setClickHandler (this SpriteButton button, Action handler)
		{
			// Uses the default button sound.
			button.setClickHandler (handler, SoundEffects.button);
		}

		public static void setClickHandler (this SpriteButton button, Action handler,
			SoundResource sound)
		{
			// The sound plays on press and the handler runs on release; each call adds new
			// handlers, so calling twice runs both.
			button.pressEvent += (it) => {
				sound.playUi ();
			};
			button.releaseEvent += (it) => {
				handler ();
			};
		}

		public static void setClickHandler (this HitArea button, Action handler)
		{
			button.setClickHandler (handler, SoundEffects.button);
		}

		public static void setClickHandler (this HitArea button, Action handler,
			SoundResource sound)
		{
			button.pressEvent += (it) => {
				sound.playUi ();
			};
			button.releaseEvent += (it) => {
				handler ();
			};
		}

		/// <summary>
		/// Copies position, size and rotation from the placeholder, then hides it so only the
		/// target is shown.
		/// </summary>
		public static void applyPlaceHolder (this DisplayObject target, DisplayObject placeholder)
		{
			target.position = placeholder.position;
			target.size = placeholder.size;
			target.rotation = placeholder.rotation;
			placeholder.visible = false;
		}

		public static void createLocTop (AppScreen parent)
		{
			// Children whose x is at or beyond the parent width are detached from the pad or phone
			// clip.
			new MovieClip (parent, choose (
				CommonBundle.mcLocTop,
				CommonBundle.mcLocTopPh))
				.getChildren (it => it.x >= parent.width)
				.ForEach (DisplayActions.detach);
		}
	}
}
