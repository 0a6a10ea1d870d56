/*
 * A contact form entry; Entity Framework checks the two Required fields on SaveChanges and rejects
 * a null name or eMail.
 */
using System.ComponentModel.DataAnnotations;

namespace SmartAudioCityGuide.Models
{
    public class Contacts
    {
        public int id { get; set; }
        [Required]
        public string name { get; set; }
        [Required]
        public string eMail { get; set; }
        public string country { get; set; }
        public string city { get; set; }
        public string phone { get; set; }
    }
}
