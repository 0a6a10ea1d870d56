/*
 * Declares the user-service members that a shadow forwards to tests: adding a user,
 * athenticateUserWithHash, checking for an email, finding a user by user name or phone id, and
 * updating a user by id from a Models.Users object.
 */
namespace SmartAudioCityGuide.Services {
    using System;
    
    
    /// <summary>
    ///This is an accessor class for the type SmartAudioCityGuide.Services.IUserServices.
    ///</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SmartAudioCityGuide.Services.IUserServices")]
    public interface IUserServices_Accessor : System.IDisposable {
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("addUser@1")]
        void addUser(SmartAudioCityGuide.Models.Users user);
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("athenticateUserWithHash@1")]
        void athenticateUserWithHash(string hash);
        /// <summary>
        /// Returns only a bool, not the user; the two find methods return the record itself.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("hasAUserWithThisEmail@1")]
        bool hasAUserWithThisEmail(string email);
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("findUserByUserName@1")]
        SmartAudioCityGuide.Models.Users findUserByUserName(string userName);
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("findUserByPhoneId@1")]
        SmartAudioCityGuide.Models.Users findUserByPhoneId(string phoneId);
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("updateUser@2")]
        void updateUser(int idUser, SmartAudioCityGuide.Models.Users newUser);
    }
}
