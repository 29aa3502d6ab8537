/*
 * Renders a screen badge that shows the current message count and opens the messages dialog, or
 * the login dialog when the user is not logged in. The count is re-read whenever the message list
 * or the friends list changes. The badge pulses each time the count it last saw differs, but only
 * while its screen is active and enabled and the social connection is up.
 */
using System.Collections.Generic;
using ActionLib.Display;
using ActionLib.Display.Utils;
using BralaRix.Abstracts;
using BralaRix.Api.GameServer.Data;
using BralaRix.Bundles;
using BralaRix.UserInterface;


namespace BralaRix.Services.UserMessages
{
    public class UserMessagesPanel : AppControl
    {
        private readonly AppScreen _screen;
        private McMessagePanel _content;
        private List<MessageTO> _messages;
        private int _messageCounter;
        private HitArea _button;

        
        public UserMessagesPanel(AppScreen screen)
        {
            _screen = screen;
            construct();
            // refresh runs before the frame handler is attached, so _messages is set before
            // onEnterFrame reads it.
            refresh();
            enterFrameEvent += onEnterFrame;
            addedToStageEvent += it => onAdded();
            removedFromStageEvent += it => onRemoved();
            parent = _screen;
        }

        /// <summary>
        /// The listeners exist only while the panel is on stage and are removed again in onRemoved.
        /// </summary>
        private void onAdded()
        {
            app.userMessages.messagesChangeEvent.addListener(refresh);
            app.social.friendsUpdatedEvent += refresh;
        }

        private void onRemoved()
        {
            app.userMessages.messagesChangeEvent.removeListener(refresh);
            app.social.friendsUpdatedEvent -= refresh;
        }


        private void refresh()
        {
            _messages = app.userMessages.readMessages();
            _content.txtLabel.text = _messages.Count.ToString();
            _content.txtLabel.visible = _messages.Count > 0;
            _content.mcMark.visible = _messages.Count > 0;
        }

        
        private void construct()
        {
            _content = new McMessagePanel(this);
            DisplayUtil.playAllChildren(_content, false);
            size = GeomUtil.roundToInt(GeomUtil.sizeVector(_content.internalBounds));
            _button = new HitArea(this);
            _button.size = size;
            UIHelper.setClickHandler(_button, onClick);
        }

        private void onClick()
        {
            if (app.social.isLoggedIn)
            {
                app.userMessages.showMessages();
            }
            else
            {
                app.social.showLoginDialog("messages");
            }
        }

        
        /// <summary>
        /// _messageCounter is updated only when every check passes, so a change that happens while
        /// the screen is inactive still produces one pulse once the screen becomes usable again.
        /// </summary>
        private void onEnterFrame()
        {
            if (!_screen.isActive || !_screen.enabled)
            {
                return;
            }
            
            if (!app.social.isConnected)
            {
                return;
            }
            
            if (_messageCounter == _messages.Count)
            {
                return;
            }

            _messageCounter = _messages.Count;
            UIHelper.animateScale(_content, 1.15f);
        }
    }
}
