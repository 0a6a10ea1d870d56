/*
 * Declares, for tests, a mirror of the route service interface whose two members each take one
 * request and return a response; the number after @ in each tag equals that member's parameter
 * count.
 */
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
