using System.Xml.Serialization;

namespace SmartAudioCityGuide.WebServiceModels
{
    // A comment as the phone sends and receives it: derivedData is its text.
    [XmlType(Namespace = "http://tempuri.org/")]
    public class Comments
    {
        [XmlElement(IsNullable = true)]
        public string derivedData { get; set; }
        public int id { get; set; }
    }
}
