/*
 * Summarises one customer by id and name, with three yes/no flags for storeroom, manager and
 * replenishment order.
 */
namespace gartaNo.Common.Bto;

public class CustomerStoreroom
{
    public int LCustomerId { get; set; }
    public string? SCustomerName { get; set; }
    public bool HasStoreroom { get; set; }
    public bool HasStoreroomManager { get; set; }
    public bool HasReplenishmentOrder { get; set; }

    /// <summary>
    /// Produces a single comma-separated line; a null name prints as empty text.
    /// </summary>
    public override string ToString()
    {
        return $"Customer ID: {LCustomerId}, " +
               $"Customer Name: {SCustomerName}, " +
               $"Has Storeroom: {HasStoreroom}, " +
               $"Has Storeroom Manager: {HasStoreroomManager}, " +
               $"Has Replenishment Order: {HasReplenishmentOrder}";

    }
}
