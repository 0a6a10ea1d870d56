/*
 * Lets unit tests call the non-public sendEmailToAuthenticateAUser, sendPasswordToUser and
 * sendEmailToFollowUser members of EmailController through MSTest reflection. A static PrivateType
 * resolves the controller type by name, and AttachShadow wraps a controller instance. Each wrapper
 * builds parallel arrays of parameter types and values before invoking the member by name. All
 * three wrappers return void, so tests can observe them only through side effects or thrown
 * exceptions.
 */
namespace SmartAudioCityGuide.Controllers
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using SmartAudioCityGuide.Models;
    using System;
    
    
    [ShadowingAttribute("SmartAudioCityGuide.Controllers.EmailController")]
    public class EmailController_Accessor : BaseShadow
    {
        
        protected static PrivateType m_privateType;
        
        static EmailController_Accessor()
        {
            m_privateType = new PrivateType("SmartAudioCityGuide, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "SmartAudioCityGuide.Controllers.EmailController");
        }
        
        public EmailController_Accessor(PrivateObject a) : 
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
        
        public static EmailController_Accessor AttachShadow(object a)
        {
            return new EmailController_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("sendEmailToAuthenticateAUser@1")]
        public void sendEmailToAuthenticateAUser(Users user)
        {
            Type[] argTypes = new Type[1];
            object[] argValues = new object[1];
            argTypes[0] = typeof(Users);
            argValues[0] = user;
            // Any value Invoke returns is discarded, which matches the void signature of the
            // wrapper.
            m_privateObject.Invoke("sendEmailToAuthenticateAUser", argTypes, argValues);
        }
        
        [ShadowingAttribute("sendPasswordToUser@2")]
        public void sendPasswordToUser(string email, string password)
        {
            // Both parameters are strings, so the order of entries in argValues alone decides
            // which value reaches which parameter; swapping email and password here would still
            // resolve the same member.
            Type[] argTypes = new Type[2];
            object[] argValues = new object[2];
            argTypes[0] = typeof(string);
            argValues[0] = email;
            argTypes[1] = typeof(string);
            argValues[1] = password;
            m_privateObject.Invoke("sendPasswordToUser", argTypes, argValues);
        }
        
        [ShadowingAttribute("sendEmailToFollowUser@2")]
        public void sendEmailToFollowUser(string email, string hash)
        {
            Type[] argTypes = new Type[2];
            object[] argValues = new object[2];
            argTypes[0] = typeof(string);
            argValues[0] = email;
            argTypes[1] = typeof(string);
            argValues[1] = hash;
            m_privateObject.Invoke("sendEmailToFollowUser", argTypes, argValues);
        }
    }
}
