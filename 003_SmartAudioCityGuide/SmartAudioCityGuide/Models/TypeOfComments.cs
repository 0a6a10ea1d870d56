/*
 * A comment category; the seed keys its four rows by name.
 */
namespace SmartAudioCityGuide.Models
{
    public class TypeOfComments
    {
        public int id { get; set; }
        public string name { get; set; }
        public string description { get; set; }
    }
}
