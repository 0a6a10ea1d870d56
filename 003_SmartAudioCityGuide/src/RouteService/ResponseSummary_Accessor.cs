/*
 * Exposes the members of SmartAudioCityGuide.RouteService.ResponseSummary to unit tests through
 * the MSTest PrivateType and PrivateObject helpers. The static constructor resolves the type by
 * name, and AttachShadow wraps an existing instance, such as the object returned by
 * ResponseBase_Accessor.ResponseSummary. Each member below then forwards one call by name through
 * the inherited m_privateObject. The property members invoke the real get_/set_ accessors, while
 * the ...Field members reach the backing fields directly and bypass those accessors. Member names
 * are plain strings, so any mismatch with the shadowed type appears only when the call runs.
 */
namespace SmartAudioCityGuide.RouteService
{
    using System.Runtime.CompilerServices;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    /// <summary>
    /// This class allows you to call private members on ResponseSummary
    /// </summary>
    [ShadowingAttribute("SmartAudioCityGuide.RouteService.ResponseSummary")]
    public class ResponseSummary_Accessor : BaseShadow, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Fields

        /// <summary>
        /// PrivateType object for type ResponseSummary
        /// </summary>
        protected static PrivateType m_privateType;

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes static members of the ResponseSummary_Accessor class
        /// </summary>
        static ResponseSummary_Accessor()
        {
            // Resolution happens once, on first use of the class. A wrong assembly or type name
            // makes every later use of this accessor fail with TypeInitializationException rather
            // than with a lookup error at the call site.
            m_privateType = new PrivateType("SmartAudioCityGuide, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "SmartAudioCityGuide.RouteService.ResponseSummary");
        }

        /// <summary>
        /// Initializes a new instance of the ResponseSummary_Accessor class
        /// that can access members of the shadowed object
        /// </summary>
        /// <param name="shadowingObject">The object shadowed by the new accessor object</param>
        public ResponseSummary_Accessor(PrivateObject shadowingObject) :
            base(shadowingObject) { }

        #endregion

        #region Properties

        /// <summary>
        /// Gets the type this class shadows
        /// </summary>
        public static PrivateType ShadowedType
        {
            // Returns the PrivateType built by the static constructor; it never changes
            // afterwards.
            get { return m_privateType; }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Returns an accessor for a specific instance
        /// </summary>
        /// <param name="shadowedObject">The shadowed object</param>
        /// <returns> an accessor for the shadowed object</returns>
        public static ResponseSummary_Accessor AttachShadow(object shadowedObject)
        {
            // The PrivateObject is scoped to ResponseSummary, so lookups by name resolve against
            // that type; all calls on the returned accessor reach shadowedObject.
            return new ResponseSummary_Accessor(new PrivateObject(shadowedObject, m_privateType));
        }

        #endregion

        #region ExtensionData Property
        /// <summary>
        /// Implements the IExtensibleDataObject interface declared on this class by forwarding to
        /// the shadowed instance's ExtensionData property.
        /// </summary>
        [ShadowingAttribute("ExtensionData")]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            [ShadowingAttribute("get_ExtensionData@0")]
            get
            {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // No argument types means the parameterless getter is chosen; a null result passes
                // through the reference cast as null.
                return ((global::System.Runtime.Serialization.ExtensionDataObject)(m_privateObject.Invoke("get_ExtensionData", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_ExtensionData@1")]
            set
            {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                // The explicit parameter type is what binds the setter when value is null, because
                // no type can then be taken from the argument.
                argumentTypes[0] = typeof(global::System.Runtime.Serialization.ExtensionDataObject);
                arguments[0] = value;
                m_privateObject.Invoke("set_ExtensionData", argumentTypes, arguments);
            }
        }
        #endregion

        #region AuthenticationResultCode Property
        [ShadowingAttribute("AuthenticationResultCode")]
        public SmartAudioCityGuide.RouteService.AuthenticationResultCode AuthenticationResultCode
        {
            [ShadowingAttribute("get_AuthenticationResultCode@0")]
            get
            {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // Goes through the public get_AuthenticationResultCode by name, so renaming that
                // property only fails when a test runs.
                return ((SmartAudioCityGuide.RouteService.AuthenticationResultCode)(m_privateObject.Invoke("get_AuthenticationResultCode", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_AuthenticationResultCode@1")]
            set
            {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                // The declared parameter type must match the setter's exactly for Invoke to find
                // set_AuthenticationResultCode.
                argumentTypes[0] = typeof(SmartAudioCityGuide.RouteService.AuthenticationResultCode);
                arguments[0] = value;
                m_privateObject.Invoke("set_AuthenticationResultCode", argumentTypes, arguments);
            }
        }
        #endregion

        #region Copyright Property
        [ShadowingAttribute("Copyright")]
        public string Copyright
        {
            [ShadowingAttribute("get_Copyright@0")]
            get
            {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // The getter is invoked as a method named get_Copyright, so any logic inside it
                // runs before the string comes back.
                return ((string)(m_privateObject.Invoke("get_Copyright", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_Copyright@1")]
            set
            {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                m_privateObject.Invoke("set_Copyright", argumentTypes, arguments);
            }
        }
        #endregion

        #region FaultReason Property
        [ShadowingAttribute("FaultReason")]
        public string FaultReason
        {
            [ShadowingAttribute("get_FaultReason@0")]
            get
            {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // Returns whatever get_FaultReason yields, which may be null.
                return ((string)(m_privateObject.Invoke("get_FaultReason", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_FaultReason@1")]
            set
            {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                // The string type is declared so a null FaultReason still binds to the setter.
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                m_privateObject.Invoke("set_FaultReason", argumentTypes, arguments);
            }
        }
        #endregion

        #region StatusCode Property
        [ShadowingAttribute("StatusCode")]
        public SmartAudioCityGuide.RouteService.ResponseStatusCode StatusCode
        {
            [ShadowingAttribute("get_StatusCode@0")]
            get
            {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // Forwards to get_StatusCode on the wrapped instance; this accessor keeps no copy
                // of the value.
                return ((SmartAudioCityGuide.RouteService.ResponseStatusCode)(m_privateObject.Invoke("get_StatusCode", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_StatusCode@1")]
            set
            {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                // The exact parameter type ResponseStatusCode must be given, or Invoke cannot
                // match set_StatusCode.
                argumentTypes[0] = typeof(SmartAudioCityGuide.RouteService.ResponseStatusCode);
                arguments[0] = value;
                m_privateObject.Invoke("set_StatusCode", argumentTypes, arguments);
            }
        }
        #endregion

        #region TraceId Property
        [ShadowingAttribute("TraceId")]
        public string TraceId
        {
            [ShadowingAttribute("get_TraceId@0")]
            get
            {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // Goes through get_TraceId, so it returns exactly what the shadowed property
                // returns.
                return ((string)(m_privateObject.Invoke("get_TraceId", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_TraceId@1")]
            set
            {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                // Declaring string keeps a null TraceId bindable to set_TraceId.
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                m_privateObject.Invoke("set_TraceId", argumentTypes, arguments);
            }
        }
        #endregion

        #region PropertyChanged Event

        /// <summary>
        /// Method used to add a handler to the PropertyChanged event
        /// </summary>
        /// <param name="value">the event argument value</param>
        [SpecialName]
        [ShadowingAttribute("add_PropertyChanged@1")]
        public void add_PropertyChanged(global::System.ComponentModel.PropertyChangedEventHandler value)
        {
            // The handler goes onto the ResponseSummary instance's PropertyChanged event, separate
            // from the event on the response that holds this summary.
            System.Type[] argumentTypes = new System.Type[1];
            argumentTypes[0] = typeof(global::System.ComponentModel.PropertyChangedEventHandler);
            object[] arguments = new object[1];
            arguments[0] = value;
            m_privateObject.Invoke("add_PropertyChanged", argumentTypes, arguments);
        }

        /// <summary>
        /// Method used to remove the PropertyChanged event
        /// </summary>
        /// <param name="value">the event argument value</param>
        [SpecialName]
        [ShadowingAttribute("remove_PropertyChanged@1")]
        public void remove_PropertyChanged(global::System.ComponentModel.PropertyChangedEventHandler value)
        {
            // Pass the same delegate instance that was added; a newly built equivalent delegate is
            // a different one.
            System.Type[] argumentTypes = new System.Type[1];
            argumentTypes[0] = typeof(global::System.ComponentModel.PropertyChangedEventHandler);
            object[] arguments = new object[1];
            arguments[0] = value;
            m_privateObject.Invoke("remove_PropertyChanged", argumentTypes, arguments);
        }
        #endregion

        #region RaisePropertyChanged Method

        /// <summary>
        /// Calls RaisePropertyChanged on the shadowed object
        /// </summary>
        [ShadowingAttribute("RaisePropertyChanged@1")]
        public void RaisePropertyChanged(string propertyName)
        {
            // Invokes RaisePropertyChanged on the wrapped ResponseSummary, so only notifications
            // of that instance are exercised; the containing response has its own
            // RaisePropertyChanged via ResponseBase_Accessor.
            System.Type[] argumentTypes = new System.Type[1];
            argumentTypes[0] = typeof(string);
            object[] arguments = new object[1];
            arguments[0] = propertyName;
            m_privateObject.Invoke("RaisePropertyChanged", argumentTypes, arguments);
        }
        #endregion

        #region extensionDataField Field

        /// <summary>
        /// Gets or sets the extensionDataField field
        /// </summary>
        [ShadowingAttribute("extensionDataField")]
        public global::System.Runtime.Serialization.ExtensionDataObject extensionDataField
        {
            get
            {
                // Reads the field by name without calling get_ExtensionData.
                return ((global::System.Runtime.Serialization.ExtensionDataObject)(m_privateObject.GetField("extensionDataField")));
            }
            set
            {
                // Assigns the field directly; set_ExtensionData does not run.
                m_privateObject.SetField("extensionDataField", value);
            }
        }
        #endregion

        #region AuthenticationResultCodeField Field

        /// <summary>
        /// Gets or sets the AuthenticationResultCodeField field
        /// </summary>
        [ShadowingAttribute("AuthenticationResultCodeField")]
        public SmartAudioCityGuide.RouteService.AuthenticationResultCode AuthenticationResultCodeField
        {
            get
            {
                // Reads the backing field of AuthenticationResultCode directly, so it shows the
                // stored value even where the property getter would compute something else.
                return ((SmartAudioCityGuide.RouteService.AuthenticationResultCode)(m_privateObject.GetField("AuthenticationResultCodeField")));
            }
            set
            {
                // Skips set_AuthenticationResultCode, so whatever that setter does on assignment
                // is not triggered.
                m_privateObject.SetField("AuthenticationResultCodeField", value);
            }
        }
        #endregion

        #region CopyrightField Field

        /// <summary>
        /// Gets or sets the CopyrightField field
        /// </summary>
        [ShadowingAttribute("CopyrightField")]
        public string CopyrightField
        {
            get
            {
                return ((string)(m_privateObject.GetField("CopyrightField")));
            }
            set
            {
                // Writing here bypasses set_Copyright.
                m_privateObject.SetField("CopyrightField", value);
            }
        }
        #endregion

        #region FaultReasonField Field

        /// <summary>
        /// Gets or sets the FaultReasonField field
        /// </summary>
        [ShadowingAttribute("FaultReasonField")]
        public string FaultReasonField
        {
            get
            {
                // Reads the stored FaultReason without running its getter.
                return ((string)(m_privateObject.GetField("FaultReasonField")));
            }
            set
            {
                // Assigns FaultReasonField without set_FaultReason running.
                m_privateObject.SetField("FaultReasonField", value);
            }
        }
        #endregion

        #region StatusCodeField Field

        /// <summary>
        /// Gets or sets the StatusCodeField field
        /// </summary>
        [ShadowingAttribute("StatusCodeField")]
        public SmartAudioCityGuide.RouteService.ResponseStatusCode StatusCodeField
        {
            get
            {
                // Returns the stored status code, bypassing get_StatusCode.
                return ((SmartAudioCityGuide.RouteService.ResponseStatusCode)(m_privateObject.GetField("StatusCodeField")));
            }
            set
            {
                // Sets the stored status directly; set_StatusCode is not called.
                m_privateObject.SetField("StatusCodeField", value);
            }
        }
        #endregion

        #region TraceIdField Field

        /// <summary>
        /// Gets or sets the TraceIdField field
        /// </summary>
        [ShadowingAttribute("TraceIdField")]
        public string TraceIdField
        {
            get
            {
                // Reads the stored TraceId without calling get_TraceId.
                return ((string)(m_privateObject.GetField("TraceIdField")));
            }
            set
            {
                // Writes the field directly; set_TraceId is skipped.
                m_privateObject.SetField("TraceIdField", value);
            }
        }
        #endregion
    }
}
