// Stand-in for the ActionLib engine (headless): a component made of components (balloons, characters).
using System;
using System.Collections.Generic;

namespace ActionLib.Engine.Core
{
	public class Entity : Component
	{
		public ComponentIterator<T> getIterator<T>() where T : class
		{
			return new ComponentIterator<T>(children);
		}

		public void forEach<T>(Action<T> action) where T : class
		{
			getIterator<T>().forEach(action);
		}
	}
}

// asList is reached through ActionLib.Common.Utils, where the game looks for it.
namespace ActionLib.Common.Utils
{
	using ActionLib.Engine.Core;

	public static class EntityUtil
	{
		public static List<T> asList<T>(this T entity) where T : Entity
		{
			return new List<T> { entity };
		}
	}
}
