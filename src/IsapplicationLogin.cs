/*
 * Holds a login name, password text, description, optional user level and access flag, scoped by
 * LInstallationId. BAllowAccess is bool?, so null is distinct from false.
 */
using System;

namespace gartaNo.Common.Dto
{
    public class IsapplicationLogin
    {
        public int LInstallationId { get; set; }
        public int LApplicationLoginId{ get; set; }
        public string SLoginName { get; set; }
        public string SPassword { get; set; }
        public string SUserDescription { get; set; }
        public int? LUserLevelId { get; set; }
        public bool? BAllowAccess { get; set; }
        public string STransferStatus { get; set; }
        public DateTime? DtTransferDate { get; set; }
    }
}
