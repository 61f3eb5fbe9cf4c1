/*
 * Plain record of a relationship type id and description, with an optional transfer status and
 * date.
 */
using System;

namespace gartaNo.Common.Dto;

public class IsRelationshipType
{
    public int LInstallationid { get; set; }

    public int LRelationshipTypeId { get; set; }

    public string? LRelationshipTypeDescription { get; set; }

    public string? STransferStatus { get; set; }

    public DateTime? DtTransferDate { get; set; }
}
