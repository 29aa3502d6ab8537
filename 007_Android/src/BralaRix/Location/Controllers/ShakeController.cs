/*
 * Jitters the weapon layer while any shake activity exists. When the shake list changes and gains
 * items, the layer's position is saved and a per-frame processor offsets it by up to one unit on
 * each axis. When the list empties, the saved position is restored and the processor removed.
 */
namespace BralaRix.Location.Controllers
{
	using ActionLib.Display;
	using ActionLib.Common.Utils;
	using Microsoft.Xna.Framework;

	using BralaRix.Location.Abstracts;
	using ActionLib.Engine.Core;

	public class ShakeController : LocController
	{
		//----------------------------------
		//  Members
		//----------------------------------

		private Vector2 _initialPos;
		private DisplayObject _target;
		protected readonly FrameProcessor enterFrame;
		public ShakeController()
		{
			enterFrame = new FrameProcessor(onEnterFrame);
		}

		protected override void onInitialize()
		{
			_target = loc.weaponLayer;
			loc.shakeActivities.changeEvent += checkState;
		}


		private void checkState(object sender)
		{
			bool shakeState = loc.shakeActivities.hasItems;
			bool hasProcessorState = hasProcessor(enterFrame);
			if (shakeState && !hasProcessorState)
			{
				// The position is saved only when shaking starts, so frame offsets are always
				// taken from the still position and never add up.
				_initialPos = _target.position;
				addProcessor(enterFrame);
			}
			else if (!shakeState && hasProcessorState)
			{
				_target.position = _initialPos;
				removeProcessor(enterFrame);
			}
		}

		private void onEnterFrame()
		{
			_target.position = _initialPos + new Vector2(RandomUtil.randomFloat(-1, 1), RandomUtil.randomFloat(-1, 1));
		}
	}
}
