/*
 * Declares the location-service members that tests reach through a shadow: adding a place, listing
 * all places, finding one by its coordinates, and finding those around a point within a distance.
 */
namespace SmartAudioCityGuide.Services {
    using System;
    
    
    /// <summary>
    ///This is an accessor class for the type SmartAudioCityGuide.Services.ILocationServices.
    ///</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SmartAudioCityGuide.Services.ILocationServices")]
    public interface ILocationServices_Accessor : System.IDisposable {
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("addLocations@1")]
        void addLocations(SmartAudioCityGuide.Models.Locations location);
        /// <summary>
        /// Latitude and longitude are passed as strings while the radius is a double, so callers
        /// must turn the coordinates into text first.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("findLocationsArround@3")]
        System.Collections.Generic.List<SmartAudioCityGuide.Models.Locations> findLocationsArround(string lat, string lng, double kilometers);
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("findAllLocations@0")]
        System.Collections.Generic.List<SmartAudioCityGuide.Models.Locations> findAllLocations();
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("findLocationByLatAndLng@2")]
        SmartAudioCityGuide.Models.Locations findLocationByLatAndLng(string lat, string lng);
    }
}
