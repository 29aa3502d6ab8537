/*
 * Keeps a global list of tutorials, each pairing a Level built from two numbers with a factory
 * that makes the tutorial component. The private constructor adds every instance to entries and
 * create fills in level and factory, so calling create is enough to register one. SLICE and BOX
 * are added first, by their field initializers, before the static constructor registers the rest.
 */
using System.Collections.Generic;
using ActionLib.Common.Utils;
using ActionLib.Engine.Core;
using BralaRix.Abstracts;
using BralaRix.Location.Tutorials;

namespace BralaRix.Data
{
   public class Tutorial : AppContext
   {
      /// <summary>
      /// Declared before SLICE and BOX so the list exists when their initializers call the
      /// constructor.
      /// </summary>
      public static readonly IList<Tutorial> entries = new List<Tutorial>();

      public static readonly Tutorial SLICE = create(999, 0, () => { return new SliceTutor(); });
      public static readonly Tutorial BOX = create(999, 0, () => { return new BoxTutor(); });

      static Tutorial()
      {
         create(0, 0, () => { return new FirstTutor(); });
         create(0, 1, () => { return new TaskTutor(); });
         create(0, 2, () => { return new PuzzleTutor(); });
         create(0, 3, () => { return new TapTutor(); });
         create(0, 5, () => { return new SuperTutor(true); });
         create(0, 6, () => { return new SuperTutor(false); });
         create(0, 7, () => { return new SuperTutor(false); });
         create(0, 8, () => { return new SuperTutor(false); });
         create(0, 9, () => { return new CoinsTutor(); });
         create(1, 0, () => { return new FreeModeTutor(); });
         create(0, 10, () => { return new WeaponTutor(); });
         create(1, 11, () => { return new WeaponTutor(); });
         create(1, 21, () => { return new WeaponTutor(); });
         create(2, 11, () => { return new WeaponTutor(); });
         create(3, 9, () => { return new WeaponTutor(); });
         create(5, 14, () => { return new WeaponTutor(); });
         create(5, 3, () => { return new SuperTutor(false); });
      }


      public Level level;

      /// <summary>
      /// Kept as a factory rather than an instance, so each call builds a new component.
      /// </summary>
      public System.Func<Component> factory;
      
      private Tutorial()
      {
         entries.Add(this);
      }

      private static Tutorial create(int cloudNum, int pointNum, System.Func<Component> factoryFunc)
      {
         var tutorial = new Tutorial();
         tutorial.level = new Level(cloudNum, pointNum);
         tutorial.factory = factoryFunc;
         return tutorial;
      }
   }
}
