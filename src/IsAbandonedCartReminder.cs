/*
 * Holds a reminder id, a session object id, a last send time, an active flag, a send count and a
 * comment. The count is never incremented by this class.
 */
using System;

namespace gartaNo.Common.Dto
{
    public class IsAbandonedCartReminder
    {
        public int LAbandonedCartReminderId { get; set; }
        public int LSessionObjectId { get; set; }
        public DateTime? DtLastSendDateTime { get; set; }
        public bool BActive { get; set; }
        public int? LNumberOfEmailSent { get; set; }
        public string SComment { get; set; }
    }
}
