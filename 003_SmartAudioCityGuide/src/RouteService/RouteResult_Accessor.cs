/*
 * Lets unit tests reach the members of SmartAudioCityGuide.RouteService.RouteResult through the
 * MSTest PrivateType and PrivateObject helpers. The static constructor resolves the type by name,
 * and AttachShadow wraps an existing instance, such as RouteResponse_Accessor.Result or an element
 * of MajorRoutesResponse_Accessor.Routes. Each member below forwards one call by name through the
 * inherited m_privateObject. Property members go through the real get_/set_ accessors, while the
 * ...Field members touch the backing fields and bypass them. Returned Legs, RoutePath and Summary
 * values are raw objects, not accessors.
 */
namespace SmartAudioCityGuide.RouteService
{
    using System.Runtime.CompilerServices;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    /// <summary>
    /// This class allows you to call private members on RouteResult
    /// </summary>
    [ShadowingAttribute("SmartAudioCityGuide.RouteService.RouteResult")]
    public class RouteResult_Accessor : BaseShadow, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Fields

        /// <summary>
        /// PrivateType object for type RouteResult
        /// </summary>
        protected static PrivateType m_privateType;

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes static members of the RouteResult_Accessor class
        /// </summary>
        static RouteResult_Accessor()
        {
            // Runs once, on first use of the class. A name that does not resolve makes every later
            // use throw TypeInitializationException instead of failing at the member being called.
            m_privateType = new PrivateType("SmartAudioCityGuide, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "SmartAudioCityGuide.RouteService.RouteResult");
        }

        /// <summary>
        /// Initializes a new instance of the RouteResult_Accessor class
        /// that can access members of the shadowed object
        /// </summary>
        /// <param name="shadowingObject">The object shadowed by the new accessor object</param>
        public RouteResult_Accessor(PrivateObject shadowingObject) :
            base(shadowingObject) { }

        #endregion

        #region Properties

        /// <summary>
        /// Gets the type this class shadows
        /// </summary>
        public static PrivateType ShadowedType
        {
            // Returns the PrivateType created in the static constructor.
            get { return m_privateType; }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Returns an accessor for a specific instance
        /// </summary>
        /// <param name="shadowedObject">The shadowed object</param>
        /// <returns> an accessor for the shadowed object</returns>
        public static RouteResult_Accessor AttachShadow(object shadowedObject)
        {
            // The PrivateObject is scoped to RouteResult, so member names resolve against that
            // type; calls on the returned accessor act on shadowedObject.
            return new RouteResult_Accessor(new PrivateObject(shadowedObject, m_privateType));
        }

        #endregion

        #region ExtensionData Property
        /// <summary>
        /// Satisfies the IExtensibleDataObject interface declared on this class by forwarding to
        /// the shadowed instance's ExtensionData.
        /// </summary>
        [ShadowingAttribute("ExtensionData")]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            [ShadowingAttribute("get_ExtensionData@0")]
            get
            {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // The parameterless getter is chosen by the empty type array; a null result stays
                // null after the reference cast.
                return ((global::System.Runtime.Serialization.ExtensionDataObject)(m_privateObject.Invoke("get_ExtensionData", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_ExtensionData@1")]
            set
            {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                // Declaring the parameter type lets a null value still bind to set_ExtensionData.
                argumentTypes[0] = typeof(global::System.Runtime.Serialization.ExtensionDataObject);
                arguments[0] = value;
                m_privateObject.Invoke("set_ExtensionData", argumentTypes, arguments);
            }
        }
        #endregion

        #region Legs Property
        [ShadowingAttribute("Legs")]
        public SmartAudioCityGuide.RouteService.RouteLeg[] Legs
        {
            // As elsewhere in these accessors, @0 marks the zero-parameter getter and @1 the
            // one-parameter setter.
            [ShadowingAttribute("get_Legs@0")]
            get
            {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // Returns the RouteLeg array that get_Legs yields, possibly null. Its elements are
                // plain RouteLeg objects, not accessors.
                return ((SmartAudioCityGuide.RouteService.RouteLeg[])(m_privateObject.Invoke("get_Legs", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_Legs@1")]
            set
            {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                // The array type RouteLeg[] must be given exactly for Invoke to match set_Legs,
                // and it keeps a null array bindable.
                argumentTypes[0] = typeof(SmartAudioCityGuide.RouteService.RouteLeg[]);
                arguments[0] = value;
                m_privateObject.Invoke("set_Legs", argumentTypes, arguments);
            }
        }
        #endregion

        #region RoutePath Property
        [ShadowingAttribute("RoutePath")]
        public SmartAudioCityGuide.RouteService.RoutePath RoutePath
        {
            [ShadowingAttribute("get_RoutePath@0")]
            get
            {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // Yields the raw RoutePath object from the shadowed getter; no accessor wraps it.
                return ((SmartAudioCityGuide.RouteService.RoutePath)(m_privateObject.Invoke("get_RoutePath", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_RoutePath@1")]
            set
            {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                // The exact RoutePath parameter type selects the setter even when value is null.
                argumentTypes[0] = typeof(SmartAudioCityGuide.RouteService.RoutePath);
                arguments[0] = value;
                m_privateObject.Invoke("set_RoutePath", argumentTypes, arguments);
            }
        }
        #endregion

        #region Summary Property
        [ShadowingAttribute("Summary")]
        public SmartAudioCityGuide.RouteService.RouteSummary Summary
        {
            [ShadowingAttribute("get_Summary@0")]
            get
            {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // Returns the RouteSummary held by the wrapped instance through its public getter.
                return ((SmartAudioCityGuide.RouteService.RouteSummary)(m_privateObject.Invoke("get_Summary", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_Summary@1")]
            set
            {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                // Declaring RouteSummary as the parameter type keeps the setter lookup exact for
                // null values.
                argumentTypes[0] = typeof(SmartAudioCityGuide.RouteService.RouteSummary);
                arguments[0] = value;
                m_privateObject.Invoke("set_Summary", argumentTypes, arguments);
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
            System.Type[] argumentTypes = new System.Type[1];
            argumentTypes[0] = typeof(global::System.ComponentModel.PropertyChangedEventHandler);
            object[] arguments = new object[1];
            arguments[0] = value;
            // The handler is attached to the RouteResult instance's PropertyChanged event,
            // separate from the event on any response that holds this result.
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
            System.Type[] argumentTypes = new System.Type[1];
            argumentTypes[0] = typeof(global::System.ComponentModel.PropertyChangedEventHandler);
            object[] arguments = new object[1];
            arguments[0] = value;
            // Detaching needs the delegate instance that was passed to add_PropertyChanged.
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
            System.Type[] argumentTypes = new System.Type[1];
            argumentTypes[0] = typeof(string);
            object[] arguments = new object[1];
            arguments[0] = propertyName;
            // Lets a test raise the notification on the wrapped RouteResult without changing a
            // property; the string parameter type keeps a null name bindable.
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
                // Reads the field by name, skipping get_ExtensionData; a renamed field fails only
                // at run time.
                return ((global::System.Runtime.Serialization.ExtensionDataObject)(m_privateObject.GetField("extensionDataField")));
            }
            set
            {
                // Writes the field directly; set_ExtensionData does not run.
                m_privateObject.SetField("extensionDataField", value);
            }
        }
        #endregion

        #region LegsField Field

        /// <summary>
        /// Gets or sets the LegsField field
        /// </summary>
        [ShadowingAttribute("LegsField")]
        public SmartAudioCityGuide.RouteService.RouteLeg[] LegsField
        {
            get
            {
                // Returns the stored legs array without calling get_Legs.
                return ((SmartAudioCityGuide.RouteService.RouteLeg[])(m_privateObject.GetField("LegsField")));
            }
            set
            {
                // Assigns the legs without set_Legs, so nothing that setter does on assignment
                // happens.
                m_privateObject.SetField("LegsField", value);
            }
        }
        #endregion

        #region RoutePathField Field

        /// <summary>
        /// Gets or sets the RoutePathField field
        /// </summary>
        [ShadowingAttribute("RoutePathField")]
        public SmartAudioCityGuide.RouteService.RoutePath RoutePathField
        {
            get
            {
                // Reads the stored RoutePath, bypassing its getter.
                return ((SmartAudioCityGuide.RouteService.RoutePath)(m_privateObject.GetField("RoutePathField")));
            }
            set
            {
                // Sets RoutePathField directly; set_RoutePath is skipped.
                m_privateObject.SetField("RoutePathField", value);
            }
        }
        #endregion

        #region SummaryField Field

        /// <summary>
        /// Gets or sets the SummaryField field
        /// </summary>
        [ShadowingAttribute("SummaryField")]
        public SmartAudioCityGuide.RouteService.RouteSummary SummaryField
        {
            get
            {
                // Returns the stored summary without going through get_Summary.
                return ((SmartAudioCityGuide.RouteService.RouteSummary)(m_privateObject.GetField("SummaryField")));
            }
            set
            {
                // Writes the summary field directly, so set_Summary is never called here.
                m_privateObject.SetField("SummaryField", value);
            }
        }
        #endregion
    }
}
