/*
 * Holds an access code with installation, site and optional category ids, an allowed referring
 * site text and an active flag. The two dates are non-nullable, so they read DateTime.MinValue
 * until set.
 */
using System;

namespace gartaNo.Common.Dto
{
    public class IsAccessCode
    {
        public int LInstallationId { get; set; }
        public int LWebSiteId { get; set; }
        public int LAccessCodeId { get; set; }
        public string SAccessCode { get; set; }
        public string SAllowedReferingSite { get; set; }
        public int? LCategoryId { get; set; }
        public bool BActive { get; set; }
        public DateTime DtDateCreated { get; set; }
        public DateTime DtDateModified { get; set; }
    }
}
