/*
 * Yes/no confirmation dialog. The caller sets title, description and the two actions, then shows
 * it. Yes records confirmation before hiding, while No, Back and any other hide leave it
 * unconfirmed. The callback runs only in onRemove, that is after the hide transition has finished,
 * and exactly one of confirmAction or cancelAction fires for each removal.
 */
using System;
using ActionLib.Common.Utils;
using ActionLib.Display;
using ActionLib.Display.Utils;
using ActionLib.UserInterface.Layouts;
using BralaRix.Bundles;
using BralaRix.UserInterface.Transitions;

namespace BralaRix.UserInterface.Dialogs
{
public class ConfirmDialog : AppDialogBase
{
    public Action confirmAction;
    public Action cancelAction;

    private readonly McConfirmDialog _content;
    /// <summary>
    /// Stays false unless Yes was clicked, so every other way of closing reports a cancel.
    /// </summary>
    private bool _isConfirmed;

    public ConfirmDialog()
    {
        _content = new McConfirmDialog(this);
        transition = new ScaleDialogTransition(this);
        construct();
    }

    private void construct()
    {
        _content.btnYes.text = str.yes;
        _content.btnYes.clickAction = it => onYesClick();

        _content.btnNo.text = str.no;
        _content.btnNo.clickAction = it => hide();

        addAnchor(_content.txtCaption, Anchor.BOTTOM, _content.txtDescription, Anchor.Y);
        _content.txtCaption.autoSize = true;
        _content.txtDescription.autoSize = true;
        // Texts start empty and are filled through the title and description properties.
        _content.txtCaption.text = string.Empty;
        _content.txtDescription.text = string.Empty;

        size = _content.mcBack.size.roundToInt();
    }

    private void onYesClick()
    {
        // Must be set before hide(), because onRemove reads it once the transition completes.
        _isConfirmed = true;
        hide();
    }

    protected override void onRemove()
    {
        if (_isConfirmed)
        {
            EventUtil.dispatch(confirmAction);
        }
        else
        {
            EventUtil.dispatch(cancelAction);
        }
    }

    public string title
    {
        get { return _content.txtCaption.text; }
        // The caption auto-sizes and anchors the description, so a layout pass is needed after the
        // text changes.
        set
        {
            _content.txtCaption.text = value;
            invalidateLayout();
        }
    }

    public string description
    {
        get { return _content.txtDescription.text; }
        set
        {
            _content.txtDescription.text = value;
            invalidateLayout();
        }
    }

    public string yesButtonText
    {
        get { return _content.btnYes.text; }
        // Button texts change no anchored layout, so no invalidation is done.
        set { _content.btnYes.text = value; }
    }

    public string noButtonText
    {
        get { return _content.btnNo.text; }
        set { _content.btnNo.text = value; }
    }
}
}
