/*
 * Shows one purchasable coins offer in a skin supplied by the CoinsStuff. It lays out the icon,
 * the coin count and a centered name. A discount offer also gets a second price text and a bonus
 * amount. The buy button is labeled with the price. A click starts the store purchase for the
 * product id only while isActive is set; otherwise it shows a notification.
 */
using ActionLib.Common.Utils;
using ActionLib.Display;
using ActionLib.Display.Utils;
using ActionLib.Engine.Resources;
using ActionLib.UserInterface.Controls;
using ActionLib.UserInterface.Layouts;
using BralaRix.Abstracts;
using BralaRix.Bundles;
using BralaRix.Data;

namespace BralaRix.UserInterface.Controls
{
	public class PurchasePanel : AppControl
	{
		private readonly McPurchasePanel _content;
		private readonly CoinsStuff _stuff;
		private readonly bool _isDiscount;

		private bool _isActive = false;

		public PurchasePanel(CoinsStuff stuff, bool isDiscount)
		{
			_stuff = stuff;
			_isDiscount = isDiscount;
			_content = stuff.skinFactory();
			addChild(_content);

			construct();
			refresh();
		}

		private void construct()
		{
			size = _content.mcBack.size;
			// Frame 1 holds the discount layout and frame 0 the regular one.
			currentFrame = _isDiscount ? 1 : 0;

			_content.mcIcon.resource = _stuff.coinsIcon;

			_content.btnBuy.text = string.Empty;
			_content.btnBuy.clickAction = onBuyClick;
			_content.btnBuy.validateDisplayObject();
			// The hit area is the whole panel rectangle converted into the button's coordinates,
			// so a tap anywhere on the panel presses buy.
			_content.btnBuy.customHitArea = localToLocal(size.toRect(), _content.btnBuy);

			_content.txtPrice1.ignoreCustomFont = true;
			_content.txtPrice1.text = _stuff.coins.ToString();
			_content.txtPrice1.autoSize = true;
			// The gap between the name text and its backing is measured before the text changes
			// and then kept on both sides. With spacing 10 and a 120-wide name, the backing starts
			// 10 left of the text. Its assigned width is 140 divided by the backing's scaleX.
			float spacing = _content.txtName.x - _content.mcNameBack.x;
			_content.txtName.autoSize = true;
			_content.txtName.text = _stuff.localizedName;
			_content.txtName.x = (float)MathUtil.roundToInt(halfWidth - _content.txtName.halfWidth);
			_content.mcNameBack.x = (float)MathUtil.roundToInt(_content.txtName.left - spacing);
			_content.mcNameBack.width = (float)MathUtil.roundToInt((_content.txtName.width + 2*spacing)/_content.mcNameBack.scaleX);

			if (_isDiscount)
			{
				// These anchors link the widths of the price and new-price texts to their line and
				// backing clips; they are added before the texts change.
				addAnchor(_content.txtPrice2, Anchor.WIDTH, _content.mcLine, Anchor.WIDTH, 1, true);
				addAnchor(_content.txtNewPrice, Anchor.WIDTH, _content.mcNewPrice, Anchor.WIDTH, 1, true);

				_content.txtPrice2.ignoreCustomFont = true;
				_content.txtPrice2.text = _content.txtPrice1.text;
				_content.txtPrice2.autoSize = true;

				_content.txtNewPrice.text = _stuff.coinsPlus.ToString();
				_content.txtNewPrice.autoSize = true;
			}
		}

		public void refresh()
		{
			FontResource mcFont = _content.btnBuy.textField.resource;
			// The button falls back to "code price" when its font lacks a glyph of the localized
			// price and a currency code exists; for example code "EUR" and price 1.99 show "EUR
			// 1.99".
			_content.btnBuy.text = !mcFont.hasAllChars(_stuff.localizedPrice) && !string.IsNullOrEmpty(_stuff.currencyCode) ? string.Format("{0} {1}", _stuff.currencyCode, _stuff.price) : _stuff.localizedPrice;
		}

		private void onBuyClick(ButtonBase buttonBase)
		{
			if (_isActive)
			{
				app.purchases.purchaseProduct(_stuff.productId);
			}
			else
			{
				app.notifications.showNotification(str.inAppFalse);
			}
		}

		protected override void onEnabledChange()
		{
			_content.btnBuy.enabled = enabled;
		}

		public bool isActive
		{
			get { return _isActive; }
			set { _isActive = value; }
		}
	}
}
