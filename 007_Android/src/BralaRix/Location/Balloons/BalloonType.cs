using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Linq;
using ActionLib.Common.Utils;
using ActionLib.Engine.Resources;
using Microsoft.Xna.Framework;
using BralaRix.Bundles;
using BralaRix.Location.Balloons.Bomb;
using BralaRix.Location.Balloons.Clown;
using BralaRix.Location.Balloons.Colorize;
using BralaRix.Location.Balloons.Modifiers;
using BralaRix.Location.Balloons.Super.Blue;
using BralaRix.Location.Balloons.Super.Green;
using BralaRix.Location.Balloons.Super.Red;
using BralaRix.Location.Balloons.Super.Violet;
using BralaRix.Location.Balloons.Super.Yellow;
using BralaRix.Location.Obstacles.GrayBalloon;

namespace BralaRix.Location.Balloons
{
  [DebuggerDisplay("BalloonType[{name}]")]
  public class BalloonType
  {
    /// <summary>
    /// Name registry filled by the constructor. The indexer set means a repeated name replaces the
    /// earlier instance.
    /// </summary>
    private static readonly Dictionary<string, BalloonType> _entries = new Dictionary<string, BalloonType>();

    /// <summary>
    /// Indexing the dictionary throws KeyNotFoundException for an unknown name; getEntryOrDefault
    /// goes through getValueSafe instead.
    /// </summary>
    public static readonly Func<string, BalloonType> getEntry = name => _entries[name];
    public static readonly Func<BalloonType, string> getName = entry => entry.name;
    public static readonly Func<string, BalloonType> getEntryOrDefault = name => _entries.getValueSafe(name);

    /// <summary>
    /// Read-only snapshot, built on the first read of entries and reused afterwards.
    /// </summary>
    private static IList<BalloonType> _entriesView;

    public static readonly BalloonType BALLOON_Y = new BalloonType("balloon_1")
    {
      colorName = "yellow",
      body = CommonBundle.balloon_1,
      pinningAction = ColorPinningAction.execute,
      particleEffect = LocParticles.balloon_1,

      superEffect = CommonBundle.match_y_super,
      superMatchAction = YellowSuperAction.execute,
    };

    public static readonly BalloonType BALLOON_V = new BalloonType("balloon_2")
    {
      colorName = "violet",
      body = CommonBundle.balloon_2,
      pinningAction = ColorPinningAction.execute,
      particleEffect = LocParticles.balloon_2,

      superEffect = CommonBundle.match_v_super,
      superMatchAction = VioletSuperAction.execute,
    };

    public static readonly BalloonType BALLOON_G = new BalloonType("balloon_3")
    {
      colorName = "green",
      body = CommonBundle.balloon_3,
      pinningAction = ColorPinningAction.execute,
      particleEffect = LocParticles.balloon_3,

      superEffect = CommonBundle.match_g_super,
      superMatchAction = GreenSuperAction.execute,
    };

    public static readonly BalloonType BALLOON_R = new BalloonType("balloon_4")
    {
      colorName = "red",
      body = CommonBundle.balloon_4,
      pinningAction = ColorPinningAction.execute,
      particleEffect = LocParticles.balloon_4,

      superEffect = CommonBundle.match_r_super,
      superMatchAction = RedSuperAction.execute,
    };

    public static readonly BalloonType BALLOON_B = new BalloonType("balloon_5")
    {
      colorName = "blue",
      body = CommonBundle.balloon_5,
      pinningAction = ColorPinningAction.execute,
      particleEffect = LocParticles.balloon_5,

      superEffect = CommonBundle.match_b_super,
      superMatchAction = BlueSuperAction.execute,
    };

    /// <summary>
    /// Not in colorTypes, so it is not colored. It uses its own pinning action, has no super-match
    /// action and has a higher destroy priority of 6.
    /// </summary>
    public static readonly BalloonType BALLOON_GRAY = new BalloonType("balloon_gray")
    {
      colorName = "gray",
      body = CommonBundle.balloon_gray,
      pinningAction = GrayBalloonPinningAction.execute,
      particleEffect = LocParticles.balloon_gray,
      destroyPriority = 6,
    };

    /// <summary>
    /// Has no pinning action and is worth 0 points at priority 0. Its GHOST modifier is applied
    /// when the factory creates the balloon.
    /// </summary>
    public static readonly BalloonType BALLOON_AIR = new BalloonType("balloon_air")
    {
      colorName = "air",
      body = CommonBundle.balloon_ghost,
      destroyPriority = 0,
      points = 0,
      modifier = ModifierType.GHOST,
    };

    public static readonly BalloonType BALLOON_BOMB = new BalloonType("balloon_bomb")
    {
      colorName = "bomb",
      body = CommonBundle.balloon_bomb,
      pinningAction = BombState.pinningAction,
      modifier = ModifierType.BOMB,
      particleEffect = LocParticles.balloon_fire
    };

    /// <summary>
    /// Pinning starts the colorize waiting state instead of a color action.
    /// </summary>
    public static readonly BalloonType BALLOON_COLOR = new BalloonType("balloon_color")
    {
      colorName = "color",
      body = CommonBundle.balloon_color,
      pinningAction = entity => entity.colorizeWaitingState.activate(),
      particleEffect = LocParticles.balloon_color,
    };

    /// <summary>
    /// Reuses the yellow body and particles but is not in colorTypes, so isColored is false and the
    /// factory never adds a modifier. The CLOWN modifier plays superEffect over the body.
    /// </summary>
    public static readonly BalloonType BALLOON_CLOWN = new BalloonType("balloon_clown")
    {
      colorName = "clown",
      body = CommonBundle.balloon_1,
      particleEffect = LocParticles.balloon_1,
      superEffect = CommonBundle.balloon_clown_anim,
      customEditorSkin = CommonBundle.balloon_clown_anim,
      modifier = ModifierType.CLOWN,
      points = 1000,
      destroyPriority = 5
    };

    /// <summary>
    /// Placeholder that BalloonFactory.resolveBalloon swaps for a drawn field type. colorName keeps
    /// its empty default.
    /// </summary>
    public static readonly BalloonType BALLOON_RANDOM = new BalloonType("balloon_random")
    {
      body = CommonBundle.balloon_0,
    };

    public static readonly BalloonType BALLOON_BONUS = new BalloonType("balloon_bobus")
    {
      body = CommonBundle.daily_bonus_on,
    };

    /// <summary>
    /// Must follow the five color instances. Static field initializers run in textual order, so an
    /// earlier declaration would capture nulls.
    /// </summary>
    public static readonly BalloonType[] colorTypes = new[]
    {
      BALLOON_Y, BALLOON_V, BALLOON_G, BALLOON_R, BALLOON_B
    };

    /// <summary>
    /// Snapshot of the registry on first access; an instance registered after that would not
    /// appear.
    /// </summary>
    public static IList<BalloonType> entries
    {
      get
      {
        return _entriesView ?? (_entriesView = new ReadOnlyCollection<BalloonType>(_entries.Values.ToList()));
      }
    }

    public string name;
    public SpriteResource body;
    /// <summary>
    /// Defaults used unless an instance overrides them: priority 1 and 5 points.
    /// </summary>
    public int destroyPriority = 1;
    public Action<BalloonEntity> pinningAction;
    public ModifierType modifier;
    public int points = 5;
    public ParticleResource particleEffect;
    public string colorName = string.Empty;
    public Action<BalloonEntity> superMatchAction;
    public MovieClipResource superEffect;
    public DisplayObjectResource customEditorSkin;

    private bool? _isColored;
    /// <summary>
    /// Computed once per instance by reference membership in colorTypes, then cached in _isColored.
    /// </summary>
    public bool isColored
    {
      get
      {
        return _isColored ?? (_isColored = colorTypes.Contains(this)).Value;
      }
    }

    /// <summary>
    /// Assigns name and registers the instance in a single expression.
    /// </summary>
    private BalloonType(string name)
    {
      _entries[this.name = name] = this;
    }
  }
}
