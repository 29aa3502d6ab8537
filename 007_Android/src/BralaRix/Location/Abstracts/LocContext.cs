/*
 * Static context shared by location code, extending `AppContext`. It exposes the location
 * singleton, the app bounds as location size, and two vertical positions scaled from a fixed base
 * value.
 */
using System;
using BralaRix.Abstracts;
using Microsoft.Xna.Framework;

namespace BralaRix.Location.Abstracts
{
	public abstract class LocContext: AppContext
	{
		/// <summary>
		/// Read from `GameLocation.instance` on every access, so it follows whatever instance is
		/// current.
		/// </summary>
		public static GameLocation loc{ get{ return GameLocation.instance; } }

		public static int locWidth{ get{ return appBounds.Width; } }
		public static int locHeight{ get{ return appBounds.Height; } }

		/// <summary>
		/// A base coordinate of 652 multiplied by the vertical app scale; with a Y scale of 1.5
		/// this gives 978.
		/// </summary>
		public static float completionShipY{ get{ return 652 * getAppScale().Y; } }
		/// <summary>
		/// The 30 is subtracted after scaling and is not itself scaled: with a Y scale of 1.5 the
		/// result is 978 − 30 = 948.
		/// </summary>
		public static float completionCloudsY{ get{ return completionShipY - 30; } }
	}
}
