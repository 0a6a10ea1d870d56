/*
 * Gives tests access to the members of four data types, Address, GeocodeOptions, Heading and
 * Location, through reflection instead of direct calls. Each accessor class wraps one instance of
 * its target type in a PrivateObject held by the BaseShadow base. Each property, event accessor or
 * method call is forwarded by name to that instance through Invoke, GetField or SetField. A static
 * constructor fills each class's own m_privateType before any static or instance member can run,
 * so AttachShadow and ShadowedType always see it set. Names travel as strings, so a renamed or
 * retyped target member surfaces only when a call runs, not when this compiles.
 */
using System;
using System.Runtime.Serialization;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace SmartAudioCityGuide.GeocodeService {
    /// <summary>
    /// Stands in for an Address instance in tests. Every read and write goes to the wrapped object,
    /// so state lives only there and this class keeps none of its own beyond the PrivateObject held
    /// by its base. Named properties go through the target's accessors, and the properties ending
    /// in Field read and write the backing members directly.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SmartAudioCityGuide.GeocodeService.Address")]
    public class Address_Accessor:BaseShadow, IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        ///Gets sets the ExtensionData property
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ExtensionData")]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ExtensionData@0")]
            get {
                // Both arrays are empty because the target getter takes no parameters; the lookup
                // uses the empty type list to choose the parameterless accessor.
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                return
                    ((System.Runtime.Serialization.ExtensionDataObject)(m_privateObject.Invoke("get_ExtensionData",
                                                                           argumentTypes,
                                                                           arguments)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_ExtensionData@1")]
            set {
                // One slot in each array because the setter takes exactly one argument, the new
                // value, paired by position with its declared type.
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                // The declared type picks the target member by exact parameter type, so it has to
                // match the setter's parameter type and not just any type the value could be
                // assigned to.
                argumentTypes[0] = typeof(System.Runtime.Serialization.ExtensionDataObject);
                arguments[0] = value;
                // The result of Invoke is ignored because a property setter returns nothing; the
                // effect is the changed state of the wrapped instance.
                m_privateObject.Invoke("set_ExtensionData", argumentTypes, arguments);
            }
        }

        /// <summary>
        ///Gets or sets the AddressLine property
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("AddressLine")]
        public string AddressLine {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_AddressLine@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // Invoke returns object, so the cast recovers the string; a null string from the
                // target passes the cast as null instead of throwing.
                return
                    ((string)(m_privateObject.Invoke("get_AddressLine", argumentTypes,
                                                     arguments)));
            }
            // The number after the at sign matches the number of entries this accessor puts in
            // argumentTypes: zero for each getter here, one for each setter.
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_AddressLine@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                // The write happens on the wrapped instance, so a second accessor attached to the
                // same object sees the new AddressLine value.
                m_privateObject.Invoke("set_AddressLine", argumentTypes, arguments);
            }
        }

        /// <summary>
        ///Gets or sets the AdminDistrict property
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("AdminDistrict")]
        public string AdminDistrict {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_AdminDistrict@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // The target member is found by its accessor name at call time, so every read
                // repeats a reflective lookup and call; nothing is cached in this class between
                // calls.
                return
                    ((string)(m_privateObject.Invoke("get_AdminDistrict", argumentTypes,
                                                     arguments)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_AdminDistrict@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                m_privateObject.Invoke("set_AdminDistrict", argumentTypes, arguments);
            }
        }

        /// <summary>
        ///Gets or sets the CountryRegion property
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CountryRegion")]
        public string CountryRegion {
            // If the target's CountryRegion property were renamed, this string would no longer
            // match and the failure would appear only when a test reads the value.
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_CountryRegion@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                return
                    ((string)(m_privateObject.Invoke("get_CountryRegion", argumentTypes,
                                                     arguments)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_CountryRegion@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                // The same value can be seen immediately through the CountryRegion getter, since
                // both go to the same wrapped instance.
                m_privateObject.Invoke("set_CountryRegion", argumentTypes, arguments);
            }
        }

        /// <summary>
        ///Gets or sets the District property
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("District")]
        public string District {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_District@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // A fresh pair of arrays is built on each call, so no argument state carries over
                // from one access to the next.
                return
                    ((string)(m_privateObject.Invoke("get_District", argumentTypes,
                                                     arguments)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_District@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                m_privateObject.Invoke("set_District", argumentTypes, arguments);
            }
        }

        /// <summary>
        ///Gets or sets the FormattedAddress property
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("FormattedAddress")]
        public string FormattedAddress {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_FormattedAddress@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                return
                    ((string)(m_privateObject.Invoke("get_FormattedAddress", argumentTypes,
                                                     arguments)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_FormattedAddress@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                // The string value is stored in the object array as a reference; a null assignment
                // passes null through to the target setter.
                m_privateObject.Invoke("set_FormattedAddress", argumentTypes,
                                       arguments);
            }
        }

        /// <summary>
        ///Gets or sets the Locality property
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Locality")]
        public string Locality {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Locality@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                return
                    ((string)(m_privateObject.Invoke("get_Locality", argumentTypes,
                                                     arguments)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Locality@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                // Goes through the target's own setter, so any logic that setter holds runs,
                // unlike a write through LocalityField.
                m_privateObject.Invoke("set_Locality", argumentTypes, arguments);
            }
        }

        /// <summary>
        ///Gets or sets the PostalCode property
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("PostalCode")]
        public string PostalCode {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_PostalCode@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // Reads the value through the target's getter; compare PostalCodeField, which
                // reads the stored member without calling that getter.
                return
                    ((string)(m_privateObject.Invoke("get_PostalCode", argumentTypes,
                                                     arguments)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_PostalCode@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                m_privateObject.Invoke("set_PostalCode", argumentTypes, arguments);
            }
        }

        /// <summary>
        ///Gets or sets the PostalTown property
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("PostalTown")]
        public string PostalTown {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_PostalTown@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                return
                    ((string)(m_privateObject.Invoke("get_PostalTown", argumentTypes,
                                                     arguments)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_PostalTown@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                // Same forwarding as the other setters; only the member name and the string type
                // differ.
                m_privateObject.Invoke("set_PostalTown", argumentTypes, arguments);
            }
        }

        /// <summary>
        ///Constructor for shadow objects
        ///</summary>
        /// <param name="type">The falsely typed private shadow object</param>
        public Address_Accessor(PrivateObject type):base(type) {
        }

        /// <summary>
        ///Returns the private type that is being shadowed
        ///</summary>
        public static new PrivateType ShadowedType {
            // Returns the PrivateType that the static constructor built. The new modifier hides
            // the inherited member of the same name, so each accessor class reports its own target
            // type.
            get { return m_privateType; }
        }

        /// <summary>
        ///Returns an Address_Accessor that wraps the object instance
        ///</summary>
        /// <param name="o">An instance of the object we wish to wrap</param>
        public static Address_Accessor AttachShadow(object o) {
            // Wraps an existing object so tests can reach its members. The PrivateObject is built
            // with m_privateType, so o is expected to be an Address instance; the wrapper forwards
            // to o itself rather than to a new object.
            return new Address_Accessor(new PrivateObject(o, m_privateType));
        }

        /// <summary>
        /// Adds the handler to the target's PropertyChanged event by calling the target's add
        /// accessor, so the handler ends up subscribed on the wrapped instance.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_PropertyChanged@1")]
        public void add_PropertyChanged(System.ComponentModel.PropertyChangedEventHandler value) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(System.ComponentModel.PropertyChangedEventHandler);
            arguments[0] = value;
            m_privateObject.Invoke("add_PropertyChanged", argumentTypes, arguments);
        }

        /// <summary>
        /// Removes a handler from the wrapped instance's event; it has to be the same delegate that
        /// add_PropertyChanged passed in for the removal to match.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_PropertyChanged@1")]
        public void remove_PropertyChanged(System.ComponentModel.PropertyChangedEventHandler value) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(System.ComponentModel.PropertyChangedEventHandler);
            arguments[0] = value;
            m_privateObject.Invoke("remove_PropertyChanged", argumentTypes, arguments);
        }

        /// <summary>
        /// Lets code that sees this accessor as an INotifyPropertyChanged subscribe and
        /// unsubscribe, with both routes ending at the target's own event through the methods
        /// above.
        /// </summary>
        event System.ComponentModel.PropertyChangedEventHandler System.ComponentModel.INotifyPropertyChanged.PropertyChanged {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Invokes the target's RaisePropertyChanged with the given name; whatever that method does
        /// happens on the wrapped instance and reaches handlers attached there, including ones
        /// added through this accessor.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("RaisePropertyChanged@1")]
        public void RaisePropertyChanged(string propertyName) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(string);
            arguments[0] = propertyName;
            m_privateObject.Invoke("RaisePropertyChanged", argumentTypes, arguments);
        }

        /// <summary>
        /// Declared in this class itself, so Address_Accessor keeps its own PrivateType separate
        /// from the other accessor classes below.
        /// </summary>
        protected static PrivateType m_privateType;

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("extensionDataField")]
        public System.Runtime.Serialization.ExtensionDataObject extensionDataField {
            // SetField writes the member directly by name, so logic in the target's ExtensionData
            // setter does not run on this path.
            set { m_privateObject.SetField("extensionDataField", value); }
            get { return ((System.Runtime.Serialization.ExtensionDataObject)(m_privateObject.GetField("extensionDataField"))); }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("AddressLineField")]
        public string AddressLineField {
            set { m_privateObject.SetField("AddressLineField", value); }
            // Reads the stored member directly; the cast recovers the string from the object that
            // GetField returns, with null passing through as null.
            get { return ((string)(m_privateObject.GetField("AddressLineField"))); }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("AdminDistrictField")]
        public string AdminDistrictField {
            set { m_privateObject.SetField("AdminDistrictField", value); }
            get { return ((string)(m_privateObject.GetField("AdminDistrictField"))); }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CountryRegionField")]
        public string CountryRegionField {
            set { m_privateObject.SetField("CountryRegionField", value); }
            get { return ((string)(m_privateObject.GetField("CountryRegionField"))); }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("DistrictField")]
        public string DistrictField {
            // Writing here changes what the District getter then reports, without calling the
            // target's setter.
            set { m_privateObject.SetField("DistrictField", value); }
            get { return ((string)(m_privateObject.GetField("DistrictField"))); }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("FormattedAddressField")]
        public string FormattedAddressField {
            set { m_privateObject.SetField("FormattedAddressField", value); }
            get { return ((string)(m_privateObject.GetField("FormattedAddressField"))); }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LocalityField")]
        public string LocalityField {
            set { m_privateObject.SetField("LocalityField", value); }
            get { return ((string)(m_privateObject.GetField("LocalityField"))); }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("PostalCodeField")]
        public string PostalCodeField {
            set { m_privateObject.SetField("PostalCodeField", value); }
            // Useful for setting up or checking state without going through the public property,
            // for example to compare what was stored with what the getter returns.
            get { return ((string)(m_privateObject.GetField("PostalCodeField"))); }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("PostalTownField")]
        public string PostalTownField {
            set { m_privateObject.SetField("PostalTownField", value); }
            get { return ((string)(m_privateObject.GetField("PostalTownField"))); }
        }

        static Address_Accessor() {
            // Locates the target type by assembly name and full type name. The runtime runs this
            // static constructor before the first instance is built or any static member is used,
            // so AttachShadow never sees a null m_privateType.
            m_privateType = new PrivateType("SmartAudioCityGuide, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null","SmartAudioCityGuide.GeocodeService.Address");
        }
    }
}
namespace SmartAudioCityGuide.GeocodeService {
    /// <summary>
    /// Stands in for a GeocodeOptions instance. It follows the same forwarding pattern as
    /// Address_Accessor, but its values are a nullable count and an array of filters rather than
    /// strings.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SmartAudioCityGuide.GeocodeService.GeocodeOptions")]
    public class GeocodeOptions_Accessor:BaseShadow, IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        ///Gets sets the ExtensionData property
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ExtensionData")]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ExtensionData@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                return
                    ((System.Runtime.Serialization.ExtensionDataObject)(m_privateObject.Invoke("get_ExtensionData",
                                                                           argumentTypes,
                                                                           arguments)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_ExtensionData@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(System.Runtime.Serialization.ExtensionDataObject);
                arguments[0] = value;
                m_privateObject.Invoke("set_ExtensionData", argumentTypes, arguments);
            }
        }

        /// <summary>
        ///Gets or sets the Count property
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Count")]
        public Nullable<int> Count {
            // Forwards to the target getter with no arguments; the result is a nullable int whose
            // missing value comes back as null.
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Count@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // A nullable int with no value is boxed as a null reference, and casting null back
                // to int? gives an empty nullable. A Count of 5 comes back boxed as an int and
                // unboxes to 5.
                return
                    ((System.Nullable<int>)(m_privateObject.Invoke("get_Count", argumentTypes,
                                                                   arguments)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Count@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                // The declared type is the nullable form and not plain int, so the lookup matches
                // the setter's int? parameter.
                argumentTypes[0] = typeof(System.Nullable<int>);
                // Assigning into the object array boxes the value: Count = 10 stores a boxed 10,
                // while Count = null stores a null reference.
                arguments[0] = value;
                m_privateObject.Invoke("set_Count", argumentTypes, arguments);
            }
        }

        /// <summary>
        ///Gets or sets the Filters property
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Filters")]
        public FilterBase[] Filters {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Filters@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                return
                    ((FilterBase[])(m_privateObject.Invoke("get_Filters", argumentTypes,
                                                           arguments)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Filters@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                // The array type is declared so the lookup finds the setter that takes
                // FilterBase[].
                argumentTypes[0] = typeof(FilterBase[]);
                arguments[0] = value;
                m_privateObject.Invoke("set_Filters", argumentTypes, arguments);
            }
        }

        /// <summary>
        ///Constructor for shadow objects
        ///</summary>
        /// <param name="type">The falsely typed private shadow object</param>
        public GeocodeOptions_Accessor(PrivateObject type):base(type) {
        }

        /// <summary>
        ///Returns the private type that is being shadowed
        ///</summary>
        public static new PrivateType ShadowedType {
            // Hides the inherited member so this class reports the GeocodeOptions type rather than
            // another accessor's type.
            get { return m_privateType; }
        }

        /// <summary>
        ///Returns an GeocodeOptions_Accessor that wraps the object instance
        ///</summary>
        /// <param name="o">An instance of the object we wish to wrap</param>
        public static GeocodeOptions_Accessor AttachShadow(object o) {
            // The instance passed in is wrapped and not copied, so changes made through the
            // accessor show up on o.
            return new GeocodeOptions_Accessor(new PrivateObject(o, m_privateType));
        }

        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_PropertyChanged@1")]
        public void add_PropertyChanged(System.ComponentModel.PropertyChangedEventHandler value) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(System.ComponentModel.PropertyChangedEventHandler);
            arguments[0] = value;
            // The handler joins the target's PropertyChanged event on the wrapped GeocodeOptions
            // instance.
            m_privateObject.Invoke("add_PropertyChanged", argumentTypes, arguments);
        }

        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_PropertyChanged@1")]
        public void remove_PropertyChanged(System.ComponentModel.PropertyChangedEventHandler value) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(System.ComponentModel.PropertyChangedEventHandler);
            arguments[0] = value;
            m_privateObject.Invoke("remove_PropertyChanged", argumentTypes, arguments);
        }

        /// <summary>
        /// Interface subscriptions go through add_PropertyChanged and remove_PropertyChanged, so
        /// both paths end at the target's event.
        /// </summary>
        event System.ComponentModel.PropertyChangedEventHandler System.ComponentModel.INotifyPropertyChanged.PropertyChanged {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("RaisePropertyChanged@1")]
        public void RaisePropertyChanged(string propertyName) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(string);
            arguments[0] = propertyName;
            // The name is passed through unchanged; what is raised and for which handlers is
            // decided by the target's method.
            m_privateObject.Invoke("RaisePropertyChanged", argumentTypes, arguments);
        }

        /// <summary>
        /// Filled only by the static constructor below and read by ShadowedType and AttachShadow.
        /// </summary>
        protected static PrivateType m_privateType;

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("extensionDataField")]
        public System.Runtime.Serialization.ExtensionDataObject extensionDataField {
            set { m_privateObject.SetField("extensionDataField", value); }
            get { return ((System.Runtime.Serialization.ExtensionDataObject)(m_privateObject.GetField("extensionDataField"))); }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CountField")]
        public Nullable<int> CountField {
            set { m_privateObject.SetField("CountField", value); }
            // GetField returns null when the stored nullable has no value, and the cast turns that
            // into an empty int?; a stored 3 comes back as 3.
            get { return ((Nullable<int>)(m_privateObject.GetField("CountField"))); }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("FiltersField")]
        public FilterBase[] FiltersField {
            set { m_privateObject.SetField("FiltersField", value); }
            get {
                // Returns the stored array as held by the target, reached without the Filters
                // getter.
                return ((FilterBase[])(m_privateObject.GetField("FiltersField")));
            }
        }

        static GeocodeOptions_Accessor() {
            // Names the GeocodeOptions type in the same assembly as the other accessors, so all
            // four classes load their targets from one assembly.
            m_privateType = new PrivateType("SmartAudioCityGuide, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null","SmartAudioCityGuide.GeocodeService.GeocodeOptions");
        }
    }
}
namespace SmartAudioCityGuide.GeocodeService {
    /// <summary>
    /// Stands in for a Heading instance, forwarding one double, Orientation, along with the shared
    /// ExtensionData and change-notification members.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SmartAudioCityGuide.GeocodeService.Heading")]
    public class Heading_Accessor:BaseShadow, IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        ///Gets sets the ExtensionData property
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ExtensionData")]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ExtensionData@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                return
                    ((System.Runtime.Serialization.ExtensionDataObject)(m_privateObject.Invoke("get_ExtensionData",
                                                                           argumentTypes,
                                                                           arguments)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_ExtensionData@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(System.Runtime.Serialization.ExtensionDataObject);
                arguments[0] = value;
                m_privateObject.Invoke("set_ExtensionData", argumentTypes, arguments);
            }
        }

        /// <summary>
        ///Gets or sets the Orientation property
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Orientation")]
        public double Orientation {
            // The target getter returns a boxed double, which the cast below unboxes; a heading of
            // 90.5 comes back as 90.5.
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Orientation@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                return
                    ((double)(m_privateObject.Invoke("get_Orientation", argumentTypes,
                                                     arguments)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Orientation@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                // Declaring double selects the setter that takes a double; the value is boxed into
                // the object array when it is stored.
                argumentTypes[0] = typeof(double);
                arguments[0] = value;
                m_privateObject.Invoke("set_Orientation", argumentTypes, arguments);
            }
        }

        /// <summary>
        ///Constructor for shadow objects
        ///</summary>
        /// <param name="type">The falsely typed private shadow object</param>
        public Heading_Accessor(PrivateObject type):base(type) {
        }

        /// <summary>
        ///Returns the private type that is being shadowed
        ///</summary>
        public static new PrivateType ShadowedType {
            // Returns the Heading type set up in the static constructor.
            get { return m_privateType; }
        }

        /// <summary>
        ///Returns an Heading_Accessor that wraps the object instance
        ///</summary>
        /// <param name="o">An instance of the object we wish to wrap</param>
        public static Heading_Accessor AttachShadow(object o) {
            // Wraps the given instance with the Heading type so member lookups search that type.
            return new Heading_Accessor(new PrivateObject(o, m_privateType));
        }

        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_PropertyChanged@1")]
        public void add_PropertyChanged(System.ComponentModel.PropertyChangedEventHandler value) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(System.ComponentModel.PropertyChangedEventHandler);
            arguments[0] = value;
            // Forwards the subscription to the target's add accessor on the wrapped instance.
            m_privateObject.Invoke("add_PropertyChanged", argumentTypes, arguments);
        }

        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_PropertyChanged@1")]
        public void remove_PropertyChanged(System.ComponentModel.PropertyChangedEventHandler value) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(System.ComponentModel.PropertyChangedEventHandler);
            arguments[0] = value;
            // Unsubscribes the handler from the wrapped instance's event.
            m_privateObject.Invoke("remove_PropertyChanged", argumentTypes, arguments);
        }

        /// <summary>
        /// Explicit interface event, reached only when the accessor is seen as
        /// INotifyPropertyChanged.
        /// </summary>
        event System.ComponentModel.PropertyChangedEventHandler System.ComponentModel.INotifyPropertyChanged.PropertyChanged {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("RaisePropertyChanged@1")]
        public void RaisePropertyChanged(string propertyName) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(string);
            arguments[0] = propertyName;
            m_privateObject.Invoke("RaisePropertyChanged", argumentTypes, arguments);
        }

        /// <summary>
        /// Separate static for this class, so it holds the Heading type and nothing else.
        /// </summary>
        protected static PrivateType m_privateType;

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("extensionDataField")]
        public System.Runtime.Serialization.ExtensionDataObject extensionDataField {
            set { m_privateObject.SetField("extensionDataField", value); }
            get { return ((System.Runtime.Serialization.ExtensionDataObject)(m_privateObject.GetField("extensionDataField"))); }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("OrientationField")]
        public double OrientationField {
            set { m_privateObject.SetField("OrientationField", value); }
            // Unboxes the stored double; because the target member is a double, a value is always
            // present to unbox.
            get { return ((double)(m_privateObject.GetField("OrientationField"))); }
        }

        static Heading_Accessor() {
            // Runs once before first use of this class and binds it to the Heading type.
            m_privateType = new PrivateType("SmartAudioCityGuide, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null","SmartAudioCityGuide.GeocodeService.Heading");
        }
    }
}
namespace SmartAudioCityGuide.GeocodeService {
    /// <summary>
    /// Stands in for a Location instance, giving tests read and write access to its three
    /// coordinates, Altitude, Latitude and Longitude, both through the target's properties and
    /// directly through its stored members.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SmartAudioCityGuide.GeocodeService.Location")]
    public class Location_Accessor:BaseShadow, IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        ///Gets sets the ExtensionData property
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ExtensionData")]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ExtensionData@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                return
                    ((System.Runtime.Serialization.ExtensionDataObject)(m_privateObject.Invoke("get_ExtensionData",
                                                                           argumentTypes,
                                                                           arguments)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_ExtensionData@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(System.Runtime.Serialization.ExtensionDataObject);
                arguments[0] = value;
                m_privateObject.Invoke("set_ExtensionData", argumentTypes, arguments);
            }
        }

        /// <summary>
        ///Gets or sets the Altitude property
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Altitude")]
        public double Altitude {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Altitude@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // Each coordinate getter returns a boxed double that the cast unboxes unchanged.
                return
                    ((double)(m_privateObject.Invoke("get_Altitude", argumentTypes,
                                                     arguments)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Altitude@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(double);
                arguments[0] = value;
                m_privateObject.Invoke("set_Altitude", argumentTypes, arguments);
            }
        }

        /// <summary>
        ///Gets or sets the Latitude property
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Latitude")]
        public double Latitude {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Latitude@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // Reads through the target's getter; a stored latitude of 47.6 is boxed by Invoke
                // and unboxed back to 47.6 here.
                return
                    ((double)(m_privateObject.Invoke("get_Latitude", argumentTypes,
                                                     arguments)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Latitude@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(double);
                arguments[0] = value;
                // Sets the latitude on the wrapped instance; reading LatitudeField afterward shows
                // what the target's setter actually stored.
                m_privateObject.Invoke("set_Latitude", argumentTypes, arguments);
            }
        }

        /// <summary>
        ///Gets or sets the Longitude property
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Longitude")]
        public double Longitude {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Longitude@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // Same forwarding as Latitude, with only the member name changed.
                return
                    ((double)(m_privateObject.Invoke("get_Longitude", argumentTypes,
                                                     arguments)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Longitude@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(double);
                // Boxes the longitude into the object array, paired by position with the double
                // type declared above.
                arguments[0] = value;
                m_privateObject.Invoke("set_Longitude", argumentTypes, arguments);
            }
        }

        /// <summary>
        ///Constructor for shadow objects
        ///</summary>
        /// <param name="type">The falsely typed private shadow object</param>
        public Location_Accessor(PrivateObject type):base(type) {
        }

        /// <summary>
        ///Returns the private type that is being shadowed
        ///</summary>
        public static new PrivateType ShadowedType {
            // Returns the Location type built in the static constructor below.
            get { return m_privateType; }
        }

        /// <summary>
        ///Returns an Location_Accessor that wraps the object instance
        ///</summary>
        /// <param name="o">An instance of the object we wish to wrap</param>
        public static Location_Accessor AttachShadow(object o) {
            // Binds the given instance to the Location type so each later member lookup searches
            // that type.
            return new Location_Accessor(new PrivateObject(o, m_privateType));
        }

        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_PropertyChanged@1")]
        public void add_PropertyChanged(System.ComponentModel.PropertyChangedEventHandler value) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(System.ComponentModel.PropertyChangedEventHandler);
            arguments[0] = value;
            // The handler is added to the Location instance's event, not to the accessor, which
            // holds no handlers itself.
            m_privateObject.Invoke("add_PropertyChanged", argumentTypes, arguments);
        }

        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_PropertyChanged@1")]
        public void remove_PropertyChanged(System.ComponentModel.PropertyChangedEventHandler value) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(System.ComponentModel.PropertyChangedEventHandler);
            arguments[0] = value;
            m_privateObject.Invoke("remove_PropertyChanged", argumentTypes, arguments);
        }

        /// <summary>
        /// Routes interface-based subscriptions to the forwarding methods above so handlers land on
        /// the wrapped instance.
        /// </summary>
        event System.ComponentModel.PropertyChangedEventHandler System.ComponentModel.INotifyPropertyChanged.PropertyChanged {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("RaisePropertyChanged@1")]
        public void RaisePropertyChanged(string propertyName) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(string);
            arguments[0] = propertyName;
            // Calls the target's method on the wrapped Location instance with the given property
            // name.
            m_privateObject.Invoke("RaisePropertyChanged", argumentTypes, arguments);
        }

        /// <summary>
        /// Holds the Location type for this class alone, assigned once by the static constructor.
        /// </summary>
        protected static PrivateType m_privateType;

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("extensionDataField")]
        public System.Runtime.Serialization.ExtensionDataObject extensionDataField {
            set { m_privateObject.SetField("extensionDataField", value); }
            get { return ((System.Runtime.Serialization.ExtensionDataObject)(m_privateObject.GetField("extensionDataField"))); }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("AltitudeField")]
        public double AltitudeField {
            // Writes the stored altitude directly, without running any logic in the Altitude
            // setter.
            set { m_privateObject.SetField("AltitudeField", value); }
            get { return ((double)(m_privateObject.GetField("AltitudeField"))); }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LatitudeField")]
        public double LatitudeField {
            set { m_privateObject.SetField("LatitudeField", value); }
            // Reads the stored latitude directly, bypassing the Latitude getter.
            get { return ((double)(m_privateObject.GetField("LatitudeField"))); }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LongitudeField")]
        public double LongitudeField {
            set { m_privateObject.SetField("LongitudeField", value); }
            // Reads the stored longitude by name; a rename on the target breaks this only when it
            // runs.
            get { return ((double)(m_privateObject.GetField("LongitudeField"))); }
        }

        static Location_Accessor() {
            // Binds this class to the Location type, loaded by assembly name and full type name
            // before any member here is used.
            m_privateType = new PrivateType("SmartAudioCityGuide, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null","SmartAudioCityGuide.GeocodeService.Location");
        }
    }
}
