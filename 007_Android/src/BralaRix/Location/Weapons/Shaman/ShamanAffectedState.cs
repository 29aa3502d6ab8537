/*
 * Two-phase balloon state for the shaman weapon. It locks the balloon, starts a light shake after
 * delay, and at delay + 1000 unlocks it, strips protections and stops the shake. It then either
 * removes the balloon through its matching action, ends, or, for a gray balloon, flashes a strobe
 * and changes it to a random color before ending.
 */
using ActionLib.Common.Utils;
using ActionLib.Display.Utils;
using ActionLib.Engine.Core;
using ActionLib.Motion;
using BralaRix.Bundles;
using BralaRix.Location.Abstracts;
using BralaRix.Location.Balloons;

namespace BralaRix.Location.Weapons.Shaman
{
    public class ShamanAffectedState : BalloonState
    {
        private bool _autoRemoveBalloon;
        
        public ShamanAffectedState()
        {
            startupDelay = new DelayProcessor(onStartupDelay);
            completeDelay = new DelayProcessor(onCompleteDelay);
            _changeType = changeType;
        }
        
        /// <summary>
        /// Both delays count from activation, so the shake always lasts 1000 before completion.
        /// </summary>
        public void activate(int delay, bool removeBalloon = false)
        {
            _autoRemoveBalloon = removeBalloon;
            startupDelay.duration = delay;
            completeDelay.duration = delay + 1000;
            base.activate();
        }

        protected readonly DelayProcessor startupDelay;
        protected readonly DelayProcessor completeDelay;
        private readonly System.Action _changeType;

        protected override void onInitialize()
        {
            lockBalloon();

            addProcessor(startupDelay);
            addProcessor(completeDelay);
        }

        private void onStartupDelay()
        {
            balloon.shakeLight ();
        }
        
        /// <summary>
        /// In the gray case the state stays active and the balloon is locked again until changeType
        /// ends it.
        /// </summary>
        private void onCompleteDelay()
        {
            unlockBalloon();
            
            balloon.removeAllProtections();
            balloon.stopShaking ();
            
            if (_autoRemoveBalloon)
            {
                removeSelf();
                balloon.doMatchingAction(0);
            }
            else if (balloon.type == BalloonType.BALLOON_GRAY)
            {
                changeColor();
                return;
            }
            else
            {
                removeSelf();
            }
        }

        private void changeColor()
        {
            lockBalloon();

            balloon.removeModifier(true);
            
            var strob = ActionLib.Display.Sprite.getFromPool(CommonBundle.balloon_strob);
            strob.parent = balloon.content.container;
            strob.alpha = 0;
			
            // The strobe fades in over 100, the color swaps at full brightness, then it fades out
            // over 100 and detaches.
            TweenUtil
                .tween(loc.engine, strob, 100, ActionLib.Display.DisplayObject.ALPHA, 1f, null)
                .onComplete (_changeType)
                .tween(100, ActionLib.Display.DisplayObject.ALPHA, 0f, null)
                .onComplete(DisplayActions.detach);
        }

        private void changeType()
        {
            // Prefers a color still on the field; if there is none, any color type is used.
            var type = loc.availableColors.getRandomOrDefault() ?? BalloonType.colorTypes.getRandomItem();

            unlockBalloon();

            balloon.changeType(type);
            
            removeSelf();
        }
    }
}
