/*
 * Shows the cloud gate screen inside a cloud view: three gate points, a pirate speech tip and a
 * pulsing unlock button whose label follows the current price. The constructor builds the points
 * and sets their states from the reached level's point number. It then hooks a per-frame handler
 * that updates the current point's timer and the price. A state number (point index times two,
 * plus one unless the current point is in TIMER state) is stored in the cloud gate service, so
 * activation replays the reveal animation only when that number has changed. Unlocking goes
 * through a buy command and then returns to the level map.
 */
using System;
using System.Collections.Generic;
using ActionLib.Common.Utils;
using ActionLib.Motion;
using ActionLib.UserInterface.Controls;
using Microsoft.Xna.Framework;
using BralaRix.Abstracts;
using BralaRix.Bundles;
using BralaRix.Commands;
using BralaRix.Data;
using BralaRix.Location.Weapons;
using BralaRix.UserInterface;
using BralaRix.UserInterface.Controls;
using BralaRix.UserInterface.LevelMap;
using ActionLib.Display;
using ActionLib.Display.Utils;

namespace BralaRix.Services.CloudGate
{
	public class CloudGateView : CloudViewBase
	{
		/// <summary>
		/// Width the tip's text is wrapped at before the field shrinks to fit it.
		/// </summary>
		private const float PIRATE_TEXT_MAX_WIDTH = 280;

		private readonly McGateView _content;
		private readonly Level _level;
		/// <summary>
		/// Kept in point-number order, so a point's num is also its index here.
		/// </summary>
		private readonly List<CloudGatePoint> _points = new List<CloudGatePoint>();
		/// <summary>
		/// Starts at zero, so the button label is first written on the first frame whose price is
		/// not zero.
		/// </summary>
		private int _currentPrice;
		private CloudGatePoint _currentPoint;
		private PulseTweener _buttonTweener;

		public CloudGateView(CloudView parentView) : base(parentView)
		{
			_content = new McGateView(parentView.content);
			_level = AppContext.app.progress.reachedLevel;
			// construct must run first because refreshState indexes _points.
			construct();
			refreshState();
			_content.enterFrameEvent += onEnterFrame;
		}

		private void construct()
		{
			var bgBounds = parentView.background.getLocalBounds();
			_content.alignCenter(bgBounds, true);
			_content.y -= 50;

			parentView.foreground.alpha = .2f;

			var points = new[] {_content.mcPoint0, _content.mcPoint1, _content.mcPoint2};
			for (var i = 0; i < points.Length; i++)
			{
				var point = new CloudGatePoint(points[i], i);
				point.playClickEvent += onPlayClick;
				point.requestClickEvent += onRequestClick;
				_points.Add(point);
			}

			_content.mcPirate.play();
			_content.mcCaption.txtLabel.text = AppContext.str.gateCaption;

			_content.txtUnlock.text = AppContext.str.gateUnlockLabel;
			_content.btnUnlock.ignoreCustomFont = true;
			_content.btnUnlock.clickAction = it => onUnlockClick();

			_buttonTweener = new PulseTweener(_content.btnUnlock) {scale = 1.05f, period = 500};
			_buttonTweener.isActive = true;

			// Hidden until showPirateTip's delayed tween completes.
			pirateTip.visible = false;
		}

		public override void onActivate()
		{
			// For example, point 1 in a non-timer state gives 3. If 3 is already stored, only the
			// tip is shown. Otherwise the number is stored, the reveal plays, and the tip waits
			// 1500 ms so that it follows the reveal.
			if (AppContext.app.cloudGate.stateNum == getStateNum())
			{
				showPirateTip(500);
			}
			else
			{
				AppContext.app.cloudGate.stateNum = getStateNum();
				showAnimation(500);
				showPirateTip(1500);
			}
		}

		private void showAnimation(int delay = 0)
		{
			// Point 0 and odd (non-timer) state numbers replay only the current point. Otherwise,
			// for example with state 4, point 1 replays at delay and point 2 replays 1000 ms
			// later.
			if (_currentPoint.num == 0 || MathUtil.isOdd(getStateNum()))
			{
				_currentPoint.hideState();
				_currentPoint.showState(delay);
			}
			else
			{
				var prevPoint = _points[_currentPoint.num - 1];
				prevPoint.hideState();
				prevPoint.showState(delay);

				_currentPoint.hideState();
				_currentPoint.showState(delay + 1000);
			}
		}

		private void refreshState()
		{
			// level.pointNum must be 0 to 2, or the list index throws.
			_currentPoint = _points[_level.pointNum];

			foreach (var point in _points)
			{
				point.state = getPointState(point.num);
			}
			refreshPirateTip();
		}

		/// <summary>
		/// Reads _currentPoint.state, so refreshState must have run first.
		/// </summary>
		private int getStateNum()
		{
			var result = _level.pointNum * 2;
			result += _currentPoint.state == GateState.TIMER ? 0 : 1;

			return result;
		}

		private GateState getPointState(int pointNum)
		{
			if (pointNum < _level.pointNum)
				return GateState.OPENED;

			if (pointNum > _level.pointNum)
				return GateState.CLOSED;

			return AppContext.app.cloudGate.isWaitingForQuest ? GateState.WAITING : GateState.PLAY;
		}

		private void refreshPirateTip()
		{
			// For example, current point 0 in a non-timer state reads the string "gateText_1_2".
			var pointNum = _currentPoint.num + 1;
			var stateNum = _currentPoint.state == GateState.TIMER ? 1 : 2;
			var textId = string.Format("gateText_{0}_{1}", pointNum, stateNum);

			var pirate = _content.mcPirate;
			// Padding and the pirate offset are measured from the layout before the text changes,
			// so the new bubble keeps both.
			var padding = pirateTip.mcBack.size - pirateTip.txtField.size;
			var pirateOffset = pirate.position - pirateTip.position - pirateTip.mcBack.size;

			// Autosize is turned off so the fixed width holds while the text wraps, then turned on
			// again to fit the field to the wrapped text.
			pirateTip.txtField.autoSize = false;
			pirateTip.txtField.width = PIRATE_TEXT_MAX_WIDTH;
			pirateTip.txtField.text = AppContext.str[textId];
			pirateTip.txtField.autoSize = true;

			pirateTip.mcBack.size = pirateTip.txtField.size + padding;
			pirateTip.position = pirate.position - pirateOffset - pirateTip.mcBack.size;
		}

		private void showPirateTip(int delay = 0)
		{
			// Pending tweens are cleared so that repeated calls restart the delay instead of
			// stacking.
			TweenUtil.removeAllTweens(pirateTip);
			TweenUtil.tweenSelf(pirateTip, delay).onComplete(() =>
			{
				TweenUtil.removeAllTweens(pirateTip);
				pirateTip.visible = true;

				UIHelper.animateScale(pirateTip, 1.15f);
			});
		}

		private McPirateTip pirateTip
		{
			get { return _content.mcPirateTip; }
		}

		private void onEnterFrame()
		{
			if (_currentPoint.state == GateState.TIMER)
			{
				refreshTimer();
			}
			refreshPrice();
		}

		private void refreshPrice()
		{
			var newPrice = AppContext.app.cloudGate.getCurrentPrice();
			if (_currentPrice != newPrice)
			{
				_currentPrice = newPrice;
				_content.btnUnlock.text = newPrice.ToString();
			}
		}

		private void refreshTimer()
		{
			var timeLeft = AppContext.app.cloudGate.getTimeLeft();
			_currentPoint.refreshTimer(timeLeft);

			// At zero the states are rebuilt and the new state number is stored, so the next
			// onActivate does not replay the animation shown here.
			if (timeLeft == TimeSpan.Zero)
			{
				refreshState();
				AppContext.app.cloudGate.stateNum = getStateNum();
				showAnimation();
				showPirateTip();
			}
		}

		private void onPlayClick()
		{
			Navigation.tryPlayLevel(_level);
		}

		private void onRequestClick()
		{
			AppContext.app.social.showKeyRequestDialog();
		}

		private void onUnlockClick()
		{
			// Taken before the purchase runs, so onCloudUnlocked gets the level that was reached
			// at click time.
			var currentLevel = AppContext.app.progress.reachedLevel;
			new BuyStaffCommand
			{
				price = _currentPrice,
				buyAction = AppContext.app.cloudGate.unlockCloud,
				onBuyComplete = () => onCloudUnlocked(currentLevel)
			}.execute();
		}

		private void onCloudUnlocked(Level level)
		{
			AppContext.app.analytics.logSkipGate(level);
			AppContext.app.cloudGate.newCloudJustReached = true;
			Navigation.gotoLevelMap(false);
		}
	}
}
