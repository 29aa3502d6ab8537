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
	/// Визуальный класс для представления графического символа BtnStuffOff библиотеки
	/// </summary>
	public class BtnStuffOff : FrameButton
	{
		#region child

		/// <summary>
		/// Экземпляр symbol.mcStuffPanel
		/// </summary>
		public ActionLib.Display.MovieClip mcStuffPanel;

		#endregion
		#region constructors

		/// <summary>
		/// Создает новый экземпляр класса BtnStuffOff
		/// </summary>
		public BtnStuffOff()
			: base(CommonBundle.btnStuffOff)
		{
		}

		/// <summary>
		/// Создает новый экземпляр класса BtnStuffOff
		/// </summary>
		/// <param name="res">Библиотечный графический символ</param>
		public BtnStuffOff(MovieClipResource res)
			: base(res)
		{
		}

		/// <summary>
		/// Создает новый экземпляр класса BtnStuffOff
		/// </summary>
		/// <param name="parent">Экранный контейнер</param>
		public BtnStuffOff(DisplayContainer parent)
			: this()
		{
			// The parent is set after the default constructor has built the button.
			this.parent = parent;
		}

		#endregion
		/// <summary>
		/// mcStuffPanel is assigned here and stays null until this runs.
		/// </summary>
		protected override  DisplayObject[] constructInstances()
		{
			DisplayObject[] instances = new DisplayObject[1];
			// constructing instances
			instances[0]=mcStuffPanel = new ActionLib.Display.MovieClip(CommonBundle.stuff_off_bg){name="mcStuffPanel"};
			return instances;
		}		}
}
