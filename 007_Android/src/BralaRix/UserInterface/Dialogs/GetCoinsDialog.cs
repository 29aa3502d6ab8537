/*
 * Full-screen shop listing one purchase panel for each CoinsStuff entry. fullScreen makes the base
 * class hide the windows beneath instead of dimming them. On construction it builds the layout,
 * sets panel state and requests product data if needed. While added, it refreshes panels on
 * purchase events, rechecks products when the app is reactivated, and reopens itself when the
 * discount state changes. Every subscription made in onAdd is undone in onRemove.
 */
using System;
using System.Collections.Generic;
using ActionLib.Display;
using ActionLib.Display.Utils;
using ActionLib.Platforms;
using ActionLib.UserInterface.Controls;
using BralaRix.Abstracts;
using BralaRix.Bundles;
using BralaRix.Data;
using BralaRix.UserInterface.Controls;

namespace BralaRix.UserInterface.Dialogs
{
public class GetCoinsDialog : AppDialogBase
{
    /// <summary>
    /// Captured once; panels are built with this value, so a change requires a new dialog.
    /// </summary>
    private readonly bool _isDiscount;
    private readonly List<PurchasePanel> _coinPanels = new List<PurchasePanel>();

    public GetCoinsDialog()
    {
        _isDiscount = app.stuffs.isDiscount;
        fullScreen = true;
        size = AppContext.appSize;

        construct();
        refreshPurchasePanelsState();
        checkProducts();
    }

    private void checkProducts()
    {
        // Requests data if none has arrived yet or the purchase service asks for a refresh.
        if (!app.purchases.isProductDataReceived || app.purchases.needRefreshProducts)
        {
            app.purchases.requestProductData();
        }
    }

    protected override void onAdd()
    {
        app.purchases.dataReceivedEvent += refreshPurchasePanelsState;
        app.purchases.readyChangedEvent += refreshPurchasePanelsState;
        app.stuffs.discountChangeEvent.addListener(onDiscountChange);
        AppPlatform.appActivateEvent += onAppActivate;
    }

    protected override void onRemove()
    {
        app.purchases.dataReceivedEvent -= refreshPurchasePanelsState;
        app.purchases.readyChangedEvent -= refreshPurchasePanelsState;
        app.stuffs.discountChangeEvent.removeListener(onDiscountChange);
        AppPlatform.appActivateEvent -= onAppActivate;
    }

    private void onDiscountChange()
    {
        hide();
        // Replaces this dialog with a fresh instance so the panels are rebuilt with the new
        // discount flag.
        new GetCoinsDialog().show();
    }

    private void onAppActivate()
    {
        // Deferred to the stage's event queue rather than run inside the platform callback.
        Stage.addEvent(checkProducts);
    }

    private void construct()
    {
        var background = new ScreenBackground {parent = this};

        var coinsPanel = new CoinsPanel(this);
        coinsPanel.buttonVisible = false;
        new ScreenCaptionPanel(this, CommonBundle.icon_stuff_screen, str.getCoins);

        var box = new VerticalBox(this);
        box.vGap = 16;
        foreach (var entry in CoinsStuff.entries)
        {
            var panel = new PurchasePanel(entry, _isDiscount) {parent = box};
            _coinPanels.Add(panel);
        }

        box.validateControl();
        // The box is centred in the band below a top offset of 74. For example, height 800 and box
        // height 400 give contentHeight 616 and boxY = 74 + 308 − 200 = 182.
        var contentHeight = height - 184f;
        var boxX = halfWidth - box.halfWidth;
        var boxY = 74f + 0.5f*contentHeight - box.halfHeight;
        box.position = DisplayObject.V(boxX, boxY).roundToInt();

        var doge = new MovieClip(this, CommonBundle.candies_char_clip);
        // Positioned at the right edge, at the navigation panel's buttonsBottom height.
        doge.x = width;
        doge.y = ScreenNavigationPanel.buttonsBottom;
        doge.playAllChildren(false);

        var navBar = new ScreenNavigationPanel(this, true);
        navBar.items = new DisplayObject[] {NavigationButton.create(CommonBundle.icon_back, it => onBackButton())};
    }

    private void refreshPurchasePanelsState()
    {
        foreach (var purchasePanel in _coinPanels)
        {
            purchasePanel.refresh();
            // Panels count as active once product data exists, but accept input only while
            // purchases are ready.
            purchasePanel.isActive = app.purchases.isProductDataReceived;
            purchasePanel.enabled = app.purchases.isReady;
        }
    }

    /// <summary>
    /// Overrides the base so Back always closes, whatever hideOnBackButton holds.
    /// </summary>
    protected override void onBackButton()
    {
        hide();
    }
}
}
