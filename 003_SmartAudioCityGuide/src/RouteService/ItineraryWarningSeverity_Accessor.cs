/*
 * Gives tests reflective access to the RouteService enum ItineraryWarningSeverity. The static
 * constructor resolves the type once, and the constructors and AttachShadow wrap a value in a
 * PrivateObject held by the base class. value__ reads or writes that value's underlying int, and
 * five static properties return the named members None, LowImpact, Minor, Moderate and Serious,
 * each looked up by its name string.
 */
namespace SmartAudioCityGuide.RouteService {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    ///ItineraryWarningSeverity_Accessor 的访问器类
    ///</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SmartAudioCityGuide.RouteService.ItineraryWarningSeverity")]
    public class ItineraryWarningSeverity_Accessor : BaseShadow {
        
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static ItineraryWarningSeverity_Accessor() {
            // Looks the type up by name inside the built assembly. A mismatch in version or type
            // name throws here, and every later use of the class fails with a
            // TypeInitializationException.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("SmartAudioCityGuide, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "SmartAudioCityGuide.RouteService.ItineraryWarningSeverity");
        }
        
        /// <summary>
        ///Initializes a new instance of the ItineraryWarningSeverity_Accessor class that can be used as a shadow object to re-direct calls made to private methods on the ItineraryWarningSeverity 类型
        ///</summary>
        public ItineraryWarningSeverity_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// Builds a new instance of the enum through reflection with no constructor arguments,
        /// which gives a wrapped value for value__ to work on.
        /// </summary>
        public ItineraryWarningSeverity_Accessor() : 
                base(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(m_privateType.ReferencedType, ((object[])(null)))) {
        }
        
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static ItineraryWarningSeverity_Accessor AttachShadow(object a) {
            // Wraps an existing severity value, such as one read through
            // ItineraryItemWarning_Accessor.Severity, so its underlying int can be inspected.
            return new ItineraryWarningSeverity_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("value__")]
        public int value__ {
            get {
                // Returns the integer stored in the wrapped enum value. The unboxing cast requires
                // the enum's underlying type to be int.
                return ((int)(m_privateObject.GetField("value__")));
            }
            set {
                // Writes the underlying integer into the wrapped value, so a test can produce an
                // ItineraryWarningSeverity that matches none of the named members.
                m_privateObject.SetField("value__", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("None")]
        public static SmartAudioCityGuide.RouteService.ItineraryWarningSeverity None {
            get {
                // Returns the real ItineraryWarningSeverity rather than an accessor, so it
                // compares directly with values the production code produces.
                return ((SmartAudioCityGuide.RouteService.ItineraryWarningSeverity)(m_privateType.GetStaticField("None")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LowImpact")]
        public static SmartAudioCityGuide.RouteService.ItineraryWarningSeverity LowImpact {
            get {
                // Each getter re-reads its field on every call. Only the PrivateType is cached.
                return ((SmartAudioCityGuide.RouteService.ItineraryWarningSeverity)(m_privateType.GetStaticField("LowImpact")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Minor")]
        public static SmartAudioCityGuide.RouteService.ItineraryWarningSeverity Minor {
            get {
                return ((SmartAudioCityGuide.RouteService.ItineraryWarningSeverity)(m_privateType.GetStaticField("Minor")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Moderate")]
        public static SmartAudioCityGuide.RouteService.ItineraryWarningSeverity Moderate {
            get {
                // The name string must match the enum member exactly. Renaming Moderate in the
                // target breaks this getter only at run time.
                return ((SmartAudioCityGuide.RouteService.ItineraryWarningSeverity)(m_privateType.GetStaticField("Moderate")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Serious")]
        public static SmartAudioCityGuide.RouteService.ItineraryWarningSeverity Serious {
            get {
                // This file never reads the numeric values behind these members, so nothing here
                // depends on how the five severities are ordered.
                return ((SmartAudioCityGuide.RouteService.ItineraryWarningSeverity)(m_privateType.GetStaticField("Serious")));
            }
        }
    }
}
