/*
 * Runs a coin purchase. Set price and buyAction, and optionally onBuyComplete and showLivesPanel,
 * before calling execute. If the balance is below price, a dialog offers to get coins; otherwise
 * the price is spent and the purchase applied.
 */
using System;
using BralaRix.Abstracts;
using ActionLib.Common.Utils;
using BralaRix.UserInterface.Dialogs;


namespace BralaRix.Commands {
public class BuyStaffCommand : AppContext {
	public int price;
	public Action buyAction;
	public Action onBuyComplete;
	public bool showLivesPanel;

	public BuyStaffCommand() {
	}
	
	public void execute() {
		// Strict comparison, so a balance exactly equal to price still buys.
		if (AppContext.app.stuffs.coins<price) {
			showGetCoinsDialog();
		} else {
			doBuyAction();
		}
	}

	/// <summary>
	/// The dialog's description is str.noCoinsDescr formatted with price, and confirming it opens
	/// Navigation.showGetCoins; showCoinsPanel is always on.
	/// </summary>
	private void showGetCoinsDialog() {
		ConfirmDialog dialog = new ConfirmDialog() {title=string.Empty,
			description=string.Format(str.noCoinsDescr, price), 
			confirmAction=Navigation.showGetCoins,
			showLivesPanel=this.showLivesPanel,
			showCoinsPanel=true
		};
		dialog.showAtCenter();
	}

	/// <summary>
	/// Coins are spent before buyAction runs, and the save happens after both, so one save records
	/// the spent coins and the purchased item together. buyAction is invoked directly, so it has to
	/// be set, or a NullReferenceException is thrown after the coins are spent.
	/// </summary>
	private void doBuyAction() {
		AppContext.app.stuffs.spendCoins(price);
		buyAction();
		AppContext.app.persister.saveNow("stuff bought");
		EventUtil.dispatch(onBuyComplete);
	}
}
}
