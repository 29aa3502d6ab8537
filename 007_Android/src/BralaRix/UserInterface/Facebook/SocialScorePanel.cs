/*
 * Shows a panel at the bottom of the level results screen. It either ranks the player and friends
 * by score on the level, or, when not connected but login is possible, shows the player's own
 * score with a tap area that opens the login dialog. Instances come only from tryCreate. refresh
 * removes the current content and builds one of the two states; it runs at construction and, while
 * the panel is on stage, on each connection or login change. The connected state asks the game
 * server for friends' scores, adds the player's own score, sorts them and fills a horizontal
 * scrolling list.
 */
using ActionLib.Common.Commands;
using ActionLib.Common.Utils;
using ActionLib.Display;
using ActionLib.Display.Utils;
using ActionLib.UserInterface.Controls;
using ActionLib.UserInterface.Layouts;
using Microsoft.Xna.Framework;
using Newtonsoft.Json;
using BralaRix.Abstracts;
using BralaRix.Api.GameServer.Requests;
using BralaRix.Bundles;
using BralaRix.Data;
using BralaRix.Integrations.Zalrizo;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BralaRix.UserInterface.Facebook
{
	/// <summary>
	/// Панель результатов уровня , отображаемая в результатах прохождения
	/// </summary>
	public class SocialScorePanel : AppControl
	{
		/// <summary>
		/// In both states the panel's top is placed this many pixels above the screen's bottom.
		/// </summary>
		private const int BOTTOM_DISTANCE = 264;
		private readonly Level _level;
		private readonly AppScreen _screen;
		private readonly List<Api.GameServer.Data.ScoreTO> _scores = new List<Api.GameServer.Data.ScoreTO>();
		private DisplayObject _content;

		private SocialScorePanel(AppScreen screen, Level level)
		{
			_screen = screen;
			_level = level;
			addedToStageEvent += onAdded;
			removedFromStageEvent += onRemoved;
			parent = screen;
			
			refresh();
		}

		/// <summary>
		/// Returns EMPTY instead of a panel when ZalrizoAPI.ageCriteriaMet is false or the level is
		/// a quest; otherwise the panel is converted implicitly to Optional.
		/// </summary>
		public static Optional<SocialScorePanel> tryCreate(AppScreen screen, Level level)
		{
			if (!ZalrizoAPI.ageCriteriaMet)
			{
				return Optional<SocialScorePanel>.EMPTY;
			}

			if (level.isQuest)
			{
				return Optional<SocialScorePanel>.EMPTY;
			}
			return new SocialScorePanel(screen, level);
		}

		private void onAdded(DisplayObject obj)
		{
			app.social.connectionStateChanged += refresh;  //при коннекте - обновление
			app.social.loginStateChanged += refresh; //При логине - обновление
		}

		private void onRemoved(DisplayObject obj)
		{
			app.social.connectionStateChanged -= refresh;  //при коннекте - обновление
			app.social.loginStateChanged -= refresh; //При логине - обновление
		}

		/// <summary>
		/// When the service is neither connected nor able to log in, the old content is removed and
		/// nothing replaces it, so the panel shows nothing.
		/// </summary>
		private void refresh()
		{
			if (_content != null)
			{
				_content.detachFromContainer();
			}
			if (app.social.isConnected)
			{
				createConnectedState();
			}
			else if (app.social.userCanPerformLogin)
			{
				createLoggedOutState();
			}
		}

		private void createConnectedState()
		{
			// This McScoreItem is never shown; it is validated only to measure one row. Its
			// rounded size sets every row's size and the container height, which is the row height
			// plus 20.
			var example = new McScoreItem();
			ControlBase.validateAllControls();
			example.validateDisplayObject();
			var itemSize = example.internalBounds.sizeVector().roundToInt();
			var container = new ScrollContainer(this);
			container.width = _screen.width - 20;
			container.height = itemSize.Y + 20;
			container.lockVertical = true;
			_content = container;

			var levelNum = _level.globalNum;
			var userIds = app.social.getFriends().Select(it => it.userId).ToArray();
			var myScore = app.progress.getLevelScore(levelNum);
			var request = new LevelScoresRequest(levelNum, userIds);
			request.context = _screen;
			request.execute();
			request.completeEvent += (it) =>
				{
					_scores.AddRange(request.scores);
					// The player's own entry comes from local progress, not from the server
					// response.
					_scores.Add(new Api.GameServer.Data.ScoreTO()
						{
							level_num = levelNum,
							user_id = app.social.user.userId,
							points = myScore.points,
							stars = myScore.stars
						});
					// Compares b to a, so the sort is descending; for example, 300 comes before
					// 120.
					_scores.Sort((a, b) => b.points.CompareTo(a.points));

					McScoreItem myUserView = null;
					var itemsContainer = new HorizontalBox();
					var viewIndex = 0;
					foreach (var data in _scores)
					{
						var userOpt = app.social.getUserById(data.user_id);
						// Entries for users unknown locally, or with zero or negative points, are
						// skipped before viewIndex grows, so places stay consecutive: points 300,
						// 0 and 120 get places 1 and 2.
						if (userOpt.isEmpty)
						{
							continue;
						}
						if (data.points <= 0)
						{
							continue;
						}
						viewIndex++;
						var user = userOpt.value;
						var view = createUserView(viewIndex, user, data.points);
						view.parent = itemsContainer;
						view.size = itemSize;
						if (user.isMe)
						{
							myUserView = view;
						}
					}
					container.content = itemsContainer;

					// Нужно синхронно позиционировать контрол, чтобы не было заметно
					// сдвига всех элементов списка при замене ХЗ
					ControlBase.validateAllControls();

					container.scrollToItem(myUserView, 0.25f);

					// Centres the list when it fits: a screen width of 1280 and a list width of
					// 600 give x = 640 - 300 = 340. A list wider than the container starts at x 0
					// and scrolls.
					this.x = itemsContainer.width > container.width ? 0 : (int)(_screen.halfWidth - itemsContainer.halfWidth).roundToInt();
					this.y = _screen.height - BOTTOM_DISTANCE;
				};
			// The empty container fades in at once while the request is still running.
			container.showWithAlpha(250);
		}

		/// <summary>
		/// The gift button is hidden on the player's own row. It shows its sent frame when a life
		/// response was already sent to that user. Otherwise a tap area sends one.
		/// </summary>
		private McScoreItem createUserView(int place, AppUser appUser, int score)
		{
			var userView = new McScoreItem();
			userView.txtNum.ignoreCustomFont = true;
			userView.txtNum.text = place.ToString();
			userView.txtName.text = appUser.name;
			userView.txtName.maxLength = 16;
			userView.txtScore.ignoreCustomFont = true;
			userView.txtScore.text = score.ToString();
			if (appUser.isMe)
			{
				userView.btnGift.visible = false;
			}
			else if (app.userMessages.isLifeResponseSent(appUser.socialId))
			{
				userView.btnGift.currentFrame = 1;
				userView.btnGift.mcMark.gotoLastFrame();
			}
			else
			{
				var hit = new HitArea(userView.btnGift);
				hit.size = userView.btnGift.size;
				hit.setClickHandler(() => onClickSendLife(userView, appUser.userId));
			}
			new UserAvatar(appUser.socialId)
				.wrapPlaceholder(userView.mcAvatarPos);
			return userView;
		}


		private void createLoggedOutState()
		{
			var items = new McScoreOffline(this);
			items.txtName.text = str.fbYou;
			items.txtDescription.text = str.fbScoreDescript;
			items.txtScore.text = app.progress.getLevelScore(_level).points.ToString();

			// The background is validated first so that getLocalBounds returns final bounds; the
			// tap area then covers exactly the background.
			items.mcBack.validateControl();
			items.mcBack.validateDisplayObject(); //все корректно рассчитываем
			var bounds = items.mcBack.getLocalBounds();
			var hit = new HitArea();
			hit.position = bounds.posVector();
			hit.size = bounds.sizeVector();
			hit.parent = items;
			hit.setClickHandler(onLoginClick);

			_content = items;
			var conBounds = _content.internalBounds;
			// The panel is sized to the content's Right and Bottom bounds measured from its
			// origin, not to its width and height alone.
			this.width = conBounds.Right;
			this.height = conBounds.Bottom;
			// x centres the description text, not the whole content.
			this.x = (_screen.halfWidth - items.txtDescription.halfWidth).roundToInt();
			this.y = _screen.height - BOTTOM_DISTANCE;
			items.showWithAlpha(250);
		}

		private void onClickSendLife(McScoreItem view, string userId)
		{
			// The button is disabled and switched to its sent frame, with the mark animation
			// playing, before the life response is sent.
			view.btnGift.enabled = false;
			view.btnGift.currentFrame = 1;
			view.btnGift.mcMark.playToEnd();
			app.social.sendLifeResponse(userId.asArray());
		}

		private void onLoginClick()
		{
			app.social.showLoginDialog("SocialScorePanel");
		}

		public List<Api.GameServer.Data.ScoreTO> data
		{
			get { return _scores; }
		}
	}
}
