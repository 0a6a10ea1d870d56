/*
 * The kinds of comment as the service's XML names them; ComentAndSound.typeID holds one or nil.
 */
using System.Xml.Serialization;

namespace SmartAudioCityGuide.WebServiceModels
{
    [XmlType(Namespace = "http://tempuri.org/")]
    public enum TypeOfComment
    {
        Unknow = 0,
        SmartBox = 1,
        SmartSpace = 2,
        UndoableComment = 3,
    }
}
