/*
 * Plain public fields and no key; the context has no set of it, so it has no table.
 */
using System.Collections.Generic;

namespace SmartAudioCityGuide.Models
{
    public class Route
    {
        public string description;
        public double lat;
        public double lon;
        public double dist;
        public double time;
        public List<string> hint;
    }
}
