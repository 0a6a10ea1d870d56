/*
 * Lets unit tests call the non-public URL helpers of the ConnectController type through MSTest
 * reflection. The static PrivateType locates the controller type by name. AttachShadow wraps a
 * live controller in a PrivateObject, and each wrapper method passes its arguments to that object
 * by member name and casts the result back to the declared type.
 */
namespace SmartAudioCityGuide.Controllers
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System;
    using System.Collections.Specialized;
    using System.IO;
    
    
    [ShadowingAttribute("SmartAudioCityGuide.Controllers.ConnectController")]
    public class ConnectController_Accessor : BaseShadow
    {
        
        protected static PrivateType m_privateType;
        
        static ConnectController_Accessor()
        {
            // The type is found from the assembly display name and full type name strings, so a
            // renamed controller or a changed assembly identity shows up only as a failure when
            // this accessor is first used.
            m_privateType = new PrivateType("SmartAudioCityGuide, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "SmartAudioCityGuide.Controllers.ConnectController");
        }
        
        public ConnectController_Accessor(PrivateObject a) : 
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
        
        public static ConnectController_Accessor AttachShadow(object a)
        {
            return new ConnectController_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("getJson@1")]
        public string getJson(string url)
        {
            Type[] argTypes = new Type[1];
            object[] argValues = new object[1];
            argTypes[0] = typeof(string);
            argValues[0] = url;
            // The argTypes array selects the overload with exactly one string parameter; if the
            // controller has no such member, Invoke throws at run time instead of the code failing
            // to compile.
            return ((string)(m_privateObject.Invoke("getJson", argTypes, argValues)));
        }
        
        [ShadowingAttribute("getMemoryStream@1")]
        public Stream getMemoryStream(string url)
        {
            Type[] argTypes = new Type[1];
            object[] argValues = new object[1];
            argTypes[0] = typeof(string);
            argValues[0] = url;
            return ((Stream)(m_privateObject.Invoke("getMemoryStream", argTypes, argValues)));
        }
        
        [ShadowingAttribute("postJson@2")]
        public string postJson(string url, NameValueCollection parametros)
        {
            Type[] argTypes = new Type[2];
            object[] argValues = new object[2];
            argTypes[0] = typeof(string);
            argValues[0] = url;
            argTypes[1] = typeof(NameValueCollection);
            argValues[1] = parametros;
            return ((string)(m_privateObject.Invoke("postJson", argTypes, argValues)));
        }
    }
}
