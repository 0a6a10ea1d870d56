/*
 * One stored access code string; the row with the lowest id is the one used.
 */
namespace SmartAudioCityGuide.Models
{
    public class Codes
    {
        public int id { get; set; }
        public string code { get; set; }
    }
}
