// Stand-in for Xamarin.Facebook.Model (com.facebook.model.GraphUser): a Facebook user with an id and a name.
namespace Xamarin.Facebook.Model
{
	public interface IGraphUser
	{
		string Id { get; }
		string Name { get; }
	}

	public class GraphUser : Java.Lang.Object, IGraphUser
	{
		public GraphUser(string id, string name)
		{
			Id = id;
			Name = name;
		}

		public string Id { get; private set; }
		public string Name { get; private set; }
	}
}
