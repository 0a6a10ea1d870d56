/*
 * The user record passed between the phone and the XML web service in its namespace; authenticate
 * and typeOfBlindness are plain integers whose values are not defined here, and no field carries a
 * nullable attribute.
 */
using System.Xml.Serialization;

namespace SmartAudioCityGuide.WebServiceModels
{
    // A user as the phone receives him.
    [XmlType(Namespace = "http://tempuri.org/")]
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
    }
}
