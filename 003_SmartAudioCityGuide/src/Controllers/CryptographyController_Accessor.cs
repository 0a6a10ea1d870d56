/*
 * Forwards test calls to the non-public getMD5Hash and randomString members of
 * CryptographyController through MSTest reflection. The static constructor resolves the type once
 * by name. Each accessor instance wraps one controller object, and its members are invoked by name
 * with explicit argument types.
 */
namespace SmartAudioCityGuide.Controllers
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System;
    
    
    [ShadowingAttribute("SmartAudioCityGuide.Controllers.CryptographyController")]
    public class CryptographyController_Accessor : BaseShadow
    {
        
        protected static PrivateType m_privateType;
        
        static CryptographyController_Accessor()
        {
            m_privateType = new PrivateType("SmartAudioCityGuide, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "SmartAudioCityGuide.Controllers.CryptographyController");
        }
        
        public CryptographyController_Accessor(PrivateObject a) : 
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
        
        public static CryptographyController_Accessor AttachShadow(object a)
        {
            return new CryptographyController_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("getMD5Hash@1")]
        public string getMD5Hash(string enter)
        {
            Type[] argTypes = new Type[1];
            object[] argValues = new object[1];
            argTypes[0] = typeof(string);
            argValues[0] = enter;
            // The result is cast straight to string, so a null return from the controller comes
            // back as null rather than throwing.
            return ((string)(m_privateObject.Invoke("getMD5Hash", argTypes, argValues)));
        }
        
        [ShadowingAttribute("randomString@1")]
        public string randomString(int size)
        {
            Type[] argTypes = new Type[1];
            object[] argValues = new object[1];
            // Declaring typeof(int) keeps the lookup on the int overload even though the value
            // travels boxed in an object array.
            argTypes[0] = typeof(int);
            argValues[0] = size;
            return ((string)(m_privateObject.Invoke("randomString", argTypes, argValues)));
        }
    }
}
