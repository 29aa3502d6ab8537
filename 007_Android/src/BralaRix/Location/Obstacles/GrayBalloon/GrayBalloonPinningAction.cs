/*
 * Runs when a balloon is pinned. It walks the touching neighbours and fires a RogerMatchAction for
 * each one that carries an initialized roger modifier and accepts prepareToAffect. If any
 * neighbour is gray, the pinned balloon fires its own roger action under the same conditions.
 */
using BralaRix.Bundles;
using BralaRix.Location.Balloons;
using BralaRix.Location.Field;

namespace BralaRix.Location.Obstacles.GrayBalloon {
	public class GrayBalloonPinningAction : Abstracts.LocContext {

		public static void execute(BalloonEntity balloon) {
			bool isGrayTouched = false;
			var iterator = loc.field.getCustomIterator(balloon.index, BalloonsField.touchIndexes);
			while (iterator.MoveNext()) {
				var touched = iterator.Current;
				if (touched.type == BalloonType.BALLOON_GRAY) {
					isGrayTouched = true;
				}
				if (touched.rogerModifier.isInitialized && touched.prepareToAffect()) {
					RogerMatchAction.execute(touched);
				}
			}
			if (isGrayTouched) {
				if (balloon.rogerModifier.isInitialized && balloon.prepareToAffect()) {
					RogerMatchAction.execute(balloon);
				}
			}
		}

	}
}
