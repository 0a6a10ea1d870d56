/*
 * Gives unit tests access to SmartAudioCityGuide.RouteService.ResponseBase through the MSTest
 * PrivateType and PrivateObject helpers. The static constructor resolves the target type by name,
 * and AttachShadow wraps an existing instance. Every property, event accessor and method below
 * then forwards one call by name through the inherited m_privateObject. The property members run
 * the real get_/set_ accessors, while the ...Field members read and write the backing fields and
 * skip them. MajorRoutesResponse_Accessor and RouteResponse_Accessor derive from this class and
 * pass their own PrivateObject up through the constructor, so there these members act on the
 * derived instance.
 */
namespace SmartAudioCityGuide.RouteService
{
    using System.Runtime.CompilerServices;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    /// <summary>
    /// This class allows you to call private members on ResponseBase
    /// </summary>
    [ShadowingAttribute("SmartAudioCityGuide.RouteService.ResponseBase")]
    public class ResponseBase_Accessor : BaseShadow, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Fields

        /// <summary>
        /// PrivateType object for type ResponseBase
        /// </summary>
        protected static PrivateType m_privateType;

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes static members of the ResponseBase_Accessor class
        /// </summary>
        static ResponseBase_Accessor()
        {
            // The type is resolved from this assembly display name and full type name on first use
            // of the class. If either does not match a loadable assembly or type, the failure
            // surfaces as a TypeInitializationException, and the accessor stays unusable in that
            // AppDomain.
            m_privateType = new PrivateType("SmartAudioCityGuide, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "SmartAudioCityGuide.RouteService.ResponseBase");
        }

        /// <summary>
        /// Initializes a new instance of the ResponseBase_Accessor class
        /// that can access members of the shadowed object
        /// </summary>
        /// <param name="shadowingObject">The object shadowed by the new accessor object</param>
        public ResponseBase_Accessor(PrivateObject shadowingObject) :
            base(shadowingObject) { }

        #endregion

        #region Properties

        /// <summary>
        /// Gets the type this class shadows
        /// </summary>
        public static PrivateType ShadowedType
        {
            // Derived accessors hide this with their own ShadowedType, so reading it through this
            // class name yields the ResponseBase type even when a derived accessor is in use.
            get { return m_privateType; }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Returns an accessor for a specific instance
        /// </summary>
        /// <param name="shadowedObject">The shadowed object</param>
        /// <returns> an accessor for the shadowed object</returns>
        public static ResponseBase_Accessor AttachShadow(object shadowedObject)
        {
            // Scoping the PrivateObject with m_privateType makes member lookups resolve against
            // ResponseBase; every later call on the returned accessor is forwarded to
            // shadowedObject.
            return new ResponseBase_Accessor(new PrivateObject(shadowedObject, m_privateType));
        }

        #endregion

        #region ExtensionData Property
        /// <summary>
        /// This property satisfies the IExtensibleDataObject interface declared on the class by
        /// forwarding to the shadowed instance's ExtensionData, so the accessor keeps no extension
        /// data of its own.
        /// </summary>
        [ShadowingAttribute("ExtensionData")]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            [ShadowingAttribute("get_ExtensionData@0")]
            get
            {
                // An empty argument-type array selects the parameterless get_ExtensionData. Invoke
                // returns object, so the value is cast back, and a null from the getter comes
                // through as null.
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                return ((global::System.Runtime.Serialization.ExtensionDataObject)(m_privateObject.Invoke("get_ExtensionData", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_ExtensionData@1")]
            set
            {
                // The explicit parameter type pins the lookup to
                // set_ExtensionData(ExtensionDataObject), so the match stays exact even when value
                // is null and no type can be read from it.
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(global::System.Runtime.Serialization.ExtensionDataObject);
                arguments[0] = value;
                m_privateObject.Invoke("set_ExtensionData", argumentTypes, arguments);
            }
        }
        #endregion

        #region BrandLogoUri Property
        [ShadowingAttribute("BrandLogoUri")]
        public global::System.Uri BrandLogoUri
        {
            // The number after @ in these shadowing names equals the accessor's parameter count: 0
            // for each getter, 1 for each setter.
            [ShadowingAttribute("get_BrandLogoUri@0")]
            get
            {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                return ((global::System.Uri)(m_privateObject.Invoke("get_BrandLogoUri", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_BrandLogoUri@1")]
            set
            {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                // Declaring typeof(Uri) lets a null value still bind to set_BrandLogoUri(Uri).
                argumentTypes[0] = typeof(global::System.Uri);
                arguments[0] = value;
                m_privateObject.Invoke("set_BrandLogoUri", argumentTypes, arguments);
            }
        }
        #endregion

        #region ResponseSummary Property
        /// <summary>
        /// Yields the raw ResponseSummary object, not an accessor; wrap it with
        /// ResponseSummary_Accessor.AttachShadow to reach its members.
        /// </summary>
        [ShadowingAttribute("ResponseSummary")]
        public SmartAudioCityGuide.RouteService.ResponseSummary ResponseSummary
        {
            [ShadowingAttribute("get_ResponseSummary@0")]
            get
            {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                return ((SmartAudioCityGuide.RouteService.ResponseSummary)(m_privateObject.Invoke("get_ResponseSummary", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_ResponseSummary@1")]
            set
            {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(SmartAudioCityGuide.RouteService.ResponseSummary);
                arguments[0] = value;
                m_privateObject.Invoke("set_ResponseSummary", argumentTypes, arguments);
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
            // The handler is attached to the shadowed instance's PropertyChanged event, not to
            // this accessor. Keep the same delegate instance to pass to remove_PropertyChanged
            // later.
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
            // Detaching needs the delegate instance that was added; a separately created lambda
            // with the same body is a different delegate.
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
            // Lets a test trigger the shadowed instance's notification path directly, without
            // changing a property. The fixed string parameter type keeps a null propertyName
            // bindable.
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
            // Reads the backing field by name and bypasses get_ExtensionData. Renaming that field
            // breaks this at run time, not at build time.
            get
            {
                return ((global::System.Runtime.Serialization.ExtensionDataObject)(m_privateObject.GetField("extensionDataField")));
            }
            set
            {
                // Writes the field directly, so nothing in set_ExtensionData runs.
                m_privateObject.SetField("extensionDataField", value);
            }
        }
        #endregion

        #region BrandLogoUriField Field

        /// <summary>
        /// Gets or sets the BrandLogoUriField field
        /// </summary>
        [ShadowingAttribute("BrandLogoUriField")]
        public global::System.Uri BrandLogoUriField
        {
            get
            {
                return ((global::System.Uri)(m_privateObject.GetField("BrandLogoUriField")));
            }
            set
            {
                // Unlike the BrandLogoUri setter, this skips set_BrandLogoUri, so whatever that
                // setter does on assignment does not happen.
                m_privateObject.SetField("BrandLogoUriField", value);
            }
        }
        #endregion

        #region ResponseSummaryField Field

        /// <summary>
        /// Gets or sets the ResponseSummaryField field
        /// </summary>
        [ShadowingAttribute("ResponseSummaryField")]
        public SmartAudioCityGuide.RouteService.ResponseSummary ResponseSummaryField
        {
            get
            {
                return ((SmartAudioCityGuide.RouteService.ResponseSummary)(m_privateObject.GetField("ResponseSummaryField")));
            }
            set
            {
                // Assigns the field without going through set_ResponseSummary.
                m_privateObject.SetField("ResponseSummaryField", value);
            }
        }
        #endregion
    }
}
