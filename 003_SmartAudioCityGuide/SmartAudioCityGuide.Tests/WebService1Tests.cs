/*
 * Calls the phone-facing operations of WebService1 directly and checks the results in the
 * database, in its JSON answers and in the mail pickup folder. Users are created through AddUser,
 * places and codes come from the database, and spoken comments are read back through the same
 * service. Wrong access codes must raise SoapException and leave nothing written.
 */
using System;
using System.IO;
using System.Linq;
using System.Web.Script.Serialization;
using System.Web.Services.Protocols;
using SmartAudioCityGuide.Models;
using SmartAudioCityGuide.WebServiceModels;
using Xunit;
using static SmartAudioCityGuide.Tests.TestData;
using Assert = Xunit.Assert;

namespace SmartAudioCityGuide.Tests
{
    // The phone's operations called on the WebService1 class itself, on the test database.
    // Each test writes rows of its own (new phone ids, a new place), so runs do not meet.
    public class WebService1Tests
    {
        /// <summary>
        /// Every stored value is derived from one fresh GUID, so each test can predict it from the
        /// returned phone id.
        /// </summary>
        static string AddUser(WebService1 service)
        {
            string phoneId = Unique();
            // The blindness is passed as text; the first test expects it stored as typeOfBlindness
            // 2.
            service.addNewUserForApp("fb" + phoneId, "token" + phoneId, "Ana", phoneId + "@example.org", phoneId, "Partially sighted");
            return phoneId;
        }

        [Fact]
        public void AUserAddedForTheAppIsFoundByHisPhoneId()
        {
            using (var service = new WebService1())
            {
                string phoneId = AddUser(service);

                Assert.True(service.existAUserForThatIdPhone(phoneId));
                Assert.Equal("Ana", service.getNameByPhoneId(phoneId));
                Assert.Equal("fb" + phoneId, service.getFacebookIdByPhoneId(phoneId));
                Assert.Equal("token" + phoneId, service.getAcessTokenByPhoneId(phoneId));
                WebServiceModels.Users user = service.getUserByPhoneId(phoneId);
                Assert.Equal(phoneId + "@example.org", user.userName);
                Assert.Equal(2, user.typeOfBlindness);
                // An unknown phone id gives null.
                Assert.Null(service.getUserByPhoneId(Unique()));
            }
        }

        [Fact]
        public void TheUsersPositionIsKeptAndAFollowMailCarriesItsNewHash()
        {
            // Pickup delivery writes into this folder, so the folder must exist. CreateDirectory
            // does nothing if it already does.
            Directory.CreateDirectory(MailFolder);
            string helper = Unique() + "@example.org";
            using (var service = new WebService1())
            {
                string phoneId = AddUser(service);
                // Latitude comes first and longitude second, as the stored row is checked below.
                service.updateLoctionForUser(phoneId, -8.06, -34.91);

                // A GUID-based helper address lets MailTo pick out exactly this mail among the
                // pickup files.
                service.sendEmailForFolloUserByWindowsPhoneId(phoneId, helper);

                using (var db = new SmartAudioCityGuideEntities())
                {
                    UserLocations position = db.userLocation.Single(u => u.windowsPhoneId == phoneId);
                    Assert.Equal(new[] { -8.06, -34.91 }, new[] { position.latitude, position.longitude });
                    // The link must carry the same hash that is stored on the user's location row.
                    // MailTo also deletes the mail file it read.
                    Assert.Contains("/HelpMode/follow?hash=" + position.hash, MailTo(helper));
                }
            }
        }

        [Fact]
        public void ASpokenCommentLeftAtAPlaceIsReadBackWithThePlace()
        {
            string code = AccessCode();
            int idLocation;
            // The place is inserted directly, and SaveChanges fills place.id with the generated
            // key.
            using (var db = new SmartAudioCityGuideEntities())
            {
                var place = new Models.Locations { latitude = -7.1, longitude = -34.8 };
                db.locations.Add(place);
                db.SaveChanges();
                idLocation = place.id;
            }
            using (var service = new WebService1())
            {
                // Arbitrary bytes; the test only requires them to come back unchanged.
                byte[] sound = { 82, 73, 70, 70, 1, 2 };
                service.addComentAndSoundToLocation(idLocation.ToString(), sound, new WebServiceModels.Comments { derivedData = "Stairs ahead" }, code);

                // The operation returns JSON text, deserialized here into the web-service
                // Locations model.
                var read = new JavaScriptSerializer().Deserialize<WebServiceModels.Locations>(service.getSoundCommentFromLocation(idLocation, code));
                Assert.Equal(idLocation, read.codigo);
                Assert.Equal(-7.1, read.geoLocation.latitude);
                ComentAndSound comment = read.comentAndSound.Single();
                Assert.Equal("Stairs ahead", comment.comment.derivedData);
                Assert.Equal(sound, comment.sound);
                // The comment was sent without a type, so it is stored and read back as
                // TypeOfComment.Unknow.
                Assert.Equal(TypeOfComment.Unknow, comment.typeID);

                // Filtering by type: Unknow yields the one comment and SmartBox yields none.
                var ofType = new JavaScriptSerializer().Deserialize<WebServiceModels.Locations>(
                    service.getSoundCommentFromLocationAndTypeOfComment(idLocation, (int)TypeOfComment.Unknow, code));
                Assert.Single(ofType.comentAndSound);
                var ofOtherType = new JavaScriptSerializer().Deserialize<WebServiceModels.Locations>(
                    service.getSoundCommentFromLocationAndTypeOfComment(idLocation, (int)TypeOfComment.SmartBox, code));
                // Assert.Empty requires an empty list here, not a missing one.
                Assert.Empty(ofOtherType.comentAndSound);
            }
        }

        [Fact]
        public void AWrongCodeIsRefused()
        {
            // A code that differs from the accepted one only by a trailing character.
            string wrong = AccessCode() + "x";
            string text = Unique();
            using (var service = new WebService1())
            {
                // Each guarded operation must throw SoapException. The rejected add carries unique
                // text so that the database check below can prove it wrote nothing.
                Assert.Throws<SoapException>(() => service.addComentAndSoundToLocation("1", new byte[1], new WebServiceModels.Comments { derivedData = text }, wrong));
                Assert.Throws<SoapException>(() => service.getSoundCommentFromLocation(1, wrong));
                Assert.Throws<SoapException>(() => service.getSoundCommentFromLocationAndTypeOfComment(1, (int)TypeOfComment.Unknow, wrong));
            }
            using (var db = new SmartAudioCityGuideEntities())
            {
                Assert.False(db.comments.Any(c => c.description == text));
            }
        }

        [Fact]
        public void GetTesteAddsThePlaceOfTheLocation()
        {
            // A latitude in (-51, -50] makes the inserted place unlikely to match another row.
            double latitude = -50 - new Random().NextDouble();
            using (var service = new WebService1())
            {
                service.getTeste(new WebServiceModels.Locations { geoLocation = new GeoLocation { latitude = latitude, longitude = -140 } });
            }
            using (var db = new SmartAudioCityGuideEntities())
            {
                // The stored coordinates must equal the given doubles exactly.
                Assert.True(db.locations.Any(l => l.latitude == latitude && l.longitude == -140));
            }
        }
    }
}
