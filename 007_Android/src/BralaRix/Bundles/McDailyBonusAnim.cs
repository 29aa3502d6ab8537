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
	/// Визуальный класс для представления графического символа McDailyBonusAnim библиотеки
	/// </summary>
	public class McDailyBonusAnim : MovieClip
	{
		#region child

		/// <summary>
		/// Экземпляр symbol.mcAnim
		/// </summary>
		public MovieClip mcAnim;

		/// <summary>
		/// Экземпляр symbol.mcCoin
		/// </summary>
		public MovieClip mcCoin;

		/// <summary>
		/// Экземпляр symbol.mcLife
		/// </summary>
		public Sprite mcLife;

		/// <summary>
		/// Экземпляр symbol.mcWeapon
		/// </summary>
		public Sprite mcWeapon;

		#endregion
		#region constructors

		/// <summary>
		/// Создает новый экземпляр класса McDailyBonusAnim
		/// </summary>
		public McDailyBonusAnim()
			: base(CommonBundle.mcDailyBonusAnim)
		{
		}

		/// <summary>
		/// Создает новый экземпляр класса McDailyBonusAnim
		/// </summary>
		/// <param name="res">Библиотечный графический символ</param>
		public McDailyBonusAnim(MovieClipResource res)
			: base(res)
		{
		}

		/// <summary>
		/// Создает новый экземпляр класса McDailyBonusAnim
		/// </summary>
		/// <param name="parent">Экранный контейнер</param>
		public McDailyBonusAnim(DisplayContainer parent)
			: this()
		{
			this.parent = parent;
		}

		#endregion
		/// <summary>
		/// Five slots, one per assignment. mcAnim, mcCoin, mcLife and mcWeapon are kept as fields.
		/// The stuff_bought sprite at index 1 has none.
		/// </summary>
		protected override  DisplayObject[] constructInstances()
		{
			DisplayObject[] instances = new DisplayObject[5];
			// constructing instances
			instances[0]=mcAnim = new MovieClip(CommonBundle.new_weapon_effect){name="mcAnim"};
			// This child has no name and no field. Inserting anything before it shifts its index
			// and every index after it.
			instances[1]=new Sprite(CommonBundle.stuff_bought);
			instances[2]=mcCoin = new  MovieClip(CommonBundle.daily_bonus_dlg_coins){name="mcCoin"};
			instances[3]=mcLife = new  Sprite(CommonBundle.heart_icon){name="mcLife"};
			instances[4]=mcWeapon = new  Sprite(CommonBundle.w_bought_icons){name="mcWeapon"};
			return instances;
		}		}
}
