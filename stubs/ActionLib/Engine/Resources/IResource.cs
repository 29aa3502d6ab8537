// Stand-in for the ActionLib engine (headless): a loadable resource named by its path in the content folder.
namespace ActionLib.Engine.Resources
{
	public interface IResource
	{
		string path { get; }
	}
}
