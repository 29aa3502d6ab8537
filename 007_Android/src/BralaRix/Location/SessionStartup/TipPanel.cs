/*
 * Builds a 600-wide panel for one LocationTip: its description, an icon clip jumped to the tip's
 * name label and placed over the effect area, and a caption sized to the title. The tip must not
 * be null, because construct reads it from the constructor.
 */
using ActionLib.Common.Utils;
using ActionLib.Display;
using ActionLib.Display.Utils;
using BralaRix.Abstracts;
using BralaRix.Bundles;
using BralaRix.Data;
using BralaRix.UserInterface;
using System;

namespace BralaRix.Location.SessionStartup
{
    public class TipPanel : AppControl
    {
        private readonly LocationTip _tip;
        private McTipPanel _content;
        private McTipsIcons _icons;

        public TipPanel(LocationTip tip)
        {
            _tip = tip;
            construct();
        }

        private void construct()
        {
            width = 600;

            _content = UIHelper.choose<McTipPanel, McTipPanelPh>(this);

            _content.txtDescription.text = _tip.description;

            _icons = new McTipsIcons(_content);
            _icons.position = _content.mcEffect.position;
            _icons.gotoLabel(_tip.name);

            _icons.playAllChildren(false);

            configureCaption(_tip.title);

            // Each clip in the effect area starts on a random frame, so they do not animate in
            // step.
            _content.mcEffect.getChildrenByType<MovieClip>().ForEach(it => it.gotoRandomFrame().play());
        }

        private void configureCaption(string text)
        {
            var caption = _content.mcCaption;
            var captionText = caption.txtLabel;
            var captionPanel = caption.mcPanel;

            //get diff
            var diffW2 = captionPanel.width - captionText.textWidth;
            var diffW1 = captionPanel.width - captionText.width;

            //apply text and resize panel
            captionText.text = text;
            // For example, a panel of 200, textWidth 150 and field width 180 give margins of 50
            // and 20; a new textWidth of 300 makes the panel 350 and the field 330. The panel is
            // capped at the panel width of 600.
            captionPanel.width = Math.Min(captionText.textWidth + diffW2, width);

            //resize text field / update
            captionText.width = captionPanel.width - diffW1;

            // Centers the caption and rounds x to a whole unit.
            caption.x = (float)MathUtil.roundToInt(0.5 * width - 0.5 * captionPanel.width);
        }
    }
}
