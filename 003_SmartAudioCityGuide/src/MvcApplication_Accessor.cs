/*
 * Lets tests drive the startup hooks of SmartAudioCityGuide.MvcApplication: the static filter and
 * route registration methods and the instance Application_Start. The static hooks go through the
 * PrivateType built in the static constructor and need no instance. Application_Start needs an
 * accessor from AttachShadow so it can run on a wrapped MvcApplication object.
 */
#pragma warning disable 1591
namespace SmartAudioCityGuide
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;


    /// <summary>
    /// Provides access to members of the type "SmartAudioCityGuide.MvcApplication" for testing.
    /// </summary>
[ShadowingAttribute("SmartAudioCityGuide.MvcApplication")]
    public class MvcApplication_Accessor : BaseShadow
    {
        #region Fields
        protected static PrivateType m_privateType;
        #endregion

        #region Constructors
        static MvcApplication_Accessor()
        {
            // Resolving the type here, before any static call, is what lets RegisterGlobalFilters
            // and RegisterRoutes work without an attached instance.
            m_privateType = new PrivateType("SmartAudioCityGuide, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "SmartAudioCityGuide.MvcApplication");
        }

        public MvcApplication_Accessor(PrivateObject a) : base(a)
        {
        }
        #endregion

        #region Properties
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        #endregion

        #region Methods
        public static MvcApplication_Accessor AttachShadow(object a)
        {
            return new MvcApplication_Accessor(new PrivateObject(a, m_privateType));
        }

        /// <summary>
        /// Provides access to the static method "RegisterGlobalFilters".
        /// </summary>
[ShadowingAttribute("RegisterGlobalFilters@1")]
        public static void RegisterGlobalFilters(global::System.Web.Mvc.GlobalFilterCollection filters)
        {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(global::System.Web.Mvc.GlobalFilterCollection);
            arguments[0] = filters;
            // InvokeStatic calls the method on the type itself, so m_privateObject is not used and
            // no instance needs to exist for this call.
            m_privateType.InvokeStatic("RegisterGlobalFilters", argumentTypes, arguments);
        }


        /// <summary>
        /// Provides access to the static method "RegisterRoutes".
        /// </summary>
[ShadowingAttribute("RegisterRoutes@1")]
        public static void RegisterRoutes(global::System.Web.Routing.RouteCollection routes)
        {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(global::System.Web.Routing.RouteCollection);
            arguments[0] = routes;
            // The collection is passed by reference, so any change the target makes to it is
            // visible in the caller's object afterwards.
            m_privateType.InvokeStatic("RegisterRoutes", argumentTypes, arguments);
        }


        /// <summary>
        /// Provides access to the method "Application_Start".
        /// </summary>
[ShadowingAttribute("Application_Start@0")]
        public void Application_Start()
        {
            System.Type[] argumentTypes = new System.Type[0];
            object[] arguments = new object[0];
            // Unlike the two static hooks, this runs on the wrapped instance, so it needs an
            // accessor obtained from AttachShadow or the constructor.
            m_privateObject.Invoke("Application_Start", argumentTypes, arguments);
        }
        #endregion


    }
}
#pragma warning restore 1591
