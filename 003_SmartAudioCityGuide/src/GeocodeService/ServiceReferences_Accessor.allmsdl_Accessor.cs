namespace SmartAudioCityGuide.GeocodeService {
    /// <summary>
    ///This is an accessor class for the type SmartAudioCityGuide.GeocodeService.IGeocodeService.
    ///</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SmartAudioCityGuide.GeocodeService.IGeocodeService")]
    public interface IGeocodeService_Accessor
    {
        /// <summary>
        /// Text before @ names the shadowed member and the number after it is its parameter count,
        /// so Geocode takes one request.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Geocode@1")]
        GeocodeResponse Geocode(GeocodeRequest request);
        /// <summary>
        /// Reverse lookup returns the same GeocodeResponse type as Geocode.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ReverseGeocode@1")]
        GeocodeResponse ReverseGeocode(ReverseGeocodeRequest request);
    }
}
namespace SmartAudioCityGuide.RouteService {
    
    
    /// <summary>
    ///This is an accessor class for the type SmartAudioCityGuide.RouteService.IRouteService.
    ///</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SmartAudioCityGuide.RouteService.IRouteService")]
    public interface IRouteService_Accessor
    {
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CalculateRoute@1")]
        RouteResponse CalculateRoute(RouteRequest request);
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CalculateRoutesFromMajorRoads@1")]
        MajorRoutesResponse CalculateRoutesFromMajorRoads(MajorRoutesRequest request);
    }
}
