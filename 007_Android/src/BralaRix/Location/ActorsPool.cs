/*
 * Preallocates and holds the objects a level reuses: pools of characters, balloons, super-balloon
 * actions, weapon particles, freed prison characters and balloon list buffers, plus one instance
 * each of every weapon, obstacle and the row and cloud actions. Each pool is built from a factory
 * and a capacity, and the character and balloon pools reset an entity through its own reset
 * method. All members are readonly fields, so every caller shares these exact instances for the
 * lifetime of the pool object.
 */
using System.Collections.Generic;
using ActionLib.Common.Utils;
using BralaRix.Location.Actions;
using BralaRix.Location.Balloons;
using BralaRix.Location.Balloons.Modifiers;
using BralaRix.Location.Balloons.Super;
using BralaRix.Location.Balloons.Super.Blue;
using BralaRix.Location.Balloons.Super.Green;
using BralaRix.Location.Balloons.Super.Red;
using BralaRix.Location.Balloons.Super.Violet;
using BralaRix.Location.Balloons.Super.Yellow;
using BralaRix.Location.Chars;
using BralaRix.Location.LevelCompletion;
using BralaRix.Location.Obstacles.Fog;
using BralaRix.Location.Obstacles.PirateBox;
using BralaRix.Location.Weapons.Lightning;
using BralaRix.Location.Weapons.Meteor;
using BralaRix.Location.Weapons.Ninja;
using BralaRix.Location.Weapons.Plane;
using BralaRix.Location.Weapons.Rock;
using BralaRix.Location.Weapons.Rocket;
using BralaRix.Location.Weapons.Shaman;
using BralaRix.Location.Weapons.Super;
using BralaRix.UserInterface;


namespace BralaRix.Location
{
public class ActorsPool
{

    /// <summary>
    /// Capacities passed to the ObjectPool constructors below; the balloon pool gets the largest
    /// one, four times the character pool.
    /// </summary>
    private const int MAX_CHARS = 50;
    private const int MAX_BALLOONS = 200;
    private const int SUPER_ACTIONS_COUNT = 10;
    private const int BUFFERS_COUNT = 10;
    private const int WEAPON_PARTICLES_COUNT = 4;
    private const int PRISON_CHARS_COUNT = 4;
    
    public readonly ObjectPool<CharEntity> chars = new ObjectPool<CharEntity>(() => new CharEntity(), MAX_CHARS)
                                { resetAction = entity => entity.reset() };
    
    public readonly ObjectPool<BalloonEntity> balloons = new ObjectPool<BalloonEntity>(() => new BalloonEntity(), MAX_BALLOONS)
                                    { resetAction = entity => entity.reset() };
    
    /// <summary>
    /// Unlike chars and balloons, these seven super-action pools are given no resetAction here.
    /// </summary>
    public readonly ObjectPool<GreenSuperAction> greenSuperActions    = new ObjectPool<GreenSuperAction>(() => new GreenSuperAction(), SUPER_ACTIONS_COUNT);
    public readonly ObjectPool<YellowSuperAction> yellowSuperActions  = new ObjectPool<YellowSuperAction>(() => new YellowSuperAction(), SUPER_ACTIONS_COUNT);
    public readonly ObjectPool<RedSuperAction> redSuperActions        = new ObjectPool<RedSuperAction>(() => new RedSuperAction(), SUPER_ACTIONS_COUNT);
    public readonly ObjectPool<BlueSuperAction> blueSuperActions      = new ObjectPool<BlueSuperAction>(() => new BlueSuperAction(), SUPER_ACTIONS_COUNT);
    public readonly ObjectPool<VioletSuperAction> violetSuperActions  = new ObjectPool<VioletSuperAction>(() => new VioletSuperAction(), SUPER_ACTIONS_COUNT);
    public readonly ObjectPool<SuperBalloonCreation> superCreationActions = new ObjectPool<SuperBalloonCreation>(() => new SuperBalloonCreation(), SUPER_ACTIONS_COUNT);
    public readonly ObjectPool<SuperMatchAction> superMatchActions    = new ObjectPool<SuperMatchAction>(() => new SuperMatchAction(), SUPER_ACTIONS_COUNT);
    
    public readonly ObjectPool<WeaponParticle> weaponParticles        = new ObjectPool<WeaponParticle>(() => new WeaponParticle(), WEAPON_PARTICLES_COUNT);
    public readonly ObjectPool<PrisonFreeChar> prisonFreeChars        = new ObjectPool<PrisonFreeChar>(() => new PrisonFreeChar(), PRISON_CHARS_COUNT);
    
    /// <summary>
    /// Weapons, obstacles and the row and cloud actions are single instances rather than pools, so
    /// one object of each kind is shared by every caller.
    /// </summary>
    public readonly PlaneWeapon planeWeapon = new PlaneWeapon();
    public readonly RocketWeapon rocketWeapon = new RocketWeapon();
    public readonly LightningWeapon lightningWeapon = new LightningWeapon();
    public readonly NinjaWeapon ninjaWeapon = new NinjaWeapon();
    public readonly MeteorWeapon meteorWeapon = new MeteorWeapon();
    public readonly ShamanWeapon shamanWeapon = new ShamanWeapon();
    public readonly RockBandWeapon rockBandWeapon = new RockBandWeapon();
    public readonly SuperTapWeapon superTapWeapon = new SuperTapWeapon();
    
    public readonly TopFogObstacle topFogObstacle = new TopFogObstacle();
    public readonly BottomFogObstacle bottomFogObstacle = new BottomFogObstacle();
    public readonly PirateBoxObstacle pirateBoxObstacle = new PirateBoxObstacle();
    
    public readonly AddRowAction addRowAction = new AddRowAction();
    
    public readonly LaunchCloudsAction lunchCloudsAction = new LaunchCloudsAction();
    
    /// <summary>
    /// Temporary balloon lists: each new list is sized up front to UIStyles.maxBalloons, so adding
    /// up to that many balloons does not grow it, and the second delegate empties a list, given to
    /// the pool in the role resetAction plays elsewhere.
    /// </summary>
    public readonly ObjectPool<List<BalloonEntity>> balloonBuffers = new ObjectPool<List<BalloonEntity>>(() => new List<BalloonEntity>(UIStyles.maxBalloons), list => { list.Clear(); }, BUFFERS_COUNT);
}

}
