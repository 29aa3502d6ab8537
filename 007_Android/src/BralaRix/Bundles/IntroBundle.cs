using ActionLib.Engine.Resources;
namespace BralaRix.Bundles
{
    /// <summary>
    /// An automatically-generated class that contains references to
    /// all resources found in the /intro/IntroBundle directory.
    /// </summary>
    public class IntroBundle : ContentBundle
    {
        /// <summary>
        /// Creates a new members of the "ActionLib.Engine.Resources.MovieClipResource" class to
        /// represent content referenced by the following paths:
        /// /intro/IntroBundle/anim/McFailText<para />
        /// /intro/IntroBundle/anim/McWinText<para />
        /// /intro/IntroBundle/anim/ship_intro<para />
        /// /intro/IntroBundle/anim/ship_intro_2<para />
        /// /intro/IntroBundle/anim/ship_loc<para />
        /// /intro/IntroBundle/anim/ship_loc_fail<para />
        /// /intro/IntroBundle/anim/ship_loc_win<para />
        /// /intro/IntroBundle/character_intro_1<para />
        /// /intro/IntroBundle/character_intro_2<para />
        /// /intro/IntroBundle/character_intro_3<para />
        /// /intro/IntroBundle/intro_effect
        /// </summary>
        public static readonly MovieClipResource mcFailText = new MovieClipResource("intro/IntroBundle/anim/McFailText"),
                                                 mcWinText = new MovieClipResource("intro/IntroBundle/anim/McWinText"),
                                                 ship_intro = new MovieClipResource("intro/IntroBundle/anim/ship_intro"),
                                                 ship_intro_2 = new MovieClipResource("intro/IntroBundle/anim/ship_intro_2"),
                                                 ship_loc = new MovieClipResource("intro/IntroBundle/anim/ship_loc"),
                                                 ship_loc_fail = new MovieClipResource("intro/IntroBundle/anim/ship_loc_fail"),
                                                 ship_loc_win = new MovieClipResource("intro/IntroBundle/anim/ship_loc_win"),
                                                 character_intro_1 = new MovieClipResource("intro/IntroBundle/character_intro_1"),
                                                 character_intro_2 = new MovieClipResource("intro/IntroBundle/character_intro_2"),
                                                 character_intro_3 = new MovieClipResource("intro/IntroBundle/character_intro_3"),
                                                 intro_effect = new MovieClipResource("intro/IntroBundle/intro_effect");

        /// <summary>
        /// Creates a new members of the "ActionLib.Engine.Resources.SpriteResource" class to
        /// represent content referenced by the following paths:
        /// /intro/IntroBundle/main_menu_e16<para />
        /// /intro/IntroBundle/main_menu_e17
        /// </summary>
        public static readonly SpriteResource main_menu_e16 = new SpriteResource("intro/IntroBundle/main_menu_e16"),
                                              main_menu_e17 = new SpriteResource("intro/IntroBundle/main_menu_e17");
        /// <summary>
        /// Creates a new members of the "ActionLib.Engine.Resources.SpriteResource" class to
        /// represent content referenced by the following paths:
        /// /intro/IntroBundle/sprites/arm1<para />
        /// /intro/IntroBundle/sprites/arm2<para />
        /// /intro/IntroBundle/sprites/arm3<para />
        /// /intro/IntroBundle/sprites/balloon_1<para />
        /// /intro/IntroBundle/sprites/balloon_2<para />
        /// /intro/IntroBundle/sprites/balloon_3<para />
        /// /intro/IntroBundle/sprites/balloon_4<para />
        /// /intro/IntroBundle/sprites/body<para />
        /// /intro/IntroBundle/sprites/body1<para />
        /// /intro/IntroBundle/sprites/body2<para />
        /// /intro/IntroBundle/sprites/bottom<para />
        /// /intro/IntroBundle/sprites/cannon_e1<para />
        /// /intro/IntroBundle/sprites/cannon_e2<para />
        /// /intro/IntroBundle/sprites/cannon_e4<para />
        /// /intro/IntroBundle/sprites/char_sad_mouth<para />
        /// /intro/IntroBundle/sprites/confetti_element<para />
        /// /intro/IntroBundle/sprites/eye<para />
        /// /intro/IntroBundle/sprites/eye_close<para />
        /// /intro/IntroBundle/sprites/eye_p<para />
        /// /intro/IntroBundle/sprites/eyes<para />
        /// /intro/IntroBundle/sprites/face<para />
        /// /intro/IntroBundle/sprites/flag_e1<para />
        /// /intro/IntroBundle/sprites/flag_e2<para />
        /// /intro/IntroBundle/sprites/fog_up<para />
        /// /intro/IntroBundle/sprites/head<para />
        /// /intro/IntroBundle/sprites/intro_e<para />
        /// /intro/IntroBundle/sprites/introstar_effect_2<para />
        /// /intro/IntroBundle/sprites/lace_e1<para />
        /// /intro/IntroBundle/sprites/leg<para />
        /// /intro/IntroBundle/sprites/leg_4<para />
        /// /intro/IntroBundle/sprites/leg_5<para />
        /// /intro/IntroBundle/sprites/light<para />
        /// /intro/IntroBundle/sprites/light_intro_e<para />
        /// /intro/IntroBundle/sprites/map_cloud<para />
        /// /intro/IntroBundle/sprites/mouth<para />
        /// /intro/IntroBundle/sprites/obj1<para />
        /// /intro/IntroBundle/sprites/pirat_22<para />
        /// /intro/IntroBundle/sprites/pirat_e10<para />
        /// /intro/IntroBundle/sprites/pirat_e11<para />
        /// /intro/IntroBundle/sprites/pirat_e12<para />
        /// /intro/IntroBundle/sprites/pirat_e13<para />
        /// /intro/IntroBundle/sprites/pirat_e14<para />
        /// /intro/IntroBundle/sprites/pirat_e15<para />
        /// /intro/IntroBundle/sprites/pirat_e21<para />
        /// /intro/IntroBundle/sprites/pirat_e2_e1<para />
        /// /intro/IntroBundle/sprites/pirat_e2_e2<para />
        /// /intro/IntroBundle/sprites/pirat_e2_e3<para />
        /// /intro/IntroBundle/sprites/pirat_e2_e4<para />
        /// /intro/IntroBundle/sprites/pirat_e2_e5<para />
        /// /intro/IntroBundle/sprites/pirat_e2_e6<para />
        /// /intro/IntroBundle/sprites/pirat_e5<para />
        /// /intro/IntroBundle/sprites/pirat_e6<para />
        /// /intro/IntroBundle/sprites/pirat_e7<para />
        /// /intro/IntroBundle/sprites/pirat_e8<para />
        /// /intro/IntroBundle/sprites/pirat_e9<para />
        /// /intro/IntroBundle/sprites/pirat_ryka2<para />
        /// /intro/IntroBundle/sprites/plane_intro<para />
        /// /intro/IntroBundle/sprites/shadow<para />
        /// /intro/IntroBundle/sprites/ship<para />
        /// /intro/IntroBundle/sprites/ship_e1<para />
        /// /intro/IntroBundle/sprites/ship_e10<para />
        /// /intro/IntroBundle/sprites/ship_e11<para />
        /// /intro/IntroBundle/sprites/ship_e12<para />
        /// /intro/IntroBundle/sprites/ship_e13<para />
        /// /intro/IntroBundle/sprites/ship_e15<para />
        /// /intro/IntroBundle/sprites/ship_e16<para />
        /// /intro/IntroBundle/sprites/ship_e18<para />
        /// /intro/IntroBundle/sprites/ship_e2<para />
        /// /intro/IntroBundle/sprites/ship_e8<para />
        /// /intro/IntroBundle/sprites/ship_obj_1<para />
        /// /intro/IntroBundle/sprites/teeth<para />
        /// /intro/IntroBundle/sprites/yakir_e2
        /// </summary>
        public static readonly SpriteResource arm1 = new SpriteResource("intro/IntroBundle/sprites/arm1"),
                                              arm2 = new SpriteResource("intro/IntroBundle/sprites/arm2"),
                                              arm3 = new SpriteResource("intro/IntroBundle/sprites/arm3"),
                                              balloon_1 = new SpriteResource("intro/IntroBundle/sprites/balloon_1"),
                                              balloon_2 = new SpriteResource("intro/IntroBundle/sprites/balloon_2"),
                                              balloon_3 = new SpriteResource("intro/IntroBundle/sprites/balloon_3"),
                                              balloon_4 = new SpriteResource("intro/IntroBundle/sprites/balloon_4"),
                                              body = new SpriteResource("intro/IntroBundle/sprites/body"),
                                              body1 = new SpriteResource("intro/IntroBundle/sprites/body1"),
                                              body2 = new SpriteResource("intro/IntroBundle/sprites/body2"),
                                              bottom = new SpriteResource("intro/IntroBundle/sprites/bottom"),
                                              cannon_e1 = new SpriteResource("intro/IntroBundle/sprites/cannon_e1"),
                                              cannon_e2 = new SpriteResource("intro/IntroBundle/sprites/cannon_e2"),
                                              cannon_e4 = new SpriteResource("intro/IntroBundle/sprites/cannon_e4"),
                                              char_sad_mouth = new SpriteResource("intro/IntroBundle/sprites/char_sad_mouth"),
                                              confetti_element = new SpriteResource("intro/IntroBundle/sprites/confetti_element"),
                                              eye = new SpriteResource("intro/IntroBundle/sprites/eye"),
                                              eye_close = new SpriteResource("intro/IntroBundle/sprites/eye_close"),
                                              eye_p = new SpriteResource("intro/IntroBundle/sprites/eye_p"),
                                              eyes = new SpriteResource("intro/IntroBundle/sprites/eyes"),
                                              face = new SpriteResource("intro/IntroBundle/sprites/face"),
                                              flag_e1 = new SpriteResource("intro/IntroBundle/sprites/flag_e1"),
                                              flag_e2 = new SpriteResource("intro/IntroBundle/sprites/flag_e2"),
                                              fog_up = new SpriteResource("intro/IntroBundle/sprites/fog_up"),
                                              head = new SpriteResource("intro/IntroBundle/sprites/head"),
                                              intro_e = new SpriteResource("intro/IntroBundle/sprites/intro_e"),
                                              introstar_effect_2 = new SpriteResource("intro/IntroBundle/sprites/introstar_effect_2"),
                                              lace_e1 = new SpriteResource("intro/IntroBundle/sprites/lace_e1"),
                                              leg = new SpriteResource("intro/IntroBundle/sprites/leg"),
                                              leg_4 = new SpriteResource("intro/IntroBundle/sprites/leg_4"),
                                              leg_5 = new SpriteResource("intro/IntroBundle/sprites/leg_5"),
                                              light = new SpriteResource("intro/IntroBundle/sprites/light"),
                                              light_intro_e = new SpriteResource("intro/IntroBundle/sprites/light_intro_e"),
                                              map_cloud = new SpriteResource("intro/IntroBundle/sprites/map_cloud"),
                                              mouth = new SpriteResource("intro/IntroBundle/sprites/mouth"),
                                              obj1 = new SpriteResource("intro/IntroBundle/sprites/obj1"),
                                              pirat_22 = new SpriteResource("intro/IntroBundle/sprites/pirat_22"),
                                              pirat_e10 = new SpriteResource("intro/IntroBundle/sprites/pirat_e10"),
                                              pirat_e11 = new SpriteResource("intro/IntroBundle/sprites/pirat_e11"),
                                              pirat_e12 = new SpriteResource("intro/IntroBundle/sprites/pirat_e12"),
                                              pirat_e13 = new SpriteResource("intro/IntroBundle/sprites/pirat_e13"),
                                              pirat_e14 = new SpriteResource("intro/IntroBundle/sprites/pirat_e14"),
                                              pirat_e15 = new SpriteResource("intro/IntroBundle/sprites/pirat_e15"),
                                              pirat_e21 = new SpriteResource("intro/IntroBundle/sprites/pirat_e21"),
                                              pirat_e2_e1 = new SpriteResource("intro/IntroBundle/sprites/pirat_e2_e1"),
                                              pirat_e2_e2 = new SpriteResource("intro/IntroBundle/sprites/pirat_e2_e2"),
                                              pirat_e2_e3 = new SpriteResource("intro/IntroBundle/sprites/pirat_e2_e3"),
                                              pirat_e2_e4 = new SpriteResource("intro/IntroBundle/sprites/pirat_e2_e4"),
                                              pirat_e2_e5 = new SpriteResource("intro/IntroBundle/sprites/pirat_e2_e5"),
                                              pirat_e2_e6 = new SpriteResource("intro/IntroBundle/sprites/pirat_e2_e6"),
                                              pirat_e5 = new SpriteResource("intro/IntroBundle/sprites/pirat_e5"),
                                              pirat_e6 = new SpriteResource("intro/IntroBundle/sprites/pirat_e6"),
                                              pirat_e7 = new SpriteResource("intro/IntroBundle/sprites/pirat_e7"),
                                              pirat_e8 = new SpriteResource("intro/IntroBundle/sprites/pirat_e8"),
                                              pirat_e9 = new SpriteResource("intro/IntroBundle/sprites/pirat_e9"),
                                              pirat_ryka2 = new SpriteResource("intro/IntroBundle/sprites/pirat_ryka2"),
                                              plane_intro = new SpriteResource("intro/IntroBundle/sprites/plane_intro"),
                                              shadow = new SpriteResource("intro/IntroBundle/sprites/shadow"),
                                              ship = new SpriteResource("intro/IntroBundle/sprites/ship"),
                                              ship_e1 = new SpriteResource("intro/IntroBundle/sprites/ship_e1"),
                                              ship_e10 = new SpriteResource("intro/IntroBundle/sprites/ship_e10"),
                                              ship_e11 = new SpriteResource("intro/IntroBundle/sprites/ship_e11"),
                                              ship_e12 = new SpriteResource("intro/IntroBundle/sprites/ship_e12"),
                                              ship_e13 = new SpriteResource("intro/IntroBundle/sprites/ship_e13"),
                                              ship_e15 = new SpriteResource("intro/IntroBundle/sprites/ship_e15"),
                                              ship_e16 = new SpriteResource("intro/IntroBundle/sprites/ship_e16"),
                                              ship_e18 = new SpriteResource("intro/IntroBundle/sprites/ship_e18"),
                                              ship_e2 = new SpriteResource("intro/IntroBundle/sprites/ship_e2"),
                                              ship_e8 = new SpriteResource("intro/IntroBundle/sprites/ship_e8"),
                                              ship_obj_1 = new SpriteResource("intro/IntroBundle/sprites/ship_obj_1"),
                                              teeth = new SpriteResource("intro/IntroBundle/sprites/teeth"),
                                              yakir_e2 = new SpriteResource("intro/IntroBundle/sprites/yakir_e2");

        /// <summary>
        /// Creates a new members of the "ActionLib.Engine.Resources.MovieClipResource" class to
        /// represent content referenced by the following paths:
        /// /intro/IntroBundle/sprites/cannon<para />
        /// /intro/IntroBundle/sprites/cannon_2<para />
        /// /intro/IntroBundle/sprites/intro_scene<para />
        /// /intro/IntroBundle/sprites/lace<para />
        /// /intro/IntroBundle/sprites/mcConfettiFall<para />
        /// /intro/IntroBundle/sprites/mcSingleConfetti<para />
        /// /intro/IntroBundle/sprites/mcWinAnimChar1<para />
        /// /intro/IntroBundle/sprites/mcWinAnimChar2<para />
        /// /intro/IntroBundle/sprites/mcWinAnimChar3<para />
        /// /intro/IntroBundle/sprites/mcWinAnimChar4<para />
        /// /intro/IntroBundle/sprites/mcWinAnimConfetti<para />
        /// /intro/IntroBundle/sprites/piran_23<para />
        /// /intro/IntroBundle/sprites/piran_24<para />
        /// /intro/IntroBundle/sprites/pirat_e16<para />
        /// /intro/IntroBundle/sprites/pirat_e17<para />
        /// /intro/IntroBundle/sprites/pirat_e18<para />
        /// /intro/IntroBundle/sprites/pirat_e3<para />
        /// /intro/IntroBundle/sprites/pirat_e4<para />
        /// /intro/IntroBundle/sprites/pirate_flagMc<para />
        /// /intro/IntroBundle/sprites/ship_obj_2<para />
        /// /intro/IntroBundle/sprites/ship_obj_3<para />
        /// /intro/IntroBundle/sprites/walk_out
        /// </summary>
        public static readonly MovieClipResource cannon = new MovieClipResource("intro/IntroBundle/sprites/cannon"),
                                                 cannon_2 = new MovieClipResource("intro/IntroBundle/sprites/cannon_2"),
                                                 intro_scene = new MovieClipResource("intro/IntroBundle/sprites/intro_scene"),
                                                 lace = new MovieClipResource("intro/IntroBundle/sprites/lace"),
                                                 mcConfettiFall = new MovieClipResource("intro/IntroBundle/sprites/mcConfettiFall"),
                                                 mcSingleConfetti = new MovieClipResource("intro/IntroBundle/sprites/mcSingleConfetti"),
                                                 mcWinAnimChar1 = new MovieClipResource("intro/IntroBundle/sprites/mcWinAnimChar1"),
                                                 mcWinAnimChar2 = new MovieClipResource("intro/IntroBundle/sprites/mcWinAnimChar2"),
                                                 mcWinAnimChar3 = new MovieClipResource("intro/IntroBundle/sprites/mcWinAnimChar3"),
                                                 mcWinAnimChar4 = new MovieClipResource("intro/IntroBundle/sprites/mcWinAnimChar4"),
                                                 mcWinAnimConfetti = new MovieClipResource("intro/IntroBundle/sprites/mcWinAnimConfetti"),
                                                 piran_23 = new MovieClipResource("intro/IntroBundle/sprites/piran_23"),
                                                 piran_24 = new MovieClipResource("intro/IntroBundle/sprites/piran_24"),
                                                 pirat_e16 = new MovieClipResource("intro/IntroBundle/sprites/pirat_e16"),
                                                 pirat_e17 = new MovieClipResource("intro/IntroBundle/sprites/pirat_e17"),
                                                 pirat_e18 = new MovieClipResource("intro/IntroBundle/sprites/pirat_e18"),
                                                 pirat_e3 = new MovieClipResource("intro/IntroBundle/sprites/pirat_e3"),
                                                 pirat_e4 = new MovieClipResource("intro/IntroBundle/sprites/pirat_e4"),
                                                 pirate_flagMc = new MovieClipResource("intro/IntroBundle/sprites/pirate_flagMc"),
                                                 ship_obj_2 = new MovieClipResource("intro/IntroBundle/sprites/ship_obj_2"),
                                                 ship_obj_3 = new MovieClipResource("intro/IntroBundle/sprites/ship_obj_3"),
                                                 walk_out = new MovieClipResource("intro/IntroBundle/sprites/walk_out");

        /// <summary>
        /// Creates a new members of the "ActionLib.Engine.Resources.MovieClipResource" class to
        /// represent content referenced by the following paths:
        /// /intro/IntroBundle/walk_a3_intro<para />
        /// /intro/IntroBundle/walk_g2_intro
        /// </summary>
        public static readonly MovieClipResource walk_a3_intro = new MovieClipResource("intro/IntroBundle/walk_a3_intro"),
                                                 walk_g2_intro = new MovieClipResource("intro/IntroBundle/walk_g2_intro");
    }
}
