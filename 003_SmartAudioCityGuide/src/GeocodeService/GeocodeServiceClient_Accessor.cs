namespace SmartAudioCityGuide.GeocodeService
{
    using System;

    using Microsoft.VisualStudio.TestTools.UnitTesting; //required for Shadowing attribute
    
    /// <summary>
    ///This type is used to test and isolate code in the following assembly: SmartAudioCityGuide. This type should be used with the PrivateObject or PrivateType class.
    ///This is an accessor class for the type SmartAudioCityGuide.GeocodeService.IGeocodeService.
    ///</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SmartAudioCityGuide.GeocodeService.IGeocodeService")]
    public interface IGeocodeService_Accessor
    {
        /// <summary>
        /// Covers only the two lookup operations, so the client accessor and the channel accessor
        /// can share them.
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

    /// <summary>
    ///Shadow class for type SmartAudioCityGuide.GeocodeService.GeocodeServiceClient
    ///</summary>
    [Shadowing("SmartAudioCityGuide.GeocodeService.GeocodeServiceClient")]
    public class GeocodeServiceClient_Accessor : BaseShadow, IGeocodeService_Accessor
    {
        /// <summary>
        /// Binds to the concrete client class, unlike the channel shadow, which binds to the
        /// interface.
        /// </summary>
        static GeocodeServiceClient_Accessor()
        {
            // Loading depends on the exact assembly display name, as for the channel shadow.
            m_privateType = new PrivateType("SmartAudioCityGuide, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "SmartAudioCityGuide.GeocodeService.GeocodeServiceClient");
        }

        #region Private Type To Support Shadowing
        protected static PrivateType m_privateType;
        #endregion

        #region Constructors
        /// <summary>
        /// Initializes a new instance of this class using the shadow attached to the provided object as a target.
        /// </summary>
        /// <param name="target">will take the linked shadow from the target on which to perform the operation</param>
        public GeocodeServiceClient_Accessor(PrivateObject target) : base(target)
        {
        }

        /// <summary>
        /// Gets the type referenced from the containing assembly as a PrivateType. Useful for static methods and constructors.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        /// <summary>
        /// Attaches this class as a shadow for the specified object.
        /// </summary>
        /// <param name="o">the object for which to setup shadowing</param>
        /// <returns>the shadow object</returns>
        public static GeocodeServiceClient_Accessor AttachShadow(Object o)
        {
            // The object must be a GeocodeServiceClient for member lookup to succeed.
            return new GeocodeServiceClient_Accessor(new PrivateObject(o, m_privateType));
        }
        #endregion

        #region Methods
        /// <summary>
        /// The methods here are not virtual, unlike the channel shadow, so a subclass cannot
        /// override them.
        /// </summary>
        [Shadowing("Geocode@1")]
        public GeocodeResponse Geocode(GeocodeRequest request)
        {
            Type[] types = new System.Type[1];
            object[] inputs = new Object[1];
            // build type array
            types[0] = typeof(SmartAudioCityGuide.GeocodeService.GeocodeRequest);
            // build parameter array
            inputs[0] = request;
            // invoke the method return value
            return ((SmartAudioCityGuide.GeocodeService.GeocodeResponse)(m_privateObject.Invoke("Geocode", types, inputs)));
        }

        [Shadowing("ReverseGeocode@1")]
        public GeocodeResponse ReverseGeocode(ReverseGeocodeRequest request)
        {
            // The parameter type fixes the overload, so a null request still resolves to this
            // method.
            Type[] types = new System.Type[1];
            object[] inputs = new Object[1];
            // build type array
            types[0] = typeof(SmartAudioCityGuide.GeocodeService.ReverseGeocodeRequest);
            // build parameter array
            inputs[0] = request;
            // invoke the method return value
            return ((SmartAudioCityGuide.GeocodeService.GeocodeResponse)(m_privateObject.Invoke("ReverseGeocode", types, inputs)));
        }
        #endregion
    }
}
