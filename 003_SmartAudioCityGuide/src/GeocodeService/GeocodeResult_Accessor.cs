/*
 * Exposes the members of several types in the GeocodeService namespace to unit tests through
 * reflection, using the test framework's PrivateType and PrivateObject helpers. Each accessor
 * class resolves its target type once, in a static constructor, into a static m_privateType. Each
 * instance wraps one target object in the m_privateObject it inherits from BaseShadow. Every
 * property, field, event or method call on an accessor is forwarded by name to that wrapped
 * object, so reads and writes land on the real instance rather than on a copy. The two enum
 * accessors also read named constants as static fields of the target type.
 */
namespace SmartAudioCityGuide.GeocodeService
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System.Reflection;
    using System.Runtime.Serialization;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Shadows GeocodeResult so a test can get and set its properties and backing fields. There is
    /// no parameterless constructor, so an instance comes only from AttachShadow or from a
    /// PrivateObject the caller already built.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SmartAudioCityGuide.GeocodeService.GeocodeResult")]
    public class GeocodeResult_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// This field is set once by the static constructor and shared by all instances of this
        /// accessor. Every AttachShadow call reuses it instead of looking the type up again.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>
        /// The target type is looked up by its full assembly name and type name. If that assembly
        /// or type cannot be loaded, the static constructor throws, and the first use of this
        /// accessor fails with a TypeInitializationException.
        /// </summary>
        static GeocodeResult_Accessor() {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("SmartAudioCityGuide, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "SmartAudioCityGuide.GeocodeService.GeocodeResult");
        }
        
        /// <summary>
        /// Wraps an existing PrivateObject. All later calls go through the m_privateObject that
        /// BaseShadow keeps.
        /// </summary>
        public GeocodeResult_Accessor(PrivateObject privateObject)
                : base(privateObject) {
        }
        
        /// <summary>
        /// Gives tests the resolved type, for example so they can read static members or build a
        /// PrivateObject themselves.
        /// </summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Wraps an existing GeocodeResult, so that changes made through the accessor show up on
        /// that same target object. Passing m_privateType makes member lookups resolve against the
        /// shadowed type.
        /// </summary>
        public static GeocodeResult_Accessor AttachShadow(object target) {
            return new GeocodeResult_Accessor(new PrivateObject(target, m_privateType));
        }
        
        /// <summary>
        /// Each property pair calls the target's compiled get_ and set_ accessor methods by name.
        /// The number after @ in each attribute matches the number of parameters passed in that
        /// call.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ExtensionData")]
        public ExtensionDataObject ExtensionData {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ExtensionData@0")]
            get {
                // Empty arrays select the parameterless getter overload. Invoke matches on both
                // the method name and these parameter types.
                Type[] paramTypes = new Type[0] {
                    };
                object[] paramValues = new object[0] {
                    };
                // The returned object is cast to the expected type. A null result from a
                // reference-typed getter passes through as null.
                return ((ExtensionDataObject)(m_privateObject.Invoke("get_ExtensionData", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_ExtensionData@1")]
            set {
                // The setter is selected by its single parameter type, so this typeof must match
                // the target property's declared type exactly or the lookup fails.
                Type[] paramTypes = new Type[1] {
                        typeof(ExtensionDataObject)};
                object[] paramValues = new object[1] {
                        value};
                m_privateObject.Invoke("set_ExtensionData", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Same forwarding pattern as ExtensionData. Assigning here runs the target's own setter,
        /// with whatever logic it contains, unlike AddressField below, which writes the backing
        /// field directly.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Address")]
        public Address Address {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Address@0")]
            get {
                Type[] paramTypes = new Type[0] {
                    };
                object[] paramValues = new object[0] {
                    };
                return ((Address)(m_privateObject.Invoke("get_Address", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Address@1")]
            set {
                Type[] paramTypes = new Type[1] {
                        typeof(Address)};
                object[] paramValues = new object[1] {
                        value};
                m_privateObject.Invoke("set_Address", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// The getter casts the Invoke result to Rectangle. The setter passes the value boxed in an
        /// object array, so the target's setter receives the same instance or value.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BestView")]
        public Rectangle BestView {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_BestView@0")]
            get {
                Type[] paramTypes = new Type[0] {
                    };
                object[] paramValues = new object[0] {
                    };
                return ((Rectangle)(m_privateObject.Invoke("get_BestView", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_BestView@1")]
            set {
                Type[] paramTypes = new Type[1] {
                        typeof(Rectangle)};
                object[] paramValues = new object[1] {
                        value};
                m_privateObject.Invoke("set_BestView", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Reads and writes go through the target's Confidence accessors. The cast and the typeof
        /// must match the property's declared type for Invoke to resolve.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Confidence")]
        public Confidence Confidence {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Confidence@0")]
            get {
                Type[] paramTypes = new Type[0] {
                    };
                object[] paramValues = new object[0] {
                    };
                return ((Confidence)(m_privateObject.Invoke("get_Confidence", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Confidence@1")]
            set {
                Type[] paramTypes = new Type[1] {
                        typeof(Confidence)};
                object[] paramValues = new object[1] {
                        value};
                m_privateObject.Invoke("set_Confidence", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// String properties forward the same way. Null is passed through unchanged in both
        /// directions.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("DisplayName")]
        public string DisplayName {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_DisplayName@0")]
            get {
                Type[] paramTypes = new Type[0] {
                    };
                object[] paramValues = new object[0] {
                    };
                return ((string)(m_privateObject.Invoke("get_DisplayName", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_DisplayName@1")]
            set {
                Type[] paramTypes = new Type[1] {
                        typeof(string)};
                object[] paramValues = new object[1] {
                        value};
                m_privateObject.Invoke("set_DisplayName", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Forwards to the target's get_EntityType and set_EntityType, so any side effect in the
        /// target's setter still runs.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EntityType")]
        public string EntityType {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_EntityType@0")]
            get {
                Type[] paramTypes = new Type[0] {
                    };
                object[] paramValues = new object[0] {
                    };
                return ((string)(m_privateObject.Invoke("get_EntityType", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_EntityType@1")]
            set {
                Type[] paramTypes = new Type[1] {
                        typeof(string)};
                object[] paramValues = new object[1] {
                        value};
                m_privateObject.Invoke("set_EntityType", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// The array reference itself is returned, not a copy. Changing its elements changes the
        /// wrapped object's data.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Locations")]
        public GeocodeLocation[] Locations {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Locations@0")]
            get {
                Type[] paramTypes = new Type[0] {
                    };
                object[] paramValues = new object[0] {
                    };
                return ((GeocodeLocation[])(m_privateObject.Invoke("get_Locations", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Locations@1")]
            set {
                Type[] paramTypes = new Type[1] {
                        typeof(GeocodeLocation[])};
                object[] paramValues = new object[1] {
                        value};
                m_privateObject.Invoke("set_Locations", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// As with Locations, the caller gets the target's own array reference, and assigning
        /// replaces it through the target's setter.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MatchCodes")]
        public string[] MatchCodes {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_MatchCodes@0")]
            get {
                Type[] paramTypes = new Type[0] {
                    };
                object[] paramValues = new object[0] {
                    };
                return ((string[])(m_privateObject.Invoke("get_MatchCodes", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_MatchCodes@1")]
            set {
                Type[] paramTypes = new Type[1] {
                        typeof(string[])};
                object[] paramValues = new object[1] {
                        value};
                m_privateObject.Invoke("set_MatchCodes", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Implements INotifyPropertyChanged by forwarding subscribe and unsubscribe calls to the
        /// wrapped object. Handlers attached here are registered on the target's own event, so they
        /// fire when the target raises it.
        /// </summary>
        event PropertyChangedEventHandler INotifyPropertyChanged.PropertyChanged {
            add {
                add_PropertyChanged(value);
            }
            remove {
                remove_PropertyChanged(value);
            }
        }
        
        /// <summary>
        /// SpecialName marks this method with the same metadata flag that the runtime puts on event
        /// accessor methods. The method calls the target's add_PropertyChanged by name with a
        /// single handler argument.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_PropertyChanged@1")]
        public void add_PropertyChanged(PropertyChangedEventHandler value) {
            Type[] paramTypes = new Type[1] {
                    typeof(PropertyChangedEventHandler)};
            object[] paramValues = new object[1] {
                    value};
            m_privateObject.Invoke("add_PropertyChanged", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Removes a handler from the target's event. The handler must be the same delegate that
        /// was added for the removal to take effect on the target.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_PropertyChanged@1")]
        public void remove_PropertyChanged(PropertyChangedEventHandler value) {
            Type[] paramTypes = new Type[1] {
                    typeof(PropertyChangedEventHandler)};
            object[] paramValues = new object[1] {
                    value};
            m_privateObject.Invoke("remove_PropertyChanged", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Invokes the target's RaisePropertyChanged with the given name, which lets a test fire
        /// the event without changing a property. Handlers attached through the explicit event
        /// above receive it.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("RaisePropertyChanged@1")]
        public void RaisePropertyChanged(string propertyName) {
            Type[] paramTypes = new Type[1] {
                    typeof(string)};
            object[] paramValues = new object[1] {
                    propertyName};
            m_privateObject.Invoke("RaisePropertyChanged", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Unlike ExtensionData, this reads and writes the field directly with GetField and
        /// SetField. That skips any logic in the property setter, including any change notification
        /// the setter raises.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("extensionDataField")]
        public System.Runtime.Serialization.ExtensionDataObject extensionDataField {
            get {
                return ((System.Runtime.Serialization.ExtensionDataObject)(m_privateObject.GetField("extensionDataField")));
            }
            set {
                m_privateObject.SetField("extensionDataField", value);
            }
        }
        
        /// <summary>
        /// Direct field access. Setting AddressField changes the stored value without calling
        /// set_Address.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("AddressField")]
        public Address AddressField {
            get {
                return ((Address)(m_privateObject.GetField("AddressField")));
            }
            set {
                m_privateObject.SetField("AddressField", value);
            }
        }
        
        /// <summary>
        /// Reads the raw BestViewField value from the target. The cast requires the stored object
        /// to be a Rectangle.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BestViewField")]
        public Rectangle BestViewField {
            get {
                return ((Rectangle)(m_privateObject.GetField("BestViewField")));
            }
            set {
                m_privateObject.SetField("BestViewField", value);
            }
        }
        
        /// <summary>
        /// Direct read and write of the stored Confidence value, with no property accessor
        /// involved.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ConfidenceField")]
        public Confidence ConfidenceField {
            get {
                return ((Confidence)(m_privateObject.GetField("ConfidenceField")));
            }
            set {
                m_privateObject.SetField("ConfidenceField", value);
            }
        }
        
        /// <summary>
        /// Field-level access to the display name. A null field comes back as null.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("DisplayNameField")]
        public string DisplayNameField {
            get {
                return ((string)(m_privateObject.GetField("DisplayNameField")));
            }
            set {
                m_privateObject.SetField("DisplayNameField", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EntityTypeField")]
        public string EntityTypeField {
            get {
                return ((string)(m_privateObject.GetField("EntityTypeField")));
            }
            set {
                m_privateObject.SetField("EntityTypeField", value);
            }
        }
        
        /// <summary>
        /// An unset field yields null, which is returned as null before the array cast.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LocationsField")]
        public GeocodeLocation[] LocationsField {
            get {
                object obj = m_privateObject.GetField("LocationsField");
                if ((obj == null)) {
                    return null;
                }
                return ((GeocodeLocation[])(obj));
            }
            set {
                m_privateObject.SetField("LocationsField", value);
            }
        }
        
        /// <summary>
        /// Same null handling as LocationsField. A non-null value is returned as the target's own
        /// array reference.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MatchCodesField")]
        public string[] MatchCodesField {
            get {
                object obj = m_privateObject.GetField("MatchCodesField");
                if ((obj == null)) {
                    return null;
                }
                return ((string[])(obj));
            }
            set {
                m_privateObject.SetField("MatchCodesField", value);
            }
        }
    }
    
    /// <summary>
    /// Shadows the AuthenticationResultCode enum. The instance member exposes the enum's underlying
    /// integer field, and the static members read the named constants from the target type.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SmartAudioCityGuide.GeocodeService.AuthenticationResultCode")]
    public class AuthenticationResultCode_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow {
        
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>
        /// Resolves the enum type once, in the same way as GeocodeResult_Accessor. A load failure
        /// surfaces on first use of this class.
        /// </summary>
        static AuthenticationResultCode_Accessor() {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("SmartAudioCityGuide, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "SmartAudioCityGuide.GeocodeService.AuthenticationResultCode");
        }
        
        public AuthenticationResultCode_Accessor(PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        /// <summary>
        /// Builds a new instance of the shadowed type with no constructor arguments and wraps it,
        /// so a test can get a value without supplying a target.
        /// </summary>
        public AuthenticationResultCode_Accessor() : 
                base(new PrivateObject(m_privateType.ReferencedType, ((object[])(null)))) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static AuthenticationResultCode_Accessor AttachShadow(object target) {
            return new AuthenticationResultCode_Accessor(new PrivateObject(target, m_privateType));
        }
        
        /// <summary>
        /// value__ is the runtime's backing field for an enum's underlying value. Setting it
        /// through SetField changes the integer held by the wrapped boxed instance, not any other
        /// variable.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("value__")]
        public int value__ {
            get {
                return ((int)(m_privateObject.GetField("value__")));
            }
            set {
                m_privateObject.SetField("value__", value);
            }
        }
        
        /// <summary>
        /// Static members are read from m_privateType and not from an instance, so they work
        /// without any wrapped object. Each one casts the field value back to the real enum type.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("None")]
        public static SmartAudioCityGuide.GeocodeService.AuthenticationResultCode None {
            get {
                return ((SmartAudioCityGuide.GeocodeService.AuthenticationResultCode)(m_privateType.GetStaticField("None")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("NoCredentials")]
        public static SmartAudioCityGuide.GeocodeService.AuthenticationResultCode NoCredentials {
            get {
                return ((SmartAudioCityGuide.GeocodeService.AuthenticationResultCode)(m_privateType.GetStaticField("NoCredentials")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ValidCredentials")]
        public static SmartAudioCityGuide.GeocodeService.AuthenticationResultCode ValidCredentials {
            get {
                return ((SmartAudioCityGuide.GeocodeService.AuthenticationResultCode)(m_privateType.GetStaticField("ValidCredentials")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("InvalidCredentials")]
        public static SmartAudioCityGuide.GeocodeService.AuthenticationResultCode InvalidCredentials {
            get {
                // Follows the same static-field lookup as None. A misspelled field name here fails
                // at run time, not at compile time.
                return ((SmartAudioCityGuide.GeocodeService.AuthenticationResultCode)(m_privateType.GetStaticField("InvalidCredentials")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CredentialsExpired")]
        public static SmartAudioCityGuide.GeocodeService.AuthenticationResultCode CredentialsExpired {
            get {
                return ((SmartAudioCityGuide.GeocodeService.AuthenticationResultCode)(m_privateType.GetStaticField("CredentialsExpired")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("NotAuthorized")]
        public static SmartAudioCityGuide.GeocodeService.AuthenticationResultCode NotAuthorized {
            get {
                return ((SmartAudioCityGuide.GeocodeService.AuthenticationResultCode)(m_privateType.GetStaticField("NotAuthorized")));
            }
        }
    }
    
    /// <summary>
    /// Shadows the ResponseStatusCode enum, with the same structure as
    /// AuthenticationResultCode_Accessor: a static type lookup, an instance value__ and static
    /// named constants.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SmartAudioCityGuide.GeocodeService.ResponseStatusCode")]
    public class ResponseStatusCode_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow {
        
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static ResponseStatusCode_Accessor() {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("SmartAudioCityGuide, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "SmartAudioCityGuide.GeocodeService.ResponseStatusCode");
        }
        
        public ResponseStatusCode_Accessor(PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        /// <summary>
        /// Wraps a freshly constructed instance of the enum type, which is created with no
        /// constructor arguments.
        /// </summary>
        public ResponseStatusCode_Accessor() : 
                base(new PrivateObject(m_privateType.ReferencedType, ((object[])(null)))) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static ResponseStatusCode_Accessor AttachShadow(object target) {
            return new ResponseStatusCode_Accessor(new PrivateObject(target, m_privateType));
        }
        
        /// <summary>
        /// Gets or sets the underlying integer of the wrapped enum instance through its runtime
        /// backing field.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("value__")]
        public int value__ {
            get {
                return ((int)(m_privateObject.GetField("value__")));
            }
            set {
                m_privateObject.SetField("value__", value);
            }
        }
        
        /// <summary>
        /// Each status constant is fetched by name from the enum type and cast to
        /// ResponseStatusCode, so tests can compare against values the real code returns.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Success")]
        public static SmartAudioCityGuide.GeocodeService.ResponseStatusCode Success {
            get {
                return ((SmartAudioCityGuide.GeocodeService.ResponseStatusCode)(m_privateType.GetStaticField("Success")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BadRequest")]
        public static SmartAudioCityGuide.GeocodeService.ResponseStatusCode BadRequest {
            get {
                return ((SmartAudioCityGuide.GeocodeService.ResponseStatusCode)(m_privateType.GetStaticField("BadRequest")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ServerError")]
        public static SmartAudioCityGuide.GeocodeService.ResponseStatusCode ServerError {
            get {
                return ((SmartAudioCityGuide.GeocodeService.ResponseStatusCode)(m_privateType.GetStaticField("ServerError")));
            }
        }
    }
    
    /// <summary>
    /// Implements IGeocodeService_Accessor by forwarding each call to a wrapped object, with
    /// m_privateType resolved to the IGeocodeService interface type.
    /// </summary>
    public class IGeocodeService_Impl : BaseShadow, IGeocodeService_Accessor {
        
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static IGeocodeService_Impl() {
            // The type name here is the interface, so member lookups made through AttachShadow
            // resolve against the interface's declared members.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("SmartAudioCityGuide, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "SmartAudioCityGuide.GeocodeService.IGeocodeService");
        }
        
        public IGeocodeService_Impl(PrivateObject privateObject)
                : base(privateObject) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// The target must be an object of a type that implements IGeocodeService. The accessor
        /// then calls that object's own Geocode and ReverseGeocode.
        /// </summary>
        public static IGeocodeService_Impl AttachShadow(object target) {
            return new IGeocodeService_Impl(new PrivateObject(target, m_privateType));
        }
        
        /// <summary>
        /// Marked virtual so a test subclass can override it. The base version invokes the target's
        /// Geocode with the one request argument and casts the reply to GeocodeResponse.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Geocode@1")]
        public virtual GeocodeResponse Geocode(GeocodeRequest request) {
            Type[] paramTypes = new Type[1] {
                    typeof(SmartAudioCityGuide.GeocodeService.GeocodeRequest)};
            object[] paramValues = new object[1] {
                    request};
            return ((GeocodeResponse)(m_privateObject.Invoke("Geocode", paramTypes, paramValues)));
        }
        
        /// <summary>
        /// Forwards a reverse lookup request to the target in the same way. The parameter type
        /// listed must match ReverseGeocodeRequest exactly for Invoke to find the method.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ReverseGeocode@1")]
        public virtual GeocodeResponse ReverseGeocode(ReverseGeocodeRequest request) {
            Type[] paramTypes = new Type[1] {
                    typeof(SmartAudioCityGuide.GeocodeService.ReverseGeocodeRequest)};
            object[] paramValues = new object[1] {
                    request};
            return ((GeocodeResponse)(m_privateObject.Invoke("ReverseGeocode", paramTypes, paramValues)));
        }
    }
}
