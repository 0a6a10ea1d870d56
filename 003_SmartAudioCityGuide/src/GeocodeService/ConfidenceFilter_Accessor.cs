namespace SmartAudioCityGuide.GeocodeService
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    ///Private accessor for SmartAudioCityGuide.GeocodeService.ConfidenceFilter.
    ///</summary>
    [ShadowingAttribute("SmartAudioCityGuide.GeocodeService.ConfidenceFilter")]
    public class ConfidenceFilter_Accessor : FilterBase_Accessor
    {
        /// <summary>
        /// This hides FilterBase_Accessor.m_privateType. Base-class members still resolve through
        /// the base field, while members declared here use this one.
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        ///Initializes static members of the ConfidenceFilter_Accessor class.
        ///</summary>
        static ConfidenceFilter_Accessor()
        {
			// Resolved by string at first use of the class. A rename of ConfidenceFilter or a
			// change to the assembly identity fails only when a test runs.
			m_privateType = new PrivateType("SmartAudioCityGuide, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "SmartAudioCityGuide.GeocodeService.ConfidenceFilter");
        }
        
        /// <summary>
        ///Initializes a new instance of the ConfidenceFilter_Accessor class that can be used as a shadow to an existing type or as an attached shadow to a private object.
        ///</summary>
        /// <param name="privateObject">A PrivateObject to attach to</param>
        public ConfidenceFilter_Accessor(PrivateObject privateObject) : 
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
        public static ConfidenceFilter_Accessor AttachShadow(object value)
        {
			// Binding to this type's PrivateType lets members declared only on ConfidenceFilter be
			// found. The inherited accessors keep working through the same wrapped object.
			return new ConfidenceFilter_Accessor(new PrivateObject(value, m_privateType));
        }

        [ShadowingAttribute("MinimumConfidence")]
        public Confidence MinimumConfidence
        {
            [ShadowingAttribute("get_MinimumConfidence@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // The boxed result of Invoke is unboxed to Confidence. A different runtime type
                // would throw InvalidCastException here.
                return ((Confidence)(this.m_privateObject.Invoke("get_MinimumConfidence", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_MinimumConfidence@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
				object[] paramValues = new object[1];
				paramTypes[0] = typeof(Confidence);
				paramValues[0] = value;
                this.m_privateObject.Invoke("set_MinimumConfidence", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Accesses the field without going through the setter, so no change notification is
        /// raised.
        /// </summary>
        [ShadowingAttribute("MinimumConfidenceField")]
        public Confidence MinimumConfidenceField
        {
            get
            {
                // Unboxing a null field value to the enum Confidence would throw, so this relies
                // on the field holding a value.
                object field = this.m_privateObject.GetField("MinimumConfidenceField");
                return ((Confidence)(field));
            }
            set
            {
                this.m_privateObject.SetField("MinimumConfidenceField", value);
            }
        }
    }
}
