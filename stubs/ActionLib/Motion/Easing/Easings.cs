// Stand-in for the ActionLib engine (headless): the easing functions (Penner's equations on 0..1).
using System;

namespace ActionLib.Motion.Easing
{
	public static class Linear
	{
		public static readonly EasyFunction easeNone = t => t;
	}

	public static class Quad
	{
		public static readonly EasyFunction easeIn = t => t * t;
		public static readonly EasyFunction easeOut = t => t * (2f - t);
	}

	public static class Cubic
	{
		public static readonly EasyFunction easeIn = t => t * t * t;
	}

	public static class Sine
	{
		public static readonly EasyFunction easeIn = t => 1f - (float)Math.Cos(t * Math.PI / 2);
		public static readonly EasyFunction easeOut = t => (float)Math.Sin(t * Math.PI / 2);
	}

	public static class Back
	{
		private const double OVERSHOOT = 1.70158;

		public static readonly EasyFunction easeIn = easeInWith(OVERSHOOT);
		public static readonly EasyFunction easeOut = easeOutWith(OVERSHOOT);
		public static readonly EasyFunction easeInOut = easeInOutWith(OVERSHOOT);

		public static EasyFunction easeInWith(double overshoot)
		{
			return t => (float)(t * t * ((overshoot + 1) * t - overshoot));
		}

		public static EasyFunction easeOutWith(double overshoot)
		{
			return t =>
			{
				double u = t - 1;
				return (float)(u * u * ((overshoot + 1) * u + overshoot) + 1);
			};
		}

		private static EasyFunction easeInOutWith(double overshoot)
		{
			var s = overshoot * 1.525;
			return t =>
			{
				double u = t * 2;
				if (u < 1)
				{
					return (float)(0.5 * (u * u * ((s + 1) * u - s)));
				}
				u -= 2;
				return (float)(0.5 * (u * u * ((s + 1) * u + s) + 2));
			};
		}
	}

	public static class Elastic
	{
		public static readonly EasyFunction easeOut = easeOutWith(1, 0.3);

		/// <summary>Elastic ease-out with amplitude (values below 1 count as 1) and period, as a part of the duration.</summary>
		public static EasyFunction easeOutWith(double amplitude, double period)
		{
			var a = amplitude < 1 ? 1 : amplitude;
			var s = amplitude < 1 ? period / 4 : period / (2 * Math.PI) * Math.Asin(1 / a);
			return t =>
			{
				if (t <= 0f || t >= 1f)
				{
					return t <= 0f ? 0f : 1f;
				}
				return (float)(a * Math.Pow(2, -10 * t) * Math.Sin((t - s) * (2 * Math.PI) / period) + 1);
			};
		}
	}
}
