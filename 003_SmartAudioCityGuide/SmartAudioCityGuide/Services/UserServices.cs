/*
 * Stores app users and looks them up by user name, phone id or confirmation hash, through one
 * context owned by the instance. Updates change the tracked row found by a lookup and then save.
 * When a lookup finds nothing, the data stays unchanged.
 */
using System;
using System.Linq;
using SmartAudioCityGuide.Models;

namespace SmartAudioCityGuide.Services
{
    public class UserServices : IUserServices
    {
        private SmartAudioCityGuideEntities db = new SmartAudioCityGuideEntities();
        private bool disposed = false;

        public void addUser(Users user)
        {
            db.users.Add(user);
            db.SaveChanges();
        }

        // Confirms the account whose hash was sent by mail: authenticate becomes 1.
        public void athenticateUserWithHash(string hash)
        {
            // Only the first user with this hash is confirmed; an unknown hash does nothing, with
            // no error.
            Users user = db.users.FirstOrDefault(u => u.hash == hash);
            if (user != null)
            {
                user.authenticate = 1;
                db.SaveChanges();
            }
        }

        // The user name is the e-mail address.
        public bool hasAUserWithThisEmail(string email)
        {
            // Same match as findUserByUserName, but run as an existence check.
            return db.users.Any(u => u.userName == email);
        }

        public Users findUserByUserName(string userName)
        {
            return db.users.FirstOrDefault(u => u.userName == userName);
        }

        public Users findUserByPhoneId(string phoneId)
        {
            return db.users.FirstOrDefault(u => u.phoneId == phoneId);
        }

        public void updateUser(int idUser, Users newUser)
        {
            // Every column except id is overwritten, so newUser must carry all values: e.g. a
            // newUser with only name set resets authenticate to 0, and the Permissions filter then
            // turns the user away.
            Users user = db.users.FirstOrDefault(u => u.id == idUser);
            if (user != null)
            {
                user.name = newUser.name;
                user.userName = newUser.userName;
                user.password = newUser.password;
                user.authenticate = newUser.authenticate;
                user.hash = newUser.hash;
                user.typeOfBlindness = newUser.typeOfBlindness;
                user.idFacebook = newUser.idFacebook;
                user.acessTokenFacebook = newUser.acessTokenFacebook;
                user.phoneId = newUser.phoneId;
                db.SaveChanges();
            }
        }

        protected virtual void Dispose(bool disposing)
        {
            if (!this.disposed)
            {
                if (disposing)
                {
                    db.Dispose();
                }
            }
            this.disposed = true;
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
