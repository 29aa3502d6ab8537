/*
 * Vertical layout positions worked out from the current location height each time they are read,
 * plus a gravity constant. With a height of 800, leavesTop and weaponPosY are 646, leavesBottom is
 * 708 and cloudsPosY is 608.
 */
using Microsoft.Xna.Framework;
using BralaRix.Abstracts;
using BralaRix.Location;
using BralaRix.Location.Abstracts;
using BralaRix.UserInterface;

namespace BralaRix.Location
{
	internal static class LocConstants
	{
		public static float leavesTop
		{
			get
			{
				return LocContext.locHeight - 154;
			}
		}

		public static float leavesBottom
		{
			get
			{
				return LocContext.locHeight - 92;
			}
		}

		public static float weaponPosY
		{
			get
			{
				return LocContext.locHeight - 154;
			}
		}


		public static float cloudsPosY
		{
			get
			{
				return LocContext.locHeight - 192;
			}
		}

		public static readonly float GRAVITY = 0.5f;
	}
}
