// Stand-in for the ActionLib engine (headless): named points of a resource; the placeholder art has none, so every point is (0,0).
using System.Collections.Generic;
using Microsoft.Xna.Framework;

namespace ActionLib.Engine.Resources
{
	public class ResourcePoints : Dictionary<string, Vector2>
	{
		public new Vector2 this[string name]
		{
			get
			{
				Vector2 point;
				return TryGetValue(name, out point) ? point : Vector2.Zero;
			}
			set { base[name] = value; }
		}
	}
}
