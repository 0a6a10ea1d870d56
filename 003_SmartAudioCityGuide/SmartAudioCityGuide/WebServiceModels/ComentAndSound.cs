/*
 * A comment on a place, with its optional sound, as the XML web service exchanges it, together
 * with its dates, an enabled flag and an optional kind.
 */
using System;
using System.Xml.Serialization;

namespace SmartAudioCityGuide.WebServiceModels
{
    [XmlType(Namespace = "http://tempuri.org/")]
    public class ComentAndSound
    {
        public int id { get; set; }
        /// <summary>
        /// IsNullable makes a null typeID serialize as an xsi:nil element instead of being left out
        /// of the XML.
        /// </summary>
        [XmlElement(IsNullable = true)]
        public TypeOfComment? typeID { get; set; }
        [XmlElement(IsNullable = true)]
        public Comments comment { get; set; }
        public DateTime dateCreated { get; set; }
        [XmlElement(IsNullable = true)]
        public DateTime? dateDeleted { get; set; }
        [XmlElement(IsNullable = true)]
        public DateTime? dateStartedoPlaying { get; set; }
        public bool isEnable { get; set; }
        [XmlElement(IsNullable = true)]
        public byte[] sound { get; set; }
    }
}
