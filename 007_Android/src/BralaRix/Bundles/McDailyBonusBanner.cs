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
	/// Визуальный класс для представления графического символа mcDailyBonusBanner библиотеки
	/// </summary>
	public class McDailyBonusBanner : MovieClip
	{
		#region child

		/// <summary>
		/// Экземпляр symbol.back
		/// </summary>
		public ActionLib.UserInterface.Controls.Slice9Panel mcBack;

		/// <summary>
		/// Экземпляр symbol.txtLabel
		/// </summary>
		public ActionLib.Display.TextField txtLabel;

		/// <summary>
		/// Экземпляр symbol.mcAnim
		/// </summary>
		public MovieClip mcAnim;

		#endregion
		#region constructors

		/// <summary>
		/// Создает новый экземпляр класса McDailyBonusBanner
		/// </summary>
		public McDailyBonusBanner()
			: base(CommonBundle.mcDailyBonusBanner)
		{
		}

		/// <summary>
		/// Создает новый экземпляр класса McDailyBonusBanner
		/// </summary>
		/// <param name="res">Библиотечный графический символ</param>
		public McDailyBonusBanner(MovieClipResource res)
			: base(res)
		{
		}

		/// <summary>
		/// Создает новый экземпляр класса McDailyBonusBanner
		/// </summary>
		/// <param name="parent">Экранный контейнер</param>
		public McDailyBonusBanner(DisplayContainer parent)
			: this()
		{
			this.parent = parent;
		}

		#endregion
		protected override  DisplayObject[] constructInstances()
		{
			// Eleven slots: the panel at 0, seven unnamed star_effect_2 sprites at 1 to 7, the
			// label at 8, then the animation and the icon. Inserting a child shifts every later
			// index, so the length and all indices must change together.
			DisplayObject[] instances = new DisplayObject[11];
			// constructing instances
			// one dynamic text field
			instances[0]=mcBack = new ActionLib.UserInterface.Controls.Slice9Panel(CommonBundle.banner_panel){name="mcBack",size=new Vector2(300,90)};
			instances[1]=new Sprite(CommonBundle.star_effect_2);
			instances[2]=new Sprite(CommonBundle.star_effect_2);
			instances[3]=new Sprite(CommonBundle.star_effect_2);
			instances[4]=new Sprite(CommonBundle.star_effect_2);
			instances[5]=new Sprite(CommonBundle.star_effect_2);
			instances[6]=new Sprite(CommonBundle.star_effect_2);
			instances[7]=new Sprite(CommonBundle.star_effect_2);
			// 0xff, 0x66, 0x02 is RGB 255, 102, 2 at full alpha. The text may be shrunk by
			// autoScaleToFit to fit its 174 by 71 box.
			instances[8]=txtLabel = new ActionLib.Display.TextField("VAG Rounded LT CYR Black",21){name="txtLabel",text="[am][f]\nGet Free pops?\n\n",textColor=Color.FromNonPremultiplied(0xff,0x66,0x02,0xff),hAlignment=ActionLib.Display.HAlign.CENTER,vAlignment=ActionLib.Display.VAlign.MIDDLE,autoScaleToFit=true,size=new Vector2(174,71)};
			instances[9]=mcAnim = new MovieClip(CommonBundle.banner_anim){name="mcAnim"};
			instances[10]=new MovieClip(CommonBundle.banner_icon);
			return instances;
		}		}
}
