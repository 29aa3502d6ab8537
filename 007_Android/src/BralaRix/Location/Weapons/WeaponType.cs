/*
 * Defines a fixed set of weapon kinds, each built once as a static instance that registers itself
 * by name in a shared dictionary and takes its registration index as `num`. Static initializers
 * run in textual order, so `_entries` exists before ROCKET through SUPER_TAP are built, and they
 * get `num` 0 to 7. Lookups go through the name-based delegates, and `entries` gives all kinds
 * sorted by `level`. Shell counts are not kept here: `shells` reads and writes them by name
 * through `AppContext.app.stuffs`, and the buy, use and change events let views react.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;

using ActionLib.Common.Utils;
using ActionLib.Display;

using BralaRix.Abstracts;
using BralaRix.Bundles;
using BralaRix.Data;

using BralaRix.Location.Weapons.Rocket;
using BralaRix.Location.Weapons.Lightning;
using BralaRix.Location.Weapons.Plane;
using BralaRix.Location.Weapons.Ninja;
using BralaRix.Location.Weapons.Meteor;
using BralaRix.Location.Weapons.Shaman;
using BralaRix.Location.Weapons.Rock;
using BralaRix.Location.Weapons.Super;

namespace BralaRix.Location.Weapons
{
	public class WeaponType
	{
		private static readonly Dictionary<string, WeaponType> _entries = new Dictionary<string, WeaponType>();
		/// <summary>
		/// The dictionary indexer throws KeyNotFoundException for an unknown name; use
		/// `getEntryOrDefault` when a miss is expected.
		/// </summary>
		public static readonly Func<string, WeaponType> getEntry = name =>
		{
			return _entries[name];
		};
		public static readonly Func<string, WeaponType> getEntryOrDefault = name =>
		{
			// Passes null as the fallback, so callers must null-check the result.
			return DictionaryUtil.getValueSafe<string, WeaponType>(_entries, name, null);
		};
		private WeaponType(string name)
		{
			// The object initializer runs after this constructor, so an instance is already
			// registered before its price, action and level are set.
			this.name = name;
			this.num = _entries.Count;
			// A repeated name would replace the earlier entry but still take the next index.
			_entries[name] = this;
		}

		public static readonly Func<WeaponType, string> getName = entry =>
		{
			return entry.name;
		};

		private static ReadOnlyCollection<WeaponType> _entryValues;
		public static ReadOnlyCollection<WeaponType> entries
		{
			get
			{
				if (_entryValues == null)
				{
					// Built once on first access and cached; the ordering depends on how `Level`
					// values compare.
					_entryValues = new ReadOnlyCollection<WeaponType>(_entries.Values.OrderBy(it => it.level).ToList());
				}
				return _entryValues;
			}
		}

		public static readonly WeaponType ROCKET = new WeaponType("rocket")
		{
			resourceFrame = 0,
			action = RocketWeapon.launch,
			shellPrice = 300,
			level = new Level(0, 11),
			fbStoryItemId = "317053178487644",
		};
		public static readonly WeaponType LIGHTNING = new WeaponType("lightning")
		{
			resourceFrame = 1,
			action = LightningWeapon.launch,
			shellPrice = 450,
			level = new Level(1, 12),
			fbStoryItemId = "708732129195652"
		};
		public static readonly WeaponType PLANE = new WeaponType("plane")
		{
			resourceFrame = 2,
			action = PlaneWeapon.launch,
			shellPrice = 550,
			level = new Level(1, 22),
			fbStoryItemId = "1527385744186838"
		};
		public static readonly WeaponType NINJA = new WeaponType("ninja")
		{
			resourceFrame = 3,
			action = NinjaWeapon.launch,
			shellPrice = 650,
			level = new Level(3, 10),
			fbStoryItemId = "587377588072429"
		};
		public static readonly WeaponType METEORITE = new WeaponType("meteorite")
		{
			resourceFrame = 4,
			action = MeteorWeapon.launch,
			shellPrice = 650,
			level = new Level(2, 12),
			fbStoryItemId = "329138167284626"
		};
		public static readonly WeaponType SHAMAN = new WeaponType("shaman")
		{
			resourceFrame = 5,
			action = ShamanWeapon.launch,
			shellPrice = 1100,
			level = new Level(5, 15),
			fbStoryItemId = "1567673056803193"
		};
		public static readonly WeaponType ROCK = new WeaponType("rock")
		{
			resourceFrame = 6,
			action = RockBandWeapon.launch,
			shellPrice = 1250,
			level = new Level(8, 14),
			fbStoryItemId = "668049713316494"
		};
		/// <summary>
		/// The only kind shown with a per-shell counter, no shop listing and a zero price.
		/// </summary>
		public static readonly WeaponType SUPER_TAP = new WeaponType("super_touch")
		{
			resourceFrame = 7,
			action = SuperTapWeapon.launch,
			shellPrice = 0,
			multiShellsEnabled = true,
			shopEnabled = false,
			level = Level.FIRST,
			fbStoryItemId = string.Empty
		};

		public readonly string name;
		public readonly int num;

		public bool multiShellsEnabled;
		public int shellPrice;
		public int resourceFrame;

		public bool shopEnabled = true;
		public string fbStoryItemId = string.Empty;

		public static event Action<WeaponType> shellsBoughtEvent;
		public static event Action<WeaponType> shellsUsedEvent;

		public event Action<WeaponType> shellsChangedEvent;

		public Action action { get; private set; }
		public Level level { get; private set; }

		/// <summary>
		/// The `shells` setter raises `shellsChangedEvent` first, then the static bought event
		/// fires; `earnShell` adds a shell without the bought event.
		/// </summary>
		public void buyShell()
		{
			shells++;
			EventUtil.dispatch(shellsBoughtEvent, this);
		}

		public void earnShell()
		{
			shells++;
		}

		/// <summary>
		/// Does nothing at zero, so this path never takes the stored count below zero.
		/// </summary>
		public void utilizeShell()
		{
			if (hasShells)
			{
				shells--;
				EventUtil.dispatch(shellsUsedEvent, this);
			}
		}

		public void debug_setShells(int shellsCount)
		{
			shells = shellsCount;
		}

		public int shells
		{
			get
			{
				return AppContext.app.stuffs.getShells(name);
			}
			// Writes and notifies only when the value differs, so setting the same count raises no
			// `shellsChangedEvent`.
			private set
			{
				if (AppContext.app.stuffs.getShells(name) != value)
				{
					AppContext.app.stuffs.setShells(name, value);
					EventUtil.dispatch(shellsChangedEvent, this);
				}
			}
		}

		public bool hasShells
		{
			get { return shells > 0; }
		}

		public Sprite createIcon()
		{
			var result = new Sprite(CommonBundle.w_bought_icons);
			result.currentFrame = resourceFrame;
			return result;
		}

		/// <summary>
		/// Relies on the `&lt;=` operator defined by `Level`.
		/// </summary>
		public bool isEnabledIn(Level value)
		{
			return level <= value;
		}

		public string title
		{
			get
			{
				// Builds the string-table key from the name, e.g. "rocket" gives "w_rocket".
				string name = "w_" + this.name;
				return AppContext.str[name];
			}
		}

		public string description
		{
			get
			{
				// For "rocket" the key is "w_rocketInfo".
				string name = "w_" + this.name + "Info";
				return AppContext.str[name];
			}
		}
	}
}
