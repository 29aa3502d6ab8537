/*
 * Dialog that presents one daily bonus item: a title, text for the item's type, its animated icon,
 * and an OK button that hides the dialog. The coins or lives panel is shown only for the matching
 * item type. After the dialog is added, a short delay triggers a one-shot effect clip at its
 * center.
 */
using ActionLib.Common.Utils;
using ActionLib.Display;
using ActionLib.Display.Utils;
using ActionLib.Motion;
using ActionLib.UserInterface.Controls;
using Microsoft.Xna.Framework;
using BralaRix.Abstracts;
using BralaRix.Bundles;
using BralaRix.UserInterface;
using BralaRix.UserInterface.Controls;
using BralaRix.UserInterface.Dialogs;
using BralaRix.UserInterface.Transitions;

namespace BralaRix.Services.DailyBonus
{
	public class DailyBonusDialog : AppDialogBase
	{
		private readonly DailyBonusItem _item;
		private readonly McDailyBonusDlg _content;

		public DailyBonusDialog(DailyBonusItem item)
		{
			_item = item;
			_content = new McDailyBonusDlg(this);

			transition = new ScaleDialogTransition(this);
			// A weapon item turns on neither panel.
			showCoinsPanel = (_item.type == DailyBonusItem.COINS);
			showLivesPanel = (_item.type == DailyBonusItem.LIFE);

			construct();
		}

		private void construct()
		{
			size = _content.mcBack.size;
			_content.txtTitle.text = str.dailyBonusDlgTitle;
			_content.txtDescription.text = _item.getLocalizedText();

			_content.btnOk.text = str.letsGoBtn;
			_content.btnOk.clickAction = it => hide();

			_item.configureIcon(_content.mcStuff);
			_content.mcStuff.mcAnim.play();
		}

		protected override void onAdd()
		{
			// A 100 ms self-tween on the content delays the effect.
			TweenUtil.tweenSelf(_content, 100).onComplete(showEffect);
		}

		private void showEffect()
		{
			// The clip goes into the dialog's parent rather than the dialog, advances one frame
			// per tick, and detaches itself when it reaches its end.
			new MovieClip(CommonBundle.db_dialog_effect)
			{
				parent = parent,
				position = center,
				ticksPerFrame = 1
			}.onPlayComplete(DisplayActions.detach).playToEnd();
		}
	}
}
