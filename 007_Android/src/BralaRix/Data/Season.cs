/*
 * Defines the four fixed seasons as static instances. Each one pairs a name with a background
 * sprite, a particle resource, a balloon hat sprite and a factory for background particles. Every
 * instance registers itself by name in a shared dictionary from its constructor, so getEntry can
 * look a season up by name. entries exposes the seasons as a list cached on first read, and num is
 * a season's index in that list.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using ActionLib.Engine.Resources;
using BralaRix.Bundles;
using BralaRix.UserInterface.BackParticles;

namespace BralaRix.Data
{
   public class Season
   {
      /// <summary>
      /// Must stay declared above the season fields: static initializers run in text order and each
      /// constructor writes into this dictionary, so it would still be null otherwise.
      /// </summary>
      private static readonly Dictionary<string, Season> _entries = new Dictionary<string, Season>();

      public readonly string name;
      /// <summary>
      /// Built on first read of entries and kept afterwards; the four seasons already exist by then
      /// because they are created during static initialization.
      /// </summary>
      private static ReadOnlyCollection<Season> _entryValues;

      public static readonly Season SUMMER = new Season("summer")
      {
         background = BackRes.back_01,
         particle = LocParticles.back1,
         balloonHatResource = CommonBundle.mod_basket,
         createBackParticle = Dandelion.create
      };
      public static readonly Season AUTUMN = new Season("autumn")
      {
         background = BackRes.back_02,
         particle = LocParticles.back2,
         balloonHatResource = CommonBundle.mod_pumpkin,
         createBackParticle = Leaf.create
      };
      public static readonly Season WINTER = new Season("winter")
      {
         background = BackRes.back_03,
         particle = LocParticles.back3,
         balloonHatResource = CommonBundle.mod_snowman,
         createBackParticle = ShowFlake.create
      };
      public static readonly Season SPRING = new Season("spring")
      {
         background = BackRes.back_04,
         particle = LocParticles.back4,
         balloonHatResource = CommonBundle.mod_basket,
         createBackParticle = Petal.create
      };

      private Season(string name)
      {
         _entries[this.name = name] = this;
      }


      public SpriteResource background;
      public ParticleResource particle;
      public SpriteResource balloonHatResource;

      public static IList<Season> entries
      {
         get
         {
            if (_entryValues == null)
            {
               _entryValues = new ReadOnlyCollection<Season>(_entries.Values.ToList());
            }
            return _entryValues;
         }
      }

      /// <summary>
      /// An unknown name throws KeyNotFoundException from the dictionary indexer.
      /// </summary>
      public static readonly System.Func<string, Season> getEntry = (string name) =>
         {
            return _entries[name];
         };
      public static readonly System.Func<Season, string> getName = (Season entry) =>
         {
            return entry.name;
         };

      public System.Func<BackParticleBase> createBackParticle;

      public int num
      {
         get { return entries.IndexOf(this); }
      }

      public override string ToString()
      {
         return name;
      }
   }
}
