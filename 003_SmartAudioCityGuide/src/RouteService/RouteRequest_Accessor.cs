/*
 * Gives unit tests access to members of four route service types, UserProfile, MajorRoutesRequest,
 * RouteRequest and RouteOptions, through MSTest's reflection wrappers. Each accessor class keeps a
 * static PrivateType naming the type it shadows and takes a PrivateObject that wraps one live
 * instance; the members below reach that wrapper as m_privateObject. Property accessors forward by
 * name to the shadowed get_ and set_ methods through Invoke with a parameter-type array. Members
 * whose names end in Field read and write backing fields directly through GetField and SetField.
 * Tests get an accessor from the constructor with a ready PrivateObject, or from AttachShadow with
 * a plain instance.
 */
namespace SmartAudioCityGuide.RouteService
{
    using global::Microsoft.VisualStudio.TestTools.UnitTesting;
    using global::System;
    using global::System.Runtime.CompilerServices;

    /// <summary>
    /// This class is used to test internal members of the &lt;see cref=&quot;UserProfile&quot;/&gt; class.
    /// </summary>
    [ShadowingAttribute("SmartAudioCityGuide.RouteService.UserProfile")]
    public class UserProfile_Accessor :  BaseShadow , global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Represents the type that is shadowed by this accessor class.
        /// </summary>
        protected static PrivateType m_privateType;

        /// <summary>
        /// Initializes static members of the UserProfile_Accessor class.
        /// </summary>
        static UserProfile_Accessor()
        {
            // The first argument is an assembly display name and the second a full type name, and
            // both are looked up here. If either no longer matches the built assembly, the failure
            // surfaces on first use of this class, wrapped in a TypeInitializationException,
            // rather than at the member that was called.
            m_privateType = new PrivateType("SmartAudioCityGuide, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "SmartAudioCityGuide.RouteService.UserProfile");
        }

        /// <summary>
        /// Initializes a new instance of the UserProfile_Accessor class that
        /// can access the specified object via the shadowed type.
        /// </summary>
        /// <param name="a">An object to access.</param>
        public UserProfile_Accessor(PrivateObject a) :
            base(a)
        {
        }

        /// <summary>
        /// Gets a PrivateType object that represents the type that is shadowed
        /// by this accessor class.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                // Every UserProfile_Accessor shares this one PrivateType, because it is assigned
                // once in the static constructor and never reassigned.
                return m_privateType;
            }
        }

        /// <summary>
        /// Attaches to the specified instance and returns
        /// an accessor class that can access the specified instance via the
        /// shadowed nonpublic type.
        /// </summary>
        /// <param name="a">An object of the shadowed type to attach to.</param>
        /// <returns>An accessor class that can be used to access the specified instance.</returns>
        public static UserProfile_Accessor AttachShadow(object a)
        {
            // Pairing the instance with m_privateType makes name lookups run against the shadowed
            // UserProfile type. If a is of an unrelated type, the later Invoke, GetField and
            // SetField calls fail, not this line.
            return new UserProfile_Accessor(new PrivateObject(a, m_privateType));
        }


        /// <summary>
        /// ShadowingAttribute records which shadowed member this one stands for. On each accessor,
        /// the number after @ equals the count of entries in the types array: 0 for getters and 1
        /// for setters.
        /// </summary>
        [ShadowingAttribute("ExtensionData")]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            [ShadowingAttribute("get_ExtensionData@0")]
            get
            {
                // Empty type and argument arrays select the parameterless get_ExtensionData.
                // Invoke returns object, so the result is cast, and a value of any other type
                // throws InvalidCastException.
                Type[] types = new Type[0];
                object[] args = new object[0];
                return (global::System.Runtime.Serialization.ExtensionDataObject)m_privateObject.Invoke("get_ExtensionData", types, args);
            }
            [ShadowingAttribute("set_ExtensionData@1")]
            set
            {
                // The single entry in types must equal the setter's declared parameter type, or
                // Invoke cannot find set_ExtensionData. The value goes into args at the same
                // index.
                Type[] types = new Type[1];
                object[] args = new object[1];

                types[0] = typeof(global::System.Runtime.Serialization.ExtensionDataObject);
                args[0] = value;

                // Going through the setter method rather than the field means any code in the
                // shadowed setter runs. The extensionDataField member further down skips that
                // code.
                m_privateObject.Invoke("set_ExtensionData", types, args);
            }
        }

        /// <summary>
        /// Same forwarding as ExtensionData. Only the member name strings and the Heading type
        /// differ, and the compiler checks neither against the shadowed class, so a rename there
        /// breaks this only when a test runs.
        /// </summary>
        [ShadowingAttribute("CurrentHeading")]
        public Heading CurrentHeading
        {
            [ShadowingAttribute("get_CurrentHeading@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // The cast is checked only at run time. If the shadowed property changes type,
                // this line throws instead of the build failing.
                return (Heading)m_privateObject.Invoke("get_CurrentHeading", types, args);
            }
            [ShadowingAttribute("set_CurrentHeading@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];

                types[0] = typeof(Heading);
                args[0] = value;

                m_privateObject.Invoke("set_CurrentHeading", types, args);
            }
        }

        /// <summary>
        /// Forwards CurrentLocation to get_CurrentLocation and set_CurrentLocation on the wrapped
        /// UserProfile, with UserLocation as the declared value type.
        /// </summary>
        [ShadowingAttribute("CurrentLocation")]
        public UserLocation CurrentLocation
        {
            [ShadowingAttribute("get_CurrentLocation@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return (UserLocation)m_privateObject.Invoke("get_CurrentLocation", types, args);
            }
            [ShadowingAttribute("set_CurrentLocation@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];

                // typeof(UserLocation) is the declared parameter type used for the method lookup.
                // It stays fixed even when value is null or an instance of a derived type.
                types[0] = typeof(UserLocation);
                args[0] = value;

                m_privateObject.Invoke("set_CurrentLocation", types, args);
            }
        }

        /// <summary>
        /// Forwards DeviceType through the shadowed accessor methods. The property and its type
        /// share the name DeviceType, so inside this class the cast and typeof below name the type.
        /// </summary>
        [ShadowingAttribute("DeviceType")]
        public DeviceType DeviceType
        {
            [ShadowingAttribute("get_DeviceType@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // The object returned by Invoke is cast back to DeviceType. A mismatch between
                // this cast and the shadowed return type shows up only here, at run time.
                return (DeviceType)m_privateObject.Invoke("get_DeviceType", types, args);
            }
            [ShadowingAttribute("set_DeviceType@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];

                types[0] = typeof(DeviceType);
                args[0] = value;

                m_privateObject.Invoke("set_DeviceType", types, args);
            }
        }

        /// <summary>
        /// Forwards DistanceUnit through get_DistanceUnit and set_DistanceUnit. Like DeviceType,
        /// the property and its type share one name.
        /// </summary>
        [ShadowingAttribute("DistanceUnit")]
        public DistanceUnit DistanceUnit
        {
            [ShadowingAttribute("get_DistanceUnit@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // Result of the parameterless get_DistanceUnit, cast to DistanceUnit.
                return (DistanceUnit)m_privateObject.Invoke("get_DistanceUnit", types, args);
            }
            [ShadowingAttribute("set_DistanceUnit@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];

                types[0] = typeof(DistanceUnit);
                args[0] = value;

                m_privateObject.Invoke("set_DistanceUnit", types, args);
            }
        }

        /// <summary>
        /// Forwards IPAddress as a string through the shadowed accessor methods.
        /// </summary>
        [ShadowingAttribute("IPAddress")]
        public string IPAddress
        {
            [ShadowingAttribute("get_IPAddress@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // A cast to string passes null through unchanged, so a shadowed getter that
                // returns null yields null here rather than an exception.
                return (string)m_privateObject.Invoke("get_IPAddress", types, args);
            }
            [ShadowingAttribute("set_IPAddress@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];

                // typeof(string) selects the one-argument set_IPAddress. A null value still
                // matches, because the lookup uses this declared type rather than the runtime type
                // of value.
                types[0] = typeof(string);
                args[0] = value;

                m_privateObject.Invoke("set_IPAddress", types, args);
            }
        }

        /// <summary>
        /// Forwards MapView, typed as ShapeBase, through the shadowed accessor methods.
        /// </summary>
        [ShadowingAttribute("MapView")]
        public ShapeBase MapView
        {
            [ShadowingAttribute("get_MapView@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // The cast accepts any object whose type is ShapeBase or derives from it, so the
                // getter may hand back a more specific shape.
                return (ShapeBase)m_privateObject.Invoke("get_MapView", types, args);
            }
            [ShadowingAttribute("set_MapView@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];

                // The lookup type stays ShapeBase even when value is a derived shape, so the
                // setter is found by its declared signature.
                types[0] = typeof(ShapeBase);
                args[0] = value;

                m_privateObject.Invoke("set_MapView", types, args);
            }
        }

        /// <summary>
        /// Forwards ScreenSize, of type SizeOfint, through get_ScreenSize and set_ScreenSize.
        /// </summary>
        [ShadowingAttribute("ScreenSize")]
        public SizeOfint ScreenSize
        {
            [ShadowingAttribute("get_ScreenSize@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // Result of the parameterless getter, cast to SizeOfint.
                return (SizeOfint)m_privateObject.Invoke("get_ScreenSize", types, args);
            }
            [ShadowingAttribute("set_ScreenSize@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];

                types[0] = typeof(SizeOfint);
                args[0] = value;

                m_privateObject.Invoke("set_ScreenSize", types, args);
            }
        }

        /// <summary>
        /// SpecialName marks this as the add accessor of an event. It forwards a handler to the
        /// shadowed type's add_PropertyChanged method so the handler joins the wrapped object's own
        /// subscriber list.
        /// </summary>
        [SpecialName]
        [ShadowingAttribute("add_PropertyChanged@1")]
        public void add_PropertyChanged(global::System.ComponentModel.PropertyChangedEventHandler value)
        {
            // One parameter, typed as PropertyChangedEventHandler, matches the signature of the
            // shadowed add accessor.
            Type[] types = new Type[1];
            object[] args = new object[1];

            types[0] = typeof(global::System.ComponentModel.PropertyChangedEventHandler);
            args[0] = value;

            // After this call the handler is attached to the wrapped UserProfile, not to this
            // accessor, so it fires whenever that object raises PropertyChanged.
            m_privateObject.Invoke("add_PropertyChanged", types, args);
        }

        /// <summary>
        /// Removal counterpart of add_PropertyChanged. It forwards the same handler reference to
        /// remove_PropertyChanged on the wrapped object.
        /// </summary>
        [SpecialName]
        [ShadowingAttribute("remove_PropertyChanged@1")]
        public void remove_PropertyChanged(global::System.ComponentModel.PropertyChangedEventHandler value)
        {
            Type[] types = new Type[1];
            object[] args = new object[1];

            types[0] = typeof(global::System.ComponentModel.PropertyChangedEventHandler);
            args[0] = value;

            // Removal goes through the wrapped object, so it takes effect only for a handler that
            // was added there, for example through add_PropertyChanged above.
            m_privateObject.Invoke("remove_PropertyChanged", types, args);
        }

        /// <summary>
        /// Explicit implementation of INotifyPropertyChanged.PropertyChanged. Code holding this
        /// accessor as the interface subscribes and unsubscribes through the two forwarding methods
        /// above, and therefore on the wrapped object.
        /// </summary>
        event global::System.ComponentModel.PropertyChangedEventHandler global::System.ComponentModel.INotifyPropertyChanged.PropertyChanged
        {
            add
            {
                // Routes interface subscription to the wrapped object's add accessor.
                add_PropertyChanged(value);
            }
            remove
            {
                // Routes interface unsubscription to the wrapped object's remove accessor.
                remove_PropertyChanged(value);
            }
        }

        /// <summary>
        /// Calls the shadowed RaisePropertyChanged with the given name, so a test can trigger the
        /// wrapped object's notification directly, without changing any property.
        /// </summary>
        [ShadowingAttribute("RaisePropertyChanged@1")]
        public void RaisePropertyChanged(string propertyName)
        {
            Type[] types = new Type[1];
            object[] args = new object[1];

            types[0] = typeof(string);
            args[0] = propertyName;

            // The string parameter type selects the one-argument RaisePropertyChanged overload.
            // Handlers added through this accessor receive the notification the wrapped object
            // sends.
            m_privateObject.Invoke("RaisePropertyChanged", types, args);
        }

        /// <summary>
        /// Reads and writes the backing field extensionDataField by name. Unlike the ExtensionData
        /// property above, this bypasses any code in the shadowed accessors.
        /// </summary>
        [ShadowingAttribute("extensionDataField")]
        public global::System.Runtime.Serialization.ExtensionDataObject extensionDataField
        {
            get
            {
                // GetField looks the field up by name only, and the result is cast to
                // ExtensionDataObject; a null field value passes through as null.
                return (global::System.Runtime.Serialization.ExtensionDataObject)this.m_privateObject.GetField("extensionDataField");
            }
            set
            {
                // SetField writes the field directly, so any notification or other code in the
                // shadowed setter does not run.
                this.m_privateObject.SetField("extensionDataField", value);
            }
        }

        /// <summary>
        /// Direct field access to CurrentHeadingField. A test can use it to set state without
        /// running the CurrentHeading setter, or to check what that setter stored.
        /// </summary>
        [ShadowingAttribute("CurrentHeadingField")]
        public Heading CurrentHeadingField
        {
            get
            {
                // The field value comes back as object and is cast to Heading, checked at run
                // time.
                return (Heading)this.m_privateObject.GetField("CurrentHeadingField");
            }
            set
            {
                this.m_privateObject.SetField("CurrentHeadingField", value);
            }
        }

        /// <summary>
        /// Direct field access to CurrentLocationField, bypassing the CurrentLocation accessors.
        /// </summary>
        [ShadowingAttribute("CurrentLocationField")]
        public UserLocation CurrentLocationField
        {
            get
            {
                return (UserLocation)this.m_privateObject.GetField("CurrentLocationField");
            }
            set
            {
                this.m_privateObject.SetField("CurrentLocationField", value);
            }
        }

        /// <summary>
        /// Direct field access to DeviceTypeField, bypassing the DeviceType accessors.
        /// </summary>
        [ShadowingAttribute("DeviceTypeField")]
        public DeviceType DeviceTypeField
        {
            get
            {
                return (DeviceType)this.m_privateObject.GetField("DeviceTypeField");
            }
            set
            {
                this.m_privateObject.SetField("DeviceTypeField", value);
            }
        }

        /// <summary>
        /// Direct field access to DistanceUnitField, bypassing the DistanceUnit accessors.
        /// </summary>
        [ShadowingAttribute("DistanceUnitField")]
        public DistanceUnit DistanceUnitField
        {
            get
            {
                return (DistanceUnit)this.m_privateObject.GetField("DistanceUnitField");
            }
            set
            {
                this.m_privateObject.SetField("DistanceUnitField", value);
            }
        }

        /// <summary>
        /// Direct field access to IPAddressField, bypassing the IPAddress accessors.
        /// </summary>
        [ShadowingAttribute("IPAddressField")]
        public string IPAddressField
        {
            get
            {
                // The string cast passes a null field value through unchanged.
                return (string)this.m_privateObject.GetField("IPAddressField");
            }
            set
            {
                this.m_privateObject.SetField("IPAddressField", value);
            }
        }

        /// <summary>
        /// Direct field access to MapViewField. The cast below accepts any shape derived from
        /// ShapeBase.
        /// </summary>
        [ShadowingAttribute("MapViewField")]
        public ShapeBase MapViewField
        {
            get
            {
                return (ShapeBase)this.m_privateObject.GetField("MapViewField");
            }
            set
            {
                this.m_privateObject.SetField("MapViewField", value);
            }
        }

        /// <summary>
        /// Direct field access to ScreenSizeField, bypassing the ScreenSize accessors.
        /// </summary>
        [ShadowingAttribute("ScreenSizeField")]
        public SizeOfint ScreenSizeField
        {
            get
            {
                // Field value cast to SizeOfint, checked at run time.
                return (SizeOfint)this.m_privateObject.GetField("ScreenSizeField");
            }
            set
            {
                this.m_privateObject.SetField("ScreenSizeField", value);
            }
        }

    }

    /// <summary>
    /// This class is used to test internal members of the &lt;see cref=&quot;MajorRoutesRequest&quot;/&gt; class.
    /// </summary>
    [ShadowingAttribute("SmartAudioCityGuide.RouteService.MajorRoutesRequest")]
    public class MajorRoutesRequest_Accessor : RequestBase_Accessor
    {
        /// <summary>
        /// Represents the type that is shadowed by this accessor class.
        /// </summary>
        protected static PrivateType m_privateType;

        /// <summary>
        /// Initializes static members of the MajorRoutesRequest_Accessor class.
        /// </summary>
        static MajorRoutesRequest_Accessor()
        {
            // This class assigns its own m_privateType. The members declared here therefore
            // resolve against MajorRoutesRequest, the type also named in the ShadowingAttribute on
            // the class.
            m_privateType = new PrivateType("SmartAudioCityGuide, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "SmartAudioCityGuide.RouteService.MajorRoutesRequest");
        }

        /// <summary>
        /// Initializes a new instance of the MajorRoutesRequest_Accessor class that
        /// can access the specified object via the shadowed type.
        /// </summary>
        /// <param name="a">An object to access.</param>
        public MajorRoutesRequest_Accessor(PrivateObject a) :
            base(a)
        {
        }

        /// <summary>
        /// Gets a PrivateType object that represents the type that is shadowed
        /// by this accessor class.
        /// </summary>
        public static new PrivateType ShadowedType
        {
            get
            {
                // Returns this class's static PrivateType. The new modifier on ShadowedType hides
                // the same-named member inherited from RequestBase_Accessor, so a call through a
                // RequestBase_Accessor-typed expression gets the inherited one instead.
                return m_privateType;
            }
        }

        /// <summary>
        /// Attaches to the specified instance and returns
        /// an accessor class that can access the specified instance via the
        /// shadowed nonpublic type.
        /// </summary>
        /// <param name="a">An object of the shadowed type to attach to.</param>
        /// <returns>An accessor class that can be used to access the specified instance.</returns>
        public static new MajorRoutesRequest_Accessor AttachShadow(object a)
        {
            // Wraps a with MajorRoutesRequest as its type and returns the more specific accessor.
            // Because of new, a call through RequestBase_Accessor resolves to that class's
            // AttachShadow, not this one.
            return new MajorRoutesRequest_Accessor(new PrivateObject(a, m_privateType));
        }


        /// <summary>
        /// Forwards Destination, typed as Waypoint, through the shadowed get_Destination and
        /// set_Destination methods.
        /// </summary>
        [ShadowingAttribute("Destination")]
        public Waypoint Destination
        {
            [ShadowingAttribute("get_Destination@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // Result of the parameterless getter, cast to Waypoint at run time.
                return (Waypoint)m_privateObject.Invoke("get_Destination", types, args);
            }
            [ShadowingAttribute("set_Destination@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];

                // typeof(Waypoint) selects the one-argument set_Destination, whatever the runtime
                // type of value.
                types[0] = typeof(Waypoint);
                args[0] = value;

                m_privateObject.Invoke("set_Destination", types, args);
            }
        }

        /// <summary>
        /// Options here is typed MajorRoutesOptions. The shadowed methods are found by name and
        /// parameter type, so a same-named Options on another accessor does not conflict.
        /// </summary>
        [ShadowingAttribute("Options")]
        public MajorRoutesOptions Options
        {
            [ShadowingAttribute("get_Options@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // Result of get_Options, cast to MajorRoutesOptions.
                return (MajorRoutesOptions)m_privateObject.Invoke("get_Options", types, args);
            }
            [ShadowingAttribute("set_Options@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];

                types[0] = typeof(MajorRoutesOptions);
                args[0] = value;

                m_privateObject.Invoke("set_Options", types, args);
            }
        }

        /// <summary>
        /// Direct field access to DestinationField, bypassing the Destination accessors.
        /// </summary>
        [ShadowingAttribute("DestinationField")]
        public Waypoint DestinationField
        {
            get
            {
                // GetField finds the field by name on the wrapped MajorRoutesRequest, and the
                // value is cast to Waypoint.
                return (Waypoint)this.m_privateObject.GetField("DestinationField");
            }
            set
            {
                this.m_privateObject.SetField("DestinationField", value);
            }
        }

        /// <summary>
        /// Direct field access to OptionsField, bypassing the Options accessors.
        /// </summary>
        [ShadowingAttribute("OptionsField")]
        public MajorRoutesOptions OptionsField
        {
            get
            {
                // Field value cast to MajorRoutesOptions.
                return (MajorRoutesOptions)this.m_privateObject.GetField("OptionsField");
            }
            set
            {
                this.m_privateObject.SetField("OptionsField", value);
            }
        }

    }

    /// <summary>
    /// This class is used to test internal members of the &lt;see cref=&quot;RouteRequest&quot;/&gt; class.
    /// </summary>
    [ShadowingAttribute("SmartAudioCityGuide.RouteService.RouteRequest")]
    public class RouteRequest_Accessor : RequestBase_Accessor
    {
        /// <summary>
        /// Represents the type that is shadowed by this accessor class.
        /// </summary>
        protected static PrivateType m_privateType;

        /// <summary>
        /// Initializes static members of the RouteRequest_Accessor class.
        /// </summary>
        static RouteRequest_Accessor()
        {
            // Assigns this class's own PrivateType for RouteRequest, so ShadowedType and
            // AttachShadow here refer to RouteRequest.
            m_privateType = new PrivateType("SmartAudioCityGuide, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "SmartAudioCityGuide.RouteService.RouteRequest");
        }

        /// <summary>
        /// Initializes a new instance of the RouteRequest_Accessor class that
        /// can access the specified object via the shadowed type.
        /// </summary>
        /// <param name="a">An object to access.</param>
        public RouteRequest_Accessor(PrivateObject a) :
            base(a)
        {
        }

        /// <summary>
        /// Gets a PrivateType object that represents the type that is shadowed
        /// by this accessor class.
        /// </summary>
        public static new PrivateType ShadowedType
        {
            get
            {
                // The same PrivateType for every RouteRequest_Accessor; new hides the inherited
                // ShadowedType only when this class is the static type of the call.
                return m_privateType;
            }
        }

        /// <summary>
        /// Attaches to the specified instance and returns
        /// an accessor class that can access the specified instance via the
        /// shadowed nonpublic type.
        /// </summary>
        /// <param name="a">An object of the shadowed type to attach to.</param>
        /// <returns>An accessor class that can be used to access the specified instance.</returns>
        public static new RouteRequest_Accessor AttachShadow(object a)
        {
            // Wraps a as a RouteRequest and returns this accessor type. Like the other request
            // accessor, it hides the inherited AttachShadow rather than overriding it.
            return new RouteRequest_Accessor(new PrivateObject(a, m_privateType));
        }


        /// <summary>
        /// Options here is typed RouteOptions, and it forwards to get_Options and set_Options on
        /// the wrapped RouteRequest.
        /// </summary>
        [ShadowingAttribute("Options")]
        public RouteOptions Options
        {
            [ShadowingAttribute("get_Options@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // Result of get_Options, cast to RouteOptions at run time.
                return (RouteOptions)m_privateObject.Invoke("get_Options", types, args);
            }
            [ShadowingAttribute("set_Options@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];

                types[0] = typeof(RouteOptions);
                args[0] = value;

                m_privateObject.Invoke("set_Options", types, args);
            }
        }

        /// <summary>
        /// Forwards the Waypoints array through the shadowed accessor methods. The array reference
        /// is passed in and returned as the shadowed code hands it over.
        /// </summary>
        [ShadowingAttribute("Waypoints")]
        public Waypoint[] Waypoints
        {
            [ShadowingAttribute("get_Waypoints@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // The cast to Waypoint[] passes null through, so a request whose getter returns
                // null yields null here.
                return (Waypoint[])m_privateObject.Invoke("get_Waypoints", types, args);
            }
            [ShadowingAttribute("set_Waypoints@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];

                // The lookup type is the array type Waypoint[], matching the setter's declared
                // parameter.
                types[0] = typeof(Waypoint[]);
                args[0] = value;

                m_privateObject.Invoke("set_Waypoints", types, args);
            }
        }

        /// <summary>
        /// Direct field access to OptionsField on RouteRequest, bypassing the Options accessors.
        /// </summary>
        [ShadowingAttribute("OptionsField")]
        public RouteOptions OptionsField
        {
            get
            {
                return (RouteOptions)this.m_privateObject.GetField("OptionsField");
            }
            set
            {
                this.m_privateObject.SetField("OptionsField", value);
            }
        }

        /// <summary>
        /// Direct field access to WaypointsField, bypassing the Waypoints accessors.
        /// </summary>
        [ShadowingAttribute("WaypointsField")]
        public Waypoint[] WaypointsField
        {
            get
            {
                // The value is first held as object and then cast. This behaves the same as
                // casting the GetField result directly, as the other field members do.
                object obj = this.m_privateObject.GetField("WaypointsField");
                return ((Waypoint[])(obj));
            }
            set
            {
                // SetField stores the given array reference in the field. No code in the shadowed
                // Waypoints setter runs.
                this.m_privateObject.SetField("WaypointsField", value);
            }
        }

    }

    /// <summary>
    /// This class is used to test internal members of the &lt;see cref=&quot;RouteOptions&quot;/&gt; class.
    /// </summary>
    [ShadowingAttribute("SmartAudioCityGuide.RouteService.RouteOptions")]
    public class RouteOptions_Accessor :  BaseShadow , global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Represents the type that is shadowed by this accessor class.
        /// </summary>
        protected static PrivateType m_privateType;

        /// <summary>
        /// Initializes static members of the RouteOptions_Accessor class.
        /// </summary>
        static RouteOptions_Accessor()
        {
            // Assigns the PrivateType for RouteOptions. That is the same type
            // RouteRequest_Accessor.Options returns, so a test can pass that value to AttachShadow
            // here to inspect its members.
            m_privateType = new PrivateType("SmartAudioCityGuide, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "SmartAudioCityGuide.RouteService.RouteOptions");
        }

        /// <summary>
        /// Initializes a new instance of the RouteOptions_Accessor class that
        /// can access the specified object via the shadowed type.
        /// </summary>
        /// <param name="a">An object to access.</param>
        public RouteOptions_Accessor(PrivateObject a) :
            base(a)
        {
        }

        /// <summary>
        /// Gets a PrivateType object that represents the type that is shadowed
        /// by this accessor class.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                // Every RouteOptions_Accessor shares this one static PrivateType.
                return m_privateType;
            }
        }

        /// <summary>
        /// Attaches to the specified instance and returns
        /// an accessor class that can access the specified instance via the
        /// shadowed nonpublic type.
        /// </summary>
        /// <param name="a">An object of the shadowed type to attach to.</param>
        /// <returns>An accessor class that can be used to access the specified instance.</returns>
        public static RouteOptions_Accessor AttachShadow(object a)
        {
            // Wraps a RouteOptions instance, for example one read through
            // RouteRequest_Accessor.Options, so its members below become reachable.
            return new RouteOptions_Accessor(new PrivateObject(a, m_privateType));
        }


        /// <summary>
        /// Forwards ExtensionData on the wrapped RouteOptions, following the same pattern as the
        /// UserProfile accessor.
        /// </summary>
        [ShadowingAttribute("ExtensionData")]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            [ShadowingAttribute("get_ExtensionData@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return (global::System.Runtime.Serialization.ExtensionDataObject)m_privateObject.Invoke("get_ExtensionData", types, args);
            }
            [ShadowingAttribute("set_ExtensionData@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];

                types[0] = typeof(global::System.Runtime.Serialization.ExtensionDataObject);
                args[0] = value;

                m_privateObject.Invoke("set_ExtensionData", types, args);
            }
        }

        /// <summary>
        /// Forwards Mode, typed as TravelMode, through get_Mode and set_Mode.
        /// </summary>
        [ShadowingAttribute("Mode")]
        public TravelMode Mode
        {
            [ShadowingAttribute("get_Mode@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // Result of the parameterless getter, cast to TravelMode.
                return (TravelMode)m_privateObject.Invoke("get_Mode", types, args);
            }
            [ShadowingAttribute("set_Mode@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];

                types[0] = typeof(TravelMode);
                args[0] = value;

                m_privateObject.Invoke("set_Mode", types, args);
            }
        }

        /// <summary>
        /// Forwards Optimization, typed as RouteOptimization, through the shadowed accessor
        /// methods.
        /// </summary>
        [ShadowingAttribute("Optimization")]
        public RouteOptimization Optimization
        {
            [ShadowingAttribute("get_Optimization@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return (RouteOptimization)m_privateObject.Invoke("get_Optimization", types, args);
            }
            [ShadowingAttribute("set_Optimization@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];

                types[0] = typeof(RouteOptimization);
                args[0] = value;

                m_privateObject.Invoke("set_Optimization", types, args);
            }
        }

        /// <summary>
        /// Forwards RoutePathType through the shadowed accessor methods. The property and its type
        /// share one name, and the cast and typeof below name the type.
        /// </summary>
        [ShadowingAttribute("RoutePathType")]
        public RoutePathType RoutePathType
        {
            [ShadowingAttribute("get_RoutePathType@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return (RoutePathType)m_privateObject.Invoke("get_RoutePathType", types, args);
            }
            [ShadowingAttribute("set_RoutePathType@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];

                types[0] = typeof(RoutePathType);
                args[0] = value;

                m_privateObject.Invoke("set_RoutePathType", types, args);
            }
        }

        /// <summary>
        /// Forwards TrafficUsage through the shadowed accessor methods. The property and its type
        /// share one name here as well.
        /// </summary>
        [ShadowingAttribute("TrafficUsage")]
        public TrafficUsage TrafficUsage
        {
            [ShadowingAttribute("get_TrafficUsage@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // Result of get_TrafficUsage, cast to TrafficUsage at run time.
                return (TrafficUsage)m_privateObject.Invoke("get_TrafficUsage", types, args);
            }
            [ShadowingAttribute("set_TrafficUsage@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];

                types[0] = typeof(TrafficUsage);
                args[0] = value;

                m_privateObject.Invoke("set_TrafficUsage", types, args);
            }
        }

        /// <summary>
        /// Forwards a handler to add_PropertyChanged on the wrapped RouteOptions, so it joins that
        /// object's subscriber list.
        /// </summary>
        [SpecialName]
        [ShadowingAttribute("add_PropertyChanged@1")]
        public void add_PropertyChanged(global::System.ComponentModel.PropertyChangedEventHandler value)
        {
            Type[] types = new Type[1];
            object[] args = new object[1];

            types[0] = typeof(global::System.ComponentModel.PropertyChangedEventHandler);
            args[0] = value;

            // After this call the handler lives on the wrapped RouteOptions instance.
            m_privateObject.Invoke("add_PropertyChanged", types, args);
        }

        [SpecialName]
        [ShadowingAttribute("remove_PropertyChanged@1")]
        public void remove_PropertyChanged(global::System.ComponentModel.PropertyChangedEventHandler value)
        {
            Type[] types = new Type[1];
            object[] args = new object[1];

            types[0] = typeof(global::System.ComponentModel.PropertyChangedEventHandler);
            args[0] = value;

            m_privateObject.Invoke("remove_PropertyChanged", types, args);
        }

        /// <summary>
        /// Explicit INotifyPropertyChanged event. Interface-based subscription is routed through
        /// the add and remove forwarding methods to the wrapped RouteOptions.
        /// </summary>
        event global::System.ComponentModel.PropertyChangedEventHandler global::System.ComponentModel.INotifyPropertyChanged.PropertyChanged
        {
            add
            {
                add_PropertyChanged(value);
            }
            remove
            {
                remove_PropertyChanged(value);
            }
        }

        /// <summary>
        /// Calls the shadowed RaisePropertyChanged with the given name, so handlers on the wrapped
        /// RouteOptions can be triggered without changing a property.
        /// </summary>
        [ShadowingAttribute("RaisePropertyChanged@1")]
        public void RaisePropertyChanged(string propertyName)
        {
            Type[] types = new Type[1];
            object[] args = new object[1];

            types[0] = typeof(string);
            args[0] = propertyName;

            // The string parameter type selects the one-argument RaisePropertyChanged.
            m_privateObject.Invoke("RaisePropertyChanged", types, args);
        }

        /// <summary>
        /// Direct field access to extensionDataField on RouteOptions, bypassing the ExtensionData
        /// accessors.
        /// </summary>
        [ShadowingAttribute("extensionDataField")]
        public global::System.Runtime.Serialization.ExtensionDataObject extensionDataField
        {
            get
            {
                return (global::System.Runtime.Serialization.ExtensionDataObject)this.m_privateObject.GetField("extensionDataField");
            }
            set
            {
                this.m_privateObject.SetField("extensionDataField", value);
            }
        }

        /// <summary>
        /// Direct field access to ModeField, bypassing the Mode accessors and any code they run.
        /// </summary>
        [ShadowingAttribute("ModeField")]
        public TravelMode ModeField
        {
            get
            {
                return (TravelMode)this.m_privateObject.GetField("ModeField");
            }
            set
            {
                this.m_privateObject.SetField("ModeField", value);
            }
        }

        /// <summary>
        /// Direct field access to OptimizationField, bypassing the Optimization accessors.
        /// </summary>
        [ShadowingAttribute("OptimizationField")]
        public RouteOptimization OptimizationField
        {
            get
            {
                return (RouteOptimization)this.m_privateObject.GetField("OptimizationField");
            }
            set
            {
                this.m_privateObject.SetField("OptimizationField", value);
            }
        }

        /// <summary>
        /// Direct field access to RoutePathTypeField, bypassing the RoutePathType accessors.
        /// </summary>
        [ShadowingAttribute("RoutePathTypeField")]
        public RoutePathType RoutePathTypeField
        {
            get
            {
                return (RoutePathType)this.m_privateObject.GetField("RoutePathTypeField");
            }
            set
            {
                this.m_privateObject.SetField("RoutePathTypeField", value);
            }
        }

        /// <summary>
        /// Direct field access to TrafficUsageField, bypassing the TrafficUsage accessors.
        /// </summary>
        [ShadowingAttribute("TrafficUsageField")]
        public TrafficUsage TrafficUsageField
        {
            get
            {
                // Field value cast to TrafficUsage, checked only at run time.
                return (TrafficUsage)this.m_privateObject.GetField("TrafficUsageField");
            }
            set
            {
                this.m_privateObject.SetField("TrafficUsageField", value);
            }
        }
    }
}
