/*
 * Gives tests access to a RouteSummary instance's distance, travel time, bounding rectangle and
 * extension data through a wrapped PrivateObject. Each value has a property that calls the
 * target's get_ or set_ method by name, so the target's accessor logic runs. Each also has a twin
 * ending in Field that reads or writes storage with GetField and SetField and skips that logic.
 * Value-type results are unboxed with a cast to their exact declared type, and event subscription
 * and RaisePropertyChanged go to the wrapped object.
 */
namespace SmartAudioCityGuide.RouteService
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using SmartAudioCityGuide.RouteService;
    
    
    [ShadowingAttribute(@"SmartAudioCityGuide.RouteService.RouteSummary")]
    public class RouteSummary_Accessor : BaseShadow, IExtensibleDataObject, INotifyPropertyChanged {
        
        /// <summary>
        /// Resolved once by the static constructor from the assembly identity and type name, and
        /// used by AttachShadow and ShadowedType.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static RouteSummary_Accessor() {
            m_privateType = new PrivateType("SmartAudioCityGuide, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "SmartAudioCityGuide.RouteService.RouteSummary");
        }
        
        /// <summary>
        /// Hands the PrivateObject to the base class, and the members below reach the target
        /// through m_privateObject.
        /// </summary>
        public RouteSummary_Accessor(PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Wraps a RouteSummary the test already holds, since this shadow has no constructor that
        /// creates one.
        /// </summary>
        public static RouteSummary_Accessor AttachShadow(object target) {
            return new RouteSummary_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [ShadowingAttribute(@"ExtensionData")]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            [ShadowingAttribute(@"get_ExtensionData@0")]
            get {
                Type[] ParamTypes = new Type[0];
                object[] ParamValues = new object[0];
                // An empty type array selects the no-argument getter.
                return ((System.Runtime.Serialization.ExtensionDataObject)(m_privateObject.Invoke("get_ExtensionData", ParamTypes, ParamValues)));
            }
            [ShadowingAttribute(@"set_ExtensionData@1")]
            set {
                Type[] ParamTypes = new Type[1];
                object[] ParamValues = new object[1];
                ParamTypes[0] = typeof(System.Runtime.Serialization.ExtensionDataObject);
                ParamValues[0] = value;
                m_privateObject.Invoke("set_ExtensionData", ParamTypes, ParamValues);
            }
        }
        
        [ShadowingAttribute(@"BoundingRectangle")]
        public Rectangle BoundingRectangle {
            [ShadowingAttribute(@"get_BoundingRectangle@0")]
            get {
                Type[] ParamTypes = new Type[0];
                object[] ParamValues = new object[0];
                return ((Rectangle)(m_privateObject.Invoke("get_BoundingRectangle", ParamTypes, ParamValues)));
            }
            [ShadowingAttribute(@"set_BoundingRectangle@1")]
            set {
                Type[] ParamTypes = new Type[1];
                object[] ParamValues = new object[1];
                // The declared parameter type lets Invoke find set_BoundingRectangle even when
                // value is null.
                ParamTypes[0] = typeof(Rectangle);
                ParamValues[0] = value;
                m_privateObject.Invoke("set_BoundingRectangle", ParamTypes, ParamValues);
            }
        }
        
        [ShadowingAttribute(@"Distance")]
        public double Distance {
            [ShadowingAttribute(@"get_Distance@0")]
            get {
                Type[] ParamTypes = new Type[0];
                object[] ParamValues = new object[0];
                // Invoke returns object, so the double arrives boxed, and this cast unboxes it,
                // which works only if the getter returns exactly double.
                return ((double)(m_privateObject.Invoke("get_Distance", ParamTypes, ParamValues)));
            }
            [ShadowingAttribute(@"set_Distance@1")]
            set {
                Type[] ParamTypes = new Type[1];
                object[] ParamValues = new object[1];
                // The value is boxed into ParamValues and unboxed by reflection when the target's
                // setter is called.
                ParamTypes[0] = typeof(double);
                ParamValues[0] = value;
                m_privateObject.Invoke("set_Distance", ParamTypes, ParamValues);
            }
        }
        
        [ShadowingAttribute(@"TimeInSeconds")]
        public long TimeInSeconds {
            [ShadowingAttribute(@"get_TimeInSeconds@0")]
            get {
                Type[] ParamTypes = new Type[0];
                object[] ParamValues = new object[0];
                // The unboxing cast needs the boxed value to be a long, and it is, because
                // get_TimeInSeconds returns long.
                return ((long)(m_privateObject.Invoke("get_TimeInSeconds", ParamTypes, ParamValues)));
            }
            [ShadowingAttribute(@"set_TimeInSeconds@1")]
            set {
                Type[] ParamTypes = new Type[1];
                object[] ParamValues = new object[1];
                // Because the property is typed long, assigning an int such as 90 converts it to
                // 90L before it is boxed, so the setter lookup with typeof(long) still matches.
                ParamTypes[0] = typeof(long);
                ParamValues[0] = value;
                m_privateObject.Invoke("set_TimeInSeconds", ParamTypes, ParamValues);
            }
        }
        
        /// <summary>
        /// Adds the handler through the wrapped summary's add accessor.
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
        /// Removes the handler through the wrapped summary's remove accessor.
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
        /// Explicit interface event forwarding to the two methods above.
        /// </summary>
        event System.ComponentModel.PropertyChangedEventHandler System.ComponentModel.INotifyPropertyChanged.PropertyChanged { add { add_PropertyChanged(value); } remove { remove_PropertyChanged(value); } }
        
        /// <summary>
        /// Raises the event from inside the target, reaching handlers added through
        /// add_PropertyChanged.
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
        /// Direct field access that bypasses the ExtensionData accessors.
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
        /// Writes the bounding rectangle field without calling set_BoundingRectangle.
        /// </summary>
        [ShadowingAttribute(@"BoundingRectangleField")]
        public Rectangle BoundingRectangleField {
            get {
                return ((Rectangle)(m_privateObject.GetField("BoundingRectangleField")));
            }
            set {
                m_privateObject.SetField("BoundingRectangleField", value);
            }
        }
        
        /// <summary>
        /// Unboxes the stored field straight to double, so no accessor logic runs on read or write.
        /// </summary>
        [ShadowingAttribute(@"DistanceField")]
        public double DistanceField {
            get {
                return ((double)(m_privateObject.GetField("DistanceField")));
            }
            set {
                m_privateObject.SetField("DistanceField", value);
            }
        }
        
        /// <summary>
        /// Direct access to the stored seconds count, with set_TimeInSeconds skipped on write.
        /// </summary>
        [ShadowingAttribute(@"TimeInSecondsField")]
        public long TimeInSecondsField {
            get {
                return ((long)(m_privateObject.GetField("TimeInSecondsField")));
            }
            set {
                m_privateObject.SetField("TimeInSecondsField", value);
            }
        }
    }
}
