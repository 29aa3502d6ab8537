/*
 * Builds the display trees for the shop screen, the item dialog and the two cloud-sync dialogs,
 * each bound to a MovieClipResource from CommonBundle. Every class has the same three
 * constructors: the parameterless one passes its fixed CommonBundle resource to the MovieClip
 * base, the MovieClipResource overload lets a caller supply another resource, and the
 * DisplayContainer overload chains to the parameterless one and then sets parent. Each
 * constructInstances override creates the children in a fixed array order and stores the named
 * ones in public fields, so callers reach them through those fields once the base class has run
 * it. The classes nest: McShopDialog holds McShopStuffContainer, which holds four McShopStuff, and
 * McStuffDialog holds McStuffAnim.
 */
namespace BralaRix.Bundles
{
using ActionLib.Display;
using ActionLib.Engine.Resources;
using Microsoft.Xna.Framework;
using BralaRix;

	/// <summary>
	/// Shop screen: a caption, three star clips, two heading labels, a task panel and the container
	/// of item slots.
	/// </summary>
	public class McShopDialog : MovieClip
	{
		public McScreenCaption mcCaption;
		public MovieClip mcStar1;
		public MovieClip mcStar3;
		public MovieClip mcStar2;
		public TextLabel txtTask;
		public McResultTaskPanel mcTasks;
		public TextLabel txtWeapon;
		public McShopStuffContainer mcStuffs;

		public McShopDialog() : base(CommonBundle.mcShopDialog) {}

		public McShopDialog(MovieClipResource res) : base(res) {}

		/// <summary>
		/// Chains to this(), so the default resource is used, and parent is assigned only after the
		/// base constructor has finished.
		/// </summary>
		public McShopDialog(DisplayContainer parent) : this()
		{
			this.parent = parent;
		}

		/// <summary>
		/// The array length must equal the number of slots filled below. Adding a child without
		/// raising it throws IndexOutOfRangeException, and a slot left unfilled stays null.
		/// </summary>
		protected override DisplayObject[] constructInstances()
		{
			DisplayObject[] instances = new DisplayObject[8];
			instances[0] = mcCaption = new McScreenCaption() {name = "mcCaption"};
			// Slots 1 to 3 follow the field declaration order (star 1, star 3, star 2), not
			// numeric order.
			instances[1] = mcStar1 = new MovieClip(CommonBundle.star_1) {name = "mcStar1"};
			instances[2] = mcStar3 = new MovieClip(CommonBundle.star_3) {name = "mcStar3"};
			instances[3] = mcStar2 = new MovieClip(CommonBundle.star_2) {name = "mcStar2"};
			// XNA's int Color constructor takes r, g, b, a, so (1, 128, 220, 255) is an opaque
			// blue. The text starts as "Tasks:" until other code sets it.
			instances[4] = txtTask = new TextLabel("VAG Rounded LT CYR Black", 28) {
				name = "txtTask",
				text = "Tasks:",
				textColor = new Color(1, 128, 220, 255),
				hAlignment = HAlign.CENTER,
				vAlignment = VAlign.TOP,
				size = new Vector2(480f, 32f)
			};
			instances[5] = mcTasks = new McResultTaskPanel() {name = "mcTasks"};
			instances[6] = txtWeapon = new TextLabel("VAG Rounded LT CYR Black", 28) {
				name = "txtWeapon",
				text = "Shop tip",
				textColor = new Color(1, 128, 220, 255),
				hAlignment = HAlign.CENTER,
				vAlignment = VAlign.TOP,
				size = new Vector2(480f, 32f)
			};
			instances[7] = mcStuffs = new McShopStuffContainer() {name = "mcStuffs"};
			return instances;
		}
	}

	/// <summary>
	/// Holds exactly four McShopStuff slots, each created with its own default resource.
	/// </summary>
	public class McShopStuffContainer : MovieClip
	{
		public McShopStuff mcStuff3;
		public McShopStuff mcStuff2;
		public McShopStuff mcStuff1;
		public McShopStuff mcStuff4;

		public McShopStuffContainer() : base(CommonBundle.mcShopStuffContainer) {}

		public McShopStuffContainer(MovieClipResource res) : base(res) {}

		public McShopStuffContainer(DisplayContainer parent) : this()
		{
			this.parent = parent;
		}

		protected override DisplayObject[] constructInstances()
		{
			// Slots are filled in the order 3, 2, 1, 4, so array position does not match the
			// number in the name. Code should use the mcStuffN fields rather than indexes.
			DisplayObject[] instances = new DisplayObject[4];
			instances[0] = mcStuff3 = new McShopStuff() {name = "mcStuff3"};
			instances[1] = mcStuff2 = new McShopStuff() {name = "mcStuff2"};
			instances[2] = mcStuff1 = new McShopStuff() {name = "mcStuff1"};
			instances[3] = mcStuff4 = new McShopStuff() {name = "mcStuff4"};
			return instances;
		}
	}

	/// <summary>
	/// Item dialog: a background panel, title, two close buttons, a buy button with price,
	/// description and locked texts, and an animated icon.
	/// </summary>
	public class McStuffDialog : MovieClip
	{
		public ActionLib.UserInterface.Controls.Slice9Panel mcBack;
		public TextLabel txtTitle;
		public McCancelButton btnClose1;
		public McGoldButton btnBuy;
		public McPricePanel mcPrice;
		public TextField txtDescription;
		public McStuffAnim mcStuff;
		public TextField txtLocked;
		public McGoldButton btnClose2;

		public McStuffDialog() : base(CommonBundle.mcStuffDialog) {}

		public McStuffDialog(MovieClipResource res) : base(res) {}

		public McStuffDialog(DisplayContainer parent) : this()
		{
			this.parent = parent;
		}

		protected override DisplayObject[] constructInstances()
		{
			DisplayObject[] instances = new DisplayObject[9];
			// A nine-slice panel stretched from dialog_panel to 480x660; the sync dialogs use the
			// same image at 480x694.
			instances[0] = mcBack = new ActionLib.UserInterface.Controls.Slice9Panel(CommonBundle.dialog_panel) {
				name = "mcBack",
				size = new Vector2(480f, 660f)
			};
			instances[1] = txtTitle = new TextLabel("VAG Rounded LT CYR Black", 33) {
				name = "txtTitle",
				text = "Boost",
				textColor = new Color(255, 255, 255, 255),
				hAlignment = HAlign.CENTER,
				vAlignment = VAlign.TOP,
				size = new Vector2(440f, 37f),
				shadowColor = new Color(0, 109, 187, 255),
				shadowOffset = new Vector2(1f, 1f)
			};
			instances[2] = btnClose1 = new McCancelButton() {name = "btnClose1"};
			instances[3] = btnBuy = new McGoldButton() {name = "btnBuy"};
			instances[4] = mcPrice = new McPricePanel() {name = "mcPrice"};
			// TextField rather than TextLabel, with a 400x109 box for the description. The
			// placeholder string shows until other code replaces it.
			instances[5] = txtDescription = new TextField("VAG Rounded LT CYR Black", 26) {
				name = "txtDescription",
				text = "description the a no description desc ption the a no\n\n",
				textColor = new Color(9, 115, 193, 255),
				hAlignment = HAlign.CENTER,
				vAlignment = VAlign.TOP,
				size = new Vector2(400f, 109f)
			};
			instances[6] = mcStuff = new McStuffAnim() {name = "mcStuff"};
			// The locked text reuses the description font and size but is white and has a slightly
			// taller box (124 vs 109).
			instances[7] = txtLocked = new TextField("VAG Rounded LT CYR Black", 26) {
				name = "txtLocked",
				text = "description the a no description desc ption the a no\n",
				textColor = new Color(255, 255, 255, 255),
				hAlignment = HAlign.CENTER,
				vAlignment = VAlign.TOP,
				size = new Vector2(400f, 124f)
			};
			// The second close button is a McGoldButton, while btnClose1 is a McCancelButton.
			instances[8] = btnClose2 = new McGoldButton() {name = "btnClose2"};
			return instances;
		}
	}

	/// <summary>
	/// Confirmation dialog for a sync choice: yes/no buttons, three text lines and two group
	/// panels, all over a 480x694 panel.
	/// </summary>
	public class McSyncConfirmDlg : MovieClip
	{
		public ActionLib.UserInterface.Controls.Slice9Panel mcBack;
		public McGoldButtonSmall btnYes;
		public McGoldButtonSmall btnNo;
		public TextLabel txtConfirm;
		public McSyncGroup2 mcGroup2;
		public TextLabel txt3;
		public TextField txt2;
		public McSyncGroup2 mcGroup1;
		public TextLabel txt1;

		public McSyncConfirmDlg() : base(CommonBundle.mcSyncConfirmDlg) {}

		public McSyncConfirmDlg(MovieClipResource res) : base(res) {}

		public McSyncConfirmDlg(DisplayContainer parent) : this()
		{
			this.parent = parent;
		}

		protected override DisplayObject[] constructInstances()
		{
			DisplayObject[] instances = new DisplayObject[9];
			instances[0] = mcBack = new ActionLib.UserInterface.Controls.Slice9Panel(CommonBundle.dialog_panel) {
				name = "mcBack",
				size = new Vector2(480f, 694f)
			};
			instances[1] = btnYes = new McGoldButtonSmall() {name = "btnYes"};
			instances[2] = btnNo = new McGoldButtonSmall() {name = "btnNo"};
			// autoScaleToFit is set on every text in this dialog but on none in McStuffDialog.
			instances[3] = txtConfirm = new TextLabel("VAG Rounded LT CYR Black", 33) {
				name = "txtConfirm",
				text = "[f] are you sure?",
				textColor = new Color(255, 255, 255, 255),
				hAlignment = HAlign.CENTER,
				vAlignment = VAlign.TOP,
				autoScaleToFit = true,
				size = new Vector2(400f, 37f),
				shadowColor = new Color(4, 97, 179, 255),
				shadowOffset = new Vector2(1f, 1f)
			};
			// mcGroup2 and mcGroup1 are both McSyncGroup2; only the name and the slot position (4
			// and 7) tell them apart.
			instances[4] = mcGroup2 = new McSyncGroup2() {name = "mcGroup2"};
			instances[5] = txt3 = new TextLabel("VAG Rounded LT CYR Black", 33) {
				name = "txt3",
				text = "[f] your cloud save",
				textColor = new Color(255, 255, 255, 255),
				hAlignment = HAlign.CENTER,
				vAlignment = VAlign.TOP,
				autoScaleToFit = true,
				size = new Vector2(400f, 37f),
				shadowColor = new Color(4, 97, 179, 255),
				shadowOffset = new Vector2(1f, 1f)
			};
			// txt2 is a TextField in a 400x30 box. The other three texts are TextLabels with a
			// shadow.
			instances[6] = txt2 = new TextField("VAG Rounded LT CYR Black", 26) {
				name = "txt2",
				text = "[f] will be overwritte with\n",
				textColor = new Color(0, 109, 187, 255),
				hAlignment = HAlign.CENTER,
				vAlignment = VAlign.TOP,
				autoScaleToFit = true,
				size = new Vector2(400f, 30f)
			};
			instances[7] = mcGroup1 = new McSyncGroup2() {name = "mcGroup1"};
			instances[8] = txt1 = new TextLabel("VAG Rounded LT CYR Black", 33) {
				name = "txt1",
				text = "[f] your cloud save",
				textColor = new Color(255, 255, 255, 255),
				hAlignment = HAlign.CENTER,
				vAlignment = VAlign.TOP,
				autoScaleToFit = true,
				size = new Vector2(400f, 37f),
				shadowColor = new Color(4, 97, 179, 255),
				shadowOffset = new Vector2(1f, 1f)
			};
			return instances;
		}
	}

	/// <summary>
	/// Item icon with an effect clip behind it. The icon sprite uses w_bought_icons, the same
	/// resource as McShopStuff.mcIcon.
	/// </summary>
	public class McStuffAnim : MovieClip
	{
		public MovieClip mcAnim;
		public Sprite mcIcon;

		public McStuffAnim() : base(CommonBundle.mcStuffAnim) {}

		public McStuffAnim(MovieClipResource res) : base(res) {}

		public McStuffAnim(DisplayContainer parent) : this()
		{
			this.parent = parent;
		}

		protected override DisplayObject[] constructInstances()
		{
			DisplayObject[] instances = new DisplayObject[3];
			instances[0] = mcAnim = new MovieClip(CommonBundle.new_weapon_effect) {name = "mcAnim"};
			// This sprite gets no name and no field, so it can be reached only through the display
			// list. It sits between the effect clip and the icon.
			instances[1] = new Sprite(CommonBundle.stuff_bought);
			instances[2] = mcIcon = new Sprite(CommonBundle.w_bought_icons) {name = "mcIcon"};
			return instances;
		}
	}

	/// <summary>
	/// One shop slot with nine children: a holder backdrop, small price panel, buy, bought and
	/// locked buttons, icon, level text and lock sprite.
	/// </summary>
	public class McShopStuff : MovieClip
	{
		public McPricePanelSmall mcPrice;
		public BtnStuffOff btnBuy;
		public Sprite mcIcon;
		public BtnStuffBought btnBought;
		public TextLabel txtLevel;
		public BtnStuffOff btnLocked;

		public McShopStuff() : base(CommonBundle.mcShopStuff) {}

		public McShopStuff(MovieClipResource res) : base(res) {}

		public McShopStuff(DisplayContainer parent) : this()
		{
			this.parent = parent;
		}

		protected override DisplayObject[] constructInstances()
		{
			DisplayObject[] instances = new DisplayObject[9];
			// Three children (w_holder, add_w_icon and lock_sprite) have no name and no field.
			// Code cannot toggle them through this class.
			instances[0] = new Sprite(CommonBundle.w_holder);
			instances[1] = mcPrice = new McPricePanelSmall() {name = "mcPrice"};
			// btnBuy and btnLocked share the BtnStuffOff type and differ only in name and slot (2
			// and 7).
			instances[2] = btnBuy = new BtnStuffOff() {name = "btnBuy"};
			instances[3] = mcIcon = new Sprite(CommonBundle.w_bought_icons) {name = "mcIcon"};
			instances[4] = new Sprite(CommonBundle.add_w_icon);
			instances[5] = btnBought = new BtnStuffBought() {name = "btnBought"};
			// 21-point text in a 160x25 box. "Level 99" is only the initial text.
			instances[6] = txtLevel = new TextLabel("VAG Rounded LT CYR Black", 21) {
				name = "txtLevel",
				text = "Level 99",
				textColor = new Color(178, 233, 255, 255),
				hAlignment = HAlign.CENTER,
				vAlignment = VAlign.TOP,
				size = new Vector2(160f, 25f)
			};
			instances[7] = btnLocked = new BtnStuffOff() {name = "btnLocked"};
			instances[8] = new Sprite(CommonBundle.lock_sprite);
			return instances;
		}
	}

	/// <summary>
	/// Save-conflict dialog with a title, a description and two McSyncGroup1 + McGoldButton pairs,
	/// one for the cloud copy and one for the local copy.
	/// </summary>
	public class McSyncDlg : MovieClip
	{
		public ActionLib.UserInterface.Controls.Slice9Panel mcBack;
		public TextField txtDescr;
		public McSyncGroup1 mcGroupCloud;
		public McGoldButton btnSaveCloud;
		public McSyncGroup1 mcGroupLocal;
		public McGoldButton btnSaveLocal;
		public TextField txtTitle;

		public McSyncDlg() : base(CommonBundle.mcSyncDlg) {}

		public McSyncDlg(MovieClipResource res) : base(res) {}

		public McSyncDlg(DisplayContainer parent) : this()
		{
			this.parent = parent;
		}

		protected override DisplayObject[] constructInstances()
		{
			DisplayObject[] instances = new DisplayObject[7];
			instances[0] = mcBack = new ActionLib.UserInterface.Controls.Slice9Panel(CommonBundle.dialog_panel) {
				name = "mcBack",
				size = new Vector2(480f, 694f)
			};
			instances[1] = txtDescr = new TextField("VAG Rounded LT CYR Black", 26) {
				name = "txtDescr",
				text = "which save data do you want to keep?\n",
				textColor = new Color(0, 109, 187, 255),
				hAlignment = HAlign.CENTER,
				vAlignment = VAlign.TOP,
				size = new Vector2(400f, 70f)
			};
			// Each group is followed directly by its button: cloud pair in slots 2 and 3, local
			// pair in slots 4 and 5.
			instances[2] = mcGroupCloud = new McSyncGroup1() {name = "mcGroupCloud"};
			instances[3] = btnSaveCloud = new McGoldButton() {name = "btnSaveCloud"};
			instances[4] = mcGroupLocal = new McSyncGroup1() {name = "mcGroupLocal"};
			instances[5] = btnSaveLocal = new McGoldButton() {name = "btnSaveLocal"};
			// The title is created last, in slot 6, even though it is the heading. It is a
			// TextField with a shadow, sized 400x84 for two lines.
			instances[6] = txtTitle = new TextField("VAG Rounded LT CYR Black", 33) {
				name = "txtTitle",
				text = "previous save file is detected:\n",
				textColor = new Color(255, 255, 255, 255),
				hAlignment = HAlign.CENTER,
				vAlignment = VAlign.TOP,
				size = new Vector2(400f, 84f),
				shadowColor = new Color(4, 97, 179, 255),
				shadowOffset = new Vector2(1f, 1f)
			};
			return instances;
		}
	}
}
