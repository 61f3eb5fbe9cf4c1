/*
 * Records one stock take at a storeroom by a storeroom manager, with an optional supervisor login
 * and comment; its product lines hang off IsSrStockTakeProducts.
 */
using System;
using System.Collections.Generic;

namespace gartaNo.Common.Dto;

public class IsSrStockTake
{
    public int InstallationId { get; set; }

    public int Id { get; set; }

    public int StoreroomId { get; set; }

    public int StoreroomManagerId { get; set; }

    public DateTime Date { get; set; }

    public int? SupervisorLoginId { get; set; }

    public string? Comment { get; set; }

    public Islogin? Islogin { get; set; }

    public IsSrStoreroom IsSrStoreroom { get; set; } = null!;

    public IsSrStoreroomManager IsSrStoreroomManager { get; set; } = null!;

    /// <summary>
    /// Starts as an empty list, so lines can be added without a null check.
    /// </summary>
    public ICollection<IsSrStockTakeProduct> IsSrStockTakeProducts { get; set; } = new List<IsSrStockTakeProduct>();
}
