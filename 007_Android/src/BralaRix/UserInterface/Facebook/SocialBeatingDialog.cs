/*
 * Dialog shown with a friend whom the player has beaten on a level: it displays the friend's name
 * and avatar and offers Share or Not now. Share fills placeholders in the localized post text and
 * posts it to the wall. If publish permission is missing, it requests that permission first, and
 * it hides the dialog in both cases.
 */
using ActionLib.Display.Utils;
using ActionLib.Services.FB;
using BralaRix.Abstracts;
using BralaRix.Bundles;
using BralaRix.Data;
using BralaRix.UserInterface.Dialogs;
using BralaRix.UserInterface.Transitions;
using System;

namespace BralaRix.UserInterface.Facebook
{
	/// <summary>
	/// Диалог появляющихся когда игрок побеждает друга
	/// </summary>
	public class SocialBeatingDialog : AppDialogBase
	{
		private readonly McBeatingDialog _content;
		private readonly AppUser _user;
		private readonly LevelResult _levelResult;

		public SocialBeatingDialog(AppUser beatedUser, LevelResult levelResult)
		{
			_user = beatedUser;
			_levelResult = levelResult;
			_content = new McBeatingDialog(this);
			transition = new ScaleDialogTransition(this);

			construct();
		}

		private void construct()
		{
			this.size = _content.mcBack.size;
			_content.txtTitle.text = str.fbBeatingDlgTitle;
			_content.txtName.text = _user.name;

			_content.btnShare.text = str.shareBtn;
			_content.btnShare.clickAction = (it) => onShareClick();
			_content.btnShare.enabled = !GamePlayConfig.TESTING_SANDBOX;

			_content.btnClose.text = str.notNowBtn;
			_content.btnClose.clickAction = (it) => hide();

			// The avatar takes the position, rotation and size of mcAvatarPos and replaces it in
			// the layout.
			new UserAvatar(_user.socialId)
				.wrapPlaceholder(_content.mcAvatarPos);
		}

		private void onShareClick()
		{
			// Each token is replaced literally; for example, level global number 42 and score 1500
			// turn "{LEVEL}" into "42" and "{SCORE}" into "1500".
			var text = str.fbBeatingPostText
						.Replace("{USER}", app.social.user.name)
						.Replace("{FRIEND}", _user.name)
						.Replace("{LEVEL}", _levelResult.level.mapGlobalNum.ToString())
						.Replace("{SCORE}", _levelResult.score.ToString());
			Action postWall = () => FBApi.postWallMessageSilent("Hero Pop", text, "Hero Pop", "Pirates have trapped your friends inside balloons! Save the day by launching your own balloons to match the colors.", "https://fb.me/000000000000000", "https://images.example/160_160.png");
			// Without publish permission, the post is passed as the callback of the permission
			// request. hide runs right after either branch and does not wait for the post.
			if (FBApi.hasPublishActions())
			{
				postWall();
			}
			else
			{
				FBApi.requestPublishActions(postWall);
			}
			hide();
		}
	}
}
