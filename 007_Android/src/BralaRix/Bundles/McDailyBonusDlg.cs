using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;

using ActionLib.Display;
using ActionLib.Engine;
using ActionLib.Engine.Resources;
using ActionLib.UserInterface.Controls;

namespace BralaRix.Bundles
{
	/// <summary>
	/// Визуальный класс для представления графического символа McDailyBonusDlg библиотеки
	/// </summary>
	public class McDailyBonusDlg : MovieClip
	{
		#region child

		/// <summary>
		/// Экземпляр symbol.back
		/// </summary>
		public ActionLib.UserInterface.Controls.Slice9Panel mcBack;

		/// <summary>
		/// Экземпляр symbol.txtTitle
		/// </summary>
		public ActionLib.Display.TextLabel txtTitle;

		/// <summary>
		/// Экземпляр symbol.btnOk
		/// </summary>
		public McGoldButton btnOk;

		/// <summary>
		/// Экземпляр symbol.txtDescription
		/// </summary>
		public ActionLib.Display.TextLabel txtDescription;

		/// <summary>
		/// Экземпляр symbol.mcStuff
		/// </summary>
		public McDailyBonusAnim mcStuff;

		#endregion
		#region constructors

		/// <summary>
		/// Создает новый экземпляр класса McDailyBonusDlg
		/// </summary>
		public McDailyBonusDlg()
			: base(CommonBundle.mcDailyBonusDlg)
		{
		}

		/// <summary>
		/// Создает новый экземпляр класса McDailyBonusDlg
		/// </summary>
		/// <param name="res">Библиотечный графический символ</param>
		public McDailyBonusDlg(MovieClipResource res)
			: base(res)
		{
		}

		/// <summary>
		/// Создает новый экземпляр класса McDailyBonusDlg
		/// </summary>
		/// <param name="parent">Экранный контейнер</param>
		public McDailyBonusDlg(DisplayContainer parent)
			: this()
		{
			this.parent = parent;
		}

		#endregion
		/// <summary>
		/// Five fixed slots. btnOk and mcStuff are composite symbols built through their own
		/// default constructors, so their children come from their own constructInstances.
		/// </summary>
		protected override  DisplayObject[] constructInstances()
		{
			DisplayObject[] instances = new DisplayObject[5];
			// constructing instances
			instances[0]=mcBack = new ActionLib.UserInterface.Controls.Slice9Panel(CommonBundle.dialog_panel){name="mcBack",size=new Vector2(480,600)};
			// The title is white at full alpha. Its shadow 0x0, 0x6d, 0xbb is RGB 0, 109, 187,
			// offset by 1 on each axis.
			instances[1]=txtTitle = new ActionLib.Display.TextLabel("VAG Rounded LT CYR Black",33){name="txtTitle",text="DailyBonus",textColor=Color.FromNonPremultiplied(0xff,0xff,0xff,0xff),hAlignment=ActionLib.Display.HAlign.CENTER,vAlignment=ActionLib.Display.VAlign.TOP,size=new Vector2(440,37),shadowColor=Color.FromNonPremultiplied(0x0,0x6d,0xbb,0xff),shadowOffset=new Vector2(1,1)};
			instances[2]=btnOk = new McGoldButton{name="btnOk"};
			// 0x9, 0x73, 0xc1 is RGB 9, 115, 193. The 400 by 30 box holds one line at size 26.
			instances[3]=txtDescription = new ActionLib.Display.TextLabel("VAG Rounded LT CYR Black",26){name="txtDescription",text="description",textColor=Color.FromNonPremultiplied(0x9,0x73,0xc1,0xff),hAlignment=ActionLib.Display.HAlign.CENTER,vAlignment=ActionLib.Display.VAlign.TOP,size=new Vector2(400,30)};
			instances[4]=mcStuff = new McDailyBonusAnim{name="mcStuff"};
			return instances;
		}		}
}
