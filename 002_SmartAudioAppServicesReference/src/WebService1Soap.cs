#pragma warning disable 1591

namespace SmartAudioApp.ServicesReference {
    
    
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
}

#pragma warning restore 1591
