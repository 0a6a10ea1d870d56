/*
 * Gives test code read and write access to the members of an ItineraryItemHint object by calling
 * them by name through reflection. A PrivateType built once per class names the target type, and
 * each wrapper instance holds a PrivateObject (inherited as m_privateObject) around one target.
 * The properties HintType and Text, the member ExtensionData and the PropertyChanged event members
 * forward to the target's accessors. The …Field properties read and write the target's backing
 * fields directly. Create instances either through the constructor, with a ready PrivateObject, or
 * through AttachShadow, with a plain target object.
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
    
    
    /// <summary>
    /// The ShadowingAttribute records which type or member of the target each wrapper member stands
    /// for. Because every call names its target as a string, renaming a target member fails only at
    /// run time, not at build time.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SmartAudioCityGuide.RouteService.ItineraryItemHint")]
    public class ItineraryItemHint_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// Static, so one PrivateType describes the target type for every wrapper instance, and
        /// AttachShadow and ShadowedType both read it.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>
        /// Runs once, before the class is first used, so m_privateType is set before AttachShadow
        /// or ShadowedType can read it. The target type is looked up from the assembly display name
        /// and the full type name given here.
        /// </summary>
        static ItineraryItemHint_Accessor() {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("SmartAudioCityGuide, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "SmartAudioCityGuide.RouteService.ItineraryItemHint");
        }
        
        /// <summary>
        /// The base class keeps the given PrivateObject as m_privateObject, and every instance
        /// member below goes through it. A wrapper without a target object therefore cannot serve
        /// any of those members.
        /// </summary>
        public ItineraryItemHint_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ExtensionData")]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ExtensionData@0")]
            get {
                // The empty arrays select the parameterless getter, which matches the "@0" suffix
                // in the ShadowingAttribute. The result comes back as object and is cast to the
                // property type.
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((System.Runtime.Serialization.ExtensionDataObject)(m_privateObject.Invoke("get_ExtensionData", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_ExtensionData@1")]
            set {
                Type[] paramTypes  = new Type[1];
                object[] paramValues = new object[1];
                // The parameter type is passed explicitly because a null value carries no runtime
                // type from which to pick the one-parameter setter ("@1").
                paramTypes[0] = typeof(System.Runtime.Serialization.ExtensionDataObject);
                paramValues[0] = ((System.Runtime.Serialization.ExtensionDataObject)(value));
                m_privateObject.Invoke("set_ExtensionData", paramTypes, paramValues);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("HintType")]
        public SmartAudioCityGuide.RouteService.ItineraryItemHintType HintType
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_HintType@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((SmartAudioCityGuide.RouteService.ItineraryItemHintType)(m_privateObject.Invoke("get_HintType", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_HintType@1")]
            set {
                Type[] paramTypes  = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(SmartAudioCityGuide.RouteService.ItineraryItemHintType);
                paramValues[0] = ((SmartAudioCityGuide.RouteService.ItineraryItemHintType)(value));
                m_privateObject.Invoke("set_HintType", paramTypes, paramValues);
            }
        }
        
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
        /// The event is implemented explicitly and only forwards to add_PropertyChanged and
        /// remove_PropertyChanged. Handlers are therefore subscribed on the wrapped target's event,
        /// and the wrapper holds no handler list of its own.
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
        /// Calls the target's own add accessor by name, with the handler type stated so that the
        /// one-parameter form is chosen.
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
        /// Calls the target's RaisePropertyChanged with the given name. Whatever handlers are
        /// attached to the target, including those added through this wrapper, are reached by that
        /// call.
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
        /// Reads and writes the target's field itself, without calling the ExtensionData accessors.
        /// Any logic those accessors run on the target is therefore skipped.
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
        /// The object from GetField is unboxed to the enum type. SetField boxes the value it is
        /// given and stores it in the field without going through set_HintType.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("HintTypeField")]
        public SmartAudioCityGuide.RouteService.ItineraryItemHintType HintTypeField
        {
            get {
                return ((SmartAudioCityGuide.RouteService.ItineraryItemHintType)(m_privateObject.GetField("HintTypeField")));
            }
            set {
                m_privateObject.SetField("HintTypeField", value);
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
        /// Gives test code the same PrivateType the static constructor built, for example to reach
        /// static members of the target type.
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Wraps an existing target object by pairing it with the shared m_privateType in a new
        /// PrivateObject, so members are then looked up on that type.
        /// </summary>
        public static ItineraryItemHint_Accessor AttachShadow(object a) {
            return new ItineraryItemHint_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
    }
}
