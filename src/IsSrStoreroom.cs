/*
 * Holds a storeroom, an optional owning customer and, through its collections, its orders,
 * branches, managers, settings, stock takes, stock rows and transactions. The collections have no
 * initializer, so they are null on a new object until filled.
 */
using System;
using System.Collections.Generic;

namespace gartaNo.Common.Dto;

public class IsSrStoreroom
{
    public int InstallationId { get; set; }

    public int Id { get; set; }

    public string Name { get; set; } = null!;

    public string? Description { get; set; }

    public int? CustomerId { get; set; }

    public int? AddressId { get; set; }

    public DateTime CreateDt { get; set; }

    public DateTime? DeleteDt { get; set; }

    public ICollection<IsSrReplenishmentOrder> IsSrReplenishmentOrders { get; set; }

    public ICollection<IsSrStoreroomBranch> IsSrStoreroomBranches { get; set; }

    public ICollection<IsSrStoreroomManager> IsSrStoreroomManagers { get; set; }

    public ICollection<IsSrStoreroomSetting> IsSrStoreroomSettings { get; set; }

    public ICollection<IsSrStockTake> IsSrStockTakes { get; set; }

    public ICollection<IsSrStoreroomStock> IsSrStoreroomStocks { get; set; }

    public ICollection<IsSrTransaction> IsSrTransactions { get; set; }

    public Iscustomer? Iscustomer { get; set; }

    /// <summary>
    /// Prints the scalar fields plus the customer's name and the settings count. Both use ?., so a
    /// missing customer or collection prints empty. No other collection is walked, which keeps
    /// IsSrReplenishmentOrder.ToString from looping back here.
    /// </summary>
    public override string ToString()
    {
        return $"InstallationId: {InstallationId}, " +
               $"Id: {Id}, " +
               $"Name: {Name}, " +
               $"Description: {Description}, " +
               $"CustomerId: {CustomerId}, " +
               $"CreateDt: {CreateDt}, " +
               $"DeleteDt: {(DeleteDt is not null ? DeleteDt.ToString() : "null")}, " +
               $"Iscustomer: {this.Iscustomer?.SCustomerName}, " +
               $"StoreroomSettings Count: {IsSrStoreroomSettings?.Count}";
    }
}
