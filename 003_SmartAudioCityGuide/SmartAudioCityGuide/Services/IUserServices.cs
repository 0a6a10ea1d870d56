using System;
using SmartAudioCityGuide.Models;

namespace SmartAudioCityGuide.Services
{
    public interface IUserServices : IDisposable
    {
        void addUser(Users user);
        void athenticateUserWithHash(string hash);
        bool hasAUserWithThisEmail(string email);
        Users findUserByUserName(string userName);
        Users findUserByPhoneId(string phoneId);
        void updateUser(int idUser, Users newUser);
        // Declared here too: a lookup by name on the interface type does not see IDisposable.Dispose.
        new void Dispose();
    }
}
