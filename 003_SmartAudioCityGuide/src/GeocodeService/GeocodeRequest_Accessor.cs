/*
 * Wraps live instances of five GeocodeService types (Credentials, ExecutionOptions, UserProfile,
 * ReverseGeocodeRequest and GeocodeRequest) so test code can read and write their properties,
 * backing fields and event accessors by name, using MSTest's PrivateType and PrivateObject
 * reflection helpers. Each wrapper class loads its target type once in a static constructor.
 * AttachShadow, or the public constructor, binds a wrapper to one PrivateObject, which the code
 * reaches as the inherited m_privateObject. Every property getter calls Invoke with empty type and
 * value arrays and casts the boxed result, and every setter passes one-element arrays. Properties
 * ending in Field bypass the target's accessors through GetField and SetField.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace SmartAudioCityGuide.GeocodeService
{
    /// <summary>
    /// Shadows Credentials, forwarding its two string properties, its extension data and its
    /// PropertyChanged event to the wrapped instance. The IExtensibleDataObject and
    /// INotifyPropertyChanged interfaces are satisfied by forwarding to the wrapped instance, so
    /// the wrapper can be handed to code that expects those interfaces.
    /// </summary>
    [ShadowingAttribute("SmartAudioCityGuide.GeocodeService.Credentials")]
    public class Credentials_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// One handle is shared by every Credentials_Accessor. The static constructor sets it
        /// before any member can run, and AttachShadow and ShadowedType both read it.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        /// <summary>
        /// Runs once, before the first use of the class. It resolves the target from an assembly
        /// display name plus a full type name. If that lookup throws, the exception surfaces as a
        /// TypeInitializationException on every later use of this class.
        /// </summary>
        static Credentials_Accessor()
        {
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType(@"SmartAudioCityGuide, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", @"SmartAudioCityGuide.GeocodeService.Credentials");
        }
        /// <summary>
        /// Takes a PrivateObject already bound to a Credentials instance and hands it to the base
        /// class unchanged. The constructor does no type check of its own.
        /// </summary>
        public Credentials_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a)
        {
        }
        /// <summary>
        /// Returns the same handle that AttachShadow binds new PrivateObjects to.
        /// </summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        /// <summary>
        /// Wraps an existing object rather than creating one. For example, AttachShadow(c) on a
        /// Credentials c returns a wrapper whose Token getter invokes get_Token on c itself, so
        /// writes through the wrapper show up on c.
        /// </summary>
        public static global::SmartAudioCityGuide.GeocodeService.Credentials_Accessor AttachShadow(object a)
        {
            return new global::SmartAudioCityGuide.GeocodeService.Credentials_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        /// <summary>
        /// Forwards the IExtensibleDataObject member to the target's own ExtensionData property.
        /// The string in the attribute names the target member being shadowed.
        /// </summary>
        [ShadowingAttribute("ExtensionData")]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            // The suffix on each accessor name matches the number of parameters sent: @0 for
            // getters, @1 for setters and for the one-argument methods below.
            [ShadowingAttribute("get_ExtensionData@0")]
            get
            {
                // The zero-length type array selects the parameterless get_ExtensionData. The
                // matching empty value array supplies no arguments.
                global::System.Type[] p_types = new global::System.Type[0];
                object[] p_values = new object[0];
                return (global::System.Runtime.Serialization.ExtensionDataObject)(this.m_privateObject.Invoke("get_ExtensionData", p_types, p_values));
            }
            [ShadowingAttribute("set_ExtensionData@1")]
            set
            {
                // The declared parameter type is written with typeof rather than taken from
                // value.GetType(). This lets a null value still resolve to set_ExtensionData.
                global::System.Type[] p_types = new global::System.Type[1];
                object[] p_values = new object[1];
                p_types[0] = typeof(global::System.Runtime.Serialization.ExtensionDataObject);
                p_values[0] = value;
                this.m_privateObject.Invoke("set_ExtensionData", p_types, p_values);
            }
        }
        [ShadowingAttribute("ApplicationId")]
        public string ApplicationId
        {
            [ShadowingAttribute("get_ApplicationId@0")]
            get
            {
                global::System.Type[] p_types = new global::System.Type[0];
                object[] p_values = new object[0];
                // The getter's return comes back as object and is cast. A null string passes
                // through the cast unchanged.
                return (string)(this.m_privateObject.Invoke("get_ApplicationId", p_types, p_values));
            }
            [ShadowingAttribute("set_ApplicationId@1")]
            set
            {
                global::System.Type[] p_types = new global::System.Type[1];
                object[] p_values = new object[1];
                p_types[0] = typeof(string);
                p_values[0] = value;
                // Same one-argument pattern as the ExtensionData setter, with typeof(string) as
                // the only parameter type.
                this.m_privateObject.Invoke("set_ApplicationId", p_types, p_values);
            }
        }
        [ShadowingAttribute("Token")]
        public string Token
        {
            [ShadowingAttribute("get_Token@0")]
            get
            {
                global::System.Type[] p_types = new global::System.Type[0];
                object[] p_values = new object[0];
                return (string)(this.m_privateObject.Invoke("get_Token", p_types, p_values));
            }
            [ShadowingAttribute("set_Token@1")]
            set
            {
                // Worked case: Token = "abc" builds p_types {typeof(string)} and p_values {"abc"}.
                // Invoke then calls set_Token("abc") on the wrapped instance.
                global::System.Type[] p_types = new global::System.Type[1];
                object[] p_values = new object[1];
                p_types[0] = typeof(string);
                p_values[0] = value;
                this.m_privateObject.Invoke("set_Token", p_types, p_values);
            }
        }
        /// <summary>
        /// Explicit interface implementation. Subscribing through INotifyPropertyChanged routes the
        /// handler to add_PropertyChanged, which attaches it to the wrapped object's event. Events
        /// raised by that object therefore reach the handler directly.
        /// </summary>
        event global::System.ComponentModel.PropertyChangedEventHandler global::System.ComponentModel.INotifyPropertyChanged.PropertyChanged
        {
            add
            {
                this.add_PropertyChanged(value);
            }
            remove
            {
                this.remove_PropertyChanged(value);
            }
        }
        /// <summary>
        /// SpecialName marks this as an event accessor name. Invoke calls the target's
        /// compiler-named add_PropertyChanged with the handler typed as
        /// PropertyChangedEventHandler, so a null handler still resolves.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("add_PropertyChanged@1")]
        public void add_PropertyChanged(global::System.ComponentModel.PropertyChangedEventHandler value)
        {
            global::System.Type[] p_types = new global::System.Type[1];
            object[] p_values = new object[1];
            p_types[0] = typeof(global::System.ComponentModel.PropertyChangedEventHandler);
            p_values[0] = value;
            this.m_privateObject.Invoke("add_PropertyChanged", p_types, p_values);
        }
        /// <summary>
        /// Mirror of add_PropertyChanged. The handler passed in must be the same delegate that was
        /// added for the target's remove accessor to detach it.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("remove_PropertyChanged@1")]
        public void remove_PropertyChanged(global::System.ComponentModel.PropertyChangedEventHandler value)
        {
            global::System.Type[] p_types = new global::System.Type[1];
            object[] p_values = new object[1];
            p_types[0] = typeof(global::System.ComponentModel.PropertyChangedEventHandler);
            p_values[0] = value;
            this.m_privateObject.Invoke("remove_PropertyChanged", p_types, p_values);
        }
        /// <summary>
        /// Calls the target's RaisePropertyChanged by name with the given property name. Any
        /// handlers subscribed through add_PropertyChanged are the ones it reaches.
        /// </summary>
        [ShadowingAttribute("RaisePropertyChanged@1")]
        public void RaisePropertyChanged(string propertyName)
        {
            global::System.Type[] p_types = new global::System.Type[1];
            object[] p_values = new object[1];
            p_types[0] = typeof(string);
            p_values[0] = propertyName;
            this.m_privateObject.Invoke("RaisePropertyChanged", p_types, p_values);
        }
        /// <summary>
        /// Reads and writes the target's extensionDataField directly, so get_ExtensionData and
        /// set_ExtensionData on the target are not run.
        /// </summary>
        [ShadowingAttribute("extensionDataField")]
        public global::System.Runtime.Serialization.ExtensionDataObject extensionDataField
        {
            get
            {
                return (global::System.Runtime.Serialization.ExtensionDataObject)(this.m_privateObject.GetField("extensionDataField"));
            }
            set
            {
                this.m_privateObject.SetField("extensionDataField", value);
            }
        }
        /// <summary>
        /// Writes the backing field without calling set_ApplicationId. Any code in that setter is
        /// skipped, and no change notification it may raise is triggered.
        /// </summary>
        [ShadowingAttribute("ApplicationIdField")]
        public string ApplicationIdField
        {
            get
            {
                return (string)(this.m_privateObject.GetField("ApplicationIdField"));
            }
            set
            {
                this.m_privateObject.SetField("ApplicationIdField", value);
            }
        }
        /// <summary>
        /// Direct field access to TokenField. The cast to string leaves a null field value as null.
        /// </summary>
        [ShadowingAttribute("TokenField")]
        public string TokenField
        {
            get
            {
                return (string)(this.m_privateObject.GetField("TokenField"));
            }
            set
            {
                this.m_privateObject.SetField("TokenField", value);
            }
        }
    }
    /// <summary>
    /// Shadows ExecutionOptions, whose one option beyond extension data is the bool SuppressFaults.
    /// Structure and call pattern match Credentials_Accessor member for member.
    /// </summary>
    [ShadowingAttribute("SmartAudioCityGuide.GeocodeService.ExecutionOptions")]
    public class ExecutionOptions_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// This class has its own static handle, separate from the one in every other wrapper here.
        /// It is bound to ExecutionOptions only.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        /// <summary>
        /// Resolves ExecutionOptions once per process. A failure here makes every later touch of
        /// the class throw a TypeInitializationException.
        /// </summary>
        static ExecutionOptions_Accessor()
        {
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType(@"SmartAudioCityGuide, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", @"SmartAudioCityGuide.GeocodeService.ExecutionOptions");
        }
        /// <summary>
        /// Receives a PrivateObject bound to an ExecutionOptions instance and passes it to
        /// BaseShadow.
        /// </summary>
        public ExecutionOptions_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a)
        {
        }
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        /// <summary>
        /// Returns a wrapper over the given ExecutionOptions object, bound through this class's own
        /// m_privateType.
        /// </summary>
        public static global::SmartAudioCityGuide.GeocodeService.ExecutionOptions_Accessor AttachShadow(object a)
        {
            return new global::SmartAudioCityGuide.GeocodeService.ExecutionOptions_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        [ShadowingAttribute("ExtensionData")]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            [ShadowingAttribute("get_ExtensionData@0")]
            get
            {
                global::System.Type[] p_types = new global::System.Type[0];
                object[] p_values = new object[0];
                return (global::System.Runtime.Serialization.ExtensionDataObject)(this.m_privateObject.Invoke("get_ExtensionData", p_types, p_values));
            }
            [ShadowingAttribute("set_ExtensionData@1")]
            set
            {
                global::System.Type[] p_types = new global::System.Type[1];
                object[] p_values = new object[1];
                p_types[0] = typeof(global::System.Runtime.Serialization.ExtensionDataObject);
                p_values[0] = value;
                this.m_privateObject.Invoke("set_ExtensionData", p_types, p_values);
            }
        }
        /// <summary>
        /// Forwards SuppressFaults to the target's property accessors.
        /// </summary>
        [ShadowingAttribute("SuppressFaults")]
        public bool SuppressFaults
        {
            [ShadowingAttribute("get_SuppressFaults@0")]
            get
            {
                global::System.Type[] p_types = new global::System.Type[0];
                object[] p_values = new object[0];
                // Invoke returns the bool boxed as object, and the cast unboxes it. A null result
                // here would throw a NullReferenceException from the unboxing.
                return (bool)(this.m_privateObject.Invoke("get_SuppressFaults", p_types, p_values));
            }
            [ShadowingAttribute("set_SuppressFaults@1")]
            set
            {
                // Worked case: SuppressFaults = true sends p_types {typeof(bool)} and p_values
                // {true} (boxed), which resolves set_SuppressFaults(bool).
                global::System.Type[] p_types = new global::System.Type[1];
                object[] p_values = new object[1];
                p_types[0] = typeof(bool);
                p_values[0] = value;
                this.m_privateObject.Invoke("set_SuppressFaults", p_types, p_values);
            }
        }
        /// <summary>
        /// Routes interface subscriptions to the forwarding add and remove methods, so handlers
        /// land on the wrapped ExecutionOptions object.
        /// </summary>
        event global::System.ComponentModel.PropertyChangedEventHandler global::System.ComponentModel.INotifyPropertyChanged.PropertyChanged
        {
            add
            {
                this.add_PropertyChanged(value);
            }
            remove
            {
                this.remove_PropertyChanged(value);
            }
        }
        /// <summary>
        /// Invokes the target's add accessor by name, typed as PropertyChangedEventHandler.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("add_PropertyChanged@1")]
        public void add_PropertyChanged(global::System.ComponentModel.PropertyChangedEventHandler value)
        {
            global::System.Type[] p_types = new global::System.Type[1];
            object[] p_values = new object[1];
            p_types[0] = typeof(global::System.ComponentModel.PropertyChangedEventHandler);
            p_values[0] = value;
            this.m_privateObject.Invoke("add_PropertyChanged", p_types, p_values);
        }
        /// <summary>
        /// Invokes the target's remove accessor by name with the same parameter type as add.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("remove_PropertyChanged@1")]
        public void remove_PropertyChanged(global::System.ComponentModel.PropertyChangedEventHandler value)
        {
            global::System.Type[] p_types = new global::System.Type[1];
            object[] p_values = new object[1];
            p_types[0] = typeof(global::System.ComponentModel.PropertyChangedEventHandler);
            p_values[0] = value;
            this.m_privateObject.Invoke("remove_PropertyChanged", p_types, p_values);
        }
        /// <summary>
        /// Asks the wrapped object to raise PropertyChanged for the given name.
        /// </summary>
        [ShadowingAttribute("RaisePropertyChanged@1")]
        public void RaisePropertyChanged(string propertyName)
        {
            global::System.Type[] p_types = new global::System.Type[1];
            object[] p_values = new object[1];
            p_types[0] = typeof(string);
            p_values[0] = propertyName;
            this.m_privateObject.Invoke("RaisePropertyChanged", p_types, p_values);
        }
        /// <summary>
        /// Bypasses the ExtensionData accessors by touching the field directly.
        /// </summary>
        [ShadowingAttribute("extensionDataField")]
        public global::System.Runtime.Serialization.ExtensionDataObject extensionDataField
        {
            get
            {
                return (global::System.Runtime.Serialization.ExtensionDataObject)(this.m_privateObject.GetField("extensionDataField"));
            }
            set
            {
                this.m_privateObject.SetField("extensionDataField", value);
            }
        }
        /// <summary>
        /// Reads SuppressFaultsField directly and unboxes it. Setting it here does not run
        /// set_SuppressFaults.
        /// </summary>
        [ShadowingAttribute("SuppressFaultsField")]
        public bool SuppressFaultsField
        {
            get
            {
                return (bool)(this.m_privateObject.GetField("SuppressFaultsField"));
            }
            set
            {
                this.m_privateObject.SetField("SuppressFaultsField", value);
            }
        }
    }
    /// <summary>
    /// Shadows UserProfile, forwarding seven properties of service-defined types as well as string.
    /// Each property also has a Field twin that works on the backing field directly.
    /// </summary>
    [ShadowingAttribute("SmartAudioCityGuide.GeocodeService.UserProfile")]
    public class UserProfile_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// This handle is used only for UserProfile wrappers.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        static UserProfile_Accessor()
        {
            // Resolves UserProfile once, before this class is first used.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType(@"SmartAudioCityGuide, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", @"SmartAudioCityGuide.GeocodeService.UserProfile");
        }
        /// <summary>
        /// Passes a PrivateObject bound to a UserProfile instance to BaseShadow.
        /// </summary>
        public UserProfile_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a)
        {
        }
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        /// <summary>
        /// Wraps an existing UserProfile. Reads and writes through the returned wrapper act on that
        /// same instance.
        /// </summary>
        public static global::SmartAudioCityGuide.GeocodeService.UserProfile_Accessor AttachShadow(object a)
        {
            return new global::SmartAudioCityGuide.GeocodeService.UserProfile_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        /// <summary>
        /// Forwards ExtensionData to the wrapped UserProfile.
        /// </summary>
        [ShadowingAttribute("ExtensionData")]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            [ShadowingAttribute("get_ExtensionData@0")]
            get
            {
                global::System.Type[] p_types = new global::System.Type[0];
                object[] p_values = new object[0];
                return (global::System.Runtime.Serialization.ExtensionDataObject)(this.m_privateObject.Invoke("get_ExtensionData", p_types, p_values));
            }
            [ShadowingAttribute("set_ExtensionData@1")]
            set
            {
                global::System.Type[] p_types = new global::System.Type[1];
                object[] p_values = new object[1];
                p_types[0] = typeof(global::System.Runtime.Serialization.ExtensionDataObject);
                p_values[0] = value;
                this.m_privateObject.Invoke("set_ExtensionData", p_types, p_values);
            }
        }
        /// <summary>
        /// Forwards CurrentHeading. The boxed result is cast to the service's Heading type.
        /// </summary>
        [ShadowingAttribute("CurrentHeading")]
        public global::SmartAudioCityGuide.GeocodeService.Heading CurrentHeading
        {
            [ShadowingAttribute("get_CurrentHeading@0")]
            get
            {
                global::System.Type[] p_types = new global::System.Type[0];
                object[] p_values = new object[0];
                return (global::SmartAudioCityGuide.GeocodeService.Heading)(this.m_privateObject.Invoke("get_CurrentHeading", p_types, p_values));
            }
            [ShadowingAttribute("set_CurrentHeading@1")]
            set
            {
                // Using typeof(Heading) for the parameter type lets the setter resolve whatever
                // value is passed.
                global::System.Type[] p_types = new global::System.Type[1];
                object[] p_values = new object[1];
                p_types[0] = typeof(global::SmartAudioCityGuide.GeocodeService.Heading);
                p_values[0] = value;
                this.m_privateObject.Invoke("set_CurrentHeading", p_types, p_values);
            }
        }
        /// <summary>
        /// Forwards CurrentLocation, cast to UserLocation.
        /// </summary>
        [ShadowingAttribute("CurrentLocation")]
        public global::SmartAudioCityGuide.GeocodeService.UserLocation CurrentLocation
        {
            [ShadowingAttribute("get_CurrentLocation@0")]
            get
            {
                global::System.Type[] p_types = new global::System.Type[0];
                object[] p_values = new object[0];
                return (global::SmartAudioCityGuide.GeocodeService.UserLocation)(this.m_privateObject.Invoke("get_CurrentLocation", p_types, p_values));
            }
            [ShadowingAttribute("set_CurrentLocation@1")]
            set
            {
                global::System.Type[] p_types = new global::System.Type[1];
                object[] p_values = new object[1];
                p_types[0] = typeof(global::SmartAudioCityGuide.GeocodeService.UserLocation);
                p_values[0] = value;
                this.m_privateObject.Invoke("set_CurrentLocation", p_types, p_values);
            }
        }
        /// <summary>
        /// The property and its type share the name DeviceType. The global:: qualified type name
        /// keeps the type reference unambiguous inside this class.
        /// </summary>
        [ShadowingAttribute("DeviceType")]
        public global::SmartAudioCityGuide.GeocodeService.DeviceType DeviceType
        {
            [ShadowingAttribute("get_DeviceType@0")]
            get
            {
                global::System.Type[] p_types = new global::System.Type[0];
                object[] p_values = new object[0];
                return (global::SmartAudioCityGuide.GeocodeService.DeviceType)(this.m_privateObject.Invoke("get_DeviceType", p_types, p_values));
            }
            [ShadowingAttribute("set_DeviceType@1")]
            set
            {
                // The parameter type is the enum type, so the boxed enum value matches
                // set_DeviceType.
                global::System.Type[] p_types = new global::System.Type[1];
                object[] p_values = new object[1];
                p_types[0] = typeof(global::SmartAudioCityGuide.GeocodeService.DeviceType);
                p_values[0] = value;
                this.m_privateObject.Invoke("set_DeviceType", p_types, p_values);
            }
        }
        /// <summary>
        /// Same name-and-type overlap as DeviceType, handled the same way through global::
        /// qualification.
        /// </summary>
        [ShadowingAttribute("DistanceUnit")]
        public global::SmartAudioCityGuide.GeocodeService.DistanceUnit DistanceUnit
        {
            [ShadowingAttribute("get_DistanceUnit@0")]
            get
            {
                global::System.Type[] p_types = new global::System.Type[0];
                object[] p_values = new object[0];
                return (global::SmartAudioCityGuide.GeocodeService.DistanceUnit)(this.m_privateObject.Invoke("get_DistanceUnit", p_types, p_values));
            }
            [ShadowingAttribute("set_DistanceUnit@1")]
            set
            {
                global::System.Type[] p_types = new global::System.Type[1];
                object[] p_values = new object[1];
                p_types[0] = typeof(global::SmartAudioCityGuide.GeocodeService.DistanceUnit);
                p_values[0] = value;
                this.m_privateObject.Invoke("set_DistanceUnit", p_types, p_values);
            }
        }
        /// <summary>
        /// Forwards the IPAddress string. A null result stays null through the cast.
        /// </summary>
        [ShadowingAttribute("IPAddress")]
        public string IPAddress
        {
            [ShadowingAttribute("get_IPAddress@0")]
            get
            {
                global::System.Type[] p_types = new global::System.Type[0];
                object[] p_values = new object[0];
                return (string)(this.m_privateObject.Invoke("get_IPAddress", p_types, p_values));
            }
            [ShadowingAttribute("set_IPAddress@1")]
            set
            {
                global::System.Type[] p_types = new global::System.Type[1];
                object[] p_values = new object[1];
                p_types[0] = typeof(string);
                p_values[0] = value;
                this.m_privateObject.Invoke("set_IPAddress", p_types, p_values);
            }
        }
        /// <summary>
        /// Forwards MapView, which is declared with the ShapeBase type.
        /// </summary>
        [ShadowingAttribute("MapView")]
        public global::SmartAudioCityGuide.GeocodeService.ShapeBase MapView
        {
            [ShadowingAttribute("get_MapView@0")]
            get
            {
                global::System.Type[] p_types = new global::System.Type[0];
                object[] p_values = new object[0];
                return (global::SmartAudioCityGuide.GeocodeService.ShapeBase)(this.m_privateObject.Invoke("get_MapView", p_types, p_values));
            }
            [ShadowingAttribute("set_MapView@1")]
            set
            {
                global::System.Type[] p_types = new global::System.Type[1];
                object[] p_values = new object[1];
                // The parameter type is ShapeBase, the setter's declared type, and not the runtime
                // type of the value assigned.
                p_types[0] = typeof(global::SmartAudioCityGuide.GeocodeService.ShapeBase);
                p_values[0] = value;
                this.m_privateObject.Invoke("set_MapView", p_types, p_values);
            }
        }
        /// <summary>
        /// Forwards ScreenSize, cast to SizeOfint.
        /// </summary>
        [ShadowingAttribute("ScreenSize")]
        public global::SmartAudioCityGuide.GeocodeService.SizeOfint ScreenSize
        {
            [ShadowingAttribute("get_ScreenSize@0")]
            get
            {
                global::System.Type[] p_types = new global::System.Type[0];
                object[] p_values = new object[0];
                return (global::SmartAudioCityGuide.GeocodeService.SizeOfint)(this.m_privateObject.Invoke("get_ScreenSize", p_types, p_values));
            }
            [ShadowingAttribute("set_ScreenSize@1")]
            set
            {
                global::System.Type[] p_types = new global::System.Type[1];
                object[] p_values = new object[1];
                p_types[0] = typeof(global::SmartAudioCityGuide.GeocodeService.SizeOfint);
                p_values[0] = value;
                this.m_privateObject.Invoke("set_ScreenSize", p_types, p_values);
            }
        }
        /// <summary>
        /// Interface subscriptions are routed to the wrapped UserProfile's event through the
        /// methods below.
        /// </summary>
        event global::System.ComponentModel.PropertyChangedEventHandler global::System.ComponentModel.INotifyPropertyChanged.PropertyChanged
        {
            add
            {
                this.add_PropertyChanged(value);
            }
            remove
            {
                this.remove_PropertyChanged(value);
            }
        }
        /// <summary>
        /// Invokes the target's add_PropertyChanged by name.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("add_PropertyChanged@1")]
        public void add_PropertyChanged(global::System.ComponentModel.PropertyChangedEventHandler value)
        {
            global::System.Type[] p_types = new global::System.Type[1];
            object[] p_values = new object[1];
            p_types[0] = typeof(global::System.ComponentModel.PropertyChangedEventHandler);
            p_values[0] = value;
            this.m_privateObject.Invoke("add_PropertyChanged", p_types, p_values);
        }
        /// <summary>
        /// Invokes the target's remove_PropertyChanged by name.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("remove_PropertyChanged@1")]
        public void remove_PropertyChanged(global::System.ComponentModel.PropertyChangedEventHandler value)
        {
            global::System.Type[] p_types = new global::System.Type[1];
            object[] p_values = new object[1];
            p_types[0] = typeof(global::System.ComponentModel.PropertyChangedEventHandler);
            p_values[0] = value;
            this.m_privateObject.Invoke("remove_PropertyChanged", p_types, p_values);
        }
        /// <summary>
        /// Has the wrapped UserProfile raise PropertyChanged for the given name.
        /// </summary>
        [ShadowingAttribute("RaisePropertyChanged@1")]
        public void RaisePropertyChanged(string propertyName)
        {
            global::System.Type[] p_types = new global::System.Type[1];
            object[] p_values = new object[1];
            p_types[0] = typeof(string);
            p_values[0] = propertyName;
            this.m_privateObject.Invoke("RaisePropertyChanged", p_types, p_values);
        }
        /// <summary>
        /// Touches the backing field directly, without the ExtensionData accessors.
        /// </summary>
        [ShadowingAttribute("extensionDataField")]
        public global::System.Runtime.Serialization.ExtensionDataObject extensionDataField
        {
            get
            {
                return (global::System.Runtime.Serialization.ExtensionDataObject)(this.m_privateObject.GetField("extensionDataField"));
            }
            set
            {
                this.m_privateObject.SetField("extensionDataField", value);
            }
        }
        /// <summary>
        /// Reads or writes CurrentHeadingField directly, so set_CurrentHeading does not run.
        /// </summary>
        [ShadowingAttribute("CurrentHeadingField")]
        public global::SmartAudioCityGuide.GeocodeService.Heading CurrentHeadingField
        {
            get
            {
                return (global::SmartAudioCityGuide.GeocodeService.Heading)(this.m_privateObject.GetField("CurrentHeadingField"));
            }
            set
            {
                this.m_privateObject.SetField("CurrentHeadingField", value);
            }
        }
        /// <summary>
        /// Direct access to CurrentLocationField, skipping the CurrentLocation accessors.
        /// </summary>
        [ShadowingAttribute("CurrentLocationField")]
        public global::SmartAudioCityGuide.GeocodeService.UserLocation CurrentLocationField
        {
            get
            {
                return (global::SmartAudioCityGuide.GeocodeService.UserLocation)(this.m_privateObject.GetField("CurrentLocationField"));
            }
            set
            {
                this.m_privateObject.SetField("CurrentLocationField", value);
            }
        }
        /// <summary>
        /// Direct access to DeviceTypeField. The cast unboxes the enum value read from the field.
        /// </summary>
        [ShadowingAttribute("DeviceTypeField")]
        public global::SmartAudioCityGuide.GeocodeService.DeviceType DeviceTypeField
        {
            get
            {
                return (global::SmartAudioCityGuide.GeocodeService.DeviceType)(this.m_privateObject.GetField("DeviceTypeField"));
            }
            set
            {
                this.m_privateObject.SetField("DeviceTypeField", value);
            }
        }
        /// <summary>
        /// Direct access to DistanceUnitField. The cast unboxes the enum value.
        /// </summary>
        [ShadowingAttribute("DistanceUnitField")]
        public global::SmartAudioCityGuide.GeocodeService.DistanceUnit DistanceUnitField
        {
            get
            {
                return (global::SmartAudioCityGuide.GeocodeService.DistanceUnit)(this.m_privateObject.GetField("DistanceUnitField"));
            }
            set
            {
                this.m_privateObject.SetField("DistanceUnitField", value);
            }
        }
        /// <summary>
        /// Direct access to IPAddressField. A null field value comes back as null.
        /// </summary>
        [ShadowingAttribute("IPAddressField")]
        public string IPAddressField
        {
            get
            {
                return (string)(this.m_privateObject.GetField("IPAddressField"));
            }
            set
            {
                this.m_privateObject.SetField("IPAddressField", value);
            }
        }
        /// <summary>
        /// Direct access to MapViewField, typed as ShapeBase.
        /// </summary>
        [ShadowingAttribute("MapViewField")]
        public global::SmartAudioCityGuide.GeocodeService.ShapeBase MapViewField
        {
            get
            {
                return (global::SmartAudioCityGuide.GeocodeService.ShapeBase)(this.m_privateObject.GetField("MapViewField"));
            }
            set
            {
                this.m_privateObject.SetField("MapViewField", value);
            }
        }
        /// <summary>
        /// Direct access to ScreenSizeField, cast to SizeOfint.
        /// </summary>
        [ShadowingAttribute("ScreenSizeField")]
        public global::SmartAudioCityGuide.GeocodeService.SizeOfint ScreenSizeField
        {
            get
            {
                return (global::SmartAudioCityGuide.GeocodeService.SizeOfint)(this.m_privateObject.GetField("ScreenSizeField"));
            }
            set
            {
                this.m_privateObject.SetField("ScreenSizeField", value);
            }
        }
    }
    /// <summary>
    /// Shadows ReverseGeocodeRequest. It derives from RequestBase_Accessor rather than BaseShadow
    /// directly, so the PrivateObject passes through that class on its way to the m_privateObject
    /// used below. Only Location and its backing field are added here.
    /// </summary>
    [ShadowingAttribute("SmartAudioCityGuide.GeocodeService.ReverseGeocodeRequest")]
    public class ReverseGeocodeRequest_Accessor : global::SmartAudioCityGuide.GeocodeService.RequestBase_Accessor
    {
        /// <summary>
        /// This class declares its own static handle. This class's static constructor, ShadowedType
        /// and AttachShadow use this one.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        static ReverseGeocodeRequest_Accessor()
        {
            // Resolves ReverseGeocodeRequest once, before the class's first use.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType(@"SmartAudioCityGuide, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", @"SmartAudioCityGuide.GeocodeService.ReverseGeocodeRequest");
        }
        /// <summary>
        /// Hands the PrivateObject to RequestBase_Accessor's constructor unchanged.
        /// </summary>
        public ReverseGeocodeRequest_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a)
        {
        }
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        /// <summary>
        /// Wraps an existing ReverseGeocodeRequest, binding it through this class's own
        /// m_privateType.
        /// </summary>
        public static global::SmartAudioCityGuide.GeocodeService.ReverseGeocodeRequest_Accessor AttachShadow(object a)
        {
            return new global::SmartAudioCityGuide.GeocodeService.ReverseGeocodeRequest_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        /// <summary>
        /// Forwards Location, cast to the service's Location type. The property, its type and the
        /// shadowed name all read Location, and the global:: qualification keeps the type reference
        /// unambiguous.
        /// </summary>
        [ShadowingAttribute("Location")]
        public global::SmartAudioCityGuide.GeocodeService.Location Location
        {
            [ShadowingAttribute("get_Location@0")]
            get
            {
                global::System.Type[] p_types = new global::System.Type[0];
                object[] p_values = new object[0];
                return (global::SmartAudioCityGuide.GeocodeService.Location)(this.m_privateObject.Invoke("get_Location", p_types, p_values));
            }
            [ShadowingAttribute("set_Location@1")]
            set
            {
                // One-element arrays with typeof(Location) resolve set_Location even when the
                // value assigned is null.
                global::System.Type[] p_types = new global::System.Type[1];
                object[] p_values = new object[1];
                p_types[0] = typeof(global::SmartAudioCityGuide.GeocodeService.Location);
                p_values[0] = value;
                this.m_privateObject.Invoke("set_Location", p_types, p_values);
            }
        }
        /// <summary>
        /// Writes LocationField directly without running set_Location.
        /// </summary>
        [ShadowingAttribute("LocationField")]
        public global::SmartAudioCityGuide.GeocodeService.Location LocationField
        {
            get
            {
                return (global::SmartAudioCityGuide.GeocodeService.Location)(this.m_privateObject.GetField("LocationField"));
            }
            set
            {
                this.m_privateObject.SetField("LocationField", value);
            }
        }
    }
    /// <summary>
    /// Shadows GeocodeRequest, forwarding Address, Options and the string Query together with their
    /// backing fields. Like ReverseGeocodeRequest_Accessor, it builds on RequestBase_Accessor.
    /// </summary>
    [ShadowingAttribute("SmartAudioCityGuide.GeocodeService.GeocodeRequest")]
    public class GeocodeRequest_Accessor : global::SmartAudioCityGuide.GeocodeService.RequestBase_Accessor
    {
        /// <summary>
        /// This handle is used only for GeocodeRequest wrappers.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        static GeocodeRequest_Accessor()
        {
            // Resolves GeocodeRequest once per process.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType(@"SmartAudioCityGuide, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", @"SmartAudioCityGuide.GeocodeService.GeocodeRequest");
        }
        /// <summary>
        /// Passes the PrivateObject up to RequestBase_Accessor.
        /// </summary>
        public GeocodeRequest_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a)
        {
        }
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        /// <summary>
        /// Wraps an existing GeocodeRequest. Changes made through the wrapper land on that
        /// instance.
        /// </summary>
        public static global::SmartAudioCityGuide.GeocodeService.GeocodeRequest_Accessor AttachShadow(object a)
        {
            return new global::SmartAudioCityGuide.GeocodeService.GeocodeRequest_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        /// <summary>
        /// Forwards Address, and shares its name with its type, as DeviceType does.
        /// </summary>
        [ShadowingAttribute("Address")]
        public global::SmartAudioCityGuide.GeocodeService.Address Address
        {
            [ShadowingAttribute("get_Address@0")]
            get
            {
                global::System.Type[] p_types = new global::System.Type[0];
                object[] p_values = new object[0];
                return (global::SmartAudioCityGuide.GeocodeService.Address)(this.m_privateObject.Invoke("get_Address", p_types, p_values));
            }
            [ShadowingAttribute("set_Address@1")]
            set
            {
                global::System.Type[] p_types = new global::System.Type[1];
                object[] p_values = new object[1];
                p_types[0] = typeof(global::SmartAudioCityGuide.GeocodeService.Address);
                p_values[0] = value;
                this.m_privateObject.Invoke("set_Address", p_types, p_values);
            }
        }
        /// <summary>
        /// Forwards Options, cast to GeocodeOptions.
        /// </summary>
        [ShadowingAttribute("Options")]
        public global::SmartAudioCityGuide.GeocodeService.GeocodeOptions Options
        {
            [ShadowingAttribute("get_Options@0")]
            get
            {
                global::System.Type[] p_types = new global::System.Type[0];
                object[] p_values = new object[0];
                return (global::SmartAudioCityGuide.GeocodeService.GeocodeOptions)(this.m_privateObject.Invoke("get_Options", p_types, p_values));
            }
            [ShadowingAttribute("set_Options@1")]
            set
            {
                global::System.Type[] p_types = new global::System.Type[1];
                object[] p_values = new object[1];
                p_types[0] = typeof(global::SmartAudioCityGuide.GeocodeService.GeocodeOptions);
                p_values[0] = value;
                this.m_privateObject.Invoke("set_Options", p_types, p_values);
            }
        }
        /// <summary>
        /// Worked case: Query = "Main St" invokes set_Query with p_types {typeof(string)}. Reading
        /// Query back invokes get_Query with empty arrays and casts the result to string.
        /// </summary>
        [ShadowingAttribute("Query")]
        public string Query
        {
            [ShadowingAttribute("get_Query@0")]
            get
            {
                global::System.Type[] p_types = new global::System.Type[0];
                object[] p_values = new object[0];
                return (string)(this.m_privateObject.Invoke("get_Query", p_types, p_values));
            }
            [ShadowingAttribute("set_Query@1")]
            set
            {
                global::System.Type[] p_types = new global::System.Type[1];
                object[] p_values = new object[1];
                p_types[0] = typeof(string);
                p_values[0] = value;
                this.m_privateObject.Invoke("set_Query", p_types, p_values);
            }
        }
        /// <summary>
        /// Direct access to AddressField, bypassing the Address accessors.
        /// </summary>
        [ShadowingAttribute("AddressField")]
        public global::SmartAudioCityGuide.GeocodeService.Address AddressField
        {
            get
            {
                return (global::SmartAudioCityGuide.GeocodeService.Address)(this.m_privateObject.GetField("AddressField"));
            }
            set
            {
                this.m_privateObject.SetField("AddressField", value);
            }
        }
        /// <summary>
        /// Direct access to OptionsField, bypassing the Options accessors.
        /// </summary>
        [ShadowingAttribute("OptionsField")]
        public global::SmartAudioCityGuide.GeocodeService.GeocodeOptions OptionsField
        {
            get
            {
                return (global::SmartAudioCityGuide.GeocodeService.GeocodeOptions)(this.m_privateObject.GetField("OptionsField"));
            }
            set
            {
                this.m_privateObject.SetField("OptionsField", value);
            }
        }
        /// <summary>
        /// Direct access to QueryField. Setting it leaves set_Query uncalled.
        /// </summary>
        [ShadowingAttribute("QueryField")]
        public string QueryField
        {
            get
            {
                return (string)(this.m_privateObject.GetField("QueryField"));
            }
            set
            {
                this.m_privateObject.SetField("QueryField", value);
            }
        }
    }
}
