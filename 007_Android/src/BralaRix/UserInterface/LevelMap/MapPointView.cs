/*
 * Shows one level marker on the level map inside the given container, and swaps its graphic to
 * match a MapPointState. Passed and current points get an opened point with a number label, stars
 * and a pressable skin; disabled points get a closed point; hidden points have no graphic. Setting
 * state calls refresh only when the value changes: refresh rebuilds the content, reapplies the
 * stars, and shows the hit area only for current or passed points. The HitArea's press, release
 * and leave events drive the skin frames, and release raises clickAction. The avatar stack is
 * created on the first added user, and every instance shares one hit rectangle measured from a
 * closed-point template.
 */
using System;
using ActionLib.Common;
using ActionLib.Common.Utils;
using ActionLib.Display;
using ActionLib.Display.Utils;
using ActionLib.Motion;
using Microsoft.Xna.Framework;
using BralaRix.Abstracts;
using BralaRix.Bundles;
using BralaRix.Data;
using BralaRix.UserInterface.Controls;

namespace BralaRix.UserInterface.LevelMap
{
	public class MapPointView : AppContext
	{
		private readonly DisplayContainer _container;
		private AvatarStack _avatarStack;
		private DisplayObject _content;
		private HitArea _button;
		private string _labelText;
		private MapPointState _state = MapPointState.HIDDEN;
		public MapPointView (DisplayContainer container, Level level)
		{
			_container = container;
			this.level = level;
			this.initialize ();
			// _state starts as HIDDEN, so this first refresh adds no graphic and leaves the button
			// hidden until state is set.
			this.refresh ();
		}
		public static Rectangle hitArea {
			get {
				// Rectangle.Empty marks "not measured yet", so the template point is built only on
				// the first read and the rectangle is cached in the static field.
				if (_hitArea == Rectangle.Empty) {
					_hitArea = new McClosedPoint ().mcHitArea.getLocalBounds ();
				}
				return _hitArea;
			}
		}
		public event Action<MapPointView> clickAction;
		public Level level {
			get;
			private set;
		}
		private void initialize ()
		{
			_button = new HitArea (_container);
			_button.size = hitArea.sizeVector ();
			_button.position = hitArea.posVector ();
			_button.pressEvent += area => this.onPress ();
			_button.releaseEvent += area => this.onRelease ();
			_button.leaveEvent += area => this.onLeave ();
			// The label is fixed here and reused by every later createOpenedPoint; showLevelId
			// overwrites only the content shown at that moment.
			_labelText = level.mapGlobalNum.ToString ();
		}
		private bool hasCoins ()
		{
			// dif counts levels ahead of the reached level: with reached level 10 and this level
			// 12, dif is 2, which shows coins if it is within LEVEL_COINS_DISTANCE and the level
			// has coins; levels behind the reached one never do.
			var dif = level.globalNum - app.progress.reachedLevel.globalNum;
			return (dif >= 0) && (dif <= MapConfig.LEVEL_COINS_DISTANCE) && level.hasCoins;
		}
		private void refresh ()
		{
			switch (_state) {
			case MapPointState.PASSED:
				this.changeContent (this.createOpenedPoint ());
				break;
			case MapPointState.CURRENT:
				this.changeContent (this.createOpenedPoint (true));
				break;
			case MapPointState.DISABLED:
				this.changeContent (this.createClosedPoint ());
				break;
			case MapPointState.HIDDEN:
				this.clearContent ();
				break;
			}
			this.refreshStars ();
			// This matches tapEnabled, so the handlers below only see content built by
			// createOpenedPoint.
			_button.visible = (_state == MapPointState.CURRENT) || (_state == MapPointState.PASSED);
		}
		public McClosedPoint createClosedPoint ()
		{
			var point = new McClosedPoint ();
			// The template's own hit shape is removed from the graphic; input goes through the
			// HitArea made in initialize.
			point.mcHitArea.detachFromContainer ();
			if (hasCoins ()) {
				point.mcBack.resource = CommonBundle.wp_back_coins;
			}
			return point;
		}
		public McOpenedPoint createOpenedPoint (bool play = false)
		{
			var point = new McOpenedPoint ();
			point.txtLabel.ignoreCustomFont = true;
			point.txtLabel.text = _labelText;
			point.mcBack.nestedAnimationEnabled = false;
			var skin = getPointButtonSkin (point);
			skin.resource = hasCoins () ? LevelMapBundle.wp_btn_c : level.cloud.pointSkin;
			// Only the current point gets a playing back animation; passed points stay still.
			if (play) {
				AnimationUtil.play (point.mcBack);
			}
			return point;
		}
		private void clearContent ()
		{
			if (_content != null) {
				_content.detachFromContainer ();
				_content = null;
			}
		}
		private void changeContent (DisplayObject content)
		{
			if (_content != null) {
				_content.detachFromContainer ();
			}
			// Index 0 keeps the graphic below the HitArea and the avatar stack that share this
			// container.
			_container.addChildAt (_content = content, 0);
		}
		public void animate ()
		{
			// Grows the content to 110% in 100 ms, then returns it to normal size; it needs
			// content to exist, so it is called after state is set to a visible value.
			_content
				.tweenSelf (100, DisplayObject.SCALE_XY, 1.1f)
					.tween (100, DisplayObject.SCALE_XY, 1);
		}
		private void onPress ()
		{
			if (!this.tapEnabled) {
				return;
			}
			// The cast relies on tapEnabled, because only CURRENT and PASSED build an
			// McOpenedPoint.
			var point = (McOpenedPoint)_content;
			// The back animation stops while the point is pressed; onLeave restarts it only for
			// the current point.
			point.mcBack.gotoAndStop (0);
			var skin = getPointButtonSkin (point);
			skin.currentFrame = 1;
			SoundHelper.playUi (SoundEffects.button);
		}
		private void onLeave ()
		{
			if (!this.tapEnabled) {
				return;
			}
			var point = (McOpenedPoint)_content;
			if (state == MapPointState.CURRENT) {
				AnimationUtil.play (point.mcBack);
			}
			getPointButtonSkin (point).currentFrame = 0;
		}
		private MovieClip getPointButtonSkin (McOpenedPoint point)
		{
			var container = point.mcBack;
			// The button skin is taken as the top child of mcBack; frame 0 is the normal look and
			// frame 1 is the pressed look.
			return (MovieClip)DisplayUtil.getTopChild (container);
		}
		private void onRelease ()
		{
			if (!this.tapEnabled) {
				return;
			}
			var point = (McOpenedPoint)_content;
			getPointButtonSkin (point).currentFrame = 0;
			// The skin is reset before the click is dispatched, so a handler that changes state
			// sees the normal frame.
			EventUtil.dispatch (clickAction, this);
		}
		private bool tapEnabled {
			get {
				return (_state == MapPointState.CURRENT) || (_state == MapPointState.PASSED);
			}
		}
		public MapPointState state {
			get {
				return _state;
			}
			set {
				if (_state != value) {
					_state = value;
					this.refresh ();
				}
			}
		}
		public void addUser (AppUser user)
		{
			this.tryCreateAvatarStack ();
			_avatarStack.addUser (user);
		}
		public void addNonameUser ()
		{
			this.tryCreateAvatarStack ();
			_avatarStack.addNonameUser ();
		}
		private void tryCreateAvatarStack ()
		{
			if (_avatarStack == null) {
				_avatarStack = new AvatarStack (_container);
				// The avatar offset comes from a named point in the closed-point bundle, so it is
				// the same for every state.
				_avatarStack.position = LevelMapBundle.mcClosedPoint.points ["p_user_avatar"];
				// Expanding the stack raises the whole point container, so the expanded avatars
				// draw above neighbouring points.
				_avatarStack.expandEvent += () => DisplayUtil.bringToTop (_container);
			}
		}
		public void refreshStars ()
		{
			var result = _content as McOpenedPoint;
			if (result == null) {
				return;
			}
			var stars = app.progress.getLevelScore (level).stars;
			// Each star is lit when the score reaches its index: with 2 stars, stars 1 and 2 use
			// map_star_1 and star 3 uses map_star_2.
			result.mcStar1.resource = (stars < 1) ? CommonBundle.map_star_2 : CommonBundle.map_star_1;
			result.mcStar2.resource = (stars < 2) ? CommonBundle.map_star_2 : CommonBundle.map_star_1;
			result.mcStar3.resource = (stars < 3) ? CommonBundle.map_star_2 : CommonBundle.map_star_1;
		}
		public void showLevelId ()
		{
			var result = _content as McOpenedPoint;
			if (result == null) {
				return;
			}
			// Replaces the label with mapGlobalNum:globalNum(cloudNum,pointNum); a later refresh
			// restores the plain number.
			result.txtLabel.text = string.Format ("{0}:{1}({2},{3})", 
				                      level.mapGlobalNum, level.globalNum, level.cloudNum, level.pointNum);
		}
		public void clearUsers ()
		{
			if (_avatarStack != null) {
				// Clears the avatars but keeps the stack, so its position and expand handler are
				// reused.
				_avatarStack.clear ();
			}
		}
		public DisplayObject container {
			get {
				return _container;
			}
		}
		private static Rectangle _hitArea = Rectangle.Empty;
	}
}
