using System;
using SmartAudioCityGuide.Models;

namespace SmartAudioCityGuide.Services
{
    public interface IContactServices : IDisposable
    {
        void addContact(Contacts contact);
        // Declared here too: a lookup by name on the interface type does not see IDisposable.Dispose.
        new void Dispose();
    }
}
