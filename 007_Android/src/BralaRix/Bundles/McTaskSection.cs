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
	/// Визуальный класс для представления графического символа McTaskSection библиотеки
	/// </summary>
	public class McTaskSection : AppControl
	{
		#region child

		/// <summary>
		/// Экземпляр symbol.back1
		/// </summary>
		public ActionLib.UserInterface.Controls.Slice3HPanel mcBack1;

		/// <summary>
		/// Экземпляр symbol.Icon
		/// </summary>
		public McTaskIcons mcIcon;

		/// <summary>
		/// Экземпляр symbol.mcDigits
		/// </summary>
		public ActionLib.Display.DigitsSprite mcDigits;

		/// <summary>
		/// Экземпляр symbol.back2
		/// </summary>
		public ActionLib.UserInterface.Controls.Slice3HPanel mcBack2;

		/// <summary>
		/// Экземпляр symbol.mcCompleteMark
		/// </summary>
		public ActionLib.Display.Sprite mcCompleteMark;

		#endregion
		#region constructors

		/// <summary>
		/// Создает новый экземпляр класса McTaskSection
		/// </summary>
		public McTaskSection()
			: base(CommonBundle.mcTaskSection)
		{
		}

		/// <summary>
		/// Создает новый экземпляр класса McTaskSection
		/// </summary>
		/// <param name="res">Библиотечный графический символ</param>
		public McTaskSection(MovieClipResource res)
			: base(res)
		{
		}

		/// <summary>
		/// Создает новый экземпляр класса McTaskSection
		/// </summary>
		/// <param name="parent">Экранный контейнер</param>
		public McTaskSection(DisplayContainer parent)
			: this()
		{
			// The chained default constructor always uses CommonBundle.mcTaskSection, and parent
			// is set only after it returns.
			this.parent = parent;
		}

		#endregion
		/// <summary>
		/// Five children in fixed index order. The two back panels are both 100 by 34 but use
		/// score_panel and task_panel.
		/// </summary>
		protected override  DisplayObject[] constructInstances()
		{
			DisplayObject[] instances = new DisplayObject[5];
			// constructing instances
			instances[0]=mcBack1 = new ActionLib.UserInterface.Controls.Slice3HPanel(CommonBundle.score_panel){name="mcBack1",size=new Vector2(100,34)};
			// The icon is fixed at 75 by 75, the same size McResultTask gives its icon.
			instances[1]=mcIcon = new  McTaskIcons(){name="mcIcon",size=new Vector2(75,75)};
			// The digits box is 15 by 21 with charDistance -1, and this is the only class here
			// that sets charDistance.
			instances[2]=mcDigits = new ActionLib.Display.DigitsSprite(CommonBundle.digits){name="mcDigits",size=new Vector2(15,21),charDistance=-1};
			instances[3]=mcBack2 = new ActionLib.UserInterface.Controls.Slice3HPanel(CommonBundle.task_panel){name="mcBack2",size=new Vector2(100,34)};
			// mcCompleteMark is last in the list and uses icon_success.
			instances[4]=mcCompleteMark = new ActionLib.Display.Sprite(CommonBundle.icon_success){name="mcCompleteMark"};
			return instances;
		}		}
}
