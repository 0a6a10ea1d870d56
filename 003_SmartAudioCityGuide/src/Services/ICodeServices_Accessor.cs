namespace SmartAudioCityGuide.Services {
    using System;
    
    
    /// <summary>
    ///This is an accessor class for the type SmartAudioCityGuide.Services.ICodeServices.
    ///</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SmartAudioCityGuide.Services.ICodeServices")]
    public interface ICodeServices_Accessor : System.IDisposable {
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("findFirstCode@0")]
        string findFirstCode();
    }
}
