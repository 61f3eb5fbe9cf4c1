/*
 * Stores one value listed under a property definition, with an optional sort order and two
 * free-text custom fields.
 */
using System;

namespace gartaNo.Common.Dto
{
    public class IsProductPropertyValue
    {
        public int LInstallationId { get; set; }

        public int LProductPropertyValueId { get; set; }

        public int LPropertyDefId { get; set; }

        /// <summary>
        /// Starts null through the null-forgiving initializer until assigned.
        /// </summary>
        public string SValue { get; set; } = null!;

        public int? LSortOrder { get; set; }

        public string? SCustomData1 { get; set; }

        public string? SCustomData2 { get; set; }

        public DateTime DtDateCreated { get; set; }

        public DateTime DtDateModified { get; set; }
    }
}
