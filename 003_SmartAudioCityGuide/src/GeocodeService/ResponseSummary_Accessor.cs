namespace SmartAudioCityGuide.GeocodeService
{
    using System;
    using System.Runtime.Serialization;
    using System.Runtime.CompilerServices;
    using System.ComponentModel;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    ///Private accessor for SmartAudioCityGuide.GeocodeService.ResponseSummary.
    ///</summary>
    [ShadowingAttribute("SmartAudioCityGuide.GeocodeService.ResponseSummary")]
    public class ResponseSummary_Accessor : BaseShadow, IExtensibleDataObject, INotifyPropertyChanged
    {
        /// <summary>
        /// Static, so every ResponseSummary_Accessor shares the same resolved target type.
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        ///Initializes static members of the ResponseSummary_Accessor class.
        ///</summary>
        static ResponseSummary_Accessor()
        {
			// Runs once per test domain, before the first member of this class is used. The
			// assembly display name and the full type name must both match the loaded assembly.
			m_privateType = new PrivateType("SmartAudioCityGuide, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "SmartAudioCityGuide.GeocodeService.ResponseSummary");
        }
        
        /// <summary>
        ///Initializes a new instance of the ResponseSummary_Accessor class that can be used as a shadow to an existing type or as an attached shadow to a private object.
        ///</summary>
        /// <param name="privateObject">A PrivateObject to attach to</param>
        public ResponseSummary_Accessor(PrivateObject privateObject) : 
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
                // Lets tests call static members of ResponseSummary through the same resolved
                // type.
                return m_privateType;
            }
        }
        
        /// <summary>
        ///Creates an attached shadow for a specific object. Attached shadows operate on an existing object instead of on new instances.
        ///</summary>
        /// <param name="value">The object to attach to.</param>
        public static ResponseSummary_Accessor AttachShadow(object value)
        {
			// Builds a PrivateObject over value, so every property of the returned accessor reads
			// and writes that same summary instance.
			return new ResponseSummary_Accessor(new PrivateObject(value, m_privateType));
        }

        [ShadowingAttribute("ExtensionData")]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            // The shadowing name records the member name and its parameter count after the @. This
            // getter has no parameters.
            [ShadowingAttribute("get_ExtensionData@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Invoke finds get_ExtensionData by name and by the empty parameter-type list,
                // then returns the result as object, which is cast back here.
                return ((System.Runtime.Serialization.ExtensionDataObject)(this.m_privateObject.Invoke("get_ExtensionData", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_ExtensionData@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
				object[] paramValues = new object[1];
				paramTypes[0] = typeof(System.Runtime.Serialization.ExtensionDataObject);
				// Wraps the single argument in an object array, because Invoke takes all arguments
				// that way, in parameter order.
				paramValues[0] = value;
                this.m_privateObject.Invoke("set_ExtensionData", paramTypes, paramValues);
            }
        }

        [ShadowingAttribute("AuthenticationResultCode")]
        public AuthenticationResultCode AuthenticationResultCode
        {
            [ShadowingAttribute("get_AuthenticationResultCode@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // The getter returns a boxed enum value as object. The cast unboxes it back to
                // AuthenticationResultCode.
                return ((AuthenticationResultCode)(this.m_privateObject.Invoke("get_AuthenticationResultCode", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_AuthenticationResultCode@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
				object[] paramValues = new object[1];
				// The enum type is stated explicitly so Invoke matches the setter's exact
				// signature. The value is boxed when it is stored in the object array.
				paramTypes[0] = typeof(AuthenticationResultCode);
				paramValues[0] = value;
                this.m_privateObject.Invoke("set_AuthenticationResultCode", paramTypes, paramValues);
            }
        }

        [ShadowingAttribute("Copyright")]
        public string Copyright
        {
            [ShadowingAttribute("get_Copyright@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((string)(this.m_privateObject.Invoke("get_Copyright", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_Copyright@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
				object[] paramValues = new object[1];
				paramTypes[0] = typeof(string);
				paramValues[0] = value;
                // Passes the string through the target's real setter, so anything that setter does
                // runs as in production code.
                this.m_privateObject.Invoke("set_Copyright", paramTypes, paramValues);
            }
        }

        [ShadowingAttribute("FaultReason")]
        public string FaultReason
        {
            [ShadowingAttribute("get_FaultReason@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((string)(this.m_privateObject.Invoke("get_FaultReason", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_FaultReason@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
				object[] paramValues = new object[1];
				paramTypes[0] = typeof(string);
				paramValues[0] = value;
                this.m_privateObject.Invoke("set_FaultReason", paramTypes, paramValues);
            }
        }

        [ShadowingAttribute("StatusCode")]
        public ResponseStatusCode StatusCode
        {
            [ShadowingAttribute("get_StatusCode@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Unboxes the returned value into ResponseStatusCode, in the same way as
                // AuthenticationResultCode above.
                return ((ResponseStatusCode)(this.m_privateObject.Invoke("get_StatusCode", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_StatusCode@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
				object[] paramValues = new object[1];
				paramTypes[0] = typeof(ResponseStatusCode);
				paramValues[0] = value;
                // Sets the status through set_StatusCode, with the enum type given so the
                // one-argument overload is chosen.
                this.m_privateObject.Invoke("set_StatusCode", paramTypes, paramValues);
            }
        }

        [ShadowingAttribute("TraceId")]
        public string TraceId
        {
            [ShadowingAttribute("get_TraceId@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Reads TraceId through the target's real getter, not through TraceIdField.
                return ((string)(this.m_privateObject.Invoke("get_TraceId", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_TraceId@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
				object[] paramValues = new object[1];
				paramTypes[0] = typeof(string);
				paramValues[0] = value;
                this.m_privateObject.Invoke("set_TraceId", paramTypes, paramValues);
            }
        }

        event PropertyChangedEventHandler INotifyPropertyChanged.PropertyChanged
        {
            add
            {
                // Adding a handler through the interface attaches it to the wrapped summary's
                // event, not to this accessor.
                this.add_PropertyChanged(value);
            }
            remove
            {
                this.remove_PropertyChanged(value);
            }
        }

        [SpecialNameAttribute()]
        [ShadowingAttribute("add_PropertyChanged@1")]
        public void add_PropertyChanged(System.ComponentModel.PropertyChangedEventHandler value)
        {
            // A one-element type array holding PropertyChangedEventHandler selects the event's add
            // accessor, which takes exactly that one parameter.
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.ComponentModel.PropertyChangedEventHandler);
            paramValues[0] = value;
            // Calls the target's add_PropertyChanged by name. Compiled event accessors carry this
            // name, so reflection can reach them like ordinary methods.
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
            // Lets a test fire the target's change notification for any property name without
            // changing a value.
            this.m_privateObject.Invoke("RaisePropertyChanged", paramTypes, paramValues);
        }

        [ShadowingAttribute("extensionDataField")]
        public System.Runtime.Serialization.ExtensionDataObject extensionDataField
        {
            get
            {
                object field = this.m_privateObject.GetField("extensionDataField");
                return ((System.Runtime.Serialization.ExtensionDataObject)(field));
            }
            set
            {
                this.m_privateObject.SetField("extensionDataField", value);
            }
        }

        [ShadowingAttribute("AuthenticationResultCodeField")]
        public AuthenticationResultCode AuthenticationResultCodeField
        {
            get
            {
                // GetField returns the raw boxed enum stored in the field, which is unboxed here
                // without calling the getter.
                object field = this.m_privateObject.GetField("AuthenticationResultCodeField");
                return ((AuthenticationResultCode)(field));
            }
            set
            {
                // Stores the enum straight into the field, skipping set_AuthenticationResultCode
                // and anything it does.
                this.m_privateObject.SetField("AuthenticationResultCodeField", value);
            }
        }

        [ShadowingAttribute("CopyrightField")]
        public string CopyrightField
        {
            get
            {
                object field = this.m_privateObject.GetField("CopyrightField");
                return ((string)(field));
            }
            set
            {
                this.m_privateObject.SetField("CopyrightField", value);
            }
        }

        [ShadowingAttribute("FaultReasonField")]
        public string FaultReasonField
        {
            get
            {
                // Reads the raw FaultReason field. A null field is returned as null.
                object field = this.m_privateObject.GetField("FaultReasonField");
                return ((string)(field));
            }
            set
            {
                this.m_privateObject.SetField("FaultReasonField", value);
            }
        }

        [ShadowingAttribute("StatusCodeField")]
        public ResponseStatusCode StatusCodeField
        {
            get
            {
                // Unboxes the stored status value without going through get_StatusCode.
                object field = this.m_privateObject.GetField("StatusCodeField");
                return ((ResponseStatusCode)(field));
            }
            set
            {
                // Writes the status field directly, so set_StatusCode does not run.
                this.m_privateObject.SetField("StatusCodeField", value);
            }
        }

        [ShadowingAttribute("TraceIdField")]
        public string TraceIdField
        {
            get
            {
                // Reads the trace id exactly as stored, bypassing the getter.
                object field = this.m_privateObject.GetField("TraceIdField");
                return ((string)(field));
            }
            set
            {
                // Replaces the stored trace id without calling set_TraceId, so any setter side
                // effects are skipped.
                this.m_privateObject.SetField("TraceIdField", value);
            }
        }
    }
}
