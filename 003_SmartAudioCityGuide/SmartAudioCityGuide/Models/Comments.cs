/*
 * A comment on a place, linked by plain ids to a user, a place and a comment type, with text and
 * optional sound bytes.
 */
using System;

namespace SmartAudioCityGuide.Models
{
    public class Comments
    {
        public int id { get; set; }
        public int userId { get; set; }
        public int locationId { get; set; }
        public int typeOfCommentId { get; set; }
        public string description { get; set; }
        public byte[] sound { get; set; }
        public DateTime dateCreated { get; set; }
    }
}
