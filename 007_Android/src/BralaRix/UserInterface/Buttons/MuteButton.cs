/*
 * An icon button that flips a boolean through the supplied getter and setter. It overlays a muted
 * icon whenever the getter returns true. The getter is the only source of state, read at
 * construction and after each click.
 */
using ActionLib.Display;
using ActionLib.Display.Utils;
using ActionLib.Engine.Resources;
using ActionLib.UserInterface.Controls;
using BralaRix.Bundles;
using BralaRix.Services;
using System;

namespace BralaRix.UserInterface.Buttons
{
	public class MuteButton : IconButton
	{
		private readonly Func<bool> _getter;
		private readonly Action<bool> _setter;
		private Sprite _baseIcon;
		private Sprite _mutedIcon;

		public MuteButton(MovieClipResource contentRes, SpriteResource iconRes, Func<bool> getter, Action<bool> setter) : base(contentRes)
		{
			_getter = getter;
			_setter = setter;
			// construct must run before refresh, which reads _mutedIcon.
			construct();
			refresh();
			iconResource = iconRes;
			clickAction = onClick;

		}

		public MuteButton(SpriteResource iconRes, Func<bool> getter, Action<bool> setter) : this(autoContent, iconRes, getter, setter)
		{
		}

		private static MovieClipResource autoContent
		{
			get
			{
				return UIHelper.choose(CommonBundle.mcNavigationButton, CommonBundle.mcNavigationButtonPh);
			}
		}

		private void construct()
		{
			// The topmost child at this point becomes the base icon; the muted icon is then added
			// at the same position.
			_baseIcon = DisplayUtil.getTopChild(this) as Sprite;
			_mutedIcon = new Sprite(this, CommonBundle.icon_music_off);
			_mutedIcon.position = _baseIcon.position;
		}

		protected override DisplayObject getIcon()
		{
			return _baseIcon;
		}

		private void refresh()
		{
			_mutedIcon.visible = _getter.Invoke();
		}

		private void onClick(ButtonBase buttonBase)
		{
			// Negates the current value and writes it back, then refreshes the overlay by reading
			// the getter again.
			bool muted = !_getter.Invoke();
			_setter.Invoke(muted);
			refresh();
		}
	}
}
