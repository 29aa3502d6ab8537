/*
 * Builds the about screen once, in the constructor: a caption, a centered text block and a column
 * of buttons. The license, privacy and terms buttons each call a small private method that hands
 * off to ZalrizoAPI. The credits button and the back handler move to other screens through
 * Navigation.
 */
using ActionLib.Display;
using ActionLib.Platforms;
using ActionLib.UserInterface.Controls;
using Microsoft.Xna.Framework;
using BralaRix.Abstracts;
using BralaRix.Bundles;
using BralaRix.Integrations.Zalrizo;
using BralaRix.UserInterface.Controls;

namespace BralaRix.UserInterface.Screens
{
    public class AboutScreen : AppScreen
    {
        public AboutScreen()
        {
            music = CommonMusic.LIST;
            construct();
        }

        private void construct()
        {
            var back = new ScreenBackground(this);
            new ScreenCaptionPanel(this, CommonBundle.icon_credits_screen, str.optBtnAbout);
            // The box spans from y 74 down to 110 above the bottom edge, so with a height of 720
            // it is 536 tall. Its children are centered inside that band rather than sized to fit
            // it.
            var layout = new VerticalBox(back.underFogLayer) {autoSize = false, width = width, y = 74, height = height - 74 - 110, hAlign = HAlign.CENTER, vAlign = VAlign.CENTER, vGap = 24};
            var text = new TextField(layout, 28) {color = new Color(3, 113, 191), width = layout.width, hAlignment = HAlign.CENTER, text = str.optAboutText, autoSize = true};
            // Separators only add vertical space between the text and the buttons.
            new Separator(layout);
            // One variable is reused for each button; once its click action is set, nothing else
            // needs the earlier instance.
            McBlueButton btn;

            btn = new McBlueButton(layout) {width = 360};
            btn.text = str.optBtnLicense;
            btn.clickAction = it => gotoLicense();
            btn = new McBlueButton(layout) {width = 360};
            btn.text = str.optBtnPrivacy;
            btn.clickAction = it => gotoPrivacy();
            btn = new McBlueButton(layout) {width = 360};
            btn.text = str.optBtnTerms;
            btn.clickAction = it => gotoTerms();
            // Two separators in a row give a wider gap before the credits button than the vGap of
            // 24 alone.
            new Separator(layout);
            new Separator(layout);
            btn = new McBlueButton(layout) {width = 360};
            btn.text = str.optBtnCredits;
            btn.clickAction = it => Navigation.gotoCredits();

            new ScreenNavigationPanel(this, true)
            {
                items = new DisplayObject[]
                {
                        NavigationButton.create(CommonBundle.icon_back, it => onBackButton())
                }
            };
        }

        private void gotoLicense()
        {
            ZalrizoAPI.gotoEulaUrl();
        }

        private void gotoPrivacy()
        {
            ZalrizoAPI.gotoPrivacyUrl();
        }

        private void gotoTerms()
        {
            ZalrizoAPI.gotoTermsUrl();
        }

        /// <summary>
        /// Back, from either the hardware key or the navigation button, returns to options rather
        /// than to the previous screen.
        /// </summary>
        protected override void onBackButton()
        {
            Navigation.gotoOptions();
        }
    }
}
