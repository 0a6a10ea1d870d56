/*
 * The last known position of one phone, keyed by windowsPhoneId; hash is the key of the mailed
 * follow link.
 */
using System;

namespace SmartAudioCityGuide.Models
{
    public class UserLocations
    {
        public int id { get; set; }
        public int userId { get; set; }
        public string windowsPhoneId { get; set; }
        public double latitude { get; set; }
        public double longitude { get; set; }
        public DateTime requestTime { get; set; }
        public string hash { get; set; }
    }
}
