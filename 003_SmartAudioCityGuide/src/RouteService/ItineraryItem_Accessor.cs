/*
 * Gives test code read and write access to the members of an ItineraryItem object by calling them
 * by name through reflection. A PrivateType built once per class describes the target type, and
 * each wrapper instance wraps one target object in a PrivateObject held by the base class.
 * Properties such as CompassDirection, Hints, Location, ManeuverType, Summary, Text and Warnings,
 * along with ExtensionData, forward to the target's get_ and set_ accessors. The matching …Field
 * properties go straight to the backing fields. The event members forward subscriptions and
 * RaisePropertyChanged calls to the target. Obtain an instance through AttachShadow with a plain
 * target, or through the constructor with a ready PrivateObject.
 */
namespace SmartAudioCityGuide.RouteService
{
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using SmartAudioCityGuide.RouteService;
    using System.Xml.Serialization;
    using System.Runtime.Serialization.Json;
    using SmartAudioCityGuide;
    using System.Web.Caching;
    using System.Data;
    using System.Data.Objects;
    using System.Data.SqlClient;
    using System.Data.Objects.DataClasses;
    using System.Data.Common;
    using System.Data.EntityClient;
    using System.Data.Entity.ModelConfiguration;
    using System.Reflection;
    using System.Web.Script.Serialization;
    using System.Speech.Synthesis;
    using System.Web.Routing;
    using System.Web;
    using System.Web.UI;
    using System.Web.SessionState;
    using System.Web.Http.Filters;
    using System.Web.Security.AntiXss;
    using System.Web.UI.WebControls;
    using System.ServiceModel.Channels;
    
    
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SmartAudioCityGuide.RouteService.ItineraryItem")]
    public class ItineraryItem_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// Shared by every instance of this class. It is used both to build new PrivateObject
        /// wrappers in AttachShadow and to expose the target type through ShadowedType.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>
        /// The type is resolved from the assembly display name and the full type name, once, before
        /// the first use of the class. If that lookup fails, the class cannot be used at all, since
        /// static initialisation precedes every static or instance access.
        /// </summary>
        static ItineraryItem_Accessor() {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("SmartAudioCityGuide, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "SmartAudioCityGuide.RouteService.ItineraryItem");
        }
        
        /// <summary>
        /// The PrivateObject passed in becomes m_privateObject in the base class. Every property,
        /// field accessor and method below dispatches through it, so it must wrap an object of the
        /// target type.
        /// </summary>
        public ItineraryItem_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }

        /// <summary>
        /// Maps to the target's ExtensionData property through its get_ExtensionData and
        /// set_ExtensionData methods. The field-level counterpart is extensionDataField further
        /// down.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ExtensionData")]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ExtensionData@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // The getter takes no arguments, so both arrays are empty. The object that Invoke
                // returns is cast back to ExtensionDataObject; a null result stays null through
                // this reference-type cast.
                return ((System.Runtime.Serialization.ExtensionDataObject)(m_privateObject.Invoke("get_ExtensionData", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_ExtensionData@1")]
            set {
                Type[] paramTypes  = new Type[1];
                object[] paramValues = new object[1];
                // The parameter type is stated, not taken from the value, so that a null value
                // still selects the one-argument setter.
                paramTypes[0] = typeof(System.Runtime.Serialization.ExtensionDataObject);
                paramValues[0] = ((System.Runtime.Serialization.ExtensionDataObject)(value));
                m_privateObject.Invoke("set_ExtensionData", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// The string properties, CompassDirection and Text, pass value into the array without a
        /// cast because it is already a string, which differs from the enum and object-typed
        /// setters.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CompassDirection")]
        public string CompassDirection
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_CompassDirection@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((string)(m_privateObject.Invoke("get_CompassDirection", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_CompassDirection@1")]
            set {
                Type[] paramTypes  = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_CompassDirection", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Hints is an array of ItineraryItemHint, the type that ItineraryItemHint_Accessor wraps.
        /// Each element returned here is a target object, so it can itself be wrapped with
        /// ItineraryItemHint_Accessor.AttachShadow to reach its members.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Hints")]
        public SmartAudioCityGuide.RouteService.ItineraryItemHint[] Hints
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Hints@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((SmartAudioCityGuide.RouteService.ItineraryItemHint[])(m_privateObject.Invoke("get_Hints", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Hints@1")]
            set {
                Type[] paramTypes  = new Type[1];
                object[] paramValues = new object[1];
                // The declared array type has to match the target setter's parameter type exactly
                // for the one-argument set_Hints to be found.
                paramTypes[0] = typeof(SmartAudioCityGuide.RouteService.ItineraryItemHint[]);
                paramValues[0] = ((SmartAudioCityGuide.RouteService.ItineraryItemHint[])(value));
                m_privateObject.Invoke("set_Hints", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Location, Summary, Hints and Warnings pass their objects through unchanged. Test code
        /// therefore works with objects of the RouteService types, not with wrappers.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Location")]
        public SmartAudioCityGuide.RouteService.Location Location
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Location@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((SmartAudioCityGuide.RouteService.Location)(m_privateObject.Invoke("get_Location", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Location@1")]
            set {
                Type[] paramTypes  = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(SmartAudioCityGuide.RouteService.Location);
                paramValues[0] = ((SmartAudioCityGuide.RouteService.Location)(value));
                m_privateObject.Invoke("set_Location", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// ManeuverType is an enum. Its getter unboxes the object returned by Invoke, so the cast
        /// needs that object to be a boxed ManeuverType.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ManeuverType")]
        public SmartAudioCityGuide.RouteService.ManeuverType ManeuverType
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ManeuverType@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // With no arguments, Invoke calls get_ManeuverType on the target, and the boxed
                // enum it returns is unboxed by the cast.
                return ((SmartAudioCityGuide.RouteService.ManeuverType)(m_privateObject.Invoke("get_ManeuverType", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_ManeuverType@1")]
            set {
                Type[] paramTypes  = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(SmartAudioCityGuide.RouteService.ManeuverType);
                paramValues[0] = ((SmartAudioCityGuide.RouteService.ManeuverType)(value));
                m_privateObject.Invoke("set_ManeuverType", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// The Summary property goes through the target's get_Summary and set_Summary. The
        /// SummaryField property below touches the same data without those methods.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Summary")]
        public SmartAudioCityGuide.RouteService.RouteSummary Summary
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Summary@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((SmartAudioCityGuide.RouteService.RouteSummary)(m_privateObject.Invoke("get_Summary", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Summary@1")]
            set {
                Type[] paramTypes  = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(SmartAudioCityGuide.RouteService.RouteSummary);
                paramValues[0] = ((SmartAudioCityGuide.RouteService.RouteSummary)(value));
                m_privateObject.Invoke("set_Summary", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Text reads and writes through the target's accessors. TextField, further down, bypasses
        /// them and works on the backing field directly.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Text")]
        public string Text
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Text@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((string)(m_privateObject.Invoke("get_Text", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Text@1")]
            set {
                Type[] paramTypes  = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_Text", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Warnings works like Hints: an array of target-side ItineraryItemWarning objects is read
        /// and written through get_Warnings and set_Warnings.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Warnings")]
        public SmartAudioCityGuide.RouteService.ItineraryItemWarning[] Warnings
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Warnings@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((SmartAudioCityGuide.RouteService.ItineraryItemWarning[])(m_privateObject.Invoke("get_Warnings", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Warnings@1")]
            set {
                Type[] paramTypes  = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(SmartAudioCityGuide.RouteService.ItineraryItemWarning[]);
                paramValues[0] = ((SmartAudioCityGuide.RouteService.ItineraryItemWarning[])(value));
                m_privateObject.Invoke("set_Warnings", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// The event is implemented explicitly, so a handler is added through the
        /// INotifyPropertyChanged interface or through add_PropertyChanged. Either way the
        /// subscription ends up on the wrapped target's event, not on this wrapper.
        /// </summary>
        event System.ComponentModel.PropertyChangedEventHandler System.ComponentModel.INotifyPropertyChanged.PropertyChanged
        {
            add {
                add_PropertyChanged(value);
            }
            remove {
                remove_PropertyChanged(value);
            }
        }
        
        /// <summary>
        /// Forwards a handler to the target's add accessor by name. The explicit handler type
        /// selects the one-parameter form even when the value is null.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_PropertyChanged@1")]
        public void add_PropertyChanged(System.ComponentModel.PropertyChangedEventHandler value) {
            Type[] paramTypes  = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.ComponentModel.PropertyChangedEventHandler);
            paramValues[0] = ((System.ComponentModel.PropertyChangedEventHandler)(value));
            m_privateObject.Invoke("add_PropertyChanged", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Removal is also performed on the target. To detach a handler, pass the same delegate
        /// that was added, since the target's own event does the matching.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_PropertyChanged@1")]
        public void remove_PropertyChanged(System.ComponentModel.PropertyChangedEventHandler value) {
            Type[] paramTypes  = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.ComponentModel.PropertyChangedEventHandler);
            paramValues[0] = ((System.ComponentModel.PropertyChangedEventHandler)(value));
            m_privateObject.Invoke("remove_PropertyChanged", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Calls the target's RaisePropertyChanged by name with the given property name. This lets
        /// a test fire a change notification without changing any property value.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("RaisePropertyChanged@1")]
        public void RaisePropertyChanged(string propertyName) {
            Type[] paramTypes  = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(string);
            paramValues[0] = ((string)(propertyName));
            m_privateObject.Invoke("RaisePropertyChanged", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Each …Field property calls GetField or SetField on the target by field name and never
        /// runs the target's property accessors. A test can use this to set up state directly,
        /// skipping any logic in those accessors.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("extensionDataField")]
        public System.Runtime.Serialization.ExtensionDataObject extensionDataField
        {
            get {
                return ((System.Runtime.Serialization.ExtensionDataObject)(m_privateObject.GetField("extensionDataField")));
            }
            set {
                m_privateObject.SetField("extensionDataField", value);
            }
        }
        
        /// <summary>
        /// Reads and writes the string field itself. Assigning here changes what
        /// get_CompassDirection returns only if the target's getter reads this field.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CompassDirectionField")]
        public string CompassDirectionField
        {
            get {
                return ((string)(m_privateObject.GetField("CompassDirectionField")));
            }
            set {
                m_privateObject.SetField("CompassDirectionField", value);
            }
        }
        
        /// <summary>
        /// SetField stores the given array reference in the target's field. The cast on read needs
        /// the stored value to be null or an ItineraryItemHint array.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("HintsField")]
        public SmartAudioCityGuide.RouteService.ItineraryItemHint[] HintsField
        {
            get {
                return ((SmartAudioCityGuide.RouteService.ItineraryItemHint[])(m_privateObject.GetField("HintsField")));
            }
            set {
                m_privateObject.SetField("HintsField", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LocationField")]
        public SmartAudioCityGuide.RouteService.Location LocationField
        {
            get {
                return ((SmartAudioCityGuide.RouteService.Location)(m_privateObject.GetField("LocationField")));
            }
            set {
                m_privateObject.SetField("LocationField", value);
            }
        }
        
        /// <summary>
        /// The enum field is boxed on write by SetField and unboxed on read by the cast, so reading
        /// needs the stored value to be a ManeuverType.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ManeuverTypeField")]
        public SmartAudioCityGuide.RouteService.ManeuverType ManeuverTypeField
        {
            get {
                return ((SmartAudioCityGuide.RouteService.ManeuverType)(m_privateObject.GetField("ManeuverTypeField")));
            }
            set {
                m_privateObject.SetField("ManeuverTypeField", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SummaryField")]
        public SmartAudioCityGuide.RouteService.RouteSummary SummaryField
        {
            get {
                return ((SmartAudioCityGuide.RouteService.RouteSummary)(m_privateObject.GetField("SummaryField")));
            }
            set {
                m_privateObject.SetField("SummaryField", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("TextField")]
        public string TextField
        {
            get {
                return ((string)(m_privateObject.GetField("TextField")));
            }
            set {
                m_privateObject.SetField("TextField", value);
            }
        }
        
        /// <summary>
        /// Works like HintsField, but for the ItineraryItemWarning array field.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("WarningsField")]
        public SmartAudioCityGuide.RouteService.ItineraryItemWarning[] WarningsField
        {
            get {
                return ((SmartAudioCityGuide.RouteService.ItineraryItemWarning[])(m_privateObject.GetField("WarningsField")));
            }
            set {
                m_privateObject.SetField("WarningsField", value);
            }
        }
        
        /// <summary>
        /// Returns the PrivateType set up by the static constructor. Test code can use it to reach
        /// static members of the target type, or to wrap further targets.
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Builds a PrivateObject from the given object and the shared m_privateType, then hands it
        /// to the constructor. Every member call after that resolves names against the target type.
        /// </summary>
        public static ItineraryItem_Accessor AttachShadow(object a) {
            return new ItineraryItem_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
    }
}
