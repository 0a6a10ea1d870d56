/*
 * Exposes the RouteService class ItineraryItemWarning to tests through one wrapped instance held
 * as m_privateObject. Severity, Text, WarningType and ExtensionData call the target's get_ and
 * set_ accessor methods by name, so whatever those accessors do still runs. The properties ending
 * in Field read and write the backing fields directly and skip that logic. Event subscription and
 * RaisePropertyChanged are forwarded the same way, so handlers attach to the wrapped object and
 * not to this shadow. There is no parameterless constructor, so the wrapped instance has to come
 * from AttachShadow or from an existing PrivateObject.
 */
namespace SmartAudioCityGuide.RouteService {
    
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    ///ItineraryItemWarning_Accessor 的访问器类
    ///</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SmartAudioCityGuide.RouteService.ItineraryItemWarning")]
    public class ItineraryItemWarning_Accessor : BaseShadow, IExtensibleDataObject, INotifyPropertyChanged {
        
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static ItineraryItemWarning_Accessor() {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("SmartAudioCityGuide, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "SmartAudioCityGuide.RouteService.ItineraryItemWarning");
        }
        
        /// <summary>
        ///Initializes a new instance of the ItineraryItemWarning_Accessor class that can be used as a shadow object to re-direct calls made to private methods on the ItineraryItemWarning 类型
        ///</summary>
        public ItineraryItemWarning_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// Shares the resolved type so a test can reach static members of ItineraryItemWarning that
        /// this class does not shadow.
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Every later property or method call on the returned shadow reads and writes the object
        /// passed in as a. The shadow keeps no separate copy of its own.
        /// </summary>
        public static ItineraryItemWarning_Accessor AttachShadow(object a) {
            return new ItineraryItemWarning_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ExtensionData")]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            // The shadow names end in @0 for the getter and @1 for the setter, which matches the
            // number of arguments each one passes to Invoke.
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ExtensionData@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // Empty type and argument arrays select the parameterless get_ExtensionData. The
                // reference cast lets a null result through as null.
                return ((System.Runtime.Serialization.ExtensionDataObject)(m_privateObject.Invoke("get_ExtensionData", argumentTypes, arguments)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_ExtensionData@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                // The type array picks the exact overload by signature. It must stay in step with
                // arguments, or Invoke finds no matching method.
                argumentTypes[0] = typeof(System.Runtime.Serialization.ExtensionDataObject);
                arguments[0] = value;
                m_privateObject.Invoke("set_ExtensionData", argumentTypes, arguments);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Severity")]
        public SmartAudioCityGuide.RouteService.ItineraryWarningSeverity Severity {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Severity@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // Invoke returns the enum boxed as object, and this cast unboxes it. The cast
                // holds only while the target property's type is exactly ItineraryWarningSeverity.
                return ((SmartAudioCityGuide.RouteService.ItineraryWarningSeverity)(m_privateObject.Invoke("get_Severity", argumentTypes, arguments)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Severity@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(SmartAudioCityGuide.RouteService.ItineraryWarningSeverity);
                arguments[0] = value;
                // Goes through the real set_Severity rather than SeverityField, so the setter's
                // own behaviour runs just as it does outside tests.
                m_privateObject.Invoke("set_Severity", argumentTypes, arguments);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Text")]
        public string Text {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Text@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // A null Text on the target passes through the cast unchanged.
                return ((string)(m_privateObject.Invoke("get_Text", argumentTypes, arguments)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Text@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                // typeof(string) selects the setter overload. A null value is still matched to it
                // because the type comes from argumentTypes, not from the argument itself.
                m_privateObject.Invoke("set_Text", argumentTypes, arguments);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("WarningType")]
        public SmartAudioCityGuide.RouteService.ItineraryWarningType WarningType {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_WarningType@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // Same unboxing rule as Severity: the target's get_WarningType must return an
                // ItineraryWarningType.
                return ((SmartAudioCityGuide.RouteService.ItineraryWarningType)(m_privateObject.Invoke("get_WarningType", argumentTypes, arguments)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_WarningType@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(SmartAudioCityGuide.RouteService.ItineraryWarningType);
                arguments[0] = value;
                // Uses the setter method, so any change notification it raises reaches handlers
                // added through add_PropertyChanged.
                m_privateObject.Invoke("set_WarningType", argumentTypes, arguments);
            }
        }
        
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_PropertyChanged@1")]
        public void add_PropertyChanged(System.ComponentModel.PropertyChangedEventHandler value) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(System.ComponentModel.PropertyChangedEventHandler);
            arguments[0] = value;
            m_privateObject.Invoke("add_PropertyChanged", argumentTypes, arguments);
        }
        
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_PropertyChanged@1")]
        public void remove_PropertyChanged(System.ComponentModel.PropertyChangedEventHandler value) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(System.ComponentModel.PropertyChangedEventHandler);
            arguments[0] = value;
            m_privateObject.Invoke("remove_PropertyChanged", argumentTypes, arguments);
        }
        
        /// <summary>
        /// Explicit interface event whose add and remove forward to the two public methods above.
        /// Code holding the shadow as INotifyPropertyChanged therefore subscribes to the wrapped
        /// object's event.
        /// </summary>
        event System.ComponentModel.PropertyChangedEventHandler System.ComponentModel.INotifyPropertyChanged.PropertyChanged {
            add {
                add_PropertyChanged(value);
            }
            remove {
                remove_PropertyChanged(value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("RaisePropertyChanged@1")]
        public void RaisePropertyChanged(string propertyName) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(string);
            arguments[0] = propertyName;
            m_privateObject.Invoke("RaisePropertyChanged", argumentTypes, arguments);
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("extensionDataField")]
        public System.Runtime.Serialization.ExtensionDataObject extensionDataField {
            get {
                // Reads the field that backs ExtensionData without running get_ExtensionData.
                return ((System.Runtime.Serialization.ExtensionDataObject)(m_privateObject.GetField("extensionDataField")));
            }
            set {
                m_privateObject.SetField("extensionDataField", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SeverityField")]
        public SmartAudioCityGuide.RouteService.ItineraryWarningSeverity SeverityField {
            get {
                return ((SmartAudioCityGuide.RouteService.ItineraryWarningSeverity)(m_privateObject.GetField("SeverityField")));
            }
            set {
                // Writing the backing field skips set_Severity, so anything that setter would do,
                // such as raising PropertyChanged, does not happen here.
                m_privateObject.SetField("SeverityField", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("TextField")]
        public string TextField {
            get {
                return ((string)(m_privateObject.GetField("TextField")));
            }
            set {
                // Sets Text's backing field directly. Compare with the Text property when a test
                // needs the setter's side effects.
                m_privateObject.SetField("TextField", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("WarningTypeField")]
        public SmartAudioCityGuide.RouteService.ItineraryWarningType WarningTypeField {
            get {
                // Reads WarningType's backing field, letting a test check what was stored apart
                // from what get_WarningType returns.
                return ((SmartAudioCityGuide.RouteService.ItineraryWarningType)(m_privateObject.GetField("WarningTypeField")));
            }
            set {
                m_privateObject.SetField("WarningTypeField", value);
            }
        }
    }
}
