/*
 * Saves contact form entries through its own context, which Dispose releases.
 */
using System;
using SmartAudioCityGuide.Models;

namespace SmartAudioCityGuide.Services
{
    public class ContactServices : IContactServices
    {
        private SmartAudioCityGuideEntities db = new SmartAudioCityGuideEntities();
        private bool disposed = false;

        public void addContact(Contacts contact)
        {
            // Add and SaveChanges together insert one row at once; a null name or eMail fails
            // validation on save, and nothing is stored.
            db.contacts.Add(contact);
            db.SaveChanges();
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
