/*
 * Modal dialogs for sign-in, information, level quitting, push notification settings and choosing
 * social friends, each built on a generated content object and shown with a scaling transition.
 * Each constructor builds its content, chains element positions with anchors so that growing text
 * pushes the elements below it down, and takes the dialog size from the content's background.
 * Buttons and checkboxes get click handlers that hide the dialog, update the app's settings or
 * refresh dependent controls. The two list dialogs fill a vertical box with one friend row per
 * user and enable OK only while a row is selected.
 */
using ActionLib.Common.Utils;
using ActionLib.Display;
using ActionLib.Display.Utils;
using ActionLib.Engine.Resources;
using ActionLib.Platforms;
using ActionLib.Services.FB;
using ActionLib.Services.GameCenter;
using ActionLib.UserInterface.Controls;

using BralaRix.Abstracts;
using BralaRix.Bundles;
using BralaRix.Data;
using BralaRix.UserInterface;
using BralaRix.UserInterface.Dialogs;
using BralaRix.UserInterface.Transitions;
using System;
using System.Collections.Generic;
using System.Linq;

using ActionLib.UserInterface.Layouts;


namespace BralaRix.UserInterface.Dialogs
{
		/// <summary>
		/// Prompt offering to connect to the game-center service; sign-in connects and hides, the
		/// other button just hides.
		/// </summary>
		public class GoogleLoginDialog : AppDialogBase
		{
				public GoogleLoginDialog()
				{
						this.transition = new ScaleDialogTransition(this);
						this.construct();
				}

				/// <summary>
				/// The anchor chain runs caption, first description, buttons and second
				/// description, ending at the background's bottom. Anchors are applied before the
				/// size is read from the background, so the size already includes any growth from
				/// the text.
				/// </summary>
				private void construct()
				{
						var c = new McLoginDialog(this);
						var back = c.getChildAt(0);
						this.addAnchor(c.txtCaption, Anchor.BOTTOM, c.txtDescription1, Anchor.Y, 1, true);
						this.addAnchor(c.txtDescription1, Anchor.BOTTOM, c.btnLogin, Anchor.Y, 1, true);
						this.addAnchor(c.txtDescription1, Anchor.BOTTOM, c.btnClose, Anchor.Y, 1, true);
						this.addAnchor(c.txtDescription1, Anchor.BOTTOM, c.txtDescription2, Anchor.Y, 1, true);
						this.addAnchor(c.txtDescription2, Anchor.BOTTOM, back, Anchor.BOTTOM, 1, true);

						c.txtCaption.autoSize = true;
						c.txtCaption.text = str.gplaySignIn;
						c.txtDescription1.text = str.gplayDlgText;
						// Fitting the field's height to its text lets the anchored buttons sit
						// directly under the actual text.
						c.txtDescription1.height = c.txtDescription1.textHeight;
						c.txtDescription1.autoScaleToFit = true;
						// With no text and zero height, the second description takes no space, so
						// the background's bottom follows the first description.
						c.txtDescription2.text = String.Empty;
						c.txtDescription2.height = 0;
						c.btnLogin.text = str.gplaySignIn;
						c.btnLogin.iconResource = CommonBundle.gplus_login;
			c.btnLogin.clickAction = it =>
			{
				GameCenterApi.connect();
				this.hide();

			};
			c.btnClose.text = str.notNowBtn;
						c.btnClose.clickAction = it =>
						{
								this.hide();
						};

						this.applyAnchors();
						
						this.size = back.size;
				}
		}


		/// <summary>
		/// General message dialog whose title, description and button label are filled in by the
		/// caller after construction.
		/// </summary>
		public class InfoDialog : AppDialogBase
		{
				private readonly McOkDialog _content;


				public InfoDialog()
				{
						_content = new McOkDialog(this);
						this.transition = new ScaleDialogTransition(this);
						construct();
				}


				private void construct()
				{
						_content.btnOk.text = str.letsGoBtn;
						_content.btnOk.clickAction = it => this.hide();

						this.addAnchor(_content.txtCaption, Anchor.BOTTOM, _content.txtDescription, Anchor.Y, 1, true);

						_content.txtCaption.autoSize = true;
						_content.txtDescription.autoSize = true;

						_content.txtCaption.text = String.Empty;
						_content.txtDescription.text = String.Empty;
						// Size is fixed here from the background, rounded to whole units, while
						// both texts are still empty.
						this.size = _content.mcBack.size.roundToInt();
				}


				/// <summary>
				/// Setting the title invalidates layout so the anchor moves the description under
				/// the new caption height.
				/// </summary>
				public string title
				{
						get
						{
								return _content.txtCaption.text;
						}
						set
						{
								_content.txtCaption.text = value;
								this.invalidateLayout();
						}
				}

				public string description
				{
						get
						{
								return _content.txtDescription.text;
						}
						set
						{
								_content.txtDescription.text = value;
								this.invalidateLayout();
						}
				}

				/// <summary>
				/// Unlike title and description, the button is not in the anchor chain, so the
				/// layout is not invalidated.
				/// </summary>
				public string buttonText
				{
						get
						{
								return _content.btnOk.text;
						}
						set
						{
								_content.btnOk.text = value;
						}
				}
		}




		/// <summary>
		/// Yes/no confirmation for leaving a level. confirmAction runs only after Yes, and only
		/// once the dialog has been removed.
		/// </summary>
		class LevelQuitDialog : AppDialogBase
		{
				private readonly McLevelCancelDialog _content;
				public Action confirmAction;
				private Action _onHideAction;


				public LevelQuitDialog(string titleText)
				{
						this.transition = new ScaleDialogTransition(this);
						_content = new McLevelCancelDialog(this);

						this.addAnchor(_content.txtCaption, Anchor.BOTTOM, _content.mcIcon, Anchor.Y, 1, true);
						this.addAnchor(_content.txtCaption, Anchor.BOTTOM, _content.btnYes, Anchor.Y, 1, true);
						this.addAnchor(_content.txtCaption, Anchor.BOTTOM, _content.btnNo, Anchor.Y, 1, true);
						this.addAnchor(_content.txtCaption, Anchor.BOTTOM, _content.mcBack, Anchor.HEIGHT, 1, true);

						_content.txtCaption.autoSize = true;
						_content.txtCaption.text = titleText;

						// Shrinks oversized captions to fit. For example, a text width of 300 in a
						// 200-wide field gives a scale of 1.5, so the font scale is divided by
						// 1.5; captions that already fit are left unchanged.
						float scale = _content.txtCaption.textWidth / _content.txtCaption.width;
						if (scale > 1) _content.txtCaption.fontScale /= scale;

						_content.btnYes.text = str.yes;
			_content.btnYes.clickAction = it =>
						{
								// Yes only stores the action, and onRemove dispatches it, so the
								// confirmed action runs after the hide transition. No leaves the
								// stored action unset.
								_onHideAction = confirmAction;
								this.hide();
			};
			_content.btnNo.text = str.no;
			_content.btnNo.clickAction = it => this.hide();
			this.size = _content.mcBack.size;
				}

				protected override void onRemove()
				{
						_onHideAction.dispatch();
				}
		}


		/// <summary>
		/// Checkbox settings for local push notifications. Every click writes a setting and then
		/// re-reads all three boxes from the settings, so the boxes always show the stored state
		/// rather than the raw toggle.
		/// </summary>
		public class PushOptionsDialog : AppDialogBase
		{
				private readonly McNotificationOptions _content;


				public PushOptionsDialog()
				{
						_content = new McNotificationOptions(this);
						this.transition = new ScaleDialogTransition(this);
						// Settings changed by the checkboxes are saved immediately whenever the
						// dialog starts hiding.
						this.hidingEvent += it =>
						{
								app.persister.saveNow("PushOptionsDialog");
						};

						construct();
						refresh();
				}

				private void construct()
				{
						this.addAnchor(_content.txtCaption, Anchor.BOTTOM, _content.txtDescription, Anchor.Y, 1, true);
						this.addAnchor(_content.txtDescription, Anchor.BOTTOM, _content.btnOk, Anchor.Y, 1, true);
						this.addAnchor(_content.txtDescription, Anchor.BOTTOM, _content.mcBack, Anchor.HEIGHT, 1, true);

						configure(_content.mcItems, str.pushItemsName, v => app.localPushes.itemsEnabled = v);
						configure(_content.mcRemind, str.pushRemindName, v => app.localPushes.remindEnabled = v);
						// "None" ignores its toggle value and always disables every notification;
						// refresh then shows it as checked.
						configure(_content.mcNone, str.pushNone, v => app.localPushes.disableAll());

						_content.txtCaption.text = str.pushDlgTitle;
						_content.txtCaption.autoSize = true;
						// Only iOS shows the explanatory text; elsewhere a 10-unit blank spacer
						// keeps the items just under the caption.
						if (AppPlatform.isIos)
						{
								_content.txtDescription.text = str.pushDlgDescr;
								_content.txtDescription.autoSize = true;
						}
						else
						{
								_content.txtDescription.text = String.Empty;
								_content.txtDescription.height = 10;
						}

						_content.btnOk.text = str.letsGoBtn;
						_content.btnOk.clickAction = it => this.hide();

						// The control is validated before its size is read from the background, so
						// the size includes the anchored layout.
						this.validateControl();
						this.size = _content.mcBack.size;
				}

				/// <summary>
				/// Anchors the row below the description, sets its label and makes the checkbox
				/// toggle. The hit area is the row's child bounds, so tapping the label also
				/// toggles it.
				/// </summary>
				private void configure(McNotificationsItem item, string text, Action<bool> setter)
				{
						this.addAnchor(_content.txtDescription, Anchor.BOTTOM, item, Anchor.Y, 1, true);

						item.txtDescription.text = text;
						item.validateDisplayObject();

						item.mcCheckBox.canBeToggled = true;
						item.mcCheckBox.customHitArea = item.getChildrenBounds(item.mcCheckBox);
						item.mcCheckBox.clickAction = it =>
						{
								setter(it.isToggled);
								refresh();
						};
				}

				/// <summary>
				/// Example: with items on and reminders off, the items box is checked, the
				/// reminders box is not, and "None" is unchecked because some notification is
				/// enabled.
				/// </summary>
				private void refresh()
				{
						_content.mcItems.mcCheckBox.isToggled = app.localPushes.itemsEnabled;
						_content.mcRemind.mcCheckBox.isToggled = app.localPushes.remindEnabled;
						_content.mcNone.mcCheckBox.isToggled = !app.localPushes.anyEnabled;
				}
		}
}


namespace BralaRix.UserInterface.Facebook
{
		/// <summary>
		/// One selectable row for a friend, showing the name, an avatar and a checkbox; it raises
		/// clickEvent when the checkbox is clicked.
		/// </summary>
		public class FriendListItem : AppControl
		{
				public event Action clickEvent;
				private readonly FBUser _user;
				private readonly McFriendItem _content;
				private readonly bool _isRequestSent;


				public FriendListItem(FBUser user, bool isRequestSent)
				{
						_user = user;
						_isRequestSent = isRequestSent;
						_content = new McFriendItem(this);
						calculateSize();
						construct();
						refresh();
				}

				/// <summary>
				/// Runs before construct, so the row's size and fixed bounds come from the
				/// content's original children, rounded to whole units.
				/// </summary>
				private void calculateSize()
				{
						this.size = _content.getChildrenBounds().sizeVector().roundToInt();
						_content.predefinedBounds = this.size.toRect();
				}

				private void construct()
				{
						// Frame 1 is the variant for friends who already have a request sent.
						if (_isRequestSent) _content.currentFrame = 1;

						_content.mcCheckBox.canBeToggled = true;
						_content.mcCheckBox.clickAction += it => clickEvent.dispatch();

						_content.validateDisplayObject();
						// The content's bounds are converted into the checkbox's space, so a tap
						// anywhere on the row toggles it; validation first makes those bounds
						// current.
						_content.mcCheckBox.customHitArea =
								_content.localToLocal(_content.internalBounds,
								_content.mcCheckBox);

						_content.txtName.maxLength = 200;
						_content.txtName.text = _user.name;
			_content.txtDescript.text = str.friendRequestSent;

						new UserAvatar(_user.id).wrapPlaceholder(_content.mcAvatarPos);
				}

				protected override void onEnabledChange()
				{
						refresh();
				}

				private void refresh()
				{
						// Disabled rows show their checkbox at 30% opacity.
						_content.mcCheckBox.alpha = !this.enabled ? 0.3f : 1;
				}

				public bool isSelected
				{
						get { return _content.mcCheckBox.isToggled; }
						set { _content.mcCheckBox.isToggled = value; }
				}

				public FBUser user
				{
						get
						{
								return _user;
						}
				}
		}


		/// <summary>
		/// Lists the user's social friends for selection. On OK, the chosen users are added to
		/// selectedFriends before acceptAction runs, so the callback can read them.
		/// </summary>
		public class FriendsSelectDialog : AppDialogBase
		{
				public Action<FriendsSelectDialog> acceptAction;
				public readonly List<FBUser> selectedFriends;

				private readonly McFriendsDlg _content;
				private readonly VerticalBox _listBox;
				private readonly List<FriendListItem> _userPanels;
				private string[] _sentSocialIds;


				public FriendsSelectDialog(string[] sentSocialIds)
				{
						this.selectedFriends = new List<FBUser>();
						_content = new McFriendsDlg();
						_listBox = new VerticalBox { vGap = 7 };
						_userPanels = new List<FriendListItem>();
						_sentSocialIds = new string[0];

						_sentSocialIds = sentSocialIds;
						this.transition = new ScaleDialogTransition(this);

						construct();
						fillListBox();
						refresh();
				}

				private void construct()
				{
						this.size = _content.mcBack.size;
						_content.parent = this;

						_content.mcList.topMargin = 16;
						_content.mcList.bottomMargin = 8;
						_content.mcList.leftMargin = 0;
						_content.mcList.vScrollBar = new Slice3VPanel(CommonBundle.scroll_v);
						_content.mcList.lockHorizontal = true;



			_content.btnOk.clickAction = it => onOkClick();
			configureCloseIcon(_content.mcClose);

						UIHelper.createMasks(_content.mcBack, _content.mcTopShadow, _content.mcBottomShadow);
				}

				private void fillListBox()
				{
						foreach (var user in app.social.getFriends())
						{
								var fbUser = user.asFbUser();
								// Friends whose id is in the given sent list are marked as already
								// requested.
								bool isRequestSent = _sentSocialIds.contains(fbUser.id);

								var panel = new FriendListItem(fbUser, isRequestSent);
								panel.clickEvent += onItemSelect;

								_userPanels.Add(panel);
								_listBox.addChild(panel);
						}

						// With no friends, the message text explains that the list is empty
						// instead of being hidden.
						if (_userPanels.Count > 0)
						{
								_content.txtMessage.visible = false;
						}
						else
						{
								_content.txtMessage.text = str.friendSelectNoFriends;
						}

						_listBox.validateControl();
						_content.mcList.content = _listBox;
				}

				private void onItemSelect()
				{
						refresh();
				}

				private void refresh()
				{
						// OK stays disabled until at least one row is checked; this is
						// re-evaluated on every row click.
						_content.btnOk.enabled = getSelectedCount() > 0;
				}

				private void onOkClick()
				{
						selectedFriends.AddRange(_userPanels.Where(it => it.isSelected).Select(it => it.user));

						acceptAction.dispatch(this);
						this.hide();
				}

				private int getSelectedCount()
				{
						return _userPanels.Count(it => it.isSelected);
				}

				public string titleText
				{
						get { return _content.txtCaption.text; }
						set
						{
								_content.txtCaption.text = value;
						}
				}

				public string buttonText
				{
						get { return _content.btnOk.text; }
						set { _content.btnOk.text = value; }
				}
		}




		/// <summary>
		/// Lets the user pick which of the given users receive a life in response, with a
		/// select-all checkbox.
		/// </summary>
		public class LifeGiftDialog : AppDialogBase
		{
				private readonly McMessageDlg _content;
				private readonly AppUser[] _users;
				private readonly VerticalBox _listBox;
				private readonly List<FriendListItem> _userPanels;


				public LifeGiftDialog(AppUser[] users)
				{
						_content = new McMessageDlg();
						_listBox = new VerticalBox { vGap = 7 };
						_userPanels = new List<FriendListItem>();

						_users = users;
						this.transition = new ScaleDialogTransition(this);

						construct();
						refresh();
				}

				private void construct()
				{
						this.size = _content.mcBack.size;
						_content.parent = this;

						_content.mcList.topMargin = 16;
						_content.mcList.bottomMargin = 8;
						_content.mcList.leftMargin = 0;
						_content.mcList.vScrollBar = new Slice3VPanel(CommonBundle.scroll_v);
						_content.mcList.lockHorizontal = true;

			_content.txtCaption.text = str.msgLifeGiftDlgTitle;
			_content.txtMessage.visible = false;
						_content.txtSelectAll.text = str.msgSelectAll;
						_content.txtSelectAll.autoSize = true;

						_content.mcCheckBox.canBeToggled = true;
						_content.mcCheckBox.clickAction = it => onSelectAllClick();
						// Hit area begins 10 units above and to the left of the checkbox and
						// reaches 10 units past the label. For example, a label right edge of 150
						// with the checkbox at x 20 gives a width of 150, covering both with
						// margins.
						_content.mcCheckBox.customHitArea = new Microsoft.Xna.Framework.Rectangle(-10, -10,
								(int)(_content.txtSelectAll.right - _content.mcCheckBox.x + 20),
								(int)(_content.mcCheckBox.height + 20));

			_content.btnOk.text = str.msgLifeGiftDlgButton;
			_content.btnOk.clickAction = it => onOkClick();
			configureCloseIcon(_content.mcClose);

						UIHelper.createMasks(_content.mcBack, _content.mcTopShadow, _content.mcBottomShadow);

						fillListBox();
				}

				private void fillListBox()
				{
						foreach (var user in _users)
						{
								var panel = new FriendListItem(user.asFbUser(), false);
								panel.clickEvent += this.refresh;

								_userPanels.Add(panel);
								_listBox.addChild(panel);
						}

						if (_userPanels.Count > 0)
						{
								_content.txtMessage.visible = false;
						}
						else
						{
								_content.txtMessage.text = str.friendSelectNoFriends;
						}

						_listBox.validateControl();
						_content.mcList.content = _listBox;
				}


				/// <summary>
				/// Copies the select-all state to every row; refresh then recomputes OK and the
				/// select-all box from the rows.
				/// </summary>
				private void onSelectAllClick()
				{
						foreach (var panel in _userPanels)
						{
								panel.isSelected = _content.mcCheckBox.isToggled;
						}

						refresh();
				}


				private void onOkClick()
				{
						// Selected rows give social ids, which are mapped to app user ids before
						// the life response is sent.
						string[] socialIds = _userPanels.Where(it => it.isSelected).Select(it => it.user.id).ToArray();
						string[] userIds = app.social.socialIdsToUserIds(socialIds);
						app.social.sendLifeResponse(userIds);

						this.hide();
				}

				private void refresh()
				{
						_content.btnOk.enabled = _userPanels.Any(it => it.isSelected);
						// All() is true for an empty list, so with no users select-all shows as
						// checked while OK stays disabled.
						_content.mcCheckBox.isToggled = _userPanels.All(it => it.isSelected);
				}
		}
}
