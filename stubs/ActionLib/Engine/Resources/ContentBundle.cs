// Stand-in for the ActionLib engine (headless): a generated bundle class whose static resource fields are its resources.
using System.Reflection;

namespace ActionLib.Engine.Resources
{
	public class ContentBundle : ResourceBundle
	{
		public ContentBundle()
		{
			foreach (var field in GetType().GetFields(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.FlattenHierarchy))
			{
				var value = field.GetValue(null);
				if (value is IResource resource)
				{
					addResource(resource);
				}
				else if (value is IResource[] list)
				{
					foreach (var item in list)
					{
						addResource(item);
					}
				}
			}
		}
	}
}
