/*
 * When a pinned balloon can be matched, fills a buffer borrowed from loc with the balloons
 * getContinuousAt reports at its index, matches the group if it has three or more, and returns the
 * buffer.
 */
namespace BralaRix.Location.Balloons.Colorize {
    using BralaRix.Location.Abstracts;
    using BralaRix.Location.Balloons.Default;

    public class ColorPinningAction: LocContext {
        public static void execute(BalloonEntity pinnedBalloon) {
            if (!pinnedBalloon.canBeMatched) return;

            var continuousBalloons = loc.getBalloonsBuffer();
            loc.field.getContinuousAt(pinnedBalloon.index, continuousBalloons);
            // A group of two or fewer is left alone, but the buffer is still returned below.
            if (continuousBalloons.Count >= 3) {
                MatchAction.perform(continuousBalloons);
            }

            loc.putBalloonBuffer(continuousBalloons);
        }
    }
}
