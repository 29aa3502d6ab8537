// Stand-in for the ActionLib engine (headless): a resource that makes display objects.
using ActionLib.Display;

namespace ActionLib.Engine.Resources
{
	public abstract class DisplayObjectResource : IResource
	{
		public readonly ResourcePoints points = new ResourcePoints();

		protected DisplayObjectResource(string path)
		{
			this.path = path;
		}

		public string path { get; private set; }

		public abstract DisplayObject createDisplayObject(DisplayContainer parent = null);

		public abstract DisplayObject getFromPool();

		public override string ToString()
		{
			return GetType().Name + "(" + path + ")";
		}
	}
}
