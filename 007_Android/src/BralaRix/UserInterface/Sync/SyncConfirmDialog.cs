/*
 * Asks the player to confirm a choice between local and cloud progress. The other side is shown in
 * mcGroup1 and the chosen side in the pulsing mcGroup2. Yes applies the chosen SyncTO through
 * app.backend, saves at once and sends the data to the game server. Success then goes to the level
 * map, and failure offers a retry or cancel dialog. No closes this dialog and reopens the sync
 * selection dialog.
 */
using ActionLib.Common.Commands;
using ActionLib.Common.Utils;
using ActionLib.Display;
using ActionLib.UserInterface.Controls;
using ActionLib.UserInterface.Layouts;
using BralaRix.Api.GameServer;
using BralaRix.Api.GameServer.Data;
using BralaRix.Api.GameServer.Requests;
using BralaRix.Bundles;
using BralaRix.UserInterface.Controls;
using BralaRix.UserInterface.Dialogs;
using BralaRix.UserInterface.Transitions;

namespace BralaRix.UserInterface.Sync
{
    public class SyncConfirmDialog : AppDialogBase
    {
        private readonly bool _isLocalSelected;
        private readonly SyncTO _localData;
        private readonly SyncTO _cloudData;

        private readonly McSyncConfirmDlg _content = new McSyncConfirmDlg();

        public SyncConfirmDialog(SyncTO localData, SyncTO cloudData, bool isLocalSelected)
        {
            _isLocalSelected = isLocalSelected;
            _localData = localData;
            _cloudData = cloudData;

            this.transition = new ScaleDialogTransition(this);
            construct();
        }

        private void construct()
        {
            _content.parent = this;

            // anchors
            addAnchor(_content.txt2, Anchor.BOTTOM, _content.txt3, Anchor.Y);
            // The anchors chain the layout downward, so when txt2 autosizes, txt3, mcGroup2, the
            // confirm text, both buttons and the background height all follow.
            addAnchor(_content.txt3, Anchor.BOTTOM, _content.mcGroup2, Anchor.Y);
            addAnchor(_content.mcGroup2, Anchor.BOTTOM, _content.txtConfirm, Anchor.Y);
            addAnchor(_content.txtConfirm, Anchor.BOTTOM, _content.btnNo, Anchor.Y);
            addAnchor(_content.txtConfirm, Anchor.BOTTOM, _content.btnYes, Anchor.Y);
            addAnchor(_content.txtConfirm, Anchor.BOTTOM, _content.mcBack, Anchor.HEIGHT);

            // wrap txt2
            _content.txt2.autoSize = true;

            // callout
            var pulser2 = new PulseTweener(_content.mcGroup2);
            pulser2.scale = 1.015f;
            pulser2.isActive = true;

            // info
            string infoText;

            if (_isLocalSelected)
            {
                infoText = str.syncConfDlgTextLocal;
                new SyncDataView(_content.mcGroup1, _cloudData);
                new SyncDataView(_content.mcGroup2, _localData);
            }
            else
            {
                infoText = str.syncConfDlgTextCloud;
                new SyncDataView(_content.mcGroup1, _localData);
                new SyncDataView(_content.mcGroup2, _cloudData);
            }

            // The localized text holds up to three parts separated by {+}. Missing parts become
            // empty strings, so text without a separator fills only txt1.
            string[] txts = infoText.split("{+}");

            _content.txt1.text = txts.getOrDefault(0, "");
            _content.txt2.text = txts.getOrDefault(1, "");
            _content.txt3.text = txts.getOrDefault(2, "");

            // confirm text
            _content.txtConfirm.text = str.syncConfDlgTextConfirm;

            // yes btn
            _content.btnYes.text = str.yes;
            _content.btnYes.clickAction = it => onYesClick();

            // no btn
            _content.btnNo.text = str.no;
            _content.btnNo.clickAction = it => onNoClick();

            // validate control
            validateControl();

            // resize
            this.size = _content.mcBack.size;
        }

        private void onYesClick()
        {
            // Both buttons stay disabled from here on, even after a failed request, which also
            // leaves the back button without effect.
            _content.btnNo.enabled = false;
            _content.btnYes.enabled = false;

            app.backend.doSync(syncData);
            // The local state is changed and saved before the server request is sent.
            app.persister.saveNow("sync");

            sendSyncRequest();
        }

        private void sendSyncRequest()
        {
            var request = new SyncRequest(syncData);
            // The closure captures the request so the handler can read its success flag.
            request.completeEvent += it => onRequestComplete(request);
            request.execute();
        }

        private void onRequestComplete(SyncRequest request)
        {
            // The stored sync error is cleared on every completion, successful or not.
            GameServerApi.syncError = null;
            if (request.success)
            {
                Navigation.gotoLevelMap();
            }
            else
            {
                showErrorDialog();
            }
        }

        private void showErrorDialog()
        {
            var dlg = new ConfirmDialog();
            dlg.title = str.syncErrorTitle;
            dlg.description = str.syncErrorDescr;
            // Retry sends a new request with the same syncData. Cancel hides this dialog without
            // undoing the local change.
            dlg.confirmAction = sendSyncRequest;
            dlg.cancelAction = this.hide;
            dlg.showAtCenter();
        }

        private void onNoClick()
        {
            this.hide();
            app.backend.showSyncDialog();
        }

        protected override void onBackButton()
        {
            // Back acts like No only while the buttons are enabled, so it is ignored once Yes has
            // been pressed.
            if (_content.btnNo.enabled)
            {
                onNoClick();
            }
        }

        private SyncTO syncData
        {
            // Local or cloud data is chosen according to the constructor flag.
            get { return _isLocalSelected ? _localData : _cloudData; }
        }
    }
}
