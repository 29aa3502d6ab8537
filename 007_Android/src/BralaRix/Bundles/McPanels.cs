/*
 * Declares display classes that each assemble a fixed set of child display objects for a panel,
 * icon or button described by a bundle resource. Every class has three constructors. A
 * parameterless one passes a CommonBundle resource to its base, one accepts any MovieClipResource,
 * and one takes a parent container, runs the parameterless one first and then sets parent. Each
 * overrides constructInstances to build a fixed-length array of children. Children the rest of the
 * program needs are stored in public fields as they are created and named after the field, while
 * the others stay anonymous in the array. McPurchasePanelGold reuses McPurchasePanel's fields but
 * fills them with its own background and colours.
 */
using ActionLib.Engine;
using ActionLib.Engine.Resources;

namespace BralaRix.Bundles
{
	#region export class McHeartsPanel

	/// <summary>
	/// Heart counter panel with a stretched three-slice background, an animated icon, three text
	/// labels and an add button, all reachable through public fields.
	/// </summary>
	public class McHeartsPanel : ActionLib.Display.MovieClip
	{
		#region Child instances

		/// <summary>
		/// Set only inside constructInstances, where it is built from score_panel and sized 166 by
		/// 34.
		/// </summary>
		public ActionLib.UserInterface.Controls.Slice3HPanel timerBack;

		public ActionLib.Display.MovieClip mcIcon;

		public ActionLib.Display.TextLabel txtTimeCounter;

		/// <summary>
		/// txtCount and txtCountPlus share the same 32-point size, 23 by 36 box and initial text
		/// "0". They differ only in colour: white for txtCount and (243, 255, 0) for txtCountPlus.
		/// </summary>
		public ActionLib.Display.TextLabel txtCount;

		public ActionLib.Display.TextLabel txtCountPlus;

		public ActionLib.Display.SpriteButton btnAddHeart;

		#endregion // Child instances

		#region Constructors

		/// <summary>
		/// Binds the panel to CommonBundle.mcHeartsPanel.
		/// </summary>
		public McHeartsPanel() : base(CommonBundle.mcHeartsPanel)
		{
		}

		/// <summary>
		/// Takes any MovieClipResource in place of the bundled default.
		/// </summary>
		public McHeartsPanel(MovieClipResource res) : base(res)
		{
		}

		/// <summary>
		/// Chains to the parameterless constructor, so the default resource reaches the base before
		/// parent is assigned.
		/// </summary>
		public McHeartsPanel(ActionLib.Display.DisplayContainer parent) : this()
		{
			this.parent = parent;
		}

		#endregion // Constructors

		#region construct() methods

		/// <summary>
		/// The array length 6 must equal the number of slots filled below. A larger length leaves
		/// trailing null entries, and a smaller one throws IndexOutOfRangeException at the first
		/// assignment past the end.
		/// </summary>
		protected override ActionLib.Display.DisplayObject[] constructInstances()
		{
			ActionLib.Display.DisplayObject[] instances = new ActionLib.Display.DisplayObject[6];

			// Each chained assignment stores the new object in both the array slot and the public
			// field, so both refer to the same object; name repeats the field name.
			instances[0] = this.timerBack = new ActionLib.UserInterface.Controls.Slice3HPanel(CommonBundle.score_panel)
			{
				name = "timerBack",
				size = new Microsoft.Xna.Framework.Vector2(166.0f, 34.0f)
			};
			// Built as a MovieClip from heart_icon_anim, not as a static Sprite.
			instances[1] = this.mcIcon = new ActionLib.Display.MovieClip(CommonBundle.heart_icon_anim)
			{
				name = "mcIcon"
			};
			// Centred, top-aligned 24-point label in an 84 by 28 box with initial text "24 00";
			// the colour is RGBA with full alpha.
			instances[2] = this.txtTimeCounter = new ActionLib.Display.TextLabel("VAG Rounded LT CYR Black", 24)
			{
				name = "txtTimeCounter", text = "24 00", textColor = new Microsoft.Xna.Framework.Color(12, 138, 229, 255), hAlignment = ActionLib.Display.HAlign.Center, vAlignment = ActionLib.Display.VAlign.Top, size = new Microsoft.Xna.Framework.Vector2(84.0f, 28.0f)
			};
			instances[3] = this.txtCount = new ActionLib.Display.TextLabel("VAG Rounded LT CYR Black", 32)
			{
				name = "txtCount", text = "0", textColor = new Microsoft.Xna.Framework.Color(255, 255, 255, 255), hAlignment = ActionLib.Display.HAlign.Center, vAlignment = ActionLib.Display.VAlign.Top, size = new Microsoft.Xna.Framework.Vector2(23.0f, 36.0f)
			};
			instances[4] = this.txtCountPlus = new ActionLib.Display.TextLabel("VAG Rounded LT CYR Black", 32)
			{
				name = "txtCountPlus", text = "0", textColor = new Microsoft.Xna.Framework.Color(243, 255, 0, 255), hAlignment = ActionLib.Display.HAlign.Center, vAlignment = ActionLib.Display.VAlign.Top, size = new Microsoft.Xna.Framework.Vector2(23.0f, 36.0f)
			};
			// Square 37 by 37 button built from btn_add.
			instances[5] = this.btnAddHeart = new ActionLib.Display.SpriteButton(CommonBundle.btn_add)
			{
				name = "btnAddHeart", size = new Microsoft.Xna.Framework.Vector2(37.0f, 37.0f)
			};
			return instances;
		}

		#endregion // construct() methods
	} // class McHeartsPanel

	#endregion // export class McHeartsPanel

	#region export class McLifeDialogIcon

	/// <summary>
	/// Decorative icon with 23 anonymous children: a w_holder sprite at index 0, 21 beam sprites at
	/// indices 1 to 21, and a heart sprite at index 22. It keeps no fields, so none of these
	/// children can be reached by name from this class.
	/// </summary>
	public class McLifeDialogIcon : ActionLib.Display.MovieClip
	{
		#region Constructors

		public McLifeDialogIcon() : base(CommonBundle.mcLifeDialogIcon)
		{
		}

		public McLifeDialogIcon(MovieClipResource res) : base(res)
		{
		}

		public McLifeDialogIcon(ActionLib.Display.DisplayContainer parent) : this()
		{
			this.parent = parent;
		}

		#endregion // Constructors

		#region construct() methods

		protected override ActionLib.Display.DisplayObject[] constructInstances()
		{
			// Length 23 is 1 holder + 21 beams + 1 heart; adding or removing a beam means changing
			// this length too.
			ActionLib.Display.DisplayObject[] instances = new ActionLib.Display.DisplayObject[23];

			instances[0] = new ActionLib.Display.Sprite(CommonBundle.w_holder)
			{
				
			};
			// The empty initializers set nothing, so every beam is created identically from the
			// same resource.
			instances[1] = new ActionLib.Display.Sprite(CommonBundle.beam)
			{
				
			};
			instances[2] = new ActionLib.Display.Sprite(CommonBundle.beam)
			{
				
			};
			instances[3] = new ActionLib.Display.Sprite(CommonBundle.beam)
			{
				
			};
			instances[4] = new ActionLib.Display.Sprite(CommonBundle.beam)
			{
				
			};
			instances[5] = new ActionLib.Display.Sprite(CommonBundle.beam)
			{
				
			};
			instances[6] = new ActionLib.Display.Sprite(CommonBundle.beam)
			{
				
			};
			instances[7] = new ActionLib.Display.Sprite(CommonBundle.beam)
			{
				
			};
			instances[8] = new ActionLib.Display.Sprite(CommonBundle.beam)
			{
				
			};
			instances[9] = new ActionLib.Display.Sprite(CommonBundle.beam)
			{
				
			};
			instances[10] = new ActionLib.Display.Sprite(CommonBundle.beam)
			{
				
			};
			instances[11] = new ActionLib.Display.Sprite(CommonBundle.beam)
			{
				
			};
			instances[12] = new ActionLib.Display.Sprite(CommonBundle.beam)
			{
				
			};
			instances[13] = new ActionLib.Display.Sprite(CommonBundle.beam)
			{
				
			};
			instances[14] = new ActionLib.Display.Sprite(CommonBundle.beam)
			{
				
			};
			instances[15] = new ActionLib.Display.Sprite(CommonBundle.beam)
			{
				
			};
			instances[16] = new ActionLib.Display.Sprite(CommonBundle.beam)
			{
				
			};
			instances[17] = new ActionLib.Display.Sprite(CommonBundle.beam)
			{
				
			};
			instances[18] = new ActionLib.Display.Sprite(CommonBundle.beam)
			{
				
			};
			instances[19] = new ActionLib.Display.Sprite(CommonBundle.beam)
			{
				
			};
			instances[20] = new ActionLib.Display.Sprite(CommonBundle.beam)
			{
				
			};
			instances[21] = new ActionLib.Display.Sprite(CommonBundle.beam)
			{
				
			};
			// The only child in this file taken from Common2Bundle rather than CommonBundle.
			instances[22] = new ActionLib.Display.Sprite(Common2Bundle.icon_heart_buy_dialog)
			{
				
			};
			return instances;
		}

		#endregion // construct() methods
	} // class McLifeDialogIcon

	#endregion // export class McLifeDialogIcon

	#region export class McLostLifeIcon

	/// <summary>
	/// Lost-life icon made of a holder sprite, an animated character clip, three broken-heart
	/// sprites and a count label. Only the label is kept in a field.
	/// </summary>
	public class McLostLifeIcon : ActionLib.Display.MovieClip
	{
		#region Child instances

		public ActionLib.Display.TextLabel txtHeartCount;

		#endregion // Child instances

		#region Constructors

		/// <summary>
		/// Binds the icon to CommonBundle.mcLostLifeIcon.
		/// </summary>
		public McLostLifeIcon() : base(CommonBundle.mcLostLifeIcon)
		{
		}

		public McLostLifeIcon(MovieClipResource res) : base(res)
		{
		}

		public McLostLifeIcon(ActionLib.Display.DisplayContainer parent) : this()
		{
			this.parent = parent;
		}

		#endregion // Constructors

		#region construct() methods

		protected override ActionLib.Display.DisplayObject[] constructInstances()
		{
			// Six slots: indices 0 to 4 are anonymous and index 5 is the exposed label.
			ActionLib.Display.DisplayObject[] instances = new ActionLib.Display.DisplayObject[6];

			instances[0] = new ActionLib.Display.Sprite(CommonBundle.w_holder)
			{
				
			};
			instances[1] = new ActionLib.Display.MovieClip(CommonBundle.lost_life_character)
			{
				
			};
			// Indices 2 to 4 hold three identical broken-heart sprites with no names or fields.
			instances[2] = new ActionLib.Display.Sprite(CommonBundle.icon_heart_broken)
			{
				
			};
			instances[3] = new ActionLib.Display.Sprite(CommonBundle.icon_heart_broken)
			{
				
			};
			instances[4] = new ActionLib.Display.Sprite(CommonBundle.icon_heart_broken)
			{
				
			};
			// Left-aligned red 32-point label with initial text "-1" in a 90 by 36 box.
			instances[5] = this.txtHeartCount = new ActionLib.Display.TextLabel("VAG Rounded LT CYR Black", 32)
			{
				name = "txtHeartCount", text = "-1", textColor = new Microsoft.Xna.Framework.Color(255, 0, 0, 255), hAlignment = ActionLib.Display.HAlign.Left, vAlignment = ActionLib.Display.VAlign.Top, size = new Microsoft.Xna.Framework.Vector2(90.0f, 36.0f)
			};
			return instances;
		}

		#endregion // construct() methods
	} // class McLostLifeIcon

	#endregion // export class McLostLifeIcon

	#region export class McMessagePanel

	/// <summary>
	/// Message indicator made of an animated icon, a marker clip and a small numeric label.
	/// </summary>
	public class McMessagePanel : ActionLib.Display.MovieClip
	{
		#region Child instances

		public ActionLib.Display.MovieClip mcMark;

		public ActionLib.Display.TextLabel txtLabel;

		#endregion // Child instances

		#region Constructors

		public McMessagePanel() : base(CommonBundle.mcMessagePanel)
		{
		}

		public McMessagePanel(MovieClipResource res) : base(res)
		{
		}

		public McMessagePanel(ActionLib.Display.DisplayContainer parent) : this()
		{
			this.parent = parent;
		}

		#endregion // Constructors

		#region construct() methods

		protected override ActionLib.Display.DisplayObject[] constructInstances()
		{
			ActionLib.Display.DisplayObject[] instances = new ActionLib.Display.DisplayObject[3];

			// The animated icon at index 0 has no name and no field.
			instances[0] = new ActionLib.Display.MovieClip(CommonBundle.message_icon_anim)
			{
				
			};
			// mcMark is a MovieClip built from counter_bg.
			instances[1] = this.mcMark = new ActionLib.Display.MovieClip(CommonBundle.counter_bg)
			{
				name = "mcMark"
			};
			// 16-point centred label with initial text "68". Its black shadow has alpha 127, about
			// half of 255, and is offset by one unit on each axis.
			instances[2] = this.txtLabel = new ActionLib.Display.TextLabel("VAG Rounded LT CYR Black", 16)
			{
				name = "txtLabel", text = "68", textColor = new Microsoft.Xna.Framework.Color(255, 255, 255, 255), hAlignment = ActionLib.Display.HAlign.Center, vAlignment = ActionLib.Display.VAlign.Top, size = new Microsoft.Xna.Framework.Vector2(26.0f, 20.0f), shadowColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 127), shadowOffset = new Microsoft.Xna.Framework.Vector2(1.0f, 1.0f)
			};
			return instances;
		}

		#endregion // construct() methods
	} // class McMessagePanel

	#endregion // export class McMessagePanel

	#region export class McPricePanel

	/// <summary>
	/// Price display built on PricePanel. Unlike the other classes here it keeps no fields and
	/// names no children.
	/// </summary>
	public class McPricePanel : BralaRix.UserInterface.Controls.PricePanel
	{
		#region Constructors

		public McPricePanel() : base(CommonBundle.mcPricePanel)
		{
		}

		public McPricePanel(MovieClipResource res) : base(res)
		{
		}

		public McPricePanel(ActionLib.Display.DisplayContainer parent) : this()
		{
			this.parent = parent;
		}

		#endregion // Constructors

		#region construct() methods

		protected override ActionLib.Display.DisplayObject[] constructInstances()
		{
			// Two slots: a price label at index 0 and a candy icon at index 1.
			ActionLib.Display.DisplayObject[] instances = new ActionLib.Display.DisplayObject[2];

			// 42-point left-aligned label with initial text "200" and a (0, 109, 187) shadow. With
			// no name or field, nothing in this class refers to it after the array is returned.
			instances[0] = new ActionLib.Display.TextLabel("VAG Rounded LT CYR Black", 42)
			{
				text = "200", textColor = new Microsoft.Xna.Framework.Color(255, 255, 255, 255), hAlignment = ActionLib.Display.HAlign.Left, vAlignment = ActionLib.Display.VAlign.Top, size = new Microsoft.Xna.Framework.Vector2(85.0f, 46.0f), shadowColor = new Microsoft.Xna.Framework.Color(0, 109, 187, 255), shadowOffset = new Microsoft.Xna.Framework.Vector2(1.0f, 1.0f)
			};
			// Created without an initializer, so none of its properties are set here.
			instances[1] = new ActionLib.Display.Sprite(CommonBundle.candy_icon);
			return instances;
		}

		#endregion // construct() methods
	} // class McPricePanel

	#endregion // export class McPricePanel

	#region export class McPurchasePanel

	/// <summary>
	/// Purchase row built on AppControl, with ten named children and one anonymous glow sprite.
	/// McPurchasePanelGold inherits these fields and fills them in its own constructInstances
	/// override.
	/// </summary>
	public class McPurchasePanel : BralaRix.Abstracts.AppControl
	{
		#region Child instances

		public ActionLib.UserInterface.Controls.Slice9Panel mcBack;

		public ActionLib.Display.MovieClip mcIcon;

		/// <summary>
		/// Buy button of type McPurchaseButton, created through its parameterless constructor
		/// rather than from a resource passed in here.
		/// </summary>
		public McPurchaseButton btnBuy;

		public ActionLib.Display.TextLabel txtPrice1;

		public ActionLib.UserInterface.Controls.Slice3HPanel mcNameBack;

		public ActionLib.Display.TextLabel txtName;

		/// <summary>
		/// txtPrice2 starts as "1 000" with a space, while txtPrice1 starts as "1000". Both are
		/// 42-point left-aligned labels, 126 and 173 wide.
		/// </summary>
		public ActionLib.Display.TextLabel txtPrice2;

		/// <summary>
		/// Sprite built from the pixel resource; no size is set for it here.
		/// </summary>
		public ActionLib.Display.Sprite mcLine;

		public ActionLib.UserInterface.Controls.SliceSetHPanel mcNewPrice;

		public ActionLib.Display.TextLabel txtNewPrice;

		#endregion // Child instances

		#region Constructors

		/// <summary>
		/// Binds the panel to CommonBundle.mcPurchasePanel.
		/// </summary>
		public McPurchasePanel() : base(CommonBundle.mcPurchasePanel)
		{
		}

		/// <summary>
		/// McPurchasePanelGold's parameterless constructor reaches this constructor with its gold
		/// resource.
		/// </summary>
		public McPurchasePanel(MovieClipResource res) : base(res)
		{
		}

		public McPurchasePanel(ActionLib.Display.DisplayContainer parent) : this()
		{
			this.parent = parent;
		}

		#endregion // Constructors

		#region construct() methods

		/// <summary>
		/// Builds 11 children; index 1 is the only slot not stored in a field.
		/// </summary>
		protected override ActionLib.Display.DisplayObject[] constructInstances()
		{
			ActionLib.Display.DisplayObject[] instances = new ActionLib.Display.DisplayObject[11];

			instances[0] = this.mcBack = new ActionLib.UserInterface.Controls.Slice9Panel(CommonBundle.result_panel)
			{
				name = "mcBack", size = new Microsoft.Xna.Framework.Vector2(530.0f, 90.0f)
			};
			// Glow sprite with no name or field, placed at index 1 between the background and the
			// icon.
			instances[1] = new ActionLib.Display.Sprite(CommonBundle.coins_glow);
			instances[2] = this.mcIcon = new ActionLib.Display.MovieClip(CommonBundle.candy2)
			{
				name = "mcIcon"
			};
			instances[3] = this.btnBuy = new McPurchaseButton()
			{
				name = "btnBuy"
			};
			instances[4] = this.txtPrice1 = new ActionLib.Display.TextLabel("VAG Rounded LT CYR Black", 42)
			{
				name = "txtPrice1", text = "1000", textColor = new Microsoft.Xna.Framework.Color(255, 255, 255, 255), hAlignment = ActionLib.Display.HAlign.Left, vAlignment = ActionLib.Display.VAlign.Top, size = new Microsoft.Xna.Framework.Vector2(173.0f, 46.0f)
			};
			instances[5] = this.mcNameBack = new ActionLib.UserInterface.Controls.Slice3HPanel(CommonBundle.result_task_panel)
			{
				name = "mcNameBack", size = new Microsoft.Xna.Framework.Vector2(202.0f, 42.0f)
			};
			instances[6] = this.txtName = new ActionLib.Display.TextLabel("VAG Rounded LT CYR Black", 18)
			{
				name = "txtName", text = "txt", textColor = new Microsoft.Xna.Framework.Color(0, 173, 255, 255), hAlignment = ActionLib.Display.HAlign.Center, vAlignment = ActionLib.Display.VAlign.Top, size = new Microsoft.Xna.Framework.Vector2(100.0f, 22.0f)
			};
			instances[7] = this.txtPrice2 = new ActionLib.Display.TextLabel("VAG Rounded LT CYR Black", 42)
			{
				name = "txtPrice2", text = "1 000", textColor = new Microsoft.Xna.Framework.Color(250, 175, 0, 255), hAlignment = ActionLib.Display.HAlign.Left, vAlignment = ActionLib.Display.VAlign.Top, size = new Microsoft.Xna.Framework.Vector2(126.0f, 46.0f)
			};
			instances[8] = this.mcLine = new ActionLib.Display.Sprite(CommonBundle.pixel)
			{
				name = "mcLine"
			};
			// Horizontal slice-set panel sized 156 by 56. The txtNewPrice label in slot 10 starts
			// as "1500" and is 111 wide.
			instances[9] = this.mcNewPrice = new ActionLib.UserInterface.Controls.SliceSetHPanel(CommonBundle.new_price_panel)
			{
				name = "mcNewPrice", size = new Microsoft.Xna.Framework.Vector2(156.0f, 56.0f)
			};
			instances[10] = this.txtNewPrice = new ActionLib.Display.TextLabel("VAG Rounded LT CYR Black", 42)
			{
				name = "txtNewPrice", text = "1500", textColor = new Microsoft.Xna.Framework.Color(255, 255, 255, 255), hAlignment = ActionLib.Display.HAlign.Left, vAlignment = ActionLib.Display.VAlign.Top, size = new Microsoft.Xna.Framework.Vector2(111.0f, 46.0f)
			};
			return instances;
		}

		#endregion // construct() methods
	} // class McPurchasePanel

	#endregion // export class McPurchasePanel

	#region export class McPurchasePanelGold

	/// <summary>
	/// Gold variant of McPurchasePanel, with the same 11 slots and fields but a different
	/// background resource and two text colours.
	/// </summary>
	public class McPurchasePanelGold : McPurchasePanel
	{
		#region Constructors

		/// <summary>
		/// Passes CommonBundle.mcPurchasePanelGold through McPurchasePanel(MovieClipResource), so
		/// McPurchasePanel's default resource is never used for this class.
		/// </summary>
		public McPurchasePanelGold() : base(CommonBundle.mcPurchasePanelGold)
		{
		}

		public McPurchasePanelGold(MovieClipResource res) : base(res)
		{
		}

		public McPurchasePanelGold(ActionLib.Display.DisplayContainer parent) : this()
		{
			this.parent = parent;
		}

		#endregion // Constructors

		#region construct() methods

		/// <summary>
		/// Replaces the base override entirely, so a layout change in McPurchasePanel must be
		/// repeated here. Slot 0 uses result_panel_gold, txtPrice1 is (255, 102, 0) instead of
		/// white, and txtName is (255, 117, 4) instead of (0, 173, 255); the other eight slots
		/// match the base.
		/// </summary>
		protected override ActionLib.Display.DisplayObject[] constructInstances()
		{
			ActionLib.Display.DisplayObject[] instances = new ActionLib.Display.DisplayObject[11];

			instances[0] = this.mcBack = new ActionLib.UserInterface.Controls.Slice9Panel(CommonBundle.result_panel_gold)
			{
				name = "mcBack", size = new Microsoft.Xna.Framework.Vector2(530.0f, 90.0f)
			};
			instances[1] = new ActionLib.Display.Sprite(CommonBundle.coins_glow);
			instances[2] = this.mcIcon = new ActionLib.Display.MovieClip(CommonBundle.candy2)
			{
				name = "mcIcon"
			};
			// A new McPurchaseButton is created here as well, assigned to the inherited btnBuy
			// field.
			instances[3] = this.btnBuy = new McPurchaseButton()
			{
				name = "btnBuy"
			};
			instances[4] = this.txtPrice1 = new ActionLib.Display.TextLabel("VAG Rounded LT CYR Black", 42)
			{
				name = "txtPrice1", text = "1000", textColor = new Microsoft.Xna.Framework.Color(255, 102, 0, 255), hAlignment = ActionLib.Display.HAlign.Left, vAlignment = ActionLib.Display.VAlign.Top, size = new Microsoft.Xna.Framework.Vector2(173.0f, 46.0f)
			};
			instances[5] = this.mcNameBack = new ActionLib.UserInterface.Controls.Slice3HPanel(CommonBundle.result_task_panel)
			{
				name = "mcNameBack", size = new Microsoft.Xna.Framework.Vector2(202.0f, 42.0f)
			};
			instances[6] = this.txtName = new ActionLib.Display.TextLabel("VAG Rounded LT CYR Black", 18)
			{
				name = "txtName", text = "txt", textColor = new Microsoft.Xna.Framework.Color(255, 117, 4, 255), hAlignment = ActionLib.Display.HAlign.Center, vAlignment = ActionLib.Display.VAlign.Top, size = new Microsoft.Xna.Framework.Vector2(100.0f, 22.0f)
			};
			instances[7] = this.txtPrice2 = new ActionLib.Display.TextLabel("VAG Rounded LT CYR Black", 42)
			{
				name = "txtPrice2", text = "1 000", textColor = new Microsoft.Xna.Framework.Color(250, 175, 0, 255), hAlignment = ActionLib.Display.HAlign.Left, vAlignment = ActionLib.Display.VAlign.Top, size = new Microsoft.Xna.Framework.Vector2(126.0f, 46.0f)
			};
			instances[8] = this.mcLine = new ActionLib.Display.Sprite(CommonBundle.pixel)
			{
				name = "mcLine"
			};
			instances[9] = this.mcNewPrice = new ActionLib.UserInterface.Controls.SliceSetHPanel(CommonBundle.new_price_panel)
			{
				name = "mcNewPrice", size = new Microsoft.Xna.Framework.Vector2(156.0f, 56.0f)
			};
			instances[10] = this.txtNewPrice = new ActionLib.Display.TextLabel("VAG Rounded LT CYR Black", 42)
			{
				name = "txtNewPrice", text = "1500", textColor = new Microsoft.Xna.Framework.Color(255, 255, 255, 255), hAlignment = ActionLib.Display.HAlign.Left, vAlignment = ActionLib.Display.VAlign.Top, size = new Microsoft.Xna.Framework.Vector2(111.0f, 46.0f)
			};
			return instances;
		}

		#endregion // construct() methods
	} // class McPurchasePanelGold

	#endregion // export class McPurchasePanelGold

	#region export class McShareButton

	/// <summary>
	/// Share button built on GlowButton with a nine-slice background, a title label and an icon
	/// sprite.
	/// </summary>
	public class McShareButton : BralaRix.UserInterface.Controls.GlowButton
	{
		#region Child instances

		public ActionLib.UserInterface.Controls.Slice9Panel mcBack;

		public ActionLib.Display.TextLabel txtTitle;

		public ActionLib.Display.Sprite mcIcon;

		#endregion // Child instances

		#region Constructors

		public McShareButton() : base(CommonBundle.mcShareButton)
		{
		}

		public McShareButton(MovieClipResource res) : base(res)
		{
		}

		public McShareButton(ActionLib.Display.DisplayContainer parent) : this()
		{
			this.parent = parent;
		}

		#endregion // Constructors

		#region construct() methods

		protected override ActionLib.Display.DisplayObject[] constructInstances()
		{
			ActionLib.Display.DisplayObject[] instances = new ActionLib.Display.DisplayObject[3];

			// Nine-slice background built from share_panel and sized 234 by 90.
			instances[0] = this.mcBack = new ActionLib.UserInterface.Controls.Slice9Panel(CommonBundle.share_panel)
			{
				name = "mcBack", size = new Microsoft.Xna.Framework.Vector2(234.0f, 90.0f)
			};
			// Centred 26-point title in colour (255, 101, 0) with initial text "share".
			instances[1] = this.txtTitle = new ActionLib.Display.TextLabel("VAG Rounded LT CYR Black", 26)
			{
				name = "txtTitle", text = "share", textColor = new Microsoft.Xna.Framework.Color(255, 101, 0, 255), hAlignment = ActionLib.Display.HAlign.Center, vAlignment = ActionLib.Display.VAlign.Top, size = new Microsoft.Xna.Framework.Vector2(129.0f, 30.0f)
			};
			// The icon is a Sprite built from app_store_icon, whereas the mcIcon fields in the
			// other panels here are MovieClips.
			instances[2] = this.mcIcon = new ActionLib.Display.Sprite(CommonBundle.app_store_icon)
			{
				name = "mcIcon"
			};
			return instances;
		}

		#endregion // construct() methods
	} // class McShareButton

	#endregion // export class McShareButton
}
