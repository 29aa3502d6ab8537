/*
 * Builds pooled balloon entities for a level. At construction it turns the level's balloon list
 * into per-row arrays of configs, resolving random entries through weighted pools and a shuffled
 * queue of pending weapon modifiers. createAllBalloons places every resolved row at once.
 * getNextConfiguredRow hands out rows from the last to the first, each at field row 0, for as long
 * as hasNextConfiguredRow is true. createCharBalloon builds balloons on the character layer and
 * steers a colored type toward one the field or an open objective still needs. Each entity gets
 * its type's own modifier before any extra one.
 */
using System.Collections.Generic;
using ActionLib.Common.Utils;
using ActionLib.Engine.Components;
using BralaRix.Bundles;
using BralaRix.Data;
using BralaRix.Location.Abstracts;
using BralaRix.Location.Balloons.Modifiers;
using BralaRix.Location.Field;
using BralaRix.Location.Objectives;
using BralaRix.UserInterface;

namespace BralaRix.Location.Balloons
{
  public class BalloonFactory : LocContext
  {
    private readonly WeightPool<BalloonType> _charBalloonTypes;
    private readonly WeightPool<ModifierType> _charBalloonMods;
    private readonly WeightPool<BalloonType> _fieldBalloonTypes;
    private readonly WeightPool<ModifierType> _fieldBalloonMods;
    private readonly List<ModifierType> _pendingModifiers = new List<ModifierType>();
    private readonly List<BalloonConfig[]> _resolvedBalloons = new List<BalloonConfig[]>();
    /// <summary>
    /// Shared result list for getNextConfiguredRow, so each call clears and overwrites what the
    /// previous call returned.
    /// </summary>
    private readonly List<BalloonEntity> _fieldRowBuffer = new List<BalloonEntity>(UIStyles.colsCount);
    /// <summary>
    /// Index of the next row getNextConfiguredRow will hand out; -1 means none are left.
    /// </summary>
    private int _nextRow = -1;
    private readonly List<BalloonType> _typesBuffer = new List<BalloonType>(8);

    public BalloonFactory(LevelConfig levelConfig)
    {
      _charBalloonTypes = new WeightPool<BalloonType>(levelConfig.items.charBalloons);
      _charBalloonMods = new WeightPool<ModifierType>(levelConfig.items.charBalloonMods);

      _fieldBalloonTypes = new WeightPool<BalloonType>(levelConfig.items.fieldBalloons);
      _fieldBalloonMods = new WeightPool<ModifierType>(levelConfig.items.fieldBalloonMods);

      // Must run before resolveBalloons, because resolveBalloon pops weapons from this list while
      // rows are resolved.
      _pendingModifiers = readPendingModifiers(levelConfig);

      _resolvedBalloons = resolveBalloons(levelConfig);
      // Rows are handed out from the last resolved row back to the first.
      _nextRow = _resolvedBalloons.Count - 1;
    }

    /// <summary>
    /// Places the balloon at the field coordinates of (row, col). It applies the type's built-in
    /// modifier first and then the extra one, so the extra modifier acts on a balloon that the type
    /// modifier has already changed. Only a null extra is skipped here; ModifierType.NONE is still
    /// performed.
    /// </summary>
    public BalloonEntity createCustomBalloon(int row, int col, BalloonType balloonType, ModifierType modifierType = null)
    {
      BalloonEntity balloon = loc.actorsPool.balloons.getObject();
      balloon.initialize(balloonType);
      balloon.position.x = loc.field.getX(col);
      balloon.position.y = loc.field.getY(row);
      balloon.content.layer = loc.middleLayer;
      balloon.index = new MatrixIndex(row, col);

      if (balloon.type.modifier != null)
      {
        balloon.type.modifier.perform(balloon);
      }

      if (modifierType != null)
      {
        modifierType.perform(balloon);
      }

      return balloon;
    }

    private List<BalloonConfig[]> resolveBalloons(LevelConfig levelConfig)
    {
      // Level columns are laid out on a 10-wide grid and centred onto colsCount columns. For
      // example, with colsCount 8 the offset is 1, so config column 1 lands in slot 0, and columns
      // 0 and 9 fall outside and are dropped by containsIndex.
      int colOffset = MathUtil.roundToInt(0.5 * (10 - UIStyles.colsCount));
      List<BalloonConfig[]> resolvedBalloons = new List<BalloonConfig[]>();
      BalloonConfig[] currentRow = null;
      int currentRowIndex = -1;
      foreach (BalloonConfig config in levelConfig.balloons)
      {
        // A new array starts whenever the row value changes, so configs must arrive grouped by
        // row. Arrays are kept in order of appearance, a skipped row number adds no empty array,
        // and a row number that comes back later gets its own array.
        if (config.row != currentRowIndex)
        {
          currentRowIndex = config.row;
          currentRow = new BalloonConfig[UIStyles.colsCount];
          resolvedBalloons.Add(currentRow);
        }

        int column = config.column - colOffset;
        if (currentRow.containsIndex(column))
        {
          currentRow[column] = resolveBalloon(config);
        }
      }

      return resolvedBalloons;
    }

    /// <summary>
    /// Non-random entries keep their type and modifier. A random entry draws a type from the field
    /// pool, and only colored types can get a modifier. While pending weapons remain, the field
    /// modifier pool is not used at all: there is a 10% chance of popping a weapon, and otherwise
    /// the entry gets no modifier.
    /// </summary>
    private BalloonConfig resolveBalloon(BalloonConfig config)
    {
      BalloonConfig resolvedConfig = config.clone();
      if (resolvedConfig.balloon != BalloonType.BALLOON_RANDOM)
      {
        return resolvedConfig;
      }

      resolvedConfig.balloon = _fieldBalloonTypes.acquireObject();
      if (!resolvedConfig.balloon.isColored)
      {
        return resolvedConfig;
      }

      if (_pendingModifiers.Count == 0)
      {
        resolvedConfig.modifier = _fieldBalloonMods.acquireObject();
        return resolvedConfig;
      }

      const double probability = 0.1;
      if (RandomUtil.randomFloat() < probability)
      {
        resolvedConfig.modifier = _pendingModifiers.pop();
        return resolvedConfig;
      }

      return resolvedConfig;
    }

    /// <summary>
    /// Expands the weapon counts into one entry per unit and shuffles them. For example, {A: 2, B:
    /// 1} becomes some order of [A, A, B]. A count of zero or less adds nothing.
    /// </summary>
    private List<ModifierType> readPendingModifiers(LevelConfig levelConfig)
    {
      List<ModifierType> pendingModifiers = new List<ModifierType>();
      foreach (var pair in levelConfig.items.fieldWeapons)
      {
        ModifierType type = pair.Key;
        int count = pair.Value;

        for (int i = 0; i < count; i++)
        {
          pendingModifiers.Add(type);
        }
      }

      pendingModifiers.shuffle();
      return pendingModifiers;
    }

    /// <summary>
    /// Sets no position or field index, unlike createCustomBalloon. The extra modifier is drawn
    /// only for colored types, and a NONE draw is skipped.
    /// </summary>
    public BalloonEntity createCharBalloon()
    {
      BalloonType balloonType = getCharBalloonType();
      BalloonEntity balloon = loc.actorsPool.balloons.getObject();
      balloon.initialize(balloonType);
      balloon.content.layer = loc.charsLayer;
      balloon.canBeTouchedInAir = true;

      if (balloon.type.modifier != null)
      {
        balloon.type.modifier.perform(balloon);
      }

      if (balloonType.isColored)
      {
        ModifierType modifierType = _charBalloonMods.acquireObject();
        if (modifierType != ModifierType.NONE)
        {
          modifierType.perform(balloon);
        }
      }
      
      return balloon;
    }

    /// <summary>
    /// The first draw is kept if it is not colored, is already on the field, or is needed by an
    /// unreached objective. Otherwise the method tries the colored types with positive weight, in
    /// random order, and returns the first one found on the field. If none is found, it falls back
    /// to the first draw.
    /// </summary>
    private BalloonType getCharBalloonType()
    {
      BalloonType balloonType = _charBalloonTypes.acquireObject();
      if (!balloonType.isColored)
      {
        return balloonType;
      }
      if (loc.field.hasBalloon(balloonType) || taskHasBalloon(balloonType))
      {
        return balloonType;
      }

      _typesBuffer.Clear();
      foreach (var pair in loc.levelConfig.items.charBalloons)
      {
        if (pair.Value > 0 && pair.Key.isColored)
        {
          _typesBuffer.Add(pair.Key);
        }
      }

      _typesBuffer.shuffle();
      foreach (var type in _typesBuffer)
      {
        if (loc.field.hasBalloon(type))
        {
          return type;
        }
      }
      return balloonType;
    }

    /// <summary>
    /// True if any objective that is not yet reached targets this balloon type.
    /// </summary>
    private bool taskHasBalloon(BalloonType balloon)
    {
      foreach (ObjectiveBase objective in loc.objectives)
      {
        if (!objective.isReached && objective.balloonType == balloon)
        {
          return true;
        }
      }
      return false;
    }

    /// <summary>
    /// Reads _nextRow and then decrements it, so callers must check hasNextConfiguredRow first; at
    /// -1 the list index is out of range. Empty slots are skipped, and every balloon is placed in
    /// field row 0.
    /// </summary>
    public List<BalloonEntity> getNextConfiguredRow()
    {
      BalloonConfig[] rowBalloons = _resolvedBalloons[_nextRow--];
      _fieldRowBuffer.Clear();
      for (int j = 0; j < rowBalloons.Length; j++)
      {
        BalloonConfig balloonConfig = rowBalloons[j];
        if (balloonConfig == null)
        {
          continue;
        }
        BalloonEntity balloon = createCustomBalloon(0, j, balloonConfig.balloon, balloonConfig.modifier);
        _fieldRowBuffer.Add(balloon);
      }
      
      return _fieldRowBuffer;
    }

    /// <summary>
    /// The list index of each resolved row is used directly as its field row, and the result is a
    /// new list on each call.
    /// </summary>
    public List<BalloonEntity> createAllBalloons()
    {
      List<BalloonEntity> balloons = new List<BalloonEntity>();
      for (int i = 0; i < _resolvedBalloons.Count; i++)
      {
        BalloonConfig[] rowBalloons = _resolvedBalloons[i];
        for (int j = 0; j < rowBalloons.Length; j++)
        {
          BalloonConfig balloonConfig = rowBalloons[j];
          if (balloonConfig == null)
          {
            continue;
          }
          BalloonEntity balloon = createCustomBalloon(i, j, balloonConfig.balloon, balloonConfig.modifier);
          balloons.Add(balloon);
        }
      }
      return balloons;
    }

    public bool hasNextConfiguredRow
    {
      get { return _nextRow >= 0; }
    }
  }
}
