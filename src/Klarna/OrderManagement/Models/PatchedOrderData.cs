/*
 * Result type of GetOrder; adds no members to its base order model.
 */
namespace Klarna.OrderManagement.Models
{
    public class PatchedOrderData : Rest.Core.Model.OrderManagementOrder
    {
        public PatchedOrderData()
            : base()
        {
        }

    }
}
