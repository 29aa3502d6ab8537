/*
 * Builds a dialog that asks the user to log in to the social network. The constructor stores the
 * login callback and a scale transition, then builds the layout from McLoginDialog. The login
 * button runs the callback and then hides the dialog, and the close button only hides it.
 */
using ActionLib.Display;
using ActionLib.Display.Utils;
using ActionLib.UserInterface.Layouts;
using BralaRix.Abstracts;
using BralaRix.Api;
using BralaRix.Bundles;
using BralaRix.UserInterface.Dialogs;
using BralaRix.UserInterface.Transitions;
using System;
using Microsoft.Xna.Framework;

namespace BralaRix.UserInterface.Facebook
{
	/// <summary>
	/// Диалог, просящий пользователя залогинитсья в соцсети
	/// </summary>
	public class LoginDialog : AppDialogBase
	{
		private readonly Action _loginAction;

		public LoginDialog(Action loginAction)
		{
			_loginAction = loginAction;
			transition = new ScaleDialogTransition(this);
			construct();
		}

		private void construct()
		{
			var mc = new McLoginDialog(this);
			var back = mc.getChildAt(0);
			// Each anchor ties one element to the bottom of the element above it, so auto-sized
			// text that grows pushes the buttons, the second description and the background's
			// bottom further down.
			addAnchor(mc.txtCaption, Anchor.BOTTOM, mc.txtDescription1, Anchor.Y, 1, true);
			addAnchor(mc.txtDescription1, Anchor.BOTTOM, mc.btnLogin, Anchor.Y, 1, true);
			addAnchor(mc.txtDescription1, Anchor.BOTTOM, mc.btnClose, Anchor.Y, 1, true);
			addAnchor(mc.txtDescription1, Anchor.BOTTOM, mc.txtDescription2, Anchor.Y, 1, true);
			addAnchor(mc.txtDescription2, Anchor.BOTTOM, back, Anchor.BOTTOM, 1, true);
			mc.txtCaption.autoSize = true;
			mc.txtCaption.text = str.fbLoginDlgTitle;
			mc.txtDescription1.autoSize = true;
			mc.txtDescription1.text = str.fbLoginDlgDescr1;
			mc.txtDescription2.autoSize = true;
			mc.txtDescription2.text = str.fbLoginDlgDescr2;
			mc.btnLogin.text = str.facebookLoginBtnText;
			mc.btnLogin.clickAction = (it) =>
				{
					_loginAction();
					this.hide();
				};
			mc.btnClose.text = str.notNowBtn;
			mc.btnClose.clickAction = (it) => hide();
			// Anchors are applied only after every text is set, so the auto-sized heights are
			// final; the dialog then takes the size of the stretched background.
			applyAnchors();
			this.size = back.size;
		}
	}
}
