namespace SmartAudioCityGuide.RouteService
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    /// <summary>
    /// This class allows you to call private members on MajorRoutesResponse
    /// </summary>
    [ShadowingAttribute("SmartAudioCityGuide.RouteService.MajorRoutesResponse")]
    public class MajorRoutesResponse_Accessor : ResponseBase_Accessor
    {
        #region Fields

        /// <summary>
        /// PrivateType object for type MajorRoutesResponse
        /// </summary>
        protected static new PrivateType m_privateType;

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes static members of the MajorRoutesResponse_Accessor class
        /// </summary>
        static MajorRoutesResponse_Accessor()
        {
            // The "new" static field hides the base class's m_privateType, so base members keep
            // using the ResponseBase binding while this class binds to MajorRoutesResponse.
            m_privateType = new PrivateType("SmartAudioCityGuide, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "SmartAudioCityGuide.RouteService.MajorRoutesResponse");
        }

        /// <summary>
        /// Initializes a new instance of the MajorRoutesResponse_Accessor class
        /// that can access members of the shadowed object
        /// </summary>
        /// <param name="shadowingObject">The object shadowed by the new accessor object</param>
        public MajorRoutesResponse_Accessor(PrivateObject shadowingObject) :
            base(shadowingObject) { }

        #endregion

        #region Properties

        /// <summary>
        /// Gets the type this class shadows
        /// </summary>
        public static new PrivateType ShadowedType
        {
            // Hides the base ShadowedType; calling through a ResponseBase_Accessor reference
            // returns the base type instead.
            get { return m_privateType; }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Returns an accessor for a specific instance
        /// </summary>
        /// <param name="shadowedObject">The shadowed object</param>
        /// <returns> an accessor for the shadowed object</returns>
        public static new MajorRoutesResponse_Accessor AttachShadow(object shadowedObject)
        {
            // The PrivateObject is bound to MajorRoutesResponse, so inherited ResponseBase members
            // are still reachable through the shadowed object.
            return new MajorRoutesResponse_Accessor(new PrivateObject(shadowedObject, m_privateType));
        }

        #endregion

        #region Routes Property
        /// <summary>
        /// The array returned is the shadowed object's own array; changing its elements changes the
        /// response.
        /// </summary>
        [ShadowingAttribute("Routes")]
        public SmartAudioCityGuide.RouteService.RouteResult[] Routes
        {
            [ShadowingAttribute("get_Routes@0")]
            get
            {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // A null array comes back as null; an empty array stays empty.
                return ((SmartAudioCityGuide.RouteService.RouteResult[])(m_privateObject.Invoke("get_Routes", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_Routes@1")]
            set
            {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(SmartAudioCityGuide.RouteService.RouteResult[]);
                arguments[0] = value;
                // The array type, not the element type, must be listed to match the setter's
                // signature.
                m_privateObject.Invoke("set_Routes", argumentTypes, arguments);
            }
        }
        #endregion

        #region StartingPoints Property
        /// <summary>
        /// The array returned is the same instance held by the shadowed object, so element changes
        /// are shared.
        /// </summary>
        [ShadowingAttribute("StartingPoints")]
        public SmartAudioCityGuide.RouteService.Waypoint[] StartingPoints
        {
            [ShadowingAttribute("get_StartingPoints@0")]
            get
            {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                return ((SmartAudioCityGuide.RouteService.Waypoint[])(m_privateObject.Invoke("get_StartingPoints", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_StartingPoints@1")]
            set
            {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(SmartAudioCityGuide.RouteService.Waypoint[]);
                arguments[0] = value;
                // Setting a new array replaces the reference through the real setter.
                m_privateObject.Invoke("set_StartingPoints", argumentTypes, arguments);
            }
        }
        #endregion

        #region RoutesField Field

        /// <summary>
        /// Gets or sets the RoutesField field
        /// </summary>
        [ShadowingAttribute("RoutesField")]
        public SmartAudioCityGuide.RouteService.RouteResult[] RoutesField
        {
            get
            {
                // Both branches perform the same cast, so a null field returns null and a non-null
                // one is cast as usual.
                return ((SmartAudioCityGuide.RouteService.RouteResult[])(m_privateObject.GetField("RoutesField")));
            }
            set
            {
                // Sets the array field directly, with no notification.
                m_privateObject.SetField("RoutesField", value);
            }
        }
        #endregion

        #region StartingPointsField Field

        /// <summary>
        /// Gets or sets the StartingPointsField field
        /// </summary>
        [ShadowingAttribute("StartingPointsField")]
        public SmartAudioCityGuide.RouteService.Waypoint[] StartingPointsField
        {
            get
            {
                // Both branches cast the same way; null gives null, otherwise the stored array.
                return ((SmartAudioCityGuide.RouteService.Waypoint[])(m_privateObject.GetField("StartingPointsField")));
            }
            set
            {
                // Replaces the field reference without going through the setter.
                m_privateObject.SetField("StartingPointsField", value);
            }
        }
        #endregion
    }
}
