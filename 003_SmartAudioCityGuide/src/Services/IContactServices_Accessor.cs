namespace SmartAudioCityGuide.Services {
    using System;
    
    
    /// <summary>
    ///This is an accessor class for the type SmartAudioCityGuide.Services.IContactServices.
    ///</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SmartAudioCityGuide.Services.IContactServices")]
    public interface IContactServices_Accessor : System.IDisposable {
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("addContact@1")]
        void addContact(SmartAudioCityGuide.Models.Contacts contact);
    }
}
