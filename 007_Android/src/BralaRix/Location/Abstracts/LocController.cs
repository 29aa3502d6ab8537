/*
 * Base component for location logic, deriving from the engine's `Component`. It gives subclasses
 * static shortcuts to the location and application singletons, the localized message set, the app
 * size, and short `Vector2` builders. `StateConstants` holds three named negative integers.
 */
using System;
using BralaRix.Abstracts;
using Microsoft.Xna.Framework;

namespace BralaRix.Location.Abstracts
{
	public abstract class LocController: ActionLib.Engine.Core.Component
	{
		/// <summary>
		/// Read from `AppContext.appBounds` on each access, the same source as
		/// `LocContext.locWidth` and `locHeight`.
		/// </summary>
		public static int locWidth{ get{ return AppContext.appBounds.Width; } }
		public static int locHeight{ get{ return AppContext.appBounds.Height; } }

		/// <summary>
		/// Protected, unlike the public `LocContext.loc`; both read the same singleton.
		/// </summary>
		protected static GameLocation loc{ get{ return GameLocation.instance; } }
		protected static Application app{ get{ return Application.instance; } }
		/// <summary>
		/// Follows `Application.instance.localization.messages` on every use, so each read depends
		/// on the localization object current at that moment.
		/// </summary>
		protected static LocalizedStrings str{ get{ return Application.instance.localization.messages; } }

		/// <summary>
		/// The float and double overloads let callers pass either type without casting.
		/// </summary>
		protected static Vector2 V( float x, float y ){ return new Vector2(x,y); }
		/// <summary>
		/// Double arguments are narrowed to float, so precision beyond float is lost.
		/// </summary>
		protected static Vector2 V( double x, double y ){ return new Vector2((float)x,(float)y); }

		/// <summary>
		/// Builds a vector with Y fixed at 0; `Vx(5)` gives (5, 0).
		/// </summary>
		protected static Vector2 Vx( float x ){ return new Vector2(x,0); }
		protected static Vector2 Vx( double x ){ return new Vector2((float)x,0); }
		
		/// <summary>
		/// Builds a vector with X fixed at 0; `Vy(5)` gives (0, 5).
		/// </summary>
		protected static Vector2 Vy( float y ){ return new Vector2(0,y); }
		protected static Vector2 Vy( double y ){ return new Vector2(0,(float)y); }
	}
	
	/// <summary>
	/// Integer codes held as constants; the three values are distinct and all negative.
	/// </summary>
	public class StateConstants
	{
		public const int IDLE = -1;
		public const int REPEAT = -2;
		public const int DISPOSE = -3;
	}
}
