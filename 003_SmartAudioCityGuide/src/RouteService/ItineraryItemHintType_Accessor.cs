/*
 * Gives tests reflective access to the RouteService enum ItineraryItemHintType. The static
 * constructor resolves the target type once into m_privateType, which every static member then
 * shares. The constructors and AttachShadow wrap an instance in a PrivateObject that the base
 * class holds as m_privateObject. value__ reads or writes the underlying int of that wrapped
 * value, and the three static properties return real enum members looked up by name.
 */
namespace SmartAudioCityGuide.RouteService {
    
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    ///ItineraryItemHintType_Accessor 的访问器类
    ///</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SmartAudioCityGuide.RouteService.ItineraryItemHintType")]
    public class ItineraryItemHintType_Accessor : BaseShadow {
        
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static ItineraryItemHintType_Accessor() {
            // Resolves the type from an assembly display name and a full type name. If either
            // stops matching the built assembly, this throws inside the static constructor, and
            // every later use of the class fails with a TypeInitializationException.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("SmartAudioCityGuide, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "SmartAudioCityGuide.RouteService.ItineraryItemHintType");
        }
        
        /// <summary>
        ///Initializes a new instance of the ItineraryItemHintType_Accessor class that can be used as a shadow object to re-direct calls made to private methods on the ItineraryItemHintType 类型
        ///</summary>
        public ItineraryItemHintType_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// Creates a fresh instance of the shadowed type through reflection. The null argument
        /// array means no constructor arguments are passed.
        /// </summary>
        public ItineraryItemHintType_Accessor() : 
                base(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(m_privateType.ReferencedType, ((object[])(null)))) {
        }
        
        /// <summary>
        /// Exposes the cached PrivateType so tests can call other static members of the target by
        /// name without going through this class.
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Wraps an existing value together with the cached PrivateType, so name lookups resolve
        /// against ItineraryItemHintType rather than against whatever runtime type a has.
        /// </summary>
        public static ItineraryItemHintType_Accessor AttachShadow(object a) {
            return new ItineraryItemHintType_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("value__")]
        public int value__ {
            get {
                // value__ is the instance field in which the runtime keeps an enum's underlying
                // value, so this returns the wrapped member as an int. The unboxing cast needs
                // that field to be an int.
                return ((int)(m_privateObject.GetField("value__")));
            }
            set {
                m_privateObject.SetField("value__", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("PreviousIntersection")]
        public static SmartAudioCityGuide.RouteService.ItineraryItemHintType PreviousIntersection {
            get {
                // Enum members are static literal fields, so the getter fetches this one by its
                // name string each time it is read. A renamed member still compiles here and fails
                // only when the getter runs.
                return ((SmartAudioCityGuide.RouteService.ItineraryItemHintType)(m_privateType.GetStaticField("PreviousIntersection")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("NextIntersection")]
        public static SmartAudioCityGuide.RouteService.ItineraryItemHintType NextIntersection {
            get {
                return ((SmartAudioCityGuide.RouteService.ItineraryItemHintType)(m_privateType.GetStaticField("NextIntersection")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Landmark")]
        public static SmartAudioCityGuide.RouteService.ItineraryItemHintType Landmark {
            get {
                return ((SmartAudioCityGuide.RouteService.ItineraryItemHintType)(m_privateType.GetStaticField("Landmark")));
            }
        }
    }
}
