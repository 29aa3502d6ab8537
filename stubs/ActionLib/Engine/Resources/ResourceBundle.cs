// Stand-in for the ActionLib engine (headless): a named set of resources loaded and unloaded together.
using System.Collections.Generic;

namespace ActionLib.Engine.Resources
{
	public class ResourceBundle
	{
		public readonly Dictionary<string, IResource> resources = new Dictionary<string, IResource>();
		public bool persistent;

		protected string _bundleDescriptionPath;
		protected Dictionary<string, int> _soundDurations;

		public ResourceBundle()
		{
			name = GetType().Name;
		}

		public ResourceBundle(string name)
		{
			this.name = name;
		}

		public string name { get; private set; }

		public bool isLoaded { get; private set; }

		public ResourceBundle addResource(IResource resource)
		{
			if (resource != null)
			{
				resources[resource.path] = resource;
			}
			return this;
		}

		public ResourceBundle asPersistent()
		{
			persistent = true;
			return this;
		}

		protected virtual void loadResources()
		{
			foreach (var resource in resources.Values)
			{
				if (resource is SoundResource sound)
				{
					sound.isLoaded = true;
				}
			}
		}

		internal void load()
		{
			if (!isLoaded)
			{
				isLoaded = true;
				loadResources();
			}
		}

		internal void unload()
		{
			isLoaded = false;
		}
	}
}
