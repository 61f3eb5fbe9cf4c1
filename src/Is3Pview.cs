/*
 * Holds an id, an SQL text in SSql, two table names, two flags, a transfer status and date, an
 * installation id and two sync stamps. SSql is only stored here and is never run or checked.
 */
using System;

namespace gartaNo.Common.Dto
{
    public class Is3Pview
    {
        public int? L3PviewId { get; set; }
        public string SSql { get; set; }
        public string SProcessTableName { get; set; }
        public string STableName { get; set; }
        public bool? BBasicTable { get; set; }
        public bool? BPush { get; set; }
        public string STransferSatus { get; set; }
        public DateTime? DtTransferDate { get; set; }
        public int? LInstallationId { get; set; }
        public DateTime? SyncCreateDate { get; set; }
        public DateTime? SyncModifiedDate { get; set; }

    }
}
