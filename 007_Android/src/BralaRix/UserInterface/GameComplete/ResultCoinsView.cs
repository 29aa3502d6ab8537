/*
 * Drives the coin row of a result screen. The row is hidden entirely when the level gave no coins.
 * Otherwise it shows the count with its mark hidden until animateFail or animateSuccess swaps in
 * the matching mark clip and plays it to the end.
 */
using ActionLib.Display.Utils;
using BralaRix.Abstracts;
using BralaRix.Bundles;

namespace BralaRix.UserInterface.GameComplete
{
	public class ResultCoinsView : AppContext
	{
		private readonly McResultCoins _content;
		private readonly int _coins;

		public ResultCoinsView(McResultCoins content, int coins)
		{
			_coins = coins;
			_content = content;
			initialize();
		}

		public void animateFail()
		{
			_content.mcMark.resource = CommonBundle.mcMarkFail;
            _content.mcMark.visible = true;
			AnimationUtil.playToEnd(_content.mcMark);
		}

		public void animateSuccess()
		{
			_content.mcMark.resource = CommonBundle.mcMarkSuccess;
            _content.mcMark.visible = true;
            AnimationUtil.playToEnd(_content.mcMark);
		}

		private void initialize()
		{
			// With zero coins the whole row is made invisible, so the label and mark are never set
			// up.
			if(_coins == 0)
			{
			    _content.visible = false;
			    return;
			}
			_content.txtLabel.ignoreCustomFont = true;
			_content.txtLabel.text = _coins.ToString();
			_content.mcMark.visible = false;
		}
	}
}
