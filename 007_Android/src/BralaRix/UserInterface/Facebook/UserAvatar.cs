/*
 * A control that shows a social user's avatar image once it is loaded. The loader is fetched the
 * first time the control is added to stage. A loader that has already completed is applied at
 * once; otherwise its completion is awaited, and the handler is removed when the control leaves
 * the stage. On success the image becomes visible and layout is invalidated, so measureSize
 * reports the image size instead of the control's own size. wrapPlaceholder takes a placeholder's
 * position, rotation and size and swaps the avatar in for it.
 */
using ActionLib.Common.Commands;
using ActionLib.Display;
using Microsoft.Xna.Framework;
using BralaRix.Abstracts;

namespace BralaRix.UserInterface.Facebook
{
	/// <summary>
	/// Аватар пользователя FB
	/// </summary>
	public class UserAvatar : AppControl
	{
		private readonly string _socialId;
		private readonly DataSprite _content = new DataSprite();
		private DataLoadingCommand _loader;

		public UserAvatar(string socialId)
		{
			_socialId = socialId;
			_content.parent = this;
			_content.visible = false;
			addedToStageEvent += (it) => onAdded();
			removedFromStageEvent += (it) => onRemoved();
		}

		private void onAdded()
		{
			if (_loader == null)
			{
				_loader = app.social.getAvatarLoader(_socialId);
				if (_loader.isCompleted)
				{
					onLoadComplete(_loader);
				}
				else
				{
					_loader.completeEvent += onLoadComplete;
				}
			}
		}

		private void onRemoved()
		{
			_loader.completeEvent -= onLoadComplete;
		}

		private void onLoadComplete(IAsyncCommand sender)
		{
			// On failure the image stays hidden and the control keeps the size it was given.
			if (!_loader.success)
			{
				return;
			}
			_content.data = _loader.data;
			_content.visible = true;
			invalidateLayout();
		}

		protected override Microsoft.Xna.Framework.Vector2 measureSize()
		{
			return _content.visible ? _content.size : size;
		}

		protected override void applyLayout()
		{
			if (_content != null)
			{
				_content.size = size;
			}
		}

		/// <summary>
		/// Заменить на этой разметке placeholder для аватара, аватар становится признятелем плейсхолдерса оставляя его в родителях
		/// </summary>
		/// <param name="placeholder">Контрол плейсхолдера</param>
		public void wrapPlaceholder(DisplayObject placeholder)
		{
			this.position = placeholder.position;
			this.rotation = placeholder.rotation;
			this.size = placeholder.size;
			if (placeholder.parent != null)
			{
				// The avatar is inserted right after the placeholder so drawing order is kept.
				// Without a parent, the avatar is positioned but not attached anywhere.
				placeholder.parent.addChildAfter(placeholder, this);
				placeholder.detachFromContainer();
			}
		}
	}
}
