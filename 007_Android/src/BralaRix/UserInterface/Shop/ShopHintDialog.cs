/*
 * A small popup that shows the shop hint text in a tip notification, scales in, closes on any
 * click and takes that notification's size.
 */
using BralaRix.UserInterface.Controls;
using BralaRix.UserInterface.Dialogs;
using BralaRix.UserInterface.Transitions;

namespace BralaRix.UserInterface.Shop
{
    public class ShopHintDialog : AppDialogBase
    {
        public ShopHintDialog()
        {
            this.transition = new ScaleDialogTransition(this);
            this.hideOnClick = true;
            construct();
        }

        private void construct()
        {
            var content = TipNotification.create(str.shopHintText);
            content.parent = this;
            this.size = content.size;
        }
    }
}
