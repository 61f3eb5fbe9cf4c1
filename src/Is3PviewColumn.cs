/*
 * Holds column details keyed by L3PviewId and LColumnId: a name, type text, length, compare flag
 * and group-by position, plus transfer and sync stamps. Nothing here checks that L3PviewId matches
 * an Is3Pview row.
 */
using System;

namespace gartaNo.Common.Dto
{
    public class Is3PviewColumn
    {
        public int? L3PviewId { get; set; }
        public int? LColumnId { get; set; }
        public string SColumnName { get; set; }
        public string SColumnType { get; set; }
        public int? LColumnLength { get; set; }
        public bool? BCompare { get; set; }
        public int? LCompareGroupByPos { get; set; }
        public string STransferSatus { get; set; }
        public DateTime? DtTransferDate { get; set; }
        public int? LInstallationId { get; set; }
        public DateTime? SyncCreateDate { get; set; }
        public DateTime? SyncModifiedDate { get; set; }

    }
}
