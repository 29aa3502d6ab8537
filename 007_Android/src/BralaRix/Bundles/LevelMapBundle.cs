/*
 * Declares, as static read-only fields, the resource handles for the level map screen: each field
 * wraps one asset path string in either a MovieClipResource or a SpriteResource. Nothing is loaded
 * or computed here; other code reads these fields by type name, as McComingSoon's parameterless
 * constructor does when it passes mcComingSoon to its base class. The paths fall under two roots,
 * one starting "cloud_gate/LevelMapBundle" and one starting "level_map/LevelMapBundle", with
 * subfolders such as sprites, anim, point and ship below them. Because the fields are static,
 * every caller and every instance of the bundle shares the same resource objects.
 */
using ActionLib.Engine.Resources;

namespace BralaRix.Bundles
{
    /// <summary>
    /// Derives from ContentBundle but declares no instance fields, properties or overrides of its
    /// own, so an instance carries only what the base class gives it; all of the asset handles are
    /// reached through the type name rather than through an object.
    /// </summary>
    public class LevelMapBundle : ContentBundle
    {
        /// <summary>
        /// The body is empty, so constructing an instance runs just the ContentBundle constructor;
        /// none of the static fields below depend on an instance being created, and reading them
        /// does not require one.
        /// </summary>
        public LevelMapBundle()
        {
        }

        #region mcComingSoon
        /// <summary>
        /// The field name and the last path segment differ in case (mcComingSoon versus
        /// McComingSoon), and the same holds for the other Mc-prefixed entries. Renaming the field
        /// leaves the asset untouched, while editing the string changes which asset the handle
        /// names. McComingSoon's parameterless constructor passes this field to its base class, so
        /// changing this path also changes what that class is built from.
        /// </summary>
        public static readonly MovieClipResource mcComingSoon = new MovieClipResource("cloud_gate/LevelMapBundle/McComingSoon");

        #endregion
        #region mcGateButton
        /// <summary>
        /// Each region wraps exactly one field and has no effect at run time; adding an entry in
        /// the same style means adding a region, a field and a path string together, with the field
        /// name conventionally following the last path segment.
        /// </summary>
        public static readonly MovieClipResource mcGateButton = new MovieClipResource("cloud_gate/LevelMapBundle/McGateButton");

        #endregion
        #region mcGatePoint
        public static readonly MovieClipResource mcGatePoint = new MovieClipResource("cloud_gate/LevelMapBundle/McGatePoint");

        #endregion
        #region mcGateState0
        /// <summary>
        /// mcGateState0 through mcGateState3 are four unrelated fields, not an array, so there is
        /// no index over them. Code that chooses a state by number has to map that number to a
        /// field itself, for example turning 2 into mcGateState2; adding a fifth state means
        /// declaring a new field here and extending that mapping.
        /// </summary>
        public static readonly MovieClipResource mcGateState0 = new MovieClipResource("cloud_gate/LevelMapBundle/McGateState0");

        #endregion
        #region mcGateState1
        public static readonly MovieClipResource mcGateState1 = new MovieClipResource("cloud_gate/LevelMapBundle/McGateState1");

        #endregion
        #region mcGateState2
        public static readonly MovieClipResource mcGateState2 = new MovieClipResource("cloud_gate/LevelMapBundle/McGateState2");

        #endregion
        #region mcGateState3
        public static readonly MovieClipResource mcGateState3 = new MovieClipResource("cloud_gate/LevelMapBundle/McGateState3");

        #endregion
        #region mcGateTimer
        /// <summary>
        /// Movie clip entries in this group sit directly under the cloud_gate root with no
        /// subfolder, unlike the sprite entries further down, which add a sprites segment to the
        /// path.
        /// </summary>
        public static readonly MovieClipResource mcGateTimer = new MovieClipResource("cloud_gate/LevelMapBundle/McGateTimer");

        #endregion
        #region mcGateUnlock
        public static readonly MovieClipResource mcGateUnlock = new MovieClipResource("cloud_gate/LevelMapBundle/McGateUnlock");

        #endregion
        #region mcGateView
        public static readonly MovieClipResource mcGateView = new MovieClipResource("cloud_gate/LevelMapBundle/McGateView");

        #endregion
        #region mcPirateTip
        /// <summary>
        /// From here the cloud_gate names drop the Mc prefix, and the field name matches the last
        /// path segment exactly, including case.
        /// </summary>
        public static readonly MovieClipResource mcPirateTip = new MovieClipResource("cloud_gate/LevelMapBundle/McPirateTip");

        #endregion
        #region mcUnlockCaption
        public static readonly MovieClipResource mcUnlockCaption = new MovieClipResource("cloud_gate/LevelMapBundle/McUnlockCaption");

        #endregion
        #region gate_map
        public static readonly MovieClipResource gate_map = new MovieClipResource("cloud_gate/LevelMapBundle/gate_map");

        #endregion
        #region gate_pirat
        public static readonly MovieClipResource gate_pirat = new MovieClipResource("cloud_gate/LevelMapBundle/gate_pirat");

        #endregion
        #region gate_pirat_1
        /// <summary>
        /// gate_pirat and gate_pirat_1 are separate handles with separate paths; the suffix is
        /// plain text in the string and does not select a frame or variant of gate_pirat.
        /// </summary>
        public static readonly MovieClipResource gate_pirat_1 = new MovieClipResource("cloud_gate/LevelMapBundle/gate_pirat_1");

        #endregion
        #region gate_e11
        /// <summary>
        /// The cloud_gate sprites start here: the declared type switches to SpriteResource and the
        /// path gains a sprites segment. The declared type is what every reader of the field
        /// receives, so switching an entry between SpriteResource and MovieClipResource changes the
        /// type seen by all of its callers. Numeric suffixes such as e11, e12 and e2 are part of
        /// the path text, not indexes, and are declared in string order rather than numeric order.
        /// </summary>
        public static readonly SpriteResource gate_e11 = new SpriteResource("cloud_gate/LevelMapBundle/sprites/gate_e11");

        #endregion
        #region gate_e12
        public static readonly SpriteResource gate_e12 = new SpriteResource("cloud_gate/LevelMapBundle/sprites/gate_e12");

        #endregion
        #region gate_e2
        public static readonly SpriteResource gate_e2 = new SpriteResource("cloud_gate/LevelMapBundle/sprites/gate_e2");

        #endregion
        #region gate_e3
        public static readonly SpriteResource gate_e3 = new SpriteResource("cloud_gate/LevelMapBundle/sprites/gate_e3");

        #endregion
        #region gate_e5
        public static readonly SpriteResource gate_e5 = new SpriteResource("cloud_gate/LevelMapBundle/sprites/gate_e5");

        #endregion
        #region gate_key
        /// <summary>
        /// gate_key and gate_key_unlock below are two independent sprite handles; nothing here
        /// links one to the other, so code that swaps between them has to reference both fields.
        /// </summary>
        public static readonly SpriteResource gate_key = new SpriteResource("cloud_gate/LevelMapBundle/sprites/gate_key");

        #endregion
        #region gate_key_unlock
        public static readonly SpriteResource gate_key_unlock = new SpriteResource("cloud_gate/LevelMapBundle/sprites/gate_key_unlock");

        #endregion
        #region gate_map_e1
        public static readonly SpriteResource gate_map_e1 = new SpriteResource("cloud_gate/LevelMapBundle/sprites/gate_map_e1");

        #endregion
        #region gate_map_e2
        public static readonly SpriteResource gate_map_e2 = new SpriteResource("cloud_gate/LevelMapBundle/sprites/gate_map_e2");

        #endregion
        #region gate_map_e3
        public static readonly SpriteResource gate_map_e3 = new SpriteResource("cloud_gate/LevelMapBundle/sprites/gate_map_e3");

        #endregion
        #region pirat_22
        /// <summary>
        /// The pirat entries use several naming shapes (pirat_22, pirat_e2_e1 through pirat_e2_e6,
        /// pirat_e3, pirat_e8); each is a distinct path, and none of the suffixes is computed or
        /// parsed by this class.
        /// </summary>
        public static readonly SpriteResource pirat_22 = new SpriteResource("cloud_gate/LevelMapBundle/sprites/pirat_22");

        #endregion
        #region pirat_e2_e1
        /// <summary>
        /// pirat_e2_e1 through pirat_e2_e6 form a consecutive run of six fields, but they are still
        /// separate declarations, so code that walks them in order must list all six by name.
        /// </summary>
        public static readonly SpriteResource pirat_e2_e1 = new SpriteResource("cloud_gate/LevelMapBundle/sprites/pirat_e2_e1");

        #endregion
        #region pirat_e2_e2
        public static readonly SpriteResource pirat_e2_e2 = new SpriteResource("cloud_gate/LevelMapBundle/sprites/pirat_e2_e2");

        #endregion
        #region pirat_e2_e3
        public static readonly SpriteResource pirat_e2_e3 = new SpriteResource("cloud_gate/LevelMapBundle/sprites/pirat_e2_e3");

        #endregion
        #region pirat_e2_e4
        public static readonly SpriteResource pirat_e2_e4 = new SpriteResource("cloud_gate/LevelMapBundle/sprites/pirat_e2_e4");

        #endregion
        #region pirat_e2_e5
        public static readonly SpriteResource pirat_e2_e5 = new SpriteResource("cloud_gate/LevelMapBundle/sprites/pirat_e2_e5");

        #endregion
        #region pirat_e2_e6
        public static readonly SpriteResource pirat_e2_e6 = new SpriteResource("cloud_gate/LevelMapBundle/sprites/pirat_e2_e6");

        #endregion
        #region pirat_e3
        public static readonly SpriteResource pirat_e3 = new SpriteResource("cloud_gate/LevelMapBundle/sprites/pirat_e3");

        #endregion
        #region pirat_e8
        public static readonly SpriteResource pirat_e8 = new SpriteResource("cloud_gate/LevelMapBundle/sprites/pirat_e8");

        #endregion
        #region star_e
        /// <summary>
        /// star_e is a sprite under the sprites subfolder, while star_anim and star_e_2 that follow
        /// are movie clips placed directly under the cloud_gate root; the similar names do not
        /// imply the same type or folder.
        /// </summary>
        public static readonly SpriteResource star_e = new SpriteResource("cloud_gate/LevelMapBundle/sprites/star_e");

        #endregion
        #region star_anim
        /// <summary>
        /// The last two cloud_gate entries return to MovieClipResource after the run of sprites, so
        /// the declared type has to be read per field rather than assumed from its neighbours.
        /// </summary>
        public static readonly MovieClipResource star_anim = new MovieClipResource("cloud_gate/LevelMapBundle/star_anim");

        #endregion
        #region star_e_2
        public static readonly MovieClipResource star_e_2 = new MovieClipResource("cloud_gate/LevelMapBundle/star_e_2");

        #endregion
        #region all_clouds
        /// <summary>
        /// all_clouds begins the entries under the second root, level_map/LevelMapBundle. Both
        /// roots share the LevelMapBundle segment, so it is the first path segment that tells the
        /// two groups apart.
        /// </summary>
        public static readonly MovieClipResource all_clouds = new MovieClipResource("level_map/LevelMapBundle/all_clouds");

        #endregion
        #region l_m_e29
        /// <summary>
        /// The anim subfolder entries are all movie clips; l_m_e33 further down shares the l_m_e
        /// prefix but is a sprite under the sprites subfolder, so the prefix alone does not
        /// indicate type or location.
        /// </summary>
        public static readonly MovieClipResource l_m_e29 = new MovieClipResource("level_map/LevelMapBundle/anim/l_m_e29");

        #endregion
        #region l_m_e30
        public static readonly MovieClipResource l_m_e30 = new MovieClipResource("level_map/LevelMapBundle/anim/l_m_e30");

        #endregion
        #region l_m_e31
        public static readonly MovieClipResource l_m_e31 = new MovieClipResource("level_map/LevelMapBundle/anim/l_m_e31");

        #endregion
        #region l_m_e32
        public static readonly MovieClipResource l_m_e32 = new MovieClipResource("level_map/LevelMapBundle/anim/l_m_e32");

        #endregion
        #region smoke_e1
        /// <summary>
        /// smoke_e1 is a movie clip in the anim subfolder, distinct from the smoke_level_m sprite
        /// declared at the end of the class.
        /// </summary>
        public static readonly MovieClipResource smoke_e1 = new MovieClipResource("level_map/LevelMapBundle/anim/smoke_e1");

        #endregion
        #region cloud_1
        /// <summary>
        /// Each of cloud_1 through cloud_9 has a matching _way entry in the same numbered
        /// subfolder, giving two paths per folder, for example
        /// level_map/LevelMapBundle/cloud_3/cloud_3 and
        /// level_map/LevelMapBundle/cloud_3/cloud_3_way. Renaming a numbered folder therefore means
        /// editing both strings of its pair.
        /// </summary>
        public static readonly MovieClipResource cloud_1 = new MovieClipResource("level_map/LevelMapBundle/cloud_1/cloud_1");

        #endregion
        #region cloud_1_way
        public static readonly MovieClipResource cloud_1_way = new MovieClipResource("level_map/LevelMapBundle/cloud_1/cloud_1_way");

        #endregion
        #region cloud_2
        public static readonly MovieClipResource cloud_2 = new MovieClipResource("level_map/LevelMapBundle/cloud_2/cloud_2");

        #endregion
        #region cloud_2_way
        public static readonly MovieClipResource cloud_2_way = new MovieClipResource("level_map/LevelMapBundle/cloud_2/cloud_2_way");

        #endregion
        #region cloud_3
        public static readonly MovieClipResource cloud_3 = new MovieClipResource("level_map/LevelMapBundle/cloud_3/cloud_3");

        #endregion
        #region cloud_3_way
        public static readonly MovieClipResource cloud_3_way = new MovieClipResource("level_map/LevelMapBundle/cloud_3/cloud_3_way");

        #endregion
        #region cloud_4
        /// <summary>
        /// The numbered clouds are individual fields rather than a collection, so selecting cloud N
        /// at run time needs a mapping written elsewhere, for example 4 to cloud_4 and cloud_4_way.
        /// </summary>
        public static readonly MovieClipResource cloud_4 = new MovieClipResource("level_map/LevelMapBundle/cloud_4/cloud_4");

        #endregion
        #region cloud_4_way
        public static readonly MovieClipResource cloud_4_way = new MovieClipResource("level_map/LevelMapBundle/cloud_4/cloud_4_way");

        #endregion
        #region cloud_5
        public static readonly MovieClipResource cloud_5 = new MovieClipResource("level_map/LevelMapBundle/cloud_5/cloud_5");

        #endregion
        #region cloud_5_way
        public static readonly MovieClipResource cloud_5_way = new MovieClipResource("level_map/LevelMapBundle/cloud_5/cloud_5_way");

        #endregion
        #region cloud_6
        public static readonly MovieClipResource cloud_6 = new MovieClipResource("level_map/LevelMapBundle/cloud_6/cloud_6");

        #endregion
        #region cloud_6_way
        public static readonly MovieClipResource cloud_6_way = new MovieClipResource("level_map/LevelMapBundle/cloud_6/cloud_6_way");

        #endregion
        #region cloud_7
        public static readonly MovieClipResource cloud_7 = new MovieClipResource("level_map/LevelMapBundle/cloud_7/cloud_7");

        #endregion
        #region cloud_7_way
        public static readonly MovieClipResource cloud_7_way = new MovieClipResource("level_map/LevelMapBundle/cloud_7/cloud_7_way");

        #endregion
        #region cloud_8
        public static readonly MovieClipResource cloud_8 = new MovieClipResource("level_map/LevelMapBundle/cloud_8/cloud_8");

        #endregion
        #region cloud_8_way
        public static readonly MovieClipResource cloud_8_way = new MovieClipResource("level_map/LevelMapBundle/cloud_8/cloud_8_way");

        #endregion
        #region level_map_f2_e1
        /// <summary>
        /// level_map_f2_e1 through level_map_f2_e5 are sprites stored inside the cloud_8 subfolder,
        /// unlike the level_map_f_e entries further down, which live under sprites; the folder in
        /// the path, not the name prefix, decides where each asset is found.
        /// </summary>
        public static readonly SpriteResource level_map_f2_e1 = new SpriteResource("level_map/LevelMapBundle/cloud_8/level_map_f2_e1");

        #endregion
        #region level_map_f2_e2
        public static readonly SpriteResource level_map_f2_e2 = new SpriteResource("level_map/LevelMapBundle/cloud_8/level_map_f2_e2");

        #endregion
        #region level_map_f2_e3
        public static readonly SpriteResource level_map_f2_e3 = new SpriteResource("level_map/LevelMapBundle/cloud_8/level_map_f2_e3");

        #endregion
        #region level_map_f2_e4
        public static readonly SpriteResource level_map_f2_e4 = new SpriteResource("level_map/LevelMapBundle/cloud_8/level_map_f2_e4");

        #endregion
        #region level_map_f2_e5
        public static readonly SpriteResource level_map_f2_e5 = new SpriteResource("level_map/LevelMapBundle/cloud_8/level_map_f2_e5");

        #endregion
        #region cloud_9
        /// <summary>
        /// cloud_9 and its _way entry follow the cloud_8 sprites and keep the same pairing pattern
        /// as clouds 1 to 8.
        /// </summary>
        public static readonly MovieClipResource cloud_9 = new MovieClipResource("level_map/LevelMapBundle/cloud_9/cloud_9");

        #endregion
        #region cloud_9_way
        public static readonly MovieClipResource cloud_9_way = new MovieClipResource("level_map/LevelMapBundle/cloud_9/cloud_9_way");

        #endregion
        #region mcMapAvatar
        /// <summary>
        /// mcMapAvatar has a subfolder of its own and keeps the Mc-prefixed, case-shifted naming
        /// used for the cloud_gate movie clips.
        /// </summary>
        public static readonly MovieClipResource mcMapAvatar = new MovieClipResource("level_map/LevelMapBundle/facebook/McMapAvatar");

        #endregion
        #region mcClosedPoint
        /// <summary>
        /// The point subfolder holds mcClosedPoint and mcOpenedPoint as two separate handles, so a
        /// point that changes between closed and open has to switch resources rather than change a
        /// flag on one.
        /// </summary>
        public static readonly MovieClipResource mcClosedPoint = new MovieClipResource("level_map/LevelMapBundle/point/McClosedPoint");

        #endregion
        #region mcOpenedPoint
        public static readonly MovieClipResource mcOpenedPoint = new MovieClipResource("level_map/LevelMapBundle/point/McOpenedPoint");

        #endregion
        #region wp_btn_1
        /// <summary>
        /// wp_btn_1 through wp_btn_4 are numbered, while wp_btn_anim and wp_btn_c further on use
        /// text suffixes; all six share the point subfolder and the MovieClipResource type.
        /// </summary>
        public static readonly MovieClipResource wp_btn_1 = new MovieClipResource("level_map/LevelMapBundle/point/wp_btn_1");

        #endregion
        #region wp_btn_2
        public static readonly MovieClipResource wp_btn_2 = new MovieClipResource("level_map/LevelMapBundle/point/wp_btn_2");

        #endregion
        #region wp_btn_3
        public static readonly MovieClipResource wp_btn_3 = new MovieClipResource("level_map/LevelMapBundle/point/wp_btn_3");

        #endregion
        #region wp_btn_4
        public static readonly MovieClipResource wp_btn_4 = new MovieClipResource("level_map/LevelMapBundle/point/wp_btn_4");

        #endregion
        #region wp_btn_anim
        public static readonly MovieClipResource wp_btn_anim = new MovieClipResource("level_map/LevelMapBundle/point/wp_btn_anim");

        #endregion
        #region wp_btn_c
        public static readonly MovieClipResource wp_btn_c = new MovieClipResource("level_map/LevelMapBundle/point/wp_btn_c");

        #endregion
        #region cannonball
        /// <summary>
        /// The ship subfolder mixes both types: cannonball, explosion_star, map_ship,
        /// point_opened_e_1 and point_opened_e_4 are sprites, while explosion_particle,
        /// explosion_particle_group, map_ship_anim, point_opened_ef and point_tap_effect_e1 are
        /// movie clips.
        /// </summary>
        public static readonly SpriteResource cannonball = new SpriteResource("level_map/LevelMapBundle/ship/cannonball");

        #endregion
        #region explosion_particle
        /// <summary>
        /// explosion_particle and explosion_particle_group are separate movie clip handles;
        /// declaring one does not make the other available.
        /// </summary>
        public static readonly MovieClipResource explosion_particle = new MovieClipResource("level_map/LevelMapBundle/ship/explosion_particle");

        #endregion
        #region explosion_particle_group
        public static readonly MovieClipResource explosion_particle_group = new MovieClipResource("level_map/LevelMapBundle/ship/explosion_particle_group");

        #endregion
        #region explosion_star
        public static readonly SpriteResource explosion_star = new SpriteResource("level_map/LevelMapBundle/ship/explosion_star");

        #endregion
        #region map_ship
        /// <summary>
        /// map_ship and map_ship_anim are distinct handles of different types, a sprite here and a
        /// movie clip next, even though they share a base name.
        /// </summary>
        public static readonly SpriteResource map_ship = new SpriteResource("level_map/LevelMapBundle/ship/map_ship");

        #endregion
        #region map_ship_anim
        public static readonly MovieClipResource map_ship_anim = new MovieClipResource("level_map/LevelMapBundle/ship/map_ship_anim");

        #endregion
        #region point_opened_e_1
        /// <summary>
        /// Despite the point_ prefix, these entries are under the ship subfolder, not point; moving
        /// them would require changing the path text, while the field names could stay as they are.
        /// </summary>
        public static readonly SpriteResource point_opened_e_1 = new SpriteResource("level_map/LevelMapBundle/ship/point_opened_e_1");

        #endregion
        #region point_opened_e_4
        public static readonly SpriteResource point_opened_e_4 = new SpriteResource("level_map/LevelMapBundle/ship/point_opened_e_4");

        #endregion
        #region point_opened_ef
        public static readonly MovieClipResource point_opened_ef = new MovieClipResource("level_map/LevelMapBundle/ship/point_opened_ef");

        #endregion
        #region point_tap_effect_e1
        public static readonly MovieClipResource point_tap_effect_e1 = new MovieClipResource("level_map/LevelMapBundle/ship/point_tap_effect_e1");

        #endregion
        #region fb_box
        /// <summary>
        /// The level_map sprites subfolder starts here and holds most of the remaining entries;
        /// fb_box and fb_box_tail are two independent sprite handles.
        /// </summary>
        public static readonly SpriteResource fb_box = new SpriteResource("level_map/LevelMapBundle/sprites/fb_box");

        #endregion
        #region fb_box_tail
        public static readonly SpriteResource fb_box_tail = new SpriteResource("level_map/LevelMapBundle/sprites/fb_box_tail");

        #endregion
        #region l_m_e33
        public static readonly SpriteResource l_m_e33 = new SpriteResource("level_map/LevelMapBundle/sprites/l_m_e33");

        #endregion
        #region level_m2_e
        /// <summary>
        /// level_m2_e is the unnumbered member of the level_m2 names and is declared ahead of the
        /// numbered ones, which follow in string order (e10 before e2).
        /// </summary>
        public static readonly SpriteResource level_m2_e = new SpriteResource("level_map/LevelMapBundle/sprites/level_m2_e");

        #endregion
        #region level_m2_e10
        /// <summary>
        /// Although its path runs through the sprites subfolder, level_m2_e10 is a
        /// MovieClipResource; the same holds for level_m2_e9, level_m4_e9, level_map_w_e8,
        /// level_map_w_e10 and level_map_w_e12, so the folder name does not determine the type.
        /// </summary>
        public static readonly MovieClipResource level_m2_e10 = new MovieClipResource("level_map/LevelMapBundle/sprites/level_m2_e10");

        #endregion
        #region level_m2_e2
        public static readonly SpriteResource level_m2_e2 = new SpriteResource("level_map/LevelMapBundle/sprites/level_m2_e2");

        #endregion
        #region level_m2_e3
        public static readonly SpriteResource level_m2_e3 = new SpriteResource("level_map/LevelMapBundle/sprites/level_m2_e3");

        #endregion
        #region level_m2_e4
        public static readonly SpriteResource level_m2_e4 = new SpriteResource("level_map/LevelMapBundle/sprites/level_m2_e4");

        #endregion
        #region level_m2_e5
        public static readonly SpriteResource level_m2_e5 = new SpriteResource("level_map/LevelMapBundle/sprites/level_m2_e5");

        #endregion
        #region level_m2_e6
        public static readonly SpriteResource level_m2_e6 = new SpriteResource("level_map/LevelMapBundle/sprites/level_m2_e6");

        #endregion
        #region level_m2_e7
        public static readonly SpriteResource level_m2_e7 = new SpriteResource("level_map/LevelMapBundle/sprites/level_m2_e7");

        #endregion
        #region level_m2_e8
        public static readonly SpriteResource level_m2_e8 = new SpriteResource("level_map/LevelMapBundle/sprites/level_m2_e8");

        #endregion
        #region level_m2_e9
        /// <summary>
        /// level_m2_e9 comes after level_m2_e8 and, like level_m2_e10, is a movie clip, while
        /// level_m2_e2 through level_m2_e8 are sprites.
        /// </summary>
        public static readonly MovieClipResource level_m2_e9 = new MovieClipResource("level_map/LevelMapBundle/sprites/level_m2_e9");

        #endregion
        #region level_m4_e9
        public static readonly MovieClipResource level_m4_e9 = new MovieClipResource("level_map/LevelMapBundle/sprites/level_m4_e9");

        #endregion
        #region level_m_e_15
        /// <summary>
        /// level_m_e_15 through level_m_e_25 put an underscore before the number, unlike most other
        /// names here; the field and the path use the same spelling, so the underscore is part of
        /// the asset name.
        /// </summary>
        public static readonly SpriteResource level_m_e_15 = new SpriteResource("level_map/LevelMapBundle/sprites/level_m_e_15");

        #endregion
        #region level_m_e_16
        public static readonly SpriteResource level_m_e_16 = new SpriteResource("level_map/LevelMapBundle/sprites/level_m_e_16");

        #endregion
        #region level_m_e_17
        public static readonly SpriteResource level_m_e_17 = new SpriteResource("level_map/LevelMapBundle/sprites/level_m_e_17");

        #endregion
        #region level_m_e_18
        public static readonly SpriteResource level_m_e_18 = new SpriteResource("level_map/LevelMapBundle/sprites/level_m_e_18");

        #endregion
        #region level_m_e_19
        public static readonly SpriteResource level_m_e_19 = new SpriteResource("level_map/LevelMapBundle/sprites/level_m_e_19");

        #endregion
        #region level_m_e_20
        public static readonly SpriteResource level_m_e_20 = new SpriteResource("level_map/LevelMapBundle/sprites/level_m_e_20");

        #endregion
        #region level_m_e_21
        public static readonly SpriteResource level_m_e_21 = new SpriteResource("level_map/LevelMapBundle/sprites/level_m_e_21");

        #endregion
        #region level_m_e_22
        public static readonly SpriteResource level_m_e_22 = new SpriteResource("level_map/LevelMapBundle/sprites/level_m_e_22");

        #endregion
        #region level_m_e_23
        public static readonly SpriteResource level_m_e_23 = new SpriteResource("level_map/LevelMapBundle/sprites/level_m_e_23");

        #endregion
        #region level_m_e_25
        public static readonly SpriteResource level_m_e_25 = new SpriteResource("level_map/LevelMapBundle/sprites/level_m_e_25");

        #endregion
        #region level_map_f_e1
        /// <summary>
        /// level_map_f_e1 onward are sprites in the sprites subfolder, separate from the
        /// level_map_f2 sprites kept in the cloud_8 subfolder above.
        /// </summary>
        public static readonly SpriteResource level_map_f_e1 = new SpriteResource("level_map/LevelMapBundle/sprites/level_map_f_e1");

        #endregion
        #region level_map_f_e2
        public static readonly SpriteResource level_map_f_e2 = new SpriteResource("level_map/LevelMapBundle/sprites/level_map_f_e2");

        #endregion
        #region level_map_f_e3
        public static readonly SpriteResource level_map_f_e3 = new SpriteResource("level_map/LevelMapBundle/sprites/level_map_f_e3");

        #endregion
        #region level_map_f_e4
        public static readonly SpriteResource level_map_f_e4 = new SpriteResource("level_map/LevelMapBundle/sprites/level_map_f_e4");

        #endregion
        #region level_map_f_e5
        public static readonly SpriteResource level_map_f_e5 = new SpriteResource("level_map/LevelMapBundle/sprites/level_map_f_e5");

        #endregion
        #region level_map_f_e6
        public static readonly SpriteResource level_map_f_e6 = new SpriteResource("level_map/LevelMapBundle/sprites/level_map_f_e6");

        #endregion
        #region level_map_f_e8
        public static readonly SpriteResource level_map_f_e8 = new SpriteResource("level_map/LevelMapBundle/sprites/level_map_f_e8");

        #endregion
        #region level_map_f_e9
        public static readonly SpriteResource level_map_f_e9 = new SpriteResource("level_map/LevelMapBundle/sprites/level_map_f_e9");

        #endregion
        #region level_map_s_e
        /// <summary>
        /// level_map_s_e has no number and is its own path, declared before level_map_s_e2 through
        /// level_map_s_e6; none of the numbered names points at the unnumbered asset.
        /// </summary>
        public static readonly SpriteResource level_map_s_e = new SpriteResource("level_map/LevelMapBundle/sprites/level_map_s_e");

        #endregion
        #region level_map_s_e2
        public static readonly SpriteResource level_map_s_e2 = new SpriteResource("level_map/LevelMapBundle/sprites/level_map_s_e2");

        #endregion
        #region level_map_s_e3
        public static readonly SpriteResource level_map_s_e3 = new SpriteResource("level_map/LevelMapBundle/sprites/level_map_s_e3");

        #endregion
        #region level_map_s_e4
        public static readonly SpriteResource level_map_s_e4 = new SpriteResource("level_map/LevelMapBundle/sprites/level_map_s_e4");

        #endregion
        #region level_map_s_e5
        public static readonly SpriteResource level_map_s_e5 = new SpriteResource("level_map/LevelMapBundle/sprites/level_map_s_e5");

        #endregion
        #region level_map_s_e6
        public static readonly SpriteResource level_map_s_e6 = new SpriteResource("level_map/LevelMapBundle/sprites/level_map_s_e6");

        #endregion
        #region level_map_su_e1
        /// <summary>
        /// level_map_su_e1 through level_map_su_e7 form a consecutive run of seven sprite fields,
        /// each with its own path and no shared index.
        /// </summary>
        public static readonly SpriteResource level_map_su_e1 = new SpriteResource("level_map/LevelMapBundle/sprites/level_map_su_e1");

        #endregion
        #region level_map_su_e2
        public static readonly SpriteResource level_map_su_e2 = new SpriteResource("level_map/LevelMapBundle/sprites/level_map_su_e2");

        #endregion
        #region level_map_su_e3
        public static readonly SpriteResource level_map_su_e3 = new SpriteResource("level_map/LevelMapBundle/sprites/level_map_su_e3");

        #endregion
        #region level_map_su_e4
        public static readonly SpriteResource level_map_su_e4 = new SpriteResource("level_map/LevelMapBundle/sprites/level_map_su_e4");

        #endregion
        #region level_map_su_e5
        public static readonly SpriteResource level_map_su_e5 = new SpriteResource("level_map/LevelMapBundle/sprites/level_map_su_e5");

        #endregion
        #region level_map_su_e6
        public static readonly SpriteResource level_map_su_e6 = new SpriteResource("level_map/LevelMapBundle/sprites/level_map_su_e6");

        #endregion
        #region level_map_su_e7
        public static readonly SpriteResource level_map_su_e7 = new SpriteResource("level_map/LevelMapBundle/sprites/level_map_su_e7");

        #endregion
        #region level_map_w2_e
        /// <summary>
        /// level_map_w2_e and its numbered entries are a separate family from the level_map_w_e
        /// entries that follow; the 2 sits inside the name, not in the suffix.
        /// </summary>
        public static readonly SpriteResource level_map_w2_e = new SpriteResource("level_map/LevelMapBundle/sprites/level_map_w2_e");

        #endregion
        #region level_map_w2_e2
        public static readonly SpriteResource level_map_w2_e2 = new SpriteResource("level_map/LevelMapBundle/sprites/level_map_w2_e2");

        #endregion
        #region level_map_w2_e3
        public static readonly SpriteResource level_map_w2_e3 = new SpriteResource("level_map/LevelMapBundle/sprites/level_map_w2_e3");

        #endregion
        #region level_map_w2_e4
        public static readonly SpriteResource level_map_w2_e4 = new SpriteResource("level_map/LevelMapBundle/sprites/level_map_w2_e4");

        #endregion
        #region level_map_w2_e5
        public static readonly SpriteResource level_map_w2_e5 = new SpriteResource("level_map/LevelMapBundle/sprites/level_map_w2_e5");

        #endregion
        #region level_map_w_e
        /// <summary>
        /// The level_map_w_e entries are declared in string order: w_e, w_e1, w_e10, w_e11, w_e12,
        /// then w_e2 onward, so finding w_e2 means looking past w_e12.
        /// </summary>
        public static readonly SpriteResource level_map_w_e = new SpriteResource("level_map/LevelMapBundle/sprites/level_map_w_e");

        #endregion
        #region level_map_w_e1
        public static readonly SpriteResource level_map_w_e1 = new SpriteResource("level_map/LevelMapBundle/sprites/level_map_w_e1");

        #endregion
        #region level_map_w_e10
        /// <summary>
        /// level_map_w_e10 and level_map_w_e12 are movie clips, while level_map_w_e11 between them
        /// is a sprite, so the type alternates within this run.
        /// </summary>
        public static readonly MovieClipResource level_map_w_e10 = new MovieClipResource("level_map/LevelMapBundle/sprites/level_map_w_e10");

        #endregion
        #region level_map_w_e11
        public static readonly SpriteResource level_map_w_e11 = new SpriteResource("level_map/LevelMapBundle/sprites/level_map_w_e11");

        #endregion
        #region level_map_w_e12
        public static readonly MovieClipResource level_map_w_e12 = new MovieClipResource("level_map/LevelMapBundle/sprites/level_map_w_e12");

        #endregion
        #region level_map_w_e2
        public static readonly SpriteResource level_map_w_e2 = new SpriteResource("level_map/LevelMapBundle/sprites/level_map_w_e2");

        #endregion
        #region level_map_w_e3
        public static readonly SpriteResource level_map_w_e3 = new SpriteResource("level_map/LevelMapBundle/sprites/level_map_w_e3");

        #endregion
        #region level_map_w_e4
        public static readonly SpriteResource level_map_w_e4 = new SpriteResource("level_map/LevelMapBundle/sprites/level_map_w_e4");

        #endregion
        #region level_map_w_e8
        /// <summary>
        /// level_map_w_e8 is a movie clip, and level_map_w_e9 right after it returns to
        /// SpriteResource.
        /// </summary>
        public static readonly MovieClipResource level_map_w_e8 = new MovieClipResource("level_map/LevelMapBundle/sprites/level_map_w_e8");

        #endregion
        #region level_map_w_e9
        public static readonly SpriteResource level_map_w_e9 = new SpriteResource("level_map/LevelMapBundle/sprites/level_map_w_e9");

        #endregion
        #region map_cloud
        /// <summary>
        /// map_cloud is a single sprite under sprites and is separate from the cloud_N movie clip
        /// folders declared above.
        /// </summary>
        public static readonly SpriteResource map_cloud = new SpriteResource("level_map/LevelMapBundle/sprites/map_cloud");

        #endregion
        #region smoke_level_m
        /// <summary>
        /// smoke_level_m closes the list; a new entry added after it follows the same pattern of
        /// one region, one static read-only field and one path string.
        /// </summary>
        public static readonly SpriteResource smoke_level_m = new SpriteResource("level_map/LevelMapBundle/sprites/smoke_level_m");
        #endregion
    }
}
