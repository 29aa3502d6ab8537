/*
 * Shows a scrolling credits list over a drifting fog backdrop, with an animated character in the
 * bottom-right corner. Building is deferred to onAdd. The list is parsed line by line from a
 * localized string, then given a small block of app and social identifiers at the end.
 */
using System;
using ActionLib.Common.Utils;
using ActionLib.Display;
using ActionLib.Display.Utils;
using ActionLib.Platforms;
using ActionLib.UserInterface.Controls;
using Microsoft.Xna.Framework;
using BralaRix.Abstracts;
using BralaRix.Bundles;
using BralaRix.UserInterface.Controls;

namespace BralaRix.UserInterface.Screens
{
    public class CreditsScreen : AppScreen
    {
        private ScreenBackground _screenBackground;

        public CreditsScreen()
        {
            music = CommonMusic.LIST;
        }

        protected override void onAdd()
        {
            // Unlike the about screen, this screen builds its content when it is added, not in the
            // constructor.
            construct();
        }

        private void construct()
        {
            _screenBackground = new ScreenBackground(this);
            _screenBackground.underFogLayer.addChild(createMiddleFog());
            _screenBackground.underFogLayer.addChild(createCreditsText());
            new ScreenCaptionPanel(this, CommonBundle.icon_credits_screen, str.optBtnCredits);

            new ScreenNavigationPanel(this, true)
            {
                items = new DisplayObject[]
                {
                        NavigationButton.create(CommonBundle.icon_back, it => onBackButton())
                }
            };

            // The clip is positioned by subtracting a fixed offset from the screen size, which
            // places it near the bottom-right corner.
            var tyrion = new MovieClip(this, CommonBundle.credits_char) {position = size - V(90, 40)};
            tyrion.play();
        }

        protected override void onBackButton()
        {
            Navigation.gotoAbout();
        }

        /// <summary>
        /// Places eight fog particles in a vertical column around the horizontal center.
        /// </summary>
        private DisplayContainer createMiddleFog()
        {
            var posX = V(0.5f * width - 80, 0.5f * width + 80);
            const float posScatterYFrom = 140;
            var posScatterY = V(posScatterYFrom, height - 100);
            var scale = V(3.5f, 4);
            var alpha = V(0.3f, 0.4f);
            var res = new DisplayContainer();
            var range = posScatterY.Y - posScatterY.X;
            const int particlesCount = 8;
            // Each particle takes an evenly spaced Y value. With a height of 720, the range is 620
            // - 140 = 480, so the step is 60 and the particles sit at Y 60, 120, and so on up to
            // 480.
            for (var i = 0; i < particlesCount; i++)
            {
                var par = new ScreenFogParticle(CommonBundle.fog_up);
                // X is picked at random within 80 pixels either side of the center.
                par.initialPosition.X = RandomUtil.randomInt((int)posX.X, (int)posX.Y);
                par.initialPosition.Y = range / particlesCount * (i + 1);
                // The base aspect of 2 : 1.5 is stretched by a random factor between 3.5 and 4.
                par.scale = new Vector2(2, 1.5f) * RandomUtil.randomFloat(scale.X, scale.Y);
                par.alpha = RandomUtil.randomFloat(alpha.X, alpha.Y);
                // Each particle wobbles by a tenth of its own size.
                par.fluctuationRange = 0.1f * par.size;
                res.addChild(par);
            }
            return res;
        }

        private DisplayObject createCreditsText()
        {
            var layout = new VerticalBox {vGap = 5};
            // The [version] placeholder is replaced with the bundle version before the text is
            // split into lines on newlines.
            var lines = str.creditsText.Replace("[version]", AppPlatform.instance.bundleVersion).Split('\n');
            foreach (var s in lines)
            {
                var color = FontColor.BLUE;
                var size = 24;
                var txt = s;
                // A line wrapped in braces is drawn smaller and in azure, with the braces removed.
                // For example, "{Music}" becomes "Music" at size 21.
                if (s.StartsWith("{", StringComparison.Ordinal) && s.EndsWith("}", StringComparison.Ordinal))
                {
                    color = FontColor.AZURE;
                    size = 21;
                    txt = s.Substring(1, s.Length - 2);
                }
                // Empty lines, including a bare "{}", become a 16-pixel spacer instead of a label.
                if (txt == string.Empty)
                {
                    new Separator(layout) {height = 16};
                }
                else
                {
                    var label = new TextLabel(layout, size)
                    {
                        ignoreCustomFont = true,
                        text = txt,
                        color = color,
                        hAlignment = HAlign.CENTER,
                        width = width
                    };
                    // Each label is given the height of its own text so the vertical box stacks
                    // lines tightly.
                    label.height = label.textHeight;
                }
            }

            // If the user is logged in and has a user record, this gives "socialId/userId".
            // Without a login it gives "/userId", and with neither it stays empty.
            var socialId = string.Empty;
            if (app.social.isLoggedIn)
            {
                socialId += app.social.socialId;
            }
            if (app.social.user != null)
            {
                socialId += "/" + app.social.user.userId;
            }

            new TextField(layout, 14)
            {
                text = string.Format("\n\n\nApplication Info:\n{0}\n{1}", AppContext.APP_GUID, socialId),
                ignoreCustomFont = true,
                hAlignment = HAlign.CENTER,
                width = width,
                color = FontColor.BLUE
            };

            // The layout is validated before it is put into the scroll container.
            layout.validateControl();

            // The container is inset 8 pixels on each side, starts at y 134 and scrolls vertically
            // only.
            return new ScrollContainer
            {
                x = 8,
                y = 134,
                width = width - 16,
                height = height - 240,
                content = layout,
                lockHorizontal = true,
                vScrollBar = new Slice3VPanel(CommonBundle.scroll_v),
                parent = _screenBackground.underFogLayer
            };
        }
    }
}
