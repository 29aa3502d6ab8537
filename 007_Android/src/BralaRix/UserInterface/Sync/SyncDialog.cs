/*
 * Shows the local and the cloud sync snapshots side by side in one dialog, each filled by its own
 * SyncDataView. The constructor stores both SyncTO objects, attaches a ScaleDialogTransition and
 * then builds the layout and texts. Either save button hides this dialog and opens a
 * SyncConfirmDialog that gets both snapshots and a flag: true from the local button, false from
 * the cloud button.
 */
using ActionLib.UserInterface.Controls;
using Microsoft.Xna.Framework;
using ActionLib.UserInterface.Layouts;
using BralaRix.Bundles;
using BralaRix.UserInterface.Dialogs;
using BralaRix.UserInterface.Transitions;
using BralaRix.Api.GameServer.Data;


namespace BralaRix.UserInterface.Sync
{
    public class SyncDialog : AppDialogBase
    {
        private readonly SyncTO _localData;
        private readonly SyncTO _cloudData;

//      content
        private readonly McSyncDlg _content = new McSyncDlg();


        public SyncDialog(SyncTO localData, SyncTO cloudData)
        {
        _localData = localData;
        _cloudData = cloudData;

//      transition
        transition = new ScaleDialogTransition(this);


        construct();
        }

        private void construct()
        {
        _content.parent = this;

//      layout

        addAnchor(_content.txtTitle, Anchor.BOTTOM, _content.mcGroupLocal, Anchor.Y);
        // The groups, the buttons and the description are anchored by their Y to the title's
        // bottom, so the auto-sized title pushes them down as it grows.
        addAnchor(_content.txtTitle, Anchor.BOTTOM, _content.btnSaveLocal, Anchor.Y);
        addAnchor(_content.txtTitle, Anchor.BOTTOM, _content.mcGroupCloud, Anchor.Y);
        addAnchor(_content.txtTitle, Anchor.BOTTOM, _content.btnSaveCloud, Anchor.Y);
        addAnchor(_content.txtTitle, Anchor.BOTTOM, _content.txtDescr, Anchor.Y);
        // mcBack's height follows the description's bottom, which makes the background span all
        // the content above it.
        addAnchor(_content.txtDescr, Anchor.BOTTOM, _content.mcBack, Anchor.HEIGHT);

//      populate data
        new SyncDataView(_content.mcGroupLocal, _localData);
        // The views are not kept in fields; creating them is enough to fill the two groups.
        new SyncDataView(_content.mcGroupCloud, _cloudData);

        _content.txtTitle.autoSize = true;
        _content.txtTitle.text = str.syncDlgTitle;

        _content.txtDescr.autoSize = true;
        _content.txtDescr.text = str.syncDlgDescr;

        _content.btnSaveLocal.text = str.syncDlgBtnLocal;
        // The lambda ignores the clicked control passed to it.
        _content.btnSaveLocal.clickAction = it => onLocalSaveClick();

        _content.btnSaveCloud.text = str.syncDlgBtnCloud;
        _content.btnSaveCloud.clickAction = it => onCloudSaveClick();

//      final
        validateControl();
        // The dialog's size is read only after validateControl, so it uses mcBack's size after the
        // anchors have been applied.
        size = _content.mcBack.size;
        }

        private void onLocalSaveClick()
        {
        hide();
        // This dialog is hidden before the confirmation dialog is shown over the screen.
        new SyncConfirmDialog(_localData, _cloudData, true).showAtCenter();
        }

        private void onCloudSaveClick()
        {
        hide();
        new SyncConfirmDialog(_localData, _cloudData, false).showAtCenter();
        }
    }
}
