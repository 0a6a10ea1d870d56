/*
 * Wraps a RoutePath instance for tests, with two access routes. Points and ExtensionData invoke
 * the target's accessor methods by name. PointsField and extensionDataField touch the stored
 * fields directly through GetField and SetField. Property-change subscriptions and
 * RaisePropertyChanged are passed to the wrapped object by name, and the static PrivateType,
 * resolved once, is what AttachShadow uses to tell PrivateObject which type the target is.
 */
namespace SmartAudioCityGuide.RouteService
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using SmartAudioCityGuide.RouteService;
    
    
    [ShadowingAttribute(@"SmartAudioCityGuide.RouteService.RoutePath")]
    public class RoutePath_Accessor : BaseShadow, IExtensibleDataObject, INotifyPropertyChanged {
        
        /// <summary>
        /// Shared by all instances, and the static constructor assigns it before any member can
        /// run.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static RoutePath_Accessor() {
            m_privateType = new PrivateType("SmartAudioCityGuide, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "SmartAudioCityGuide.RouteService.RoutePath");
        }
        
        public RoutePath_Accessor(PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// The only creation route besides passing in a PrivateObject; it reuses the shared
        /// PrivateType, so the target is treated as a RoutePath.
        /// </summary>
        public static RoutePath_Accessor AttachShadow(object target) {
            return new RoutePath_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [ShadowingAttribute(@"ExtensionData")]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            [ShadowingAttribute(@"get_ExtensionData@0")]
            get {
                // No parameter types means Invoke matches the getter overload that takes no
                // arguments.
                Type[] ParamTypes = new Type[0];
                object[] ParamValues = new object[0];
                return ((System.Runtime.Serialization.ExtensionDataObject)(m_privateObject.Invoke("get_ExtensionData", ParamTypes, ParamValues)));
            }
            [ShadowingAttribute(@"set_ExtensionData@1")]
            set {
                Type[] ParamTypes = new Type[1];
                object[] ParamValues = new object[1];
                // The declared type lets Invoke locate the setter even when value is null.
                ParamTypes[0] = typeof(System.Runtime.Serialization.ExtensionDataObject);
                ParamValues[0] = value;
                m_privateObject.Invoke("set_ExtensionData", ParamTypes, ParamValues);
            }
        }
        
        [ShadowingAttribute(@"Points")]
        public Location[] Points {
            [ShadowingAttribute(@"get_Points@0")]
            get {
                Type[] ParamTypes = new Type[0];
                object[] ParamValues = new object[0];
                // Returns the target's array of real Location objects, not shadows of them.
                return ((Location[])(m_privateObject.Invoke("get_Points", ParamTypes, ParamValues)));
            }
            [ShadowingAttribute(@"set_Points@1")]
            set {
                Type[] ParamTypes = new Type[1];
                object[] ParamValues = new object[1];
                // typeof(Location[]) has to match the setter's parameter type for Invoke to find
                // set_Points.
                ParamTypes[0] = typeof(Location[]);
                ParamValues[0] = value;
                m_privateObject.Invoke("set_Points", ParamTypes, ParamValues);
            }
        }
        
        /// <summary>
        /// Forwards to the target's add accessor, so handlers see events the wrapped path raises.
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
        /// Mirror of add_PropertyChanged, forwarding to the target's remove accessor.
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
        /// The explicit interface event routes through the two methods above, so subscribing
        /// through INotifyPropertyChanged reaches the wrapped object.
        /// </summary>
        event System.ComponentModel.PropertyChangedEventHandler System.ComponentModel.INotifyPropertyChanged.PropertyChanged { add { add_PropertyChanged(value); } remove { remove_PropertyChanged(value); } }
        
        /// <summary>
        /// Invokes the target's method by name with a string parameter type, so the call works even
        /// for a null propertyName.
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
        /// Direct field access, skipping the target's ExtensionData accessors.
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
        
        [ShadowingAttribute(@"PointsField")]
        public Location[] PointsField {
            get {
                // An unset field yields null, and the array cast passes it through.
                object var = m_privateObject.GetField("PointsField");
                return ((Location[])(var));
            }
            set {
                m_privateObject.SetField("PointsField", value);
            }
        }
    }
}
