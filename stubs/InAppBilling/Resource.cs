// Stand-in for Xamarin.InAppBilling: the component's resource ids, which the app's Resource.UpdateIdValues sets.
namespace Xamarin.InAppBilling
{
	public class Resource
	{
		public class String
		{
			public static int library_name;
		}
	}
}
