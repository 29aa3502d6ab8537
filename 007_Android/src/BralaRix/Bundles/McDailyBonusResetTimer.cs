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
	/// Визуальный класс для представления графического символа McDailyBonusResetTimer библиотеки
	/// </summary>
	public class McDailyBonusResetTimer : MovieClip
	{
		#region child

		/// <summary>
		/// Экземпляр symbol.txtTimer
		/// </summary>
		public ActionLib.Display.TextLabel txtTimer;

		/// <summary>
		/// Экземпляр symbol.txtLabel
		/// </summary>
		public ActionLib.Display.TextLabel txtLabel;

		#endregion
		#region constructors

		/// <summary>
		/// Создает новый экземпляр класса McDailyBonusResetTimer
		/// </summary>
		public McDailyBonusResetTimer()
			: base(CommonBundle.mcDailyBonusResetTimer)
		{
		}

		/// <summary>
		/// Создает новый экземпляр класса McDailyBonusResetTimer
		/// </summary>
		/// <param name="res">Библиотечный графический символ</param>
		public McDailyBonusResetTimer(MovieClipResource res)
			: base(res)
		{
		}

		/// <summary>
		/// Создает новый экземпляр класса McDailyBonusResetTimer
		/// </summary>
		/// <param name="parent">Экранный контейнер</param>
		public McDailyBonusResetTimer(DisplayContainer parent)
			: this()
		{
			// Chains to the parameterless constructor, so this overload always uses
			// CommonBundle.mcDailyBonusResetTimer and only sets parent afterwards.
			this.parent = parent;
		}

		#endregion
		/// <summary>
		/// Array length 2 matches the two index assignments below. Another child needs a longer
		/// array, or its assignment throws IndexOutOfRangeException.
		/// </summary>
		protected override  DisplayObject[] constructInstances()
		{
			DisplayObject[] instances = new DisplayObject[2];
			// constructing instances
			instances[0]=txtTimer = new ActionLib.Display.TextLabel("VAG Rounded LT CYR Black",26){name="txtTimer",text="30:00",textColor=Color.FromNonPremultiplied(0x2,0x6f,0xbd,0xff),hAlignment=ActionLib.Display.HAlign.CENTER,vAlignment=ActionLib.Display.VAlign.TOP,size=new Vector2(140,30)};
			instances[1]=txtLabel = new ActionLib.Display.TextLabel("VAG Rounded LT CYR Black",18){name="txtLabel",text="Daily Reset Tomer",textColor=Color.FromNonPremultiplied(0x3,0x70,0xbe,0xff),hAlignment=ActionLib.Display.HAlign.CENTER,vAlignment=ActionLib.Display.VAlign.TOP,size=new Vector2(400,22)};
			return instances;
		}		}
}
