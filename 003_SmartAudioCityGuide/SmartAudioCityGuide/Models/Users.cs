/*
 * An app account. authenticate 1 means confirmed, and the Permissions filter checks that value.
 * typeOfBlindness is the index into the web service's visionProblems, or -1. The two NotMapped
 * properties have no columns.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace SmartAudioCityGuide.Models
{
    public class Users
    {
        public int id { get; set; }
        public string name { get; set; }
        public string userName { get; set; }
        public string password { get; set; }
        public int authenticate { get; set; }
        public string hash { get; set; }
        public int typeOfBlindness { get; set; }
        public string idFacebook { get; set; }
        public string acessTokenFacebook { get; set; }
        public string phoneId { get; set; }

        [NotMapped]
        public Users currentUser { get; set; }
        [NotMapped]
        public Locations currentLocation { get; set; }
    }
}
