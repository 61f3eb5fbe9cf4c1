/*
 * Carries one user record, identified by installation and user ids, with optional customer and
 * login ids, names, role, flags, sizes and dates. It also holds collections and single references
 * for related records, and none of these are initialised here. ToString turns only the scalar
 * fields into one line of name: value pairs, and leaves every reference and collection out.
 */
using System.ComponentModel.DataAnnotations;

namespace gartaNo.Common.Dto
{
    public class IsWpUser
    {
        
        public int LInstallationId { get; set; }
        public int LWpUserId { get; set; }

        /// <summary>
        /// Both optional ids use null to mean no link, so an id of 0 is still a real value.
        /// </summary>
        public int? LCustomerId { get; set; }

        public int? LLoginId { get; set; }

        public string SFirstName { get; set; }

        public string SLastName { get; set; }

        public string SRole { get; set; }

        /// <summary>
        /// The nullable flags have three states, and null must be handled apart from false.
        /// </summary>
        public bool? BWorkpacksEnabled { get; set; }

        public bool? BCatalogueDisabled { get; set; }

        public string SCostCode { get; set; }

        public bool? BInactive { get; set; }

        /// <summary>
        /// This is a date even though its prefix matches the flags.
        /// </summary>
        public DateTime? BInactiveDate { get; set; }

        public string SHatSize { get; set; }

        public string SShirtSize { get; set; }

        public string STrouserSize { get; set; }

        public string SShoeSize { get; set; }

        public DateTime? DtCreatedDate { get; set; }

        /// <summary>
        /// None of the four collections has an initializer, so each is null until assigned, and
        /// code that enumerates it must check for that first.
        /// </summary>
        public ICollection<IsWorkpackItemVariation> IsWorkpackItemVariations { get; set; }

        public ICollection<IsWpBranchUser> IsWpBranchUsers { get; set; }

        public ICollection<IsWpUserWorkpack> IsWpUserWorkpacks { get; set; }

        public ICollection<IsWpWorkpackItemUserStat> IsWpWorkpackItemUserStats { get; set; }

        /// <summary>
        /// This reference sits beside LLoginId, and nothing in this class keeps the two matched.
        /// </summary>
        public Islogin Islogin { get; set; } 

        public Isinstallation LInstallation { get; set; }

        /// <summary>
        /// Dates are formatted yyyy-MM-dd, so their time of day is dropped. The ?. operator turns a
        /// null date into an empty slot. For example, a null BInactiveDate prints as
        /// "BInactiveDate: ," and a null name prints the same way.
        /// </summary>
        public override string ToString()
        {
            return $"LInstallationId: {LInstallationId}, LWpUserId: {LWpUserId}, LCustomerId: {LCustomerId}, " +
                   $"LLoginId: {LLoginId}, SFirstName: {SFirstName}, SLastName: {SLastName}, SRole: {SRole}, " +
                   $"BWorkpacksEnabled: {BWorkpacksEnabled}, BCatalogueDisabled: {BCatalogueDisabled}, SCostCode: {SCostCode}, " +
                   $"BInactive: {BInactive}, BInactiveDate: {BInactiveDate?.ToString("yyyy-MM-dd")}, SHatSize: {SHatSize}, " +
                   $"SShirtSize: {SShirtSize}, STrouserSize: {STrouserSize}, SShoeSize: {SShoeSize}, " +
                   $"DtCreatedDate: {DtCreatedDate?.ToString("yyyy-MM-dd")}";
        }
    }
}
