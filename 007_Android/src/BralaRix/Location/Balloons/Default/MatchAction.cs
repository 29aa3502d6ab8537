/*
 * Decides how a matched group of balloons resolves. If five or more can become super, they form a
 * super balloon, and protected, unlocked members also get a matching action. Otherwise, a group
 * containing a super balloon goes to SuperMatchAction. Any other group bursts each unlocked
 * balloon in turn.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BralaRix.Location.Field;
using BralaRix.Location.Abstracts;

namespace BralaRix.Location.Balloons.Default {
    using BralaRix.Location.Balloons.Super;
    using BralaRix.Bundles;
    using ActionLib.Engine.Resources;
    using Microsoft.Xna.Framework;
    using BralaRix.Location.Components;

    public class MatchAction: LocContext {
        public static void perform(List<BalloonEntity> buffer) {
            var freeCount = getFreeBalloonsCount(buffer);
            // The super-creation check comes first. A group with five eligible balloons becomes a
            // super balloon even if it already contains a super one.
            if (freeCount >= 5) {
                SuperBalloonCreation.perform(buffer);

                affectProtections(buffer);

                return;
            }
            var hasParts = buffer.Any(it => it.isSuper);
            if (hasParts) {
                SuperMatchAction.perform(buffer);
                return;
            }
            doDefaultMatch(buffer);
        }

        public static Int32 getFreeBalloonsCount(List<BalloonEntity> buffer) {
            var result = 0;
            foreach (var balloon in buffer) {
                if (BalloonActions.canBeSuper(balloon)) result++;
            }
            return result;
        }

        private static void affectProtections(List<BalloonEntity> balloons) {
            foreach (var neighbour in balloons) {
                if (neighbour.isLocked || !neighbour.isProtected) continue;
                
                // Order 0 lets protections react without any stagger.
                neighbour.doMatchingAction(0);
            }
        }

        public static void doDefaultMatch(ICollection<BalloonEntity> balloons) {
            var delayOrder = 0;
            // Applies the points multiplier to the whole collection before skipping locked
            // balloons.
            BalloonActions.applyPointsMultiplier(balloons);
            foreach (var balloon in balloons) {
                if (balloon.isLocked) continue;

                if (!balloon.isProtected) {
                    // Only unprotected balloons are flagged to unprotect neighbours; protected
                    // ones keep their flag unchanged.
                    balloon.canUnprotectNeighbour = true;
                }
                // Pre-increment gives the first unlocked balloon order 1. Locked balloons are
                // skipped without using up an order number.
                balloon.doMatchingAction(++delayOrder);
            }
        }
    }
}
