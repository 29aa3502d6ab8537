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
	/// Визуальный класс для представления графического символа BtnStuffBought библиотеки
	/// </summary>
	public class BtnStuffBought : FrameButton
	{
		#region constructors

		/// <summary>
		/// Создает новый экземпляр класса BtnStuffBought
		/// </summary>
		public BtnStuffBought()
			: base(CommonBundle.btnStuffBought)
		{
		}

		/// <summary>
		/// Создает новый экземпляр класса BtnStuffBought
		/// </summary>
		/// <param name="res">Библиотечный графический символ</param>
		public BtnStuffBought(MovieClipResource res)
			: base(res)
		{
		}

		/// <summary>
		/// Создает новый экземпляр класса BtnStuffBought
		/// </summary>
		/// <param name="parent">Экранный контейнер</param>
		public BtnStuffBought(DisplayContainer parent)
			: this()
		{
			// The parent is set after the default constructor has built the button.
			this.parent = parent;
		}

		#endregion
		/// <summary>
		/// A single child: the stuff_bought sprite. It has no field, so nothing outside can reach
		/// it by name.
		/// </summary>
		protected override  DisplayObject[] constructInstances()
		{
			DisplayObject[] instances = new DisplayObject[1];
			// constructing instances
			instances[0]=new Sprite(CommonBundle.stuff_bought);
			return instances;
		}		}
}
