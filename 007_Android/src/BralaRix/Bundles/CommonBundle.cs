/*
 * Declares a catalog of 622 asset handles. Each is a static read-only field built from one path
 * string when the class is initialized. Three resource types are used: MovieClipResource,
 * SpriteResource and, for a single entry, FontResource, and the path is the only argument any of
 * them receives. The class has no methods, list or lookup, so other code reaches an asset only by
 * naming its field. Every path is a top folder, then CommonBundle, then optional subfolders, then
 * an asset name with no file extension, and the fields run in ordinal order of these paths.
 */
namespace BralaRix.Bundles
{
    using ActionLib.Engine.Resources;

    /// <summary>
    /// CommonBundle adds no behaviour of its own to ContentBundle; its only instance member is the
    /// empty constructor. Because every field is static, all instances share the same 622 objects,
    /// and creating more instances builds no new resources. With no static constructor, C# runs
    /// these field initializers in textual order during type initialization, no later than the
    /// first read of a static field. If any initializer throws, every later access to a static
    /// member of the class throws TypeInitializationException.
    /// </summary>
    public class CommonBundle : ContentBundle
    {
        /// <summary>
        /// Public parameterless constructor. It implicitly calls ContentBundle's parameterless
        /// constructor and then does nothing more. It never assigns or refreshes the static fields
        /// below, which belong to the type rather than to any instance.
        /// </summary>
        public CommonBundle()
        {
        }

        /// <summary>
        /// Field names follow one rule throughout: take the last path segment and lower its first
        /// letter if it is upper case. balloon_bomb_dis_anim is already lower case, so it is used
        /// as is. Only the string reaches the resource constructor, so renaming a field leaves its
        /// path unchanged, and editing a path does not rename the field. This group,
        /// balloons/CommonBundle/anim, holds 17 entries, and every one is a MovieClipResource.
        /// </summary>
        public static readonly MovieClipResource balloon_bomb_dis_anim = new MovieClipResource("balloons/CommonBundle/anim/balloon_bomb_dis_anim");

        public static readonly MovieClipResource balloon_clown_anim = new MovieClipResource("balloons/CommonBundle/anim/balloon_clown_anim");

        /// <summary>
        /// balloon_color_anim and the sprite balloon_color further down are separate fields with
        /// separate paths in different subfolders, anim and balloons. Choosing one over the other
        /// also chooses the resource type: MovieClipResource here, SpriteResource there.
        /// </summary>
        public static readonly MovieClipResource balloon_color_anim = new MovieClipResource("balloons/CommonBundle/anim/balloon_color_anim");

        public static readonly MovieClipResource gum_anim = new MovieClipResource("balloons/CommonBundle/anim/gum_anim");

        public static readonly MovieClipResource gum_move = new MovieClipResource("balloons/CommonBundle/anim/gum_move");

        /// <summary>
        /// Ordinal path order explains this run. match_b_super precedes match_b_trail because 's'
        /// sorts before 't'. match_y_anim_3, match_y_anim_9 and match_y_super follow in that order
        /// because "anim" sorts before "super".
        /// </summary>
        public static readonly MovieClipResource match_b_super = new MovieClipResource("balloons/CommonBundle/anim/match_b_super");

        public static readonly MovieClipResource match_b_trail = new MovieClipResource("balloons/CommonBundle/anim/match_b_trail");

        public static readonly MovieClipResource match_g_super = new MovieClipResource("balloons/CommonBundle/anim/match_g_super");

        public static readonly MovieClipResource match_r_super = new MovieClipResource("balloons/CommonBundle/anim/match_r_super");

        public static readonly MovieClipResource match_v_anim_1 = new MovieClipResource("balloons/CommonBundle/anim/match_v_anim_1");

        public static readonly MovieClipResource match_v_super = new MovieClipResource("balloons/CommonBundle/anim/match_v_super");

        public static readonly MovieClipResource match_y_anim_3 = new MovieClipResource("balloons/CommonBundle/anim/match_y_anim_3");

        public static readonly MovieClipResource match_y_anim_9 = new MovieClipResource("balloons/CommonBundle/anim/match_y_anim_9");

        public static readonly MovieClipResource match_y_super = new MovieClipResource("balloons/CommonBundle/anim/match_y_super");

        public static readonly MovieClipResource sequence_color = new MovieClipResource("balloons/CommonBundle/anim/sequence_color");

        public static readonly MovieClipResource touch_arc = new MovieClipResource("balloons/CommonBundle/anim/touch_arc");

        public static readonly MovieClipResource voronka_2 = new MovieClipResource("balloons/CommonBundle/anim/voronka_2");

        /// <summary>
        /// The subfolder is balloons/CommonBundle/balloons, so these paths contain "balloons"
        /// twice, and dropping either occurrence gives a different string. All 16 entries are
        /// SpriteResource. balloon_0 through balloon_5 are six independent fields rather than an
        /// array. Code that picks one by number has to map that number to a field itself: a value
        /// of 3 reaches balloon_3 only through such a mapping, because nothing here indexes them.
        /// </summary>
        public static readonly SpriteResource balloon_0 = new SpriteResource("balloons/CommonBundle/balloons/balloon_0");

        public static readonly SpriteResource balloon_1 = new SpriteResource("balloons/CommonBundle/balloons/balloon_1");

        public static readonly SpriteResource balloon_2 = new SpriteResource("balloons/CommonBundle/balloons/balloon_2");

        public static readonly SpriteResource balloon_3 = new SpriteResource("balloons/CommonBundle/balloons/balloon_3");

        public static readonly SpriteResource balloon_4 = new SpriteResource("balloons/CommonBundle/balloons/balloon_4");

        public static readonly SpriteResource balloon_5 = new SpriteResource("balloons/CommonBundle/balloons/balloon_5");

        /// <summary>
        /// balloon_blue_e6 sorts after balloon_5 and before balloon_bomb. Digits sort before
        /// letters in ordinal order, and "bl" precedes "bo" because 'l' sorts before 'o'.
        /// </summary>
        public static readonly SpriteResource balloon_blue_e6 = new SpriteResource("balloons/CommonBundle/balloons/balloon_blue_e6");

        public static readonly SpriteResource balloon_bomb = new SpriteResource("balloons/CommonBundle/balloons/balloon_bomb");

        public static readonly SpriteResource balloon_color = new SpriteResource("balloons/CommonBundle/balloons/balloon_color");

        public static readonly SpriteResource balloon_gray = new SpriteResource("balloons/CommonBundle/balloons/balloon_gray");

        public static readonly SpriteResource balloon_hint = new SpriteResource("balloons/CommonBundle/balloons/balloon_hint");

        public static readonly SpriteResource balloon_strob = new SpriteResource("balloons/CommonBundle/balloons/balloon_strob");

        /// <summary>
        /// Three daily_bonus_ sprites sit in this balloons subfolder. MovieClipResource entries
        /// with similar names, such as mcDailyBonusIconOff and mcDailyBonusIconOn, live under
        /// location/CommonBundle/db. The two sets share no path, so each is a distinct resource.
        /// </summary>
        public static readonly SpriteResource daily_bonus_icon = new SpriteResource("balloons/CommonBundle/balloons/daily_bonus_icon");

        public static readonly SpriteResource daily_bonus_off = new SpriteResource("balloons/CommonBundle/balloons/daily_bonus_off");

        public static readonly SpriteResource daily_bonus_on = new SpriteResource("balloons/CommonBundle/balloons/daily_bonus_on");

        public static readonly SpriteResource y_kulka_blue_element_5 = new SpriteResource("balloons/CommonBundle/balloons/y_kulka_blue_element_5");

        /// <summary>
        /// The frog subfolder mixes types across its 15 entries. frog_anim, frog_anim_dead,
        /// frog_anim_task_icon and frog_move are MovieClipResource; the ten frog_e sprites and
        /// frog_transition are SpriteResource. frog_anim comes before frog_anim_dead because a
        /// string sorts ahead of any longer string that starts with it.
        /// </summary>
        public static readonly MovieClipResource frog_anim = new MovieClipResource("balloons/CommonBundle/frog/frog_anim");

        public static readonly MovieClipResource frog_anim_dead = new MovieClipResource("balloons/CommonBundle/frog/frog_anim_dead");

        public static readonly MovieClipResource frog_anim_task_icon = new MovieClipResource("balloons/CommonBundle/frog/frog_anim_task_icon");

        /// <summary>
        /// frog_e10 to frog_e13 come before frog_e2 because comparison runs character by character.
        /// At the first differing character '1' sorts before '2', so the following digit is never
        /// compared. Numbered entries here therefore do not follow numeric order.
        /// </summary>
        public static readonly SpriteResource frog_e10 = new SpriteResource("balloons/CommonBundle/frog/frog_e10");

        public static readonly SpriteResource frog_e11 = new SpriteResource("balloons/CommonBundle/frog/frog_e11");

        public static readonly SpriteResource frog_e12 = new SpriteResource("balloons/CommonBundle/frog/frog_e12");

        public static readonly SpriteResource frog_e13 = new SpriteResource("balloons/CommonBundle/frog/frog_e13");

        public static readonly SpriteResource frog_e2 = new SpriteResource("balloons/CommonBundle/frog/frog_e2");

        public static readonly SpriteResource frog_e3 = new SpriteResource("balloons/CommonBundle/frog/frog_e3");

        public static readonly SpriteResource frog_e4 = new SpriteResource("balloons/CommonBundle/frog/frog_e4");

        public static readonly SpriteResource frog_e5 = new SpriteResource("balloons/CommonBundle/frog/frog_e5");

        public static readonly SpriteResource frog_e6 = new SpriteResource("balloons/CommonBundle/frog/frog_e6");

        public static readonly SpriteResource frog_e7 = new SpriteResource("balloons/CommonBundle/frog/frog_e7");

        public static readonly MovieClipResource frog_move = new MovieClipResource("balloons/CommonBundle/frog/frog_move");

        public static readonly SpriteResource frog_transition = new SpriteResource("balloons/CommonBundle/frog/frog_transition");

        /// <summary>
        /// balloons/CommonBundle/sprites holds 40 entries, every one a SpriteResource, running from
        /// balloon_air to windmill in ordinal path order. The balloon_clown_ sprites here and the
        /// balloon_clown_anim movie clip in the anim subfolder have separate paths, and nothing in
        /// this class links them.
        /// </summary>
        public static readonly SpriteResource balloon_air = new SpriteResource("balloons/CommonBundle/sprites/balloon_air");

        public static readonly SpriteResource balloon_clown_eyes = new SpriteResource("balloons/CommonBundle/sprites/balloon_clown_eyes");

        public static readonly SpriteResource balloon_clown_hear = new SpriteResource("balloons/CommonBundle/sprites/balloon_clown_hear");

        public static readonly SpriteResource balloon_clown_hearelement = new SpriteResource("balloons/CommonBundle/sprites/balloon_clown_hearelement");

        public static readonly SpriteResource balloon_clown_mouth = new SpriteResource("balloons/CommonBundle/sprites/balloon_clown_mouth");

        public static readonly SpriteResource balloon_clown_nose = new SpriteResource("balloons/CommonBundle/sprites/balloon_clown_nose");

        public static readonly SpriteResource balloon_clown_nose_shadow = new SpriteResource("balloons/CommonBundle/sprites/balloon_clown_nose_shadow");

        /// <summary>
        /// balloon_color_element_1 to _4 are four separate fields. The class exposes them only as
        /// four names, with no count or collection.
        /// </summary>
        public static readonly SpriteResource balloon_color_element_1 = new SpriteResource("balloons/CommonBundle/sprites/balloon_color_element_1");

        public static readonly SpriteResource balloon_color_element_2 = new SpriteResource("balloons/CommonBundle/sprites/balloon_color_element_2");

        public static readonly SpriteResource balloon_color_element_3 = new SpriteResource("balloons/CommonBundle/sprites/balloon_color_element_3");

        public static readonly SpriteResource balloon_color_element_4 = new SpriteResource("balloons/CommonBundle/sprites/balloon_color_element_4");

        public static readonly SpriteResource balloon_ghost = new SpriteResource("balloons/CommonBundle/sprites/balloon_ghost");

        /// <summary>
        /// bomb_element_1 to _3 and bomb_fire sort after balloon_ghost and before green_element_2,
        /// because 'b' precedes 'g'. Within the bomb group, "element" precedes "fire" because 'e'
        /// sorts before 'f'.
        /// </summary>
        public static readonly SpriteResource bomb_element_1 = new SpriteResource("balloons/CommonBundle/sprites/bomb_element_1");

        public static readonly SpriteResource bomb_element_2 = new SpriteResource("balloons/CommonBundle/sprites/bomb_element_2");

        public static readonly SpriteResource bomb_element_3 = new SpriteResource("balloons/CommonBundle/sprites/bomb_element_3");

        public static readonly SpriteResource bomb_fire = new SpriteResource("balloons/CommonBundle/sprites/bomb_fire");

        public static readonly SpriteResource green_element_2 = new SpriteResource("balloons/CommonBundle/sprites/green_element_2");

        public static readonly SpriteResource green_element_3 = new SpriteResource("balloons/CommonBundle/sprites/green_element_3");

        public static readonly SpriteResource gum = new SpriteResource("balloons/CommonBundle/sprites/gum");

        /// <summary>
        /// The match_ sprites sort first by the letter after "match_" (b, g, v, y) and then by the
        /// remainder. So match_v_balloon1, match_v_element_2 and match_v_hole precede every
        /// match_y_ entry whatever their suffix.
        /// </summary>
        public static readonly SpriteResource match_b_e = new SpriteResource("balloons/CommonBundle/sprites/match_b_e");

        public static readonly SpriteResource match_g_infection = new SpriteResource("balloons/CommonBundle/sprites/match_g_infection");

        public static readonly SpriteResource match_v_balloon1 = new SpriteResource("balloons/CommonBundle/sprites/match_v_balloon1");

        public static readonly SpriteResource match_v_element_2 = new SpriteResource("balloons/CommonBundle/sprites/match_v_element_2");

        public static readonly SpriteResource match_v_hole = new SpriteResource("balloons/CommonBundle/sprites/match_v_hole");

        public static readonly SpriteResource match_y_element_1 = new SpriteResource("balloons/CommonBundle/sprites/match_y_element_1");

        public static readonly SpriteResource match_y_element_2 = new SpriteResource("balloons/CommonBundle/sprites/match_y_element_2");

        public static readonly SpriteResource match_y_element_3 = new SpriteResource("balloons/CommonBundle/sprites/match_y_element_3");

        public static readonly SpriteResource match_y_element_5 = new SpriteResource("balloons/CommonBundle/sprites/match_y_element_5");

        public static readonly SpriteResource match_y_infection = new SpriteResource("balloons/CommonBundle/sprites/match_y_infection");

        public static readonly SpriteResource match_y_star = new SpriteResource("balloons/CommonBundle/sprites/match_y_star");

        /// <summary>
        /// red_element sorts before red_element_1 because a string precedes any longer string that
        /// begins with it. spark before spark2, a few entries down, follows the same rule.
        /// </summary>
        public static readonly SpriteResource red_element = new SpriteResource("balloons/CommonBundle/sprites/red_element");

        public static readonly SpriteResource red_element_1 = new SpriteResource("balloons/CommonBundle/sprites/red_element_1");

        public static readonly SpriteResource red_element_2 = new SpriteResource("balloons/CommonBundle/sprites/red_element_2");

        public static readonly SpriteResource spark = new SpriteResource("balloons/CommonBundle/sprites/spark");

        public static readonly SpriteResource spark2 = new SpriteResource("balloons/CommonBundle/sprites/spark2");

        public static readonly SpriteResource touch_element_1 = new SpriteResource("balloons/CommonBundle/sprites/touch_element_1");

        public static readonly SpriteResource touch_element_2 = new SpriteResource("balloons/CommonBundle/sprites/touch_element_2");

        public static readonly SpriteResource touch_element_3 = new SpriteResource("balloons/CommonBundle/sprites/touch_element_3");

        /// <summary>
        /// voronka here is a SpriteResource under sprites, while voronka_2 is a MovieClipResource
        /// under anim. The names differ only by a suffix, but the type and folder differ as well.
        /// </summary>
        public static readonly SpriteResource voronka = new SpriteResource("balloons/CommonBundle/sprites/voronka");

        public static readonly SpriteResource windmill = new SpriteResource("balloons/CommonBundle/sprites/windmill");

        /// <summary>
        /// The root of characters/CommonBundle starts here with segment McFreeMode, which shows the
        /// naming rule at work: the segment begins with upper-case M, so the field is mcFreeMode.
        /// Every upper-case letter sorts before every lower-case one in ordinal order. That is why
        /// this entry precedes bg_free_mode, even though 'M' comes after 'b' alphabetically.
        /// </summary>
        public static readonly MovieClipResource mcFreeMode = new MovieClipResource("characters/CommonBundle/McFreeMode");

        public static readonly SpriteResource bg_free_mode = new SpriteResource("characters/CommonBundle/bg_free_mode");

        /// <summary>
        /// bubble_e is a SpriteResource and bubble_e2 a MovieClipResource. Adjacent names carry no
        /// guarantee of a shared type, so the declared type has to be read for each field.
        /// </summary>
        public static readonly SpriteResource bubble_e = new SpriteResource("characters/CommonBundle/bubble_e");

        public static readonly MovieClipResource bubble_e2 = new MovieClipResource("characters/CommonBundle/bubble_e2");

        /// <summary>
        /// candies_char precedes candies_char_clip because it is its prefix. candy_sprite follows
        /// both because at the fifth character 'i' sorts before 'y'. The char subfolder comes next
        /// because "ca" sorts before "ch".
        /// </summary>
        public static readonly MovieClipResource candies_char = new MovieClipResource("characters/CommonBundle/candies_char");

        public static readonly MovieClipResource candies_char_clip = new MovieClipResource("characters/CommonBundle/candies_char_clip");

        public static readonly SpriteResource candy_sprite = new SpriteResource("characters/CommonBundle/candy_sprite");

        /// <summary>
        /// characters/CommonBundle/char holds 77 entries, all SpriteResource, from arm1 to teeth.
        /// arm10 sits between arm1 and arm2: arm1 is a prefix of arm10 and so comes first, and at
        /// the fourth character '1' sorts before '2', so arm10 precedes arm2.
        /// </summary>
        public static readonly SpriteResource arm1 = new SpriteResource("characters/CommonBundle/char/arm1");

        public static readonly SpriteResource arm10 = new SpriteResource("characters/CommonBundle/char/arm10");

        public static readonly SpriteResource arm2 = new SpriteResource("characters/CommonBundle/char/arm2");

        public static readonly SpriteResource arm3 = new SpriteResource("characters/CommonBundle/char/arm3");

        public static readonly SpriteResource arm4 = new SpriteResource("characters/CommonBundle/char/arm4");

        public static readonly SpriteResource arm5 = new SpriteResource("characters/CommonBundle/char/arm5");

        public static readonly SpriteResource arm6 = new SpriteResource("characters/CommonBundle/char/arm6");

        public static readonly SpriteResource arm7 = new SpriteResource("characters/CommonBundle/char/arm7");

        public static readonly SpriteResource arm8 = new SpriteResource("characters/CommonBundle/char/arm8");

        public static readonly SpriteResource blur_e2 = new SpriteResource("characters/CommonBundle/char/blur_e2");

        public static readonly SpriteResource blur_e4 = new SpriteResource("characters/CommonBundle/char/blur_e4");

        /// <summary>
        /// body, body1 to body4, body_2, body_e1 and body_g are eight separate sprites. The digit
        /// variants come before body_2 because every digit sorts before the underscore. Among the
        /// underscore variants, '2' precedes 'e', which precedes 'g'.
        /// </summary>
        public static readonly SpriteResource body = new SpriteResource("characters/CommonBundle/char/body");

        public static readonly SpriteResource body1 = new SpriteResource("characters/CommonBundle/char/body1");

        public static readonly SpriteResource body2 = new SpriteResource("characters/CommonBundle/char/body2");

        public static readonly SpriteResource body3 = new SpriteResource("characters/CommonBundle/char/body3");

        public static readonly SpriteResource body4 = new SpriteResource("characters/CommonBundle/char/body4");

        public static readonly SpriteResource body_2 = new SpriteResource("characters/CommonBundle/char/body_2");

        public static readonly SpriteResource body_e1 = new SpriteResource("characters/CommonBundle/char/body_e1");

        public static readonly SpriteResource body_g = new SpriteResource("characters/CommonBundle/char/body_g");

        public static readonly SpriteResource char_b_e2 = new SpriteResource("characters/CommonBundle/char/char_b_e2");

        public static readonly SpriteResource cloak = new SpriteResource("characters/CommonBundle/char/cloak");

        /// <summary>
        /// eye, eye_2, eye_close and the eye_e sprites follow the same ordering: the bare name
        /// first, then the underscore forms sorted by the next character, with digits before
        /// letters. eye_e1 and eye_e4 to eye_e7 are five sprites with no shared collection.
        /// </summary>
        public static readonly SpriteResource eye = new SpriteResource("characters/CommonBundle/char/eye");

        public static readonly SpriteResource eye_2 = new SpriteResource("characters/CommonBundle/char/eye_2");

        public static readonly SpriteResource eye_close = new SpriteResource("characters/CommonBundle/char/eye_close");

        public static readonly SpriteResource eye_e1 = new SpriteResource("characters/CommonBundle/char/eye_e1");

        public static readonly SpriteResource eye_e4 = new SpriteResource("characters/CommonBundle/char/eye_e4");

        public static readonly SpriteResource eye_e5 = new SpriteResource("characters/CommonBundle/char/eye_e5");

        public static readonly SpriteResource eye_e6 = new SpriteResource("characters/CommonBundle/char/eye_e6");

        public static readonly SpriteResource eye_e7 = new SpriteResource("characters/CommonBundle/char/eye_e7");

        /// <summary>
        /// face to face_4 and face_e2 to face_e11 are separate fields. In path order, face_e10 and
        /// face_e11 come before face_e2, by the same character-by-character rule that puts arm10
        /// ahead of arm2.
        /// </summary>
        public static readonly SpriteResource face = new SpriteResource("characters/CommonBundle/char/face");

        public static readonly SpriteResource face_2 = new SpriteResource("characters/CommonBundle/char/face_2");

        public static readonly SpriteResource face_3 = new SpriteResource("characters/CommonBundle/char/face_3");

        public static readonly SpriteResource face_4 = new SpriteResource("characters/CommonBundle/char/face_4");

        public static readonly SpriteResource face_e10 = new SpriteResource("characters/CommonBundle/char/face_e10");

        public static readonly SpriteResource face_e11 = new SpriteResource("characters/CommonBundle/char/face_e11");

        public static readonly SpriteResource face_e2 = new SpriteResource("characters/CommonBundle/char/face_e2");

        public static readonly SpriteResource face_e3 = new SpriteResource("characters/CommonBundle/char/face_e3");

        public static readonly SpriteResource face_e4 = new SpriteResource("characters/CommonBundle/char/face_e4");

        public static readonly SpriteResource face_e5 = new SpriteResource("characters/CommonBundle/char/face_e5");

        public static readonly SpriteResource face_e6 = new SpriteResource("characters/CommonBundle/char/face_e6");

        public static readonly SpriteResource face_e7 = new SpriteResource("characters/CommonBundle/char/face_e7");

        public static readonly SpriteResource face_e8 = new SpriteResource("characters/CommonBundle/char/face_e8");

        public static readonly SpriteResource face_e9 = new SpriteResource("characters/CommonBundle/char/face_e9");

        public static readonly SpriteResource fork = new SpriteResource("characters/CommonBundle/char/fork");

        public static readonly SpriteResource hair_e1 = new SpriteResource("characters/CommonBundle/char/hair_e1");

        public static readonly SpriteResource hair_e2 = new SpriteResource("characters/CommonBundle/char/hair_e2");

        public static readonly SpriteResource hand_e1 = new SpriteResource("characters/CommonBundle/char/hand_e1");

        /// <summary>
        /// head, head_2 and head_e1 to head_e11 follow the same pattern: head_e1 precedes head_e10
        /// and head_e11, which precede head_e2. head_shaman_e follows all of them because 's' sorts
        /// after 'e'.
        /// </summary>
        public static readonly SpriteResource head = new SpriteResource("characters/CommonBundle/char/head");

        public static readonly SpriteResource head_2 = new SpriteResource("characters/CommonBundle/char/head_2");

        public static readonly SpriteResource head_e1 = new SpriteResource("characters/CommonBundle/char/head_e1");

        public static readonly SpriteResource head_e10 = new SpriteResource("characters/CommonBundle/char/head_e10");

        public static readonly SpriteResource head_e11 = new SpriteResource("characters/CommonBundle/char/head_e11");

        public static readonly SpriteResource head_e2 = new SpriteResource("characters/CommonBundle/char/head_e2");

        public static readonly SpriteResource head_e3 = new SpriteResource("characters/CommonBundle/char/head_e3");

        public static readonly SpriteResource head_e4 = new SpriteResource("characters/CommonBundle/char/head_e4");

        public static readonly SpriteResource head_e5 = new SpriteResource("characters/CommonBundle/char/head_e5");

        public static readonly SpriteResource head_e6 = new SpriteResource("characters/CommonBundle/char/head_e6");

        public static readonly SpriteResource head_e7 = new SpriteResource("characters/CommonBundle/char/head_e7");

        public static readonly SpriteResource head_e8 = new SpriteResource("characters/CommonBundle/char/head_e8");

        public static readonly SpriteResource head_e9 = new SpriteResource("characters/CommonBundle/char/head_e9");

        public static readonly SpriteResource head_shaman_e = new SpriteResource("characters/CommonBundle/char/head_shaman_e");

        public static readonly SpriteResource ind = new SpriteResource("characters/CommonBundle/char/ind");

        /// <summary>
        /// leg, leg_2 to leg_7 and leg_e are eight sprites. leg_e follows leg_7 because every digit
        /// sorts before a lower-case letter.
        /// </summary>
        public static readonly SpriteResource leg = new SpriteResource("characters/CommonBundle/char/leg");

        public static readonly SpriteResource leg_2 = new SpriteResource("characters/CommonBundle/char/leg_2");

        public static readonly SpriteResource leg_3 = new SpriteResource("characters/CommonBundle/char/leg_3");

        public static readonly SpriteResource leg_4 = new SpriteResource("characters/CommonBundle/char/leg_4");

        public static readonly SpriteResource leg_5 = new SpriteResource("characters/CommonBundle/char/leg_5");

        public static readonly SpriteResource leg_6 = new SpriteResource("characters/CommonBundle/char/leg_6");

        public static readonly SpriteResource leg_7 = new SpriteResource("characters/CommonBundle/char/leg_7");

        public static readonly SpriteResource leg_e = new SpriteResource("characters/CommonBundle/char/leg_e");

        /// <summary>
        /// mouth, mouth1 and mouth_2 show again that a digit directly after the stem sorts before
        /// an underscore form. '1' precedes '_', so mouth1 comes before mouth_2.
        /// </summary>
        public static readonly SpriteResource mouth = new SpriteResource("characters/CommonBundle/char/mouth");

        public static readonly SpriteResource mouth1 = new SpriteResource("characters/CommonBundle/char/mouth1");

        public static readonly SpriteResource mouth_2 = new SpriteResource("characters/CommonBundle/char/mouth_2");

        public static readonly SpriteResource pirya = new SpriteResource("characters/CommonBundle/char/pirya");

        public static readonly SpriteResource shadow = new SpriteResource("characters/CommonBundle/char/shadow");

        public static readonly SpriteResource shadow_2 = new SpriteResource("characters/CommonBundle/char/shadow_2");

        public static readonly SpriteResource teeth = new SpriteResource("characters/CommonBundle/char/teeth");

        /// <summary>
        /// The characters/CommonBundle root resumes here. free_mode_char appears after the whole
        /// char subfolder because "char/" and "free" differ at the first character and 'c' sorts
        /// before 'f'. Root-level entries of a folder are therefore split around its subfolders
        /// rather than grouped ahead of them. free_mode_char is a MovieClipResource; free_mode_e1
        /// and free_mode_e2 are sprites.
        /// </summary>
        public static readonly MovieClipResource free_mode_char = new MovieClipResource("characters/CommonBundle/free_mode_char");

        public static readonly SpriteResource free_mode_e1 = new SpriteResource("characters/CommonBundle/free_mode_e1");

        public static readonly SpriteResource free_mode_e2 = new SpriteResource("characters/CommonBundle/free_mode_e2");

        /// <summary>
        /// parachute precedes parachute_e4 because it is its prefix. prison_balloon and
        /// prison_balloon_g are both MovieClipResource, with the shorter one first by the same
        /// rule.
        /// </summary>
        public static readonly SpriteResource parachute = new SpriteResource("characters/CommonBundle/parachute");

        public static readonly SpriteResource parachute_e4 = new SpriteResource("characters/CommonBundle/parachute_e4");

        public static readonly MovieClipResource prison_balloon = new MovieClipResource("characters/CommonBundle/prison_balloon");

        public static readonly MovieClipResource prison_balloon_g = new MovieClipResource("characters/CommonBundle/prison_balloon_g");

        /// <summary>
        /// characters/CommonBundle/result holds three sprites followed by 12 MovieClipResource
        /// entries. The movie clip segments already begin with lower-case "mc", so their field
        /// names equal the segments unchanged; contrast mcFreeMode, whose segment McFreeMode had
        /// its first letter lowered. Lower-case "mc" segments sort among the other lower-case
        /// names, which is why mcCharTears follows confetti_element.
        /// </summary>
        public static readonly SpriteResource char_sad_mouth = new SpriteResource("characters/CommonBundle/result/char_sad_mouth");

        public static readonly SpriteResource char_tear = new SpriteResource("characters/CommonBundle/result/char_tear");

        public static readonly SpriteResource confetti_element = new SpriteResource("characters/CommonBundle/result/confetti_element");

        public static readonly MovieClipResource mcCharTears = new MovieClipResource("characters/CommonBundle/result/mcCharTears");

        public static readonly MovieClipResource mcConfettiFall = new MovieClipResource("characters/CommonBundle/result/mcConfettiFall");

        public static readonly MovieClipResource mcSadA = new MovieClipResource("characters/CommonBundle/result/mcSadA");

        public static readonly MovieClipResource mcSadChar = new MovieClipResource("characters/CommonBundle/result/mcSadChar");

        public static readonly MovieClipResource mcSadGirl = new MovieClipResource("characters/CommonBundle/result/mcSadGirl");

        public static readonly MovieClipResource mcSingleConfetti = new MovieClipResource("characters/CommonBundle/result/mcSingleConfetti");

        /// <summary>
        /// mcWinAnimA1 through mcWinAnimGirl2 are six movie clips, all distinct from mcWinAnim
        /// under result_screen. In ordinal order "A1" precedes "Char1", which precedes "Confetti"
        /// and then "Girl1", because upper-case letters compare in their own alphabetical order and
        /// 'h' sorts before 'o'.
        /// </summary>
        public static readonly MovieClipResource mcWinAnimA1 = new MovieClipResource("characters/CommonBundle/result/mcWinAnimA1");

        public static readonly MovieClipResource mcWinAnimChar1 = new MovieClipResource("characters/CommonBundle/result/mcWinAnimChar1");

        public static readonly MovieClipResource mcWinAnimChar2 = new MovieClipResource("characters/CommonBundle/result/mcWinAnimChar2");

        public static readonly MovieClipResource mcWinAnimConfetti = new MovieClipResource("characters/CommonBundle/result/mcWinAnimConfetti");

        public static readonly MovieClipResource mcWinAnimGirl1 = new MovieClipResource("characters/CommonBundle/result/mcWinAnimGirl1");

        public static readonly MovieClipResource mcWinAnimGirl2 = new MovieClipResource("characters/CommonBundle/result/mcWinAnimGirl2");

        /// <summary>
        /// rocket_eff_circle follows the result subfolder because "res" sorts before "roc".
        /// star_effect_2 here and star_effect under location/CommonBundle/sprites have unrelated
        /// paths, and their field names differ only by the suffix.
        /// </summary>
        public static readonly SpriteResource rocket_eff_circle = new SpriteResource("characters/CommonBundle/rocket_eff_circle");

        public static readonly SpriteResource star_effect_2 = new SpriteResource("characters/CommonBundle/star_effect_2");

        public static readonly SpriteResource stick = new SpriteResource("characters/CommonBundle/stick");

        public static readonly SpriteResource txt_bubble = new SpriteResource("characters/CommonBundle/txt_bubble");

        /// <summary>
        /// w_astronomer is a MovieClipResource, while w_astronomer_telescope is a SpriteResource.
        /// The longer name sorts second because it begins with the shorter one.
        /// </summary>
        public static readonly MovieClipResource w_astronomer = new MovieClipResource("characters/CommonBundle/w_astronomer");

        public static readonly SpriteResource w_astronomer_telescope = new SpriteResource("characters/CommonBundle/w_astronomer_telescope");

        /// <summary>
        /// w_guitar_1 to w_guitar_6 and w_singer_char_1 to w_singer_char_6 are two runs of six
        /// sprites with single-digit suffixes, so ordinal and numeric order agree here. An entry
        /// numbered 10 or above would sort before the 2 of its run.
        /// </summary>
        public static readonly SpriteResource w_guitar_1 = new SpriteResource("characters/CommonBundle/w_guitar_1");

        public static readonly SpriteResource w_guitar_2 = new SpriteResource("characters/CommonBundle/w_guitar_2");

        public static readonly SpriteResource w_guitar_3 = new SpriteResource("characters/CommonBundle/w_guitar_3");

        public static readonly SpriteResource w_guitar_4 = new SpriteResource("characters/CommonBundle/w_guitar_4");

        public static readonly SpriteResource w_guitar_5 = new SpriteResource("characters/CommonBundle/w_guitar_5");

        public static readonly SpriteResource w_guitar_6 = new SpriteResource("characters/CommonBundle/w_guitar_6");

        public static readonly SpriteResource w_light = new SpriteResource("characters/CommonBundle/w_light");

        public static readonly SpriteResource w_meteorite = new SpriteResource("characters/CommonBundle/w_meteorite");

        public static readonly SpriteResource w_meteorite_trail = new SpriteResource("characters/CommonBundle/w_meteorite_trail");

        public static readonly SpriteResource w_ninja_char = new SpriteResource("characters/CommonBundle/w_ninja_char");

        public static readonly SpriteResource w_ninja_rope = new SpriteResource("characters/CommonBundle/w_ninja_rope");

        public static readonly SpriteResource w_plane = new SpriteResource("characters/CommonBundle/w_plane");

        public static readonly SpriteResource w_rocket = new SpriteResource("characters/CommonBundle/w_rocket");

        public static readonly SpriteResource w_singer_char_1 = new SpriteResource("characters/CommonBundle/w_singer_char_1");

        public static readonly SpriteResource w_singer_char_2 = new SpriteResource("characters/CommonBundle/w_singer_char_2");

        public static readonly SpriteResource w_singer_char_3 = new SpriteResource("characters/CommonBundle/w_singer_char_3");

        public static readonly SpriteResource w_singer_char_4 = new SpriteResource("characters/CommonBundle/w_singer_char_4");

        public static readonly SpriteResource w_singer_char_5 = new SpriteResource("characters/CommonBundle/w_singer_char_5");

        public static readonly SpriteResource w_singer_char_6 = new SpriteResource("characters/CommonBundle/w_singer_char_6");

        public static readonly SpriteResource w_sound_wave = new SpriteResource("characters/CommonBundle/w_sound_wave");

        public static readonly SpriteResource w_speaker = new SpriteResource("characters/CommonBundle/w_speaker");

        public static readonly SpriteResource w_speaker_body = new SpriteResource("characters/CommonBundle/w_speaker_body");

        public static readonly SpriteResource w_speaker_chain = new SpriteResource("characters/CommonBundle/w_speaker_chain");

        public static readonly SpriteResource w_telescope_leg = new SpriteResource("characters/CommonBundle/w_telescope_leg");

        /// <summary>
        /// walk_thread comes after every w_ entry because the underscore (code 95) sorts before 'a'
        /// (code 97). It is the last entry under characters.
        /// </summary>
        public static readonly SpriteResource walk_thread = new SpriteResource("characters/CommonBundle/walk_thread");

        /// <summary>
        /// clouds/CommonBundle holds only these two MovieClipResource entries, both directly under
        /// the bundle folder with no subfolder.
        /// </summary>
        public static readonly MovieClipResource screen_transition_loading = new MovieClipResource("clouds/CommonBundle/screen_transition_loading");

        public static readonly MovieClipResource screen_transition_quick = new MovieClipResource("clouds/CommonBundle/screen_transition_quick");

        /// <summary>
        /// font1 is the only FontResource in the class, and fonts/CommonBundle has no other entry.
        /// </summary>
        public static readonly FontResource font1 = new FontResource("fonts/CommonBundle/font1");

        /// <summary>
        /// items/CommonBundle/danger holds three sprites. danger_lamp_anim is declared as a
        /// SpriteResource even though its name ends in _anim; the declared type, not the name,
        /// decides which class is constructed.
        /// </summary>
        public static readonly SpriteResource danger_lamp = new SpriteResource("items/CommonBundle/danger/danger_lamp");

        public static readonly SpriteResource danger_lamp_anim = new SpriteResource("items/CommonBundle/danger/danger_lamp_anim");

        public static readonly SpriteResource danger_light = new SpriteResource("items/CommonBundle/danger/danger_light");

        /// <summary>
        /// items/CommonBundle/effects holds nine entries. light_branch precedes light_branch_glow,
        /// and then light_trunk and light_trunk_glow follow because 'b' sorts before 't'.
        /// shine_anim is the only MovieClipResource in this subfolder; shine_e1 to shine_e3 and
        /// shoot are sprites.
        /// </summary>
        public static readonly SpriteResource light_branch = new SpriteResource("items/CommonBundle/effects/light_branch");

        public static readonly SpriteResource light_branch_glow = new SpriteResource("items/CommonBundle/effects/light_branch_glow");

        public static readonly SpriteResource light_trunk = new SpriteResource("items/CommonBundle/effects/light_trunk");

        public static readonly SpriteResource light_trunk_glow = new SpriteResource("items/CommonBundle/effects/light_trunk_glow");

        public static readonly MovieClipResource shine_anim = new MovieClipResource("items/CommonBundle/effects/shine_anim");

        public static readonly SpriteResource shine_e1 = new SpriteResource("items/CommonBundle/effects/shine_e1");

        public static readonly SpriteResource shine_e2 = new SpriteResource("items/CommonBundle/effects/shine_e2");

        public static readonly SpriteResource shine_e3 = new SpriteResource("items/CommonBundle/effects/shine_e3");

        public static readonly SpriteResource shoot = new SpriteResource("items/CommonBundle/effects/shoot");

        /// <summary>
        /// items/CommonBundle/interface: hand_help is a SpriteResource, while hand_help_show,
        /// hand_help_slice and hand_help_tap are MovieClipResource entries that share its name as a
        /// prefix. notification_arrow closes the subfolder.
        /// </summary>
        public static readonly SpriteResource hand_help = new SpriteResource("items/CommonBundle/interface/hand_help");

        public static readonly MovieClipResource hand_help_show = new MovieClipResource("items/CommonBundle/interface/hand_help_show");

        public static readonly MovieClipResource hand_help_slice = new MovieClipResource("items/CommonBundle/interface/hand_help_slice");

        public static readonly MovieClipResource hand_help_tap = new MovieClipResource("items/CommonBundle/interface/hand_help_tap");

        public static readonly SpriteResource notification_arrow = new SpriteResource("items/CommonBundle/interface/notification_arrow");

        /// <summary>
        /// items/CommonBundle/mods holds 16 entries, all SpriteResource. balloon_coins here has a
        /// different path from daily_bonus_balloon_coins under location/CommonBundle/db, which is a
        /// MovieClipResource.
        /// </summary>
        public static readonly SpriteResource balloon_coins = new SpriteResource("items/CommonBundle/mods/balloon_coins");

        public static readonly SpriteResource balloon_flower = new SpriteResource("items/CommonBundle/mods/balloon_flower");

        public static readonly SpriteResource balloon_ice = new SpriteResource("items/CommonBundle/mods/balloon_ice");

        public static readonly SpriteResource balloon_roger = new SpriteResource("items/CommonBundle/mods/balloon_roger");

        public static readonly SpriteResource balloon_roger_effect = new SpriteResource("items/CommonBundle/mods/balloon_roger_effect");

        public static readonly SpriteResource balloon_x2 = new SpriteResource("items/CommonBundle/mods/balloon_x2");

        public static readonly SpriteResource balloon_x3 = new SpriteResource("items/CommonBundle/mods/balloon_x3");

        /// <summary>
        /// helmet, helmet_free, helmet_locked and helmet_unlock are four separate sprites. Sorting
        /// by the first letter after "helmet_" puts "free" before "locked" and "locked" before
        /// "unlock".
        /// </summary>
        public static readonly SpriteResource helmet = new SpriteResource("items/CommonBundle/mods/helmet");

        public static readonly SpriteResource helmet_free = new SpriteResource("items/CommonBundle/mods/helmet_free");

        public static readonly SpriteResource helmet_locked = new SpriteResource("items/CommonBundle/mods/helmet_locked");

        public static readonly SpriteResource helmet_unlock = new SpriteResource("items/CommonBundle/mods/helmet_unlock");

        public static readonly SpriteResource mod_basket = new SpriteResource("items/CommonBundle/mods/mod_basket");

        public static readonly SpriteResource mod_face_1 = new SpriteResource("items/CommonBundle/mods/mod_face_1");

        public static readonly SpriteResource mod_face_2 = new SpriteResource("items/CommonBundle/mods/mod_face_2");

        public static readonly SpriteResource mod_pumpkin = new SpriteResource("items/CommonBundle/mods/mod_pumpkin");

        public static readonly SpriteResource mod_snowman = new SpriteResource("items/CommonBundle/mods/mod_snowman");

        /// <summary>
        /// items/CommonBundle/particles holds 24 entries, all SpriteResource except cloud_large.
        /// w_holder_anim, at the end of this subfolder, is a SpriteResource despite its _anim
        /// ending. Its path differs from that of w_holder under location/CommonBundle/weapons.
        /// </summary>
        public static readonly SpriteResource back_dandelion_1 = new SpriteResource("items/CommonBundle/particles/back_dandelion_1");

        public static readonly SpriteResource back_dandelion_2 = new SpriteResource("items/CommonBundle/particles/back_dandelion_2");

        public static readonly SpriteResource back_leaf_1 = new SpriteResource("items/CommonBundle/particles/back_leaf_1");

        public static readonly SpriteResource back_leaf_2 = new SpriteResource("items/CommonBundle/particles/back_leaf_2");

        public static readonly SpriteResource back_petal = new SpriteResource("items/CommonBundle/particles/back_petal");

        public static readonly SpriteResource back_snowflake_1 = new SpriteResource("items/CommonBundle/particles/back_snowflake_1");

        public static readonly SpriteResource balloon_chunk = new SpriteResource("items/CommonBundle/particles/balloon_chunk");

        public static readonly SpriteResource cloud = new SpriteResource("items/CommonBundle/particles/cloud");

        /// <summary>
        /// cloud_large is a MovieClipResource, while cloud_large_p1 and cloud_large_p2 next to it
        /// are sprites. cloud_small follows them because 'l' sorts before 's'.
        /// </summary>
        public static readonly MovieClipResource cloud_large = new MovieClipResource("items/CommonBundle/particles/cloud_large");

        public static readonly SpriteResource cloud_large_p1 = new SpriteResource("items/CommonBundle/particles/cloud_large_p1");

        public static readonly SpriteResource cloud_large_p2 = new SpriteResource("items/CommonBundle/particles/cloud_large_p2");

        public static readonly SpriteResource cloud_small = new SpriteResource("items/CommonBundle/particles/cloud_small");

        public static readonly SpriteResource flower = new SpriteResource("items/CommonBundle/particles/flower");

        public static readonly SpriteResource flower_particle = new SpriteResource("items/CommonBundle/particles/flower_particle");

        public static readonly SpriteResource fog = new SpriteResource("items/CommonBundle/particles/fog");

        public static readonly SpriteResource fog_up = new SpriteResource("items/CommonBundle/particles/fog_up");

        public static readonly SpriteResource ice_particle = new SpriteResource("items/CommonBundle/particles/ice_particle");

        /// <summary>
        /// leaf precedes leaf2, and smoke precedes smoke2. In each case the shorter name comes
        /// first because it is a prefix of the longer one.
        /// </summary>
        public static readonly SpriteResource leaf = new SpriteResource("items/CommonBundle/particles/leaf");

        public static readonly SpriteResource leaf2 = new SpriteResource("items/CommonBundle/particles/leaf2");

        public static readonly SpriteResource mod_hat_particle = new SpriteResource("items/CommonBundle/particles/mod_hat_particle");

        public static readonly SpriteResource smoke = new SpriteResource("items/CommonBundle/particles/smoke");

        public static readonly SpriteResource smoke2 = new SpriteResource("items/CommonBundle/particles/smoke2");

        public static readonly SpriteResource star = new SpriteResource("items/CommonBundle/particles/star");

        public static readonly SpriteResource w_holder_anim = new SpriteResource("items/CommonBundle/particles/w_holder_anim");

        /// <summary>
        /// pixel has no subfolder; its path is items/CommonBundle/pixel. It sits between particles
        /// and stuffs because "pa" precedes "pi" and 'p' precedes 's'.
        /// </summary>
        public static readonly SpriteResource pixel = new SpriteResource("items/CommonBundle/pixel");

        /// <summary>
        /// items/CommonBundle/stuffs holds nine entries. pirate_box is the only MovieClipResource;
        /// pirate_box_e1 and pirate_box_e2 beside it are sprites. coin here is a single sprite,
        /// separate from coin_anim under ui/CommonBundle/controls.
        /// </summary>
        public static readonly SpriteResource box_part_1 = new SpriteResource("items/CommonBundle/stuffs/box_part_1");

        public static readonly SpriteResource box_part_2 = new SpriteResource("items/CommonBundle/stuffs/box_part_2");

        public static readonly SpriteResource coin = new SpriteResource("items/CommonBundle/stuffs/coin");

        public static readonly SpriteResource pirate_balloon = new SpriteResource("items/CommonBundle/stuffs/pirate_balloon");

        public static readonly MovieClipResource pirate_box = new MovieClipResource("items/CommonBundle/stuffs/pirate_box");

        public static readonly SpriteResource pirate_box_e1 = new SpriteResource("items/CommonBundle/stuffs/pirate_box_e1");

        public static readonly SpriteResource pirate_box_e2 = new SpriteResource("items/CommonBundle/stuffs/pirate_box_e2");

        public static readonly SpriteResource w_balloon_icons = new SpriteResource("items/CommonBundle/stuffs/w_balloon_icons");

        public static readonly SpriteResource w_bullet = new SpriteResource("items/CommonBundle/stuffs/w_bullet");

        /// <summary>
        /// level_map/CommonBundle/sprites holds 12 sprites. level_map sorts before location because
        /// at the second character 'e' precedes 'o'. wp_back_c precedes wp_back_closed because it
        /// is its prefix, and wp_back_closed precedes wp_back_coins because 'l' sorts before 'o'.
        /// </summary>
        public static readonly SpriteResource map_star_1 = new SpriteResource("level_map/CommonBundle/sprites/map_star_1");

        public static readonly SpriteResource map_star_2 = new SpriteResource("level_map/CommonBundle/sprites/map_star_2");

        public static readonly SpriteResource path_point = new SpriteResource("level_map/CommonBundle/sprites/path_point");

        public static readonly SpriteResource path_point_2 = new SpriteResource("level_map/CommonBundle/sprites/path_point_2");

        public static readonly SpriteResource wp_back_1 = new SpriteResource("level_map/CommonBundle/sprites/wp_back_1");

        public static readonly SpriteResource wp_back_2 = new SpriteResource("level_map/CommonBundle/sprites/wp_back_2");

        public static readonly SpriteResource wp_back_3 = new SpriteResource("level_map/CommonBundle/sprites/wp_back_3");

        public static readonly SpriteResource wp_back_4 = new SpriteResource("level_map/CommonBundle/sprites/wp_back_4");

        public static readonly SpriteResource wp_back_c = new SpriteResource("level_map/CommonBundle/sprites/wp_back_c");

        public static readonly SpriteResource wp_back_closed = new SpriteResource("level_map/CommonBundle/sprites/wp_back_closed");

        public static readonly SpriteResource wp_back_coins = new SpriteResource("level_map/CommonBundle/sprites/wp_back_coins");

        public static readonly SpriteResource wp_effect = new SpriteResource("level_map/CommonBundle/sprites/wp_effect");

        /// <summary>
        /// location/CommonBundle/anim holds three MovieClipResource entries. The location folder
        /// then continues through several subfolders down to weapons.
        /// </summary>
        public static readonly MovieClipResource clown_balloon_explosion = new MovieClipResource("location/CommonBundle/anim/clown_balloon_explosion");

        public static readonly MovieClipResource counter_moves_anim = new MovieClipResource("location/CommonBundle/anim/counter_moves_anim");

        public static readonly MovieClipResource new_weapon_effect = new MovieClipResource("location/CommonBundle/anim/new_weapon_effect");

        /// <summary>
        /// location/CommonBundle/controls holds 12 MovieClipResource entries and one sprite. Under
        /// the naming rule, segments BtnBuyChars and BtnGiveUp become fields btnBuyChars and
        /// btnGiveUp. All the capitalised segments sort ahead of digits, the one lower-case segment
        /// here, because every upper-case letter precedes every lower-case one.
        /// </summary>
        public static readonly MovieClipResource btnBuyChars = new MovieClipResource("location/CommonBundle/controls/BtnBuyChars");

        public static readonly MovieClipResource btnGiveUp = new MovieClipResource("location/CommonBundle/controls/BtnGiveUp");

        public static readonly MovieClipResource mcBigRoundButton = new MovieClipResource("location/CommonBundle/controls/McBigRoundButton");

        public static readonly MovieClipResource mcPausePanel = new MovieClipResource("location/CommonBundle/controls/McPausePanel");

        /// <summary>
        /// mcPausePanel and mcPausePanelPh are two separate movie clips with separate paths, and
        /// the longer one sorts second because it extends the shorter. The same pairing occurs with
        /// mcLocTop and mcLocTopPh, mcFailAnim and mcFailAnimPh, mcWinAnim and mcWinAnimPh, and
        /// mcNavigationButton and mcNavigationButtonPh.
        /// </summary>
        public static readonly MovieClipResource mcPausePanelPh = new MovieClipResource("location/CommonBundle/controls/McPausePanelPh");

        public static readonly MovieClipResource mcProgressBar = new MovieClipResource("location/CommonBundle/controls/McProgressBar");

        public static readonly MovieClipResource mcPuzzleContinue = new MovieClipResource("location/CommonBundle/controls/McPuzzleContinue");

        public static readonly MovieClipResource mcResultTask = new MovieClipResource("location/CommonBundle/controls/McResultTask");

        public static readonly MovieClipResource mcResultTaskPanel = new MovieClipResource("location/CommonBundle/controls/McResultTaskPanel");

        public static readonly MovieClipResource mcScoreSection = new MovieClipResource("location/CommonBundle/controls/McScoreSection");

        public static readonly MovieClipResource mcScreenCaption = new MovieClipResource("location/CommonBundle/controls/McScreenCaption");

        public static readonly MovieClipResource mcTaskSection = new MovieClipResource("location/CommonBundle/controls/McTaskSection");

        /// <summary>
        /// digits here and points_digits under ui/CommonBundle/controls are both sprites, but they
        /// are distinct fields with distinct paths.
        /// </summary>
        public static readonly SpriteResource digits = new SpriteResource("location/CommonBundle/controls/digits");

        /// <summary>
        /// location/CommonBundle/db holds 16 entries, all MovieClipResource. mcDailyBonusIconOff
        /// precedes mcDailyBonusIconOn because 'f' sorts before 'n'. Both precede
        /// mcDailyBonusItemTimer because "Ic" precedes "It".
        /// </summary>
        public static readonly MovieClipResource mcDailyBonus = new MovieClipResource("location/CommonBundle/db/McDailyBonus");

        public static readonly MovieClipResource mcDailyBonusAnim = new MovieClipResource("location/CommonBundle/db/McDailyBonusAnim");

        public static readonly MovieClipResource mcDailyBonusBalloon = new MovieClipResource("location/CommonBundle/db/McDailyBonusBalloon");

        public static readonly MovieClipResource mcDailyBonusBanner = new MovieClipResource("location/CommonBundle/db/McDailyBonusBanner");

        public static readonly MovieClipResource mcDailyBonusDlg = new MovieClipResource("location/CommonBundle/db/McDailyBonusDlg");

        public static readonly MovieClipResource mcDailyBonusIconOff = new MovieClipResource("location/CommonBundle/db/McDailyBonusIconOff");

        public static readonly MovieClipResource mcDailyBonusIconOn = new MovieClipResource("location/CommonBundle/db/McDailyBonusIconOn");

        public static readonly MovieClipResource mcDailyBonusItemTimer = new MovieClipResource("location/CommonBundle/db/McDailyBonusItemTimer");

        public static readonly MovieClipResource mcDailyBonusMix = new MovieClipResource("location/CommonBundle/db/McDailyBonusMix");

        public static readonly MovieClipResource mcDailyBonusResetTimer = new MovieClipResource("location/CommonBundle/db/McDailyBonusResetTimer");

        /// <summary>
        /// The lower-case db entries follow the capitalised ones. daily_bonus_balloon_coins and
        /// daily_bonus_dlg_coins are movie clips, unlike the daily_bonus_ sprites in the balloons
        /// subfolder.
        /// </summary>
        public static readonly MovieClipResource banner_anim = new MovieClipResource("location/CommonBundle/db/banner_anim");

        public static readonly MovieClipResource banner_icon = new MovieClipResource("location/CommonBundle/db/banner_icon");

        public static readonly MovieClipResource daily_bonus_balloon_coins = new MovieClipResource("location/CommonBundle/db/daily_bonus_balloon_coins");

        public static readonly MovieClipResource daily_bonus_dlg_coins = new MovieClipResource("location/CommonBundle/db/daily_bonus_dlg_coins");

        public static readonly MovieClipResource db_balloon_effect = new MovieClipResource("location/CommonBundle/db/db_balloon_effect");

        public static readonly MovieClipResource db_dialog_effect = new MovieClipResource("location/CommonBundle/db/db_dialog_effect");

        /// <summary>
        /// location/CommonBundle/loc holds seven entries. back_clouds and top_line are
        /// MovieClipResource; the other five, including back_clouds_p1 and back_clouds_p2, are
        /// sprites. top_line differs in both type and path from top_line_sprite and its _e variants
        /// under location/CommonBundle/sprites.
        /// </summary>
        public static readonly MovieClipResource back_clouds = new MovieClipResource("location/CommonBundle/loc/back_clouds");

        public static readonly SpriteResource back_clouds_p1 = new SpriteResource("location/CommonBundle/loc/back_clouds_p1");

        public static readonly SpriteResource back_clouds_p2 = new SpriteResource("location/CommonBundle/loc/back_clouds_p2");

        public static readonly SpriteResource back_common_b = new SpriteResource("location/CommonBundle/loc/back_common_b");

        public static readonly SpriteResource back_common_v = new SpriteResource("location/CommonBundle/loc/back_common_v");

        public static readonly SpriteResource back_line = new SpriteResource("location/CommonBundle/loc/back_line");

        public static readonly MovieClipResource top_line = new MovieClipResource("location/CommonBundle/loc/top_line");

        /// <summary>
        /// location/CommonBundle/panels holds seven sprites, from caption_panel to task_panel.
        /// progress_front, progress_head and progress_panel sort by the first letter after
        /// "progress_": f, then h, then p.
        /// </summary>
        public static readonly SpriteResource caption_panel = new SpriteResource("location/CommonBundle/panels/caption_panel");

        public static readonly SpriteResource moves_panel = new SpriteResource("location/CommonBundle/panels/moves_panel");

        public static readonly SpriteResource progress_front = new SpriteResource("location/CommonBundle/panels/progress_front");

        public static readonly SpriteResource progress_head = new SpriteResource("location/CommonBundle/panels/progress_head");

        public static readonly SpriteResource progress_panel = new SpriteResource("location/CommonBundle/panels/progress_panel");

        public static readonly SpriteResource score_panel = new SpriteResource("location/CommonBundle/panels/score_panel");

        public static readonly SpriteResource task_panel = new SpriteResource("location/CommonBundle/panels/task_panel");

        /// <summary>
        /// location/CommonBundle/shop holds ten entries. Segments BtnStuffBought and BtnStuffOff
        /// become fields btnStuffBought and btnStuffOff. stuff_bought and stuff_off_part are
        /// sprites, while stuff_off_bg between them is a MovieClipResource. btnStuffBought and
        /// stuff_bought are distinct fields with distinct paths.
        /// </summary>
        public static readonly MovieClipResource btnStuffBought = new MovieClipResource("location/CommonBundle/shop/BtnStuffBought");

        public static readonly MovieClipResource btnStuffOff = new MovieClipResource("location/CommonBundle/shop/BtnStuffOff");

        public static readonly MovieClipResource mcShopDialog = new MovieClipResource("location/CommonBundle/shop/McShopDialog");

        public static readonly MovieClipResource mcShopStuff = new MovieClipResource("location/CommonBundle/shop/McShopStuff");

        public static readonly MovieClipResource mcShopStuffContainer = new MovieClipResource("location/CommonBundle/shop/McShopStuffContainer");

        public static readonly MovieClipResource mcStuffAnim = new MovieClipResource("location/CommonBundle/shop/McStuffAnim");

        public static readonly MovieClipResource mcStuffDialog = new MovieClipResource("location/CommonBundle/shop/McStuffDialog");

        public static readonly SpriteResource stuff_bought = new SpriteResource("location/CommonBundle/shop/stuff_bought");

        public static readonly MovieClipResource stuff_off_bg = new MovieClipResource("location/CommonBundle/shop/stuff_off_bg");

        public static readonly SpriteResource stuff_off_part = new SpriteResource("location/CommonBundle/shop/stuff_off_part");

        /// <summary>
        /// location/CommonBundle/sprites holds 13 entries, all SpriteResource. d_b_coins_icon,
        /// d_b_coins_icon_e2 and d_b_heart_icon precede daily_bonus_weapon because, after the
        /// leading 'd', the underscore sorts before 'a'.
        /// </summary>
        public static readonly SpriteResource clown_balloon_nose_white = new SpriteResource("location/CommonBundle/sprites/clown_balloon_nose_white");

        public static readonly SpriteResource d_b_coins_icon = new SpriteResource("location/CommonBundle/sprites/d_b_coins_icon");

        public static readonly SpriteResource d_b_coins_icon_e2 = new SpriteResource("location/CommonBundle/sprites/d_b_coins_icon_e2");

        public static readonly SpriteResource d_b_heart_icon = new SpriteResource("location/CommonBundle/sprites/d_b_heart_icon");

        public static readonly SpriteResource daily_bonus_weapon = new SpriteResource("location/CommonBundle/sprites/daily_bonus_weapon");

        public static readonly SpriteResource new_weapon_particle = new SpriteResource("location/CommonBundle/sprites/new_weapon_particle");

        public static readonly SpriteResource new_weapon_sprite = new SpriteResource("location/CommonBundle/sprites/new_weapon_sprite");

        public static readonly SpriteResource progress_mark = new SpriteResource("location/CommonBundle/sprites/progress_mark");

        public static readonly SpriteResource star_effect = new SpriteResource("location/CommonBundle/sprites/star_effect");

        public static readonly SpriteResource top_line_sprite = new SpriteResource("location/CommonBundle/sprites/top_line_sprite");

        public static readonly SpriteResource top_line_sprite_e = new SpriteResource("location/CommonBundle/sprites/top_line_sprite_e");

        public static readonly SpriteResource top_line_sprite_e2 = new SpriteResource("location/CommonBundle/sprites/top_line_sprite_e2");

        public static readonly SpriteResource top_line_sprite_e3 = new SpriteResource("location/CommonBundle/sprites/top_line_sprite_e3");

        /// <summary>
        /// location/CommonBundle/star holds result_star, a sprite, then ten MovieClipResource
        /// entries from star_1 to star_off, then the sprites star_off_part and star_trail. star_1
        /// precedes star_1_off and star_1_on, and star_3_on precedes star_off because every digit
        /// sorts before 'o'.
        /// </summary>
        public static readonly SpriteResource result_star = new SpriteResource("location/CommonBundle/star/result_star");

        public static readonly MovieClipResource star_1 = new MovieClipResource("location/CommonBundle/star/star_1");

        public static readonly MovieClipResource star_1_off = new MovieClipResource("location/CommonBundle/star/star_1_off");

        public static readonly MovieClipResource star_1_on = new MovieClipResource("location/CommonBundle/star/star_1_on");

        public static readonly MovieClipResource star_2 = new MovieClipResource("location/CommonBundle/star/star_2");

        public static readonly MovieClipResource star_2_off = new MovieClipResource("location/CommonBundle/star/star_2_off");

        public static readonly MovieClipResource star_2_on = new MovieClipResource("location/CommonBundle/star/star_2_on");

        public static readonly MovieClipResource star_3 = new MovieClipResource("location/CommonBundle/star/star_3");

        public static readonly MovieClipResource star_3_off = new MovieClipResource("location/CommonBundle/star/star_3_off");

        public static readonly MovieClipResource star_3_on = new MovieClipResource("location/CommonBundle/star/star_3_on");

        public static readonly MovieClipResource star_off = new MovieClipResource("location/CommonBundle/star/star_off");

        public static readonly SpriteResource star_off_part = new SpriteResource("location/CommonBundle/star/star_off_part");

        public static readonly SpriteResource star_trail = new SpriteResource("location/CommonBundle/star/star_trail");

        /// <summary>
        /// location/CommonBundle/sync holds six MovieClipResource entries, all with capitalised
        /// segments that become mc-prefixed fields. mcSyncConfirmDlg precedes mcSyncDlg because 'C'
        /// sorts before 'D'.
        /// </summary>
        public static readonly MovieClipResource mcSyncConfirmDlg = new MovieClipResource("location/CommonBundle/sync/McSyncConfirmDlg");

        public static readonly MovieClipResource mcSyncDlg = new MovieClipResource("location/CommonBundle/sync/McSyncDlg");

        public static readonly MovieClipResource mcSyncGroup1 = new MovieClipResource("location/CommonBundle/sync/McSyncGroup1");

        public static readonly MovieClipResource mcSyncGroup2 = new MovieClipResource("location/CommonBundle/sync/McSyncGroup2");

        public static readonly MovieClipResource mcSyncWeaponItem = new MovieClipResource("location/CommonBundle/sync/McSyncWeaponItem");

        public static readonly MovieClipResource mcSyncWeapons = new MovieClipResource("location/CommonBundle/sync/McSyncWeapons");

        /// <summary>
        /// location/CommonBundle/top holds four capitalised movie clips followed by nine sprites.
        /// The capitalised entries come first under the same upper-before-lower rule.
        /// </summary>
        public static readonly MovieClipResource mcLocControls = new MovieClipResource("location/CommonBundle/top/McLocControls");

        public static readonly MovieClipResource mcLocTop = new MovieClipResource("location/CommonBundle/top/McLocTop");

        public static readonly MovieClipResource mcLocTopPh = new MovieClipResource("location/CommonBundle/top/McLocTopPh");

        public static readonly MovieClipResource mcPuzleCounter = new MovieClipResource("location/CommonBundle/top/McPuzleCounter");

        public static readonly SpriteResource btn_pause = new SpriteResource("location/CommonBundle/top/btn_pause");

        public static readonly SpriteResource counter_moves_icon = new SpriteResource("location/CommonBundle/top/counter_moves_icon");

        public static readonly SpriteResource icon_free_mode = new SpriteResource("location/CommonBundle/top/icon_free_mode");

        public static readonly SpriteResource loc_top_e4 = new SpriteResource("location/CommonBundle/top/loc_top_e4");

        public static readonly SpriteResource loc_top_e5 = new SpriteResource("location/CommonBundle/top/loc_top_e5");

        public static readonly SpriteResource loc_top_e6 = new SpriteResource("location/CommonBundle/top/loc_top_e6");

        public static readonly SpriteResource pause_icon = new SpriteResource("location/CommonBundle/top/pause_icon");

        public static readonly SpriteResource resume_icon = new SpriteResource("location/CommonBundle/top/resume_icon");

        public static readonly SpriteResource top_panel_e1 = new SpriteResource("location/CommonBundle/top/top_panel_e1");

        /// <summary>
        /// location/CommonBundle/weapons holds four movie clips and two sprites. mcPricePanelSmall
        /// here and mcPricePanel under ui/CommonBundle/controls are separate resources.
        /// </summary>
        public static readonly MovieClipResource mcPricePanelSmall = new MovieClipResource("location/CommonBundle/weapons/McPricePanelSmall");

        public static readonly MovieClipResource mcWeaponButton1 = new MovieClipResource("location/CommonBundle/weapons/McWeaponButton1");

        public static readonly MovieClipResource mcWeaponButton2 = new MovieClipResource("location/CommonBundle/weapons/McWeaponButton2");

        public static readonly MovieClipResource mcWeaponLauncher = new MovieClipResource("location/CommonBundle/weapons/McWeaponLauncher");

        public static readonly SpriteResource w_bought_icons = new SpriteResource("location/CommonBundle/weapons/w_bought_icons");

        public static readonly SpriteResource w_holder = new SpriteResource("location/CommonBundle/weapons/w_holder");

        /// <summary>
        /// result_screen/CommonBundle/controls holds nine MovieClipResource entries. Segments
        /// McResultCaption and McResultCoins become fields mcResultCaption and mcResultCoins, while
        /// mcFailAnim and the rest already start lower case, so both shapes end as mc-prefixed
        /// fields. Because C# field names must be unique, two segments differing only in the case
        /// of their first letter could not both follow the naming rule.
        /// </summary>
        public static readonly MovieClipResource mcResultCaption = new MovieClipResource("result_screen/CommonBundle/controls/McResultCaption");

        public static readonly MovieClipResource mcResultCoins = new MovieClipResource("result_screen/CommonBundle/controls/McResultCoins");

        public static readonly MovieClipResource mcFailAnim = new MovieClipResource("result_screen/CommonBundle/controls/mcFailAnim");

        public static readonly MovieClipResource mcFailAnimPh = new MovieClipResource("result_screen/CommonBundle/controls/mcFailAnimPh");

        public static readonly MovieClipResource mcFailScreen = new MovieClipResource("result_screen/CommonBundle/controls/mcFailScreen");

        public static readonly MovieClipResource mcWinAnim = new MovieClipResource("result_screen/CommonBundle/controls/mcWinAnim");

        public static readonly MovieClipResource mcWinAnimPh = new MovieClipResource("result_screen/CommonBundle/controls/mcWinAnimPh");

        public static readonly MovieClipResource mcWinScreen = new MovieClipResource("result_screen/CommonBundle/controls/mcWinScreen");

        public static readonly MovieClipResource mcWinScreenConfetti = new MovieClipResource("result_screen/CommonBundle/controls/mcWinScreenConfetti");

        /// <summary>
        /// icon_heart_broken, a SpriteResource, is the only entry in
        /// result_screen/CommonBundle/elements.
        /// </summary>
        public static readonly SpriteResource icon_heart_broken = new SpriteResource("result_screen/CommonBundle/elements/icon_heart_broken");

        /// <summary>
        /// task/CommonBundle holds four capitalised movie clips at its root.
        /// </summary>
        public static readonly MovieClipResource mcLevelTask = new MovieClipResource("task/CommonBundle/McLevelTask");

        public static readonly MovieClipResource mcLevelTaskPanel = new MovieClipResource("task/CommonBundle/McLevelTaskPanel");

        public static readonly MovieClipResource mcLevelTaskText = new MovieClipResource("task/CommonBundle/McLevelTaskText");

        public static readonly MovieClipResource mcTaskIcons = new MovieClipResource("task/CommonBundle/McTaskIcons");

        /// <summary>
        /// In task/CommonBundle/icons, top_p_task_icon_1 is a SpriteResource, the ten numbered
        /// entries after it are MovieClipResource, and top_p_task_icon_clown is a sprite again.
        /// Ordinal order gives 1, 10, 12_1, 2, 3 and so on to 9, so the entry for 10 sits second,
        /// not tenth.
        /// </summary>
        public static readonly SpriteResource top_p_task_icon_1 = new SpriteResource("task/CommonBundle/icons/top_p_task_icon_1");

        public static readonly MovieClipResource top_p_task_icon_10 = new MovieClipResource("task/CommonBundle/icons/top_p_task_icon_10");

        public static readonly MovieClipResource top_p_task_icon_12_1 = new MovieClipResource("task/CommonBundle/icons/top_p_task_icon_12_1");

        public static readonly MovieClipResource top_p_task_icon_2 = new MovieClipResource("task/CommonBundle/icons/top_p_task_icon_2");

        public static readonly MovieClipResource top_p_task_icon_3 = new MovieClipResource("task/CommonBundle/icons/top_p_task_icon_3");

        public static readonly MovieClipResource top_p_task_icon_4 = new MovieClipResource("task/CommonBundle/icons/top_p_task_icon_4");

        public static readonly MovieClipResource top_p_task_icon_5 = new MovieClipResource("task/CommonBundle/icons/top_p_task_icon_5");

        public static readonly MovieClipResource top_p_task_icon_6 = new MovieClipResource("task/CommonBundle/icons/top_p_task_icon_6");

        public static readonly MovieClipResource top_p_task_icon_7 = new MovieClipResource("task/CommonBundle/icons/top_p_task_icon_7");

        public static readonly MovieClipResource top_p_task_icon_8 = new MovieClipResource("task/CommonBundle/icons/top_p_task_icon_8");

        public static readonly MovieClipResource top_p_task_icon_9 = new MovieClipResource("task/CommonBundle/icons/top_p_task_icon_9");

        public static readonly SpriteResource top_p_task_icon_clown = new SpriteResource("task/CommonBundle/icons/top_p_task_icon_clown");

        /// <summary>
        /// task_bullet is at the root of task/CommonBundle, but it comes after the icons subfolder
        /// because 'i' sorts before 't'.
        /// </summary>
        public static readonly SpriteResource task_bullet = new SpriteResource("task/CommonBundle/task_bullet");

        /// <summary>
        /// tips/CommonBundle/sprites holds five SpriteResource entries. tips follows task because
        /// "ta" precedes "ti".
        /// </summary>
        public static readonly SpriteResource match_score = new SpriteResource("tips/CommonBundle/sprites/match_score");

        public static readonly SpriteResource tips_arrow = new SpriteResource("tips/CommonBundle/sprites/tips_arrow");

        public static readonly SpriteResource tips_ballon_place = new SpriteResource("tips/CommonBundle/sprites/tips_ballon_place");

        public static readonly SpriteResource tips_equals = new SpriteResource("tips/CommonBundle/sprites/tips_equals");

        public static readonly SpriteResource tips_panel_cloud = new SpriteResource("tips/CommonBundle/sprites/tips_panel_cloud");

        /// <summary>
        /// ui/CommonBundle/buttons holds 14 capitalised MovieClipResource entries followed by 11
        /// sprites. mcFlatButtonG, mcFlatButtonNext and mcFlatButtonR sort by the upper-case letter
        /// after "FlatButton": G, then N, then R.
        /// </summary>
        public static readonly MovieClipResource mcBlueButton = new MovieClipResource("ui/CommonBundle/buttons/McBlueButton");

        public static readonly MovieClipResource mcCancelButton = new MovieClipResource("ui/CommonBundle/buttons/McCancelButton");

        public static readonly MovieClipResource mcCheckBox = new MovieClipResource("ui/CommonBundle/buttons/McCheckBox");

        public static readonly MovieClipResource mcFbButton = new MovieClipResource("ui/CommonBundle/buttons/McFbButton");

        public static readonly MovieClipResource mcFlatButtonG = new MovieClipResource("ui/CommonBundle/buttons/McFlatButtonG");

        public static readonly MovieClipResource mcFlatButtonNext = new MovieClipResource("ui/CommonBundle/buttons/McFlatButtonNext");

        public static readonly MovieClipResource mcFlatButtonR = new MovieClipResource("ui/CommonBundle/buttons/McFlatButtonR");

        public static readonly MovieClipResource mcGoldButton = new MovieClipResource("ui/CommonBundle/buttons/McGoldButton");

        public static readonly MovieClipResource mcGoldButtonSmall = new MovieClipResource("ui/CommonBundle/buttons/McGoldButtonSmall");

        public static readonly MovieClipResource mcGoogleButton = new MovieClipResource("ui/CommonBundle/buttons/McGoogleButton");

        public static readonly MovieClipResource mcNavigationButton = new MovieClipResource("ui/CommonBundle/buttons/McNavigationButton");

        public static readonly MovieClipResource mcNavigationButtonPh = new MovieClipResource("ui/CommonBundle/buttons/McNavigationButtonPh");

        public static readonly MovieClipResource mcOptionButton = new MovieClipResource("ui/CommonBundle/buttons/McOptionButton");

        public static readonly MovieClipResource mcPurchaseButton = new MovieClipResource("ui/CommonBundle/buttons/McPurchaseButton");

        /// <summary>
        /// btn_ sprites sort before button_ ones because at the second character 't' precedes 'u'.
        /// button_back_dn precedes button_back_dn_phone, which precedes button_back_up, because
        /// after the shared stem "dn" sorts before "up".
        /// </summary>
        public static readonly SpriteResource btn_add = new SpriteResource("ui/CommonBundle/buttons/btn_add");

        public static readonly SpriteResource btn_blue = new SpriteResource("ui/CommonBundle/buttons/btn_blue");

        public static readonly SpriteResource btn_check_box = new SpriteResource("ui/CommonBundle/buttons/btn_check_box");

        public static readonly SpriteResource btn_fgreen = new SpriteResource("ui/CommonBundle/buttons/btn_fgreen");

        public static readonly SpriteResource btn_fred = new SpriteResource("ui/CommonBundle/buttons/btn_fred");

        public static readonly SpriteResource btn_green = new SpriteResource("ui/CommonBundle/buttons/btn_green");

        public static readonly SpriteResource button_back_dn = new SpriteResource("ui/CommonBundle/buttons/button_back_dn");

        public static readonly SpriteResource button_back_dn_phone = new SpriteResource("ui/CommonBundle/buttons/button_back_dn_phone");

        public static readonly SpriteResource button_back_up = new SpriteResource("ui/CommonBundle/buttons/button_back_up");

        public static readonly SpriteResource button_back_up_phone = new SpriteResource("ui/CommonBundle/buttons/button_back_up_phone");

        public static readonly SpriteResource fb_panel_up = new SpriteResource("ui/CommonBundle/buttons/fb_panel_up");

        /// <summary>
        /// ui/CommonBundle/char holds seven entries. char_connection, credits_char and
        /// lost_life_character are MovieClipResource; connection_1 to connection_3 and hand are
        /// sprites. hand here is separate from hand_help under items and from hand_e1 under
        /// characters.
        /// </summary>
        public static readonly MovieClipResource char_connection = new MovieClipResource("ui/CommonBundle/char/char_connection");

        public static readonly SpriteResource connection_1 = new SpriteResource("ui/CommonBundle/char/connection_1");

        public static readonly SpriteResource connection_2 = new SpriteResource("ui/CommonBundle/char/connection_2");

        public static readonly SpriteResource connection_3 = new SpriteResource("ui/CommonBundle/char/connection_3");

        public static readonly MovieClipResource credits_char = new MovieClipResource("ui/CommonBundle/char/credits_char");

        public static readonly SpriteResource hand = new SpriteResource("ui/CommonBundle/char/hand");

        public static readonly MovieClipResource lost_life_character = new MovieClipResource("ui/CommonBundle/char/lost_life_character");

        /// <summary>
        /// ui/CommonBundle/controls holds 18 capitalised MovieClipResource entries, then 29
        /// lower-case entries of mixed type, from avatar_back to tip_arrow_segment.
        /// </summary>
        public static readonly MovieClipResource mcCoinsLabel = new MovieClipResource("ui/CommonBundle/controls/McCoinsLabel");

        public static readonly MovieClipResource mcCoinsPanel = new MovieClipResource("ui/CommonBundle/controls/McCoinsPanel");

        public static readonly MovieClipResource mcDailyBonusPanel = new MovieClipResource("ui/CommonBundle/controls/McDailyBonusPanel");

        public static readonly MovieClipResource mcElementCaption = new MovieClipResource("ui/CommonBundle/controls/McElementCaption");

        public static readonly MovieClipResource mcGiftDialogCoins = new MovieClipResource("ui/CommonBundle/controls/McGiftDialogCoins");

        public static readonly MovieClipResource mcGplayPanel = new MovieClipResource("ui/CommonBundle/controls/McGplayPanel");

        public static readonly MovieClipResource mcHeartsPanel = new MovieClipResource("ui/CommonBundle/controls/McHeartsPanel");

        public static readonly MovieClipResource mcLifeDialogIcon = new MovieClipResource("ui/CommonBundle/controls/McLifeDialogIcon");

        public static readonly MovieClipResource mcLostLifeIcon = new MovieClipResource("ui/CommonBundle/controls/McLostLifeIcon");

        public static readonly MovieClipResource mcMessagePanel = new MovieClipResource("ui/CommonBundle/controls/McMessagePanel");

        public static readonly MovieClipResource mcPricePanel = new MovieClipResource("ui/CommonBundle/controls/McPricePanel");

        public static readonly MovieClipResource mcPurchasePanel = new MovieClipResource("ui/CommonBundle/controls/McPurchasePanel");

        public static readonly MovieClipResource mcPurchasePanelGold = new MovieClipResource("ui/CommonBundle/controls/McPurchasePanelGold");

        public static readonly MovieClipResource mcShareButton = new MovieClipResource("ui/CommonBundle/controls/McShareButton");

        public static readonly MovieClipResource mcSocialBanner = new MovieClipResource("ui/CommonBundle/controls/McSocialBanner");

        public static readonly MovieClipResource mcTaskTip = new MovieClipResource("ui/CommonBundle/controls/McTaskTip");

        public static readonly MovieClipResource mcTimerPanel = new MovieClipResource("ui/CommonBundle/controls/McTimerPanel");

        public static readonly MovieClipResource mcTutorTip = new MovieClipResource("ui/CommonBundle/controls/McTutorTip");

        public static readonly SpriteResource avatar_back = new SpriteResource("ui/CommonBundle/controls/avatar_back");

        public static readonly SpriteResource btn_shadow = new SpriteResource("ui/CommonBundle/controls/btn_shadow");

        /// <summary>
        /// candy1 to candy6 are six MovieClipResource fields. candy_sprite under characters and
        /// candy_icon under ui/CommonBundle/icons, by contrast, are sprites.
        /// </summary>
        public static readonly MovieClipResource candy1 = new MovieClipResource("ui/CommonBundle/controls/candy1");

        public static readonly MovieClipResource candy2 = new MovieClipResource("ui/CommonBundle/controls/candy2");

        public static readonly MovieClipResource candy3 = new MovieClipResource("ui/CommonBundle/controls/candy3");

        public static readonly MovieClipResource candy4 = new MovieClipResource("ui/CommonBundle/controls/candy4");

        public static readonly MovieClipResource candy5 = new MovieClipResource("ui/CommonBundle/controls/candy5");

        public static readonly MovieClipResource candy6 = new MovieClipResource("ui/CommonBundle/controls/candy6");

        /// <summary>
        /// coin_anim precedes count_mark because "coi" sorts before "cou". counter_bg is a
        /// MovieClipResource, while counter_bg_c and counter_bg_l after it are sprites.
        /// </summary>
        public static readonly MovieClipResource coin_anim = new MovieClipResource("ui/CommonBundle/controls/coin_anim");

        public static readonly SpriteResource count_mark = new SpriteResource("ui/CommonBundle/controls/count_mark");

        public static readonly MovieClipResource counter_bg = new MovieClipResource("ui/CommonBundle/controls/counter_bg");

        public static readonly SpriteResource counter_bg_c = new SpriteResource("ui/CommonBundle/controls/counter_bg_c");

        public static readonly SpriteResource counter_bg_l = new SpriteResource("ui/CommonBundle/controls/counter_bg_l");

        /// <summary>
        /// The fb_friend_ and fb_user_ sprites here each come in bottom, middle and top forms,
        /// sorted alphabetically rather than by position. The fb_user_*_off sprites under
        /// ui/CommonBundle/fb have different paths.
        /// </summary>
        public static readonly SpriteResource fb_friend_bottom = new SpriteResource("ui/CommonBundle/controls/fb_friend_bottom");

        public static readonly SpriteResource fb_friend_middle = new SpriteResource("ui/CommonBundle/controls/fb_friend_middle");

        public static readonly SpriteResource fb_friend_top = new SpriteResource("ui/CommonBundle/controls/fb_friend_top");

        public static readonly SpriteResource fb_user_bottom = new SpriteResource("ui/CommonBundle/controls/fb_user_bottom");

        public static readonly SpriteResource fb_user_middle = new SpriteResource("ui/CommonBundle/controls/fb_user_middle");

        public static readonly SpriteResource fb_user_top = new SpriteResource("ui/CommonBundle/controls/fb_user_top");

        public static readonly SpriteResource flare = new SpriteResource("ui/CommonBundle/controls/flare");

        public static readonly MovieClipResource gift_box = new MovieClipResource("ui/CommonBundle/controls/gift_box");

        public static readonly SpriteResource header_shadow = new SpriteResource("ui/CommonBundle/controls/header_shadow");

        public static readonly MovieClipResource message_icon_anim = new MovieClipResource("ui/CommonBundle/controls/message_icon_anim");

        public static readonly SpriteResource message_s_1 = new SpriteResource("ui/CommonBundle/controls/message_s_1");

        public static readonly SpriteResource message_s_2 = new SpriteResource("ui/CommonBundle/controls/message_s_2");

        public static readonly SpriteResource points_digits = new SpriteResource("ui/CommonBundle/controls/points_digits");

        /// <summary>
        /// tip_arrow is a MovieClipResource; tip_arrow_head and tip_arrow_segment after it are
        /// sprites.
        /// </summary>
        public static readonly MovieClipResource tip_arrow = new MovieClipResource("ui/CommonBundle/controls/tip_arrow");

        public static readonly SpriteResource tip_arrow_head = new SpriteResource("ui/CommonBundle/controls/tip_arrow_head");

        public static readonly SpriteResource tip_arrow_segment = new SpriteResource("ui/CommonBundle/controls/tip_arrow_segment");

        /// <summary>
        /// ui/CommonBundle/dialogs holds nine MovieClipResource entries, each with a capitalised
        /// segment lowered into an mc-prefixed field.
        /// </summary>
        public static readonly MovieClipResource mcBuyLifeDialog = new MovieClipResource("ui/CommonBundle/dialogs/McBuyLifeDialog");

        public static readonly MovieClipResource mcConfirmDialog = new MovieClipResource("ui/CommonBundle/dialogs/McConfirmDialog");

        public static readonly MovieClipResource mcGiftDialog = new MovieClipResource("ui/CommonBundle/dialogs/McGiftDialog");

        public static readonly MovieClipResource mcLevelCancelDialog = new MovieClipResource("ui/CommonBundle/dialogs/McLevelCancelDialog");

        public static readonly MovieClipResource mcLifeInfoDialog = new MovieClipResource("ui/CommonBundle/dialogs/McLifeInfoDialog");

        public static readonly MovieClipResource mcNotificationDialog = new MovieClipResource("ui/CommonBundle/dialogs/McNotificationDialog");

        public static readonly MovieClipResource mcNotificationOptions = new MovieClipResource("ui/CommonBundle/dialogs/McNotificationOptions");

        public static readonly MovieClipResource mcNotificationsItem = new MovieClipResource("ui/CommonBundle/dialogs/McNotificationsItem");

        public static readonly MovieClipResource mcOkDialog = new MovieClipResource("ui/CommonBundle/dialogs/McOkDialog");

        /// <summary>
        /// ui/CommonBundle/fb holds nine capitalised movie clips, then six sprites. fb_friend_left
        /// precedes fb_friend_left_off because it is its prefix, and fb_friend_right follows both.
        /// </summary>
        public static readonly MovieClipResource mcBeatingDialog = new MovieClipResource("ui/CommonBundle/fb/McBeatingDialog");

        public static readonly MovieClipResource mcFriendItem = new MovieClipResource("ui/CommonBundle/fb/McFriendItem");

        public static readonly MovieClipResource mcFriendsDlg = new MovieClipResource("ui/CommonBundle/fb/McFriendsDlg");

        public static readonly MovieClipResource mcLoginDialog = new MovieClipResource("ui/CommonBundle/fb/McLoginDialog");

        public static readonly MovieClipResource mcMessageDlg = new MovieClipResource("ui/CommonBundle/fb/McMessageDlg");

        public static readonly MovieClipResource mcMessageItem = new MovieClipResource("ui/CommonBundle/fb/McMessageItem");

        public static readonly MovieClipResource mcScoreItem = new MovieClipResource("ui/CommonBundle/fb/McScoreItem");

        public static readonly MovieClipResource mcScoreOffline = new MovieClipResource("ui/CommonBundle/fb/McScoreOffline");

        public static readonly MovieClipResource mcSendLife = new MovieClipResource("ui/CommonBundle/fb/McSendLife");

        public static readonly SpriteResource fb_friend_left = new SpriteResource("ui/CommonBundle/fb/fb_friend_left");

        public static readonly SpriteResource fb_friend_left_off = new SpriteResource("ui/CommonBundle/fb/fb_friend_left_off");

        public static readonly SpriteResource fb_friend_right = new SpriteResource("ui/CommonBundle/fb/fb_friend_right");

        public static readonly SpriteResource fb_user_bottom_off = new SpriteResource("ui/CommonBundle/fb/fb_user_bottom_off");

        public static readonly SpriteResource fb_user_middle_off = new SpriteResource("ui/CommonBundle/fb/fb_user_middle_off");

        public static readonly SpriteResource fb_user_top_off = new SpriteResource("ui/CommonBundle/fb/fb_user_top_off");

        /// <summary>
        /// ui/CommonBundle/icons holds 46 entries. Five of them (coins_shine, heart_icon_anim,
        /// mcMarkFail, mcMarkSuccess and message_icons) are MovieClipResource; the other 41 are
        /// sprites.
        /// </summary>
        public static readonly SpriteResource add_w_icon = new SpriteResource("ui/CommonBundle/icons/add_w_icon");

        public static readonly SpriteResource app_store_icon = new SpriteResource("ui/CommonBundle/icons/app_store_icon");

        public static readonly SpriteResource candy_icon = new SpriteResource("ui/CommonBundle/icons/candy_icon");

        public static readonly SpriteResource coins_glow = new SpriteResource("ui/CommonBundle/icons/coins_glow");

        public static readonly MovieClipResource coins_shine = new MovieClipResource("ui/CommonBundle/icons/coins_shine");

        public static readonly SpriteResource error_icon = new SpriteResource("ui/CommonBundle/icons/error_icon");

        public static readonly SpriteResource fb_icon = new SpriteResource("ui/CommonBundle/icons/fb_icon");

        public static readonly SpriteResource fb_invite = new SpriteResource("ui/CommonBundle/icons/fb_invite");

        /// <summary>
        /// gpls_ach_icon, gpls_board_icon and gpls_icon precede gplus_login because at the fourth
        /// character 's' sorts before 'u'.
        /// </summary>
        public static readonly SpriteResource gpls_ach_icon = new SpriteResource("ui/CommonBundle/icons/gpls_ach_icon");

        public static readonly SpriteResource gpls_board_icon = new SpriteResource("ui/CommonBundle/icons/gpls_board_icon");

        public static readonly SpriteResource gpls_icon = new SpriteResource("ui/CommonBundle/icons/gpls_icon");

        public static readonly SpriteResource gplus_login = new SpriteResource("ui/CommonBundle/icons/gplus_login");

        public static readonly SpriteResource heart_icon = new SpriteResource("ui/CommonBundle/icons/heart_icon");

        public static readonly MovieClipResource heart_icon_anim = new MovieClipResource("ui/CommonBundle/icons/heart_icon_anim");

        /// <summary>
        /// The icon_ entries run from icon_back to icon_tutorial in ordinal order. icon_music
        /// precedes icon_music_off because it is its prefix, and info_icon_bg follows all of them
        /// because "ic" precedes "in".
        /// </summary>
        public static readonly SpriteResource icon_back = new SpriteResource("ui/CommonBundle/icons/icon_back");

        public static readonly SpriteResource icon_bg = new SpriteResource("ui/CommonBundle/icons/icon_bg");

        public static readonly SpriteResource icon_close = new SpriteResource("ui/CommonBundle/icons/icon_close");

        public static readonly SpriteResource icon_credits = new SpriteResource("ui/CommonBundle/icons/icon_credits");

        public static readonly SpriteResource icon_credits_screen = new SpriteResource("ui/CommonBundle/icons/icon_credits_screen");

        public static readonly SpriteResource icon_facebook = new SpriteResource("ui/CommonBundle/icons/icon_facebook");

        public static readonly SpriteResource icon_facebook_nav = new SpriteResource("ui/CommonBundle/icons/icon_facebook_nav");

        public static readonly SpriteResource icon_fail = new SpriteResource("ui/CommonBundle/icons/icon_fail");

        public static readonly SpriteResource icon_gamecenter = new SpriteResource("ui/CommonBundle/icons/icon_gamecenter");

        public static readonly SpriteResource icon_gold_cup = new SpriteResource("ui/CommonBundle/icons/icon_gold_cup");

        public static readonly SpriteResource icon_home = new SpriteResource("ui/CommonBundle/icons/icon_home");

        public static readonly SpriteResource icon_intro = new SpriteResource("ui/CommonBundle/icons/icon_intro");

        public static readonly SpriteResource icon_languages = new SpriteResource("ui/CommonBundle/icons/icon_languages");

        public static readonly SpriteResource icon_music = new SpriteResource("ui/CommonBundle/icons/icon_music");

        public static readonly SpriteResource icon_music_off = new SpriteResource("ui/CommonBundle/icons/icon_music_off");

        public static readonly SpriteResource icon_notifications = new SpriteResource("ui/CommonBundle/icons/icon_notifications");

        public static readonly SpriteResource icon_options = new SpriteResource("ui/CommonBundle/icons/icon_options");

        public static readonly SpriteResource icon_options_screen = new SpriteResource("ui/CommonBundle/icons/icon_options_screen");

        public static readonly SpriteResource icon_replay_loc = new SpriteResource("ui/CommonBundle/icons/icon_replay_loc");

        public static readonly SpriteResource icon_sound = new SpriteResource("ui/CommonBundle/icons/icon_sound");

        public static readonly SpriteResource icon_stuff_screen = new SpriteResource("ui/CommonBundle/icons/icon_stuff_screen");

        public static readonly SpriteResource icon_success = new SpriteResource("ui/CommonBundle/icons/icon_success");

        public static readonly SpriteResource icon_tutorial = new SpriteResource("ui/CommonBundle/icons/icon_tutorial");

        public static readonly SpriteResource info_icon_bg = new SpriteResource("ui/CommonBundle/icons/info_icon_bg");

        public static readonly SpriteResource key_icon = new SpriteResource("ui/CommonBundle/icons/key_icon");

        /// <summary>
        /// mcMarkFail and mcMarkSuccess have lower-case segments, so they sort among the lower-case
        /// names here. They come after key_icon and before message_icons because 'c' sorts before
        /// 'e'.
        /// </summary>
        public static readonly MovieClipResource mcMarkFail = new MovieClipResource("ui/CommonBundle/icons/mcMarkFail");

        public static readonly MovieClipResource mcMarkSuccess = new MovieClipResource("ui/CommonBundle/icons/mcMarkSuccess");

        public static readonly MovieClipResource message_icons = new MovieClipResource("ui/CommonBundle/icons/message_icons");

        public static readonly SpriteResource shine_rect = new SpriteResource("ui/CommonBundle/icons/shine_rect");

        public static readonly SpriteResource star_icon_off = new SpriteResource("ui/CommonBundle/icons/star_icon_off");

        public static readonly SpriteResource star_icon_on = new SpriteResource("ui/CommonBundle/icons/star_icon_on");

        public static readonly SpriteResource task_tip_icon = new SpriteResource("ui/CommonBundle/icons/task_tip_icon");

        /// <summary>
        /// ui/CommonBundle/panels holds 17 SpriteResource entries. result_panel precedes
        /// result_panel_gold because it is its prefix, and result_task_panel follows because 'p'
        /// sorts before 't'.
        /// </summary>
        public static readonly SpriteResource banner_panel = new SpriteResource("ui/CommonBundle/panels/banner_panel");

        public static readonly SpriteResource cancel_panel = new SpriteResource("ui/CommonBundle/panels/cancel_panel");

        public static readonly SpriteResource coins_panel = new SpriteResource("ui/CommonBundle/panels/coins_panel");

        public static readonly SpriteResource dialog_panel = new SpriteResource("ui/CommonBundle/panels/dialog_panel");

        public static readonly SpriteResource dialog_shadow = new SpriteResource("ui/CommonBundle/panels/dialog_shadow");

        public static readonly SpriteResource element_panel = new SpriteResource("ui/CommonBundle/panels/element_panel");

        public static readonly SpriteResource glow_panel = new SpriteResource("ui/CommonBundle/panels/glow_panel");

        public static readonly SpriteResource gold_panel_up = new SpriteResource("ui/CommonBundle/panels/gold_panel_up");

        public static readonly SpriteResource new_price_panel = new SpriteResource("ui/CommonBundle/panels/new_price_panel");

        public static readonly SpriteResource pause_panel = new SpriteResource("ui/CommonBundle/panels/pause_panel");

        public static readonly SpriteResource result_panel = new SpriteResource("ui/CommonBundle/panels/result_panel");

        public static readonly SpriteResource result_panel_gold = new SpriteResource("ui/CommonBundle/panels/result_panel_gold");

        public static readonly SpriteResource result_task_panel = new SpriteResource("ui/CommonBundle/panels/result_task_panel");

        public static readonly SpriteResource scroll_h = new SpriteResource("ui/CommonBundle/panels/scroll_h");

        public static readonly SpriteResource scroll_v = new SpriteResource("ui/CommonBundle/panels/scroll_v");

        public static readonly SpriteResource share_panel = new SpriteResource("ui/CommonBundle/panels/share_panel");

        public static readonly SpriteResource task_tip_panel = new SpriteResource("ui/CommonBundle/panels/task_tip_panel");

        /// <summary>
        /// ui/CommonBundle/sprites holds ten sprites. coins_sprite1 to coins_sprite5 are five
        /// separate fields, and lock_sprite is the last field declared in the class, ending the
        /// ordinal run that began under balloons.
        /// </summary>
        public static readonly SpriteResource add_coin_e = new SpriteResource("ui/CommonBundle/sprites/add_coin_e");

        public static readonly SpriteResource banner_e1 = new SpriteResource("ui/CommonBundle/sprites/banner_e1");

        public static readonly SpriteResource banner_e2 = new SpriteResource("ui/CommonBundle/sprites/banner_e2");

        public static readonly SpriteResource beam = new SpriteResource("ui/CommonBundle/sprites/beam");

        public static readonly SpriteResource coins_sprite1 = new SpriteResource("ui/CommonBundle/sprites/coins_sprite1");

        public static readonly SpriteResource coins_sprite2 = new SpriteResource("ui/CommonBundle/sprites/coins_sprite2");

        public static readonly SpriteResource coins_sprite3 = new SpriteResource("ui/CommonBundle/sprites/coins_sprite3");

        public static readonly SpriteResource coins_sprite4 = new SpriteResource("ui/CommonBundle/sprites/coins_sprite4");

        public static readonly SpriteResource coins_sprite5 = new SpriteResource("ui/CommonBundle/sprites/coins_sprite5");

        public static readonly SpriteResource lock_sprite = new SpriteResource("ui/CommonBundle/sprites/lock_sprite");
    }
}
