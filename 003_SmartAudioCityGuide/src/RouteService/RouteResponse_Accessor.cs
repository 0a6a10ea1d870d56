namespace SmartAudioCityGuide.RouteService
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    /// <summary>
    /// This class allows you to call private members on RouteResponse
    /// </summary>
    [ShadowingAttribute("SmartAudioCityGuide.RouteService.RouteResponse")]
    public class RouteResponse_Accessor : ResponseBase_Accessor
    {
        #region Fields

        /// <summary>
        /// PrivateType object for type RouteResponse
        /// </summary>
        protected static new PrivateType m_privateType;

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes static members of the RouteResponse_Accessor class
        /// </summary>
        static RouteResponse_Accessor()
        {
            // Hides the base binding with its own, bound to RouteResponse; base members stay bound
            // to ResponseBase.
            m_privateType = new PrivateType("SmartAudioCityGuide, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "SmartAudioCityGuide.RouteService.RouteResponse");
        }

        /// <summary>
        /// Initializes a new instance of the RouteResponse_Accessor class
        /// that can access members of the shadowed object
        /// </summary>
        /// <param name="shadowingObject">The object shadowed by the new accessor object</param>
        public RouteResponse_Accessor(PrivateObject shadowingObject) :
            base(shadowingObject) { }

        #endregion

        #region Properties

        /// <summary>
        /// Gets the type this class shadows
        /// </summary>
        public static new PrivateType ShadowedType
        {
            // Hides the base ShadowedType; the static type at the call site decides which is
            // returned.
            get { return m_privateType; }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Returns an accessor for a specific instance
        /// </summary>
        /// <param name="shadowedObject">The shadowed object</param>
        /// <returns> an accessor for the shadowed object</returns>
        public static new RouteResponse_Accessor AttachShadow(object shadowedObject)
        {
            // The wrapped object must be a RouteResponse or derived from it for member lookup to
            // succeed.
            return new RouteResponse_Accessor(new PrivateObject(shadowedObject, m_privateType));
        }

        #endregion

        #region Result Property
        /// <summary>
        /// The returned RouteResult is the shadowed object's own instance, not a copy.
        /// </summary>
        [ShadowingAttribute("Result")]
        public SmartAudioCityGuide.RouteService.RouteResult Result
        {
            [ShadowingAttribute("get_Result@0")]
            get
            {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // A null result comes back as null; the cast does not throw for a reference type.
                return ((SmartAudioCityGuide.RouteService.RouteResult)(m_privateObject.Invoke("get_Result", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_Result@1")]
            set
            {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(SmartAudioCityGuide.RouteService.RouteResult);
                arguments[0] = value;
                // Goes through the real setter, so any notification it raises fires.
                m_privateObject.Invoke("set_Result", argumentTypes, arguments);
            }
        }
        #endregion

        #region ResultField Field

        /// <summary>
        /// Gets or sets the ResultField field
        /// </summary>
        [ShadowingAttribute("ResultField")]
        public SmartAudioCityGuide.RouteService.RouteResult ResultField
        {
            get
            {
                // Reads the backing field, bypassing the getter.
                return ((SmartAudioCityGuide.RouteService.RouteResult)(m_privateObject.GetField("ResultField")));
            }
            set
            {
                // Writes the backing field with no notification.
                m_privateObject.SetField("ResultField", value);
            }
        }
        #endregion
    }
}
