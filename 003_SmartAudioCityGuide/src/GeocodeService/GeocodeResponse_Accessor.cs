namespace SmartAudioCityGuide.GeocodeService
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    ///Private accessor for SmartAudioCityGuide.GeocodeService.GeocodeResponse.
    ///</summary>
    [ShadowingAttribute("SmartAudioCityGuide.GeocodeService.GeocodeResponse")]
    public class GeocodeResponse_Accessor : ResponseBase_Accessor
    {
        /// <summary>
        /// Hides ResponseBase_Accessor.m_privateType. Members declared here resolve against
        /// GeocodeResponse, and inherited ones against ResponseBase.
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        ///Initializes static members of the GeocodeResponse_Accessor class.
        ///</summary>
        static GeocodeResponse_Accessor()
        {
			// Resolved by string at first use. A rename of GeocodeResponse or a change to the
			// assembly identity fails only when a test runs.
			m_privateType = new PrivateType("SmartAudioCityGuide, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "SmartAudioCityGuide.GeocodeService.GeocodeResponse");
        }
        
        /// <summary>
        ///Initializes a new instance of the GeocodeResponse_Accessor class that can be used as a shadow to an existing type or as an attached shadow to a private object.
        ///</summary>
        /// <param name="privateObject">A PrivateObject to attach to</param>
        public GeocodeResponse_Accessor(PrivateObject privateObject) : 
				base(privateObject)
        {
        }
        
        /// <summary>
        ///Gets a PrivateType class able to invoke static members of the shadowed type.
        ///</summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        /// <summary>
        ///Creates an attached shadow for a specific object. Attached shadows operate on an existing object instead of on new instances.
        ///</summary>
        /// <param name="value">The object to attach to.</param>
        public static GeocodeResponse_Accessor AttachShadow(object value)
        {
			// Binding to GeocodeResponse's PrivateType is what lets Results be found. The
			// inherited ResponseBase members use the same wrapped object.
			return new GeocodeResponse_Accessor(new PrivateObject(value, m_privateType));
        }

        [ShadowingAttribute("Results")]
        public GeocodeResult[] Results
        {
            [ShadowingAttribute("get_Results@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // The array is returned as the getter gives it, so changes made to its elements by
                // a test are seen by the wrapped object.
                return ((GeocodeResult[])(this.m_privateObject.Invoke("get_Results", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_Results@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
				object[] paramValues = new object[1];
				paramTypes[0] = typeof(GeocodeResult[]);
				paramValues[0] = value;
                this.m_privateObject.Invoke("set_Results", paramTypes, paramValues);
            }
        }

        [ShadowingAttribute("ResultsField")]
        public GeocodeResult[] ResultsField
        {
            get
            {
                // A null field is returned as null rather than as an empty array.
                return ((GeocodeResult[])(this.m_privateObject.GetField("ResultsField")));
            }
            set
            {
                // Sets the array reference itself, so later changes to the array passed in are
                // visible to the wrapped object.
                this.m_privateObject.SetField("ResultsField", value);
            }
        }
    }
}
