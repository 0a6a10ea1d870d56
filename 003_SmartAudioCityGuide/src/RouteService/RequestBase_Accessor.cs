/*
 * Exposes the non-public and public members of three types from the SmartAudioCityGuide assembly
 * (RequestBase, Credentials and ExecutionOptions) to test code by reflection, one accessor class
 * per type. Each accessor resolves its target type once in a static constructor and wraps one live
 * instance in a PrivateObject. Every property, event accessor and method then forwards by string
 * name to the wrapped instance. The member list is fixed, with no logic of its own, so a rename in
 * a target type fails only when the test runs. Warning 1591 (missing XML comments on public
 * members) is switched off for these undocumented members and restored at the end.
 */
#pragma warning disable 1591

namespace SmartAudioCityGuide.RouteService {
    
    
    /// <summary>
    /// The attribute names the full type this accessor stands in for, and that name must match the
    /// type that m_privateType loads in the static constructor below.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SmartAudioCityGuide.RouteService.RequestBase")]
    public class RequestBase_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Holds the resolved RequestBase type; it is static, so every RequestBase_Accessor
        /// instance shares it, and AttachShadow reads it to bind new wrappers.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>
        /// Runs once, before the first use of the class, so m_privateType is set before
        /// AttachShadow or ShadowedType can read it; if resolving the assembly or type throws, the
        /// failure reaches callers as a TypeInitializationException.
        /// </summary>
        static RequestBase_Accessor() {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("SmartAudioCityGuide, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "SmartAudioCityGuide.RouteService.RequestBase");
        }
        
        /// <summary>
        /// The base class keeps the wrapper as m_privateObject, and every member below routes its
        /// reflection calls through it.
        /// </summary>
        public RequestBase_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) : base(privateObject) {
        }
        
        /// <summary>
        /// Lets tests reach static members of RequestBase through the same resolved type, without
        /// needing an instance.
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Binds member lookup to the RequestBase type held in m_privateType rather than to
        /// target's runtime type, so a subclass instance still resolves RequestBase's members by
        /// these names.
        /// </summary>
        public static RequestBase_Accessor AttachShadow(object target) {
            return new RequestBase_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ExtensionData")]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            // The number after @ is the parameter count of the shadowed accessor: getters take
            // none (@0) and setters take the value (@1).
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ExtensionData@0")]
            get {
                // The empty Type array selects the parameterless get_ExtensionData accessor, and
                // the returned object is cast back to the declared type.
                return ((System.Runtime.Serialization.ExtensionDataObject)(m_privateObject.Invoke("get_ExtensionData", new System.Type[0], new object[0])));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_ExtensionData@1")]
            set {
                // The one-element Type array pins the lookup to the setter taking an
                // ExtensionDataObject, and the value goes through the real setter, so any code in
                // it runs.
                m_privateObject.Invoke("set_ExtensionData", new System.Type[] { typeof(System.Runtime.Serialization.ExtensionDataObject) }, new object[] { value });
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Credentials")]
        public SmartAudioCityGuide.RouteService.Credentials Credentials {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Credentials@0")]
            get {
                // Returns the real Credentials object, not a Credentials_Accessor, so reaching its
                // own members by reflection means wrapping it with
                // Credentials_Accessor.AttachShadow.
                return ((SmartAudioCityGuide.RouteService.Credentials)(m_privateObject.Invoke("get_Credentials", new System.Type[0], new object[0])));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Credentials@1")]
            set {
                // Assigns a real Credentials instance, so a test holding a Credentials_Accessor
                // must pass the object it wraps, not the accessor itself.
                m_privateObject.Invoke("set_Credentials", new System.Type[] { typeof(SmartAudioCityGuide.RouteService.Credentials) }, new object[] { value });
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Culture")]
        public string Culture {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Culture@0")]
            get {
                // A null Culture passes through the string cast unchanged, so callers receive null
                // rather than an exception.
                return ((string)(m_privateObject.Invoke("get_Culture", new System.Type[0], new object[0])));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Culture@1")]
            set {
                m_privateObject.Invoke("set_Culture", new System.Type[] { typeof(string) }, new object[] { value });
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ExecutionOptions")]
        public SmartAudioCityGuide.RouteService.ExecutionOptions ExecutionOptions {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ExecutionOptions@0")]
            get {
                // Like Credentials, this hands back the real ExecutionOptions instance, which
                // ExecutionOptions_Accessor.AttachShadow can wrap.
                return ((SmartAudioCityGuide.RouteService.ExecutionOptions)(m_privateObject.Invoke("get_ExecutionOptions", new System.Type[0], new object[0])));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_ExecutionOptions@1")]
            set {
                m_privateObject.Invoke("set_ExecutionOptions", new System.Type[] { typeof(SmartAudioCityGuide.RouteService.ExecutionOptions) }, new object[] { value });
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("UserProfile")]
        public SmartAudioCityGuide.RouteService.UserProfile UserProfile {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_UserProfile@0")]
            get {
                // The cast will throw InvalidCastException if the value returned is not a
                // UserProfile.
                return ((SmartAudioCityGuide.RouteService.UserProfile)(m_privateObject.Invoke("get_UserProfile", new System.Type[0], new object[0])));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_UserProfile@1")]
            set {
                m_privateObject.Invoke("set_UserProfile", new System.Type[] { typeof(SmartAudioCityGuide.RouteService.UserProfile) }, new object[] { value });
            }
        }
        
        /// <summary>
        /// Subscribing here calls the wrapped object's own add accessor, so the handler lands on
        /// the real instance and receives the events it raises.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_PropertyChanged@1")]
            add {
                // The handler is passed as is, so removing it later needs the same delegate
                // through the remove accessor below.
                m_privateObject.Invoke("add_PropertyChanged", new System.Type[] { typeof(System.ComponentModel.PropertyChangedEventHandler) }, new object[] { value });
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_PropertyChanged@1")]
            remove {
                m_privateObject.Invoke("remove_PropertyChanged", new System.Type[] { typeof(System.ComponentModel.PropertyChangedEventHandler) }, new object[] { value });
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("RaisePropertyChanged@1")]
        public void RaisePropertyChanged(string propertyName) {
            // Calls the wrapped object's RaisePropertyChanged with the given name, so a test can
            // fire PropertyChanged on demand.
            m_privateObject.Invoke("RaisePropertyChanged", new System.Type[] { typeof(string) }, new object[] { propertyName });
        }
        
        /// <summary>
        /// The members from here on read and write backing fields directly with GetField and
        /// SetField, skipping the property accessors and any code in them.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("extensionDataField")]
        public System.Runtime.Serialization.ExtensionDataObject extensionDataField {
            get {
                // The field name string must match the target's field exactly, including the
                // lowercase first letter used here but not in the other field names.
                return ((System.Runtime.Serialization.ExtensionDataObject)(m_privateObject.GetField("extensionDataField")));
            }
            set {
                // Writing the field directly does not go through set_ExtensionData, unlike the
                // ExtensionData setter above.
                m_privateObject.SetField("extensionDataField", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CredentialsField")]
        public SmartAudioCityGuide.RouteService.Credentials CredentialsField {
            get {
                // Returns whatever object the field holds, which may differ from what
                // get_Credentials returns if that accessor does more than read the field.
                return ((SmartAudioCityGuide.RouteService.Credentials)(m_privateObject.GetField("CredentialsField")));
            }
            set {
                m_privateObject.SetField("CredentialsField", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CultureField")]
        public string CultureField {
            get {
                // Reading CultureField and Culture side by side shows whether the property changes
                // the stored value on the way out.
                return ((string)(m_privateObject.GetField("CultureField")));
            }
            set {
                m_privateObject.SetField("CultureField", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ExecutionOptionsField")]
        public SmartAudioCityGuide.RouteService.ExecutionOptions ExecutionOptionsField {
            get {
                return ((SmartAudioCityGuide.RouteService.ExecutionOptions)(m_privateObject.GetField("ExecutionOptionsField")));
            }
            set {
                m_privateObject.SetField("ExecutionOptionsField", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("UserProfileField")]
        public SmartAudioCityGuide.RouteService.UserProfile UserProfileField {
            get {
                return ((SmartAudioCityGuide.RouteService.UserProfile)(m_privateObject.GetField("UserProfileField")));
            }
            set {
                m_privateObject.SetField("UserProfileField", value);
            }
        }
    }
    
    /// <summary>
    /// Follows the same pattern as RequestBase_Accessor, with its own static m_privateType, so each
    /// accessor class resolves and caches its own target type.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SmartAudioCityGuide.RouteService.Credentials")]
    public class Credentials_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>
        /// Resolves Credentials from the same assembly string as the other accessors, so a change
        /// to that assembly's name or version must be made in all three places.
        /// </summary>
        static Credentials_Accessor() {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("SmartAudioCityGuide, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "SmartAudioCityGuide.RouteService.Credentials");
        }
        
        public Credentials_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) : base(privateObject) {
        }
        
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Useful on the object returned by RequestBase_Accessor.Credentials to inspect it further.
        /// </summary>
        public static Credentials_Accessor AttachShadow(object target) {
            return new Credentials_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ExtensionData")]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ExtensionData@0")]
            get {
                return ((System.Runtime.Serialization.ExtensionDataObject)(m_privateObject.Invoke("get_ExtensionData", new System.Type[0], new object[0])));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_ExtensionData@1")]
            set {
                m_privateObject.Invoke("set_ExtensionData", new System.Type[] { typeof(System.Runtime.Serialization.ExtensionDataObject) }, new object[] { value });
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ApplicationId")]
        public string ApplicationId {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ApplicationId@0")]
            get {
                // Calls the real get_ApplicationId with no arguments; a null value comes back as
                // null.
                return ((string)(m_privateObject.Invoke("get_ApplicationId", new System.Type[0], new object[0])));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_ApplicationId@1")]
            set {
                m_privateObject.Invoke("set_ApplicationId", new System.Type[] { typeof(string) }, new object[] { value });
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Token")]
        public string Token {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Token@0")]
            get {
                return ((string)(m_privateObject.Invoke("get_Token", new System.Type[0], new object[0])));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Token@1")]
            set {
                // Goes through the real set_Token with a string parameter, so any logic in that
                // setter runs, unlike setting TokenField.
                m_privateObject.Invoke("set_Token", new System.Type[] { typeof(string) }, new object[] { value });
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_PropertyChanged@1")]
            add {
                // Forwards the handler to the wrapped Credentials instance, so events from that
                // object reach it.
                m_privateObject.Invoke("add_PropertyChanged", new System.Type[] { typeof(System.ComponentModel.PropertyChangedEventHandler) }, new object[] { value });
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_PropertyChanged@1")]
            remove {
                m_privateObject.Invoke("remove_PropertyChanged", new System.Type[] { typeof(System.ComponentModel.PropertyChangedEventHandler) }, new object[] { value });
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("RaisePropertyChanged@1")]
        public void RaisePropertyChanged(string propertyName) {
            // Fires PropertyChanged on the wrapped Credentials instance with the given name.
            m_privateObject.Invoke("RaisePropertyChanged", new System.Type[] { typeof(string) }, new object[] { propertyName });
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("extensionDataField")]
        public System.Runtime.Serialization.ExtensionDataObject extensionDataField {
            get {
                return ((System.Runtime.Serialization.ExtensionDataObject)(m_privateObject.GetField("extensionDataField")));
            }
            set {
                m_privateObject.SetField("extensionDataField", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ApplicationIdField")]
        public string ApplicationIdField {
            get {
                // Reads the backing field without calling get_ApplicationId, letting a test see
                // the stored value directly.
                return ((string)(m_privateObject.GetField("ApplicationIdField")));
            }
            set {
                m_privateObject.SetField("ApplicationIdField", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("TokenField")]
        public string TokenField {
            get {
                // The string must equal the field's name; a rename in Credentials compiles fine
                // and fails only at run time.
                return ((string)(m_privateObject.GetField("TokenField")));
            }
            set {
                m_privateObject.SetField("TokenField", value);
            }
        }
    }
    
    /// <summary>
    /// Same pattern again for ExecutionOptions, with a bool property and field in place of
    /// reference types.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SmartAudioCityGuide.RouteService.ExecutionOptions")]
    public class ExecutionOptions_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static ExecutionOptions_Accessor() {
            // The static constructor sets m_privateType before the first AttachShadow call on this
            // class.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("SmartAudioCityGuide, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "SmartAudioCityGuide.RouteService.ExecutionOptions");
        }
        
        public ExecutionOptions_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) : base(privateObject) {
        }
        
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static ExecutionOptions_Accessor AttachShadow(object target) {
            // The PrivateObject is created from m_privateType, so lookups use ExecutionOptions
            // even when target is a subclass.
            return new ExecutionOptions_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ExtensionData")]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ExtensionData@0")]
            get {
                return ((System.Runtime.Serialization.ExtensionDataObject)(m_privateObject.Invoke("get_ExtensionData", new System.Type[0], new object[0])));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_ExtensionData@1")]
            set {
                m_privateObject.Invoke("set_ExtensionData", new System.Type[] { typeof(System.Runtime.Serialization.ExtensionDataObject) }, new object[] { value });
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SuppressFaults")]
        public bool SuppressFaults {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_SuppressFaults@0")]
            get {
                // The reflection call returns the bool boxed as object, and the cast unboxes it
                // back to bool.
                return ((bool)(m_privateObject.Invoke("get_SuppressFaults", new System.Type[0], new object[0])));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_SuppressFaults@1")]
            set {
                // The bool is boxed into the argument array, and typeof(bool) selects the
                // one-parameter setter.
                m_privateObject.Invoke("set_SuppressFaults", new System.Type[] { typeof(bool) }, new object[] { value });
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_PropertyChanged@1")]
            add {
                // Passes the handler to the real add accessor of the wrapped ExecutionOptions.
                m_privateObject.Invoke("add_PropertyChanged", new System.Type[] { typeof(System.ComponentModel.PropertyChangedEventHandler) }, new object[] { value });
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_PropertyChanged@1")]
            remove {
                m_privateObject.Invoke("remove_PropertyChanged", new System.Type[] { typeof(System.ComponentModel.PropertyChangedEventHandler) }, new object[] { value });
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("RaisePropertyChanged@1")]
        public void RaisePropertyChanged(string propertyName) {
            // Calls RaisePropertyChanged on the wrapped ExecutionOptions, which raises
            // PropertyChanged to its subscribers.
            m_privateObject.Invoke("RaisePropertyChanged", new System.Type[] { typeof(string) }, new object[] { propertyName });
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("extensionDataField")]
        public System.Runtime.Serialization.ExtensionDataObject extensionDataField {
            get {
                return ((System.Runtime.Serialization.ExtensionDataObject)(m_privateObject.GetField("extensionDataField")));
            }
            set {
                // Replaces the stored ExtensionDataObject without running set_ExtensionData.
                m_privateObject.SetField("extensionDataField", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SuppressFaultsField")]
        public bool SuppressFaultsField {
            get {
                // The field holds a bool, so the unboxing cast gets the stored flag, false until
                // something sets it.
                return ((bool)(m_privateObject.GetField("SuppressFaultsField")));
            }
            set {
                // Setting the field skips set_SuppressFaults, so a test can change the flag
                // without running that setter's code.
                m_privateObject.SetField("SuppressFaultsField", value);
            }
        }
    }
}

#pragma warning restore 1591
