/*
 * Mirrors the ResponseStatusCode enum for tests through reflection. The static PrivateType, set
 * once in the static constructor, serves the three static getters, and each of them fetches one
 * named constant and casts it to the real enum. An instance wraps one value in a PrivateObject and
 * exposes its integer storage field.
 */
namespace SmartAudioCityGuide.RouteService
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using SmartAudioCityGuide.RouteService;
    
    
    [ShadowingAttribute(@"SmartAudioCityGuide.RouteService.ResponseStatusCode")]
    public class ResponseStatusCode_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;
        
        static ResponseStatusCode_Accessor() {
            m_privateType = new PrivateType("SmartAudioCityGuide, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "SmartAudioCityGuide.RouteService.ResponseStatusCode");
        }
        
        public ResponseStatusCode_Accessor(PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        /// <summary>
        /// The empty argument array picks the no-argument creation path for the shadowed type.
        /// </summary>
        public ResponseStatusCode_Accessor() : 
                base(new PrivateObject(m_privateType.ReferencedType, new object[0])) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Lets a test inspect a ResponseStatusCode it already holds without creating a new one.
        /// </summary>
        public static ResponseStatusCode_Accessor AttachShadow(object target) {
            return new ResponseStatusCode_Accessor(new PrivateObject(target, m_privateType));
        }
        
        /// <summary>
        /// This reads and writes the raw integer behind the wrapped value, so a test can store a
        /// number that matches none of the three named constants.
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
        /// Each getter looks its constant up by name through the shared PrivateType.
        /// </summary>
        [ShadowingAttribute(@"Success")]
        public static ResponseStatusCode Success {
            get {
                return ((ResponseStatusCode)(m_privateType.GetStaticField("Success")));
            }
        }
        
        [ShadowingAttribute(@"BadRequest")]
        public static ResponseStatusCode BadRequest {
            get {
                return ((ResponseStatusCode)(m_privateType.GetStaticField("BadRequest")));
            }
        }
        
        [ShadowingAttribute(@"ServerError")]
        public static ResponseStatusCode ServerError {
            get {
                return ((ResponseStatusCode)(m_privateType.GetStaticField("ServerError")));
            }
        }
    }
}
