/*
 * Holds one product's catalogue, stock, cost and pricing fields plus collections of related
 * records. Two wrapper properties present a collection as a single optional item: SuperProduct
 * over SuperProducts and StoreroomStock over IsSrStoreroomStocks. Reading either takes the sole
 * element, and writing replaces the whole collection with a new one of zero or one items, so code
 * holding the old collection does not see changes made through the wrapper.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace gartaNo.Common.Dto
{
    public class Isproduct
    {
        public int LInstallationId { get; set; }

        public int LProductId { get; set; }

        public string? SProductCode { get; set; }

        public string? SAlternativeProductCode { get; set; }

        public string? SDescription { get; set; }

        public string? SUnitOfMeasure { get; set; }

        public decimal? DblProductFreightCharge { get; set; }

        public double? DblProductFreightPercentage { get; set; }

        public int? LFreightClassId { get; set; }

        public int? LTaxId { get; set; }

        public int? LNumberInStock { get; set; }

        public double? DblProductWeight { get; set; }

        public double? DblProductVolume { get; set; }

        public int? LProductLeadTime { get; set; }

        public bool? BAllowBackOrder { get; set; }

        public bool? BShowOnInternet { get; set; }

        public bool? BIsSuperProduct { get; set; }

        public int? LParentProductId { get; set; }

        public int? LProductDiscountLevelId { get; set; }

        public int? LProductTypeId { get; set; }

        public string? STransferStatus { get; set; }

        public DateTime? DtTransferDate { get; set; }
        public double? DblMinimumInStock { get; set; }
        public string? SSearchCode { get; set; }
        public bool? BCatalogueOnly { get; set; }
        /// <summary>
        /// Prices and reference prices here are double, while the cost fields below are decimal.
        /// </summary>
        public double? DblPriceOverride { get; set; }
        public double? DblPriceWas { get; set; }
        public int? LSortOrder { get; set; }
        public double? DblReferencePrice1 { get; set; }
        public double? DblReferencePrice2 { get; set; }
        public int? LAttachmentId { get; set; }
        public bool? BInActive { get; set; }
        public string? SComment { get; set; }
        public bool? BSellForFree { get; set; }
        public string? SCustomSortKey1 { get; set; }
        public string? SCustomSortKey2 { get; set; }
        public string? SCustomData1 { get; set; }
        public string? SCustomData2 { get; set; }
        /// <summary>
        /// Unlike most flags here, BAutoInactive is non-nullable and reads false when unset.
        /// </summary>
        public bool BAutoInactive { get; set; }
        public decimal? DblStandardCost { get; set; }
        public decimal? DblLatestCost { get; set; }
        public decimal? DblAverageCost { get; set; }
        public string? SOrderSplitCode { get; set; }
        public int? LCmsPageId { get; set; }
        public bool? BNonDiminishing { get; set; }
        public decimal? DblMaxPerOrder { get; set; }
        public string? SStepCount { get; set; }
        public string? SSourceId { get; set; }
        public string? SBarcode { get; set; }

        /// <summary>
        /// These collections have no initializer and start null, which the StoreroomStock getter
        /// tolerates through its null-conditional call.
        /// </summary>
        public ICollection<IsSrStockTakeProduct> IsSrStockTakeProducts { get; set; }

        public ICollection<IsSrStoreroomStock> IsSrStoreroomStocks { get; set; }

        public ICollection<IsSrTransaction> IsSrTransactions { get; set; }

        public ICollection<IsWorkPackItem> IsWorkPackItems { get; set; }

        public ICollection<IsproductCombination> IsproductCombinationIsproductNavigations { get; set; }

        public ICollection<IsproductCombination> IsproductCombinationIsproducts { get; set; }

        public Icprod? Icprod { get; set; }

        /// <summary>
        /// SingleOrDefault returns null for an empty list and throws InvalidOperationException when
        /// it holds more than one item; for example, SuperProducts with two entries makes reading
        /// SuperProduct throw. Assigning null leaves an empty list, not null.
        /// </summary>
        public Isproduct? SuperProduct { get => SuperProducts.SingleOrDefault(); set => SuperProducts = (value == null ? new List<Isproduct>() : [value]); }

        public ICollection<Isproduct> SuperProducts { get; set; } = new List<Isproduct>();

        /// <summary>
        /// Same wrapper as SuperProduct, but a null IsSrStoreroomStocks reads as null instead of
        /// failing.
        /// </summary>
        public IsSrStoreroomStock? StoreroomStock { get => this.IsSrStoreroomStocks?.SingleOrDefault(); set => this.IsSrStoreroomStocks = value is null ? new List<IsSrStoreroomStock>() : [value]; }

        /// <summary>
        /// Starts empty and is separate from SuperProducts; nothing here keeps the two directions
        /// in step.
        /// </summary>
        public ICollection<Isproduct> ChildProducts { get; set; } = new List<Isproduct>();
    }
}
