/*
 * Builds an on-screen launcher button for one weapon kind and keeps it in step with that weapon's
 * shell count. The view subscribes to the weapon's `shellsChangedEvent` only while its content is
 * on stage, and each change calls `refresh`, which switches between the has-shells and empty
 * frames and shows the counter. On release, the button fires the weapon if shells remain;
 * otherwise it pauses the engine and opens a buy dialog. Press, release and leave drive the button
 * frames, while tweens handle fading, pulsing, shaking and the cloud burst around the holder.
 */
using System;

using Microsoft.Xna.Framework;

using ActionLib.Common.Utils;
using ActionLib.Display;
using ActionLib.Display.Utils;
using ActionLib.Engine.Data;
using ActionLib.Engine.Resources;
using ActionLib.Motion;
using ActionLib.Motion.Easing;

using BralaRix.Abstracts;
using BralaRix.Location.Abstracts;
using BralaRix.Bundles;

using BralaRix.UserInterface;
using BralaRix.UserInterface.Controls;
using BralaRix.UserInterface.Shop;

namespace BralaRix.Location.Weapons
{
	public class WeaponView : LocContext
	{
		public WeaponView(WeaponType weapon)
		{
			_weapon = weapon;
			// Copies the tweened offset onto the button on each tween update, because `fluctuate`
			// animates `_positionOffset`, not the button itself.
			_updatePositionDelegate = () =>
			{
				_content.mcButton1.position = (Vector2)_positionOffset;
			};

			construct();
			refresh();

			// Subscribing only while on stage means an off-stage view does not refresh on shell
			// changes.
			content.addedToStageEvent += (DisplayObject o) =>
			{
				_weapon.shellsChangedEvent += onCountChange;
			};
			content.removedFromStageEvent += (DisplayObject o) =>
			{
				_weapon.shellsChangedEvent -= onCountChange;
			};
		}
		private void onCountChange(WeaponType weapon)
		{
			refresh();
		}

		public Point size
		{
			get { return GeomUtil.toPoint(_content.mcHolder.size); }
		}

		////////////////////////////////////////////////////////////////////////////////////////////////////////
		/// State.
		////////////////////////////////////////////////////////////////////////////////////////////////////////

		private bool _enabled = true;

		public bool enabled
		{
			get
			{
				return _enabled;
			}
			set
			{
				if (_enabled != value)
				{
					_enabled = value;
					refreshEnabled();
				}
			}
		}
		private void refreshEnabled()
		{
			_button.enabled = _enabled;
			// Disabled views fade to half opacity; the fade is tweened over a duration of 1000 on
			// the location engine.
			float alpha = _enabled ? 1.0f : 0.5f;
			TweenUtil.tween(loc.engine, _content)
				.duration(1000)
				.add(DisplayObject.ALPHA, alpha);
		}

		public void fluctuate(Vector2 offset)
		{
			TweenUtil.removeAllTweens(_content.mcButton1);
			// Moves out to `offset` over a duration of 100, then springs back to zero with an
			// elastic ease over 1000.
			TweenUtil.tween(loc.engine, _positionOffset)
				.duration(100)
				.add(Position.VECTOR, offset)
				.onUpdate(_updatePositionDelegate)
					.tween(1000)
				.easing(Elastic.easeOut)
				.add(Position.VECTOR, Vector2.Zero)
				.onUpdate(_updatePositionDelegate);
		}
		public void setHighlighted(bool value)
		{
			// A highlighted view stops inheriting its parent's colour; cloud particles copy this
			// flag.
			content.useParentColor = !value;
		}

		private bool _canBeEnabled = true;

		public bool canBeEnabled
		{
			get
			{
				return _canBeEnabled;
			}
			set
			{
				if (_canBeEnabled != value)
				{
					_canBeEnabled = value;
					refresh();
				}
			}
		}

		public bool isPulsing
		{
			get
			{
				// Both tweeners are always toggled together, so reading the first one is enough.
				return _pulseTweener1.isActive;
			}
			set
			{
				_pulseTweener1.isActive = value;
				_pulseTweener2.isActive = value;
			}
		}

		public WeaponType weapon
		{
			get { return _weapon; }
		}

		public DisplayContainer content
		{
			get { return _content; }
		}

		////////////////////////////////////////////////////////////////////////////////////////////////////////
		/// Construct and internal.
		////////////////////////////////////////////////////////////////////////////////////////////////////////

		private readonly WeaponType _weapon;
		private readonly McWeaponLauncher _content = new McWeaponLauncher();
		private readonly Action _updatePositionDelegate;
		private PulseTweener _pulseTweener1;
		private PulseTweener _pulseTweener2;
		private HitArea _button;
		private float _holderScale;

		private readonly Position _positionOffset = new Position(0, 0);

		private void construct()
		{
			// Records the starting holder scale so `animateHolder` always returns to it instead of
			// compounding.
			_holderScale = _content.mcHolder.scaleXY;

			(_content.txtCount as TextBase).ignoreCustomFont = true;

			_content.mcButton1.mcIcon.currentFrame = weapon.resourceFrame;
			_content.mcButton1.nestedAnimationEnabled = false;
			_content.mcButton2.mcIcon.currentFrame = weapon.resourceFrame;
			_content.mcButton2.nestedAnimationEnabled = false;

			Rectangle rect = _content.mcButton1.internalBounds;
			// The hit area covers `mcButton1`'s internal bounds, placed inside `_content`.
			_button = new HitArea(_content);
			_button.position = GeomUtil.posVector(rect);
			_button.size = GeomUtil.sizeVector(rect);
			_button.pressEvent += (HitArea it) => { onPress(); };
			_button.releaseEvent += (HitArea it) => { onRelease(); };
			_button.leaveEvent += (HitArea it) => { onLeave(); };

			_pulseTweener1 = new PulseTweener(_content.mcButton1);
			_pulseTweener1.scale = 1.04f;
			_pulseTweener1.period = 300;
			_pulseTweener1.updatePosition = false;

			_pulseTweener2 = new PulseTweener(_content.mcButton2);
			_pulseTweener2.scale = 1.04f;
			_pulseTweener2.period = 300;
			_pulseTweener2.updatePosition = false;
		}

		private void refresh()
		{
			// Both flags start true, so the first `refresh` from the constructor changes nothing
			// and starts no fade.
			enabled = canBeEnabled;

			// Frame 0 means shells are available and frame 1 means empty; the scale pop runs only
			// on a change into frame 0.
			int state = weapon.hasShells ? 0 : 1;
			if (_content.currentFrame != state)
			{
				_content.currentFrame = state;
				if (state == 0)
				{
					UIHelper.animateScale(_content.mcButton1, 1.15f);
				}
			}

			// Of the shown kinds, only SUPER_TAP enables multiple shells, so only its view shows a
			// number.
			bool isCounterEnabled = _weapon.hasShells && _weapon.multiShellsEnabled;
			if (isCounterEnabled)
			{
				_content.txtCount.text = weapon.shells.ToString();
			}
			_content.mcCount.visible = isCounterEnabled;
			_content.txtCount.visible = isCounterEnabled;
		}
		private void animateHolder()
		{
			// Scales to 110% over 100, then back over 500; a base of 0.8 goes to 0.88 and returns
			// to 0.8.
			TweenUtil.tweenSelf(_content.mcHolder, 100).add(DisplayObject.SCALE_XY, _holderScale * 1.1f)
				.tween(500).add(DisplayObject.SCALE_XY, _holderScale);
		}

		////////////////////////////////////////////////////////////////////////////////////////////////////////
		/// Events.
		////////////////////////////////////////////////////////////////////////////////////////////////////////

		private void onPress()
		{
			_content.mcButton1.currentFrame = 1;
			_content.mcButton2.currentFrame = 1;
			if (!weapon.hasShells)
			{
				SoundHelper.playUi(SoundEffects.buy_shell);
			}
			else
			{
				SoundHelper.playShort(SoundEffects.button_weapon, false);

				// Ten particles spaced 2π/10 apart, i.e. every 36 degrees around the holder.
				for (int i = 0; i < 10; i++)
				{
					double angle = 2 * Math.PI * i / 10;
					createCloudParticle(angle);
				}
			}
		}
		private void onRelease()
		{
			_content.mcButton1.currentFrame = 0;
			_content.mcButton2.currentFrame = 0;

			animateHolder();

			// The choice is made on shell count at release time, not at press time.
			if (weapon.hasShells)
			{
				useWeapon();
			}
			else
			{
				showBuyDialog();
			}
		}
		/// <summary>
		/// Restores the frames without firing, so sliding off the button cancels the press.
		/// </summary>
		private void onLeave()
		{
			_content.mcButton1.currentFrame = 0;
			_content.mcButton2.currentFrame = 0;
		}

		private void showBuyDialog()
		{
			loc.screen.showCoinsPanel();
			// The engine stays paused until the dialog is fully removed; the coins panel hides
			// earlier, when hiding starts.
			loc.engine.pause();
			var dialog = new BuyStuffDialog(weapon, false);
			dialog.showAtCenter();
			dialog.hidingEvent += it =>
			{
				loc.screen.hideCoinsPanel();
			};
			dialog.removedEvent += it =>
			{
				loc.engine.resume();
			};
		}

		private void useWeapon()
		{
			// The shell is taken before the action runs, and the use is then logged with the
			// current location level.
			_weapon.utilizeShell();
			_weapon.action();
			AppContext.app.analytics.logWeaponUsed(_weapon, loc.level);
		}

		private void createCloudParticle(double angle)
		{
			float h = _content.mcHolder.height;
			float minR = 0.5f * h;
			float maxR = 0.7f * h;
			DisplayContainer parent = _content.parent;

			// Sine on x and cosine on y: angle 0 with height 100 starts at (0, 50) and moves to
			// (0, 70); angle π/2 goes from (50, 0) to (70, 0).
			var pos = new Vector2((float)(minR * Math.Sin(angle)), (float)(minR * Math.Cos(angle)));
			var targetPos = new Vector2((float)(maxR * Math.Sin(angle)), (float)(maxR * Math.Cos(angle)));

			SpriteResource resource = CommonBundle.w_holder_anim;
			float scale = RandomUtil.randomFloat(1, 1.5);
			float targetScale = scale * 1.5f;

			// Pooled sprites are added to the parent, so positions are converted from `_content`
			// space; the detach on completion removes them.
			Sprite p = Sprite.getFromPool(resource);
			p.position = _content.localToLocal(pos, parent);
			p.scaleXY = scale;
			p.rotation = RandomUtil.randomFloat(0, 2 * Math.PI);
			p.useParentColor = content.useParentColor;

			TweenUtil.tween(loc.engine, p).duration(1000)
				.add(Sprite.SCALE_XY, targetScale)
				.add(Sprite.POSITION, _content.localToLocal(targetPos, parent))
				.add(Sprite.ALPHA, 0f)
				.onComplete(DisplayActions.detach);

			parent.addChild(p);
		}
	}
}
