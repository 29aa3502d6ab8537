/*
 * A registry of named balloon modifiers, each pairing an action on a BalloonEntity with an icon
 * resource and frame. Each private constructor call stores the instance in _entries under its
 * name. The static fields therefore fill the dictionary during type initialization and can then be
 * reached through getEntry, getEntryOrDefault or entries. perform records the type on the balloon
 * before running its action.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using ActionLib.Common.Utils;
using ActionLib.Display;
using ActionLib.Engine.Resources;
using BralaRix.Bundles;
using BralaRix.Location.Weapons;

namespace BralaRix.Location.Balloons.Modifiers
{
	public class ModifierType
	{
		/// <summary>
		/// Must stay above the instance fields below. Static initializers run in text order and
		/// each constructor writes into this dictionary, so declaring it lower would leave it null
		/// during registration.
		/// </summary>
		private static readonly Dictionary<string, ModifierType> _entries = new Dictionary<string, ModifierType> ();

		/// <summary>
		/// Throws KeyNotFoundException for an unknown name; getEntryOrDefault passes null as its
		/// fallback instead.
		/// </summary>
		public static readonly Func<string, ModifierType> getEntry = name => _entries[name];
		public static readonly Func<ModifierType, string> getName = entry => entry.name;
		public static readonly Func<string, ModifierType> getEntryOrDefault = name => DictionaryUtil.getValueSafe (_entries, name, null);
		private static IList<ModifierType> _entriesView;

		public static IList<ModifierType> entries
		{
			get
			{
				// Built on first read and then cached. The constructor is private and only called
				// from this class's static initializers, which have run before any outside access,
				// so the view holds every registered type.
				if (_entriesView == null)
				{
					_entriesView = new ReadOnlyCollection<ModifierType> (_entries.Values.ToList ());
				}

				return _entriesView;
			}
		}

		/// <summary>
		/// NONE's action is empty, but performing it still sets performedModifier.
		/// </summary>
		public static readonly ModifierType NONE = new ModifierType ("none") { action = _ => { }, resource = CommonBundle.pixel };

		/// <summary>
		/// Weapon entries are keyed by weaponType.name, so two weapons sharing a name would replace
		/// each other in _entries.
		/// </summary>
		public static readonly ModifierType WEAPON_LIGHTNING = createWeaponModifier (WeaponType.LIGHTNING);
		public static readonly ModifierType WEAPON_METEORITE = createWeaponModifier (WeaponType.METEORITE);
		public static readonly ModifierType WEAPON_NINJA = createWeaponModifier (WeaponType.NINJA);
		public static readonly ModifierType WEAPON_PLANE = createWeaponModifier (WeaponType.PLANE);
		public static readonly ModifierType WEAPON_ROCK = createWeaponModifier (WeaponType.ROCK);
		public static readonly ModifierType WEAPON_ROCKET = createWeaponModifier (WeaponType.ROCKET);
		public static readonly ModifierType WEAPON_SHAMAN = createWeaponModifier (WeaponType.SHAMAN);
		public static readonly ModifierType WEAPON_SUPER = createWeaponModifier (WeaponType.SUPER_TAP);

		public static readonly ModifierType PRISON = new ModifierType ("prison")
		{
			action = balloon =>
			{
				balloon.prisonModifier.config = PrisonConfig.BOY;
				balloon.prisonModifier.activate ();
			},
			resource = CommonBundle.prison_balloon
		};

		public static readonly ModifierType PRISON_G = new ModifierType ("prison_g")
		{
			action = balloon =>
			{
				balloon.prisonModifier.config = PrisonConfig.GIRL;
				balloon.prisonModifier.activate ();
			},
			resource = CommonBundle.prison_balloon_g
		};

		public static readonly ModifierType COINS = new ModifierType ("coins")
		{
			action = balloon => balloon.coinsModifier.activate (),
			resource = CommonBundle.balloon_coins
		};

		public static readonly ModifierType ROGER = new ModifierType ("roger")
		{
			action = balloon => balloon.rogerModifier.activate (),
			resource = CommonBundle.balloon_roger
		};

		public static readonly ModifierType HELMET = new ModifierType ("helmet") { action = balloon => balloon.helmetProtection.activateUnlocked (), resource = CommonBundle.helmet };
		public static readonly ModifierType LOCKED_HELMET = new ModifierType ("locked_helmet") { action = balloon => balloon.helmetProtection.activateLocked (), resource = CommonBundle.helmet_locked };

		/// <summary>
		/// BOMB, GHOST and CLOWN set no resource, and resourceFrame stays 0 for every non-weapon
		/// entry.
		/// </summary>
		public static readonly ModifierType BOMB = new ModifierType ("bomb") { action = balloon => balloon.bombModifier.activate (), };
		public static readonly ModifierType GHOST = new ModifierType ("ghost") { action = balloon => balloon.ghostModifier.activate () };
		public static readonly ModifierType CLOWN = new ModifierType ("clown") { action = balloon => balloon.clownModifier.activate () };
		public static readonly ModifierType X2 = new ModifierType ("x2") { action = balloon => balloon.pointsModifier.activateX2 (), resource = CommonBundle.balloon_x2 };
		public static readonly ModifierType X3 = new ModifierType ("x3") { action = balloon => balloon.pointsModifier.activateX3 (), resource = CommonBundle.balloon_x3 };
		public static readonly ModifierType ICE = new ModifierType ("ice") { action = balloon => balloon.iceProtection.activate (), resource = CommonBundle.balloon_ice };
		public static readonly ModifierType FLOWER = new ModifierType ("flower") { action = balloon => balloon.flowerProtection.activate (), resource = CommonBundle.balloon_flower };
		public static readonly ModifierType HAT_FACE = new ModifierType ("hatFace") { action = balloon => balloon.hatFaceModifier.activate (), resource = CommonBundle.mod_pumpkin };
		public static readonly ModifierType HAT = new ModifierType ("hat") { action = balloon => balloon.hatProtection.activate (), resource = CommonBundle.mod_pumpkin };
		/// <summary>
		/// SUPER acts only on colored balloon types; for any other type, perform records it and
		/// changes nothing else.
		/// </summary>
		public static readonly ModifierType SUPER = new ModifierType ("super") { action = balloon => { if (balloon.type.isColored) { BalloonActions.makeSuper (balloon); } }, resource = CommonBundle.match_y_star };
		public static readonly ModifierType SEQUENCE = new ModifierType ("sequence") { action = balloon => balloon.sequenceModifier.activate (), resource = CommonBundle.windmill };
		public static readonly ModifierType GUM = new ModifierType ("gum") { action = balloon => balloon.gumProtection.activate (), resource = CommonBundle.gum };
		public static readonly ModifierType FROG = new ModifierType ("frog") { action = balloon => balloon.frogProtection.activate (), resource = CommonBundle.frog_anim };

		protected Action<BalloonEntity> action;
		public string name;

		public DisplayObjectResource resource;

		public int resourceFrame;

		private ModifierType (string name)
		{
			// Assigning through the indexer means a repeated name replaces the earlier entry
			// instead of throwing.
			_entries[ this.name = name ] = this;
		}

		private static ModifierType createWeaponModifier (WeaponType weaponType)
		{
			// The lambda captures weaponType, so each entry activates its own weapon and shows
			// that weapon's frame of the shared icon sheet.
			return new ModifierType (weaponType.name)
			{
				action = balloon => balloon.weaponModifier.activate (weaponType),
				resource = CommonBundle.w_balloon_icons,
				resourceFrame = weaponType.resourceFrame
			};
		}

		public void perform (BalloonEntity balloon)
		{
			// Set before the action runs, so it is recorded even when the action does nothing, as
			// SUPER does for uncolored balloons.
			balloon.performedModifier = this;
			action (balloon);
		}
	}
}
