// Stand-in for Xamarin.InAppBilling: a product as the app hands it to BuyProduct.
namespace Xamarin.InAppBilling
{
	public class Product
	{
		public string ProductId { get; set; }
		public string Type { get; set; }
		public string Title { get; set; }
		public string Description { get; set; }
		public string Price { get; set; }
	}
}
