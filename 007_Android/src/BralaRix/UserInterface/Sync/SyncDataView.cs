/*
 * Fills one sync summary clip from a SyncTO with a level label, a coin count and a row of weapon
 * icons.
 */
using System.Linq;
using ActionLib.Common.Utils;
using ActionLib.Display;
using BralaRix.Abstracts;
using BralaRix.Api.GameServer.Data;
using BralaRix.Bundles;
using BralaRix.Location.Weapons;

namespace BralaRix.UserInterface.Sync
{
    public class SyncDataView : AppContext
    {
        private readonly McSyncGroup1 _content;

        public SyncDataView(McSyncGroup1 content, SyncTO data)
        {
            _content = content;

            _content.txtLevel.text = str.level + " " + Data.Level.fromGlobalNum(data.level_num).mapGlobalNum;

            _content.mcPrice.text = data.coins.ToString();
            _content.mcPrice.alignCenter = false;

            int i = 0;
            // Items are sorted left to right by x and matched in order to WeaponType.entries;
            // weapons beyond the item count are skipped.
            McSyncWeaponItem[] items =
                _content.mcWeapons.getChildrenByType<McSyncWeaponItem>()
                    .OrderBy(it => it.x)
                    .ToArray();

            foreach (WeaponType weaponType in WeaponType.entries)
            {
                if (i >= items.Length) break;

                var count = 0;
                // A weapon missing from shells keeps a count of 0, so an icon is visible only when
                // its weapon has at least one shell.
                data.shells.TryGetValue(weaponType.name, out count);
                items[i].mcIcon.currentFrame = weaponType.resourceFrame;
                items[i].mcIcon.visible = count > 0;

                i++;
            }
        }
    }
}
