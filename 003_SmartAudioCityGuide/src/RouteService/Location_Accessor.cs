/*
 * Gives unit tests reflective access to six RouteService classes (Waypoint, Heading, Location,
 * UserLocation, ShapeBase and SizeOfint), including members a test could not reach through their
 * normal surface. Each wrapper builds one PrivateType for its target class in its static
 * constructor. AttachShadow then pairs an existing instance with that PrivateType inside a
 * PrivateObject, so a test must attach a shadow to a real object before using any instance member.
 * Property accessors call the target's get_ and set_ methods by name with matching parameter-type
 * arrays. The *Field members read and write backing fields directly, and the PropertyChanged event
 * and RaisePropertyChanged are forwarded the same way. UserLocation_Accessor extends
 * Location_Accessor, so one of its instances exposes both sets of members over a single wrapped
 * object.
 */
namespace SmartAudioCityGuide.RouteService {
    
    
    /// <summary>
    /// 针对类“Waypoint”的访问器类。
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"SmartAudioCityGuide.RouteService.Waypoint")]
    public class Waypoint_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// m_privateType 用于为专用访问器对象定义类型。
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>
        /// 初始化为原始类型分配的静态构造函数。
        /// </summary>
        static Waypoint_Accessor() {
            // Runs once, before the first static member access or the first instance is built, so
            // AttachShadow always sees a filled m_privateType. The target is found by the assembly
            // display name plus the full type name. Renaming the Waypoint class or its namespace
            // therefore breaks this lookup when the class is first used, not when the test project
            // builds.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType(@"SmartAudioCityGuide, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", @"SmartAudioCityGuide.RouteService.Waypoint");
        }
        
        /// <summary>
        /// 初始化新的 Waypoint_Accessor 类。
        /// </summary>
        /// <param name="a">此访问器所影子化的对象的 PrivateObject。</param>
        public Waypoint_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// 获取要为其创建专用访问器的类的 PrivateType。
        /// </summary>
        public static new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            // Declared with new, so it hides the BaseShadow member of the same name. It returns
            // the static PrivateType shared by every Waypoint_Accessor, not anything tied to one
            // wrapped object.
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// 为指定的对象创建新的 Waypoint_Accessor 类。
        /// </summary>
        /// <param name="a">照其创建新访问器实例的对象的动态类型。</param>
        public static Waypoint_Accessor AttachShadow(object a) {
            // Wraps an object the caller already has and creates none itself. The PrivateObject
            // pairs instance a with the Waypoint PrivateType, so later name lookups go against
            // Waypoint's members. For example, AttachShadow(w).Description reads w's Description
            // through reflection.
            return new Waypoint_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }

        /// <summary>
        /// 获取类型“global::System.Runtime.Serialization.ExtensionDataObject”的“ExtensionData”的专用访问器
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"ExtensionData")]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            // Each getter calls the target's get_ method by name. The zero-length type array
            // selects the overload with no parameters, and the @0 suffix in the attribute matches
            // that count of arguments.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_ExtensionData@0")]
            get {
// 指示没有参数
global::System.Type[] argumentTypes = new global::System.Type[0];
// Invoke pairs argumentTypes[i] with argumentValues[i], so the two arrays must keep the same
// length and order; here both are empty.
object[] argumentValues = new object[0];
// -----    1    -----
return ((global::System.Runtime.Serialization.ExtensionDataObject)(m_privateObject.Invoke("get_ExtensionData", argumentTypes, argumentValues)));
            }
            // The setter passes one argument, so both arrays have length 1 and the attribute
            // carries @1. The declared type in argumentTypes, not the runtime type of value,
            // chooses set_ExtensionData, which lets a null value be passed as well.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_ExtensionData@1")]
            set {
global::System.Type[] argumentTypes = new global::System.Type[1];
object[] argumentValues = new object[1];
// -----    2    -----
// 为“value”参数添加类型
argumentTypes[0] = typeof(global::System.Runtime.Serialization.ExtensionDataObject);
// ExtensionDataObject is a reference type, so the array holds the same reference the caller passed
// in, not a copy of its contents.
argumentValues[0] = value;
// -----    3    -----
m_privateObject.Invoke("set_ExtensionData", argumentTypes, argumentValues);
            }
        }
        
        /// <summary>
        /// 获取类型“global::System.String”的“Description”的专用访问器
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"Description")]
        public string Description {
            // Description goes through the target's get_Description and set_Description methods,
            // so any logic in them runs. DescriptionField below reaches the stored value directly
            // and skips that logic.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_Description@0")]
            get {
// 指示没有参数
global::System.Type[] argumentTypes = new global::System.Type[0];
// The (string) cast on the return line is a reference conversion: a null result stays null, and a
// result of any other type throws InvalidCastException.
object[] argumentValues = new object[0];
// -----    1    -----
return ((string)(m_privateObject.Invoke("get_Description", argumentTypes, argumentValues)));
            }
            // Setting Description to "Market square" fills argumentTypes[0] with typeof(string)
            // and argumentValues[0] with that string, then calls set_Description on the wrapped
            // Waypoint.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_Description@1")]
            set {
global::System.Type[] argumentTypes = new global::System.Type[1];
object[] argumentValues = new object[1];
// -----    2    -----
// 为“value”参数添加类型
argumentTypes[0] = typeof(string);
argumentValues[0] = value;
// -----    3    -----
m_privateObject.Invoke("set_Description", argumentTypes, argumentValues);
            }
        }
        
        /// <summary>
        /// 获取类型“SmartAudioCityGuide.RouteService.Location”的“Location”的专用访问器
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"Location")]
        public global::SmartAudioCityGuide.RouteService.Location Location {
            // The getter returns a value typed as the real Location class, not as
            // Location_Accessor. To reach Location members a test cannot see, pass the result to
            // Location_Accessor.AttachShadow.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_Location@0")]
            get {
// 指示没有参数
global::System.Type[] argumentTypes = new global::System.Type[0];
object[] argumentValues = new object[0];
// -----    1    -----
return ((global::SmartAudioCityGuide.RouteService.Location)(m_privateObject.Invoke("get_Location", argumentTypes, argumentValues)));
            }
            // One-argument call, as with the other setters. The method is chosen by the parameter
            // type listed in argumentTypes, so a Location subclass instance such as a UserLocation
            // still matches set_Location(Location).
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_Location@1")]
            set {
global::System.Type[] argumentTypes = new global::System.Type[1];
object[] argumentValues = new object[1];
// -----    2    -----
// 为“value”参数添加类型
argumentTypes[0] = typeof(global::SmartAudioCityGuide.RouteService.Location);
// Because typeof(Location) is already in argumentTypes, a null value needs no type of its own to
// pick the method and is passed straight through to set_Location.
argumentValues[0] = value;
// -----    3    -----
m_privateObject.Invoke("set_Location", argumentTypes, argumentValues);
            }
        }

        /// <summary>
        /// SpecialName gives this method the same metadata flag that event accessor methods carry.
        /// Its name and single handler parameter mirror the target's add accessor, which it calls
        /// by name below.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"add_PropertyChanged@1")]
        public void add_PropertyChanged(global::System.ComponentModel.PropertyChangedEventHandler value) {
// The handler travels as the only argument, typed as PropertyChangedEventHandler. The subscription
// therefore lands on the wrapped Waypoint's event, not on any storage in this wrapper.
global::System.Type[] argumentTypes = new global::System.Type[1];
object[] argumentValues = new object[1];
// -----    1    -----
// -----    2    -----
// 为“value”参数添加类型
argumentTypes[0] = typeof(global::System.ComponentModel.PropertyChangedEventHandler);
argumentValues[0] = value;
// -----    3    -----
m_privateObject.Invoke("add_PropertyChanged", argumentTypes, argumentValues);
        }
        
        /// <summary>
        /// Removal has to pass a delegate equal to the one that was added. Delegates compare equal
        /// only when both method and target match, so a second lambda with the same body is a
        /// different method and removes nothing.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"remove_PropertyChanged@1")]
        public void remove_PropertyChanged(global::System.ComponentModel.PropertyChangedEventHandler value) {
global::System.Type[] argumentTypes = new global::System.Type[1];
object[] argumentValues = new object[1];
// -----    1    -----
// -----    2    -----
// 为“value”参数添加类型
argumentTypes[0] = typeof(global::System.ComponentModel.PropertyChangedEventHandler);
argumentValues[0] = value;
// -----    3    -----
m_privateObject.Invoke("remove_PropertyChanged", argumentTypes, argumentValues);
        }
        
        /// <summary>
        /// Explicit interface implementation: code that holds the wrapper as INotifyPropertyChanged
        /// subscribes through these accessors. They forward to add_PropertyChanged and
        /// remove_PropertyChanged, and from there to the wrapped object's event.
        /// </summary>
        event global::System.ComponentModel.PropertyChangedEventHandler global::System.ComponentModel.INotifyPropertyChanged.PropertyChanged {
            add {
                add_PropertyChanged(value);
            }
            remove {
                remove_PropertyChanged(value);
            }
        }
        
        /// <summary>
        /// Calls the target's RaisePropertyChanged by name so a test can fire a notification
        /// without changing any property. Lookup needs exactly one string parameter, and a null
        /// propertyName is still passed, typed as string.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"RaisePropertyChanged@1")]
        public void RaisePropertyChanged(string propertyName) {
global::System.Type[] argumentTypes = new global::System.Type[1];
object[] argumentValues = new object[1];
// -----    1    -----
// -----    2    -----
// 为“propertyName”参数添加类型
argumentTypes[0] = typeof(string);
argumentValues[0] = propertyName;
// -----    3    -----
m_privateObject.Invoke("RaisePropertyChanged", argumentTypes, argumentValues);
        }

        /// <summary>
        /// 获取或设置类型“global::System.Runtime.Serialization.ExtensionDataObject”的“extensionDataField”的专用访问器
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"extensionDataField")]
        public global::System.Runtime.Serialization.ExtensionDataObject extensionDataField {
            // Reads the backing field by name with GetField and never calls get_ExtensionData. The
            // string must match the field's name on Waypoint exactly, including its lower-case
            // first letter.
            get {
return ((global::System.Runtime.Serialization.ExtensionDataObject)(m_privateObject.GetField("extensionDataField")));
            }
            // SetField writes the field directly, so nothing inside the target's set_ExtensionData
            // method runs for this write.
            set {
m_privateObject.SetField("extensionDataField", value);
            }
        }
        
        /// <summary>
        /// 获取或设置类型“string”的“DescriptionField”的专用访问器
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"DescriptionField")]
        public string DescriptionField {
            // Raw access to the string that Description reads. After DescriptionField = "x",
            // Description returns whatever get_Description makes of "x"; if that getter just
            // returns the field, both read "x".
            get {
return ((string)(m_privateObject.GetField("DescriptionField")));
            }
            // Writing here changes the stored value without calling set_Description. Any effect
            // that only that setter produces is skipped, which lets a test put the object into a
            // state the setter alone would not.
            set {
m_privateObject.SetField("DescriptionField", value);
            }
        }
        
        /// <summary>
        /// 获取或设置类型“SmartAudioCityGuide.RouteService.Location”的“LocationField”的专用访问器
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"LocationField")]
        public global::SmartAudioCityGuide.RouteService.Location LocationField {
            // The (Location) cast on the return line throws InvalidCastException if the field
            // holds anything that is not a Location. A null field comes back as null.
            get {
return ((global::SmartAudioCityGuide.RouteService.Location)(m_privateObject.GetField("LocationField")));
            }
            // Stores the given reference straight into LocationField and bypasses set_Location.
            set {
m_privateObject.SetField("LocationField", value);
            }
        }
    }

    /// <summary>
    /// 针对类“Heading”的访问器类。
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"SmartAudioCityGuide.RouteService.Heading")]
    public class Heading_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// m_privateType 用于为专用访问器对象定义类型。
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>
        /// 初始化为原始类型分配的静态构造函数。
        /// </summary>
        static Heading_Accessor() {
            // Same lookup pattern as Waypoint_Accessor, aimed at Heading. Each accessor class has
            // its own static m_privateType, so the wrappers never share a PrivateType.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType(@"SmartAudioCityGuide, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", @"SmartAudioCityGuide.RouteService.Heading");
        }
        
        /// <summary>
        /// 初始化新的 Heading_Accessor 类。
        /// </summary>
        /// <param name="a">此访问器所影子化的对象的 PrivateObject。</param>
        public Heading_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// 获取要为其创建专用访问器的类的 PrivateType。
        /// </summary>
        public static new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            // Hides BaseShadow's member and returns the Heading PrivateType built in the static
            // constructor.
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// 为指定的对象创建新的 Heading_Accessor 类。
        /// </summary>
        /// <param name="a">照其创建新访问器实例的对象的动态类型。</param>
        public static Heading_Accessor AttachShadow(object a) {
            // Pairs an existing Heading instance with the Heading PrivateType. Every member of the
            // returned wrapper then reaches that instance through the inherited m_privateObject.
            return new Heading_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }

        /// <summary>
        /// 获取类型“global::System.Runtime.Serialization.ExtensionDataObject”的“ExtensionData”的专用访问器
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"ExtensionData")]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            // Zero-argument call to get_ExtensionData on the wrapped Heading; the empty arrays
            // select the parameterless overload.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_ExtensionData@0")]
            get {
// 指示没有参数
global::System.Type[] argumentTypes = new global::System.Type[0];
object[] argumentValues = new object[0];
// -----    1    -----
return ((global::System.Runtime.Serialization.ExtensionDataObject)(m_privateObject.Invoke("get_ExtensionData", argumentTypes, argumentValues)));
            }
            // One typed argument for set_ExtensionData. The typeof entry lets null be passed
            // without losing the overload match.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_ExtensionData@1")]
            set {
global::System.Type[] argumentTypes = new global::System.Type[1];
object[] argumentValues = new object[1];
// -----    2    -----
// 为“value”参数添加类型
argumentTypes[0] = typeof(global::System.Runtime.Serialization.ExtensionDataObject);
argumentValues[0] = value;
// -----    3    -----
m_privateObject.Invoke("set_ExtensionData", argumentTypes, argumentValues);
            }
        }
        
        /// <summary>
        /// 获取类型“double”的“Orientation”的专用访问器
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"Orientation")]
        public double Orientation {
            // The (double) cast on the return line unboxes Invoke's result. Unboxing demands a
            // boxed double exactly: a null result throws NullReferenceException, and a boxed float
            // throws InvalidCastException rather than converting.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_Orientation@0")]
            get {
// 指示没有参数
global::System.Type[] argumentTypes = new global::System.Type[0];
object[] argumentValues = new object[0];
// -----    1    -----
return ((double)(m_privateObject.Invoke("get_Orientation", argumentTypes, argumentValues)));
            }
            // Setter for Orientation, forwarded by name as set_Orientation with one double
            // parameter.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_Orientation@1")]
            set {
global::System.Type[] argumentTypes = new global::System.Type[1];
object[] argumentValues = new object[1];
// -----    2    -----
// 为“value”参数添加类型
argumentTypes[0] = typeof(double);
// Assigning 90.0 boxes it as a double in argumentValues[0]. Paired with typeof(double), it selects
// set_Orientation(double) on the wrapped Heading.
argumentValues[0] = value;
// -----    3    -----
m_privateObject.Invoke("set_Orientation", argumentTypes, argumentValues);
            }
        }
        
        /// <summary>
        /// Forwards subscription to the wrapped Heading's event through its add_PropertyChanged
        /// method.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"add_PropertyChanged@1")]
        public void add_PropertyChanged(global::System.ComponentModel.PropertyChangedEventHandler value) {
global::System.Type[] argumentTypes = new global::System.Type[1];
object[] argumentValues = new object[1];
// -----    1    -----
// -----    2    -----
// 为“value”参数添加类型
argumentTypes[0] = typeof(global::System.ComponentModel.PropertyChangedEventHandler);
argumentValues[0] = value;
// -----    3    -----
m_privateObject.Invoke("add_PropertyChanged", argumentTypes, argumentValues);
        }
        
        /// <summary>
        /// Forwards unsubscription to the wrapped Heading; the delegate must equal one added
        /// earlier, or nothing is removed.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"remove_PropertyChanged@1")]
        public void remove_PropertyChanged(global::System.ComponentModel.PropertyChangedEventHandler value) {
global::System.Type[] argumentTypes = new global::System.Type[1];
object[] argumentValues = new object[1];
// -----    1    -----
// -----    2    -----
// 为“value”参数添加类型
argumentTypes[0] = typeof(global::System.ComponentModel.PropertyChangedEventHandler);
argumentValues[0] = value;
// -----    3    -----
m_privateObject.Invoke("remove_PropertyChanged", argumentTypes, argumentValues);
        }
        
        /// <summary>
        /// Routes interface-based subscriptions on this wrapper to the wrapped Heading, the same
        /// way as for Waypoint.
        /// </summary>
        event global::System.ComponentModel.PropertyChangedEventHandler global::System.ComponentModel.INotifyPropertyChanged.PropertyChanged {
            add {
                add_PropertyChanged(value);
            }
            remove {
                remove_PropertyChanged(value);
            }
        }
        
        /// <summary>
        /// Invokes Heading's RaisePropertyChanged with one string argument, for example
        /// "Orientation", without going through set_Orientation.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"RaisePropertyChanged@1")]
        public void RaisePropertyChanged(string propertyName) {
global::System.Type[] argumentTypes = new global::System.Type[1];
object[] argumentValues = new object[1];
// -----    1    -----
// -----    2    -----
// 为“propertyName”参数添加类型
argumentTypes[0] = typeof(string);
argumentValues[0] = propertyName;
// -----    3    -----
m_privateObject.Invoke("RaisePropertyChanged", argumentTypes, argumentValues);
        }

        /// <summary>
        /// 获取或设置类型“global::System.Runtime.Serialization.ExtensionDataObject”的“extensionDataField”的专用访问器
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"extensionDataField")]
        public global::System.Runtime.Serialization.ExtensionDataObject extensionDataField {
            // Direct field read that bypasses get_ExtensionData.
            get {
return ((global::System.Runtime.Serialization.ExtensionDataObject)(m_privateObject.GetField("extensionDataField")));
            }
            set {
m_privateObject.SetField("extensionDataField", value);
            }
        }
        
        /// <summary>
        /// 获取或设置类型“double”的“OrientationField”的专用访问器
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"OrientationField")]
        public double OrientationField {
            // OrientationField reads the stored double without calling get_Orientation. Comparing
            // it with Orientation shows whether the getter changes the stored value before
            // returning it.
            get {
// GetField returns the field boxed as object, and the cast unboxes it. This works only when the
// stored object is a boxed double.
return ((double)(m_privateObject.GetField("OrientationField")));
            }
            // Writes the double with SetField and skips set_Orientation. Assigning 180.0 here
            // leaves any logic in the property setter unrun.
            set {
m_privateObject.SetField("OrientationField", value);
            }
        }
    }

    /// <summary>
    /// 针对类“Location”的访问器类。
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"SmartAudioCityGuide.RouteService.Location")]
    public class Location_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// m_privateType 用于为专用访问器对象定义类型。
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>
        /// 初始化为原始类型分配的静态构造函数。
        /// </summary>
        static Location_Accessor() {
            // Builds the PrivateType for Location. UserLocation_Accessor extends this class, so
            // its instances also use the Location members defined below, applied to the object
            // they wrap.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType(@"SmartAudioCityGuide, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", @"SmartAudioCityGuide.RouteService.Location");
        }
        
        /// <summary>
        /// 初始化新的 Location_Accessor 类。
        /// </summary>
        /// <param name="a">此访问器所影子化的对象的 PrivateObject。</param>
        public Location_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// 获取要为其创建专用访问器的类的 PrivateType。
        /// </summary>
        public static new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            // Returns the Location PrivateType. UserLocation_Accessor hides this with its own
            // ShadowedType, so the two classes report different types.
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// 为指定的对象创建新的 Location_Accessor 类。
        /// </summary>
        /// <param name="a">照其创建新访问器实例的对象的动态类型。</param>
        public static Location_Accessor AttachShadow(object a) {
            // Pairs an object with the Location PrivateType. A UserLocation passed here gets a
            // Location_Accessor, which has no Confidence member; use
            // UserLocation_Accessor.AttachShadow to reach that.
            return new Location_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }

        /// <summary>
        /// 获取类型“global::System.Runtime.Serialization.ExtensionDataObject”的“ExtensionData”的专用访问器
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"ExtensionData")]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            // Parameterless get_ExtensionData call on the wrapped Location.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_ExtensionData@0")]
            get {
// 指示没有参数
global::System.Type[] argumentTypes = new global::System.Type[0];
object[] argumentValues = new object[0];
// -----    1    -----
return ((global::System.Runtime.Serialization.ExtensionDataObject)(m_privateObject.Invoke("get_ExtensionData", argumentTypes, argumentValues)));
            }
            // Single typed argument for set_ExtensionData; a null value keeps its declared type
            // through argumentTypes.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_ExtensionData@1")]
            set {
global::System.Type[] argumentTypes = new global::System.Type[1];
object[] argumentValues = new object[1];
// -----    2    -----
// 为“value”参数添加类型
argumentTypes[0] = typeof(global::System.Runtime.Serialization.ExtensionDataObject);
argumentValues[0] = value;
// -----    3    -----
m_privateObject.Invoke("set_ExtensionData", argumentTypes, argumentValues);
            }
        }
        
        /// <summary>
        /// 获取类型“double”的“Altitude”的专用访问器
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"Altitude")]
        public double Altitude {
            // Each coordinate is its own reflective call, so reading Altitude, Latitude and
            // Longitude takes three separate Invoke calls on the target.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_Altitude@0")]
            get {
// 指示没有参数
global::System.Type[] argumentTypes = new global::System.Type[0];
object[] argumentValues = new object[0];
// -----    1    -----
return ((double)(m_privateObject.Invoke("get_Altitude", argumentTypes, argumentValues)));
            }
            // Forwards to set_Altitude(double); the value is boxed into argumentValues before the
            // call.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_Altitude@1")]
            set {
global::System.Type[] argumentTypes = new global::System.Type[1];
object[] argumentValues = new object[1];
// -----    2    -----
// 为“value”参数添加类型
argumentTypes[0] = typeof(double);
// Assigning 35.5 stores a boxed double. An int argument such as 35 is first converted to double by
// the property's parameter type, so the array still holds a double.
argumentValues[0] = value;
// -----    3    -----
m_privateObject.Invoke("set_Altitude", argumentTypes, argumentValues);
            }
        }
        
        /// <summary>
        /// 获取类型“double”的“Latitude”的专用访问器
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"Latitude")]
        public double Latitude {
            // The (double) cast on the return line unboxes get_Latitude's result and throws if
            // Invoke returns anything but a boxed double.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_Latitude@0")]
            get {
// 指示没有参数
global::System.Type[] argumentTypes = new global::System.Type[0];
object[] argumentValues = new object[0];
// -----    1    -----
return ((double)(m_privateObject.Invoke("get_Latitude", argumentTypes, argumentValues)));
            }
            // Setting Latitude = 52.37 and then Longitude = 4.89 makes two separate set_ calls.
            // Between them, the wrapped object holds the new latitude with the old longitude.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_Latitude@1")]
            set {
global::System.Type[] argumentTypes = new global::System.Type[1];
object[] argumentValues = new object[1];
// -----    2    -----
// 为“value”参数添加类型
argumentTypes[0] = typeof(double);
// typeof(double) in argumentTypes selects set_Latitude(double) even if other set_Latitude
// overloads were present.
argumentValues[0] = value;
// -----    3    -----
m_privateObject.Invoke("set_Latitude", argumentTypes, argumentValues);
            }
        }
        
        /// <summary>
        /// 获取类型“double”的“Longitude”的专用访问器
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"Longitude")]
        public double Longitude {
            // Getter forwarded as get_Longitude with no arguments, unboxed by the (double) cast on
            // the return line.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_Longitude@0")]
            get {
// 指示没有参数
global::System.Type[] argumentTypes = new global::System.Type[0];
object[] argumentValues = new object[0];
// -----    1    -----
return ((double)(m_privateObject.Invoke("get_Longitude", argumentTypes, argumentValues)));
            }
            // Setter forwarded as set_Longitude with one double argument.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_Longitude@1")]
            set {
global::System.Type[] argumentTypes = new global::System.Type[1];
object[] argumentValues = new object[1];
// -----    2    -----
// 为“value”参数添加类型
argumentTypes[0] = typeof(double);
// The boxed double placed here is passed on to set_Longitude as its value.
argumentValues[0] = value;
// -----    3    -----
m_privateObject.Invoke("set_Longitude", argumentTypes, argumentValues);
            }
        }

        /// <summary>
        /// Forwards handler registration to the wrapped Location's add_PropertyChanged. For a
        /// UserLocation_Accessor, that is the UserLocation it wraps.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"add_PropertyChanged@1")]
        public void add_PropertyChanged(global::System.ComponentModel.PropertyChangedEventHandler value) {
global::System.Type[] argumentTypes = new global::System.Type[1];
object[] argumentValues = new object[1];
// -----    1    -----
// -----    2    -----
// 为“value”参数添加类型
argumentTypes[0] = typeof(global::System.ComponentModel.PropertyChangedEventHandler);
argumentValues[0] = value;
// -----    3    -----
m_privateObject.Invoke("add_PropertyChanged", argumentTypes, argumentValues);
        }
        
        /// <summary>
        /// Forwards handler removal to the wrapped object's remove_PropertyChanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"remove_PropertyChanged@1")]
        public void remove_PropertyChanged(global::System.ComponentModel.PropertyChangedEventHandler value) {
global::System.Type[] argumentTypes = new global::System.Type[1];
object[] argumentValues = new object[1];
// -----    1    -----
// -----    2    -----
// 为“value”参数添加类型
argumentTypes[0] = typeof(global::System.ComponentModel.PropertyChangedEventHandler);
argumentValues[0] = value;
// -----    3    -----
m_privateObject.Invoke("remove_PropertyChanged", argumentTypes, argumentValues);
        }
        
        /// <summary>
        /// Interface event accessors that route through add_PropertyChanged and
        /// remove_PropertyChanged. UserLocation_Accessor inherits this routing unchanged.
        /// </summary>
        event global::System.ComponentModel.PropertyChangedEventHandler global::System.ComponentModel.INotifyPropertyChanged.PropertyChanged {
            add {
                add_PropertyChanged(value);
            }
            remove {
                remove_PropertyChanged(value);
            }
        }
        
        /// <summary>
        /// Reflective call to RaisePropertyChanged(string) on the wrapped object, passing
        /// propertyName unchanged.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"RaisePropertyChanged@1")]
        public void RaisePropertyChanged(string propertyName) {
global::System.Type[] argumentTypes = new global::System.Type[1];
object[] argumentValues = new object[1];
// -----    1    -----
// -----    2    -----
// 为“propertyName”参数添加类型
argumentTypes[0] = typeof(string);
argumentValues[0] = propertyName;
// -----    3    -----
m_privateObject.Invoke("RaisePropertyChanged", argumentTypes, argumentValues);
        }

        /// <summary>
        /// 获取或设置类型“global::System.Runtime.Serialization.ExtensionDataObject”的“extensionDataField”的专用访问器
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"extensionDataField")]
        public global::System.Runtime.Serialization.ExtensionDataObject extensionDataField {
            // Direct read of extensionDataField; the field name must match the wrapped object's
            // field exactly.
            get {
return ((global::System.Runtime.Serialization.ExtensionDataObject)(m_privateObject.GetField("extensionDataField")));
            }
            set {
m_privateObject.SetField("extensionDataField", value);
            }
        }
        
        /// <summary>
        /// 获取或设置类型“double”的“AltitudeField”的专用访问器
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"AltitudeField")]
        public double AltitudeField {
            // Reads AltitudeField without calling get_Altitude. The (double) cast requires the
            // stored value to be a boxed double.
            get {
return ((double)(m_privateObject.GetField("AltitudeField")));
            }
            // Writes AltitudeField directly, so set_Altitude never runs.
            set {
m_privateObject.SetField("AltitudeField", value);
            }
        }
        
        /// <summary>
        /// 获取或设置类型“double”的“LatitudeField”的专用访问器
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"LatitudeField")]
        public double LatitudeField {
            // Raw Latitude storage. After LatitudeField = 10.0, Latitude returns whatever
            // get_Latitude derives from 10.0.
            get {
return ((double)(m_privateObject.GetField("LatitudeField")));
            }
            // Bypasses set_Latitude, so any checks that setter makes on the value are not applied
            // here.
            set {
m_privateObject.SetField("LatitudeField", value);
            }
        }
        
        /// <summary>
        /// 获取或设置类型“double”的“LongitudeField”的专用访问器
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"LongitudeField")]
        public double LongitudeField {
            // Raw Longitude storage, read by name and unboxed as a double.
            get {
return ((double)(m_privateObject.GetField("LongitudeField")));
            }
            // Direct write to LongitudeField that skips set_Longitude.
            set {
m_privateObject.SetField("LongitudeField", value);
            }
        }
    }

    /// <summary>
    /// 针对类“UserLocation”的访问器类。
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"SmartAudioCityGuide.RouteService.UserLocation")]
    public class UserLocation_Accessor : Location_Accessor {
        
        /// <summary>
        /// m_privateType 用于为专用访问器对象定义类型。
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>
        /// 初始化为原始类型分配的静态构造函数。
        /// </summary>
        static UserLocation_Accessor() {
            // Fills UserLocation_Accessor's own m_privateType, which hides the field of the same
            // name in Location_Accessor. Members of this class see the UserLocation type, while
            // inherited members reach the same wrapped object through m_privateObject.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType(@"SmartAudioCityGuide, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", @"SmartAudioCityGuide.RouteService.UserLocation");
        }
        
        /// <summary>
        /// 初始化新的 UserLocation_Accessor 类。
        /// </summary>
        /// <param name="a">此访问器所影子化的对象的 PrivateObject。</param>
        public UserLocation_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// 获取要为其创建专用访问器的类的 PrivateType。
        /// </summary>
        public static new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            // Returns the UserLocation PrivateType. Location_Accessor.ShadowedType still returns
            // the Location one.
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// 为指定的对象创建新的 UserLocation_Accessor 类。
        /// </summary>
        /// <param name="a">照其创建新访问器实例的对象的动态类型。</param>
        public static UserLocation_Accessor AttachShadow(object a) {
            // A separate static method from Location_Accessor.AttachShadow. It pairs the object
            // with the UserLocation PrivateType, so Confidence and the inherited coordinates all
            // work through one wrapper.
            return new UserLocation_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }

        /// <summary>
        /// 获取类型“global::SmartAudioCityGuide.RouteService.Confidence”的“Confidence”的专用访问器
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"Confidence")]
        public global::SmartAudioCityGuide.RouteService.Confidence Confidence {
            // The result of get_Confidence is cast straight to Confidence. The object Invoke
            // returns must already be of that type, or the cast throws.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_Confidence@0")]
            get {
// 指示没有参数
global::System.Type[] argumentTypes = new global::System.Type[0];
object[] argumentValues = new object[0];
// -----    1    -----
return ((global::SmartAudioCityGuide.RouteService.Confidence)(m_privateObject.Invoke("get_Confidence", argumentTypes, argumentValues)));
            }
            // One-argument call to set_Confidence, typed as Confidence through argumentTypes.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_Confidence@1")]
            set {
global::System.Type[] argumentTypes = new global::System.Type[1];
object[] argumentValues = new object[1];
// -----    2    -----
// 为“value”参数添加类型
argumentTypes[0] = typeof(global::SmartAudioCityGuide.RouteService.Confidence);
// The value is placed into the object array as it is; for a value type this boxes it before the
// call.
argumentValues[0] = value;
// -----    3    -----
m_privateObject.Invoke("set_Confidence", argumentTypes, argumentValues);
            }
        }

        /// <summary>
        /// 获取或设置类型“global::SmartAudioCityGuide.RouteService.Confidence”的“ConfidenceField”的专用访问器
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"ConfidenceField")]
        public global::SmartAudioCityGuide.RouteService.Confidence ConfidenceField {
            // Reads ConfidenceField by name without going through get_Confidence.
            get {
return ((global::SmartAudioCityGuide.RouteService.Confidence)(m_privateObject.GetField("ConfidenceField")));
            }
            // Writes ConfidenceField directly and skips set_Confidence.
            set {
m_privateObject.SetField("ConfidenceField", value);
            }
        }
    }

    /// <summary>
    /// 针对类“ShapeBase”的访问器类。
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"SmartAudioCityGuide.RouteService.ShapeBase")]
    public class ShapeBase_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// m_privateType 用于为专用访问器对象定义类型。
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>
        /// 初始化为原始类型分配的静态构造函数。
        /// </summary>
        static ShapeBase_Accessor() {
            // Builds the ShapeBase PrivateType. This wrapper exposes no data property of its own:
            // only ExtensionData, its field, the PropertyChanged event and RaisePropertyChanged.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType(@"SmartAudioCityGuide, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", @"SmartAudioCityGuide.RouteService.ShapeBase");
        }
        
        /// <summary>
        /// 初始化新的 ShapeBase_Accessor 类。
        /// </summary>
        /// <param name="a">此访问器所影子化的对象的 PrivateObject。</param>
        public ShapeBase_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// 获取要为其创建专用访问器的类的 PrivateType。
        /// </summary>
        public static new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            // Returns the ShapeBase PrivateType and hides BaseShadow's ShadowedType.
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// 为指定的对象创建新的 ShapeBase_Accessor 类。
        /// </summary>
        /// <param name="a">照其创建新访问器实例的对象的动态类型。</param>
        public static ShapeBase_Accessor AttachShadow(object a) {
            // Pairs an existing object with the ShapeBase PrivateType, so member lookups go
            // against ShapeBase.
            return new ShapeBase_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }

        /// <summary>
        /// 获取类型“global::System.Runtime.Serialization.ExtensionDataObject”的“ExtensionData”的专用访问器
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"ExtensionData")]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            // Parameterless call to get_ExtensionData, cast to ExtensionDataObject on return.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_ExtensionData@0")]
            get {
// 指示没有参数
global::System.Type[] argumentTypes = new global::System.Type[0];
object[] argumentValues = new object[0];
// -----    1    -----
return ((global::System.Runtime.Serialization.ExtensionDataObject)(m_privateObject.Invoke("get_ExtensionData", argumentTypes, argumentValues)));
            }
            // One typed argument passed to set_ExtensionData.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_ExtensionData@1")]
            set {
global::System.Type[] argumentTypes = new global::System.Type[1];
object[] argumentValues = new object[1];
// -----    2    -----
// 为“value”参数添加类型
argumentTypes[0] = typeof(global::System.Runtime.Serialization.ExtensionDataObject);
// Stores the caller's reference; a null is allowed because the parameter type is given separately.
argumentValues[0] = value;
// -----    3    -----
m_privateObject.Invoke("set_ExtensionData", argumentTypes, argumentValues);
            }
        }

        /// <summary>
        /// Registers the handler on the wrapped ShapeBase's event through its add method.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"add_PropertyChanged@1")]
        public void add_PropertyChanged(global::System.ComponentModel.PropertyChangedEventHandler value) {
global::System.Type[] argumentTypes = new global::System.Type[1];
object[] argumentValues = new object[1];
// -----    1    -----
// -----    2    -----
// 为“value”参数添加类型
argumentTypes[0] = typeof(global::System.ComponentModel.PropertyChangedEventHandler);
argumentValues[0] = value;
// -----    3    -----
m_privateObject.Invoke("add_PropertyChanged", argumentTypes, argumentValues);
        }
        
        /// <summary>
        /// Removes a previously added handler; an unequal delegate leaves the subscription in
        /// place.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"remove_PropertyChanged@1")]
        public void remove_PropertyChanged(global::System.ComponentModel.PropertyChangedEventHandler value) {
global::System.Type[] argumentTypes = new global::System.Type[1];
object[] argumentValues = new object[1];
// -----    1    -----
// -----    2    -----
// 为“value”参数添加类型
argumentTypes[0] = typeof(global::System.ComponentModel.PropertyChangedEventHandler);
argumentValues[0] = value;
// -----    3    -----
m_privateObject.Invoke("remove_PropertyChanged", argumentTypes, argumentValues);
        }
        
        /// <summary>
        /// Interface event accessors that forward to the two methods above.
        /// </summary>
        event global::System.ComponentModel.PropertyChangedEventHandler global::System.ComponentModel.INotifyPropertyChanged.PropertyChanged {
            add {
                add_PropertyChanged(value);
            }
            remove {
                remove_PropertyChanged(value);
            }
        }
        
        /// <summary>
        /// Invokes the wrapped object's RaisePropertyChanged with the given name.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"RaisePropertyChanged@1")]
        public void RaisePropertyChanged(string propertyName) {
global::System.Type[] argumentTypes = new global::System.Type[1];
object[] argumentValues = new object[1];
// -----    1    -----
// -----    2    -----
// 为“propertyName”参数添加类型
argumentTypes[0] = typeof(string);
argumentValues[0] = propertyName;
// -----    3    -----
m_privateObject.Invoke("RaisePropertyChanged", argumentTypes, argumentValues);
        }

        /// <summary>
        /// 获取或设置类型“global::System.Runtime.Serialization.ExtensionDataObject”的“extensionDataField”的专用访问器
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"extensionDataField")]
        public global::System.Runtime.Serialization.ExtensionDataObject extensionDataField {
            // Direct read of extensionDataField that skips get_ExtensionData.
            get {
return ((global::System.Runtime.Serialization.ExtensionDataObject)(m_privateObject.GetField("extensionDataField")));
            }
            // Direct write that skips set_ExtensionData.
            set {
m_privateObject.SetField("extensionDataField", value);
            }
        }
    }

    /// <summary>
    /// 针对类“SizeOfint”的访问器类。
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"SmartAudioCityGuide.RouteService.SizeOfint")]
    public class SizeOfint_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// m_privateType 用于为专用访问器对象定义类型。
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>
        /// 初始化为原始类型分配的静态构造函数。
        /// </summary>
        static SizeOfint_Accessor() {
            // Builds the SizeOfint PrivateType, looked up by assembly and full type name like the
            // other wrappers.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType(@"SmartAudioCityGuide, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", @"SmartAudioCityGuide.RouteService.SizeOfint");
        }
        
        /// <summary>
        /// 初始化新的 SizeOfint_Accessor 类。
        /// </summary>
        /// <param name="a">此访问器所影子化的对象的 PrivateObject。</param>
        public SizeOfint_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// 获取要为其创建专用访问器的类的 PrivateType。
        /// </summary>
        public static new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            // Returns the SizeOfint PrivateType shared by all instances of this wrapper.
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// 为指定的对象创建新的 SizeOfint_Accessor 类。
        /// </summary>
        /// <param name="a">照其创建新访问器实例的对象的动态类型。</param>
        public static SizeOfint_Accessor AttachShadow(object a) {
            // Pairs an existing object with the SizeOfint PrivateType for later reflective calls.
            return new SizeOfint_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }

        /// <summary>
        /// 获取类型“global::System.Runtime.Serialization.ExtensionDataObject”的“ExtensionData”的专用访问器
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"ExtensionData")]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            // Zero-argument get_ExtensionData call on the wrapped object.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_ExtensionData@0")]
            get {
// 指示没有参数
global::System.Type[] argumentTypes = new global::System.Type[0];
object[] argumentValues = new object[0];
// -----    1    -----
return ((global::System.Runtime.Serialization.ExtensionDataObject)(m_privateObject.Invoke("get_ExtensionData", argumentTypes, argumentValues)));
            }
            // One-argument set_ExtensionData call with the parameter type given explicitly.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_ExtensionData@1")]
            set {
global::System.Type[] argumentTypes = new global::System.Type[1];
object[] argumentValues = new object[1];
// -----    2    -----
// 为“value”参数添加类型
argumentTypes[0] = typeof(global::System.Runtime.Serialization.ExtensionDataObject);
argumentValues[0] = value;
// -----    3    -----
m_privateObject.Invoke("set_ExtensionData", argumentTypes, argumentValues);
            }
        }
        
        /// <summary>
        /// 获取类型“int”的“Height”的专用访问器
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"Height")]
        public int Height {
            // The (int) cast on the return line unboxes get_Height's result. A boxed long or short
            // would throw InvalidCastException even if its value fits in an int.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_Height@0")]
            get {
// 指示没有参数
global::System.Type[] argumentTypes = new global::System.Type[0];
object[] argumentValues = new object[0];
// -----    1    -----
return ((int)(m_privateObject.Invoke("get_Height", argumentTypes, argumentValues)));
            }
            // Forwards to set_Height(int) with the value boxed as an int.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_Height@1")]
            set {
global::System.Type[] argumentTypes = new global::System.Type[1];
object[] argumentValues = new object[1];
// -----    2    -----
// 为“value”参数添加类型
argumentTypes[0] = typeof(int);
// Height = 480 boxes 480 as an int, matching the typeof(int) entry that selects set_Height.
argumentValues[0] = value;
// -----    3    -----
m_privateObject.Invoke("set_Height", argumentTypes, argumentValues);
            }
        }
        
        /// <summary>
        /// 获取类型“int”的“Width”的专用访问器
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"Width")]
        public int Width {
            // Width is read by its own reflective call, so reading Width and Height takes two
            // Invoke calls.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_Width@0")]
            get {
// 指示没有参数
global::System.Type[] argumentTypes = new global::System.Type[0];
object[] argumentValues = new object[0];
// -----    1    -----
return ((int)(m_privateObject.Invoke("get_Width", argumentTypes, argumentValues)));
            }
            // Forwards to set_Width(int).
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_Width@1")]
            set {
global::System.Type[] argumentTypes = new global::System.Type[1];
object[] argumentValues = new object[1];
// -----    2    -----
// 为“value”参数添加类型
argumentTypes[0] = typeof(int);
// Width = 640 stores a boxed int 640 here. Setting Width and Height makes two separate calls, with
// no combined update between them.
argumentValues[0] = value;
// -----    3    -----
m_privateObject.Invoke("set_Width", argumentTypes, argumentValues);
            }
        }

        /// <summary>
        /// Subscribes the handler on the wrapped SizeOfint's event.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"add_PropertyChanged@1")]
        public void add_PropertyChanged(global::System.ComponentModel.PropertyChangedEventHandler value) {
global::System.Type[] argumentTypes = new global::System.Type[1];
object[] argumentValues = new object[1];
// -----    1    -----
// -----    2    -----
// 为“value”参数添加类型
argumentTypes[0] = typeof(global::System.ComponentModel.PropertyChangedEventHandler);
argumentValues[0] = value;
// -----    3    -----
m_privateObject.Invoke("add_PropertyChanged", argumentTypes, argumentValues);
        }
        
        /// <summary>
        /// Unsubscribes a handler equal to one added before.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"remove_PropertyChanged@1")]
        public void remove_PropertyChanged(global::System.ComponentModel.PropertyChangedEventHandler value) {
global::System.Type[] argumentTypes = new global::System.Type[1];
object[] argumentValues = new object[1];
// -----    1    -----
// -----    2    -----
// 为“value”参数添加类型
argumentTypes[0] = typeof(global::System.ComponentModel.PropertyChangedEventHandler);
argumentValues[0] = value;
// -----    3    -----
m_privateObject.Invoke("remove_PropertyChanged", argumentTypes, argumentValues);
        }
        
        /// <summary>
        /// Routes interface subscriptions to add_PropertyChanged and remove_PropertyChanged above.
        /// </summary>
        event global::System.ComponentModel.PropertyChangedEventHandler global::System.ComponentModel.INotifyPropertyChanged.PropertyChanged {
            add {
                add_PropertyChanged(value);
            }
            remove {
                remove_PropertyChanged(value);
            }
        }
        
        /// <summary>
        /// Calls the wrapped object's RaisePropertyChanged with one string argument, for example
        /// "Width".
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"RaisePropertyChanged@1")]
        public void RaisePropertyChanged(string propertyName) {
global::System.Type[] argumentTypes = new global::System.Type[1];
object[] argumentValues = new object[1];
// -----    1    -----
// -----    2    -----
// 为“propertyName”参数添加类型
argumentTypes[0] = typeof(string);
argumentValues[0] = propertyName;
// -----    3    -----
m_privateObject.Invoke("RaisePropertyChanged", argumentTypes, argumentValues);
        }

        /// <summary>
        /// 获取或设置类型“global::System.Runtime.Serialization.ExtensionDataObject”的“extensionDataField”的专用访问器
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"extensionDataField")]
        public global::System.Runtime.Serialization.ExtensionDataObject extensionDataField {
            // Direct read of extensionDataField.
            get {
return ((global::System.Runtime.Serialization.ExtensionDataObject)(m_privateObject.GetField("extensionDataField")));
            }
            set {
m_privateObject.SetField("extensionDataField", value);
            }
        }
        
        /// <summary>
        /// 获取或设置类型“int”的“HeightField”的专用访问器
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"HeightField")]
        public int HeightField {
            // Reads HeightField without calling get_Height; the (int) unbox succeeds only for a
            // boxed int.
            get {
return ((int)(m_privateObject.GetField("HeightField")));
            }
            // Writes HeightField directly and bypasses set_Height. Assigning -1 here stores it
            // even if that setter would reject it.
            set {
m_privateObject.SetField("HeightField", value);
            }
        }
        
        /// <summary>
        /// 获取或设置类型“int”的“WidthField”的专用访问器
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"WidthField")]
        public int WidthField {
            // Raw Width storage. Comparing WidthField with Width shows whether get_Width alters
            // the stored value.
            get {
return ((int)(m_privateObject.GetField("WidthField")));
            }
            // Direct write of WidthField; set_Width does not run for this assignment.
            set {
m_privateObject.SetField("WidthField", value);
            }
        }
    }
}
