/*
 * Arcontct holds one contact row linked by CustomerCode. ContactId is the only non-nullable
 * member, so it reads 0 on a new instance while every other property reads null. Creation and
 * modification are each split into a DateTime? date and a separate TimeOnly? time, so combining
 * them into one moment is left to the caller. The class has no methods and no validation.
 */
namespace gartaNo.Common.Dto
{
    public class Arcontct
    {
        public int ContactId { get; set; }
        public string? CreatedUserCode { get; set; }
        public DateTime? CreatedDate { get; set; }
        public TimeOnly? CreatedTime { get; set; }
        public string? CustomerCode { get; set; }
        public string? Role { get; set; }
        public string? Comment { get; set; }
        public string? Custom1 { get; set; }
        public string? Custom2 { get; set; }
        public string? Title { get; set; }
        public string? FirstName { get; set; }
        public string? MiddleName { get; set; }
        public string? LastName { get; set; }
        public string? Suffix { get; set; }
        public string? PhoneNo { get; set; }
        public string? FaxNo { get; set; }
        public string? MobileNo { get; set; }
        public string? EmailAddress { get; set; }
        /// <summary>
        /// FirstNameLastName, LastNameFirstName and FullName are stored values in their own right.
        /// Nothing here builds them from Title, FirstName, MiddleName, LastName or Suffix, so they
        /// can differ from those parts.
        /// </summary>
        public string? FirstNameLastName { get; set; }
        public string? LastNameFirstName { get; set; }
        public bool? Inactive { get; set; }
        public string? ModifiedUserCode { get; set; }
        public DateTime? ModifiedDate { get; set; }
        public TimeOnly? ModifiedTime { get; set; }
        public int? LineNo { get; set; }
        public int? RecordRevision { get; set; }
        public string? FullName { get; set; }
        public DateTime? SyncCreateDate { get; set; }
        public DateTime? SyncModifiedDate { get; set; }
        public DateTime? SyncCheckedDate { get; set; }
        public DateTime? SyncDeletedDate { get; set; }
        public string? Category1 { get; set; }
        public string? Category2 { get; set; }
        /// <summary>
        /// IsPrimary and Inactive are bool?, so each can be true, false or unset.
        /// </summary>
        public bool? IsPrimary { get; set; }
        public string? PhoneNo2 { get; set; }
        public string? PhoneNo3 { get; set; }
    }
}
