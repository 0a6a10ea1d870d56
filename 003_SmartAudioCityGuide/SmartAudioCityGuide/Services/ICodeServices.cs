using System;

namespace SmartAudioCityGuide.Services
{
    public interface ICodeServices : IDisposable
    {
        string findFirstCode();
        // Declared here too: a lookup by name on the interface type does not see IDisposable.Dispose.
        new void Dispose();
    }
}
