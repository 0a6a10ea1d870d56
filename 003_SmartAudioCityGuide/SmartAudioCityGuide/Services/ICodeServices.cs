using System;

namespace SmartAudioCityGuide.Services
{
    public interface ICodeServices : IDisposable
    {
        string findFirstCode();
    }
}
