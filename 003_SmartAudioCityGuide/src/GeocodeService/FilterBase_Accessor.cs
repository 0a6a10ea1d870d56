/*
 * Lets unit tests reach the members of FilterBase through reflection instead of direct calls. A
 * PrivateType built once from the assembly and type names identifies the target type. Each
 * instance wraps a PrivateObject kept in the inherited m_privateObject. The properties, event
 * accessors and method pass the member name, an array of parameter types and an array of values to
 * PrivateObject.Invoke. The field properties go through GetField and SetField instead.
 * ConfidenceFilter_Accessor derives from this class and works on the same PrivateObject.
 */
namespace SmartAudioCityGuide.GeocodeService
{
    using System;
    using System.Runtime.Serialization;
    using System.Runtime.CompilerServices;
    using System.ComponentModel;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    ///Private accessor for SmartAudioCityGuide.GeocodeService.FilterBase.
    ///</summary>
    [ShadowingAttribute("SmartAudioCityGuide.GeocodeService.FilterBase")]
    public class FilterBase_Accessor : BaseShadow, IExtensibleDataObject, INotifyPropertyChanged
    {
        /// <summary>
        /// Shared by all FilterBase_Accessor instances. ConfidenceFilter_Accessor declares a static
        /// field with the same name, so each class's static members use their own target type.
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        ///Initializes static members of the FilterBase_Accessor class.
        ///</summary>
        static FilterBase_Accessor()
        {
			// Runs once, before the class is first used. The assembly display name and the full
			// type name must match the assembly that the test run loads, or the target type cannot
			// be resolved.
			m_privateType = new PrivateType("SmartAudioCityGuide, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "SmartAudioCityGuide.GeocodeService.FilterBase");
        }
        
        /// <summary>
        ///Initializes a new instance of the FilterBase_Accessor class that can be used as a shadow to an existing type or as an attached shadow to a private object.
        ///</summary>
        /// <param name="privateObject">A PrivateObject to attach to</param>
        public FilterBase_Accessor(PrivateObject privateObject) : 
				base(privateObject)
        {
        }
        
        /// <summary>
        ///Gets a PrivateType class able to invoke static members of the shadowed type.
        ///</summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        /// <summary>
        ///Creates an attached shadow for a specific object. Attached shadows operate on an existing object instead of on new instances.
        ///</summary>
        /// <param name="value">The object to attach to.</param>
        public static FilterBase_Accessor AttachShadow(object value)
        {
			// Wraps an existing object instead of creating a new one, so reads and writes through
			// the returned accessor act on that object. The PrivateType tells PrivateObject which
			// type's members to search.
			return new FilterBase_Accessor(new PrivateObject(value, m_privateType));
        }

        [ShadowingAttribute("ExtensionData")]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            [ShadowingAttribute("get_ExtensionData@0")]
            get
            {
                // Empty type and value arrays select the parameterless getter, because Invoke
                // matches the member by its name together with these parameter types.
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((System.Runtime.Serialization.ExtensionDataObject)(this.m_privateObject.Invoke("get_ExtensionData", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_ExtensionData@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
				object[] paramValues = new object[1];
				// The declared type is passed rather than value.GetType(), so a null value still
				// matches the setter's signature.
				paramTypes[0] = typeof(System.Runtime.Serialization.ExtensionDataObject);
				paramValues[0] = value;
                this.m_privateObject.Invoke("set_ExtensionData", paramTypes, paramValues);
            }
        }

        event PropertyChangedEventHandler INotifyPropertyChanged.PropertyChanged
        {
            add
            {
                // Subscribing through the interface forwards the handler to the wrapped object's
                // own event, so notifications raised there go straight to the handler.
                this.add_PropertyChanged(value);
            }
            remove
            {
                this.remove_PropertyChanged(value);
            }
        }

        /// <summary>
        /// SpecialName marks this method as an event accessor, like the compiled add_ method it
        /// stands in for.
        /// </summary>
        [SpecialNameAttribute()]
        [ShadowingAttribute("add_PropertyChanged@1")]
        public void add_PropertyChanged(System.ComponentModel.PropertyChangedEventHandler value)
        {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.ComponentModel.PropertyChangedEventHandler);
            paramValues[0] = value;
            this.m_privateObject.Invoke("add_PropertyChanged", paramTypes, paramValues);
        }

        [SpecialNameAttribute()]
        [ShadowingAttribute("remove_PropertyChanged@1")]
        public void remove_PropertyChanged(System.ComponentModel.PropertyChangedEventHandler value)
        {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.ComponentModel.PropertyChangedEventHandler);
            paramValues[0] = value;
            this.m_privateObject.Invoke("remove_PropertyChanged", paramTypes, paramValues);
        }

        /// <summary>
        /// Calls the wrapped object's RaisePropertyChanged with the given name. What happens next
        /// is decided by the shadowed type's code.
        /// </summary>
        [ShadowingAttribute("RaisePropertyChanged@1")]
        public void RaisePropertyChanged(string propertyName)
        {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(string);
            paramValues[0] = propertyName;
            this.m_privateObject.Invoke("RaisePropertyChanged", paramTypes, paramValues);
        }

        [ShadowingAttribute("extensionDataField")]
        public System.Runtime.Serialization.ExtensionDataObject extensionDataField
        {
            get
            {
                // Reads the backing field directly and skips the ExtensionData getter. A null
                // field comes back as null, because the cast is to a reference type.
                object field = this.m_privateObject.GetField("extensionDataField");
                return ((System.Runtime.Serialization.ExtensionDataObject)(field));
            }
            set
            {
                // Writes the field without going through set_ExtensionData, so any code in that
                // setter does not run.
                this.m_privateObject.SetField("extensionDataField", value);
            }
        }
    }
}
