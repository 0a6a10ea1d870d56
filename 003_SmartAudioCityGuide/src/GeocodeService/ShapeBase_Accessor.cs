/*
 * Lets test code reach the members shared by ShapeBase objects in the SmartAudioCityGuide
 * assembly; Circle_Accessor, Polygon_Accessor and Rectangle_Accessor derive from this class. It
 * implements IExtensibleDataObject and INotifyPropertyChanged, so a wrapper can be handed to code
 * that expects those interfaces. Each such call is forwarded by name to the wrapped object through
 * m_privateObject. ExtensionData and the PropertyChanged accessors go through the target's
 * methods, RaisePropertyChanged invokes the target method of that name, and extensionDataField
 * works on the backing field directly.
 */
namespace SmartAudioCityGuide.GeocodeService
{
    using System;
    using System.IO.Compression;
    using System.Reflection;
    using System.ComponentModel;
    using System.Runtime;
    using Microsoft.Win32;
    using System.Data.Objects;
    using System.Data;
    using System.Data.Objects;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;
    using System.Security;
    using System.Security.Permissions;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SmartAudioCityGuide.GeocodeService.ShapeBase")]
    public class ShapeBase_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {
        
        /// <summary>
        /// Subclasses declare their own field of this name, which hides this one. This lookup stays
        /// bound to ShapeBase and is only used by members of this class.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static ShapeBase_Accessor()
        {
            // Resolved once by assembly display name, pinned to version 1.0.0.0. A mismatch makes
            // this class and every subclass unusable, because each static constructor runs the
            // same kind of lookup.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("SmartAudioCityGuide, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null" +
                    "", "SmartAudioCityGuide.GeocodeService.ShapeBase");
        }
        
        /// <summary>
        /// Subclass constructors pass their PrivateObject through here to BaseShadow, which keeps
        /// it as m_privateObject for every instance member.
        /// </summary>
        public ShapeBase_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) : 
                base(privateObject)
        {
        }
        
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Binds the wrapper to ShapeBase. The subclasses hide this method with their own
        /// AttachShadow so that they bind to their more specific types.
        /// </summary>
        public static SmartAudioCityGuide.GeocodeService.ShapeBase_Accessor AttachShadow(object target)
        {
            return new SmartAudioCityGuide.GeocodeService.ShapeBase_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ExtensionData")]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ExtensionData@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Returns the target's ExtensionDataObject, which holds data a DataContract
                // deserializer did not map to any member. A null result stays null.
                return  ((System.Runtime.Serialization.ExtensionDataObject)(m_privateObject.Invoke("get_ExtensionData", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_ExtensionData@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // The type is listed so that a null value still selects set_ExtensionData.
                paramTypes[0] = typeof(System.Runtime.Serialization.ExtensionDataObject);
                paramValues[0] = value;
                m_privateObject.Invoke("set_ExtensionData", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// The explicit interface event holds no delegate of its own. Subscribing through
        /// INotifyPropertyChanged calls add_PropertyChanged below, which registers the handler on
        /// the wrapped object, and unsubscribing calls remove_PropertyChanged the same way.
        /// </summary>
        event System.ComponentModel.PropertyChangedEventHandler System.ComponentModel.INotifyPropertyChanged.PropertyChanged { add { add_PropertyChanged(value); } remove { remove_PropertyChanged(value); } }
        /// <summary>
        /// SpecialName flags the method in metadata the way event accessor methods are flagged.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_PropertyChanged@1")]
        public void add_PropertyChanged(System.ComponentModel.PropertyChangedEventHandler value)
        {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.ComponentModel.PropertyChangedEventHandler);
            paramValues[0] = value;
            // Invokes the target's event add accessor by name, with the handler type listed so
            // that the one-argument overload is found.
            m_privateObject.Invoke("add_PropertyChanged", paramTypes, paramValues);
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_PropertyChanged@1")]
        public void remove_PropertyChanged(System.ComponentModel.PropertyChangedEventHandler value)
        {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.ComponentModel.PropertyChangedEventHandler);
            paramValues[0] = value;
            // Removal has to pass the same delegate that was added, or the target's event keeps
            // the original handler.
            m_privateObject.Invoke("remove_PropertyChanged", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Invokes the target's RaisePropertyChanged by name with one string argument.
        /// typeof(string) is listed so that a null propertyName still matches.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("RaisePropertyChanged@1")]
        public void RaisePropertyChanged(string propertyName)
        {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(string);
            paramValues[0] = propertyName;
            m_privateObject.Invoke("RaisePropertyChanged", paramTypes, paramValues);
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("extensionDataField")]
        public System.Runtime.Serialization.ExtensionDataObject extensionDataField
        {
            get
            {
                // Reads the backing field directly and skips get_ExtensionData.
                return  ((System.Runtime.Serialization.ExtensionDataObject)(m_privateObject.GetField("extensionDataField")));
            }
            set
            {
                // Writes the field without calling set_ExtensionData.
                m_privateObject.SetField("extensionDataField", ((System.Runtime.Serialization.ExtensionDataObject)(value)));
            }
        }
    }
}
