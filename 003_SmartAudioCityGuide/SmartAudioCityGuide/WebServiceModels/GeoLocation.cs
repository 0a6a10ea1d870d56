using System.Xml.Serialization;

namespace SmartAudioCityGuide.WebServiceModels
{
    // The point of a place, as the phone's GeoLocation carries it.
    [XmlType(Namespace = "http://tempuri.org/")]
    public class GeoLocation
    {
        public double latitude { get; set; }
        public double longitude { get; set; }
    }
}
