/*
 * Base class for the app's modal dialogs, built on WindowBase. The constructor routes the window's
 * add, remove, activate, deactivate and keyboard events to private handlers, which call the
 * virtual hooks subclasses override. When the dialog is added, it inserts a full-app-size hit area
 * behind itself and runs the optional show transition, keeping input off until that completes. It
 * also dims or hides every other window. hide() raises hidingEvent, then either runs the
 * transition's hide or removes the dialog at once, and restores the windows underneath. Removal
 * detaches the hit area and clears any tweens this dialog created.
 */
using System;
using ActionLib.Common.Logging;
using ActionLib.Common.Utils;
using ActionLib.Display;
using ActionLib.Display.Utils;
using ActionLib.Motion;
using ActionLib.Motion.Properties;
using ActionLib.Platforms;
using ActionLib.UserInterface;
using ActionLib.UserInterface.Controls;
using ActionLib.UserInterface.Layouts;
using Microsoft.Xna.Framework.Input;
using BralaRix.Abstracts;
using BralaRix.UserInterface.Transitions;

namespace BralaRix.UserInterface.Dialogs
{
public class AppDialogBase : WindowBase
{
    private static readonly Logger _logger = Logger.create<AppDialogBase>();
    public Action<AppDialogBase> hidingEvent;
    /// <summary>
    /// Checked by the default onBackButton; subclasses that override it decide for themselves.
    /// </summary>
    public bool hideOnBackButton = true;
    public bool showLivesPanel;
    public bool showCoinsPanel;
    public bool coinsPanelButtonEnabled;
    public TransitionBase transition;
    /// <summary>
    /// Read only when the modal frame is built on add, so it must be set before the dialog is
    /// shown.
    /// </summary>
    public bool hideOnClick;
    public bool keepScreenFaded;
    /// <summary>
    /// When true, underlying windows are made invisible rather than dimmed, and made visible again
    /// on hide.
    /// </summary>
    protected bool fullScreen;
    protected HitArea modalFrame;
    /// <summary>
    /// Brightness that other visible windows tween to while this dialog is open; it is restored to
    /// 1 on hide.
    /// </summary>
    protected float underlyingBrightness = 0.4f;
    private TweenManager _tweenManager;

    public AppDialogBase()
    {
        disabledAlpha = 1f;
        addedEvent += processAdding;
        removedEvent += processRemoving;
        activatedEvent += processActivate;
        deactivatedEvent += processDeactivate;
        keyboardEvent += onKeyboard;
    }

    public static BralaRix.Application app
    {
        get { return BralaRix.Application.instance; }
    }

    public static LocalizedStrings str
    {
        get { return BralaRix.Application.instance.localization.messages; }
    }

    private void onKeyboard(WindowBase obj)
    {
        // Back takes priority: if both keys are down in the same event, only onBackButton runs.
        if (Stage.input.isKeyDown(Keys.Back))
        {
            onBackButton();
        }
        else if (Stage.input.isKeyDown(Keys.Help))
        {
            onMenuButton();
        }
    }

    /// <summary>
    /// The modal frame is created before onAdd, so subclass code in onAdd can rely on it. The
    /// transition starts after onAdd, so content built there already exists when the transition's
    /// show runs.
    /// </summary>
    private void processAdding(WindowBase sender)
    {
        _logger.infoFormat("{0} added", dialogName);
        createModalFrame();
        onAdd();
        if (transition != null)
        {
            // Input is off until the transition reports completion in onShowComplete.
            enabled = false;

            transition.showCompleteEvent += onShowComplete;
            transition.show();
        }

        UI.forEachWindow(hideUnderlayedContent);
    }

    protected void configureCloseIcon(DisplayObject icon)
    {
        var rect = icon.getLocalBounds();
        // Grows the bounds by 40 on every side, so a 60x60 icon gets a 140x140 hit area placed in
        // the icon's parent; clicking it hides the dialog.
        rect.Inflate(40, 40);

        var button = new HitArea(icon.parent);
        button.setPositionAndSize(rect);
        UIHelper.setClickHandler(button, hide);
    }

    private void createModalFrame()
    {
        modalFrame = new HitArea();
        // Covers the whole app and sits directly under the dialog in the parent, so clicks meant
        // for windows below land on it instead.
        modalFrame.size = AppContext.appSize;

        if (hideOnClick)
        {
            modalFrame.releaseEvent += it =>
            {
                // Ignores clicks while a transition runs (enabled is false) or while the dialog is
                // not the active window.
                if (isActive && enabled)
                {
                    hide();
                }
            };
        }

        parent.addChildBefore(this, modalFrame);
    }

    private void processRemoving(WindowBase sender)
    {
        _logger.infoFormat("{0} removed", GetType().Name);

        modalFrame.detachFromContainer();
        // The tween manager exists only if a subclass used the tweenManager property.
        if (_tweenManager != null) _tweenManager.removeAllTweens();
        onRemove();
    }

    private void processDeactivate(WindowBase sender)
    {
        onDeactivate();
    }

    private void processActivate(WindowBase sender)
    {
        onActivate();
    }

    private void onShowComplete()
    {
        // Unsubscribing keeps handlers from piling up on the shared transition if the dialog is
        // shown again.
        transition.showCompleteEvent -= onShowComplete;
        enabled = true;
    }

    public AppDialogBase showAtCenter()
    {
        // Validates every control first, then shows without a position. show() below validates
        // only this dialog and passes its current position.
        ControlBase.validateAllControls();
        UI.showDialog(this);
        return this;
    }

    public AppDialogBase show()
    {
        validateControl();
        UI.showDialog(this, position);
        return this;
    }

    protected void hide()
    {
        // Listeners are told before any transition or removal starts.
        EventUtil.dispatch(hidingEvent, this);

        if (transition != null)
        {
            enabled = false;
            transition.hideCompleteEvent += onHideComplete;
            transition.hide();
        }
        else
        {
            UI.hideDialog(this);
        }

        // With two or more dialogs open, only the dialog just below this one in UI.dialogs is
        // restored. Otherwise every window is restored, unless keepScreenFaded keeps them dimmed.
        if (UI.dialogs.Count >= 2)
        {
            showUnderlayedContent(UI.dialogs[UI.dialogs.IndexOf(this) - 1]);

        }
        else if (!keepScreenFaded)
        {
            UI.forEachWindow(showUnderlayedContent);
        }
    }

    private void onHideComplete()
    {
        transition.hideCompleteEvent -= onHideComplete;
        // With a transition, removal from the UI is deferred until here, so onRemove runs only
        // after the hide animation ends.
        UI.hideDialog(this);
    }

    private void hideUnderlayedContent(WindowBase window)
    {
        // Windows marked isSelfFaded and windows already invisible keep their brightness
        // untouched.
        if (window == this) return;
        if (fullScreen)
        {
            window.visible = false;
        }
        else if (!isSelfFaded(window) && window.visible)
        {
            window.tweenSelf(300, DisplayObject.BRIGHTNESS, underlyingBrightness);
        }
    }

    private void showUnderlayedContent(WindowBase window)
    {
        if (window == this) return;
        if (fullScreen)
        {
            window.visible = true;
        }
        else if (!isSelfFaded(window) && window.visible)
        {
            window.tweenSelf(300, DisplayObject.BRIGHTNESS, 1f);
        }
    }

    private bool isSelfFaded(WindowBase window)
    {
        var screen = window as AppScreen;
        return screen != null && screen.isSelfFaded;
    }

    protected virtual void onAdd()
    {
    }

    protected virtual void onActivate()
    {
    }

    protected virtual void onDeactivate()
    {
    }

    protected virtual void onRemove()
    {
    }

    protected TweenManager tweenManager
    {
        // Created lazily on first use and cleared in processRemoving.
        get { return _tweenManager ?? (_tweenManager = new TweenManager()); }
    }

    public string dialogName
    {
        get { return GetType().Name; }
    }

    protected virtual void onMenuButton()
    {
    }

    protected virtual void onBackButton()
    {
        if (hideOnBackButton)
        {
            hide();
        }
    }
}
}
