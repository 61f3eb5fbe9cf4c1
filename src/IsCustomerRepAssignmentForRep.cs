/*
 * Pairs a customer and a sales person with the sales person to assign to; only the target id is
 * non-nullable.
 */
namespace gartaNo.Common.Dto;

public class IsCustomerRepAssignmentForRep
{
    public int? LCustomerId { get; set; }

    public int? LSalesPersonId { get; set; }

    public int LAssignToSalesPersonId { get; set; }
}
