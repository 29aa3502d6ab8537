/*
 * Names every graphic of the main menu as a static resource built from a path under
 * "main_menu/MainMenuBundle/". Each resource is created once, when the type initializes, in
 * declaration order. McMainMenu uses mcMainMenu as its default source and takes its children from
 * these fields. Most are used only where they are referenced by name, so a field that no code
 * refers to can't be found by the layout.
 */
using ActionLib.Display;
using ActionLib.Engine.Resources;


namespace BralaRix.Bundles {
public class MainMenuBundle : ContentBundle {
	/// <summary>
	/// Default resource for McMainMenu; its parameterless constructor passes this to the MovieClip
	/// base.
	/// </summary>
	public static readonly MovieClipResource mcMainMenu = new MovieClipResource("main_menu/MainMenuBundle/McMainMenu");
	/// <summary>
	/// McMainMenu uses character_m4 as its mcChars child; the other character clips here are not
	/// used in the menu layout.
	/// </summary>
	public static readonly MovieClipResource character_m = new MovieClipResource("main_menu/MainMenuBundle/character_m");
	public static readonly MovieClipResource character_m2 = new MovieClipResource("main_menu/MainMenuBundle/character_m2");
	public static readonly MovieClipResource character_m4 = new MovieClipResource("main_menu/MainMenuBundle/character_m4");
	public static readonly MovieClipResource character_m6 = new MovieClipResource("main_menu/MainMenuBundle/character_m6");
	/// <summary>
	/// SpriteResource fields such as this one hold a single picture, while MovieClipResource fields
	/// hold an animated clip. Changing a field's type means changing every place that wraps it,
	/// because McMainMenu wraps sprites in Sprite and clips in MovieClip.
	/// </summary>
	public static readonly SpriteResource logo = new SpriteResource("main_menu/MainMenuBundle/logo");
	/// <summary>
	/// McMainMenu shows logo_anim as mcLogo; logo and logo_anim_a are separate entries.
	/// </summary>
	public static readonly MovieClipResource logo_anim = new MovieClipResource("main_menu/MainMenuBundle/logo_anim");
	public static readonly MovieClipResource logo_anim_a = new MovieClipResource("main_menu/MainMenuBundle/logo_anim_a");
	/// <summary>
	/// The fields are in text order of their names, not numeric order, so e10 through e19 come
	/// right after e1 and e2 comes after e19. Each entry's path ends in its own field name.
	/// </summary>
	public static readonly SpriteResource main_menu_e = new SpriteResource("main_menu/MainMenuBundle/main_menu_e");
	public static readonly MovieClipResource main_menu_e1 = new MovieClipResource("main_menu/MainMenuBundle/main_menu_e1");
	public static readonly SpriteResource main_menu_e10 = new SpriteResource("main_menu/MainMenuBundle/main_menu_e10");
	public static readonly MovieClipResource main_menu_e11 = new MovieClipResource("main_menu/MainMenuBundle/main_menu_e11");
	public static readonly MovieClipResource main_menu_e12 = new MovieClipResource("main_menu/MainMenuBundle/main_menu_e12");
	public static readonly MovieClipResource main_menu_e13 = new MovieClipResource("main_menu/MainMenuBundle/main_menu_e13");
	public static readonly MovieClipResource main_menu_e14 = new MovieClipResource("main_menu/MainMenuBundle/main_menu_e14");
	public static readonly MovieClipResource main_menu_e15 = new MovieClipResource("main_menu/MainMenuBundle/main_menu_e15");
	public static readonly SpriteResource main_menu_e16 = new SpriteResource("main_menu/MainMenuBundle/main_menu_e16");
	public static readonly SpriteResource main_menu_e17 = new SpriteResource("main_menu/MainMenuBundle/main_menu_e17");
	public static readonly SpriteResource main_menu_e18 = new SpriteResource("main_menu/MainMenuBundle/main_menu_e18");
	public static readonly SpriteResource main_menu_e19 = new SpriteResource("main_menu/MainMenuBundle/main_menu_e19");
	/// <summary>
	/// McMainMenu places main_menu_e2 three times, as three separate MovieClip instances that share
	/// this one resource.
	/// </summary>
	public static readonly MovieClipResource main_menu_e2 = new MovieClipResource("main_menu/MainMenuBundle/main_menu_e2");
	public static readonly SpriteResource main_menu_e20 = new SpriteResource("main_menu/MainMenuBundle/main_menu_e20");
	public static readonly SpriteResource main_menu_e21 = new SpriteResource("main_menu/MainMenuBundle/main_menu_e21");
	public static readonly SpriteResource main_menu_e22 = new SpriteResource("main_menu/MainMenuBundle/main_menu_e22");
	public static readonly SpriteResource main_menu_e23 = new SpriteResource("main_menu/MainMenuBundle/main_menu_e23");
	public static readonly SpriteResource main_menu_e24 = new SpriteResource("main_menu/MainMenuBundle/main_menu_e24");
	public static readonly SpriteResource main_menu_e25 = new SpriteResource("main_menu/MainMenuBundle/main_menu_e25");
	public static readonly SpriteResource main_menu_e26 = new SpriteResource("main_menu/MainMenuBundle/main_menu_e26");
	public static readonly SpriteResource main_menu_e27 = new SpriteResource("main_menu/MainMenuBundle/main_menu_e27");
	/// <summary>
	/// McMainMenu wraps main_menu_e3 as mcPlayAnim, the first child in its list.
	/// </summary>
	public static readonly MovieClipResource main_menu_e3 = new MovieClipResource("main_menu/MainMenuBundle/main_menu_e3");
	public static readonly MovieClipResource main_menu_e4 = new MovieClipResource("main_menu/MainMenuBundle/main_menu_e4");
	public static readonly SpriteResource main_menu_e5 = new SpriteResource("main_menu/MainMenuBundle/main_menu_e5");
	public static readonly SpriteResource main_menu_e6 = new SpriteResource("main_menu/MainMenuBundle/main_menu_e6");
	public static readonly SpriteResource main_menu_e7 = new SpriteResource("main_menu/MainMenuBundle/main_menu_e7");
	public static readonly SpriteResource main_menu_e8 = new SpriteResource("main_menu/MainMenuBundle/main_menu_e8");

	public MainMenuBundle() {

	}
}
}
