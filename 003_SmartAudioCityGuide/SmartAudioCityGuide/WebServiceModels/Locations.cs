using System.Xml.Serialization;

namespace SmartAudioCityGuide.WebServiceModels
{
    // A place as the phone knows it: codigo is the id of the place.
    [XmlType(Namespace = "http://tempuri.org/")]
    public class Locations
    {
        public int codigo { get; set; }
        [XmlArray(IsNullable = true)]
        public ComentAndSound[] comentAndSound { get; set; }
        [XmlElement(IsNullable = true)]
        public GeoLocation geoLocation { get; set; }
    }
}
