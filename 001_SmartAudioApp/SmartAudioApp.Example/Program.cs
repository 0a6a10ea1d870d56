/*
 * Runs one pass of a phone client against a SOAP web service: it registers a new user under a
 * fresh phone id, reads that user back three ways, sends a position and a follow request, then
 * leaves a generated sound with a comment at a location and fetches it again. Each service call
 * goes through Call, which starts one asynchronous operation and blocks until the shared Completed
 * handler stores that operation's result in last and signals done. Because every completion event
 * shares that one field and that one signal, calls run strictly one after another. The
 * registration must come first because every later call looks the user up by the same phone id.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.ServiceModel;
using System.Text;
using System.Threading;
using SmartAudioApp.ServicesReference;

namespace SmartAudioApp.Example
{
    // The phone's part against the city guide's WebService1: registers a user, checks him, sends
    // his position, asks for a follow mail, leaves a spoken comment at a place and reads it back.
    // Usage: SmartAudioApp.Example.exe SERVICE_URL ACCESS_CODE [LOCATION_ID]
    class Program
    {
        /// <summary>
        /// Written by Completed and read by Call once the wait returns; it is only sound while a
        /// single operation is in flight.
        /// </summary>
        static AsyncCompletedEventArgs last;
        /// <summary>
        /// Starts unsignaled. Auto-reset lets each Set release exactly one WaitOne, so the next
        /// Call waits for its own completion and not a stale one.
        /// </summary>
        static readonly AutoResetEvent done = new AutoResetEvent(false);

        /// <summary>
        /// All eight completion events are wired to this one handler. It stores the arguments
        /// before calling Set so that the waiting Call reads them.
        /// </summary>
        static void Completed(object sender, AsyncCompletedEventArgs e)
        {
            last = e;
            done.Set();
        }

        // Starts one of the client's *Async operations and waits for its *Completed event.
        static T Call<T>(string operation, Action start) where T : AsyncCompletedEventArgs
        {
            // The operation is started before waiting. If its completion arrives before WaitOne,
            // done stays signaled and the wait returns at once.
            start();
            // A silent service ends the process with exit code 1 after two minutes.
            if (!done.WaitOne(TimeSpan.FromMinutes(2)))
            {
                Console.Error.WriteLine(operation + ": no answer");
                Environment.Exit(1);
            }
            // Failure is checked before the cast, because reading Result on failed arguments
            // rethrows the error through RaiseExceptionIfNecessary.
            if (last.Error != null)
            {
                Console.Error.WriteLine(operation + " failed: " + last.Error.GetType().Name + ": " + last.Error.Message);
                Environment.Exit(1);
            }
            // T must be the event's own argument type, such as getNameByPhoneIdCompletedEventArgs;
            // a mismatch throws InvalidCastException.
            return (T)last;
        }

        /// <summary>
        /// Exit codes: 2 for bad usage, 1 for any failed or missing answer, 0 after the whole
        /// sequence succeeds.
        /// </summary>
        static int Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.Error.WriteLine("usage: SmartAudioApp.Example.exe SERVICE_URL ACCESS_CODE [LOCATION_ID]");
                return 2;
            }
            string code = args[1];
            // Defaults to location 1. A non-numeric third argument throws FormatException.
            int idLocation = args.Length > 2 ? int.Parse(args[2]) : 1;
            // The "N" format gives 32 hex digits with no hyphens, so the id is "phone-" followed
            // by the first 12 of them, and each run registers a distinct user.
            string phoneId = "phone-" + Guid.NewGuid().ToString("N").Substring(0, 12);

            var client = new WebService1SoapClient(new BasicHttpBinding(), new EndpointAddress(args[0]));
            client.addNewUserForAppCompleted += Completed;
            client.existAUserForThatIdPhoneCompleted += Completed;
            client.getNameByPhoneIdCompleted += Completed;
            client.getUserByPhoneIdCompleted += Completed;
            client.updateLoctionForUserCompleted += Completed;
            client.sendEmailForFolloUserByWindowsPhoneIdCompleted += Completed;
            client.addComentAndSoundToLocationCompleted += Completed;
            client.getSoundCommentFromLocationCompleted += Completed;

            Console.WriteLine(Resources.title + " - " + Resources.register);
            // The first two arguments are derived from phoneId, and phoneId itself is passed as
            // well, so the lookups that follow find this registration.
            Call<AsyncCompletedEventArgs>("addNewUserForApp", () => client.addNewUserForAppAsync(
                "fb-" + phoneId, "token-" + phoneId, "Example User", "example.user@localhost", phoneId, Resources.lowVision));
            Console.WriteLine("addNewUserForApp: registered " + phoneId);

            var exists = Call<existAUserForThatIdPhoneCompletedEventArgs>("existAUserForThatIdPhone", () => client.existAUserForThatIdPhoneAsync(phoneId));
            Console.WriteLine("existAUserForThatIdPhone: " + exists.Result);
            var name = Call<getNameByPhoneIdCompletedEventArgs>("getNameByPhoneId", () => client.getNameByPhoneIdAsync(phoneId));
            Console.WriteLine("getNameByPhoneId: " + name.Result);
            // A null user means the registration cannot be found, and the run stops with exit code
            // 1.
            Users user = Call<getUserByPhoneIdCompletedEventArgs>("getUserByPhoneId", () => client.getUserByPhoneIdAsync(phoneId)).Result;
            if (user == null)
            {
                Console.Error.WriteLine("getUserByPhoneId: no user");
                return 1;
            }
            Console.WriteLine("getUserByPhoneId: id " + user.id + ", name " + user.name + ", idFacebook " + user.idFacebook
                + ", typeOfBlindness " + user.typeOfBlindness + ", phoneId " + user.phoneId);
            Console.WriteLine(Resources.logged);

            Call<AsyncCompletedEventArgs>("updateLoctionForUser", () => client.updateLoctionForUserAsync(phoneId, -23.5614, -46.6559));
            Console.WriteLine("updateLoctionForUser: -23.5614, -46.6559 sent");
            Call<AsyncCompletedEventArgs>("sendEmailForFolloUserByWindowsPhoneId", () => client.sendEmailForFolloUserByWindowsPhoneIdAsync(phoneId, "helper@localhost"));
            Console.WriteLine("sendEmailForFolloUserByWindowsPhoneId: asked to mail helper@localhost");

            Console.WriteLine(Resources.addLocation + " " + idLocation);
            var comment = new Comments { derivedData = "Spoken comment from " + phoneId };
            // The location id is sent as a string here but as an int when it is read back; the
            // access code from the command line goes with both calls.
            Call<AsyncCompletedEventArgs>("addComentAndSoundToLocation", () => client.addComentAndSoundToLocationAsync(idLocation.ToString(), Tone(), comment, code));
            Console.WriteLine("addComentAndSoundToLocation: \"" + comment.derivedData + "\" left at location " + idLocation);
            var sound = Call<getSoundCommentFromLocationCompletedEventArgs>("getSoundCommentFromLocation", () => client.getSoundCommentFromLocationAsync(idLocation, code));
            // A null result becomes empty text. Anything longer than 300 characters is cut to 300
            // and marked with "...".
            string text = sound.Result ?? "";
            Console.WriteLine("getSoundCommentFromLocation: " + (text.Length > 300 ? text.Substring(0, 300) + "..." : text));
            Console.WriteLine(Resources.listenagain);

            client.Close();
            return 0;
        }

        // A quarter of a second of a 440 Hz tone as 8 kHz 8-bit mono WAV, standing for the recorded voice.
        static byte[] Tone()
        {
            // 2000 samples at 8000 per second last 0.25 s.
            const int rate = 8000, n = 2000;
            var stream = new MemoryStream();
            var w = new BinaryWriter(stream);
            // The RIFF size, 36 + n = 2036, counts the "WAVE" tag (4), the fmt chunk (8 + 16) and
            // the data header (8) plus the samples.
            w.Write(Encoding.ASCII.GetBytes("RIFF")); w.Write(36 + n); w.Write(Encoding.ASCII.GetBytes("WAVEfmt "));
            // fmt fields: chunk size 16, PCM format 1, one channel, sample rate, byte rate (8000 ×
            // 1 channel × 1 byte), block align 1, 8 bits per sample.
            w.Write(16); w.Write((short)1); w.Write((short)1); w.Write(rate); w.Write(rate); w.Write((short)1); w.Write((short)8);
            w.Write(Encoding.ASCII.GetBytes("data")); w.Write(n);
            for (int i = 0; i < n; i++)
                w.Write((byte)(128 + 100 * Math.Sin(2 * Math.PI * 440 * i / rate)));
            // The array is 2044 bytes: a 44-byte header plus 2000 samples.
            return stream.ToArray();
        }
    }
}
