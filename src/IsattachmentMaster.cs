/*
 * Joins an attachment id to a master id, with a type text and an optional sort order, scoped by
 * LInstallationId. Nothing here checks that either id exists.
 */
using System;

namespace gartaNo.Common.Dto
{
    public class IsattachmentMaster
    {
            public int LInstallationId { get; set; }
            public int LAttachmentMasterId { get; set; }
            public int LMasterId { get; set; }
            public int LAttachmentId { get; set; }
            public string SConstantattachmentType { get; set; }
            public int? LSortOrder { get; set; }
            public string STransferStatus { get; set; }
            public DateTime? DtTransferDate { get; set; }
        
    }
}
