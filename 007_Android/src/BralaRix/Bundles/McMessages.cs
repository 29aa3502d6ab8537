/*
 * Builds the display trees for several dialog and list-row widgets used by the messaging, login
 * and score screens. Each class gets its children from constructInstances, which returns a fixed
 * array of child display objects. Every class offers the same three constructors: a parameterless
 * one bound to its own CommonBundle resource, one that accepts any MovieClipResource, and one that
 * chains to the parameterless form and then assigns the given parent container. Named children are
 * stored into public fields inside the array initializer, so those fields stay null until
 * constructInstances has run. Unnamed children, such as decorative sprites, exist only in the
 * returned array. McScoreItem embeds McSendLife as its gift button, and the rows and dialogs reuse
 * McCheckBox and button types defined elsewhere.
 */
namespace BralaRix.Bundles
{
    using ActionLib.Display;
    using ActionLib.UserInterface.Controls;
    using ActionLib.Engine.Resources;
    using BralaRix;
    using BralaRix.Abstracts;

    /// <summary>
    /// Login panel built directly on MovieClip rather than AppControl. Its 480 by 660 Slice9Panel
    /// background gets neither a field nor a name, so it is reachable only through the returned
    /// array.
    /// </summary>
    public class McLoginDialog : ActionLib.Display.MovieClip
	{
		/// <summary>
		/// Assigned inside constructInstances together with the four public fields below, so
		/// reading any of them before that call yields null.
		/// </summary>
		public McFbButton btnLogin;
		public McCancelButton btnClose;
		public ActionLib.Display.TextField txtDescription1;
		public ActionLib.Display.TextField txtDescription2;
		public ActionLib.Display.TextField txtCaption;

		/// <summary>
		/// Binds the default layout resource CommonBundle.mcLoginDialog; every class in this file
		/// repeats this pattern with its own CommonBundle entry.
		/// </summary>
		public McLoginDialog() : base(CommonBundle.mcLoginDialog)
		{
		}

		/// <summary>
		/// Lets a caller supply a different MovieClipResource, but constructInstances ignores it
		/// and builds the same children either way.
		/// </summary>
		public McLoginDialog(ActionLib.Engine.Resources.MovieClipResource res) : base(res)
		{
		}

		/// <summary>
		/// Chains to the parameterless constructor first, so the default resource is applied before
		/// parent is assigned.
		/// </summary>
		public McLoginDialog(ActionLib.Display.DisplayContainer parent) : this()
		{
			this.parent = parent;
		}

		/// <summary>
		/// Constructs all the instances.
		/// </summary>
		/// <returns>The instances.</returns>
		override protected ActionLib.Display.DisplayObject[] constructInstances()
		{
			// Array order is the order in which children are handed back. Each assignment
			// expression both stores the new object in its field and yields it as the array
			// element. Colour (0, 109, 187, 255) is an opaque blue in XNA byte RGBA, and the
			// caption reuses it as a 1-pixel offset shadow under white text.
			ActionLib.Display.DisplayObject[] arr =
			{
				new ActionLib.UserInterface.Controls.Slice9Panel(CommonBundle.dialog_panel) { size=new Microsoft.Xna.Framework.Vector2(480f, 660f)},
				this.btnLogin=new McFbButton(){ name = "btnLogin"},
				this.btnClose=new McCancelButton(){ name = "btnClose"},
				this.txtDescription1=new ActionLib.Display.TextField("VAG Rounded LT CYR Black", 26) {name = "txtDescription1", text = "description\n\n", textColor = new Microsoft.Xna.Framework.Color(0, 109, 187,255), hAlignment = ActionLib.Display.HAlign.Left, vAlignment = ActionLib.Display.VAlign.Top,size = new Microsoft.Xna.Framework.Vector2(400f, 250f)},
				this.txtDescription2=new ActionLib.Display.TextField("VAG Rounded LT CYR Black", 26) {name = "txtDescription2", text = "description\n\n\n", textColor = new Microsoft.Xna.Framework.Color(0, 109, 187,255), hAlignment = ActionLib.Display.HAlign.Left, vAlignment = ActionLib.Display.VAlign.Top,size = new Microsoft.Xna.Framework.Vector2(400f, 109f)},
				this.txtCaption=new ActionLib.Display.TextField("VAG Rounded LT CYR Black", 33) {name = "txtCaption", text = "Login\n", textColor = new Microsoft.Xna.Framework.Color(255, 255, 255,255), hAlignment = ActionLib.Display.HAlign.Center, vAlignment=ActionLib.Display.VAlign.Top, size = new Microsoft.Xna.Framework.Vector2(400f, 37f), shadowColor = new Microsoft.Xna.Framework.Color(0, 109, 187,255), shadowOffset = new Microsoft.Xna.Framework.Vector2(1f, 1f)},
			};
			return arr;
		}
	}

	/// <summary>
	/// Message list dialog: a 480 by 694 backing panel holding a 440 by 468 scroll container, two
	/// shadows, a select-all label with checkbox, an OK button, a message field, a caption and a
	/// close icon.
	/// </summary>
	public class McMessageDlg : BralaRix.Abstracts.AppControl
	{
		public ActionLib.UserInterface.Controls.Slice9Panel mcBack;
		/// <summary>
		/// Only its size is set here; this class adds no rows such as McMessageItem to the
		/// container.
		/// </summary>
		public ActionLib.UserInterface.Controls.ScrollContainer mcList;
		public ActionLib.Display.Sprite mcTopShadow;
		public ActionLib.Display.Sprite mcBottomShadow;
		public McGoldButtonSmall btnOk;
		public ActionLib.Display.TextLabel txtSelectAll;
		public McCheckBox mcCheckBox;
		public ActionLib.Display.TextField txtMessage;
		public ActionLib.Display.TextLabel txtCaption;
		public ActionLib.Display.Sprite mcClose;

		public McMessageDlg() : base(CommonBundle.mcMessageDlg)
		{
		}

		public McMessageDlg(ActionLib.Engine.Resources.MovieClipResource res) : base(res)
		{
		}

		public McMessageDlg(ActionLib.Display.DisplayContainer parent) : this()
		{
			this.parent = parent;
		}

		/// <summary>
		/// Constructs all the instances.
		/// </summary>
		/// <returns>The instances.</returns>
		override protected ActionLib.Display.DisplayObject[] constructInstances()
		{
			// mcTopShadow and mcBottomShadow are separate Sprite instances made from the same
			// header_shadow resource. The caption is the only text child in this file with
			// autoScaleToFit set.
			ActionLib.Display.DisplayObject[] arr =
			{
				this.mcBack=new ActionLib.UserInterface.Controls.Slice9Panel(CommonBundle.dialog_panel) { name = "mcBack", size = new Microsoft.Xna.Framework.Vector2(480f, 694f) },
				this.mcList=new ActionLib.UserInterface.Controls.ScrollContainer() { name = "mcList", size = new Microsoft.Xna.Framework.Vector2(440f, 468f)},
				this.mcTopShadow=new ActionLib.Display.Sprite(CommonBundle.header_shadow) { name = "mcTopShadow"},
				this.mcBottomShadow=new ActionLib.Display.Sprite(CommonBundle.header_shadow) { name = "mcBottomShadow"},
				this.btnOk=new McGoldButtonSmall() { name = "btnOk"},
				this.txtSelectAll=new ActionLib.Display.TextLabel("VAG Rounded LT CYR Black", 26) {name = "txtSelectAll", text = "Select All", textColor = new Microsoft.Xna.Framework.Color(0, 110, 188,255), hAlignment = ActionLib.Display.HAlign.Left, vAlignment = ActionLib.Display.VAlign.Top, size = new Microsoft.Xna.Framework.Vector2(192f, 30f)},
				this.mcCheckBox=new McCheckBox() { name = "mcCheckBox"},
				this.txtMessage=new ActionLib.Display.TextField("VAG Rounded LT CYR Black", 26) {name = "txtMessage", text = "Warning!\nfdgdfgdfg\n", textColor = new Microsoft.Xna.Framework.Color(0, 109, 187,255), hAlignment = ActionLib.Display.HAlign.Center, vAlignment = ActionLib.Display.VAlign.Top, size = new Microsoft.Xna.Framework.Vector2(380f, 186f)},
				this.txtCaption=new ActionLib.Display.TextLabel("VAG Rounded LT CYR Black", 33) {name = "txtCaption", text = "[f]messages", textColor = new Microsoft.Xna.Framework.Color(255, 255, 255,255), hAlignment = ActionLib.Display.HAlign.Center, vAlignment = ActionLib.Display.VAlign.Top, autoScaleToFit = true, size = new Microsoft.Xna.Framework.Vector2(400f, 37f), shadowColor = new Microsoft.Xna.Framework.Color(0, 109, 187,255), shadowOffset = new Microsoft.Xna.Framework.Vector2(1f, 1f)},
				this.mcClose=new ActionLib.Display.Sprite(CommonBundle.icon_close) { name = "mcClose"},
			};
			return arr;
		}
	}

	/// <summary>
	/// Per-message row made of frame sprites, an avatar slot, a checkbox, two labels and an icon
	/// clip, followed by two more sprite sets whose resource names differ only by the _off suffix.
	/// </summary>
	public class McMessageItem : BralaRix.Abstracts.AppControl
	{
		/// <summary>
		/// An empty 70 by 70 control with no content of its own; nothing in this class adds
		/// anything to it.
		/// </summary>
		public ActionLib.UserInterface.Controls.ControlBase mcAvatarPos;
		public McCheckBox mcCheckBox;
		public ActionLib.Display.TextLabel txtDescript;
		public ActionLib.Display.TextLabel txtName;
		public ActionLib.Display.MovieClip mcIcon;

		public McMessageItem() : base(CommonBundle.mcMessageItem)
		{
		}

		public McMessageItem(ActionLib.Engine.Resources.MovieClipResource res) : base(res)
		{
		}

		public McMessageItem(ActionLib.Display.DisplayContainer parent) : this()
		{
			this.parent = parent;
		}

		/// <summary>
		/// Constructs all the instances.
		/// </summary>
		/// <returns>The instances.</returns>
		override protected ActionLib.Display.DisplayObject[] constructInstances()
		{
			// The array holds 24 children: six frame sprites, then avatar_back, then the five
			// named children, then twelve more sprites. fb_friend_right, fb_friend_left and
			// fb_friend_left_off each appear three times as distinct Sprite objects. The
			// description label's shadow colour has alpha 127 of 255, about half opacity, under
			// yellow (255, 221, 0) text.
			ActionLib.Display.DisplayObject[] arr =
			{
				new ActionLib.Display.Sprite(CommonBundle.fb_friend_bottom),
				new ActionLib.Display.Sprite(CommonBundle.fb_friend_top),
				new ActionLib.Display.Sprite(CommonBundle.fb_friend_middle),
				new ActionLib.Display.Sprite(CommonBundle.fb_friend_right),
				new ActionLib.Display.Sprite(CommonBundle.fb_friend_right),
				new ActionLib.Display.Sprite(CommonBundle.fb_friend_right),
				new ActionLib.Display.Sprite(CommonBundle.avatar_back),
				this.mcAvatarPos=new ActionLib.UserInterface.Controls.ControlBase(){ name = "mcAvatarPos",  size = new Microsoft.Xna.Framework.Vector2(70f, 70f)},
				this.mcCheckBox=new McCheckBox() { name = "mcCheckBox"},
				this.txtDescript=new ActionLib.Display.TextLabel("VAG Rounded LT CYR Black", 18) {name = "txtDescript", text = "Description", textColor = new Microsoft.Xna.Framework.Color(255, 221, 0,255), hAlignment = ActionLib.Display.HAlign.Left, vAlignment = ActionLib.Display.VAlign.Top, size = new Microsoft.Xna.Framework.Vector2(220f, 25f), shadowColor = new Microsoft.Xna.Framework.Color(0, 0, 0,127), shadowOffset = new Microsoft.Xna.Framework.Vector2(1f, 1f)},
				this.txtName=new ActionLib.Display.TextLabel("VAG Rounded LT CYR Black", 14) {name = "txtName", text = "UserName", textColor = new Microsoft.Xna.Framework.Color(255, 255, 255,255), hAlignment = ActionLib.Display.HAlign.Left, vAlignment = ActionLib.Display.VAlign.Top, size = new Microsoft.Xna.Framework.Vector2(220f, 20f)},
				this.mcIcon=new ActionLib.Display.MovieClip(CommonBundle.message_icons) { name = "mcIcon"},
				new ActionLib.Display.Sprite(CommonBundle.fb_user_bottom),
				new ActionLib.Display.Sprite(CommonBundle.fb_user_top),
				new ActionLib.Display.Sprite(CommonBundle.fb_user_middle),
				new ActionLib.Display.Sprite(CommonBundle.fb_friend_left),
				new ActionLib.Display.Sprite(CommonBundle.fb_friend_left),
				new ActionLib.Display.Sprite(CommonBundle.fb_friend_left),
				new ActionLib.Display.Sprite(CommonBundle.fb_user_bottom_off),
				new ActionLib.Display.Sprite(CommonBundle.fb_user_top_off),
				new ActionLib.Display.Sprite(CommonBundle.fb_user_middle_off),
				new ActionLib.Display.Sprite(CommonBundle.fb_friend_left_off),
				new ActionLib.Display.Sprite(CommonBundle.fb_friend_left_off),
				new ActionLib.Display.Sprite(CommonBundle.fb_friend_left_off),
			};
			return arr;
		}
	}

	/// <summary>
	/// Score row: a 202 by 41 three-slice panel, avatar backing with a 69 by 69 avatar slot, a
	/// McSendLife gift control, and labels for score, name and number.
	/// </summary>
	public class McScoreItem : BralaRix.Abstracts.AppControl
	{
		public ActionLib.UserInterface.Controls.Slice3HPanel mcBack;
		public ActionLib.UserInterface.Controls.ControlBase mcAvatarPos;
		public McSendLife btnGift;
		public ActionLib.Display.TextLabel txtScore;
		public ActionLib.Display.TextLabel txtName;
		public ActionLib.Display.TextLabel txtNum;

		public McScoreItem() : base(CommonBundle.mcScoreItem)
		{
		}

		public McScoreItem(ActionLib.Engine.Resources.MovieClipResource res) : base(res)
		{
		}

		public McScoreItem(ActionLib.Display.DisplayContainer parent) : this()
		{
			this.parent = parent;
		}

		/// <summary>
		/// Score and name share colour (57, 176, 255, 255). txtNum is the only right-aligned label
		/// in this file, in a 31 by 22 box with default text 99.
		/// </summary>
		override protected ActionLib.Display.DisplayObject[] constructInstances()
		{
			ActionLib.Display.DisplayObject[] arr =
			{
				this.mcBack=new ActionLib.UserInterface.Controls.Slice3HPanel(CommonBundle.result_task_panel) { name = "mcBack", size = new Microsoft.Xna.Framework.Vector2(202f, 41f) },
				new ActionLib.Display.Sprite(CommonBundle.avatar_back),
				this.mcAvatarPos=new ActionLib.UserInterface.Controls.ControlBase(){ name = "mcAvatarPos",  size = new Microsoft.Xna.Framework.Vector2(69f, 69f)},
				this.btnGift=new McSendLife() { name = "btnGift"},
				this.txtScore=new ActionLib.Display.TextLabel("VAG Rounded LT CYR Black", 24) {name = "txtScore", text = "15000", textColor = new Microsoft.Xna.Framework.Color(57, 176, 255,255), hAlignment = ActionLib.Display.HAlign.Left, vAlignment = ActionLib.Display.VAlign.Top, size = new Microsoft.Xna.Framework.Vector2(96f, 28f)},
				this.txtName=new ActionLib.Display.TextLabel("VAG Rounded LT CYR Black", 14) {name = "txtName", text = "UserName", textColor = new Microsoft.Xna.Framework.Color(57, 176, 255,255), hAlignment = ActionLib.Display.HAlign.Left, vAlignment = ActionLib.Display.VAlign.Top, size = new Microsoft.Xna.Framework.Vector2(140f, 18f)},
				this.txtNum=new ActionLib.Display.TextLabel("VAG Rounded LT CYR Black", 18) {name = "txtNum", text = "99", textColor = new Microsoft.Xna.Framework.Color(255, 255, 255,255), hAlignment = ActionLib.Display.HAlign.Right, vAlignment = ActionLib.Display.VAlign.Top, size = new Microsoft.Xna.Framework.Vector2(31f, 22f)},
			};
			return arr;
		}
	}

	/// <summary>
	/// Variant of the score row that drops the gift control and number label in favour of a
	/// description field and an fb_icon sprite. It keeps the same 202 by 41 panel resource, avatar
	/// backing and score label style. Its name label is 90 wide, against 140 in McScoreItem.
	/// </summary>
	public class McScoreOffline : BralaRix.Abstracts.AppControl
	{
		public ActionLib.UserInterface.Controls.Slice3HPanel mcBack;
		/// <summary>
		/// TextField rather than TextLabel. Across this file every TextField carries default text
		/// containing a newline, while no TextLabel default does.
		/// </summary>
		public ActionLib.Display.TextField txtDescription;
		public ActionLib.Display.Sprite mcIcon;
		public ActionLib.Display.TextLabel txtScore;
		public ActionLib.Display.TextLabel txtName;

		public McScoreOffline() : base(CommonBundle.mcScoreOffline)
		{
		}

		public McScoreOffline(ActionLib.Engine.Resources.MovieClipResource res) : base(res)
		{
		}

		public McScoreOffline(ActionLib.Display.DisplayContainer parent) : this()
		{
			this.parent = parent;
		}

		/// <summary>
		/// The avatar_back sprite sits between the description field and the icon, and it is the
		/// only unnamed child here.
		/// </summary>
		override protected ActionLib.Display.DisplayObject[] constructInstances()
		{
			ActionLib.Display.DisplayObject[] arr =
			{
				this.mcBack=new ActionLib.UserInterface.Controls.Slice3HPanel(CommonBundle.result_task_panel) { name = "mcBack", size = new Microsoft.Xna.Framework.Vector2(202f, 41f) },
				this.txtDescription=new ActionLib.Display.TextField("VAG Rounded LT CYR Black", 14) {name = "txtDescription", text = "Login-to-Facebook\ndescription\n", textColor = new Microsoft.Xna.Framework.Color(255, 255, 255,255), hAlignment = ActionLib.Display.HAlign.Center, vAlignment = ActionLib.Display.VAlign.Top, size = new Microsoft.Xna.Framework.Vector2(500f, 32f)},
				new ActionLib.Display.Sprite(CommonBundle.avatar_back),
				this.mcIcon=new ActionLib.Display.Sprite(CommonBundle.fb_icon) { name = "mcIcon"},
				this.txtScore=new ActionLib.Display.TextLabel("VAG Rounded LT CYR Black", 24) {name = "txtScore", text = "15000", textColor = new Microsoft.Xna.Framework.Color(57, 176, 255,255), hAlignment = ActionLib.Display.HAlign.Left, vAlignment = ActionLib.Display.VAlign.Top, size = new Microsoft.Xna.Framework.Vector2(96f, 28f)},
				this.txtName=new ActionLib.Display.TextLabel("VAG Rounded LT CYR Black", 14) {name = "txtName", text = "UserName", textColor = new Microsoft.Xna.Framework.Color(57, 176, 255,255), hAlignment = ActionLib.Display.HAlign.Left, vAlignment = ActionLib.Display.VAlign.Top, size = new Microsoft.Xna.Framework.Vector2(90f, 18f)},
			};
			return arr;
		}
	}

	/// <summary>
	/// Gift control built on MovieClip: an animated message_icon_anim clip, a heart sprite after
	/// it, and the mcMarkSuccess clip last. McScoreItem creates one as btnGift.
	/// </summary>
	public class McSendLife : ActionLib.Display.MovieClip
	{
		/// <summary>
		/// The only named child, so it is the only one reachable through a field. The animation
		/// clip and heart sprite exist only in the returned array.
		/// </summary>
		public ActionLib.Display.MovieClip mcMark;

		public McSendLife() : base(CommonBundle.mcSendLife)
		{
		}

		public McSendLife(ActionLib.Engine.Resources.MovieClipResource res) : base(res)
		{
		}

		public McSendLife(ActionLib.Display.DisplayContainer parent) : this()
		{
			this.parent = parent;
		}

		override protected ActionLib.Display.DisplayObject[] constructInstances()
		{
			ActionLib.Display.DisplayObject[] arr =
			{
				new ActionLib.Display.MovieClip(CommonBundle.message_icon_anim),
				new ActionLib.Display.Sprite(CommonBundle.heart_icon),
				this.mcMark=new ActionLib.Display.MovieClip(CommonBundle.mcMarkSuccess) { name = "mcMark"},
			};
			return arr;
		}
	}
}
