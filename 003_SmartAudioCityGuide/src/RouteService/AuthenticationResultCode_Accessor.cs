/*
 * Gives test code reflective access to the AuthenticationResultCode enum of the main assembly. A
 * static PrivateType backs every static getter, and each getter reads one enum constant by name
 * and casts it back to the real enum type. An instance wraps one value in a PrivateObject and
 * reads or writes that value's underlying integer field. A shadow is built from a fresh value,
 * from a PrivateObject the caller supplies, or by AttachShadow around a value the test already
 * holds.
 */
namespace SmartAudioCityGuide.RouteService
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using SmartAudioCityGuide.RouteService;
    
    
    [ShadowingAttribute(@"SmartAudioCityGuide.RouteService.AuthenticationResultCode")]
    public class AuthenticationResultCode_Accessor : BaseShadow {
        
        /// <summary>
        /// Every static getter and both creation paths depend on this, and the static constructor
        /// sets it before any of them can run.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static AuthenticationResultCode_Accessor() {
            m_privateType = new PrivateType("SmartAudioCityGuide, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "SmartAudioCityGuide.RouteService.AuthenticationResultCode");
        }
        
        public AuthenticationResultCode_Accessor(PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        /// <summary>
        /// The empty argument array asks PrivateObject to create the shadowed type with no
        /// arguments, so the wrapped value is that type's default.
        /// </summary>
        public AuthenticationResultCode_Accessor() : 
                base(new PrivateObject(m_privateType.ReferencedType, new object[0])) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Wraps an existing value instead of creating one, and the PrivateType tells PrivateObject
        /// which type to treat the target as.
        /// </summary>
        public static AuthenticationResultCode_Accessor AttachShadow(object target) {
            return new AuthenticationResultCode_Accessor(new PrivateObject(target, m_privateType));
        }
        
        /// <summary>
        /// value__ is the enum's underlying storage field, so the setter changes the value held
        /// inside the PrivateObject.
        /// </summary>
        [ShadowingAttribute(@"value__")]
        public int value__ {
            get {
                return ((int)(m_privateObject.GetField("value__")));
            }
            set {
                m_privateObject.SetField("value__", value);
            }
        }
        
        /// <summary>
        /// Each constant is looked up by its name string at run time, so renaming an enum member
        /// breaks these getters when they run, not when they compile.
        /// </summary>
        [ShadowingAttribute(@"None")]
        public static AuthenticationResultCode None {
            get {
                return ((AuthenticationResultCode)(m_privateType.GetStaticField("None")));
            }
        }
        
        [ShadowingAttribute(@"NoCredentials")]
        public static AuthenticationResultCode NoCredentials {
            get {
                return ((AuthenticationResultCode)(m_privateType.GetStaticField("NoCredentials")));
            }
        }
        
        [ShadowingAttribute(@"ValidCredentials")]
        public static AuthenticationResultCode ValidCredentials {
            get {
                return ((AuthenticationResultCode)(m_privateType.GetStaticField("ValidCredentials")));
            }
        }
        
        [ShadowingAttribute(@"InvalidCredentials")]
        public static AuthenticationResultCode InvalidCredentials {
            get {
                return ((AuthenticationResultCode)(m_privateType.GetStaticField("InvalidCredentials")));
            }
        }
        
        [ShadowingAttribute(@"CredentialsExpired")]
        public static AuthenticationResultCode CredentialsExpired {
            get {
                return ((AuthenticationResultCode)(m_privateType.GetStaticField("CredentialsExpired")));
            }
        }
        
        [ShadowingAttribute(@"NotAuthorized")]
        public static AuthenticationResultCode NotAuthorized {
            get {
                // GetStaticField returns the boxed constant itself, which is why the direct cast
                // to AuthenticationResultCode succeeds.
                return ((AuthenticationResultCode)(m_privateType.GetStaticField("NotAuthorized")));
            }
        }
    }
}
