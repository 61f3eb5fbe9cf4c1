/*
 * Holds one named configuration value as a string, with a data-type string, a screen prompt, a
 * description, a display order and a maintenance flag. Nothing here converts SConfigurationValue
 * according to SConfigurationDataType, so readers must parse the value themselves.
 */
using System;

namespace gartaNo.Common.Dto
{
    public class IsapplicationConfiguration
    {
        public int LInstallationId { get; set; }
        public int LApplicationConfigId { get; set; }
        public int LApplicationConfigTypeId { get; set; }
        public string SConfigurationName { get; set; }
        public string SConfigurationValue { get; set; }
        public string SConfigurationDataType { get; set; }
        public bool? BAllowMaintenance { get; set; }
        public string SScreenPrompt { get; set; }
        public string SScreenDescription { get; set; }
        public int? LScreenOrder { get; set; }
        public string STransferStatus { get; set; }
        public DateTime? DtTransferDate { get; set; }
    }
}
