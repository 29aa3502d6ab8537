// Stand-in for the ActionLib engine (headless): a clip's description; its children come from the generated Mc class named like the path's last part.
using System;
using System.Collections.Generic;
using System.Reflection;
using ActionLib.Display;

namespace ActionLib.Engine.Resources
{
	public class MovieClipResource : DisplayObjectResource
	{
		private static Dictionary<string, Type> _clipTypes;

		public MovieClipResource(string path)
			: base(path)
		{
		}

		public DisplayContainer createInstance()
		{
			return new MovieClip(this);
		}

		public override DisplayObject createDisplayObject(DisplayContainer parent = null)
		{
			return new MovieClip(parent, this);
		}

		public override DisplayObject getFromPool()
		{
			return MovieClip.getFromPool(this);
		}

		// The generated MovieClip subclass for this resource (class name = last part of the path), or null.
		internal Type clipType
		{
			get
			{
				if (_clipTypes == null)
				{
					_clipTypes = new Dictionary<string, Type>();
					foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies())
					{
						Type[] types;
						try
						{
							types = assembly.GetTypes();
						}
						catch (ReflectionTypeLoadException e)
						{
							types = e.Types;
						}
						foreach (var type in types)
						{
							if (type != null && !type.IsAbstract && type.IsSubclassOf(typeof(MovieClip)) && type.GetConstructor(new[] { typeof(MovieClipResource) }) != null)
							{
								_clipTypes[type.Name] = type;
							}
						}
					}
				}
				var name = path.Substring(path.LastIndexOf('/') + 1);
				Type result;
				return _clipTypes.TryGetValue(name, out result) ? result : null;
			}
		}
	}
}
