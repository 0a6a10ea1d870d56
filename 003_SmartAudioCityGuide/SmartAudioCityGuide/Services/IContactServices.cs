using System;
using SmartAudioCityGuide.Models;

namespace SmartAudioCityGuide.Services
{
    public interface IContactServices : IDisposable
    {
        void addContact(Contacts contact);
    }
}
