/*
 * Builds the main menu from a generated McMainMenu layout and rescales the parts that were placed
 * for the base size to the actual app size. Characters drift diagonally across the screen and wrap
 * around. Play either opens the level map or, before any progress, runs the intro first.
 */
using ActionLib.Display;
using ActionLib.Display.Utils;
using ActionLib.Engine.Resources;
using ActionLib.Platforms;
using ActionLib.UserInterface.Controls;
using Microsoft.Xna.Framework;
using BralaRix.Abstracts;
using BralaRix.Bundles;
using BralaRix.UserInterface.Controls;

namespace BralaRix.UserInterface.Screens
{
    public class MainMenuScreen : AppScreen
    {
        public MainMenuScreen()
        {
            music = CommonMusic.LIST;
            bundles = new[]
            {
                    AppBundles.mainMenuBundle,
                    new ResourceBundle("main_menu_png")
                        .addResource(BackRes.main_menu)
            };
        }

        protected override void onAdd()
        {
            construct();
            showOfferOrSocial();
            app.achievements.autoConnectOnce();
        }

        private void construct()
        {
            var scale = AppContext.getAppScale();
            new Sprite(this, BackRes.main_menu) {size = size};
            var mc = new McMainMenu(this);
            if (GamePlayConfig.SCREEN_TITLE_LOGO == 1)
            {
                // This config value swaps the logo to an alternative animation.
                mc.mcLogo.resource = MainMenuBundle.logo_anim_a;
            }
            // The logo is scaled by the horizontal app scale, and its x is scaled to match.
            mc.mcLogo.scaleXY = scale.X;
            mc.mcLogo.x *= scale.X;
            mc.mcLogo.play();
            // The play animation keeps its relative position. For example, (512, 600) on a base of
            // 1024×768 becomes (640, 562.5) on a 1280×720 app.
            var rel = mc.mcPlayAnim.position / AppContext.BASE_SIZE;
            mc.mcPlayAnim.position = AppContext.appSize * rel;
            mc.mcPlayAnim.play();
            var playSize = mc.btnPlay.getLocalBounds().sizeVector();
            // The button is centered on the animation's position and snapped to whole pixels.
            mc.btnPlay.position = (mc.mcPlayAnim.position - 0.5f * playSize).roundToInt();
            mc.btnPlay.clickAction = it => onPlayClick();
            new ScreenNavigationPanel(this, false)
            {
                items = new DisplayObject[]
                {
                        NavigationButton.create(CommonBundle.icon_options, it => Navigation.gotoOptions())
                }
            };
            foreach (var ch in mc.mcChars)
            {
                initChar(ch);
            }
            // Unnamed children that have frames are decorative animations, and all of them are
            // started.
            mc.getChildren(it => it.name == null && it.totalFrames > 0).ForEach(it => it.play());
        }

        private void initChar(DisplayObject ch)
        {
            var charSpeed = new Vector2(1, -0.75f);
            var charSize = ch.size;
            ch.play();
            // Each frame moves the character 1 right and 0.75 up.
            ch.enterFrameEvent += () =>
                                  {
                                      ch.position += charSpeed;
                                      if (ch.x > width + charSize.X || ch.y < -charSize.Y)
                                      {
                                          // Once it leaves the right or top edge, it steps back by
                                          // (-10, +7.5) until it lies beyond the left or bottom
                                          // edge, then drifts in again.
                                          while (ch.x > -charSize.X && ch.y < height + charSize.Y)
                                              ch.position -= 10f * charSpeed;
                                      }
                                  };
        }

        private void onPlayClick()
        {
            // Players past the first level go to the map. Otherwise the intro plays, and when it
            // finishes the first level starts.
            if (app.progress.reachedLevel > Data.Level.FIRST)
                Navigation.gotoLevelMap(false);
            else
                Navigation.gotoIntro(() => Navigation.playLevel(Data.Level.FIRST));
        }
    }
}
