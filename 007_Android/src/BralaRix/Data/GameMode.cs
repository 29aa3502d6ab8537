/*
 * Defines the two named game modes as a closed set, registering each by name in a dictionary as it
 * is built and exposing them as a lazily created read-only list.
 */
using System;
using System.Linq;
using System.Collections.ObjectModel;
using System.Collections.Generic;

namespace BralaRix.Data
{
	public class GameMode {

		private static ReadOnlyCollection<GameMode> _entryValues = null;

		public static readonly Func<string, GameMode> getEntry = name => _entries[name];
		public static readonly Func<GameMode, string> getName = entry => entry.name;

		private static readonly Dictionary<string, GameMode> _entries = new Dictionary<string, GameMode>();
		public readonly string name;
		private GameMode(string name) {
			_entries[this.name = name] = this;
		}

		public static IList<GameMode> entries {
			get {
				// Built on first read; DEFAULT and PUZZLE already exist then because static
				// initialization completes first.
				if(_entryValues == null) {
					_entryValues = new ReadOnlyCollection<GameMode>(_entries.Values.ToList());
				}
				return _entryValues;
			}
		}

		public override string ToString() {
			return name;
		}

		public static readonly GameMode DEFAULT = new GameMode("default");
		public static readonly GameMode PUZZLE = new GameMode("puzzle");
	}
}
