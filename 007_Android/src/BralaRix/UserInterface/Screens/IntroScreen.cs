/*
 * Plays a one-shot intro animation with its own music, scaled to cover the screen. Whichever comes
 * first ends the intro: the animation finishing, or the player pressing a right-aligned, mirrored
 * back button used to skip. Either way the screen stops the clip and dispatches the callback given
 * to its constructor, so the caller decides what follows.
 */
using System;
using ActionLib.Common.Utils;
using ActionLib.Display;
using ActionLib.Display.Utils;
using ActionLib.Engine.Resources;
using ActionLib.UserInterface.Controls;
using BralaRix.Abstracts;
using BralaRix.Bundles;
using BralaRix.UserInterface.Controls;

namespace BralaRix.UserInterface.Screens
{
    public class IntroScreen : AppScreen
    {
        private readonly Action _onCompleteAction;
        private MovieClip _introClip;

        public IntroScreen(Action onCompleteAction)
        {
            _onCompleteAction = onCompleteAction;
            // Resources needed by the intro clip and its music, plus two backgrounds packed into
            // one bundle.
            bundles = new[]
            {
                AppBundles.introBundle,
                AppBundles.introMusic,
                new ResourceBundle("introBack")
                    .addResource(BackRes.level_map)
                    .addResource(BackRes.back_01)
            };
        }

        protected override void applyMusic()
        {
            // Replaces the screen's default music handling with a single play of the intro track.
            app.media.music.playOnce(IntroMusic.intro_start, false);
        }

        protected override void onAdd()
        {
            new Sprite(this, CommonBundle.back_common_b).size = size;
            _introClip = new MovieClip(IntroBundle.intro_scene);
            _introClip.ticksPerFrame = 2;
            _introClip.onPlayComplete(o => onAnimationComplete());
            _introClip.playToEnd();
            // The larger of the two axis ratios is used, so the clip fills the screen and may
            // overflow on one axis.
            _introClip.scaleXY = Math.Max(AppContext.appWidth / (float)AppContext.baseWidth, AppContext.appHeight / (float)AppContext.baseHeight);
            // Shifts the clip left by half of the extra width. With an appWidth of 1280 and a
            // scale of 1.25, x moves by -160.
            _introClip.x -= 0.5f * AppContext.appWidth * (_introClip.scaleXY - 1);
            addChild(_introClip);
            new BottomFog(this);
            var back = NavigationButton.create(CommonBundle.icon_back, it => complete());
            back.parent = this;
            // The back icon is mirrored so it points forward, and the panel is right-aligned.
            var icon = (Sprite)back.icon;
            icon.flipHorizontal = true;
            var nav = new ScreenNavigationPanel(this, true) {hAlign = HAlign.RIGHT, items = new[] {back}};
        }

        protected override void onBackButton()
        {
            Navigation.gotoMainMenu();
        }

        protected override void onRemove()
        {
            stopPlaying();
        }

        private void stopPlaying()
        {
            _introClip.stop();
        }

        private void onAnimationComplete()
        {
            // The completion callback does nothing unless the screen is active and enabled.
            if (isActive && enabled)
            {
                complete();
            }
        }

        /// <summary>
        /// Stops the clip before dispatching, so that frames do not keep advancing while the next
        /// step runs.
        /// </summary>
        private void complete()
        {
            stopPlaying();
            _onCompleteAction.dispatch();
        }
    }
}
