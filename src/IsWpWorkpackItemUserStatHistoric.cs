/*
 * Has every scalar field of IsWpWorkpackItemUserStat plus LPeriodId. It carries no object
 * references, only installation, period, user and item ids.
 */
namespace gartaNo.Common.Dto
{
  

    public class IsWpWorkpackItemUserStatHistoric
    {

        public int LInstallationId { get; set; }

        public int LPeriodId { get; set; }

        public int LWpUserId { get; set; }

        public int LWpItemId { get; set; }

        public int LLastMonthInvoicedCount { get; set; }

        public DateTime DtLastMonthDate { get; set; }

        public int LCurrentMonthOrderCount { get; set; }

        public string SBudgetOverrideNotes { get; set; }

        public int? LLastMonthSharedBudgetUsed { get; set; }

        public int? LCurrentSharedBudgetUsed { get; set; }
    }
}
