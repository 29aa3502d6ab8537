/*
 * Map marker for a user, built from a `McMapAvatar` clip sized to its border. When a user is
 * given, a `UserAvatar` for their `socialId` is created each time the marker is added to the
 * stage. It is placed over the back clip, with the same position and size, and detached and
 * dropped on removal. Without a user, only the frame is shown.
 */
using ActionLib.Display;
using BralaRix.Abstracts;
using BralaRix.Bundles;
using BralaRix.Data;
using BralaRix.UserInterface.Facebook;

namespace BralaRix.UserInterface.LevelMap
{
	public class MapAvatar : AppControl
	{
		private readonly AppUser _user;
		private readonly McMapAvatar _content;
		private UserAvatar _image;
		
		public MapAvatar (AppUser user = null)
		{
			_user = user;
			_content = new McMapAvatar();
			_content.parent = this;
			size = _content.mcBorder.size;
			
			if (user != null) {
				addedToStageEvent += onAddedToStage;
				removedFromStageEvent += onRemovedFromStage;
			}
		}
		
		void onAddedToStage (DisplayObject obj)
		{
			_image = new UserAvatar(_user.socialId);
			_image.position = _content.mcBack.position;
			_image.size = _content.mcBack.size;
			_content.addChildAfter(_content.mcBack, _image);
		}

		void onRemovedFromStage (DisplayObject obj)
		{
			_image.detachFromContainer();
			_image = null;
		}
		
		public bool tailVisible {
			get {
				return _content.mcTail.visible;
			}
			set {
				_content.mcTail.visible = value;
			}
		}
		
	}
}
