/*
 * Exposes a RouteLeg instance to tests by reflection on a wrapped PrivateObject. Its properties
 * come in two sets. The plain ones invoke the target's own get_ and set_ accessor methods by name,
 * so whatever logic those accessors hold still runs. The ones ending in Field read and write the
 * backing fields directly and skip that logic. Event subscription and RaisePropertyChanged are
 * forwarded the same way, so handlers end up on the wrapped object, and with no parameterless
 * constructor a shadow always wraps an instance the test already has.
 */
namespace SmartAudioCityGuide.RouteService
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using SmartAudioCityGuide.RouteService;
    
    
    [ShadowingAttribute(@"SmartAudioCityGuide.RouteService.RouteLeg")]
    public class RouteLeg_Accessor : BaseShadow, IExtensibleDataObject, INotifyPropertyChanged {
        
        /// <summary>
        /// Every member relies on this, and the static constructor resolves it once from the
        /// assembly identity and full type name.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static RouteLeg_Accessor() {
            m_privateType = new PrivateType("SmartAudioCityGuide, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "SmartAudioCityGuide.RouteService.RouteLeg");
        }
        
        public RouteLeg_Accessor(PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// AttachShadow and the PrivateObject constructor are the only two ways to build this
        /// shadow.
        /// </summary>
        public static RouteLeg_Accessor AttachShadow(object target) {
            return new RouteLeg_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [ShadowingAttribute(@"ExtensionData")]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            [ShadowingAttribute(@"get_ExtensionData@0")]
            get {
                // An empty type array makes Invoke select the overload of get_ExtensionData that
                // takes no parameters.
                Type[] ParamTypes = new Type[0];
                object[] ParamValues = new object[0];
                return ((System.Runtime.Serialization.ExtensionDataObject)(m_privateObject.Invoke("get_ExtensionData", ParamTypes, ParamValues)));
            }
            [ShadowingAttribute(@"set_ExtensionData@1")]
            set {
                Type[] ParamTypes = new Type[1];
                object[] ParamValues = new object[1];
                // Invoke cannot infer a type from a null argument, so giving the declared type
                // here lets it find set_ExtensionData even when value is null.
                ParamTypes[0] = typeof(System.Runtime.Serialization.ExtensionDataObject);
                ParamValues[0] = value;
                m_privateObject.Invoke("set_ExtensionData", ParamTypes, ParamValues);
            }
        }
        
        [ShadowingAttribute(@"ActualEnd")]
        public Location ActualEnd {
            [ShadowingAttribute(@"get_ActualEnd@0")]
            get {
                Type[] ParamTypes = new Type[0];
                object[] ParamValues = new object[0];
                return ((Location)(m_privateObject.Invoke("get_ActualEnd", ParamTypes, ParamValues)));
            }
            // Setting through this property runs the target's set_ActualEnd, whereas
            // ActualEndField writes storage without calling it.
            [ShadowingAttribute(@"set_ActualEnd@1")]
            set {
                Type[] ParamTypes = new Type[1];
                object[] ParamValues = new object[1];
                ParamTypes[0] = typeof(Location);
                ParamValues[0] = value;
                m_privateObject.Invoke("set_ActualEnd", ParamTypes, ParamValues);
            }
        }
        
        [ShadowingAttribute(@"ActualStart")]
        public Location ActualStart {
            [ShadowingAttribute(@"get_ActualStart@0")]
            get {
                Type[] ParamTypes = new Type[0];
                object[] ParamValues = new object[0];
                return ((Location)(m_privateObject.Invoke("get_ActualStart", ParamTypes, ParamValues)));
            }
            [ShadowingAttribute(@"set_ActualStart@1")]
            set {
                Type[] ParamTypes = new Type[1];
                object[] ParamValues = new object[1];
                ParamTypes[0] = typeof(Location);
                ParamValues[0] = value;
                m_privateObject.Invoke("set_ActualStart", ParamTypes, ParamValues);
            }
        }
        
        [ShadowingAttribute(@"Itinerary")]
        public ItineraryItem[] Itinerary {
            [ShadowingAttribute(@"get_Itinerary@0")]
            get {
                Type[] ParamTypes = new Type[0];
                object[] ParamValues = new object[0];
                // If the target's getter returns null, the array cast passes that null through and
                // does not throw.
                return ((ItineraryItem[])(m_privateObject.Invoke("get_Itinerary", ParamTypes, ParamValues)));
            }
            [ShadowingAttribute(@"set_Itinerary@1")]
            set {
                Type[] ParamTypes = new Type[1];
                object[] ParamValues = new object[1];
                ParamTypes[0] = typeof(ItineraryItem[]);
                ParamValues[0] = value;
                m_privateObject.Invoke("set_Itinerary", ParamTypes, ParamValues);
            }
        }
        
        [ShadowingAttribute(@"Summary")]
        public RouteSummary Summary {
            [ShadowingAttribute(@"get_Summary@0")]
            get {
                Type[] ParamTypes = new Type[0];
                object[] ParamValues = new object[0];
                return ((RouteSummary)(m_privateObject.Invoke("get_Summary", ParamTypes, ParamValues)));
            }
            [ShadowingAttribute(@"set_Summary@1")]
            set {
                Type[] ParamTypes = new Type[1];
                object[] ParamValues = new object[1];
                ParamTypes[0] = typeof(RouteSummary);
                ParamValues[0] = value;
                m_privateObject.Invoke("set_Summary", ParamTypes, ParamValues);
            }
        }
        
        /// <summary>
        /// Adds the handler through the wrapped object's add accessor, so it receives events that
        /// the target itself raises.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [ShadowingAttribute(@"add_PropertyChanged@1")]
        public void add_PropertyChanged(System.ComponentModel.PropertyChangedEventHandler value) {
            Type[] ParamTypes = new Type[1];
            object[] ParamValues = new object[1];
            ParamTypes[0] = typeof(System.ComponentModel.PropertyChangedEventHandler);
            ParamValues[0] = value;
            m_privateObject.Invoke("add_PropertyChanged", ParamTypes, ParamValues);
        }
        
        /// <summary>
        /// Removes the handler through the wrapped object's remove accessor, the counterpart of
        /// add_PropertyChanged.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [ShadowingAttribute(@"remove_PropertyChanged@1")]
        public void remove_PropertyChanged(System.ComponentModel.PropertyChangedEventHandler value) {
            Type[] ParamTypes = new Type[1];
            object[] ParamValues = new object[1];
            ParamTypes[0] = typeof(System.ComponentModel.PropertyChangedEventHandler);
            ParamValues[0] = value;
            m_privateObject.Invoke("remove_PropertyChanged", ParamTypes, ParamValues);
        }
        
        /// <summary>
        /// Implements INotifyPropertyChanged explicitly by routing to the two methods above, so
        /// code that holds the shadow as that interface subscribes on the wrapped object.
        /// </summary>
        event System.ComponentModel.PropertyChangedEventHandler System.ComponentModel.INotifyPropertyChanged.PropertyChanged { add { add_PropertyChanged(value); } remove { remove_PropertyChanged(value); } }
        
        /// <summary>
        /// Calls the target's RaisePropertyChanged with the given name, and any handlers added
        /// through add_PropertyChanged are invoked on the target's side.
        /// </summary>
        [ShadowingAttribute(@"RaisePropertyChanged@1")]
        public void RaisePropertyChanged(string propertyName) {
            Type[] ParamTypes = new Type[1];
            object[] ParamValues = new object[1];
            ParamTypes[0] = typeof(string);
            ParamValues[0] = propertyName;
            m_privateObject.Invoke("RaisePropertyChanged", ParamTypes, ParamValues);
        }
        
        /// <summary>
        /// Reads and writes the field directly through GetField and SetField, so no accessor method
        /// of the target runs.
        /// </summary>
        [ShadowingAttribute(@"extensionDataField")]
        public System.Runtime.Serialization.ExtensionDataObject extensionDataField {
            get {
                return ((System.Runtime.Serialization.ExtensionDataObject)(m_privateObject.GetField("extensionDataField")));
            }
            set {
                m_privateObject.SetField("extensionDataField", value);
            }
        }
        
        /// <summary>
        /// Writing here changes the backing field without running set_ActualEnd, which lets a test
        /// set up state that the public setter would route through its own logic.
        /// </summary>
        [ShadowingAttribute(@"ActualEndField")]
        public Location ActualEndField {
            get {
                return ((Location)(m_privateObject.GetField("ActualEndField")));
            }
            set {
                m_privateObject.SetField("ActualEndField", value);
            }
        }
        
        [ShadowingAttribute(@"ActualStartField")]
        public Location ActualStartField {
            get {
                return ((Location)(m_privateObject.GetField("ActualStartField")));
            }
            set {
                m_privateObject.SetField("ActualStartField", value);
            }
        }
        
        [ShadowingAttribute(@"ItineraryField")]
        public ItineraryItem[] ItineraryField {
            get {
                // An unset field yields null, and the cast passes it through.
                object var = m_privateObject.GetField("ItineraryField");
                return ((ItineraryItem[])(var));
            }
            set {
                m_privateObject.SetField("ItineraryField", value);
            }
        }
        
        /// <summary>
        /// Returns the real RouteSummary object, not a shadow; wrap it with
        /// RouteSummary_Accessor.AttachShadow to reach its private members.
        /// </summary>
        [ShadowingAttribute(@"SummaryField")]
        public RouteSummary SummaryField {
            get {
                return ((RouteSummary)(m_privateObject.GetField("SummaryField")));
            }
            set {
                m_privateObject.SetField("SummaryField", value);
            }
        }
    }
}
