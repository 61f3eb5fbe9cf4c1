/*
 * Holds one branch's code, name, four address lines, phone, fax, email, inactive flag, group code,
 * and transfer status and date, scoped by LInstallationId. Every property is a plain settable
 * auto-property, so codes are not checked for format or uniqueness.
 */
using System;

namespace gartaNo.Common.Dto
{
    public class IsBranch
    {
        public int LInstallationId { get; set; }
        public int LBranchId { get; set; }
        public string SBranchCode { get; set; }
        public string SBranchName { get; set; }
        public string SAddress1 { get; set; }
        public string SAddress2 { get; set; }
        public string SAddress3 { get; set; }
        public string SAddress4 { get; set; }
        public string SPhone { get; set; }
        public string SFax { get; set; }
        public string SEmail { get; set; }
        public bool? BInactive { get; set; }
        public string STransferStatus { get; set; }
        public DateTime? DtTransferDate { get; set; }
        public string SGroupCode { get; set; }
    }
}
