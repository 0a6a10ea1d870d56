/*
 * Gives unit tests reflective access to the non-public members of ContactController: its index and
 * add actions and its contactServices field. A static PrivateType resolves the controller type
 * once. AttachShadow wraps an existing controller in a PrivateObject, and every wrapper invokes
 * members on it by name and casts the results back to ActionResult or IContactServices.
 */
namespace SmartAudioCityGuide.Controllers
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using SmartAudioCityGuide.Models;
    using SmartAudioCityGuide.Services;
    using System;
    using System.Web.Mvc;
    
    
    [ShadowingAttribute("SmartAudioCityGuide.Controllers.ContactController")]
    public class ContactController_Accessor : BaseShadow
    {
        
        protected static PrivateType m_privateType;
        
        static ContactController_Accessor()
        {
            m_privateType = new PrivateType("SmartAudioCityGuide, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "SmartAudioCityGuide.Controllers.ContactController");
        }
        
        public ContactController_Accessor(PrivateObject a) : 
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
        
        public static ContactController_Accessor AttachShadow(object a)
        {
            return new ContactController_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("index@0")]
        public ActionResult index()
        {
            Type[] argTypes = new Type[0];
            object[] argValues = new object[0];
            // Empty type and value arrays select the overload of index that takes no parameters.
            return ((ActionResult)(m_privateObject.Invoke("index", argTypes, argValues)));
        }
        
        [ShadowingAttribute("add@1")]
        public ActionResult @add(Contacts contact)
        {
            Type[] argTypes = new Type[1];
            object[] argValues = new object[1];
            argTypes[0] = typeof(Contacts);
            argValues[0] = contact;
            return ((ActionResult)(m_privateObject.Invoke("add", argTypes, argValues)));
        }
        
        /// <summary>
        /// Reading or assigning this property goes straight to the controller's contactServices
        /// field through reflection, so a test can put in its own IContactServices implementation
        /// before calling an action.
        /// </summary>
        [ShadowingAttribute("contactServices")]
        public IContactServices contactServices
        {
            get
            {
                return ((IContactServices)(m_privateObject.GetField("contactServices")));
            }
            set
            {
                m_privateObject.SetField("contactServices", value);
            }
        }
    }
}
