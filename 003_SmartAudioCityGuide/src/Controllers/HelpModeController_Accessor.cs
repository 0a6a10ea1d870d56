/*
 * Exposes the non-public members of HelpModeController to unit tests: the Index and follow
 * actions, the getLatitudeFrom and getLongitudeFrom helpers that take a hash string, and the
 * userLocationServices field. A static PrivateType resolves the controller type once by name.
 * AttachShadow wraps an existing controller in a PrivateObject, and each wrapper forwards calls to
 * that object by member name with explicit parameter types.
 */
namespace SmartAudioCityGuide.Controllers
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using SmartAudioCityGuide.Services;
    using System;
    using System.Web.Mvc;
    
    
    [ShadowingAttribute("SmartAudioCityGuide.Controllers.HelpModeController")]
    public class HelpModeController_Accessor : BaseShadow
    {
        
        protected static PrivateType m_privateType;
        
        static HelpModeController_Accessor()
        {
            // The lookup is by string, so a renamed or moved controller is detected only when this
            // lookup runs at first use of the accessor, not at compile time.
            m_privateType = new PrivateType("SmartAudioCityGuide, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "SmartAudioCityGuide.Controllers.HelpModeController");
        }
        
        public HelpModeController_Accessor(PrivateObject a) : 
                base(a)
        {
        }
        
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        public static HelpModeController_Accessor AttachShadow(object a)
        {
            return new HelpModeController_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("Index@0")]
        public ActionResult Index()
        {
            Type[] argTypes = new Type[0];
            object[] argValues = new object[0];
            return ((ActionResult)(m_privateObject.Invoke("Index", argTypes, argValues)));
        }
        
        [ShadowingAttribute("follow@1")]
        public ActionResult follow(string hash)
        {
            Type[] argTypes = new Type[1];
            object[] argValues = new object[1];
            argTypes[0] = typeof(string);
            argValues[0] = hash;
            return ((ActionResult)(m_privateObject.Invoke("follow", argTypes, argValues)));
        }
        
        [ShadowingAttribute("getLatitudeFrom@1")]
        public string getLatitudeFrom(string hash)
        {
            Type[] argTypes = new Type[1];
            object[] argValues = new object[1];
            argTypes[0] = typeof(string);
            argValues[0] = hash;
            return ((string)(m_privateObject.Invoke("getLatitudeFrom", argTypes, argValues)));
        }
        
        [ShadowingAttribute("getLongitudeFrom@1")]
        public string getLongitudeFrom(string hash)
        {
            Type[] argTypes = new Type[1];
            object[] argValues = new object[1];
            argTypes[0] = typeof(string);
            argValues[0] = hash;
            return ((string)(m_privateObject.Invoke("getLongitudeFrom", argTypes, argValues)));
        }
        
        /// <summary>
        /// Assigning this property writes the controller's userLocationServices field by
        /// reflection, so a test can supply its own IUserLocationServices before calling follow,
        /// getLatitudeFrom or getLongitudeFrom.
        /// </summary>
        [ShadowingAttribute("userLocationServices")]
        public IUserLocationServices userLocationServices
        {
            get
            {
                return ((IUserLocationServices)(m_privateObject.GetField("userLocationServices")));
            }
            set
            {
                m_privateObject.SetField("userLocationServices", value);
            }
        }
    }
}
