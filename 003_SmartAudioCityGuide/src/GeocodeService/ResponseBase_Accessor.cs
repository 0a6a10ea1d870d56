/*
 * Gives unit tests reflective access to ResponseBase, the base class that GeocodeResponse_Accessor
 * builds on. The static constructor resolves the target type once. Each instance holds a
 * PrivateObject, either passed in directly or created by AttachShadow around an existing object.
 * ExtensionData, BrandLogoUri and ResponseSummary call the target's get_ and set_ methods by name,
 * so the real accessor code runs. The matching properties ending in Field read and write the
 * backing fields directly. Handlers for property-change notifications are added to and removed
 * from the target's own event.
 */
namespace SmartAudioCityGuide.GeocodeService
{
    using System;
    using System.Runtime.Serialization;
    using System.Runtime.CompilerServices;
    using System.ComponentModel;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    ///Private accessor for SmartAudioCityGuide.GeocodeService.ResponseBase.
    ///</summary>
    [ShadowingAttribute("SmartAudioCityGuide.GeocodeService.ResponseBase")]
    public class ResponseBase_Accessor : BaseShadow, IExtensibleDataObject, INotifyPropertyChanged
    {
        /// <summary>
        /// Holds the target type for this class's static members. GeocodeResponse_Accessor declares
        /// its own field with the same name for its own target type.
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        ///Initializes static members of the ResponseBase_Accessor class.
        ///</summary>
        static ResponseBase_Accessor()
        {
			// The type is looked up by assembly display name plus full type name. Both strings
			// must match the built assembly for any accessor in this class to work.
			m_privateType = new PrivateType("SmartAudioCityGuide, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "SmartAudioCityGuide.GeocodeService.ResponseBase");
        }
        
        /// <summary>
        ///Initializes a new instance of the ResponseBase_Accessor class that can be used as a shadow to an existing type or as an attached shadow to a private object.
        ///</summary>
        /// <param name="privateObject">A PrivateObject to attach to</param>
        public ResponseBase_Accessor(PrivateObject privateObject) : 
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
        public static ResponseBase_Accessor AttachShadow(object value)
        {
			// The resulting accessor shares state with value: a change made through one is seen by
			// the other, since no copy of the object is made.
			return new ResponseBase_Accessor(new PrivateObject(value, m_privateType));
        }

        [ShadowingAttribute("ExtensionData")]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            // The number after @ in each shadowing name is the member's parameter count: 0 for
            // getters, 1 for setters.
            [ShadowingAttribute("get_ExtensionData@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Invoke returns object, so the result is cast back to the declared property type.
                // A null return stays null.
                return ((System.Runtime.Serialization.ExtensionDataObject)(this.m_privateObject.Invoke("get_ExtensionData", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_ExtensionData@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
				object[] paramValues = new object[1];
				// typeof is used instead of the runtime type, so passing null still resolves
				// set_ExtensionData.
				paramTypes[0] = typeof(System.Runtime.Serialization.ExtensionDataObject);
				paramValues[0] = value;
                this.m_privateObject.Invoke("set_ExtensionData", paramTypes, paramValues);
            }
        }

        [ShadowingAttribute("BrandLogoUri")]
        public System.Uri BrandLogoUri
        {
            [ShadowingAttribute("get_BrandLogoUri@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Runs the target's real BrandLogoUri getter. Any logic inside it applies, unlike
                // BrandLogoUriField, which reads the raw field.
                return ((System.Uri)(this.m_privateObject.Invoke("get_BrandLogoUri", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_BrandLogoUri@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
				object[] paramValues = new object[1];
				paramTypes[0] = typeof(System.Uri);
				paramValues[0] = value;
                // Passes the Uri to the real setter unchanged. Null is allowed here as far as
                // Invoke is concerned, because the parameter type is given explicitly.
                this.m_privateObject.Invoke("set_BrandLogoUri", paramTypes, paramValues);
            }
        }

        [ShadowingAttribute("ResponseSummary")]
        public ResponseSummary ResponseSummary
        {
            [ShadowingAttribute("get_ResponseSummary@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Returns the real ResponseSummary object, not an accessor. To reach its
                // non-public members, pass it to ResponseSummary_Accessor.AttachShadow.
                return ((ResponseSummary)(this.m_privateObject.Invoke("get_ResponseSummary", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_ResponseSummary@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
				object[] paramValues = new object[1];
				paramTypes[0] = typeof(ResponseSummary);
				paramValues[0] = value;
                // Hands the object to the target's setter by reference. Later changes to that
                // object are seen by the response as well.
                this.m_privateObject.Invoke("set_ResponseSummary", paramTypes, paramValues);
            }
        }

        event PropertyChangedEventHandler INotifyPropertyChanged.PropertyChanged
        {
            add
            {
                // Event subscription through INotifyPropertyChanged is routed to
                // add_PropertyChanged, so the handler ends up on the wrapped object, not on this
                // accessor.
                this.add_PropertyChanged(value);
            }
            remove
            {
                // Removal goes through the same reflective path. The handler passed in must be the
                // one that was added for the target's event to drop it.
                this.remove_PropertyChanged(value);
            }
        }

        [SpecialNameAttribute()]
        [ShadowingAttribute("add_PropertyChanged@1")]
        public void add_PropertyChanged(System.ComponentModel.PropertyChangedEventHandler value)
        {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.ComponentModel.PropertyChangedEventHandler);
            paramValues[0] = value;
            // Calls the target's compiled add accessor by name, with the handler type given so the
            // single-parameter overload is chosen.
            this.m_privateObject.Invoke("add_PropertyChanged", paramTypes, paramValues);
        }

        [SpecialNameAttribute()]
        [ShadowingAttribute("remove_PropertyChanged@1")]
        public void remove_PropertyChanged(System.ComponentModel.PropertyChangedEventHandler value)
        {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.ComponentModel.PropertyChangedEventHandler);
            paramValues[0] = value;
            this.m_privateObject.Invoke("remove_PropertyChanged", paramTypes, paramValues);
        }

        [ShadowingAttribute("RaisePropertyChanged@1")]
        public void RaisePropertyChanged(string propertyName)
        {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(string);
            paramValues[0] = propertyName;
            // Calls the target's RaisePropertyChanged directly, which lets a test fire a change
            // notification without changing any property.
            this.m_privateObject.Invoke("RaisePropertyChanged", paramTypes, paramValues);
        }

        [ShadowingAttribute("extensionDataField")]
        public System.Runtime.Serialization.ExtensionDataObject extensionDataField
        {
            get
            {
                // Reads the backing field directly, bypassing the ExtensionData getter.
                object field = this.m_privateObject.GetField("extensionDataField");
                return ((System.Runtime.Serialization.ExtensionDataObject)(field));
            }
            set
            {
                this.m_privateObject.SetField("extensionDataField", value);
            }
        }

        [ShadowingAttribute("BrandLogoUriField")]
        public System.Uri BrandLogoUriField
        {
            get
            {
                // Reads the stored Uri without going through get_BrandLogoUri. This is useful for
                // checking what the setter actually stored.
                object field = this.m_privateObject.GetField("BrandLogoUriField");
                return ((System.Uri)(field));
            }
            set
            {
                // Sets the field directly. Code in set_BrandLogoUri, such as any change
                // notification, is skipped.
                this.m_privateObject.SetField("BrandLogoUriField", value);
            }
        }

        [ShadowingAttribute("ResponseSummaryField")]
        public ResponseSummary ResponseSummaryField
        {
            get
            {
                // Gives the raw stored ResponseSummary. Null is returned as null.
                object field = this.m_privateObject.GetField("ResponseSummaryField");
                return ((ResponseSummary)(field));
            }
            set
            {
                // Replaces the stored summary without running set_ResponseSummary.
                this.m_privateObject.SetField("ResponseSummaryField", value);
            }
        }
    }
}
