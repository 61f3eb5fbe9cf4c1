/*
 * AspnetApplication groups an application's name, id and description with four navigation
 * collections.
 */
namespace gartaNo.Common.Dto
{
    public class AspnetApplication
    {
        public string? ApplicationName { get; set; }
        public string? LoweredApplicationName { get; set; }
        /// <summary>
        /// ApplicationId is a non-nullable Guid, so it is Guid.Empty until assigned.
        /// </summary>
        public Guid ApplicationId { get; set; }
        public string? Description { get; set; }
        /// <summary>
        /// None of the four collections has an initializer, so each is null on a new instance.
        /// Adding to one first requires assigning a collection.
        /// </summary>
        public ICollection<AspnetMembership> AspnetMemberships { get; set; }
        public ICollection<AspnetPath> AspnetPaths { get; set; }
        public ICollection<AspnetRole> AspnetRoles { get; set; }
        public ICollection<AspnetUser> AspnetUsers { get; set; }
    }
}
