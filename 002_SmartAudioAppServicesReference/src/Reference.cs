namespace SmartAudioApp.ServicesReference {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Comments", Namespace="http://tempuri.org/")]
    public partial class Comments : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string derivedDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int idField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string derivedData {
            get {
                return this.derivedDataField;
            }
            set {
                this.derivedDataField = value;
                this.RaisePropertyChanged("derivedData");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("id");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Locations", Namespace="http://tempuri.org/")]
    public partial class Locations : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ComentAndSound[] comentAndSoundField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int codigoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Brireno.CoreObjects.GeoLocation geoLocationField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ComentAndSound[] comentAndSound {
            get {
                return this.comentAndSoundField;
            }
            set {
                this.comentAndSoundField = value;
                this.RaisePropertyChanged("comentAndSound");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
                this.RaisePropertyChanged("codigo");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Brireno.CoreObjects.GeoLocation geoLocation {
            get {
                return this.geoLocationField;
            }
            set {
                this.geoLocationField = value;
                this.RaisePropertyChanged("geoLocation");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ComentAndSound", Namespace="http://tempuri.org/")]
    public partial class ComentAndSound : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<TypeOfComment> typeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Comments commentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DateTime dateCreatedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<DateTime> dateDeletedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<DateTime> dateStartedoPlayingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isEnableField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] soundField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("id");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public System.Nullable<TypeOfComment> typeID {
            get {
                return this.typeIDField;
            }
            set {
                this.typeIDField = value;
                this.RaisePropertyChanged("typeID");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public Comments comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
                this.RaisePropertyChanged("comment");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public DateTime dateCreated {
            get {
                return this.dateCreatedField;
            }
            set {
                this.dateCreatedField = value;
                this.RaisePropertyChanged("dateCreated");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public System.Nullable<DateTime> dateDeleted {
            get {
                return this.dateDeletedField;
            }
            set {
                this.dateDeletedField = value;
                this.RaisePropertyChanged("dateDeleted");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public System.Nullable<DateTime> dateStartedoPlaying {
            get {
                return this.dateStartedoPlayingField;
            }
            set {
                this.dateStartedoPlayingField = value;
                this.RaisePropertyChanged("dateStartedoPlaying");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public bool isEnable {
            get {
                return this.isEnableField;
            }
            set {
                this.isEnableField = value;
                this.RaisePropertyChanged("isEnable");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public byte[] sound {
            get {
                return this.soundField;
            }
            set {
                this.soundField = value;
                this.RaisePropertyChanged("sound");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TypeOfComment", Namespace="http://tempuri.org/")]
    public enum TypeOfComment : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknow = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SmartBox = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SmartSpace = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UndoableComment = 3,
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class addComentAndSoundToLocationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="addComentAndSoundToLocation", Namespace="http://tempuri.org/", Order=0)]
        public SmartAudioApp.ServicesReference.addComentAndSoundToLocationRequestBody Body;
        
        public addComentAndSoundToLocationRequest() {
        }
        
        public addComentAndSoundToLocationRequest(SmartAudioApp.ServicesReference.addComentAndSoundToLocationRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class addComentAndSoundToLocationRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string location;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public byte[] sound;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public Comments comments;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string code;
        
        public addComentAndSoundToLocationRequestBody() {
        }
        
        public addComentAndSoundToLocationRequestBody(string location, byte[] sound, Comments comments, string code) {
            this.location = location;
            this.sound = sound;
            this.comments = comments;
            this.code = code;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="addComentAndSoundToLocationResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class addComentAndSoundToLocationResponse {
        
        public addComentAndSoundToLocationResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getSoundCommentFromLocationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getSoundCommentFromLocation", Namespace="http://tempuri.org/", Order=0)]
        public SmartAudioApp.ServicesReference.getSoundCommentFromLocationRequestBody Body;
        
        public getSoundCommentFromLocationRequest() {
        }
        
        public getSoundCommentFromLocationRequest(SmartAudioApp.ServicesReference.getSoundCommentFromLocationRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class getSoundCommentFromLocationRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int idLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string code;
        
        public getSoundCommentFromLocationRequestBody() {
        }
        
        public getSoundCommentFromLocationRequestBody(int idLocation, string code) {
            this.idLocation = idLocation;
            this.code = code;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getSoundCommentFromLocationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getSoundCommentFromLocationResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartAudioApp.ServicesReference.getSoundCommentFromLocationResponseBody Body;
        
        public getSoundCommentFromLocationResponse() {
        }
        
        public getSoundCommentFromLocationResponse(SmartAudioApp.ServicesReference.getSoundCommentFromLocationResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class getSoundCommentFromLocationResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string getSoundCommentFromLocationResult;
        
        public getSoundCommentFromLocationResponseBody() {
        }
        
        public getSoundCommentFromLocationResponseBody(string getSoundCommentFromLocationResult) {
            this.getSoundCommentFromLocationResult = getSoundCommentFromLocationResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getSoundCommentFromLocationAndTypeOfCommentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getSoundCommentFromLocationAndTypeOfComment", Namespace="http://tempuri.org/", Order=0)]
        public SmartAudioApp.ServicesReference.getSoundCommentFromLocationAndTypeOfCommentRequestBody Body;
        
        public getSoundCommentFromLocationAndTypeOfCommentRequest() {
        }
        
        public getSoundCommentFromLocationAndTypeOfCommentRequest(SmartAudioApp.ServicesReference.getSoundCommentFromLocationAndTypeOfCommentRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class getSoundCommentFromLocationAndTypeOfCommentRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int idLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int idTypeOfComment;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string code;
        
        public getSoundCommentFromLocationAndTypeOfCommentRequestBody() {
        }
        
        public getSoundCommentFromLocationAndTypeOfCommentRequestBody(int idLocation, int idTypeOfComment, string code) {
            this.idLocation = idLocation;
            this.idTypeOfComment = idTypeOfComment;
            this.code = code;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getSoundCommentFromLocationAndTypeOfCommentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getSoundCommentFromLocationAndTypeOfCommentResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartAudioApp.ServicesReference.getSoundCommentFromLocationAndTypeOfCommentResponseBody Body;
        
        public getSoundCommentFromLocationAndTypeOfCommentResponse() {
        }
        
        public getSoundCommentFromLocationAndTypeOfCommentResponse(SmartAudioApp.ServicesReference.getSoundCommentFromLocationAndTypeOfCommentResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class getSoundCommentFromLocationAndTypeOfCommentResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string getSoundCommentFromLocationAndTypeOfCommentResult;
        
        public getSoundCommentFromLocationAndTypeOfCommentResponseBody() {
        }
        
        public getSoundCommentFromLocationAndTypeOfCommentResponseBody(string getSoundCommentFromLocationAndTypeOfCommentResult) {
            this.getSoundCommentFromLocationAndTypeOfCommentResult = getSoundCommentFromLocationAndTypeOfCommentResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getTesteRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getTeste", Namespace="http://tempuri.org/", Order=0)]
        public SmartAudioApp.ServicesReference.getTesteRequestBody Body;
        
        public getTesteRequest() {
        }
        
        public getTesteRequest(SmartAudioApp.ServicesReference.getTesteRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class getTesteRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartAudioApp.ServicesReference.Locations location;
        
        public getTesteRequestBody() {
        }
        
        public getTesteRequestBody(SmartAudioApp.ServicesReference.Locations location) {
            this.location = location;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getTesteResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getTesteResponse {
        
        public getTesteResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class updateLoctionForUserRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="updateLoctionForUser", Namespace="http://tempuri.org/", Order=0)]
        public SmartAudioApp.ServicesReference.updateLoctionForUserRequestBody Body;
        
        public updateLoctionForUserRequest() {
        }
        
        public updateLoctionForUserRequest(SmartAudioApp.ServicesReference.updateLoctionForUserRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class updateLoctionForUserRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string windowsPhoneId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public double latitude;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public double longitude;
        
        public updateLoctionForUserRequestBody() {
        }
        
        public updateLoctionForUserRequestBody(string windowsPhoneId, double latitude, double longitude) {
            this.windowsPhoneId = windowsPhoneId;
            this.latitude = latitude;
            this.longitude = longitude;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateLoctionForUserResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class updateLoctionForUserResponse {
        
        public updateLoctionForUserResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class sendEmailForFolloUserByWindowsPhoneIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="sendEmailForFolloUserByWindowsPhoneId", Namespace="http://tempuri.org/", Order=0)]
        public SmartAudioApp.ServicesReference.sendEmailForFolloUserByWindowsPhoneIdRequestBody Body;
        
        public sendEmailForFolloUserByWindowsPhoneIdRequest() {
        }
        
        public sendEmailForFolloUserByWindowsPhoneIdRequest(SmartAudioApp.ServicesReference.sendEmailForFolloUserByWindowsPhoneIdRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class sendEmailForFolloUserByWindowsPhoneIdRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string windowsPhoneId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string email;
        
        public sendEmailForFolloUserByWindowsPhoneIdRequestBody() {
        }
        
        public sendEmailForFolloUserByWindowsPhoneIdRequestBody(string windowsPhoneId, string email) {
            this.windowsPhoneId = windowsPhoneId;
            this.email = email;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sendEmailForFolloUserByWindowsPhoneIdResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class sendEmailForFolloUserByWindowsPhoneIdResponse {
        
        public sendEmailForFolloUserByWindowsPhoneIdResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class addNewUserForAppRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="addNewUserForApp", Namespace="http://tempuri.org/", Order=0)]
        public SmartAudioApp.ServicesReference.addNewUserForAppRequestBody Body;
        
        public addNewUserForAppRequest() {
        }
        
        public addNewUserForAppRequest(SmartAudioApp.ServicesReference.addNewUserForAppRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class addNewUserForAppRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string idFacebook;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string accessToken;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string name;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string email;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string phoneId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string visionProblem;
        
        public addNewUserForAppRequestBody() {
        }
        
        public addNewUserForAppRequestBody(string idFacebook, string accessToken, string name, string email, string phoneId, string visionProblem) {
            this.idFacebook = idFacebook;
            this.accessToken = accessToken;
            this.name = name;
            this.email = email;
            this.phoneId = phoneId;
            this.visionProblem = visionProblem;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="addNewUserForAppResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class addNewUserForAppResponse {
        
        public addNewUserForAppResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class existAUserForThatIdPhoneRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="existAUserForThatIdPhone", Namespace="http://tempuri.org/", Order=0)]
        public SmartAudioApp.ServicesReference.existAUserForThatIdPhoneRequestBody Body;
        
        public existAUserForThatIdPhoneRequest() {
        }
        
        public existAUserForThatIdPhoneRequest(SmartAudioApp.ServicesReference.existAUserForThatIdPhoneRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class existAUserForThatIdPhoneRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string phoneId;
        
        public existAUserForThatIdPhoneRequestBody() {
        }
        
        public existAUserForThatIdPhoneRequestBody(string phoneId) {
            this.phoneId = phoneId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class existAUserForThatIdPhoneResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="existAUserForThatIdPhoneResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartAudioApp.ServicesReference.existAUserForThatIdPhoneResponseBody Body;
        
        public existAUserForThatIdPhoneResponse() {
        }
        
        public existAUserForThatIdPhoneResponse(SmartAudioApp.ServicesReference.existAUserForThatIdPhoneResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class existAUserForThatIdPhoneResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool existAUserForThatIdPhoneResult;
        
        public existAUserForThatIdPhoneResponseBody() {
        }
        
        public existAUserForThatIdPhoneResponseBody(bool existAUserForThatIdPhoneResult) {
            this.existAUserForThatIdPhoneResult = existAUserForThatIdPhoneResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getFacebookIdByPhoneIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getFacebookIdByPhoneId", Namespace="http://tempuri.org/", Order=0)]
        public SmartAudioApp.ServicesReference.getFacebookIdByPhoneIdRequestBody Body;
        
        public getFacebookIdByPhoneIdRequest() {
        }
        
        public getFacebookIdByPhoneIdRequest(SmartAudioApp.ServicesReference.getFacebookIdByPhoneIdRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class getFacebookIdByPhoneIdRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string phoneId;
        
        public getFacebookIdByPhoneIdRequestBody() {
        }
        
        public getFacebookIdByPhoneIdRequestBody(string phoneId) {
            this.phoneId = phoneId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getFacebookIdByPhoneIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getFacebookIdByPhoneIdResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartAudioApp.ServicesReference.getFacebookIdByPhoneIdResponseBody Body;
        
        public getFacebookIdByPhoneIdResponse() {
        }
        
        public getFacebookIdByPhoneIdResponse(SmartAudioApp.ServicesReference.getFacebookIdByPhoneIdResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class getFacebookIdByPhoneIdResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string getFacebookIdByPhoneIdResult;
        
        public getFacebookIdByPhoneIdResponseBody() {
        }
        
        public getFacebookIdByPhoneIdResponseBody(string getFacebookIdByPhoneIdResult) {
            this.getFacebookIdByPhoneIdResult = getFacebookIdByPhoneIdResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getAcessTokenByPhoneIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getAcessTokenByPhoneId", Namespace="http://tempuri.org/", Order=0)]
        public SmartAudioApp.ServicesReference.getAcessTokenByPhoneIdRequestBody Body;
        
        public getAcessTokenByPhoneIdRequest() {
        }
        
        public getAcessTokenByPhoneIdRequest(SmartAudioApp.ServicesReference.getAcessTokenByPhoneIdRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class getAcessTokenByPhoneIdRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string phoneId;
        
        public getAcessTokenByPhoneIdRequestBody() {
        }
        
        public getAcessTokenByPhoneIdRequestBody(string phoneId) {
            this.phoneId = phoneId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getAcessTokenByPhoneIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getAcessTokenByPhoneIdResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartAudioApp.ServicesReference.getAcessTokenByPhoneIdResponseBody Body;
        
        public getAcessTokenByPhoneIdResponse() {
        }
        
        public getAcessTokenByPhoneIdResponse(SmartAudioApp.ServicesReference.getAcessTokenByPhoneIdResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class getAcessTokenByPhoneIdResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string getAcessTokenByPhoneIdResult;
        
        public getAcessTokenByPhoneIdResponseBody() {
        }
        
        public getAcessTokenByPhoneIdResponseBody(string getAcessTokenByPhoneIdResult) {
            this.getAcessTokenByPhoneIdResult = getAcessTokenByPhoneIdResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getUserByPhoneIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getUserByPhoneId", Namespace="http://tempuri.org/", Order=0)]
        public SmartAudioApp.ServicesReference.getUserByPhoneIdRequestBody Body;
        
        public getUserByPhoneIdRequest() {
        }
        
        public getUserByPhoneIdRequest(SmartAudioApp.ServicesReference.getUserByPhoneIdRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class getUserByPhoneIdRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string phoneId;
        
        public getUserByPhoneIdRequestBody() {
        }
        
        public getUserByPhoneIdRequestBody(string phoneId) {
            this.phoneId = phoneId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getUserByPhoneIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getUserByPhoneIdResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartAudioApp.ServicesReference.getUserByPhoneIdResponseBody Body;
        
        public getUserByPhoneIdResponse() {
        }
        
        public getUserByPhoneIdResponse(SmartAudioApp.ServicesReference.getUserByPhoneIdResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class getUserByPhoneIdResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartAudioApp.ServicesReference.Users getUserByPhoneIdResult;
        
        public getUserByPhoneIdResponseBody() {
        }
        
        public getUserByPhoneIdResponseBody(SmartAudioApp.ServicesReference.Users getUserByPhoneIdResult) {
            this.getUserByPhoneIdResult = getUserByPhoneIdResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getNameByPhoneIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getNameByPhoneId", Namespace="http://tempuri.org/", Order=0)]
        public SmartAudioApp.ServicesReference.getNameByPhoneIdRequestBody Body;
        
        public getNameByPhoneIdRequest() {
        }
        
        public getNameByPhoneIdRequest(SmartAudioApp.ServicesReference.getNameByPhoneIdRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class getNameByPhoneIdRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string phoneId;
        
        public getNameByPhoneIdRequestBody() {
        }
        
        public getNameByPhoneIdRequestBody(string phoneId) {
            this.phoneId = phoneId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getNameByPhoneIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getNameByPhoneIdResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartAudioApp.ServicesReference.getNameByPhoneIdResponseBody Body;
        
        public getNameByPhoneIdResponse() {
        }
        
        public getNameByPhoneIdResponse(SmartAudioApp.ServicesReference.getNameByPhoneIdResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class getNameByPhoneIdResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string getNameByPhoneIdResult;
        
        public getNameByPhoneIdResponseBody() {
        }
        
        public getNameByPhoneIdResponseBody(string getNameByPhoneIdResult) {
            this.getNameByPhoneIdResult = getNameByPhoneIdResult;
        }
    }
    
#pragma warning disable 1591
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServicesReference.WebService1Soap")]
    public interface WebService1Soap {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/addComentAndSoundToLocation", ReplyAction="*")]
        System.IAsyncResult BeginaddComentAndSoundToLocation(SmartAudioApp.ServicesReference.addComentAndSoundToLocationRequest request, System.AsyncCallback callback, object asyncState);
        
        SmartAudioApp.ServicesReference.addComentAndSoundToLocationResponse EndaddComentAndSoundToLocation(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/getSoundCommentFromLocation", ReplyAction="*")]
        System.IAsyncResult BegingetSoundCommentFromLocation(SmartAudioApp.ServicesReference.getSoundCommentFromLocationRequest request, System.AsyncCallback callback, object asyncState);
        
        SmartAudioApp.ServicesReference.getSoundCommentFromLocationResponse EndgetSoundCommentFromLocation(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/getSoundCommentFromLocationAndTypeOfComment", ReplyAction="*")]
        System.IAsyncResult BegingetSoundCommentFromLocationAndTypeOfComment(SmartAudioApp.ServicesReference.getSoundCommentFromLocationAndTypeOfCommentRequest request, System.AsyncCallback callback, object asyncState);
        
        SmartAudioApp.ServicesReference.getSoundCommentFromLocationAndTypeOfCommentResponse EndgetSoundCommentFromLocationAndTypeOfComment(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/getTeste", ReplyAction="*")]
        System.IAsyncResult BegingetTeste(SmartAudioApp.ServicesReference.getTesteRequest request, System.AsyncCallback callback, object asyncState);
        
        SmartAudioApp.ServicesReference.getTesteResponse EndgetTeste(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/updateLoctionForUser", ReplyAction="*")]
        System.IAsyncResult BeginupdateLoctionForUser(SmartAudioApp.ServicesReference.updateLoctionForUserRequest request, System.AsyncCallback callback, object asyncState);
        
        SmartAudioApp.ServicesReference.updateLoctionForUserResponse EndupdateLoctionForUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/sendEmailForFolloUserByWindowsPhoneId", ReplyAction="*")]
        System.IAsyncResult BeginsendEmailForFolloUserByWindowsPhoneId(SmartAudioApp.ServicesReference.sendEmailForFolloUserByWindowsPhoneIdRequest request, System.AsyncCallback callback, object asyncState);
        
        SmartAudioApp.ServicesReference.sendEmailForFolloUserByWindowsPhoneIdResponse EndsendEmailForFolloUserByWindowsPhoneId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/addNewUserForApp", ReplyAction="*")]
        System.IAsyncResult BeginaddNewUserForApp(SmartAudioApp.ServicesReference.addNewUserForAppRequest request, System.AsyncCallback callback, object asyncState);
        
        SmartAudioApp.ServicesReference.addNewUserForAppResponse EndaddNewUserForApp(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/existAUserForThatIdPhone", ReplyAction="*")]
        System.IAsyncResult BeginexistAUserForThatIdPhone(SmartAudioApp.ServicesReference.existAUserForThatIdPhoneRequest request, System.AsyncCallback callback, object asyncState);
        
        SmartAudioApp.ServicesReference.existAUserForThatIdPhoneResponse EndexistAUserForThatIdPhone(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/getFacebookIdByPhoneId", ReplyAction="*")]
        System.IAsyncResult BegingetFacebookIdByPhoneId(SmartAudioApp.ServicesReference.getFacebookIdByPhoneIdRequest request, System.AsyncCallback callback, object asyncState);
        
        SmartAudioApp.ServicesReference.getFacebookIdByPhoneIdResponse EndgetFacebookIdByPhoneId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/getAcessTokenByPhoneId", ReplyAction="*")]
        System.IAsyncResult BegingetAcessTokenByPhoneId(SmartAudioApp.ServicesReference.getAcessTokenByPhoneIdRequest request, System.AsyncCallback callback, object asyncState);
        
        SmartAudioApp.ServicesReference.getAcessTokenByPhoneIdResponse EndgetAcessTokenByPhoneId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/getUserByPhoneId", ReplyAction="*")]
        System.IAsyncResult BegingetUserByPhoneId(SmartAudioApp.ServicesReference.getUserByPhoneIdRequest request, System.AsyncCallback callback, object asyncState);
        
        SmartAudioApp.ServicesReference.getUserByPhoneIdResponse EndgetUserByPhoneId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/getNameByPhoneId", ReplyAction="*")]
        System.IAsyncResult BegingetNameByPhoneId(SmartAudioApp.ServicesReference.getNameByPhoneIdRequest request, System.AsyncCallback callback, object asyncState);
        
        SmartAudioApp.ServicesReference.getNameByPhoneIdResponse EndgetNameByPhoneId(System.IAsyncResult result);
    }
#pragma warning restore 1591
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface WebService1SoapChannel : SmartAudioApp.ServicesReference.WebService1Soap, System.ServiceModel.IClientChannel {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WebService1SoapClient : System.ServiceModel.ClientBase<SmartAudioApp.ServicesReference.WebService1Soap>, SmartAudioApp.ServicesReference.WebService1Soap {
        
        private BeginOperationDelegate onBeginaddComentAndSoundToLocationDelegate;
        
        private EndOperationDelegate onEndaddComentAndSoundToLocationDelegate;
        
        private System.Threading.SendOrPostCallback onaddComentAndSoundToLocationCompletedDelegate;
        
        private BeginOperationDelegate onBegingetSoundCommentFromLocationDelegate;
        
        private EndOperationDelegate onEndgetSoundCommentFromLocationDelegate;
        
        private System.Threading.SendOrPostCallback ongetSoundCommentFromLocationCompletedDelegate;
        
        private BeginOperationDelegate onBegingetSoundCommentFromLocationAndTypeOfCommentDelegate;
        
        private EndOperationDelegate onEndgetSoundCommentFromLocationAndTypeOfCommentDelegate;
        
        private System.Threading.SendOrPostCallback ongetSoundCommentFromLocationAndTypeOfCommentCompletedDelegate;
        
        private BeginOperationDelegate onBegingetTesteDelegate;
        
        private EndOperationDelegate onEndgetTesteDelegate;
        
        private System.Threading.SendOrPostCallback ongetTesteCompletedDelegate;
        
        private BeginOperationDelegate onBeginupdateLoctionForUserDelegate;
        
        private EndOperationDelegate onEndupdateLoctionForUserDelegate;
        
        private System.Threading.SendOrPostCallback onupdateLoctionForUserCompletedDelegate;
        
        private BeginOperationDelegate onBeginsendEmailForFolloUserByWindowsPhoneIdDelegate;
        
        private EndOperationDelegate onEndsendEmailForFolloUserByWindowsPhoneIdDelegate;
        
        private System.Threading.SendOrPostCallback onsendEmailForFolloUserByWindowsPhoneIdCompletedDelegate;
        
        private BeginOperationDelegate onBeginaddNewUserForAppDelegate;
        
        private EndOperationDelegate onEndaddNewUserForAppDelegate;
        
        private System.Threading.SendOrPostCallback onaddNewUserForAppCompletedDelegate;
        
        private BeginOperationDelegate onBeginexistAUserForThatIdPhoneDelegate;
        
        private EndOperationDelegate onEndexistAUserForThatIdPhoneDelegate;
        
        private System.Threading.SendOrPostCallback onexistAUserForThatIdPhoneCompletedDelegate;
        
        private BeginOperationDelegate onBegingetFacebookIdByPhoneIdDelegate;
        
        private EndOperationDelegate onEndgetFacebookIdByPhoneIdDelegate;
        
        private System.Threading.SendOrPostCallback ongetFacebookIdByPhoneIdCompletedDelegate;
        
        private BeginOperationDelegate onBegingetAcessTokenByPhoneIdDelegate;
        
        private EndOperationDelegate onEndgetAcessTokenByPhoneIdDelegate;
        
        private System.Threading.SendOrPostCallback ongetAcessTokenByPhoneIdCompletedDelegate;
        
        private BeginOperationDelegate onBegingetUserByPhoneIdDelegate;
        
        private EndOperationDelegate onEndgetUserByPhoneIdDelegate;
        
        private System.Threading.SendOrPostCallback ongetUserByPhoneIdCompletedDelegate;
        
        private BeginOperationDelegate onBegingetNameByPhoneIdDelegate;
        
        private EndOperationDelegate onEndgetNameByPhoneIdDelegate;
        
        private System.Threading.SendOrPostCallback ongetNameByPhoneIdCompletedDelegate;
        
        private BeginOperationDelegate onBeginOpenDelegate;
        
        private EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private BeginOperationDelegate onBeginCloseDelegate;
        
        private EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public WebService1SoapClient() {
        }
        
        public WebService1SoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WebService1SoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WebService1SoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WebService1SoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Net.CookieContainer CookieContainer {
            get {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    return null;
                }
            }
            set {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpCo" +
                            "okieContainerBindingElement.");
                }
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> addComentAndSoundToLocationCompleted;
        
        public event System.EventHandler<getSoundCommentFromLocationCompletedEventArgs> getSoundCommentFromLocationCompleted;
        
        public event System.EventHandler<getSoundCommentFromLocationAndTypeOfCommentCompletedEventArgs> getSoundCommentFromLocationAndTypeOfCommentCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> getTesteCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> updateLoctionForUserCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> sendEmailForFolloUserByWindowsPhoneIdCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> addNewUserForAppCompleted;
        
        public event System.EventHandler<existAUserForThatIdPhoneCompletedEventArgs> existAUserForThatIdPhoneCompleted;
        
        public event System.EventHandler<getFacebookIdByPhoneIdCompletedEventArgs> getFacebookIdByPhoneIdCompleted;
        
        public event System.EventHandler<getAcessTokenByPhoneIdCompletedEventArgs> getAcessTokenByPhoneIdCompleted;
        
        public event System.EventHandler<getUserByPhoneIdCompletedEventArgs> getUserByPhoneIdCompleted;
        
        public event System.EventHandler<getNameByPhoneIdCompletedEventArgs> getNameByPhoneIdCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SmartAudioApp.ServicesReference.WebService1Soap.BeginaddComentAndSoundToLocation(SmartAudioApp.ServicesReference.addComentAndSoundToLocationRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginaddComentAndSoundToLocation(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginaddComentAndSoundToLocation(string location, byte[] sound, SmartAudioApp.ServicesReference.Comments comments, string code, System.AsyncCallback callback, object asyncState) {
            SmartAudioApp.ServicesReference.addComentAndSoundToLocationRequest inValue = new SmartAudioApp.ServicesReference.addComentAndSoundToLocationRequest();
            inValue.Body = new SmartAudioApp.ServicesReference.addComentAndSoundToLocationRequestBody();
            inValue.Body.location = location;
            inValue.Body.sound = sound;
            inValue.Body.comments = comments;
            inValue.Body.code = code;
            return ((SmartAudioApp.ServicesReference.WebService1Soap)(this)).BeginaddComentAndSoundToLocation(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartAudioApp.ServicesReference.addComentAndSoundToLocationResponse SmartAudioApp.ServicesReference.WebService1Soap.EndaddComentAndSoundToLocation(System.IAsyncResult result) {
            return base.Channel.EndaddComentAndSoundToLocation(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void EndaddComentAndSoundToLocation(System.IAsyncResult result) {
            SmartAudioApp.ServicesReference.addComentAndSoundToLocationResponse retVal = ((SmartAudioApp.ServicesReference.WebService1Soap)(this)).EndaddComentAndSoundToLocation(result);
        }
        
        private System.IAsyncResult OnBeginaddComentAndSoundToLocation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string location = ((string)(inValues[0]));
            byte[] sound = ((byte[])(inValues[1]));
            SmartAudioApp.ServicesReference.Comments comments = ((SmartAudioApp.ServicesReference.Comments)(inValues[2]));
            string code = ((string)(inValues[3]));
            return this.BeginaddComentAndSoundToLocation(location, sound, comments, code, callback, asyncState);
        }
        
        private object[] OnEndaddComentAndSoundToLocation(System.IAsyncResult result) {
            this.EndaddComentAndSoundToLocation(result);
            return null;
        }
        
        private void OnaddComentAndSoundToLocationCompleted(object state) {
            if ((this.addComentAndSoundToLocationCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.addComentAndSoundToLocationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void addComentAndSoundToLocationAsync(string location, byte[] sound, SmartAudioApp.ServicesReference.Comments comments, string code) {
            this.addComentAndSoundToLocationAsync(location, sound, comments, code, null);
        }
        
        public void addComentAndSoundToLocationAsync(string location, byte[] sound, SmartAudioApp.ServicesReference.Comments comments, string code, object userState) {
            if ((this.onBeginaddComentAndSoundToLocationDelegate == null)) {
                this.onBeginaddComentAndSoundToLocationDelegate = new BeginOperationDelegate(this.OnBeginaddComentAndSoundToLocation);
            }
            if ((this.onEndaddComentAndSoundToLocationDelegate == null)) {
                this.onEndaddComentAndSoundToLocationDelegate = new EndOperationDelegate(this.OnEndaddComentAndSoundToLocation);
            }
            if ((this.onaddComentAndSoundToLocationCompletedDelegate == null)) {
                this.onaddComentAndSoundToLocationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnaddComentAndSoundToLocationCompleted);
            }
            base.InvokeAsync(this.onBeginaddComentAndSoundToLocationDelegate, new object[] {
                        location,
                        sound,
                        comments,
                        code}, this.onEndaddComentAndSoundToLocationDelegate, this.onaddComentAndSoundToLocationCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SmartAudioApp.ServicesReference.WebService1Soap.BegingetSoundCommentFromLocation(SmartAudioApp.ServicesReference.getSoundCommentFromLocationRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetSoundCommentFromLocation(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BegingetSoundCommentFromLocation(int idLocation, string code, System.AsyncCallback callback, object asyncState) {
            SmartAudioApp.ServicesReference.getSoundCommentFromLocationRequest inValue = new SmartAudioApp.ServicesReference.getSoundCommentFromLocationRequest();
            inValue.Body = new SmartAudioApp.ServicesReference.getSoundCommentFromLocationRequestBody();
            inValue.Body.idLocation = idLocation;
            inValue.Body.code = code;
            return ((SmartAudioApp.ServicesReference.WebService1Soap)(this)).BegingetSoundCommentFromLocation(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartAudioApp.ServicesReference.getSoundCommentFromLocationResponse SmartAudioApp.ServicesReference.WebService1Soap.EndgetSoundCommentFromLocation(System.IAsyncResult result) {
            return base.Channel.EndgetSoundCommentFromLocation(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndgetSoundCommentFromLocation(System.IAsyncResult result) {
            SmartAudioApp.ServicesReference.getSoundCommentFromLocationResponse retVal = ((SmartAudioApp.ServicesReference.WebService1Soap)(this)).EndgetSoundCommentFromLocation(result);
            return retVal.Body.getSoundCommentFromLocationResult;
        }
        
        private System.IAsyncResult OnBegingetSoundCommentFromLocation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int idLocation = ((int)(inValues[0]));
            string code = ((string)(inValues[1]));
            return this.BegingetSoundCommentFromLocation(idLocation, code, callback, asyncState);
        }
        
        private object[] OnEndgetSoundCommentFromLocation(System.IAsyncResult result) {
            string retVal = this.EndgetSoundCommentFromLocation(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetSoundCommentFromLocationCompleted(object state) {
            if ((this.getSoundCommentFromLocationCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.getSoundCommentFromLocationCompleted(this, new getSoundCommentFromLocationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getSoundCommentFromLocationAsync(int idLocation, string code) {
            this.getSoundCommentFromLocationAsync(idLocation, code, null);
        }
        
        public void getSoundCommentFromLocationAsync(int idLocation, string code, object userState) {
            if ((this.onBegingetSoundCommentFromLocationDelegate == null)) {
                this.onBegingetSoundCommentFromLocationDelegate = new BeginOperationDelegate(this.OnBegingetSoundCommentFromLocation);
            }
            if ((this.onEndgetSoundCommentFromLocationDelegate == null)) {
                this.onEndgetSoundCommentFromLocationDelegate = new EndOperationDelegate(this.OnEndgetSoundCommentFromLocation);
            }
            if ((this.ongetSoundCommentFromLocationCompletedDelegate == null)) {
                this.ongetSoundCommentFromLocationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetSoundCommentFromLocationCompleted);
            }
            base.InvokeAsync(this.onBegingetSoundCommentFromLocationDelegate, new object[] {
                        idLocation,
                        code}, this.onEndgetSoundCommentFromLocationDelegate, this.ongetSoundCommentFromLocationCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SmartAudioApp.ServicesReference.WebService1Soap.BegingetSoundCommentFromLocationAndTypeOfComment(SmartAudioApp.ServicesReference.getSoundCommentFromLocationAndTypeOfCommentRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetSoundCommentFromLocationAndTypeOfComment(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BegingetSoundCommentFromLocationAndTypeOfComment(int idLocation, int idTypeOfComment, string code, System.AsyncCallback callback, object asyncState) {
            SmartAudioApp.ServicesReference.getSoundCommentFromLocationAndTypeOfCommentRequest inValue = new SmartAudioApp.ServicesReference.getSoundCommentFromLocationAndTypeOfCommentRequest();
            inValue.Body = new SmartAudioApp.ServicesReference.getSoundCommentFromLocationAndTypeOfCommentRequestBody();
            inValue.Body.idLocation = idLocation;
            inValue.Body.idTypeOfComment = idTypeOfComment;
            inValue.Body.code = code;
            return ((SmartAudioApp.ServicesReference.WebService1Soap)(this)).BegingetSoundCommentFromLocationAndTypeOfComment(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartAudioApp.ServicesReference.getSoundCommentFromLocationAndTypeOfCommentResponse SmartAudioApp.ServicesReference.WebService1Soap.EndgetSoundCommentFromLocationAndTypeOfComment(System.IAsyncResult result) {
            return base.Channel.EndgetSoundCommentFromLocationAndTypeOfComment(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndgetSoundCommentFromLocationAndTypeOfComment(System.IAsyncResult result) {
            SmartAudioApp.ServicesReference.getSoundCommentFromLocationAndTypeOfCommentResponse retVal = ((SmartAudioApp.ServicesReference.WebService1Soap)(this)).EndgetSoundCommentFromLocationAndTypeOfComment(result);
            return retVal.Body.getSoundCommentFromLocationAndTypeOfCommentResult;
        }
        
        private System.IAsyncResult OnBegingetSoundCommentFromLocationAndTypeOfComment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int idLocation = ((int)(inValues[0]));
            int idTypeOfComment = ((int)(inValues[1]));
            string code = ((string)(inValues[2]));
            return this.BegingetSoundCommentFromLocationAndTypeOfComment(idLocation, idTypeOfComment, code, callback, asyncState);
        }
        
        private object[] OnEndgetSoundCommentFromLocationAndTypeOfComment(System.IAsyncResult result) {
            string retVal = this.EndgetSoundCommentFromLocationAndTypeOfComment(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetSoundCommentFromLocationAndTypeOfCommentCompleted(object state) {
            if ((this.getSoundCommentFromLocationAndTypeOfCommentCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.getSoundCommentFromLocationAndTypeOfCommentCompleted(this, new getSoundCommentFromLocationAndTypeOfCommentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getSoundCommentFromLocationAndTypeOfCommentAsync(int idLocation, int idTypeOfComment, string code) {
            this.getSoundCommentFromLocationAndTypeOfCommentAsync(idLocation, idTypeOfComment, code, null);
        }
        
        public void getSoundCommentFromLocationAndTypeOfCommentAsync(int idLocation, int idTypeOfComment, string code, object userState) {
            if ((this.onBegingetSoundCommentFromLocationAndTypeOfCommentDelegate == null)) {
                this.onBegingetSoundCommentFromLocationAndTypeOfCommentDelegate = new BeginOperationDelegate(this.OnBegingetSoundCommentFromLocationAndTypeOfComment);
            }
            if ((this.onEndgetSoundCommentFromLocationAndTypeOfCommentDelegate == null)) {
                this.onEndgetSoundCommentFromLocationAndTypeOfCommentDelegate = new EndOperationDelegate(this.OnEndgetSoundCommentFromLocationAndTypeOfComment);
            }
            if ((this.ongetSoundCommentFromLocationAndTypeOfCommentCompletedDelegate == null)) {
                this.ongetSoundCommentFromLocationAndTypeOfCommentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetSoundCommentFromLocationAndTypeOfCommentCompleted);
            }
            base.InvokeAsync(this.onBegingetSoundCommentFromLocationAndTypeOfCommentDelegate, new object[] {
                        idLocation,
                        idTypeOfComment,
                        code}, this.onEndgetSoundCommentFromLocationAndTypeOfCommentDelegate, this.ongetSoundCommentFromLocationAndTypeOfCommentCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SmartAudioApp.ServicesReference.WebService1Soap.BegingetTeste(SmartAudioApp.ServicesReference.getTesteRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetTeste(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BegingetTeste(SmartAudioApp.ServicesReference.Locations location, System.AsyncCallback callback, object asyncState) {
            SmartAudioApp.ServicesReference.getTesteRequest inValue = new SmartAudioApp.ServicesReference.getTesteRequest();
            inValue.Body = new SmartAudioApp.ServicesReference.getTesteRequestBody();
            inValue.Body.location = location;
            return ((SmartAudioApp.ServicesReference.WebService1Soap)(this)).BegingetTeste(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartAudioApp.ServicesReference.getTesteResponse SmartAudioApp.ServicesReference.WebService1Soap.EndgetTeste(System.IAsyncResult result) {
            return base.Channel.EndgetTeste(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void EndgetTeste(System.IAsyncResult result) {
            SmartAudioApp.ServicesReference.getTesteResponse retVal = ((SmartAudioApp.ServicesReference.WebService1Soap)(this)).EndgetTeste(result);
        }
        
        private System.IAsyncResult OnBegingetTeste(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SmartAudioApp.ServicesReference.Locations location = ((SmartAudioApp.ServicesReference.Locations)(inValues[0]));
            return this.BegingetTeste(location, callback, asyncState);
        }
        
        private object[] OnEndgetTeste(System.IAsyncResult result) {
            this.EndgetTeste(result);
            return null;
        }
        
        private void OngetTesteCompleted(object state) {
            if ((this.getTesteCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.getTesteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getTesteAsync(SmartAudioApp.ServicesReference.Locations location) {
            this.getTesteAsync(location, null);
        }
        
        public void getTesteAsync(SmartAudioApp.ServicesReference.Locations location, object userState) {
            if ((this.onBegingetTesteDelegate == null)) {
                this.onBegingetTesteDelegate = new BeginOperationDelegate(this.OnBegingetTeste);
            }
            if ((this.onEndgetTesteDelegate == null)) {
                this.onEndgetTesteDelegate = new EndOperationDelegate(this.OnEndgetTeste);
            }
            if ((this.ongetTesteCompletedDelegate == null)) {
                this.ongetTesteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetTesteCompleted);
            }
            base.InvokeAsync(this.onBegingetTesteDelegate, new object[] {
                        location}, this.onEndgetTesteDelegate, this.ongetTesteCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SmartAudioApp.ServicesReference.WebService1Soap.BeginupdateLoctionForUser(SmartAudioApp.ServicesReference.updateLoctionForUserRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginupdateLoctionForUser(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginupdateLoctionForUser(string windowsPhoneId, double latitude, double longitude, System.AsyncCallback callback, object asyncState) {
            SmartAudioApp.ServicesReference.updateLoctionForUserRequest inValue = new SmartAudioApp.ServicesReference.updateLoctionForUserRequest();
            inValue.Body = new SmartAudioApp.ServicesReference.updateLoctionForUserRequestBody();
            inValue.Body.windowsPhoneId = windowsPhoneId;
            inValue.Body.latitude = latitude;
            inValue.Body.longitude = longitude;
            return ((SmartAudioApp.ServicesReference.WebService1Soap)(this)).BeginupdateLoctionForUser(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartAudioApp.ServicesReference.updateLoctionForUserResponse SmartAudioApp.ServicesReference.WebService1Soap.EndupdateLoctionForUser(System.IAsyncResult result) {
            return base.Channel.EndupdateLoctionForUser(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void EndupdateLoctionForUser(System.IAsyncResult result) {
            SmartAudioApp.ServicesReference.updateLoctionForUserResponse retVal = ((SmartAudioApp.ServicesReference.WebService1Soap)(this)).EndupdateLoctionForUser(result);
        }
        
        private System.IAsyncResult OnBeginupdateLoctionForUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string windowsPhoneId = ((string)(inValues[0]));
            double latitude = ((double)(inValues[1]));
            double longitude = ((double)(inValues[2]));
            return this.BeginupdateLoctionForUser(windowsPhoneId, latitude, longitude, callback, asyncState);
        }
        
        private object[] OnEndupdateLoctionForUser(System.IAsyncResult result) {
            this.EndupdateLoctionForUser(result);
            return null;
        }
        
        private void OnupdateLoctionForUserCompleted(object state) {
            if ((this.updateLoctionForUserCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.updateLoctionForUserCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void updateLoctionForUserAsync(string windowsPhoneId, double latitude, double longitude) {
            this.updateLoctionForUserAsync(windowsPhoneId, latitude, longitude, null);
        }
        
        public void updateLoctionForUserAsync(string windowsPhoneId, double latitude, double longitude, object userState) {
            if ((this.onBeginupdateLoctionForUserDelegate == null)) {
                this.onBeginupdateLoctionForUserDelegate = new BeginOperationDelegate(this.OnBeginupdateLoctionForUser);
            }
            if ((this.onEndupdateLoctionForUserDelegate == null)) {
                this.onEndupdateLoctionForUserDelegate = new EndOperationDelegate(this.OnEndupdateLoctionForUser);
            }
            if ((this.onupdateLoctionForUserCompletedDelegate == null)) {
                this.onupdateLoctionForUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnupdateLoctionForUserCompleted);
            }
            base.InvokeAsync(this.onBeginupdateLoctionForUserDelegate, new object[] {
                        windowsPhoneId,
                        latitude,
                        longitude}, this.onEndupdateLoctionForUserDelegate, this.onupdateLoctionForUserCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SmartAudioApp.ServicesReference.WebService1Soap.BeginsendEmailForFolloUserByWindowsPhoneId(SmartAudioApp.ServicesReference.sendEmailForFolloUserByWindowsPhoneIdRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsendEmailForFolloUserByWindowsPhoneId(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginsendEmailForFolloUserByWindowsPhoneId(string windowsPhoneId, string email, System.AsyncCallback callback, object asyncState) {
            SmartAudioApp.ServicesReference.sendEmailForFolloUserByWindowsPhoneIdRequest inValue = new SmartAudioApp.ServicesReference.sendEmailForFolloUserByWindowsPhoneIdRequest();
            inValue.Body = new SmartAudioApp.ServicesReference.sendEmailForFolloUserByWindowsPhoneIdRequestBody();
            inValue.Body.windowsPhoneId = windowsPhoneId;
            inValue.Body.email = email;
            return ((SmartAudioApp.ServicesReference.WebService1Soap)(this)).BeginsendEmailForFolloUserByWindowsPhoneId(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartAudioApp.ServicesReference.sendEmailForFolloUserByWindowsPhoneIdResponse SmartAudioApp.ServicesReference.WebService1Soap.EndsendEmailForFolloUserByWindowsPhoneId(System.IAsyncResult result) {
            return base.Channel.EndsendEmailForFolloUserByWindowsPhoneId(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void EndsendEmailForFolloUserByWindowsPhoneId(System.IAsyncResult result) {
            SmartAudioApp.ServicesReference.sendEmailForFolloUserByWindowsPhoneIdResponse retVal = ((SmartAudioApp.ServicesReference.WebService1Soap)(this)).EndsendEmailForFolloUserByWindowsPhoneId(result);
        }
        
        private System.IAsyncResult OnBeginsendEmailForFolloUserByWindowsPhoneId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string windowsPhoneId = ((string)(inValues[0]));
            string email = ((string)(inValues[1]));
            return this.BeginsendEmailForFolloUserByWindowsPhoneId(windowsPhoneId, email, callback, asyncState);
        }
        
        private object[] OnEndsendEmailForFolloUserByWindowsPhoneId(System.IAsyncResult result) {
            this.EndsendEmailForFolloUserByWindowsPhoneId(result);
            return null;
        }
        
        private void OnsendEmailForFolloUserByWindowsPhoneIdCompleted(object state) {
            if ((this.sendEmailForFolloUserByWindowsPhoneIdCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.sendEmailForFolloUserByWindowsPhoneIdCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void sendEmailForFolloUserByWindowsPhoneIdAsync(string windowsPhoneId, string email) {
            this.sendEmailForFolloUserByWindowsPhoneIdAsync(windowsPhoneId, email, null);
        }
        
        public void sendEmailForFolloUserByWindowsPhoneIdAsync(string windowsPhoneId, string email, object userState) {
            if ((this.onBeginsendEmailForFolloUserByWindowsPhoneIdDelegate == null)) {
                this.onBeginsendEmailForFolloUserByWindowsPhoneIdDelegate = new BeginOperationDelegate(this.OnBeginsendEmailForFolloUserByWindowsPhoneId);
            }
            if ((this.onEndsendEmailForFolloUserByWindowsPhoneIdDelegate == null)) {
                this.onEndsendEmailForFolloUserByWindowsPhoneIdDelegate = new EndOperationDelegate(this.OnEndsendEmailForFolloUserByWindowsPhoneId);
            }
            if ((this.onsendEmailForFolloUserByWindowsPhoneIdCompletedDelegate == null)) {
                this.onsendEmailForFolloUserByWindowsPhoneIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsendEmailForFolloUserByWindowsPhoneIdCompleted);
            }
            base.InvokeAsync(this.onBeginsendEmailForFolloUserByWindowsPhoneIdDelegate, new object[] {
                        windowsPhoneId,
                        email}, this.onEndsendEmailForFolloUserByWindowsPhoneIdDelegate, this.onsendEmailForFolloUserByWindowsPhoneIdCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SmartAudioApp.ServicesReference.WebService1Soap.BeginaddNewUserForApp(SmartAudioApp.ServicesReference.addNewUserForAppRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginaddNewUserForApp(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginaddNewUserForApp(string idFacebook, string accessToken, string name, string email, string phoneId, string visionProblem, System.AsyncCallback callback, object asyncState) {
            SmartAudioApp.ServicesReference.addNewUserForAppRequest inValue = new SmartAudioApp.ServicesReference.addNewUserForAppRequest();
            inValue.Body = new SmartAudioApp.ServicesReference.addNewUserForAppRequestBody();
            inValue.Body.idFacebook = idFacebook;
            inValue.Body.accessToken = accessToken;
            inValue.Body.name = name;
            inValue.Body.email = email;
            inValue.Body.phoneId = phoneId;
            inValue.Body.visionProblem = visionProblem;
            return ((SmartAudioApp.ServicesReference.WebService1Soap)(this)).BeginaddNewUserForApp(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartAudioApp.ServicesReference.addNewUserForAppResponse SmartAudioApp.ServicesReference.WebService1Soap.EndaddNewUserForApp(System.IAsyncResult result) {
            return base.Channel.EndaddNewUserForApp(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void EndaddNewUserForApp(System.IAsyncResult result) {
            SmartAudioApp.ServicesReference.addNewUserForAppResponse retVal = ((SmartAudioApp.ServicesReference.WebService1Soap)(this)).EndaddNewUserForApp(result);
        }
        
        private System.IAsyncResult OnBeginaddNewUserForApp(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string idFacebook = ((string)(inValues[0]));
            string accessToken = ((string)(inValues[1]));
            string name = ((string)(inValues[2]));
            string email = ((string)(inValues[3]));
            string phoneId = ((string)(inValues[4]));
            string visionProblem = ((string)(inValues[5]));
            return this.BeginaddNewUserForApp(idFacebook, accessToken, name, email, phoneId, visionProblem, callback, asyncState);
        }
        
        private object[] OnEndaddNewUserForApp(System.IAsyncResult result) {
            this.EndaddNewUserForApp(result);
            return null;
        }
        
        private void OnaddNewUserForAppCompleted(object state) {
            if ((this.addNewUserForAppCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.addNewUserForAppCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void addNewUserForAppAsync(string idFacebook, string accessToken, string name, string email, string phoneId, string visionProblem) {
            this.addNewUserForAppAsync(idFacebook, accessToken, name, email, phoneId, visionProblem, null);
        }
        
        public void addNewUserForAppAsync(string idFacebook, string accessToken, string name, string email, string phoneId, string visionProblem, object userState) {
            if ((this.onBeginaddNewUserForAppDelegate == null)) {
                this.onBeginaddNewUserForAppDelegate = new BeginOperationDelegate(this.OnBeginaddNewUserForApp);
            }
            if ((this.onEndaddNewUserForAppDelegate == null)) {
                this.onEndaddNewUserForAppDelegate = new EndOperationDelegate(this.OnEndaddNewUserForApp);
            }
            if ((this.onaddNewUserForAppCompletedDelegate == null)) {
                this.onaddNewUserForAppCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnaddNewUserForAppCompleted);
            }
            base.InvokeAsync(this.onBeginaddNewUserForAppDelegate, new object[] {
                        idFacebook,
                        accessToken,
                        name,
                        email,
                        phoneId,
                        visionProblem}, this.onEndaddNewUserForAppDelegate, this.onaddNewUserForAppCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SmartAudioApp.ServicesReference.WebService1Soap.BeginexistAUserForThatIdPhone(SmartAudioApp.ServicesReference.existAUserForThatIdPhoneRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginexistAUserForThatIdPhone(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginexistAUserForThatIdPhone(string phoneId, System.AsyncCallback callback, object asyncState) {
            SmartAudioApp.ServicesReference.existAUserForThatIdPhoneRequest inValue = new SmartAudioApp.ServicesReference.existAUserForThatIdPhoneRequest();
            inValue.Body = new SmartAudioApp.ServicesReference.existAUserForThatIdPhoneRequestBody();
            inValue.Body.phoneId = phoneId;
            return ((SmartAudioApp.ServicesReference.WebService1Soap)(this)).BeginexistAUserForThatIdPhone(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartAudioApp.ServicesReference.existAUserForThatIdPhoneResponse SmartAudioApp.ServicesReference.WebService1Soap.EndexistAUserForThatIdPhone(System.IAsyncResult result) {
            return base.Channel.EndexistAUserForThatIdPhone(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private bool EndexistAUserForThatIdPhone(System.IAsyncResult result) {
            SmartAudioApp.ServicesReference.existAUserForThatIdPhoneResponse retVal = ((SmartAudioApp.ServicesReference.WebService1Soap)(this)).EndexistAUserForThatIdPhone(result);
            return retVal.Body.existAUserForThatIdPhoneResult;
        }
        
        private System.IAsyncResult OnBeginexistAUserForThatIdPhone(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string phoneId = ((string)(inValues[0]));
            return this.BeginexistAUserForThatIdPhone(phoneId, callback, asyncState);
        }
        
        private object[] OnEndexistAUserForThatIdPhone(System.IAsyncResult result) {
            bool retVal = this.EndexistAUserForThatIdPhone(result);
            return new object[] {
                    retVal};
        }
        
        private void OnexistAUserForThatIdPhoneCompleted(object state) {
            if ((this.existAUserForThatIdPhoneCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.existAUserForThatIdPhoneCompleted(this, new existAUserForThatIdPhoneCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void existAUserForThatIdPhoneAsync(string phoneId) {
            this.existAUserForThatIdPhoneAsync(phoneId, null);
        }
        
        public void existAUserForThatIdPhoneAsync(string phoneId, object userState) {
            if ((this.onBeginexistAUserForThatIdPhoneDelegate == null)) {
                this.onBeginexistAUserForThatIdPhoneDelegate = new BeginOperationDelegate(this.OnBeginexistAUserForThatIdPhone);
            }
            if ((this.onEndexistAUserForThatIdPhoneDelegate == null)) {
                this.onEndexistAUserForThatIdPhoneDelegate = new EndOperationDelegate(this.OnEndexistAUserForThatIdPhone);
            }
            if ((this.onexistAUserForThatIdPhoneCompletedDelegate == null)) {
                this.onexistAUserForThatIdPhoneCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnexistAUserForThatIdPhoneCompleted);
            }
            base.InvokeAsync(this.onBeginexistAUserForThatIdPhoneDelegate, new object[] {
                        phoneId}, this.onEndexistAUserForThatIdPhoneDelegate, this.onexistAUserForThatIdPhoneCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SmartAudioApp.ServicesReference.WebService1Soap.BegingetFacebookIdByPhoneId(SmartAudioApp.ServicesReference.getFacebookIdByPhoneIdRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetFacebookIdByPhoneId(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BegingetFacebookIdByPhoneId(string phoneId, System.AsyncCallback callback, object asyncState) {
            SmartAudioApp.ServicesReference.getFacebookIdByPhoneIdRequest inValue = new SmartAudioApp.ServicesReference.getFacebookIdByPhoneIdRequest();
            inValue.Body = new SmartAudioApp.ServicesReference.getFacebookIdByPhoneIdRequestBody();
            inValue.Body.phoneId = phoneId;
            return ((SmartAudioApp.ServicesReference.WebService1Soap)(this)).BegingetFacebookIdByPhoneId(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartAudioApp.ServicesReference.getFacebookIdByPhoneIdResponse SmartAudioApp.ServicesReference.WebService1Soap.EndgetFacebookIdByPhoneId(System.IAsyncResult result) {
            return base.Channel.EndgetFacebookIdByPhoneId(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndgetFacebookIdByPhoneId(System.IAsyncResult result) {
            SmartAudioApp.ServicesReference.getFacebookIdByPhoneIdResponse retVal = ((SmartAudioApp.ServicesReference.WebService1Soap)(this)).EndgetFacebookIdByPhoneId(result);
            return retVal.Body.getFacebookIdByPhoneIdResult;
        }
        
        private System.IAsyncResult OnBegingetFacebookIdByPhoneId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string phoneId = ((string)(inValues[0]));
            return this.BegingetFacebookIdByPhoneId(phoneId, callback, asyncState);
        }
        
        private object[] OnEndgetFacebookIdByPhoneId(System.IAsyncResult result) {
            string retVal = this.EndgetFacebookIdByPhoneId(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetFacebookIdByPhoneIdCompleted(object state) {
            if ((this.getFacebookIdByPhoneIdCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.getFacebookIdByPhoneIdCompleted(this, new getFacebookIdByPhoneIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getFacebookIdByPhoneIdAsync(string phoneId) {
            this.getFacebookIdByPhoneIdAsync(phoneId, null);
        }
        
        public void getFacebookIdByPhoneIdAsync(string phoneId, object userState) {
            if ((this.onBegingetFacebookIdByPhoneIdDelegate == null)) {
                this.onBegingetFacebookIdByPhoneIdDelegate = new BeginOperationDelegate(this.OnBegingetFacebookIdByPhoneId);
            }
            if ((this.onEndgetFacebookIdByPhoneIdDelegate == null)) {
                this.onEndgetFacebookIdByPhoneIdDelegate = new EndOperationDelegate(this.OnEndgetFacebookIdByPhoneId);
            }
            if ((this.ongetFacebookIdByPhoneIdCompletedDelegate == null)) {
                this.ongetFacebookIdByPhoneIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetFacebookIdByPhoneIdCompleted);
            }
            base.InvokeAsync(this.onBegingetFacebookIdByPhoneIdDelegate, new object[] {
                        phoneId}, this.onEndgetFacebookIdByPhoneIdDelegate, this.ongetFacebookIdByPhoneIdCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SmartAudioApp.ServicesReference.WebService1Soap.BegingetAcessTokenByPhoneId(SmartAudioApp.ServicesReference.getAcessTokenByPhoneIdRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetAcessTokenByPhoneId(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BegingetAcessTokenByPhoneId(string phoneId, System.AsyncCallback callback, object asyncState) {
            SmartAudioApp.ServicesReference.getAcessTokenByPhoneIdRequest inValue = new SmartAudioApp.ServicesReference.getAcessTokenByPhoneIdRequest();
            inValue.Body = new SmartAudioApp.ServicesReference.getAcessTokenByPhoneIdRequestBody();
            inValue.Body.phoneId = phoneId;
            return ((SmartAudioApp.ServicesReference.WebService1Soap)(this)).BegingetAcessTokenByPhoneId(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartAudioApp.ServicesReference.getAcessTokenByPhoneIdResponse SmartAudioApp.ServicesReference.WebService1Soap.EndgetAcessTokenByPhoneId(System.IAsyncResult result) {
            return base.Channel.EndgetAcessTokenByPhoneId(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndgetAcessTokenByPhoneId(System.IAsyncResult result) {
            SmartAudioApp.ServicesReference.getAcessTokenByPhoneIdResponse retVal = ((SmartAudioApp.ServicesReference.WebService1Soap)(this)).EndgetAcessTokenByPhoneId(result);
            return retVal.Body.getAcessTokenByPhoneIdResult;
        }
        
        private System.IAsyncResult OnBegingetAcessTokenByPhoneId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string phoneId = ((string)(inValues[0]));
            return this.BegingetAcessTokenByPhoneId(phoneId, callback, asyncState);
        }
        
        private object[] OnEndgetAcessTokenByPhoneId(System.IAsyncResult result) {
            string retVal = this.EndgetAcessTokenByPhoneId(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetAcessTokenByPhoneIdCompleted(object state) {
            if ((this.getAcessTokenByPhoneIdCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.getAcessTokenByPhoneIdCompleted(this, new getAcessTokenByPhoneIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getAcessTokenByPhoneIdAsync(string phoneId) {
            this.getAcessTokenByPhoneIdAsync(phoneId, null);
        }
        
        public void getAcessTokenByPhoneIdAsync(string phoneId, object userState) {
            if ((this.onBegingetAcessTokenByPhoneIdDelegate == null)) {
                this.onBegingetAcessTokenByPhoneIdDelegate = new BeginOperationDelegate(this.OnBegingetAcessTokenByPhoneId);
            }
            if ((this.onEndgetAcessTokenByPhoneIdDelegate == null)) {
                this.onEndgetAcessTokenByPhoneIdDelegate = new EndOperationDelegate(this.OnEndgetAcessTokenByPhoneId);
            }
            if ((this.ongetAcessTokenByPhoneIdCompletedDelegate == null)) {
                this.ongetAcessTokenByPhoneIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetAcessTokenByPhoneIdCompleted);
            }
            base.InvokeAsync(this.onBegingetAcessTokenByPhoneIdDelegate, new object[] {
                        phoneId}, this.onEndgetAcessTokenByPhoneIdDelegate, this.ongetAcessTokenByPhoneIdCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SmartAudioApp.ServicesReference.WebService1Soap.BegingetUserByPhoneId(SmartAudioApp.ServicesReference.getUserByPhoneIdRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetUserByPhoneId(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BegingetUserByPhoneId(string phoneId, System.AsyncCallback callback, object asyncState) {
            SmartAudioApp.ServicesReference.getUserByPhoneIdRequest inValue = new SmartAudioApp.ServicesReference.getUserByPhoneIdRequest();
            inValue.Body = new SmartAudioApp.ServicesReference.getUserByPhoneIdRequestBody();
            inValue.Body.phoneId = phoneId;
            return ((SmartAudioApp.ServicesReference.WebService1Soap)(this)).BegingetUserByPhoneId(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartAudioApp.ServicesReference.getUserByPhoneIdResponse SmartAudioApp.ServicesReference.WebService1Soap.EndgetUserByPhoneId(System.IAsyncResult result) {
            return base.Channel.EndgetUserByPhoneId(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private SmartAudioApp.ServicesReference.Users EndgetUserByPhoneId(System.IAsyncResult result) {
            SmartAudioApp.ServicesReference.getUserByPhoneIdResponse retVal = ((SmartAudioApp.ServicesReference.WebService1Soap)(this)).EndgetUserByPhoneId(result);
            return retVal.Body.getUserByPhoneIdResult;
        }
        
        private System.IAsyncResult OnBegingetUserByPhoneId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string phoneId = ((string)(inValues[0]));
            return this.BegingetUserByPhoneId(phoneId, callback, asyncState);
        }
        
        private object[] OnEndgetUserByPhoneId(System.IAsyncResult result) {
            SmartAudioApp.ServicesReference.Users retVal = this.EndgetUserByPhoneId(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetUserByPhoneIdCompleted(object state) {
            if ((this.getUserByPhoneIdCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.getUserByPhoneIdCompleted(this, new getUserByPhoneIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getUserByPhoneIdAsync(string phoneId) {
            this.getUserByPhoneIdAsync(phoneId, null);
        }
        
        public void getUserByPhoneIdAsync(string phoneId, object userState) {
            if ((this.onBegingetUserByPhoneIdDelegate == null)) {
                this.onBegingetUserByPhoneIdDelegate = new BeginOperationDelegate(this.OnBegingetUserByPhoneId);
            }
            if ((this.onEndgetUserByPhoneIdDelegate == null)) {
                this.onEndgetUserByPhoneIdDelegate = new EndOperationDelegate(this.OnEndgetUserByPhoneId);
            }
            if ((this.ongetUserByPhoneIdCompletedDelegate == null)) {
                this.ongetUserByPhoneIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetUserByPhoneIdCompleted);
            }
            base.InvokeAsync(this.onBegingetUserByPhoneIdDelegate, new object[] {
                        phoneId}, this.onEndgetUserByPhoneIdDelegate, this.ongetUserByPhoneIdCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SmartAudioApp.ServicesReference.WebService1Soap.BegingetNameByPhoneId(SmartAudioApp.ServicesReference.getNameByPhoneIdRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetNameByPhoneId(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BegingetNameByPhoneId(string phoneId, System.AsyncCallback callback, object asyncState) {
            SmartAudioApp.ServicesReference.getNameByPhoneIdRequest inValue = new SmartAudioApp.ServicesReference.getNameByPhoneIdRequest();
            inValue.Body = new SmartAudioApp.ServicesReference.getNameByPhoneIdRequestBody();
            inValue.Body.phoneId = phoneId;
            return ((SmartAudioApp.ServicesReference.WebService1Soap)(this)).BegingetNameByPhoneId(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartAudioApp.ServicesReference.getNameByPhoneIdResponse SmartAudioApp.ServicesReference.WebService1Soap.EndgetNameByPhoneId(System.IAsyncResult result) {
            return base.Channel.EndgetNameByPhoneId(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndgetNameByPhoneId(System.IAsyncResult result) {
            SmartAudioApp.ServicesReference.getNameByPhoneIdResponse retVal = ((SmartAudioApp.ServicesReference.WebService1Soap)(this)).EndgetNameByPhoneId(result);
            return retVal.Body.getNameByPhoneIdResult;
        }
        
        private System.IAsyncResult OnBegingetNameByPhoneId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string phoneId = ((string)(inValues[0]));
            return this.BegingetNameByPhoneId(phoneId, callback, asyncState);
        }
        
        private object[] OnEndgetNameByPhoneId(System.IAsyncResult result) {
            string retVal = this.EndgetNameByPhoneId(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetNameByPhoneIdCompleted(object state) {
            if ((this.getNameByPhoneIdCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.getNameByPhoneIdCompleted(this, new getNameByPhoneIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getNameByPhoneIdAsync(string phoneId) {
            this.getNameByPhoneIdAsync(phoneId, null);
        }
        
        public void getNameByPhoneIdAsync(string phoneId, object userState) {
            if ((this.onBegingetNameByPhoneIdDelegate == null)) {
                this.onBegingetNameByPhoneIdDelegate = new BeginOperationDelegate(this.OnBegingetNameByPhoneId);
            }
            if ((this.onEndgetNameByPhoneIdDelegate == null)) {
                this.onEndgetNameByPhoneIdDelegate = new EndOperationDelegate(this.OnEndgetNameByPhoneId);
            }
            if ((this.ongetNameByPhoneIdCompletedDelegate == null)) {
                this.ongetNameByPhoneIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetNameByPhoneIdCompleted);
            }
            base.InvokeAsync(this.onBegingetNameByPhoneIdDelegate, new object[] {
                        phoneId}, this.onEndgetNameByPhoneIdDelegate, this.ongetNameByPhoneIdCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override SmartAudioApp.ServicesReference.WebService1Soap CreateChannel() {
            return new WebService1SoapClientChannel(this);
        }
        
        private class WebService1SoapClientChannel : ChannelBase<SmartAudioApp.ServicesReference.WebService1Soap>, SmartAudioApp.ServicesReference.WebService1Soap {
            
            public WebService1SoapClientChannel(System.ServiceModel.ClientBase<SmartAudioApp.ServicesReference.WebService1Soap> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginaddComentAndSoundToLocation(SmartAudioApp.ServicesReference.addComentAndSoundToLocationRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("addComentAndSoundToLocation", _args, callback, asyncState);
                return _result;
            }
            
            public SmartAudioApp.ServicesReference.addComentAndSoundToLocationResponse EndaddComentAndSoundToLocation(System.IAsyncResult result) {
                object[] _args = new object[0];
                SmartAudioApp.ServicesReference.addComentAndSoundToLocationResponse _result = ((SmartAudioApp.ServicesReference.addComentAndSoundToLocationResponse)(base.EndInvoke("addComentAndSoundToLocation", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BegingetSoundCommentFromLocation(SmartAudioApp.ServicesReference.getSoundCommentFromLocationRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("getSoundCommentFromLocation", _args, callback, asyncState);
                return _result;
            }
            
            public SmartAudioApp.ServicesReference.getSoundCommentFromLocationResponse EndgetSoundCommentFromLocation(System.IAsyncResult result) {
                object[] _args = new object[0];
                SmartAudioApp.ServicesReference.getSoundCommentFromLocationResponse _result = ((SmartAudioApp.ServicesReference.getSoundCommentFromLocationResponse)(base.EndInvoke("getSoundCommentFromLocation", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BegingetSoundCommentFromLocationAndTypeOfComment(SmartAudioApp.ServicesReference.getSoundCommentFromLocationAndTypeOfCommentRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("getSoundCommentFromLocationAndTypeOfComment", _args, callback, asyncState);
                return _result;
            }
            
            public SmartAudioApp.ServicesReference.getSoundCommentFromLocationAndTypeOfCommentResponse EndgetSoundCommentFromLocationAndTypeOfComment(System.IAsyncResult result) {
                object[] _args = new object[0];
                SmartAudioApp.ServicesReference.getSoundCommentFromLocationAndTypeOfCommentResponse _result = ((SmartAudioApp.ServicesReference.getSoundCommentFromLocationAndTypeOfCommentResponse)(base.EndInvoke("getSoundCommentFromLocationAndTypeOfComment", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BegingetTeste(SmartAudioApp.ServicesReference.getTesteRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("getTeste", _args, callback, asyncState);
                return _result;
            }
            
            public SmartAudioApp.ServicesReference.getTesteResponse EndgetTeste(System.IAsyncResult result) {
                object[] _args = new object[0];
                SmartAudioApp.ServicesReference.getTesteResponse _result = ((SmartAudioApp.ServicesReference.getTesteResponse)(base.EndInvoke("getTeste", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginupdateLoctionForUser(SmartAudioApp.ServicesReference.updateLoctionForUserRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("updateLoctionForUser", _args, callback, asyncState);
                return _result;
            }
            
            public SmartAudioApp.ServicesReference.updateLoctionForUserResponse EndupdateLoctionForUser(System.IAsyncResult result) {
                object[] _args = new object[0];
                SmartAudioApp.ServicesReference.updateLoctionForUserResponse _result = ((SmartAudioApp.ServicesReference.updateLoctionForUserResponse)(base.EndInvoke("updateLoctionForUser", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginsendEmailForFolloUserByWindowsPhoneId(SmartAudioApp.ServicesReference.sendEmailForFolloUserByWindowsPhoneIdRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("sendEmailForFolloUserByWindowsPhoneId", _args, callback, asyncState);
                return _result;
            }
            
            public SmartAudioApp.ServicesReference.sendEmailForFolloUserByWindowsPhoneIdResponse EndsendEmailForFolloUserByWindowsPhoneId(System.IAsyncResult result) {
                object[] _args = new object[0];
                SmartAudioApp.ServicesReference.sendEmailForFolloUserByWindowsPhoneIdResponse _result = ((SmartAudioApp.ServicesReference.sendEmailForFolloUserByWindowsPhoneIdResponse)(base.EndInvoke("sendEmailForFolloUserByWindowsPhoneId", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginaddNewUserForApp(SmartAudioApp.ServicesReference.addNewUserForAppRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("addNewUserForApp", _args, callback, asyncState);
                return _result;
            }
            
            public SmartAudioApp.ServicesReference.addNewUserForAppResponse EndaddNewUserForApp(System.IAsyncResult result) {
                object[] _args = new object[0];
                SmartAudioApp.ServicesReference.addNewUserForAppResponse _result = ((SmartAudioApp.ServicesReference.addNewUserForAppResponse)(base.EndInvoke("addNewUserForApp", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginexistAUserForThatIdPhone(SmartAudioApp.ServicesReference.existAUserForThatIdPhoneRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("existAUserForThatIdPhone", _args, callback, asyncState);
                return _result;
            }
            
            public SmartAudioApp.ServicesReference.existAUserForThatIdPhoneResponse EndexistAUserForThatIdPhone(System.IAsyncResult result) {
                object[] _args = new object[0];
                SmartAudioApp.ServicesReference.existAUserForThatIdPhoneResponse _result = ((SmartAudioApp.ServicesReference.existAUserForThatIdPhoneResponse)(base.EndInvoke("existAUserForThatIdPhone", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BegingetFacebookIdByPhoneId(SmartAudioApp.ServicesReference.getFacebookIdByPhoneIdRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("getFacebookIdByPhoneId", _args, callback, asyncState);
                return _result;
            }
            
            public SmartAudioApp.ServicesReference.getFacebookIdByPhoneIdResponse EndgetFacebookIdByPhoneId(System.IAsyncResult result) {
                object[] _args = new object[0];
                SmartAudioApp.ServicesReference.getFacebookIdByPhoneIdResponse _result = ((SmartAudioApp.ServicesReference.getFacebookIdByPhoneIdResponse)(base.EndInvoke("getFacebookIdByPhoneId", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BegingetAcessTokenByPhoneId(SmartAudioApp.ServicesReference.getAcessTokenByPhoneIdRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("getAcessTokenByPhoneId", _args, callback, asyncState);
                return _result;
            }
            
            public SmartAudioApp.ServicesReference.getAcessTokenByPhoneIdResponse EndgetAcessTokenByPhoneId(System.IAsyncResult result) {
                object[] _args = new object[0];
                SmartAudioApp.ServicesReference.getAcessTokenByPhoneIdResponse _result = ((SmartAudioApp.ServicesReference.getAcessTokenByPhoneIdResponse)(base.EndInvoke("getAcessTokenByPhoneId", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BegingetUserByPhoneId(SmartAudioApp.ServicesReference.getUserByPhoneIdRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("getUserByPhoneId", _args, callback, asyncState);
                return _result;
            }
            
            public SmartAudioApp.ServicesReference.getUserByPhoneIdResponse EndgetUserByPhoneId(System.IAsyncResult result) {
                object[] _args = new object[0];
                SmartAudioApp.ServicesReference.getUserByPhoneIdResponse _result = ((SmartAudioApp.ServicesReference.getUserByPhoneIdResponse)(base.EndInvoke("getUserByPhoneId", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BegingetNameByPhoneId(SmartAudioApp.ServicesReference.getNameByPhoneIdRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("getNameByPhoneId", _args, callback, asyncState);
                return _result;
            }
            
            public SmartAudioApp.ServicesReference.getNameByPhoneIdResponse EndgetNameByPhoneId(System.IAsyncResult result) {
                object[] _args = new object[0];
                SmartAudioApp.ServicesReference.getNameByPhoneIdResponse _result = ((SmartAudioApp.ServicesReference.getNameByPhoneIdResponse)(base.EndInvoke("getNameByPhoneId", _args, result)));
                return _result;
            }
        }
    }
}
