// Stand-in for the ActionLib engine (headless): a clip's description; its children come from the generated Mc class named like the path's last part,
// else from the description of its art that the game's Assets hold as art/<path>.json: {"instances": [{"name", "clip": path, "x", "y",
// "frames": [frame, ...]}], "points": {name: [x, y]}, "frames": count}: named instances, each a clip of that art (an entry with no clip
// places the instance its class built) and the frames that hold it (every frame when not given), the art's named points and its number
// of frames (1 when not given).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using ActionLib.Display;
using Microsoft.Xna.Framework;
using Newtonsoft.Json.Linq;

namespace ActionLib.Engine.Resources
{
	public class MovieClipResource : DisplayObjectResource
	{
		private static Dictionary<string, Type> _clipTypes;
		private static readonly Dictionary<string, MovieClipResource> _describedClips = new Dictionary<string, MovieClipResource>();

		private readonly JArray _instances;
		private readonly Dictionary<string, int[]> _instanceFrames = new Dictionary<string, int[]>();

		public MovieClipResource(string path)
			: base(path)
		{
			var file = ResourceHelper.resolve("art/" + path + ".json");
			if (File.Exists(file))
			{
				var art = JObject.Parse(File.ReadAllText(file));
				_instances = art["instances"] as JArray;
				frames = Math.Max(1, (int?)art["frames"] ?? 1);
				foreach (var it in _instances?.Where(it => it["frames"] != null) ?? Enumerable.Empty<JToken>())
				{
					_instanceFrames[(string)it["name"]] = it["frames"].Values<int>().ToArray();
				}
				foreach (var point in (art["points"] as JObject ?? new JObject()).Properties())
				{
					points[point.Name] = new Vector2((float)point.Value[0], (float)point.Value[1]);
				}
			}
		}

		public int frames { get; private set; } = 1;

		// The instances its art's description names, or null when it has none.
		internal DisplayObject[] createDescribedInstances()
		{
			return _instances == null ? null : _instances.Where(it => it["clip"] != null).Select(it => (DisplayObject)new MovieClip(describedClip((string)it["clip"]))
			{
				name = (string)it["name"],
				position = positionOf(it)
			}).ToArray();
		}

		// Places the instances of the clip that its class built and its art's description positions.
		internal void placeInstances(MovieClip clip)
		{
			foreach (var it in _instances?.Where(it => it["clip"] == null) ?? Enumerable.Empty<JToken>())
			{
				var child = clip.getChildByName((string)it["name"]);
				if (child != null)
				{
					child.position = positionOf(it);
				}
			}
		}

		// Whether that frame holds the instance: its art's description names the frames that hold it, else every frame does.
		internal bool holds(DisplayObject instance, int frame)
		{
			int[] frames;
			return instance.name == null || !_instanceFrames.TryGetValue(instance.name, out frames) || frames.Contains(frame);
		}

		private static Vector2 positionOf(JToken instance)
		{
			return new Vector2((float?)instance["x"] ?? 0, (float?)instance["y"] ?? 0);
		}

		private static MovieClipResource describedClip(string path)
		{
			MovieClipResource result;
			if (!_describedClips.TryGetValue(path, out result))
			{
				_describedClips[path] = result = new MovieClipResource(path);
			}
			return result;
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
