/*
 * Holds counts, a date, notes and optional shared-budget values for one installation, user and
 * item. It also holds references to those three records.
 */
namespace gartaNo.Common.Dto
{
    

    public class IsWpWorkpackItemUserStat
    {

        public int LInstallationId { get; set; }

        public int LWpUserId { get; set; }

        public int LWpItemId { get; set; }

        public int LLastMonthInvoicedCount { get; set; }

        /// <summary>
        /// The type is non-nullable, so an unset value reads as DateTime.MinValue and not as null.
        /// </summary>
        public DateTime DtLastMonthDate { get; set; }

        public int LCurrentMonthOrderCount { get; set; }

        public string SBudgetOverrideNotes { get; set; }

        /// <summary>
        /// Only the two shared-budget values are nullable, and null here is distinct from 0.
        /// </summary>
        public int? LLastMonthSharedBudgetUsed { get; set; }

        public int? LCurrentSharedBudgetUsed { get; set; }


        public Isinstallation LInstallation { get; set; }


        public IsWorkPackItem LWpItem { get; set; }


        public IsWpUser LWpUser { get; set; }
    }
}
