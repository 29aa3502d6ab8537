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
	/// Визуальный класс для представления графического символа McDailyBonus библиотеки
	/// </summary>
	public class McDailyBonus : MovieClip
	{
		#region child

		/// <summary>
		/// Экземпляр symbol.mcMix
		/// </summary>
		public McDailyBonusMix mcMix;

		/// <summary>
		/// Экземпляр symbol.mcResetTimer
		/// </summary>
		public McDailyBonusResetTimer mcResetTimer;

		/// <summary>
		/// Экземпляр symbol.mcCaption
		/// </summary>
		public McScreenCaption mcCaption;

		/// <summary>
		/// Экземпляр symbol.txtDescription
		/// </summary>
		public TextField txtDescription;

		/// <summary>
		/// Экземпляр symbol.mcTimer
		/// </summary>
		public McDailyBonusItemTimer mcTimer;

		#endregion
		#region constructors

		/// <summary>
		/// Создает новый экземпляр класса McDailyBonus
		/// </summary>
		public McDailyBonus()
			: base(CommonBundle.mcDailyBonus)
		{
		}

		/// <summary>
		/// Создает новый экземпляр класса McDailyBonus
		/// </summary>
		/// <param name="res">Библиотечный графический символ</param>
		public McDailyBonus(MovieClipResource res)
			: base(res)
		{
		}

		/// <summary>
		/// Создает новый экземпляр класса McDailyBonus
		/// </summary>
		/// <param name="parent">Экранный контейнер</param>
		public McDailyBonus(DisplayContainer parent)
			: this()
		{
			this.parent = parent;
		}

		#endregion
		/// <summary>
		/// Slots are filled by fixed index. The array length of 5 must equal the highest index plus
		/// one, or a store throws. A slot left unfilled stays null.
		/// </summary>
		protected override  DisplayObject[] constructInstances()
		{
			DisplayObject[] instances = new DisplayObject[5];
			// constructing instances
			// one dynamic text field
			instances[0]=mcMix = new McDailyBonusMix{name="mcMix"};
			instances[1]=mcResetTimer = new  McDailyBonusResetTimer(){name="mcResetTimer"};
			instances[2]=mcCaption = new McScreenCaption(){name="mcCaption"};
			// FromNonPremultiplied with alpha 0xff leaves the channels as given, so 0x1, 0x80,
			// 0xdc is RGB 1, 128, 220. The two-line sample text sits in a 600 by 60 box.
			instances[3]=txtDescription = new TextField("VAG Rounded LT CYR Black",28){name="txtDescription",text="tap balloon for a prize\n2 pops available\n",textColor=Color.FromNonPremultiplied(0x1,0x80,0xdc,0xff),hAlignment=ActionLib.Display.HAlign.CENTER,vAlignment=ActionLib.Display.VAlign.TOP,size=new Vector2(600,60)};
			instances[4]=mcTimer = new  McDailyBonusItemTimer(){name="mcTimer"};
			return instances;
		}		}
}
