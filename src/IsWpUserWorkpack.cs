/*
 * Links one user to one workpack by id, with an optional inactive flag and object references to
 * both records.
 */
namespace gartaNo.Common.Dto
{
   

    public class IsWpUserWorkpack
    {

        public int LisWpUserWorkpackId { get; set; }

        public int LWpUserId { get; set; }

        public int LWorkpackId { get; set; }

        public bool? BInActive { get; set; }

        public IsWorkpack LWorkpack { get; set; }

        public IsWpUser LWpUser { get; set; }
    }
}
