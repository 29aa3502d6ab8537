/*
 * Stores the received messages and three per-day sets of ids that requests or responses were sent
 * to, all persisted through the service state. Each list edit goes through getMessages, which
 * returns a copy, and through setMessages, which commits it, raises messagesChangeEvent and
 * schedules a save. The sent-id sets are saved immediately whenever ids are added. It also records
 * when the messages and gift dialogs were last shown, so each appears at most once per day.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ActionLib.Common.Events;
using BralaRix.Abstracts;
using BralaRix.Api.GameServer.Data;
using BralaRix.Data;
using BralaRix.UserInterface.Dialogs;
using BralaRix.UserInterface.Facebook;

namespace BralaRix.Services.UserMessages
{
    public class UserMessagesService : PersistentService<UserMessagesServiceTO>
    {
        public readonly EventSender messagesChangeEvent = new EventSender();
        
        private readonly SentDateHolder _lifeRequests = new SentDateHolder();
        private readonly SentDateHolder _keyRequests = new SentDateHolder();
        private readonly SentDateHolder _lifeResponses = new SentDateHolder();
        private readonly List<MessageTO> _messages = new List<MessageTO>();

        
        protected override void onInitialize() {
        }

        public string[] getLifeRequestIds()
        {
            // Only ids marked today or later are returned.
            return _lifeRequests.getActualEntries().Keys.ToArray();
        }

        public void addLifeRequests(string[] socialIds)
        {
            _lifeRequests.addKeys(socialIds);
            app.persister.saveNow("messages: life requests limited");
        }

        public string[] getKeyRequestIds()
        {
            return _keyRequests.getActualEntries().Keys.ToArray();
        }

        public void addKeyRequests(string[] socialIds)
        {
            _keyRequests.addKeys(socialIds);
            app.persister.saveNow("messages: key requests limited");
        }

        public bool isLifeResponseSent(string socialId)
        {
            return _lifeResponses.containsKey(socialId);
        }

        public void addLifeResponses(string[] socialIds)
        {
            _lifeResponses.addKeys(socialIds);
            app.persister.saveNow("messages: life responses limited");
        }
        
        /// <summary>
        /// Returns an empty list while the social connection is down. Otherwise it returns messages
        /// whose sender is known, newest first, because the ascending sort is reversed.
        /// </summary>
        public List<MessageTO> readMessages()
        {
            if (!app.social.isConnected)
            {
                return new List<MessageTO>();
            }
            
            return getMessages()
                .Where(m => app.social.getUserById(m.sender_id).hasValue)
                .OrderBy(it => it.createdAt)
                .Reverse()
                .ToList();
        }

        public void addMessages(List<MessageTO> newItems)
        {
            // An empty batch returns early, so no change event is raised and no save is scheduled.
            if (newItems.Count == 0)
            {
                return;
            }
            
            var messages = getMessages();

            foreach (var newItem in newItems)
            {
                var item = newItem;
                item.createdAt = DateTime.UtcNow; // server date is incorrect sometimes!
                // Any equal stored message is replaced, so a duplicate collapses into one entry
                // carrying the new receive time.
                messages.RemoveAll(it => item.Equals(it));
                messages.Add(item);
            }
            
            setMessages(messages);
        }

        public void removeMessages(List<MessageTO> itemsToRemove)
        {
            var messages = getMessages();

            foreach (var item in itemsToRemove)
            {
                // Remove deletes only the first equal entry for each item.
                messages.Remove(item);
            }
            
            setMessages(messages);
        }

        private List<MessageTO> getMessages()
        {
            // Invalid messages are purged from the stored list itself, and a copy is returned so
            // callers can edit it before committing through setMessages.
            _messages.RemoveAll(it => !it.isValid());
            return new List<MessageTO>(_messages);
        }
        
        private void setMessages(IEnumerable<MessageTO> value)
        {
            _messages.Clear();
            _messages.AddRange(value);
            messagesChangeEvent.dispatch();
            saveLater();
        }

        public void clearMessages()
        {
            setMessages(new MessageTO[0]);
        }

        public AppDialogBase showMessages()
        {
            state.messageDialogDate = DateTime.UtcNow;
            saveLater();
            return new UserMessagesDialog().showAtCenter();
        }

        /// <summary>
        /// True at most once per UTC day, because showMessages stamps the date. The gift dialog
        /// below uses local dates instead.
        /// </summary>
        public bool needShowMessages()
        {
            return readMessages().Count > 0 && state.messageDialogDate.Date < DateTime.UtcNow.Date;
        }

        public bool giftDialogEnabled 
        {
            get { return state.giftDialogDate.Date < DateTime.Now.Date; }
        }

        public AppDialogBase showGiftDialog(AppUser[] users)
        {
            state.giftDialogDate = DateTime.Now;
            saveLater();
            return new LifeGiftDialog(users).showAtCenter();
        }


        protected override void onStateRestored()
        {
            setMessages(state.messages);
            _lifeRequests.setActualEntries(state.lifeRequests);
            _lifeResponses.setActualEntries(state.lifeResponses);
            _keyRequests.setActualEntries(state.keyRequests);
        }

        protected override void onStateSaving()
        {
            // Only sent ids dated today or later are written, so older ones are dropped on each
            // save.
            state.messages = getMessages().ToArray();
            state.lifeRequests = _lifeRequests.getActualEntries();
            state.lifeResponses = _lifeResponses.getActualEntries();
            state.keyRequests = _keyRequests.getActualEntries();
        }
    }
}
