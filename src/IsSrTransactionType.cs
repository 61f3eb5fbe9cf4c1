/*
 * Holds a named transaction type with an integer quantity modifier and its related IsSrTransaction
 * records, which stay null until assigned.
 */
using System.Collections.Generic;

namespace gartaNo.Common.Dto;

public partial class IsSrTransactionType
{
    public int Id { get; set; }

    public string Name { get; set; } = null!;

    public int QtyModifier { get; set; }

    public ICollection<IsSrTransaction> IsSrTransactions { get; set; }
}
