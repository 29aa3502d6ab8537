using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;

using ActionLib.Display;
using ActionLib.Engine;
using ActionLib.Engine.Resources;
using ActionLib.UserInterface.Controls;

using BralaRix.Abstracts;

namespace BralaRix.Bundles
{
	/// <summary>
	/// Визуальный класс для представления графического символа McDailyBonusItemTimer библиотеки
	/// </summary>
	public class McDailyBonusItemTimer : AppControl
	{
		#region child

		/// <summary>
		/// Экземпляр symbol.btnBuy
		/// </summary>
		public McGoldButton btnBuy;

		/// <summary>
		/// Экземпляр symbol.mcPrice
		/// </summary>
		public McPricePanel mcPrice;

		/// <summary>
		/// Экземпляр symbol.txtTimer
		/// </summary>
		public ActionLib.Display.TextLabel txtTimer;

		/// <summary>
		/// Экземпляр symbol.txtTimeLabel
		/// </summary>
		public ActionLib.Display.TextLabel txtTimeLabel;

		#endregion
		#region constructors

		/// <summary>
		/// Создает новый экземпляр класса McDailyBonusItemTimer
		/// </summary>
		public McDailyBonusItemTimer()
			: base(CommonBundle.mcDailyBonusItemTimer)
		{
		}

		/// <summary>
		/// Создает новый экземпляр класса McDailyBonusItemTimer
		/// </summary>
		/// <param name="res">Библиотечный графический символ</param>
		public McDailyBonusItemTimer(MovieClipResource res)
			: base(res)
		{
		}

		/// <summary>
		/// Создает новый экземпляр класса McDailyBonusItemTimer
		/// </summary>
		/// <param name="parent">Экранный контейнер</param>
		public McDailyBonusItemTimer(DisplayContainer parent)
			: this()
		{
			this.parent = parent;
		}

		#endregion
		/// <summary>
		/// Derives from AppControl rather than MovieClip but fills its children the same way. There
		/// are four fixed slots, all kept as fields, and each stays null until this runs.
		/// </summary>
		protected override  DisplayObject[] constructInstances()
		{
			DisplayObject[] instances = new DisplayObject[4];
			// constructing instances
			instances[0]=btnBuy = new McGoldButton{name="btnBuy"};
			instances[1]=mcPrice = new McPricePanel{name="mcPrice"};
			// "30:00" is only placeholder text in an 88 by 32 left-aligned box. 0x2, 0x6f, 0xbd is
			// RGB 2, 111, 189.
			instances[2]=txtTimer = new ActionLib.Display.TextLabel("VAG Rounded LT CYR Black",28){name="txtTimer",text="30:00",textColor=Color.FromNonPremultiplied(0x2,0x6f,0xbd,0xff),hAlignment=ActionLib.Display.HAlign.LEFT,vAlignment=ActionLib.Display.VAlign.TOP,size=new Vector2(88,32)};
			// 0x3, 0x70, 0xbe is RGB 3, 112, 190, one step above the timer's colour in each
			// channel. Changing one of the two label colours does not change the other.
			instances[3]=txtTimeLabel = new ActionLib.Display.TextLabel("VAG Rounded LT CYR Black",28){name="txtTimeLabel",text="Time to next Life",textColor=Color.FromNonPremultiplied(0x3,0x70,0xbe,0xff),hAlignment=ActionLib.Display.HAlign.LEFT,vAlignment=ActionLib.Display.VAlign.TOP,size=new Vector2(245,32)};
			return instances;
		}		}
}
