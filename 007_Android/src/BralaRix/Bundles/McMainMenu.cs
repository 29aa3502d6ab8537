/*
 * Builds the main menu screen as a movie clip made from MainMenuBundle resources.
 * constructInstances returns ten child objects in a fixed order. It assigns four of them to public
 * fields and names them inside the array initializer, so mcPlayAnim, mcChars, btnPlay and mcLogo
 * stay null until that method has run.
 */
using ActionLib.Display;
using BralaRix.Bundles;


namespace BralaRix.Bundles {
public class McMainMenu : MovieClip {
	public MovieClip mcPlayAnim;
	public MovieClip mcChars;
	public McBigRoundButton btnPlay;
	public MovieClip mcLogo;

	public McMainMenu() : base(MainMenuBundle.mcMainMenu) {
	}

	public McMainMenu(ActionLib.Engine.Resources.MovieClipResource res) : base(res) {
	}

	/// <summary>
	/// Calls the parameterless constructor first, so the clip is built from mcMainMenu before
	/// parent is set.
	/// </summary>
	public McMainMenu(DisplayContainer parent) : this() {
		this.parent = parent;
	}

	protected override DisplayObject[] constructInstances() {
		return new DisplayObject[]{
			this.mcPlayAnim = new MovieClip(MainMenuBundle.main_menu_e3) { name = "mcPlayAnim" },
			new MovieClip(MainMenuBundle.main_menu_e2),
			new MovieClip(MainMenuBundle.main_menu_e2),
			new MovieClip(MainMenuBundle.main_menu_e15),
			new Sprite(MainMenuBundle.main_menu_e7),
			this.mcChars = new MovieClip(MainMenuBundle.character_m4) { name = "mcChars" },
			new MovieClip(MainMenuBundle.main_menu_e14),
			this.btnPlay = new McBigRoundButton() { name = "btnPlay" },
			this.mcLogo = new MovieClip(MainMenuBundle.logo_anim) { name = "mcLogo" },
			new MovieClip(MainMenuBundle.main_menu_e2),
		};
	}
}
}
