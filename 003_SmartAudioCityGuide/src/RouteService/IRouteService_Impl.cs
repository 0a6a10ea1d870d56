namespace SmartAudioCityGuide.RouteService
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using SmartAudioCityGuide.RouteService;

    
    /// <summary>
    ///This type is used to test private and internal accessors. A different version of this file is generated for each project and contains the private type accessors for that project.
    ///DO NOT modify this file. If the file needs to be updated, please close all instances of the designer for all projects in your project and rerun the accessor generator.
    ///</summary>
    public class IRouteService_Impl : BaseShadow, IRouteService_Accessor
    {
        /// <summary>
        /// Holds the interface type rather than a concrete class; calls go through whichever object
        /// is wrapped in the PrivateObject.
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        ///Initializes static members of the IRouteService_Impl class.
        ///</summary>
        static IRouteService_Impl()
        {
            // The lookup is bound to this assembly identity and full type name, so both must match
            // the shipped assembly.
            m_privateType = new PrivateType("SmartAudioCityGuide, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "SmartAudioCityGuide.RouteService.IRouteService");
        }
        
        /// <summary>
        ///Initializes a new instance of the IRouteService_Impl class that can be used as a shadow 
        ///to an existing object using the PrivateObject type.
        ///</summary>
        /// <param name="instance">The instance that this shadow should be based upon. This object, and not a new object, will be affected by this shadow.</param>
        public IRouteService_Impl(PrivateObject instance) : 
                base(instance)
        {
        }
        
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// The target must be an object that implements the route service contract, since each call
        /// is dispatched by name against it.
        /// </summary>
        public static IRouteService_Impl AttachShadow(object target)
        {
            return new IRouteService_Impl(new PrivateObject(target, m_privateType));
        }

        [ShadowingAttribute("CalculateRoute@1")]
        public virtual RouteResponse CalculateRoute(RouteRequest request)
        {
            // Invoke selects the method by name and parameter types, so these arrays must list the
            // RouteRequest type in the method's declared order.
            Type[] parameterTypes = new Type[1];
            object[] paramValues = new object[1];
            parameterTypes[0] = typeof(RouteRequest);
            // A null request is passed on as it is; the explicit type array still lets the
            // overload be found.
            paramValues[0] = request;
            // Exceptions thrown by the called method come back wrapped by reflection, and the cast
            // fails if the result is not a RouteResponse.
            return ((RouteResponse)(m_privateObject.Invoke("CalculateRoute", parameterTypes, paramValues)));
        }

        [ShadowingAttribute("CalculateRoutesFromMajorRoads@1")]
        public virtual MajorRoutesResponse CalculateRoutesFromMajorRoads(MajorRoutesRequest request)
        {
            // Same by-name dispatch as above, keyed on MajorRoutesRequest so the overload cannot
            // be confused with CalculateRoute.
            Type[] parameterTypes = new Type[1];
            object[] paramValues = new object[1];
            parameterTypes[0] = typeof(MajorRoutesRequest);
            paramValues[0] = request;
            return ((MajorRoutesResponse)(m_privateObject.Invoke("CalculateRoutesFromMajorRoads", parameterTypes, paramValues)));
        }
    }
}
