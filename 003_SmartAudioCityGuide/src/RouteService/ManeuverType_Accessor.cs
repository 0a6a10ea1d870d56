/*
 * Gives tests reflective access to the RouteService enum ManeuverType. The static constructor
 * resolves the target type once, and the constructors and AttachShadow wrap one value in a
 * PrivateObject held by the base class. value__ reads or writes that value's underlying int. The
 * remaining static getters each fetch one named member through GetStaticField on the shared
 * PrivateType and unbox it to the real ManeuverType, so tests get values they can compare directly
 * with production results.
 */
namespace SmartAudioCityGuide.RouteService {
    
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    ///ManeuverType_Accessor 的访问器类
    ///</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SmartAudioCityGuide.RouteService.ManeuverType")]
    public class ManeuverType_Accessor : BaseShadow {
        
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static ManeuverType_Accessor() {
            // Resolves ManeuverType by display name and full name. If the assembly identity or the
            // namespace changes, this throws, and the class becomes unusable through a
            // TypeInitializationException.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("SmartAudioCityGuide, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "SmartAudioCityGuide.RouteService.ManeuverType");
        }
        
        /// <summary>
        ///Initializes a new instance of the ManeuverType_Accessor class that can be used as a shadow object to re-direct calls made to private methods on the ManeuverType 类型
        ///</summary>
        public ManeuverType_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// Creates a ManeuverType instance through reflection with a null argument array. Use
        /// value__ afterwards to read or change its integer.
        /// </summary>
        public ManeuverType_Accessor() : 
                base(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(m_privateType.ReferencedType, ((object[])(null)))) {
        }
        
        /// <summary>
        /// Shared PrivateType, also usable for reading ManeuverType members that have no getter
        /// here.
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static ManeuverType_Accessor AttachShadow(object a) {
            // Wraps an existing maneuver value, for example one taken from a route result, so
            // value__ reports its integer.
            return new ManeuverType_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("value__")]
        public int value__ {
            get {
                // value__ is the field holding an enum's underlying value. The int cast requires
                // ManeuverType's underlying type to be int.
                return ((int)(m_privateObject.GetField("value__")));
            }
            set {
                // Lets a test store any integer in the wrapped value, including one that matches
                // no named member.
                m_privateObject.SetField("value__", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("None")]
        public static ManeuverType None {
            get {
                // The unqualified ManeuverType resolves to
                // SmartAudioCityGuide.RouteService.ManeuverType because this class sits in that
                // namespace. It is the same type the ShadowingAttribute on the class names.
                return ((ManeuverType)(m_privateType.GetStaticField("None")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Unknown")]
        public static ManeuverType Unknown {
            get {
                // None and Unknown are separate fields looked up separately, so a test can tell
                // the two members apart.
                return ((ManeuverType)(m_privateType.GetStaticField("Unknown")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("DepartStart")]
        public static ManeuverType DepartStart {
            get {
                // Literal enum fields can be read through the static field lookup. The boxed
                // result is unboxed here and throws InvalidCastException if the field has another
                // type.
                return ((ManeuverType)(m_privateType.GetStaticField("DepartStart")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("DepartIntermediateStop")]
        public static ManeuverType DepartIntermediateStop {
            get {
                // The lookup string is spelled out in full and must match the target member
                // character for character.
                return ((ManeuverType)(m_privateType.GetStaticField("DepartIntermediateStop")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("DepartIntermediateStopReturning")]
        public static ManeuverType DepartIntermediateStopReturning {
            get {
                // Every read goes through reflection again, so these getters cost more than using
                // ManeuverType.DepartIntermediateStopReturning directly.
                return ((ManeuverType)(m_privateType.GetStaticField("DepartIntermediateStopReturning")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ArriveFinish")]
        public static ManeuverType ArriveFinish {
            get {
                // Because the getter returns ManeuverType rather than an accessor, its result
                // works in Assert.AreEqual against values produced by the code under test.
                return ((ManeuverType)(m_privateType.GetStaticField("ArriveFinish")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ArriveIntermediateStop")]
        public static ManeuverType ArriveIntermediateStop {
            get {
                return ((ManeuverType)(m_privateType.GetStaticField("ArriveIntermediateStop")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("TurnLeft")]
        public static ManeuverType TurnLeft {
            get {
                // The attribute argument, the property name and the GetStaticField string all
                // carry the same member name. Changing one of them alone breaks the link to the
                // target.
                return ((ManeuverType)(m_privateType.GetStaticField("TurnLeft")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("TurnRight")]
        public static ManeuverType TurnRight {
            get {
                return ((ManeuverType)(m_privateType.GetStaticField("TurnRight")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("TurnBack")]
        public static ManeuverType TurnBack {
            get {
                // TurnBack and UTurn are distinct members and are looked up independently. This
                // code does not relate them to each other.
                return ((ManeuverType)(m_privateType.GetStaticField("TurnBack")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("UTurn")]
        public static ManeuverType UTurn {
            get {
                return ((ManeuverType)(m_privateType.GetStaticField("UTurn")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("TurnToStayLeft")]
        public static ManeuverType TurnToStayLeft {
            get {
                // Static getter, so it needs no wrapped instance and works without calling any
                // constructor first.
                return ((ManeuverType)(m_privateType.GetStaticField("TurnToStayLeft")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("TurnToStayRight")]
        public static ManeuverType TurnToStayRight {
            get {
                return ((ManeuverType)(m_privateType.GetStaticField("TurnToStayRight")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BearLeft")]
        public static ManeuverType BearLeft {
            get {
                return ((ManeuverType)(m_privateType.GetStaticField("BearLeft")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BearRight")]
        public static ManeuverType BearRight {
            get {
                // A member removed from the enum makes this getter throw when read, not when the
                // test assembly is built.
                return ((ManeuverType)(m_privateType.GetStaticField("BearRight")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("KeepToStayLeft")]
        public static ManeuverType KeepToStayLeft {
            get {
                return ((ManeuverType)(m_privateType.GetStaticField("KeepToStayLeft")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("KeepToStayRight")]
        public static ManeuverType KeepToStayRight {
            get {
                // Each Keep getter is read-only; there is no setter, because enum member values
                // cannot be reassigned.
                return ((ManeuverType)(m_privateType.GetStaticField("KeepToStayRight")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("KeepToStayStraight")]
        public static ManeuverType KeepToStayStraight {
            get {
                return ((ManeuverType)(m_privateType.GetStaticField("KeepToStayStraight")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("KeepLeft")]
        public static ManeuverType KeepLeft {
            get {
                // Reads through m_privateType, not m_privateObject, so it is unaffected by which
                // value, if any, a shadow instance wraps.
                return ((ManeuverType)(m_privateType.GetStaticField("KeepLeft")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("KeepRight")]
        public static ManeuverType KeepRight {
            get {
                return ((ManeuverType)(m_privateType.GetStaticField("KeepRight")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("KeepStraight")]
        public static ManeuverType KeepStraight {
            get {
                return ((ManeuverType)(m_privateType.GetStaticField("KeepStraight")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Take")]
        public static ManeuverType Take {
            get {
                // Take has its own field lookup apart from the TakeRamp members below. A test that
                // compares against Take gets only that exact member.
                return ((ManeuverType)(m_privateType.GetStaticField("Take")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("TakeRampLeft")]
        public static ManeuverType TakeRampLeft {
            get {
                return ((ManeuverType)(m_privateType.GetStaticField("TakeRampLeft")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("TakeRampRight")]
        public static ManeuverType TakeRampRight {
            get {
                // Same lookup pattern as its neighbours. Only the name string differs, so copying
                // a getter for a new member means changing the string in all three places.
                return ((ManeuverType)(m_privateType.GetStaticField("TakeRampRight")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("TakeRampStraight")]
        public static ManeuverType TakeRampStraight {
            get {
                return ((ManeuverType)(m_privateType.GetStaticField("TakeRampStraight")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("KeepOnrampLeft")]
        public static ManeuverType KeepOnrampLeft {
            get {
                return ((ManeuverType)(m_privateType.GetStaticField("KeepOnrampLeft")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("KeepOnrampRight")]
        public static ManeuverType KeepOnrampRight {
            get {
                // KeepOnramp members use a lowercase r in Onramp. The string has to keep that
                // exact spelling to find the field.
                return ((ManeuverType)(m_privateType.GetStaticField("KeepOnrampRight")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("KeepOnrampStraight")]
        public static ManeuverType KeepOnrampStraight {
            get {
                return ((ManeuverType)(m_privateType.GetStaticField("KeepOnrampStraight")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Merge")]
        public static ManeuverType Merge {
            get {
                // The unboxing cast here matches the type in the property signature, so the value
                // returned is a genuine ManeuverType.
                return ((ManeuverType)(m_privateType.GetStaticField("Merge")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Continue")]
        public static ManeuverType Continue {
            get {
                return ((ManeuverType)(m_privateType.GetStaticField("Continue")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("RoadNameChange")]
        public static ManeuverType RoadNameChange {
            get {
                // Looked up by name on each read. Nothing is stored in this class between calls.
                return ((ManeuverType)(m_privateType.GetStaticField("RoadNameChange")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EnterRoundabout")]
        public static ManeuverType EnterRoundabout {
            get {
                // EnterRoundabout and ExitRoundabout are separate fields, and
                // EnterThenExitRoundabout further down is a third one.
                return ((ManeuverType)(m_privateType.GetStaticField("EnterRoundabout")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ExitRoundabout")]
        public static ManeuverType ExitRoundabout {
            get {
                return ((ManeuverType)(m_privateType.GetStaticField("ExitRoundabout")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("TurnRightThenTurnRight")]
        public static ManeuverType TurnRightThenTurnRight {
            get {
                // The compound members from here on follow the same pattern, each reading one
                // field whose name joins two moves with Then.
                return ((ManeuverType)(m_privateType.GetStaticField("TurnRightThenTurnRight")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("TurnRightThenTurnLeft")]
        public static ManeuverType TurnRightThenTurnLeft {
            get {
                return ((ManeuverType)(m_privateType.GetStaticField("TurnRightThenTurnLeft")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("TurnRightThenBearRight")]
        public static ManeuverType TurnRightThenBearRight {
            get {
                return ((ManeuverType)(m_privateType.GetStaticField("TurnRightThenBearRight")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("TurnRightThenBearLeft")]
        public static ManeuverType TurnRightThenBearLeft {
            get {
                // If the enum stops defining this member, the getter throws when read, and a test
                // that uses it fails at that point.
                return ((ManeuverType)(m_privateType.GetStaticField("TurnRightThenBearLeft")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("TurnLeftThenTurnLeft")]
        public static ManeuverType TurnLeftThenTurnLeft {
            get {
                return ((ManeuverType)(m_privateType.GetStaticField("TurnLeftThenTurnLeft")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("TurnLeftThenTurnRight")]
        public static ManeuverType TurnLeftThenTurnRight {
            get {
                return ((ManeuverType)(m_privateType.GetStaticField("TurnLeftThenTurnRight")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("TurnLeftThenBearLeft")]
        public static ManeuverType TurnLeftThenBearLeft {
            get {
                return ((ManeuverType)(m_privateType.GetStaticField("TurnLeftThenBearLeft")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("TurnLeftThenBearRight")]
        public static ManeuverType TurnLeftThenBearRight {
            get {
                // Getters are independent, so reading one compound member never touches any other
                // field.
                return ((ManeuverType)(m_privateType.GetStaticField("TurnLeftThenBearRight")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BearRightThenTurnRight")]
        public static ManeuverType BearRightThenTurnRight {
            get {
                return ((ManeuverType)(m_privateType.GetStaticField("BearRightThenTurnRight")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BearRightThenTurnLeft")]
        public static ManeuverType BearRightThenTurnLeft {
            get {
                return ((ManeuverType)(m_privateType.GetStaticField("BearRightThenTurnLeft")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BearRightThenBearRight")]
        public static ManeuverType BearRightThenBearRight {
            get {
                return ((ManeuverType)(m_privateType.GetStaticField("BearRightThenBearRight")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BearRightThenBearLeft")]
        public static ManeuverType BearRightThenBearLeft {
            get {
                // Returns a boxed-then-unboxed copy of the constant, so its value is the same
                // whether it comes from this getter or straight from the enum.
                return ((ManeuverType)(m_privateType.GetStaticField("BearRightThenBearLeft")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BearLeftThenTurnLeft")]
        public static ManeuverType BearLeftThenTurnLeft {
            get {
                return ((ManeuverType)(m_privateType.GetStaticField("BearLeftThenTurnLeft")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BearLeftThenTurnRight")]
        public static ManeuverType BearLeftThenTurnRight {
            get {
                return ((ManeuverType)(m_privateType.GetStaticField("BearLeftThenTurnRight")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BearLeftThenBearRight")]
        public static ManeuverType BearLeftThenBearRight {
            get {
                return ((ManeuverType)(m_privateType.GetStaticField("BearLeftThenBearRight")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BearLeftThenBearLeft")]
        public static ManeuverType BearLeftThenBearLeft {
            get {
                // Last of the BearLeftThen group. Each of the four reads its own field by name.
                return ((ManeuverType)(m_privateType.GetStaticField("BearLeftThenBearLeft")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("RampThenHighwayRight")]
        public static ManeuverType RampThenHighwayRight {
            get {
                return ((ManeuverType)(m_privateType.GetStaticField("RampThenHighwayRight")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("RampThenHighwayLeft")]
        public static ManeuverType RampThenHighwayLeft {
            get {
                // RampThenHighwayRight and RampThenHighwayLeft use Then, while the next member
                // uses To. Each string keeps its own member's spelling.
                return ((ManeuverType)(m_privateType.GetStaticField("RampThenHighwayLeft")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("RampToHighwayStraight")]
        public static ManeuverType RampToHighwayStraight {
            get {
                // RampToHighwayStraight is spelled with To, unlike the RampThen members beside it.
                // The lookup string must keep that spelling.
                return ((ManeuverType)(m_privateType.GetStaticField("RampToHighwayStraight")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EnterThenExitRoundabout")]
        public static ManeuverType EnterThenExitRoundabout {
            get {
                return ((ManeuverType)(m_privateType.GetStaticField("EnterThenExitRoundabout")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BearThenMerge")]
        public static ManeuverType BearThenMerge {
            get {
                // BearThenMerge, TurnThenMerge and BearThenKeep are looked up by full name, just
                // like the direction-specific members.
                return ((ManeuverType)(m_privateType.GetStaticField("BearThenMerge")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("TurnThenMerge")]
        public static ManeuverType TurnThenMerge {
            get {
                return ((ManeuverType)(m_privateType.GetStaticField("TurnThenMerge")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BearThenKeep")]
        public static ManeuverType BearThenKeep {
            get {
                return ((ManeuverType)(m_privateType.GetStaticField("BearThenKeep")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Transfer")]
        public static ManeuverType Transfer {
            get {
                // Transfer, Wait, TakeTransit and Walk come last in this class. Their order here
                // says nothing about their numeric values, which this class never reads.
                return ((ManeuverType)(m_privateType.GetStaticField("Transfer")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Wait")]
        public static ManeuverType Wait {
            get {
                return ((ManeuverType)(m_privateType.GetStaticField("Wait")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("TakeTransit")]
        public static ManeuverType TakeTransit {
            get {
                // Reads the TakeTransit field by name, which is separate from the Take member
                // above.
                return ((ManeuverType)(m_privateType.GetStaticField("TakeTransit")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Walk")]
        public static ManeuverType Walk {
            get {
                // Walk is the last static lookup. Adding a ManeuverType member requires a new
                // getter here before tests can reach it by this route.
                return ((ManeuverType)(m_privateType.GetStaticField("Walk")));
            }
        }
    }
}
