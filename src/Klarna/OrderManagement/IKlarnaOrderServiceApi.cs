namespace Klarna.OrderManagement
{
    using System.Net.Http;
    using System.Threading.Tasks;
    using Refit;

	/// <summary>
	/// KlarnaOrderServiceApi
	/// </summary>
    public interface IKlarnaOrderServiceApi
    {
        /// <summary>
		///        Retrieve order information</summary>
		/// <param name="order_id">Id of the order to retrieve</param>
		/// <returns>Success</returns>
		[Get("/ordermanagement/v1/orders/{order_id}")]
        Task<global::Klarna.OrderManagement.Models.PatchedOrderData> GetOrder(string order_id);

    }
}
