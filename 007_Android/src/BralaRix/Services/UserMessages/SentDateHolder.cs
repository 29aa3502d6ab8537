/*
 * Keeps the date each id was last marked and reports an id as present only while that date is
 * today or later in local time.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace BralaRix.Services.UserMessages
{
    public class SentDateHolder
    {
        private Dictionary<string, DateTime> _map = new Dictionary<string, DateTime>();

        /// <summary>
        /// For example, an id added yesterday at 23:00 is reported as absent today, even though it
        /// is still stored.
        /// </summary>
        public bool containsKey(string socialId)
        {
            DateTime date;

            bool exists = _map.TryGetValue(socialId, out date);

            return exists && isTodayOrLater(date);
        }


        public void addKey(string key)
        {
            _map[key] = now;
        }
        
        
        public void addKeys(string[] keys)
        {
            foreach (var key in keys)
            {
                _map[key] = now;
            }
        }


        /// <summary>
        /// Reading and restoring both drop entries dated before today, so stale ids do not survive
        /// a save and load.
        /// </summary>
        public Dictionary<string, DateTime> getActualEntries()
        {
            return selectActualEntries(_map);
        }

        
        public void setActualEntries(Dictionary<string, DateTime> entries)
        {
            _map = selectActualEntries(entries);
        }


        private Dictionary<string, DateTime> selectActualEntries (Dictionary<string, DateTime> source)
        {
            return source
                .Where(it => isTodayOrLater(it.Value))
                .ToDictionary(it => it.Key, it => it.Value);
        }


        private bool isTodayOrLater(DateTime date)
        {
            return date.Date >= DateTime.Now.Date;
        }
        
        private DateTime now
        {
            get { return DateTime.Now; }
        }
    }
}
