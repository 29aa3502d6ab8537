/*
 * A large round button placed in the bottom-right corner over a fog strip. Both clicks and the
 * Space key go to clickAction. The key handler is attached to the nearest WindowBase ancestor
 * while the button is on stage and detached when it leaves, so a removed button stops reacting to
 * keys. hide disables the button and animates it and the fog away.
 */
using System;
using Microsoft.Xna.Framework.Input;
using BralaRix.Abstracts;
using BralaRix.Bundles;
using BralaRix.UserInterface.Controls;
using ActionLib.Common.Data;
using ActionLib.Common.Utils;
using ActionLib.Display;
using ActionLib.Display.Utils;
using ActionLib.Engine.Resources;
using ActionLib.Motion;
using ActionLib.Motion.Easing;
using ActionLib.UserInterface.Controls;

namespace BralaRix.UserInterface.Buttons
{

	public class ButtonWithFog : AppControl
	{
		private Action _clickAction;
		private FogContainer _fog;
		private FrameButton _button;
		private WindowBase _screen;

		public ButtonWithFog(DisplayContainer container)
		{
			construct();
			addedToStageEvent += display => onAdded();
			removedFromStageEvent += display => onRemoved();
			
			parent = container;
		}

		public Action clickAction
		{
			get
			{
				return _clickAction;
			}
			set
			{
				_clickAction = value;
			}
		}

		public IResource iconResource
		{
			get
			{
				return _button.iconResource;
			}
			set
			{
				_button.iconResource = value;
			}
		}

		private void construct()
		{
			_button = new McBigRoundButton(this)
			{
				clickAction = it => EventUtil.dispatch(_clickAction)
			};
			size = _button.size;
			// Bottom-right corner: app size minus button size minus the style offsets.
			position = AppContext.appSize - size - UIStyles.roundButtonOffsets;
			_fog = new FogContainer(this, 4);
			// The fog starts at 90% of the button's height, so it lies along its lower edge.
			_fog.y = 0.9f * height;
			_fog.width = width;
			_fog.alphaRange = new FloatRange(0.85f, 0.95f);
			_fog.scaleRange = new FloatRange(0.8f, 0.9f);
		}

		private void onAdded()
		{
			// Looked up on every add, so moving the control into another window rebinds the key
			// handler there.
			_screen = DisplayTreeHelper.findParent<WindowBase>(this);
			if (_screen != null)
			{
				_screen.keyboardEvent += onKeyDown;
			}
		}

		private void onRemoved()
		{
			if (_screen != null)
			{
				_screen.keyboardEvent -= onKeyDown;
				_screen = null;
			}
		}

		private void onKeyDown(WindowBase sender)
		{
			if (Stage.input.isKeyDown(Keys.Space))
			{
				EventUtil.dispatch(_clickAction);
			}
		}

		public void hide()
		{
			_button.enabled = false;
			TweenUtil.tweenSelf(_fog, 400, DisplayObject.ALPHA, 0);
			// Tweens the inner button's y, relative to this control, to appHeight minus this
			// control's y. When the container sits at the origin, that puts the button's top at
			// the bottom of the app area.
			TweenUtil.tweenSelf(_button, 400, DisplayObject.Y, AppContext.appHeight - y, Back.easeIn);
		}
	}
}
