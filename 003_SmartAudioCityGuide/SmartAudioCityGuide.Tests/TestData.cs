using System;
using System.IO;
using System.Linq;
using SmartAudioCityGuide.Models;

namespace SmartAudioCityGuide.Tests
{
    // What the tests share on the test database and in the mail pickup folder.
    static class TestData
    {
        // The pickup folder of App.config's mail settings.
        public const string MailFolder = "/tmp/smartaudio-test-mail";

        // Rows written with values of their own do not meet those of other tests and runs.
        public static string Unique()
        {
            return Guid.NewGuid().ToString("N");
        }

        // The code of the first row of Codes (the initializer's seed puts one there).
        public static string AccessCode()
        {
            using (var db = new SmartAudioCityGuideEntities())
            {
                return db.codes.OrderBy(c => c.id).First().code;
            }
        }

        // The text of the mail sent to this address, taken out of the pickup folder.
        public static string MailTo(string email)
        {
            string file = Directory.GetFiles(MailFolder, "*.eml").Single(f => File.ReadAllText(f).Contains("To: " + email));
            string text = File.ReadAllText(file);
            File.Delete(file);
            return text;
        }
    }
}
