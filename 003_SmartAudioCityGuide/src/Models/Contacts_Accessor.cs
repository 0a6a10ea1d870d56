/*
 * Gives test code read and write access, through reflection, to the six properties of
 * SmartAudioCityGuide.Models.Contacts. One static PrivateType is resolved once from the assembly
 * and type names and shared by every accessor instance. Each instance carries its own
 * PrivateObject, which a test passes to the constructor or which AttachShadow builds around an
 * existing object. Every getter and setter then calls the matching get_ or set_ method on that
 * wrapped object, so values live only in the real instance and the accessor keeps no copy of them.
 */
namespace SmartAudioCityGuide.Models {
    using System;
    using System.Data.Entity;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    ///Accessor for Contacts
    ///</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SmartAudioCityGuide.Models.Contacts")]
    public class Contacts_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow {
        
        /// <summary>
        /// Shared by all accessor instances and read by AttachShadow and ShadowedType; the static
        /// constructor sets it before either can run.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static Contacts_Accessor() {
            // Looks up the target type by assembly display name and full type name. If no assembly
            // matches exactly this name, the failure surfaces as a TypeInitializationException on
            // first use of the accessor, and every later use of the class fails the same way.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("SmartAudioCityGuide, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "SmartAudioCityGuide.Models.Contacts");
        }
        
        /// <summary>
        /// Use this when the test already holds a PrivateObject; BaseShadow keeps it as
        /// m_privateObject, and every property below calls through it.
        /// </summary>
        public Contacts_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Attaches PrivateObject member to a newly created instance of the shadowed type.
        /// </summary>
        public static Contacts_Accessor AttachShadow(object a) {
            // Binding the PrivateObject to m_privateType rather than to the runtime type of a
            // makes member lookup happen on Contacts. Each call builds a new accessor, but all of
            // them target the same object a, so a value set through one is seen through another.
            return new Contacts_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("id")]
        public int id {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_id@0")]
            get {
                System.Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                // Invoke returns object, and the (object) then (int) cast unboxes it. It succeeds
                // only if get_id really returns an int; any other boxed type throws
                // InvalidCastException.
                return ((int)(object)(m_privateObject.Invoke("get_id", argumentTypes, arguments)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_id@1")]
            set {
                // The explicit type array makes PrivateObject choose set_id by signature, so the
                // lookup does not depend on the runtime type of the value being passed.
                System.Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(int);
                arguments[0] = value;
                m_privateObject.Invoke("set_id", argumentTypes, arguments);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("name")]
        public string name {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_name@0")]
            get {
                System.Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                // A null from get_name passes through the string cast unchanged.
                return ((string)(m_privateObject.Invoke("get_name", argumentTypes, arguments)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_name@1")]
            set {
                System.Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                // Declaring typeof(string) keeps the method lookup working when value is null,
                // because a null argument carries no type of its own. The other string setters in
                // this class rely on the same rule.
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                m_privateObject.Invoke("set_name", argumentTypes, arguments);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("eMail")]
        public string eMail {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_eMail@0")]
            get {
                System.Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((string)(m_privateObject.Invoke("get_eMail", argumentTypes, arguments)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_eMail@1")]
            set {
                System.Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                m_privateObject.Invoke("set_eMail", argumentTypes, arguments);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("country")]
        public string country {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_country@0")]
            get {
                System.Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((string)(m_privateObject.Invoke("get_country", argumentTypes, arguments)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_country@1")]
            set {
                System.Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                m_privateObject.Invoke("set_country", argumentTypes, arguments);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("city")]
        public string city {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_city@0")]
            get {
                System.Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((string)(m_privateObject.Invoke("get_city", argumentTypes, arguments)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_city@1")]
            set {
                System.Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                m_privateObject.Invoke("set_city", argumentTypes, arguments);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("phone")]
        public string phone {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_phone@0")]
            get {
                System.Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((string)(m_privateObject.Invoke("get_phone", argumentTypes, arguments)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_phone@1")]
            set {
                System.Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                // Any checks on the phone value come from the wrapped object's set_phone; the
                // accessor forwards the value without inspecting it.
                m_privateObject.Invoke("set_phone", argumentTypes, arguments);
            }
        }
    }
}
