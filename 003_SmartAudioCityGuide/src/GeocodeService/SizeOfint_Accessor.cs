/*
 * Gives test code reflective access to a SizeOfint object in the SmartAudioCityGuide assembly,
 * covering its Height and Width, its extension data and its PropertyChanged event. This class
 * derives directly from BaseShadow rather than from ShapeBase_Accessor, so it declares its own
 * copies of the ExtensionData, PropertyChanged and RaisePropertyChanged members. A static
 * PrivateType finds the type once, and AttachShadow wraps an existing instance in a PrivateObject.
 * The Height and Width properties call the target's accessor methods by name, while HeightField,
 * WidthField and extensionDataField read and write the stored fields directly. No range check is
 * applied to any value passing through.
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
    
    
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SmartAudioCityGuide.GeocodeService.SizeOfint")]
    public class SizeOfint_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {
        
        /// <summary>
        /// Holds the lookup for SizeOfint. Because the base class is BaseShadow, there is no
        /// inherited field of this name to hide.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static SizeOfint_Accessor()
        {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("SmartAudioCityGuide, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null" +
                    "", "SmartAudioCityGuide.GeocodeService.SizeOfint");
        }
        
        /// <summary>
        /// Expects a PrivateObject wrapping a SizeOfint, but the wrapped type is not checked here.
        /// </summary>
        public SizeOfint_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) : 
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
        /// Has no "new" modifier because BaseShadow has no AttachShadow of its own to hide.
        /// </summary>
        public static SmartAudioCityGuide.GeocodeService.SizeOfint_Accessor AttachShadow(object target)
        {
            return new SmartAudioCityGuide.GeocodeService.SizeOfint_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ExtensionData")]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ExtensionData@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Calls the target's get_ExtensionData with no arguments and casts the result
                // back. A null result stays null.
                return  ((System.Runtime.Serialization.ExtensionDataObject)(m_privateObject.Invoke("get_ExtensionData", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_ExtensionData@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // The explicit type keeps a null value from leaving Invoke unable to find
                // set_ExtensionData.
                paramTypes[0] = typeof(System.Runtime.Serialization.ExtensionDataObject);
                paramValues[0] = value;
                m_privateObject.Invoke("set_ExtensionData", paramTypes, paramValues);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Height")]
        public int Height
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Height@0")]
            get
            {
                // An empty type array picks the parameterless get_Height.
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // The int is unboxed from the object Invoke returns. The boxed value must be
                // exactly an int for the cast to succeed.
                return  ((int)(m_privateObject.Invoke("get_Height", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Height@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // The value is boxed into the argument array unchanged. Negative or zero heights
                // reach set_Height as they are.
                paramTypes[0] = typeof(int);
                paramValues[0] = value;
                m_privateObject.Invoke("set_Height", paramTypes, paramValues);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Width")]
        public int Width
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Width@0")]
            get
            {
                // Same as Height, calling get_Width with no arguments.
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Unboxes an int. A boxed value of any other type throws InvalidCastException.
                return  ((int)(m_privateObject.Invoke("get_Width", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Width@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // Listing typeof(int) selects the one-argument set_Width. No bounds are checked
                // here.
                paramTypes[0] = typeof(int);
                paramValues[0] = value;
                m_privateObject.Invoke("set_Width", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// The explicit interface event holds no delegate. Subscriptions made through
        /// INotifyPropertyChanged are passed to add_PropertyChanged and remove_PropertyChanged
        /// below, so handlers end up on the wrapped SizeOfint.
        /// </summary>
        event System.ComponentModel.PropertyChangedEventHandler System.ComponentModel.INotifyPropertyChanged.PropertyChanged { add { add_PropertyChanged(value); } remove { remove_PropertyChanged(value); } }
        /// <summary>
        /// SpecialName flags the method in metadata the way an event's add accessor is flagged.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_PropertyChanged@1")]
        public void add_PropertyChanged(System.ComponentModel.PropertyChangedEventHandler value)
        {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.ComponentModel.PropertyChangedEventHandler);
            paramValues[0] = value;
            // Calls the target's event add accessor by name. The handler type is listed so that
            // the overload is found even for a null handler.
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
            // Only a delegate equal to one that was added is removed from the target's event.
            m_privateObject.Invoke("remove_PropertyChanged", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Invokes the target's RaisePropertyChanged with a single string. typeof(string) is listed
        /// so that a null name still matches.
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
                // Reads the stored ExtensionDataObject directly and skips get_ExtensionData.
                return  ((System.Runtime.Serialization.ExtensionDataObject)(m_privateObject.GetField("extensionDataField")));
            }
            set
            {
                // Writes the field without calling set_ExtensionData.
                m_privateObject.SetField("extensionDataField", ((System.Runtime.Serialization.ExtensionDataObject)(value)));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("HeightField")]
        public int HeightField
        {
            get
            {
                // Reads the stored height directly, bypassing get_Height. The cast unboxes an int.
                return  ((int)(m_privateObject.GetField("HeightField")));
            }
            set
            {
                // Writes the stored height directly, so set_Height and anything it does are
                // skipped.
                m_privateObject.SetField("HeightField", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("WidthField")]
        public int WidthField
        {
            get
            {
                // Reads the stored width without calling get_Width.
                return  ((int)(m_privateObject.GetField("WidthField")));
            }
            set
            {
                // Stores the width as given, without going through set_Width.
                m_privateObject.SetField("WidthField", value);
            }
        }
    }
}
