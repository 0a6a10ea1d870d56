using System;
using System.Collections.Generic;
using SmartAudioCityGuide.Models;

namespace SmartAudioCityGuide.Services
{
    public interface ILocationServices : IDisposable
    {
        void addLocations(Locations location);
        List<Locations> findLocationsArround(string lat, string lng, double kilometers);
        List<Locations> findAllLocations();
        Locations findLocationByLatAndLng(string lat, string lng);
        // Declared here too: a lookup by name on the interface type does not see IDisposable.Dispose.
        new void Dispose();
    }
}
