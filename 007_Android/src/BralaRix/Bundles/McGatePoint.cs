/*
 * Composes one gate marker from four state clips, an initial, timer, ready and map state, each
 * built with its own default resource, named after its field and placed at array slots 0 to 3.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using ActionLib.Engine;
using ActionLib.Display;
using ActionLib.UserInterface;
using ActionLib.UserInterface.Controls;

namespace BralaRix.Bundles
{
	public class McGatePoint : ActionLib.Display.MovieClip
	{
		public McGateState0 mcInitialState;
		public McGateState1 mcTimerState;
		public McGateState2 mcReadyState;
		public McGateState3 mcMapState;

		public McGatePoint()
			: base(LevelMapBundle.mcGatePoint)
		{
		}

		public McGatePoint (ActionLib.Engine.Resources.MovieClipResource res)
			: base (res)
		{
		}

		/// <summary>
		/// Uses the default gate-point resource through the parameterless constructor, then records
		/// the given container as parent.
		/// </summary>
		public McGatePoint (ActionLib.Display.DisplayContainer parent)
			: this ()
		{
			this.parent = parent;
		}

		/// <summary>
		/// The slot order follows the state numbering, with McGateState0 at index 0 through
		/// McGateState3 at index 3.
		/// </summary>
		protected override ActionLib.Display.DisplayObject[] constructInstances ()
		{
			var instances = new ActionLib.Display.DisplayObject[4];

			mcInitialState = new McGateState0 ();

			mcInitialState.name = "mcInitialState";

			instances [0] = mcInitialState;

			mcTimerState = new McGateState1 ();

			mcTimerState.name = "mcTimerState";

			instances [1] = mcTimerState;

			mcReadyState = new McGateState2 ();

			mcReadyState.name = "mcReadyState";

			instances [2] = mcReadyState;

			mcMapState = new McGateState3 ();

			mcMapState.name = "mcMapState";

			instances [3] = mcMapState;

			return instances;
		}
	}
}
