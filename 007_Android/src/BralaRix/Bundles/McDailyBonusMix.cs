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
	/// Визуальный класс для представления графического символа McDailyBonusMix библиотеки
	/// </summary>
	public class McDailyBonusMix : MovieClip
	{
		#region child

		/// <summary>
		/// Экземпляр symbol.btnMix
		/// </summary>
		public McGoldButton btnMix;

		/// <summary>
		/// Экземпляр symbol.txtLabel
		/// </summary>
		public ActionLib.Display.TextLabel txtLabel;

		#endregion
		#region constructors

		/// <summary>
		/// Создает новый экземпляр класса McDailyBonusMix
		/// </summary>
		public McDailyBonusMix()
			: base(CommonBundle.mcDailyBonusMix)
		{
		}

		/// <summary>
		/// Создает новый экземпляр класса McDailyBonusMix
		/// </summary>
		/// <param name="res">Библиотечный графический символ</param>
		public McDailyBonusMix(MovieClipResource res)
			: base(res)
		{
		}

		/// <summary>
		/// Создает новый экземпляр класса McDailyBonusMix
		/// </summary>
		/// <param name="parent">Экранный контейнер</param>
		public McDailyBonusMix(DisplayContainer parent)
			: this()
		{
			// Chains to the parameterless constructor, so this overload always uses
			// CommonBundle.mcDailyBonusMix and only sets parent afterwards.
			this.parent = parent;
		}

		#endregion
		/// <summary>
		/// Builds the two children into an array of fixed length 2. Adding a child means
		/// lengthening the array, or the extra index assignment throws IndexOutOfRangeException.
		/// </summary>
		protected override  DisplayObject[] constructInstances()
		{
			DisplayObject[] instances = new DisplayObject[2];
			// constructing instances
			instances[0]=btnMix = new McGoldButton(){name="btnMix"};
			// 0x03, 0x70, 0xbe, 0xff is RGB 3, 112, 190 at full alpha, so FromNonPremultiplied
			// leaves the channels as they are.
			instances[1]=txtLabel = new ActionLib.Display.TextLabel("VAG Rounded LT CYR Black",28){name="txtLabel",text="Mix the prizes available",textColor=Color.FromNonPremultiplied(0x3,0x70,0xbe,0xff),hAlignment=ActionLib.Display.HAlign.CENTER,vAlignment=ActionLib.Display.VAlign.TOP,size=new Vector2(600,32)};
			return instances;
		}		}
}
