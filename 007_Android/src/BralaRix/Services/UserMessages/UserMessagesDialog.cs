/*
 * Shows the stored messages as selectable rows and enforces which responses may be chosen
 * together. Each message whose sender resolves to a known user gets a MessageListItem. Every
 * selection change runs refresh, which calls refreshItems to enable or disable the unselected rows
 * and then updates the OK button and the select-all checkbox. OK applies the selected responses,
 * answers the selected requests, removes those messages and saves at once.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ActionLib.Common.Utils;
using ActionLib.UserInterface.Controls;
using Microsoft.Xna.Framework;
using BralaRix.Api.GameServer.Data;
using BralaRix.Bundles;
using BralaRix.Data;
using BralaRix.UserInterface;
using BralaRix.UserInterface.Dialogs;
using BralaRix.UserInterface.Transitions;

namespace BralaRix.Services.UserMessages
{
    public class UserMessagesDialog : AppDialogBase
    {
        private readonly List<MessageTO> _messages;
        private readonly McMessageDlg _content;
        private readonly VerticalBox _listBox;
        private readonly List<MessageListItem> _userPanels;

        
        public UserMessagesDialog()
        {
            _listBox = new VerticalBox { vGap = 7 };
            _userPanels = new List<MessageListItem>();
            // The messages are read before fillListBox builds a row for each one, and refresh runs
            // after all rows exist.
            _messages = app.userMessages.readMessages();
            _content = new McMessageDlg(this);
            transition = new ScaleDialogTransition(this);
            construct();
            fillListBox();
            refresh();
        }


        private void construct()
        {
            size = _content.mcBack.size;
            _content.txtCaption.text = str.msgDialogTitle;
            _content.mcList.topMargin = 16;
            _content.mcList.bottomMargin = 8;
            _content.mcList.leftMargin = 0;
            _content.mcList.vScrollBar = new Slice3VPanel(CommonBundle.scroll_v);
            _content.mcList.lockHorizontal = true;
            _content.txtSelectAll.text = str.msgSelectAll;
            _content.txtSelectAll.autoSize = true;
            _content.mcCheckBox.canBeToggled = true;
            _content.mcCheckBox.clickAction = it => onSelectAllClick();
            // The select-all hit area reaches 10 pixels beyond the checkbox on every side and
            // extends right to the end of the label text.
            _content.mcCheckBox.customHitArea = new Rectangle(
                -10,
                -10,
                (int) (_content.txtSelectAll.right - _content.mcCheckBox.x + 20),
                (int) (_content.mcCheckBox.height + 20)
            );

            _content.btnOk.text = str.msgAcceptBtn;
            _content.btnOk.clickAction = it => onOkClick();
            configureCloseIcon(_content.mcClose);

            UIHelper.createMasks (
                _content.mcBack,
                _content.mcTopShadow,
                _content.mcBottomShadow
            );
        }

        private void fillListBox()
        {
            foreach (var message in _messages)
            {
                var user = app.social.getUserById(message.sender_id);

                // A message whose sender is not found gets no row, so it can be neither shown nor
                // accepted here.
                if (user.isEmpty)
                {
                    continue;
                }

                var panel = new MessageListItem((AppUser) user, message);
                panel.clickEvent += onItemSelect;
                _userPanels.Add(panel);
                _listBox.addChild(panel);
            }

            _listBox.validateControl();
            _content.mcList.content = _listBox;
        }


        private void onItemSelect()
        {
            refresh();
        }

        /// <summary>
        /// Only enabled rows follow the select-all state. refreshItems runs after each row is
        /// selected, so once the limits are reached the remaining rows become disabled and are
        /// skipped.
        /// </summary>
        private void onSelectAllClick()
        {
            foreach (var panel in _userPanels)
            {
                if (!panel.enabled)
                {
                    continue;
                }

                panel.isSelected = _content.mcCheckBox.isToggled;
                refreshItems();
            }

            refresh();
        }


        private void refresh()
        {
            refreshItems();
            _content.btnOk.enabled = _userPanels.Any(it => it.isSelected);
            _content.mcCheckBox.enabled = _userPanels.Any(it => it.enabled);
            // Select-all shows as ticked only when at least one row is enabled and every enabled
            // row is selected.
            _content.mcCheckBox.isToggled = _content.mcCheckBox.enabled && _userPanels.All(it => it.isSelected || !it.enabled);
            _content.txtMessage.text = str.msgNoMessages;
            _content.txtMessage.visible = _userPanels.Count == 0;
        }
        
        /// <summary>
        /// Selected rows and request rows are never disabled here. A life response is blocked once
        /// the selected lives fill the room left below the cap; with room for 2 lives, a third
        /// unselected life row is disabled. A key response is blocked when no quest timer is
        /// running or when a key is already selected, so at most one key can be chosen.
        /// </summary>
        private void refreshItems()
        {
            // The room left is clamped to 0, so when the player is at or above the cap every
            // unselected life response is disabled.
            var maxLives = Math.Max(LivesConfig.MAX_COUNT - app.lives.count, 0);
            var selectedLives = getSelectedLivesCount();
            var selectedKeys = getSelectedKeysCount();
            var timerIsOn = app.cloudGate.isWaitingForQuest;

            foreach (var panel in _userPanels)
            {
                if (panel.isSelected)
                {
                    continue;
                }

                var message = panel.message;

                if (message.isRequest)
                {
                    continue;
                }

                if (message.item_type == "LIFE")
                {
                    if (selectedLives >= maxLives)
                    {
                        panel.enabled = false;
                        panel.hint = str.msgHintLifeLimit;
                        continue;
                    }
                }
                else if (message.item_type == "KEY")
                {
                    if (!timerIsOn)
                    {
                        panel.enabled = false;
                        panel.hint = str.msgHintKeyNoTimer;
                        continue;
                    }
                    else if (selectedKeys > 0)
                    {
                        panel.enabled = false;
                        panel.hint = str.msgHintKeyLimit;
                        continue;
                    }
                }

                // A row that passes every check is re-enabled and its hint is cleared, restoring
                // the message text.
                panel.enabled = true;
                panel.hint = null;
            }
        }

        private void onOkClick()
        {
            // Each life response adds one life and each key response skips the quest timer once.
            // Requests are collected by sender id and answered in bulk.
            var selected = _userPanels.Where(it => it.isSelected).ToList();
            var messages = selected.Select(it => it.message).ToList();
            var lifeRequests = new List<string>();
            var keyRequests = new List<string>();

            foreach (var message in messages)
            {
                if (message.isResponse && message.item_type == "LIFE")
                {
                    app.lives.count += 1;
                }

                if (message.isResponse && message.item_type == "KEY")
                {
                    app.cloudGate.skipTimer();
                }
                
                if (message.isRequest && message.item_type == "LIFE")
                {
                    lifeRequests.Add(message.sender_id);
                }
                
                if (message.isRequest && message.item_type == "KEY")
                {
                    keyRequests.Add(message.sender_id);
                }
            }

            // Both responses are sent even when their id arrays are empty.
            app.social.sendKeyResponse(keyRequests.ToArray());
            app.social.sendLifeResponse(lifeRequests.ToArray());
            app.userMessages.removeMessages(messages);
            // The accepted messages are removed first and then saved at once, so the granted items
            // and the shortened list are persisted together.
            app.persister.saveNow("messages accepted");
            hide();
        }

        /// <summary>
        /// Only responses are counted, because selected requests cost the player nothing.
        /// </summary>
        private int getSelectedLivesCount()
        {
            return _userPanels.Count(it => it.isSelected && it.message.isResponse && it.message.item_type == "LIFE");
        }
        
        private int getSelectedKeysCount()
        {
            return _userPanels.Count(it => it.isSelected && it.message.isResponse && it.message.item_type == "KEY");
        }
    }
}
