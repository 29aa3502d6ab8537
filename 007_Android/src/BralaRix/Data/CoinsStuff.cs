/*
 * Defines the fixed set of in-app coin packs and looks them up by name or by store product id. The
 * private constructor registers each pack in a shared dictionary keyed by name, and the object
 * initializer then fills in store ids, coin amounts, icon and base price. productId picks the
 * store id that matches the running app's config, and both getByProductId and getProductIds depend
 * on that choice. The price, localized price and currency strings start empty and are public
 * fields.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using ActionLib.Engine.Resources;
using BralaRix.Bundles;

namespace BralaRix.Data
{
	public class CoinsStuff {

		private static readonly Dictionary<string, CoinsStuff> _entries = new Dictionary<string, CoinsStuff>();
		public static ICollection<CoinsStuff> entries {
			get { return _entries.Values; }
		}
		/// <summary>
		/// Throws KeyNotFoundException for a name that was never registered.
		/// </summary>
		public static readonly Func<string, CoinsStuff> getEntry = name => _entries[name];
		public static readonly Func<CoinsStuff, string> getName = entry => entry.name;

		private CoinsStuff(string name) {
			// Assigning through the indexer means a repeated name replaces the earlier pack
			// instead of throwing.
			_entries[this.name = name] = this;
		}

		/// <summary>
		/// Linear scan over all packs. The comparison uses the config-dependent productId, so an id
		/// belonging to the other store matches nothing and the method returns null.
		/// </summary>
		public static CoinsStuff getByProductId(string productId) {
			foreach(var it in entries) {
				if(it.productId == productId) {
					return it;
				}
			}
			return null;
		}

		public static List<string> getProductIds() {
			// Ids come in the dictionary's enumeration order and follow the current app config.
			return entries.Select(it=>it.productId).ToList();
		}

		//entries
		public static readonly CoinsStuff COINS_PACK_1;
		public static readonly CoinsStuff COINS_PACK_2;
		public static readonly CoinsStuff COINS_PACK_3;
		public static readonly CoinsStuff COINS_PACK_4;
		public static readonly CoinsStuff COINS_PACK_5;
		public static readonly CoinsStuff COINS_PACK_6;

		static CoinsStuff() {
			COINS_PACK_1 = new CoinsStuff("coinsPack1") {
				analyticsId = "IAP_1",
				coinsIcon = CommonBundle.candy1,
                iosProductId = "com.zalrizo.heropop.afewdoubloons",
                gplayProductId = "com.zalrizo.heropop.android.gplay.afewdoubloons",
				coins = 1000,
				coinsPlus = 1100,
				basePrice = new decimal(0.99)
			};
			COINS_PACK_2 = new CoinsStuff("coinsPack2") {
				analyticsId = "IAP_2",
				coinsIcon = CommonBundle.candy2,
                iosProductId = "com.zalrizo.heropop.ahandfulofdoubloons",
                gplayProductId = "com.zalrizo.heropop.android.gplay.ahandfulofdoubloons",
				coins = 2200,
				coinsPlus = 2500,
				basePrice = new decimal(1.99)
			};
			COINS_PACK_3 = new CoinsStuff("coinsPack3") {
				analyticsId = "IAP_3",
				coinsIcon = CommonBundle.candy3,
                iosProductId = "com.zalrizo.heropop.ahatfullofdoubloons",
                gplayProductId = "com.zalrizo.heropop.android.gplay.ahatfullofdoubloons",
				coins = 5800,
				coinsPlus = 6500,
				basePrice = new decimal(4.99)
			};
			COINS_PACK_4 = new CoinsStuff("coinsPack4") {
				analyticsId = "IAP_4",
				coinsIcon = CommonBundle.candy4,
                iosProductId = "com.zalrizo.heropop.apileofdoubloons",
                gplayProductId = "com.zalrizo.heropop.android.gplay.apileofdoubloons",
				coins = 13000,
				coinsPlus = 15000,
				basePrice = new decimal(9.99)
			};
			COINS_PACK_5 = new CoinsStuff("coinsPack5") {
				analyticsId = "IAP_5",
				coinsIcon = CommonBundle.candy5,
                iosProductId = "com.zalrizo.heropop.asackofdoubloons",
                gplayProductId = "com.zalrizo.heropop.android.gplay.asackofdoubloons",
				coins = 27500,
				coinsPlus = 30000,
				basePrice = new decimal(19.99)
			};
			COINS_PACK_6 = new CoinsStuff("coinsPack6") {
				analyticsId = "IAP_6",
				coinsIcon = CommonBundle.candy6,
                iosProductId = "com.zalrizo.heropop.piratestreasure",
                gplayProductId = "com.zalrizo.heropop.android.gplay.piratestreasure",
				coins = 80000,
				coinsPlus = 85000,
				skinFactory = ()=>new McPurchasePanelGold(),
				basePrice = new decimal(49.99)
			};
		}

		/// <summary>
		/// Instance field initializers run before the constructor body and the object initializer,
		/// so this default holds unless a pack sets its own factory, as COINS_PACK_6 does.
		/// </summary>
		public Func<McPurchasePanel> skinFactory = ()=>new McPurchasePanel();
		public MovieClipResource coinsIcon;
		public string name;
		protected string iosProductId;
		protected string gplayProductId;
		public int coins;
		public int coinsPlus;
		public string localizedPrice = string.Empty;
		public string price = string.Empty;
		public string analyticsId = string.Empty;
		public string currencyCode = string.Empty;
		public decimal basePrice;

		public string localizedName {
			get {
				return BralaRix.Abstracts.AppContext.str[name];
			}
		}

		public string productId {
			get {
				// Only the GOOGLE config yields the gplay id; every other config falls back to the
				// iOS id.
				if(BralaRix.Abstracts.AppContext.app.appConfig == AppConfig.GOOGLE) {
					return gplayProductId;
				}
				return iosProductId;
			}
		}

	}

}
