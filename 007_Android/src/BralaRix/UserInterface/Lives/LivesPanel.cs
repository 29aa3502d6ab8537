/*
 * A panel showing the lives count, the countdown to the next life and a button that opens the
 * get-lives dialog. Listeners for lives changes, timer ticks and window adds or removes are
 * attached when it reaches the stage and detached when it leaves. refreshLives reads the count,
 * shows it in the plain field, or in the plus field when above MAX_COUNT, pulses the add button at
 * zero lives, and bumps the text when the count rises. refreshLayout hides the timer and button at
 * or above MAX_COUNT, hides the button while any dialog is open, and narrows the timer background
 * to fill the gap.
 */
using ActionLib.Display;
using ActionLib.Engine.Data;
using ActionLib.Motion;
using ActionLib.UserInterface;
using ActionLib.UserInterface.Controls;
using BralaRix.Abstracts;
using BralaRix.Bundles;
using BralaRix.UserInterface.Controls;
using BralaRix.UserInterface.Dialogs;
using System;

namespace BralaRix.UserInterface.Lives
{
	public class LivesPanel : AppControl
	{
		private int _value;
		private McHeartsPanel _content;
		private PulseTweener _buttonTweener;
		/// <summary>
		/// The count is read through this getter each time, so refreshLives always reflects the
		/// lives service.
		/// </summary>
		private readonly Func<int> _valueGetter = () => app.lives.count;
		private bool _pulseEnabled = true;
		private int _backBaseWidth;
		public LivesPanel (DisplayContainer parent)
		{
			construct ();
			refreshLives ();
			refreshTimer ();
			addedToStageEvent += it => onAddedToStage ();
			removedFromStageEvent += it => onRemovedFromStage ();
			// The parent is assigned after the stage handlers are attached, so if this assignment
			// puts the panel on stage, onAddedToStage already runs.
			this.parent = parent;
		}
		private void onAddedToStage ()
		{
			// Each completed icon animation triggers another doBlink, which waits 2000 ms and
			// plays it again, giving a repeating blink.
			_content.mcIcon.playCompleteEvent += it => doBlink ();
			doBlink ();
			app.lives.livesChangeEvent.addListener (refreshLives);
			app.lives.remainingTimeChanged.addListener (refreshTimer);
			UI.windowAddedEvent += refreshLayout;
			UI.windowRemovedEvent += refreshLayout;
		}
		private void onRemovedFromStage ()
		{
			app.lives.livesChangeEvent.removeListener (refreshLives);
			app.lives.remainingTimeChanged.removeListener (refreshTimer);
			UI.windowAddedEvent -= refreshLayout;
			UI.windowRemovedEvent -= refreshLayout;
		}
		private void construct ()
		{
			_content = new McHeartsPanel (this);
			// The full background width is captured before refreshLayout can shrink it.
			_backBaseWidth = (int)_content.timerBack.width;
			_buttonTweener = new PulseTweener (_content.btnAddHeart);
			_content.btnAddHeart.setClickHandler (() => Navigation.showGetLives ());
			_content.txtCount.ignoreCustomFont = true;
			_content.txtCountPlus.ignoreCustomFont = true;
			_content.txtTimeCounter.ignoreCustomFont = true;
			_content.validateDisplayObject ();
			// The button's hit area covers the whole panel, expressed in the button's coordinates,
			// so a tap anywhere on the panel opens the dialog.
			_content.btnAddHeart.hitArea = localToLocal (_content.internalBounds, _content.btnAddHeart);
			position = UIStyles.heartPanelOffset;
		}
		public void refreshLives ()
		{
			var oldVal = _value;
			_value = _valueGetter ();
			// Unlimited here means strictly above MAX_COUNT; at exactly MAX_COUNT the plain number
			// stays, while refreshLayout already hides the timer.
			var isUnlimited = (_value > LivesConfig.MAX_COUNT);
			_content.txtCount.text = _value.ToString ();
			_content.txtCount.visible = !isUnlimited;
			_content.txtCountPlus.text = _value.ToString ();
			_content.txtCountPlus.visible = isUnlimited;
			// The add button pulses only when no lives are left and pulsing is on.
			_buttonTweener.isActive = (_value <= 0) && pulseEnabled;
			// _value starts at 0, so the first call bumps the text whenever at least one life
			// exists.
			if (_value > oldVal) {
				pulseLives ();
			}
			refreshLayout ();
		}
		private void refreshTimer ()
		{
			_content.txtTimeCounter.text = UIHelper.toTimeString (app.lives.remainingTime);
		}
		private void refreshLayout (WindowBase obj)
		{
			refreshLayout ();
		}
		private void refreshLayout ()
		{
			// The panel keeps its own colors only when the top dialog asks for the lives panel;
			// otherwise it takes the parent's color.
			useParentColor = !isHighlighted ();
			var unlimited = (_value >= LivesConfig.MAX_COUNT);
			_content.timerBack.visible = !unlimited;
			_content.btnAddHeart.visible = !unlimited && !UI.dialogExists;
			_content.txtTimeCounter.visible = !unlimited;
			// With a base width of 200 and a 60-wide button, hiding the button narrows the
			// background to 140.
			_content.timerBack.width = _content.btnAddHeart.visible ? _backBaseWidth : _backBaseWidth - _content.btnAddHeart.width;
		}
		private bool isHighlighted ()
		{
			if (!UI.dialogExists) {
				return false;
			}
			// Only the last dialog opened is checked.
			var dlg = UI.dialogs.getLastItem () as AppDialogBase;
			return (dlg != null) && dlg.showLivesPanel;
		}
		private void doBlink ()
		{
			if (!_pulseEnabled) {
				return;
			}
			_content.mcIcon
				.tweenSelf (2000)
					.onComplete (() => _content.mcIcon.playFromBeginToEnd ());
		}
		public void pulseLives ()
		{
			_content.txtCount.animateScale (1.15f, 0, 1);
			_content.txtCountPlus.animateScale (1.15f, 0, 1);
		}
		public bool pulseEnabled {
			get {
				return _pulseEnabled;
			}
			set {
				_pulseEnabled = value;
				// refreshLives reapplies the new flag to the add-button pulse right away; doBlink
				// reads the field on its next call.
				refreshLives ();
			}
		}
	}
}
