/*
 * Builds one row of the messages list: sender name, avatar, item-type icon and a checkbox that
 * raises clickEvent. The row's frame and description text are recomputed whenever the hint or the
 * enabled state changes.
 */
using System;
using ActionLib.Common.Utils;
using ActionLib.Display;
using ActionLib.Display.Utils;
using BralaRix.Abstracts;
using BralaRix.Api.GameServer.Data;
using BralaRix.Bundles;
using BralaRix.Data;
using BralaRix.UserInterface;
using BralaRix.UserInterface.Facebook;


namespace BralaRix.Services.UserMessages
{
    public class MessageListItem : AppControl
    {
        public event Action clickEvent;
        
        private readonly AppUser _user;
        private readonly MessageTO _message;
        private readonly McMessageItem _content;
        
        private string _hint;


        public MessageListItem(AppUser user, MessageTO message)
        {
            _user = user;
            _message = message;
            _content = new McMessageItem(this);
            calculateSize();
            construct();
            refresh();
        }


        /// <summary>
        /// The icon is hidden while the children are measured, so it does not count toward the row
        /// size, and that size is then fixed as the content bounds.
        /// </summary>
        private void calculateSize()
        {
            _content.mcIcon.visible = false;
            size = GeomUtil.roundToInt(GeomUtil.sizeVector(_content.getChildrenBounds()));
            _content.mcIcon.visible = true;
            _content.predefinedBounds = GeomUtil.toRect(size);
        }
        
        private void construct()
        {
            _content.mcCheckBox.canBeToggled = true;
            // Each checkbox click re-raises clickEvent, which the dialog uses to recompute its
            // selection limits.
            _content.mcCheckBox.clickAction += it => EventUtil.dispatch(clickEvent);
            _content.validateDisplayObject();
            // The checkbox hit area is the whole row's bounds, converted into the checkbox's own
            // coordinates, so clicking anywhere on the row toggles it.
            _content.mcCheckBox.customHitArea = _content.localToLocal(_content.internalBounds, _content.mcCheckBox);

            _content.txtName.maxLength = 200;
            _content.txtName.text = _user.name;
            // The icon frame label is taken directly from the message's item type.
            _content.mcIcon.gotoLabel(_message.item_type);
            new UserAvatar(_user.socialId).wrapPlaceholder(_content.mcAvatarPos);
        }

        protected override void onEnabledChange()
        {
            refresh();
        }

        /// <summary>
        /// A non-null hint replaces the message text. The frame is 0 for requests, 1 for other
        /// messages and 2 when the row is disabled.
        /// </summary>
        private void refresh()
        {
            if (_hint != null)
            {
                _content.txtDescript.text = _hint;
            }
            else
            {
                _content.txtDescript.text = _message.getLocalizedText();
            }

            if (enabled)
            {
                _content.currentFrame = _message.isRequest ? 0 : 1;
            }
            else
            {
                _content.currentFrame = 2;
            }

            _content.mcCheckBox.alpha = enabled ? 1 : 0.3f;
        }

        public string hint
        {
            get { return _hint; }
            set
            {
                // The row is redrawn only when the hint actually changes.
                if (_hint != value)
                {
                    _hint = value;
                    refresh();
                }
            }
        }

        public bool isSelected
        {
            get { return _content.mcCheckBox.isToggled; }
            set { _content.mcCheckBox.isToggled = value; }
        }

        public AppUser user { get { return _user; } }

        public MessageTO message { get { return _message; } }
    }
}
