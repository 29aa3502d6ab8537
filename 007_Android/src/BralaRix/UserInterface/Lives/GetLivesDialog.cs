/*
 * Offers to buy a pack of lives when none are left, or to ask friends for lives. While the dialog
 * is on stage, its countdown follows the lives service's remainingTimeChanged event. A purchase
 * runs BuyStaffCommand to add 5 lives; once it completes, the dialog logs it and stores an action
 * that opens LivesInfoDialog, which runs only after this dialog is removed. nextAction is handed
 * on to that info dialog, which dispatches it when it is removed in turn.
 */
using System;
using ActionLib.Common.Utils;
using ActionLib.Display;
using ActionLib.Engine.Data;
using ActionLib.Motion;
using ActionLib.UserInterface.Controls;
using ActionLib.UserInterface.Layouts;
using BralaRix.Bundles;
using BralaRix.UserInterface.Dialogs;
using BralaRix.UserInterface.Transitions;
using BralaRix.Commands;
using BralaRix.Integrations.Zalrizo;
using ActionLib.Common;
using BralaRix.UserInterface.LevelMap;

namespace BralaRix.UserInterface.Lives
{
	class GetLivesDialog : AppDialogBase
	{
		public Action nextAction;
		public static bool showFlag = true;
		private McBuyLifeDialog _content;
		private Action _onRemoveAction;
		public GetLivesDialog ()
		{
			transition = new ScaleDialogTransition (this);
			showLivesPanel = true;
			showCoinsPanel = true;
			construct ();
			// The timer text is filled at once, because the listener is only attached when the
			// dialog reaches the stage.
			refreshTimer ();
			addedToStageEvent += o => app.lives.remainingTimeChanged.addListener (refreshTimer);
			removedFromStageEvent += o => app.lives.remainingTimeChanged.removeListener (refreshTimer);
		}
		private void construct ()
		{
			_content = new McBuyLifeDialog (this);
			_content.txtCaption.text = str.getLives;
			_content.mcTime.textField.ignoreCustomFont = true;
			_content.txtTimeLabel.text = str.livesTimer;
			_content.mcPrice.text = LivesConfig.PACK_PRICE.ToString ();
			_content.txtDescription.text = str.buyHeartsDescription;
			_content.btnBuy.text = str.buyLivesButton;
			_content.btnBuy.clickAction = onBuyClick;
			// Buying is allowed only at zero lives; this is set once at construction, so
			// onBuyClick checks the count again.
			_content.btnBuy.enabled = app.lives.count == 0;
			// Asking friends is offered only when ZalrizoAPI.ageCriteriaMet is true.
			_content.btnAsk.visible = ZalrizoAPI.ageCriteriaMet;
			_content.btnAsk.text = str.requestLifeButton;
			_content.btnAsk.clickAction = onAskClick;
			configureCloseIcon (_content.mcClose);
			size = _content.mcBack.size;
		}
		void onAskClick (ButtonBase obj)
		{
			hide ();
			app.social.showLifeRequestDialog ();
		}
		private void refreshTimer ()
		{
			_content.mcTime.text = UIHelper.toTimeString (app.lives.remainingTime);
		}
		private void onBuyClick (ButtonBase obj)
		{
			if (app.lives.count > 0) {
				return;
			}
			new BuyStaffCommand {
				price = LivesConfig.PACK_PRICE, 
				showLivesPanel = true, 
				buyAction = () => app.lives.addLives (5, false), 
				onBuyComplete = onByHeartsComplete
			}.execute ();
		}
		private void onByHeartsComplete ()
		{
			app.analytics.logLivesBought ();
			// The info dialog is deferred to onRemove so it opens only after this dialog has
			// finished hiding; nextAction is passed on only through this purchase path.
			_onRemoveAction = () => {
				var dlg = new LivesInfoDialog (str.lifeBoughtCaption, str.lifeBoughtDescription);
				dlg.nextAction = nextAction;
				dlg.showAtCenter ();
			};
			hide ();
		}
		protected override void onRemove ()
		{
			EventUtil.dispatch (_onRemoveAction);
		}
	}
	class LivesInfoDialog : AppDialogBase
	{
		public Action nextAction;
		public LivesInfoDialog (string caption, string description)
		{
			transition = new ScaleDialogTransition (this);
			showLivesPanel = true;
			var dlg = new McLifeInfoDialog (this);
			// The caption's bottom is tied to the description's Y and the description's bottom to
			// the icon's Y; applyAnchors runs after the autosized texts are set, so their final
			// heights are used.
			addAnchor (dlg.txtCaption, Anchor.BOTTOM, dlg.txtDescription, Anchor.Y, 1);
			addAnchor (dlg.txtDescription, Anchor.BOTTOM, dlg.mcLifeIcon, Anchor.Y, 1);
			dlg.txtCaption.autoSize = true;
			dlg.txtDescription.autoSize = true;
			dlg.txtCaption.text = caption;
			dlg.txtDescription.text = description;
			dlg.btnOk.text = str.letsGoBtn;
			dlg.btnOk.clickAction = it => hide ();
			applyAnchors ();
			size = dlg.mcBack.size;
		}
		protected override void onRemove ()
		{
			// nextAction runs only when the dialog leaves the stage, which here follows the OK
			// button's hide.
			EventUtil.dispatch (nextAction);
		}
	}
}
