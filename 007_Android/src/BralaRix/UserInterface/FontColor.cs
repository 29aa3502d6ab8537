using Microsoft.Xna.Framework;

namespace BralaRix.UserInterface
{
	/// <summary>
	/// Класс реестра цветов шрифтов в игре, основывался на нем, что если Нужно будет добавить класс для окрашивания текста в ИД, то просто пришлось бы добавить пары Цвет-класс
	/// Заместо использования числовых значений для цвета, каждый раз при создании.
	/// </summary>
	static class FontColor
	{
		/// <summary>
		/// Channels are 0–255 with alpha fully opaque. These are static readonly because a Color
		/// struct cannot be declared const.
		/// </summary>
		public static readonly Color WHITE = new Color(255, 255, 255);
		public static readonly Color BLUE = new Color(0, 109, 187);
		public static readonly Color LIGHT_BLUE = new Color(121, 210, 255);
		public static readonly Color AZURE = new Color(65,171,247);
		public static readonly Color RED = new Color(204, 50, 0);
		public static readonly Color ORANGE = new Color(255, 101, 0);
		public static readonly Color LIGHT_ORANGE = new Color(250, 175, 0);
		public static readonly Color YELLOW = new Color(255, 224, 0);
		public static readonly Color BLACK = new Color(0, 0, 0);
	}
}
