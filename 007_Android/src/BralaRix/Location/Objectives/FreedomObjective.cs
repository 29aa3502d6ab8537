/*
 * At initialization the configured goal is replaced by the level's prison count, with a minimum of
 * 1. Each prison-free event adds one unit.
 */
using System;
using BralaRix.Location.Abstracts;

namespace BralaRix.Location.Objectives
{
	public class FreedomObjective : ObjectiveBase
	{
		public FreedomObjective(ObjectiveConfig config) : base("freedom", config)
		{
		}

		protected override void onInitialize()
		{
			goal = Math.Max(LocController.loc.levelConfig.getPrisonModCount(), 1);
			LocController.loc.prisonFreeEvent.addListener(onPrisonFree);
		}

		private void onPrisonFree()
		{
			addUnit();
		}
	}
}
