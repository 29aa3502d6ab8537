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
	/// Визуальный класс для представления графического символа McDailyBonusBalloon библиотеки
	/// </summary>
	public class McDailyBonusBalloon : MovieClip
	{
		#region child

		/// <summary>
		/// Экземпляр symbol.mcBackOn
		/// </summary>
		public Sprite mcBackOn;

		/// <summary>
		/// Экземпляр symbol.mcDefaultIcon
		/// </summary>
		public Sprite mcDefaultIcon;

		/// <summary>
		/// Экземпляр symbol.mcIconOn
		/// </summary>
		public MovieClip mcIconOn;

		/// <summary>
		/// Экземпляр symbol.mcBackOff
		/// </summary>
		public Sprite mcBackOff;

		/// <summary>
		/// Экземпляр symbol.mcIconOff
		/// </summary>
		public MovieClip mcIconOff;

		#endregion
		#region constructors

		/// <summary>
		/// Создает новый экземпляр класса McDailyBonusBalloon
		/// </summary>
		public McDailyBonusBalloon()
			: base(CommonBundle.mcDailyBonusBalloon)
		{
		}

		/// <summary>
		/// Создает новый экземпляр класса McDailyBonusBalloon
		/// </summary>
		/// <param name="res">Библиотечный графический символ</param>
		public McDailyBonusBalloon(MovieClipResource res)
			: base(res)
		{
		}

		/// <summary>
		/// Создает новый экземпляр класса McDailyBonusBalloon
		/// </summary>
		/// <param name="parent">Экранный контейнер</param>
		public McDailyBonusBalloon(DisplayContainer parent)
			: this()
		{
			this.parent = parent;
		}

		#endregion
		/// <summary>
		/// The on and off children all exist at once. The backs and icons sit at slots 0 and 2 and
		/// at slots 3 and 4, with the default icon at 1 between them. Nothing here hides either
		/// set.
		/// </summary>
		protected override  DisplayObject[] constructInstances()
		{
			DisplayObject[] instances = new DisplayObject[5];
			// constructing instances
			instances[0]=mcBackOn = new  Sprite(CommonBundle.daily_bonus_on){name="mcBackOn"};
			instances[1]=mcDefaultIcon = new  Sprite(CommonBundle.daily_bonus_icon){name="mcDefaultIcon"};
			instances[2]=mcIconOn = new  MovieClip(CommonBundle.mcDailyBonusIconOn){name="mcIconOn"};
			instances[3]=mcBackOff = new  Sprite(CommonBundle.daily_bonus_off){name="mcBackOff"};
			instances[4]=mcIconOff = new  MovieClip(CommonBundle.mcDailyBonusIconOff){name="mcIconOff"};
			return instances;
		}		}
}
