/*
 * Carries one payment log entry: amount, auth code, response text and the payment, success and
 * fail URLs; unlike most records here it has no installation id.
 */
using System;

namespace gartaNo.Common.Dto
{
    public class IsPaymentLog
    {
        public int LPaymentId { get; set; }

        public string? SType { get; set; }

        public string? SStatus { get; set; }

        public int? LCustomerId { get; set; }

        public int? LTransactionId { get; set; }

        public string? SUniqueReference { get; set; }

        /// <summary>
        /// Decimal despite the Dbl prefix, so amounts avoid binary floating-point rounding.
        /// </summary>
        public decimal? DblAmount { get; set; }

        public string? SSourceModule { get; set; }

        public string? SAuthCode { get; set; }

        public string? SResponse { get; set; }

        public string? SPaymentUrl { get; set; }

        public string? SSuccessUrl { get; set; }

        public string? SFailUrl { get; set; }

        public DateTime? DtDateTime { get; set; }
    }
}
