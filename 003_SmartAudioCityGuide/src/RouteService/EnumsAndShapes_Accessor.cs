/*
 * Test accessors that expose route-service enums and shape types through MSTest's reflection
 * wrappers, so tests can read and change members they could not reach directly. Each accessor
 * class keeps one static PrivateType bound to its target type by assembly and type name. Instances
 * wrap a target object in the PrivateObject stored by BaseShadow and then forward every call
 * through it. Enum accessors read named constants as static fields and the underlying number
 * through value__. Class accessors pair each property with a "Field" variant: the first calls the
 * target's get_/set_ method, and the second touches the backing field directly.
 */
namespace SmartAudioCityGuide.RouteService {
    using System.Runtime.Serialization.Json;
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    /// Wraps the DeviceType enum. The static constants below need no instance, while value__ needs
    /// one made by a constructor or AttachShadow.
    /// </summary>
    [ShadowingAttribute("SmartAudioCityGuide.RouteService.DeviceType")]
    public class DeviceType_Accessor : BaseShadow {
        /// <summary>
        /// Resolved once per accessor class and shared by all its instances. It serves static reads
        /// such as Desktop and Mobile, and it tells PrivateObject which type to search in
        /// AttachShadow.
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// Runs before the first use of the class. If the assembly or type name cannot be resolved,
        /// the resulting exception makes every later use of this accessor fail too.
        /// </summary>
        static DeviceType_Accessor() {
            m_privateType = new PrivateType("SmartAudioCityGuide, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "SmartAudioCityGuide.RouteService.DeviceType");
        }
        
        /// <summary>
        /// Wraps an existing PrivateObject without copying it, so reads and writes through this
        /// accessor act on the object that PrivateObject points to.
        /// </summary>
        public DeviceType_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// Builds a new instance of the shadowed type to wrap. For an enum this is its default
        /// value, whose underlying number is zero.
        /// </summary>
        public DeviceType_Accessor() : 
                base(new PrivateObject(m_privateType.ReferencedType)) {
        }
        
        /// <summary>
        /// Exposes the shared PrivateType so callers can reach static members that this accessor
        /// does not cover.
        /// </summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Binds the given object to the shadowed type. For example, passing a boxed DeviceType
        /// value yields an accessor whose value__ reads that value's number.
        /// </summary>
        public static DeviceType_Accessor AttachShadow(object a) {
            return new DeviceType_Accessor(new PrivateObject(a, m_privateType));
        }

        /// <summary>
        /// value__ is the instance field in which the runtime stores an enum's underlying integer.
        /// GetField returns it boxed, and the (int) unboxing throws if the field comes back null.
        /// </summary>
        [ShadowingAttribute("value__")]
        public int value__ {
            get {
                return ((int)(m_privateObject.GetField("value__")));
            }
            set {
                // Writes into the boxed copy held by the PrivateObject, not into any enum variable
                // the caller still holds.
                m_privateObject.SetField("value__", value);
            }
        }
        /// <summary>
        /// Enum constants are static fields of the enum type, so they are read through the
        /// PrivateType rather than through an instance.
        /// </summary>
        [ShadowingAttribute("Desktop")]
        public static DeviceType Desktop {
            get {
                return ((DeviceType)(m_privateType.GetStaticField("Desktop")));
            }
        }
        [ShadowingAttribute("Mobile")]
        public static DeviceType Mobile {
            get {
                return ((DeviceType)(m_privateType.GetStaticField("Mobile")));
            }
        }
    }
    
    /// <summary>
    /// Same pattern as the DeviceType accessor, applied to DistanceUnit. Circle_Accessor uses the
    /// DistanceUnit type for its DistanceUnit and DistanceUnitField members.
    /// </summary>
    [ShadowingAttribute("SmartAudioCityGuide.RouteService.DistanceUnit")]
    public class DistanceUnit_Accessor : BaseShadow {
        /// <summary>
        /// Separate from DeviceType_Accessor's field; each accessor class resolves and holds its
        /// own target type.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static DistanceUnit_Accessor() {
            m_privateType = new PrivateType("SmartAudioCityGuide, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "SmartAudioCityGuide.RouteService.DistanceUnit");
        }
        
        public DistanceUnit_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// Wraps a fresh default DistanceUnit value, which is handy when a test only needs to
        /// exercise value__.
        /// </summary>
        public DistanceUnit_Accessor() : 
                base(new PrivateObject(m_privateType.ReferencedType)) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Example: AttachShadow on a boxed DistanceUnit.Mile gives an accessor whose value__
        /// returns Mile's underlying number.
        /// </summary>
        public static DistanceUnit_Accessor AttachShadow(object a) {
            return new DistanceUnit_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("value__")]
        public int value__ {
            get {
                // The unboxing cast requires the stored field to be an int. It matches only if
                // DistanceUnit keeps int as its underlying type.
                return ((int)(m_privateObject.GetField("value__")));
            }
            set {
                m_privateObject.SetField("value__", value);
            }
        }
        /// <summary>
        /// Each read performs a reflection lookup, so a renamed constant fails when the test runs
        /// rather than when it compiles.
        /// </summary>
        [ShadowingAttribute("Kilometer")]
        public static DistanceUnit Kilometer {
            get {
                return ((DistanceUnit)(m_privateType.GetStaticField("Kilometer")));
            }
        }
        [ShadowingAttribute("Mile")]
        public static DistanceUnit Mile {
            get {
                return ((DistanceUnit)(m_privateType.GetStaticField("Mile")));
            }
        }
    }
    
    /// <summary>
    /// Derives from Location_Accessor, so members declared there stay reachable on the same wrapped
    /// object. This class adds only the CalculationMethod pair.
    /// </summary>
    [ShadowingAttribute("SmartAudioCityGuide.RouteService.GeocodeLocation")]
    public class GeocodeLocation_Accessor : Location_Accessor {
        
        /// <summary>
        /// This static field hides the one inherited from Location_Accessor. AttachShadow and
        /// ShadowedType here therefore resolve members against GeocodeLocation, not Location.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static GeocodeLocation_Accessor() {
            m_privateType = new PrivateType("SmartAudioCityGuide, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "SmartAudioCityGuide.RouteService.GeocodeLocation");
        }
        
        /// <summary>
        /// No parameterless constructor exists, so an instance is obtained only by wrapping an
        /// existing object, either through this constructor or through AttachShadow.
        /// </summary>
        public GeocodeLocation_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Passing GeocodeLocation's PrivateType lets reflection find members declared on that
        /// type, in addition to those found through the base accessor.
        /// </summary>
        public static GeocodeLocation_Accessor AttachShadow(object a) {
            return new GeocodeLocation_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("CalculationMethod")]
        public string CalculationMethod {
            [ShadowingAttribute("get_CalculationMethod@0")]
            get {
                // Empty type and value arrays select the get_CalculationMethod overload that takes
                // no parameters.
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Invoking the accessor method runs whatever logic the target's getter has, unlike
                // CalculationMethodField below.
                return ((string)(m_privateObject.Invoke("get_CalculationMethod", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_CalculationMethod@1")]
            set {
                // A one-element type array naming string matches the setter's single parameter.
                // Without it, overload resolution by parameter types would fail to find
                // set_CalculationMethod.
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                // A null value is passed through as is, so the target setter decides how to handle
                // it.
                paramValues[0] = value;
                m_privateObject.Invoke("set_CalculationMethod", paramTypes, paramValues);
            }
        }
        /// <summary>
        /// Reads and writes the backing field directly and skips any getter or setter logic. Tests
        /// can use it to set state without side effects, or to check what a setter stored.
        /// </summary>
        [ShadowingAttribute("CalculationMethodField")]
        public string CalculationMethodField {
            get {
                return ((string)(m_privateObject.GetField("CalculationMethodField")));
            }
            set {
                m_privateObject.SetField("CalculationMethodField", value);
            }
        }
    }
    
    /// <summary>
    /// Same enum-accessor pattern as above, covering the three Confidence constants High, Medium
    /// and Low.
    /// </summary>
    [ShadowingAttribute("SmartAudioCityGuide.RouteService.Confidence")]
    public class Confidence_Accessor : BaseShadow {
        /// <summary>
        /// Held per class, like the other accessors, and shared by the static constant readers and
        /// AttachShadow.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static Confidence_Accessor() {
            m_privateType = new PrivateType("SmartAudioCityGuide, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "SmartAudioCityGuide.RouteService.Confidence");
        }
        
        public Confidence_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// Produces a default Confidence value. That is the enum's zero value, which is not
        /// necessarily any of the three named constants.
        /// </summary>
        public Confidence_Accessor() : 
                base(new PrivateObject(m_privateType.ReferencedType)) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static Confidence_Accessor AttachShadow(object a) {
            return new Confidence_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("value__")]
        public int value__ {
            get {
                // Reads the boxed underlying integer of the wrapped Confidence value. A null
                // result would make this unboxing throw.
                return ((int)(m_privateObject.GetField("value__")));
            }
            set {
                m_privateObject.SetField("value__", value);
            }
        }
        /// <summary>
        /// The result is cast straight to the real Confidence type, so tests can compare it with
        /// the enum values directly.
        /// </summary>
        [ShadowingAttribute("High")]
        public static Confidence High {
            get {
                return ((Confidence)(m_privateType.GetStaticField("High")));
            }
        }
        [ShadowingAttribute("Medium")]
        public static Confidence Medium {
            get {
                return ((Confidence)(m_privateType.GetStaticField("Medium")));
            }
        }
        [ShadowingAttribute("Low")]
        public static Confidence Low {
            get {
                return ((Confidence)(m_privateType.GetStaticField("Low")));
            }
        }
    }
    
    
    /// <summary>
    /// Derives from ShapeBase_Accessor and adds corner-point access. Its own static PrivateType
    /// hides the base one, so lookups start at Rectangle.
    /// </summary>
    [ShadowingAttribute("SmartAudioCityGuide.RouteService.Rectangle")]
    public class Rectangle_Accessor : ShapeBase_Accessor {
        
        /// <summary>
        /// Resolved against Rectangle so that the NortheastField and SouthwestField names are
        /// searched on that type.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static Rectangle_Accessor() {
            m_privateType = new PrivateType("SmartAudioCityGuide, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "SmartAudioCityGuide.RouteService.Rectangle");
        }
        
        /// <summary>
        /// As with the other shape accessors, there is no parameterless constructor, so a test must
        /// supply an existing Rectangle.
        /// </summary>
        public Rectangle_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Wraps an existing object, which for this accessor must be a Rectangle instance.
        /// </summary>
        public static Rectangle_Accessor AttachShadow(object a) {
            return new Rectangle_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("Northeast")]
        public Location Northeast {
            [ShadowingAttribute("get_Northeast@0")]
            get {
                // No parameters are passed, so Invoke looks for the parameterless get_Northeast
                // method.
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // The returned Location is cast and handed back by reference. Changes a test makes
                // to it therefore show up inside the wrapped Rectangle.
                Location retVal = ((Location)(m_privateObject.Invoke("get_Northeast", paramTypes, paramValues)));
                return retVal;
            }
            [ShadowingAttribute("set_Northeast@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                // The declared parameter type must be Location for set_Northeast to be matched. A
                // null value still goes through unchanged.
                paramTypes[0] = typeof(Location);
                paramValues[0] = value;
                m_privateObject.Invoke("set_Northeast", paramTypes, paramValues);
            }
        }
        
        [ShadowingAttribute("Southwest")]
        public Location Southwest {
            [ShadowingAttribute("get_Southwest@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                Location retVal = ((Location)(m_privateObject.Invoke("get_Southwest", paramTypes, paramValues)));
                return retVal;
            }
            [ShadowingAttribute("set_Southwest@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(Location);
                paramValues[0] = value;
                m_privateObject.Invoke("set_Southwest", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Accesses NortheastField without going through get_Northeast or set_Northeast. This lets
        /// a test confirm that a property write reached the field.
        /// </summary>
        [ShadowingAttribute("NortheastField")]
        public Location NortheastField {
            get {
                return ((Location)(m_privateObject.GetField("NortheastField")));
            }
            set {
                m_privateObject.SetField("NortheastField", value);
            }
        }
        
        [ShadowingAttribute("SouthwestField")]
        public Location SouthwestField {
            get {
                return ((Location)(m_privateObject.GetField("SouthwestField")));
            }
            set {
                // A direct field write. Any validation in set_Southwest is bypassed, which lets a
                // test plant values a setter might refuse.
                m_privateObject.SetField("SouthwestField", value);
            }
        }
    }
    
    
    
    /// <summary>
    /// Shape accessor for Circle. It forwards Center, DistanceUnit and Radius through their
    /// accessor methods and also exposes each backing field.
    /// </summary>
    [ShadowingAttribute("SmartAudioCityGuide.RouteService.Circle")]
    public class Circle_Accessor : ShapeBase_Accessor {
        
        /// <summary>
        /// Hides the base accessor's field, so AttachShadow binds to Circle and member names such
        /// as RadiusField are resolved there.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static Circle_Accessor() {
            m_privateType = new PrivateType("SmartAudioCityGuide, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "SmartAudioCityGuide.RouteService.Circle");
        }
        
        /// <summary>
        /// Like Rectangle_Accessor, this can only wrap an existing object. There is no way to
        /// construct a fresh Circle through it.
        /// </summary>
        public Circle_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Example: wrapping a Circle whose Radius is 2.5 gives an accessor whose Radius and
        /// RadiusField both return 2.5, assuming the property stores into that field.
        /// </summary>
        public static Circle_Accessor AttachShadow(object a) {
            return new Circle_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("Center")]
        public Location Center {
            [ShadowingAttribute("get_Center@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Returns the Location held by the circle itself, so changing it changes the
                // wrapped Circle's center.
                Location retVal = ((Location)(m_privateObject.Invoke("get_Center", paramTypes, paramValues)));
                return retVal;
            }
            [ShadowingAttribute("set_Center@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(Location);
                paramValues[0] = value;
                m_privateObject.Invoke("set_Center", paramTypes, paramValues);
            }
        }
        
        [ShadowingAttribute("DistanceUnit")]
        public DistanceUnit DistanceUnit {
            [ShadowingAttribute("get_DistanceUnit@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Invoke returns the enum boxed as object, and the cast unboxes it to
                // DistanceUnit.
                return ((DistanceUnit)(m_privateObject.Invoke("get_DistanceUnit", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_DistanceUnit@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                // Parameter type DistanceUnit matches the setter signature. Passing an int type
                // here would not find set_DistanceUnit.
                paramTypes[0] = typeof(DistanceUnit);
                paramValues[0] = value;
                m_privateObject.Invoke("set_DistanceUnit", paramTypes, paramValues);
            }
        }
        
        [ShadowingAttribute("Radius")]
        public double Radius {
            [ShadowingAttribute("get_Radius@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Unboxes a double. The cast throws if get_Radius returns any other boxed numeric
                // type.
                return ((double)(m_privateObject.Invoke("get_Radius", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_Radius@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                // Naming typeof(double) selects the setter. The value is stored as given,
                // including zero or a negative radius, unless the target's setter checks it.
                paramTypes[0] = typeof(double);
                paramValues[0] = value;
                m_privateObject.Invoke("set_Radius", paramTypes, paramValues);
            }
        }
        
        [ShadowingAttribute("CenterField")]
        public Location CenterField {
            get {
                // Direct access to the center field, bypassing get_Center.
                return ((Location)(m_privateObject.GetField("CenterField")));
            }
            set {
                m_privateObject.SetField("CenterField", value);
            }
        }
        
        [ShadowingAttribute("DistanceUnitField")]
        public DistanceUnit DistanceUnitField {
            get {
                // Reads the stored unit directly. Comparing it with DistanceUnit shows whether the
                // property and its field agree.
                return ((DistanceUnit)(m_privateObject.GetField("DistanceUnitField")));
            }
            set {
                m_privateObject.SetField("DistanceUnitField", value);
            }
        }
        
        [ShadowingAttribute("RadiusField")]
        public double RadiusField {
            get {
                // Unboxes the raw field. Like Radius, it requires the stored value to be a double.
                return ((double)(m_privateObject.GetField("RadiusField")));
            }
            set {
                m_privateObject.SetField("RadiusField", value);
            }
        }
    }
    
    
    /// <summary>
    /// Shape accessor for Polygon, exposing its vertex array both through the Vertices accessor
    /// methods and through the backing field.
    /// </summary>
    [ShadowingAttribute("SmartAudioCityGuide.RouteService.Polygon")]
    public class Polygon_Accessor : ShapeBase_Accessor {
        
        /// <summary>
        /// Hides the base accessor's type, so the members below are looked up on Polygon.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static Polygon_Accessor() {
            m_privateType = new PrivateType("SmartAudioCityGuide, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "SmartAudioCityGuide.RouteService.Polygon");
        }
        
        /// <summary>
        /// Wraps an existing Polygon. No default constructor is offered here.
        /// </summary>
        public Polygon_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static Polygon_Accessor AttachShadow(object a) {
            return new Polygon_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("Vertices")]
        public Location[] Vertices {
            [ShadowingAttribute("get_Vertices@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // The array comes back by reference, so setting elements such as retVal[0] changes
                // the polygon's own vertices.
                Location[] retVal = ((Location[])(m_privateObject.Invoke("get_Vertices", paramTypes, paramValues)));
                return retVal;
            }
            [ShadowingAttribute("set_Vertices@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                // Typing the parameter as Location[] picks out the setter. Null and empty arrays
                // are both passed through as is.
                paramTypes[0] = typeof(Location[]);
                paramValues[0] = value;
                m_privateObject.Invoke("set_Vertices", paramTypes, paramValues);
            }
        }
        
        [ShadowingAttribute("VerticesField")]
        public Location[] VerticesField {
            get {
                // The null check keeps an unset array as null. The cast that follows would leave
                // null unchanged anyway, so either path returns null for an empty field.
                object retVal = m_privateObject.GetField("VerticesField");
                if ((retVal != null)) {
                    retVal = ((Location[])(retVal));
                }
                return ((Location[])(retVal));
            }
            set {
                // Replaces the array reference directly. Later changes to the caller's array are
                // visible through the polygon.
                m_privateObject.SetField("VerticesField", value);
            }
        }
    }
    
    
    
    /// <summary>
    /// Derives from RouteOptions_Accessor, so members declared there stay reachable. This class
    /// adds the ReturnRoutes flag.
    /// </summary>
    [ShadowingAttribute("SmartAudioCityGuide.RouteService.MajorRoutesOptions")]
    public class MajorRoutesOptions_Accessor : RouteOptions_Accessor {
        
        /// <summary>
        /// Hides the inherited PrivateType, so ReturnRoutesField is searched on MajorRoutesOptions.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static MajorRoutesOptions_Accessor() {
            m_privateType = new PrivateType("SmartAudioCityGuide, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "SmartAudioCityGuide.RouteService.MajorRoutesOptions");
        }
        
        /// <summary>
        /// Only existing objects can be wrapped; there is no parameterless constructor.
        /// </summary>
        public MajorRoutesOptions_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static MajorRoutesOptions_Accessor AttachShadow(object a) {
            return new MajorRoutesOptions_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("ReturnRoutes")]
        public bool ReturnRoutes {
            [ShadowingAttribute("get_ReturnRoutes@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Unboxes the bool returned by get_ReturnRoutes. This throws if the result is
                // null.
                return ((bool)(m_privateObject.Invoke("get_ReturnRoutes", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_ReturnRoutes@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                // The setter is matched by its single bool parameter.
                paramTypes[0] = typeof(bool);
                paramValues[0] = value;
                m_privateObject.Invoke("set_ReturnRoutes", paramTypes, paramValues);
            }
        }
        
        [ShadowingAttribute("ReturnRoutesField")]
        public bool ReturnRoutesField {
            get {
                // Reads the flag's backing field directly, bypassing get_ReturnRoutes.
                return ((bool)(m_privateObject.GetField("ReturnRoutesField")));
            }
            set {
                m_privateObject.SetField("ReturnRoutesField", value);
            }
        }
    }
    
    
    
    /// <summary>
    /// Enum accessor for TravelMode, exposing Driving and Walking together with the underlying
    /// value.
    /// </summary>
    [ShadowingAttribute("SmartAudioCityGuide.RouteService.TravelMode")]
    public class TravelMode_Accessor : BaseShadow {
        
        /// <summary>
        /// Shared by every TravelMode_Accessor and set once by the static constructor.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static TravelMode_Accessor() {
            m_privateType = new PrivateType("SmartAudioCityGuide, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "SmartAudioCityGuide.RouteService.TravelMode");
        }
        
        public TravelMode_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// Wraps the default TravelMode value, whose underlying number is zero.
        /// </summary>
        public TravelMode_Accessor() : 
                base(new PrivateObject(m_privateType.ReferencedType)) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static TravelMode_Accessor AttachShadow(object a) {
            return new TravelMode_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("value__")]
        public int value__ {
            get {
                // Returns the underlying number of the wrapped value. It relies on TravelMode
                // having int as its underlying type.
                return ((int)(m_privateObject.GetField("value__")));
            }
            set {
                m_privateObject.SetField("value__", value);
            }
        }
        [ShadowingAttribute("Driving")]
        public static TravelMode Driving {
            get {
                // A reflection read of the static constant, cast back to the real enum type.
                return ((TravelMode)(m_privateType.GetStaticField("Driving")));
            }
        }
        [ShadowingAttribute("Walking")]
        public static TravelMode Walking {
            get {
                return ((TravelMode)(m_privateType.GetStaticField("Walking")));
            }
        }
    }
    
    
    /// <summary>
    /// Enum accessor for RouteOptimization, exposing MinimizeTime and MinimizeDistance.
    /// </summary>
    [ShadowingAttribute("SmartAudioCityGuide.RouteService.RouteOptimization")]
    public class RouteOptimization_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// Resolution runs once. A failure here leaves the class unusable for the rest of the test
        /// run.
        /// </summary>
        static RouteOptimization_Accessor() {
            m_privateType = new PrivateType("SmartAudioCityGuide, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "SmartAudioCityGuide.RouteService.RouteOptimization");
        }
        
        public RouteOptimization_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// Creates the default RouteOptimization value to wrap.
        /// </summary>
        public RouteOptimization_Accessor() : 
                base(new PrivateObject(m_privateType.ReferencedType)) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static RouteOptimization_Accessor AttachShadow(object a) {
            return new RouteOptimization_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("value__")]
        public int value__ {
            get {
                return ((int)(m_privateObject.GetField("value__")));
            }
            set {
                // Changes only the boxed copy inside the PrivateObject.
                m_privateObject.SetField("value__", value);
            }
        }
        [ShadowingAttribute("MinimizeTime")]
        public static RouteOptimization MinimizeTime {
            get {
                // The constant name must match the enum member exactly, or GetStaticField fails
                // when the test runs.
                return ((RouteOptimization)(m_privateType.GetStaticField("MinimizeTime")));
            }
        }
        [ShadowingAttribute("MinimizeDistance")]
        public static RouteOptimization MinimizeDistance {
            get {
                return ((RouteOptimization)(m_privateType.GetStaticField("MinimizeDistance")));
            }
        }
    }
    
    
    /// <summary>
    /// Enum accessor for RoutePathType, with the None and Points constants.
    /// </summary>
    [ShadowingAttribute("SmartAudioCityGuide.RouteService.RoutePathType")]
    public class RoutePathType_Accessor : BaseShadow {
        
        /// <summary>
        /// Bound to RoutePathType and used both for the constant reads and for AttachShadow.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static RoutePathType_Accessor() {
            m_privateType = new PrivateType("SmartAudioCityGuide, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "SmartAudioCityGuide.RouteService.RoutePathType");
        }
        
        public RoutePathType_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public RoutePathType_Accessor() : 
                base(new PrivateObject(m_privateType.ReferencedType)) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Attaches to any boxed RoutePathType value for value__ access.
        /// </summary>
        public static RoutePathType_Accessor AttachShadow(object a) {
            return new RoutePathType_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("value__")]
        public int value__ {
            get {
                // Unboxes the stored underlying integer. A null field would make this cast throw.
                return ((int)(m_privateObject.GetField("value__")));
            }
            set {
                m_privateObject.SetField("value__", value);
            }
        }
        [ShadowingAttribute("None")]
        public static RoutePathType None {
            get {
                // None here is RoutePathType's own constant, distinct from
                // TrafficUsage_Accessor.None below.
                return ((RoutePathType)(m_privateType.GetStaticField("None")));
            }
        }
        [ShadowingAttribute("Points")]
        public static RoutePathType Points {
            get {
                return ((RoutePathType)(m_privateType.GetStaticField("Points")));
            }
        }
    }
    
    
    /// <summary>
    /// Enum accessor for TrafficUsage, covering its three constants.
    /// </summary>
    [ShadowingAttribute("SmartAudioCityGuide.RouteService.TrafficUsage")]
    public class TrafficUsage_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// Resolves TrafficUsage by assembly and type name once, before the first use of this
        /// class.
        /// </summary>
        static TrafficUsage_Accessor() {
            m_privateType = new PrivateType("SmartAudioCityGuide, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "SmartAudioCityGuide.RouteService.TrafficUsage");
        }
        
        public TrafficUsage_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// Wraps the default TrafficUsage value. That is the zero value, which is not necessarily
        /// None.
        /// </summary>
        public TrafficUsage_Accessor() : 
                base(new PrivateObject(m_privateType.ReferencedType)) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static TrafficUsage_Accessor AttachShadow(object a) {
            return new TrafficUsage_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("value__")]
        public int value__ {
            get {
                // Returns the wrapped value's underlying number, for example to compare it against
                // the constants below.
                return ((int)(m_privateObject.GetField("value__")));
            }
            set {
                m_privateObject.SetField("value__", value);
            }
        }
        [ShadowingAttribute("None")]
        public static TrafficUsage None {
            get {
                // Read through the PrivateType, since enum constants need no instance.
                return ((TrafficUsage)(m_privateType.GetStaticField("None")));
            }
        }
        [ShadowingAttribute("TrafficBasedTime")]
        public static TrafficUsage TrafficBasedTime {
            get {
                // Returns the real TrafficUsage constant, so tests can pass it straight to code
                // that takes that enum.
                return ((TrafficUsage)(m_privateType.GetStaticField("TrafficBasedTime")));
            }
        }
        [ShadowingAttribute("TrafficBasedRouteAndTime")]
        public static TrafficUsage TrafficBasedRouteAndTime {
            get {
                // The last of the three constants. Each getter repeats the reflection lookup on
                // every call.
                return ((TrafficUsage)(m_privateType.GetStaticField("TrafficBasedRouteAndTime")));
            }
        }
    }
}
