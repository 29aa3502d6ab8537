/*
 * Advances the field's phase by 0.05 each frame through a frame processor that is registered at
 * initialize.
 */
using ActionLib.Engine.Core;
using BralaRix.Location.Abstracts;
using BralaRix.Location.Field;

namespace BralaRix.Location.Controllers
{
	public class FieldPhaseController : LocController
	{
		public const float ANGLE_SPEED = 0.05f;

		private BalloonsField _field;

		protected readonly FrameProcessor enterFrame;

		public FieldPhaseController()
		{
			enterFrame = new FrameProcessor(onEnterFrame);
		}

		protected override void onInitialize()
		{
			_field = loc.field;
			addProcessor(enterFrame);
		}

		private void onEnterFrame()
		{
			_field.phase += ANGLE_SPEED;
			// Subtracts a full turn once the phase passes 2π, so the phase stays between 0 and
			// about 2π.
			if (_field.phase > 2f * (float)System.Math.PI) _field.phase -= 2f * (float)System.Math.PI;
		}
	}
}
