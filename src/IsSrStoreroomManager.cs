/*
 * Ties a login to a storeroom as a named manager with optional contact details and an optional
 * DeleteDate. Stock takes that reference it are listed in IsSrStockTakes, which starts null.
 */
using System;
using System.Collections.Generic;

namespace gartaNo.Common.Dto;

public class IsSrStoreroomManager
{
    public int InstallationId { get; set; }

    public int Id { get; set; }

    public int LoginId { get; set; }

    public int StoreroomId { get; set; }

    public string Name { get; set; } = null!;

    public string? Email { get; set; }

    public string? Phone { get; set; }

    public string? Description { get; set; }

    public DateTime? DeleteDate { get; set; }

    public Islogin Islogin { get; set; } = null!;

    public IsSrStoreroom IsSrStoreroom { get; set; } = null!;

    public ICollection<IsSrStockTake> IsSrStockTakes { get; set; }
}
