/*
 * Holds an audit record of an authorisation: order id and type, authoriser ids, a date, an action
 * number, an optional amount and comment, and JSON text that is not parsed here.
 */
using System;

namespace gartaNo.Common.Dto
{
    public class IsAuthorisationAudit
    {
        public int LInstallationId { get; set; }
        public int LAuthorisationAuditId{ get; set; }
        public int? LOrderId { get; set; }
        public string SOrderType { get; set; }
        public int LAuthoriserId { get; set; }
        public DateTime DtAuthorisationDate { get; set; }
        public int LActionEnum { get; set; }
        public int? LOrderLoginId { get; set; }
        public int? LLastAuthoriserId { get; set; }
        /// <summary>
        /// This is decimal?, unlike the double amounts on Inhead and Inline, so its arithmetic is
        /// exact in base ten.
        /// </summary>
        public decimal? DblAuthorisationAmount { get; set; }
        public string SComment { get; set; }
        public string SOrderJson { get; set; }   
    }
}
