/*
 * Counts removals of one protection kind. The task id and protection class come from the
 * constructor, and each protection-removed event adds a unit when the protection matches.
 */
using System;
using BralaRix.Location.Abstracts;
using BralaRix.Location.Balloons;

namespace BralaRix.Location.Objectives {

	public class UnprotectBalloonObjective : ObjectiveBase {
		private readonly Type _protectionType;

		public UnprotectBalloonObjective(string taskId, Type protectionType, ObjectiveConfig config) : base(taskId, config) {
			_protectionType = protectionType;
		}

		protected override void onInitialize() {
			LocController.loc.protectionRemovedEvent.addListener(onProtectionRemoved);
		}

		private void onProtectionRemoved(BalloonEntity balloon, BalloonProtection protection) {
			// Compares exact runtime types, so a subclass of the given protection type does not
			// count.
			if (protection.GetType() == _protectionType) {
				addUnit();
			}
		}
	}

}
