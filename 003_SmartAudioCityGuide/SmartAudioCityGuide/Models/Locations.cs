/*
 * A place with coordinates in decimal degrees; currentLocation is NotMapped, so it has no column
 * and is never stored.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace SmartAudioCityGuide.Models
{
    public class Locations
    {
        public int id { get; set; }
        public double latitude { get; set; }
        public double longitude { get; set; }

        [NotMapped]
        public Locations currentLocation { get; set; }
    }
}
