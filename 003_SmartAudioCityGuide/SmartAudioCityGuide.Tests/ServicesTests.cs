/*
 * Exercises the service classes against the test database. Each test writes rows keyed by values
 * of its own: GUID text, large random ids or random points at sea. This lets lookups by those keys
 * expect exactly this test's rows. Services are reached through the AttachShadow wrappers, and
 * stored state is checked through a new service or a fresh entities context.
 */
using System;
using System.Globalization;
using System.Linq;
using SmartAudioCityGuide.Models;
using SmartAudioCityGuide.Services;
using Xunit;
using static SmartAudioCityGuide.Tests.TestData;
using Assert = Xunit.Assert;

namespace SmartAudioCityGuide.Tests
{
    // Runs on the test database (connection string SmartAudioCityGuideEntities in App.config).
    // Written values are read back through a fresh service: the writer's context would answer from memory.
    public class ServicesTests
    {
        /// <summary>
        /// xUnit runs the tests of one class one after another, so this shared Random is used by
        /// one test at a time.
        /// </summary>
        static readonly Random random = new Random();

        // A point in the open sea that no other test uses.
        static double[] Somewhere()
        {
            // NextDouble lies in [0, 1), so latitude falls in (-50, -40] and longitude in (-140,
            // -130]. For example, 0.5 and 0.25 give (-45, -132.5).
            return new[] { -40 - random.NextDouble() * 10, -130 - random.NextDouble() * 10 };
        }

        static string Text(double degrees)
        {
            // "R" gives text that parses back to the same double, and the invariant culture always
            // writes '.' as the decimal point. This lets exact coordinate lookups find the row on
            // any machine.
            return degrees.ToString("R", CultureInfo.InvariantCulture);
        }

        [Fact]
        public void FindFirstCodeGivesTheCodeOfTheFirstRow()
        {
            // Both sides read the first Codes row, one through the service and one through
            // TestData's own context.
            using (var service = ICodeServices_Impl.AttachShadow(new CodeServices()))
            {
                Assert.Equal(AccessCode(), service.findFirstCode());
            }
        }

        [Fact]
        public void AddContactStoresTheContact()
        {
            // A GUID-based address makes Single at the check below match only this test's row.
            string eMail = Unique() + "@example.org";
            using (var service = IContactServices_Impl.AttachShadow(new ContactServices()))
            {
                service.addContact(new Contacts { name = "Ana", eMail = eMail, city = "Recife" });
            }

            using (var db = new SmartAudioCityGuideEntities())
            {
                Assert.Equal("Recife", db.contacts.Single(c => c.eMail == eMail).city);
            }
        }

        [Fact]
        public void CommentsAreFoundEditedUpdatedAndDeleted()
        {
            // Ids drawn from 1,000,000 up to int.MaxValue make it unlikely that other rows share
            // them, so the Single lookups by user and location expect only this comment.
            int userId = random.Next(1000000, int.MaxValue), locationId = random.Next(1000000, int.MaxValue);
            var comment = new Comments { userId = userId, locationId = locationId, typeOfCommentId = 1, description = "step", dateCreated = new DateTime(2012, 5, 1) };
            using (var service = ICommentServices_Impl.AttachShadow(new CommentServices()))
            {
                service.addComment(comment);
                // The test relies on addComment filling comment.id with the generated key.
                Assert.Equal(comment.id, service.findCommentByIdLocation(locationId).Single().id);
                Assert.Equal(comment.id, service.findCommentsByIdUser(userId).Single().id);

                service.editCommentWithIdAndComment(comment.id, "big step");
                Assert.Equal("big step", ICommentServices_Impl.AttachShadow(new CommentServices()).findCommentByIdComment(comment.id).description);

                // The replacement object carries no typeOfCommentId; only the new description is
                // checked.
                service.updateCommentForId(comment.id, new Comments { userId = userId, locationId = locationId, description = "stairs", dateCreated = comment.dateCreated });
                Assert.Equal("stairs", ICommentServices_Impl.AttachShadow(new CommentServices()).findCommentByIdComment(comment.id).description);

                service.deleteComment(comment.id);
                // After deletion, the lookup by id yields null instead of throwing.
                Assert.Null(service.findCommentByIdComment(comment.id));
            }
        }

        [Fact]
        public void LocationsAreFoundByPointAndWithinTheDistance()
        {
            double[] point = Somewhere();
            var near = new Locations { latitude = point[0] + 0.005, longitude = point[1] };   // about 0.56 km
            var far = new Locations { latitude = point[0] + 0.02, longitude = point[1] };     // about 2.2 km
            using (var service = LocationServices_Accessor.AttachShadow(new LocationServices()))
            {
                service.addLocations(near);
                service.addLocations(far);

                // By the distances noted above, a radius of 1 takes the near place (about 0.56)
                // and leaves out the far one (about 2.2).
                var around = service.findLocationsArround(Text(point[0]), Text(point[1]), 1).Select(l => l.id).ToList();
                Assert.Contains(near.id, around);
                Assert.DoesNotContain(far.id, around);

                // The lookup is by exact coordinate text, so it depends on the round-trip format
                // of Text.
                Assert.Equal(far.id, service.findLocationByLatAndLng(Text(far.latitude), Text(far.longitude)).id);
                Assert.Contains(far.id, service.findAllLocations().Select(l => l.id));
            }
        }

        [Fact]
        public void ASecondLocationOfTheSamePhoneUpdatesItsRow()
        {
            string phone = Unique();
            double[] point = Somewhere();
            using (var service = IUserLocationServices_Impl.AttachShadow(new UserLocationServices()))
            {
                // The second call has the same phone, a moved latitude and a later time. It must
                // update the first row, because Single below throws if two rows exist.
                service.addUserLocationOrUpdatetime(new UserLocations { windowsPhoneId = phone, latitude = point[0], longitude = point[1], requestTime = new DateTime(2012, 5, 1, 10, 0, 0) });
                service.addUserLocationOrUpdatetime(new UserLocations { windowsPhoneId = phone, latitude = point[0] + 1, longitude = point[1], requestTime = new DateTime(2012, 5, 1, 10, 5, 0) });
                // findUserLocationByWindowsPhoneId answers with a bool, not a row.
                Assert.True(service.findUserLocationByWindowsPhoneId(phone));
            }

            using (var db = new SmartAudioCityGuideEntities())
            {
                UserLocations stored = db.userLocation.Single(u => u.windowsPhoneId == phone);
                Assert.Equal(point[0] + 1, stored.latitude);
                Assert.Equal(new DateTime(2012, 5, 1, 10, 5, 0), stored.requestTime);
            }
        }

        [Fact]
        public void UserLocationsAreFoundByPhoneHashAndDistance()
        {
            double[] point = Somewhere();
            var me = new UserLocations { windowsPhoneId = Unique(), latitude = point[0], longitude = point[1], requestTime = new DateTime(2012, 5, 1) };
            // At latitudes between -40 and -50, one degree of longitude spans roughly 71 to 85 km.
            // So 0.005 degrees is about 0.4 km and 0.05 degrees is about 4 km, on either side of a
            // radius of 1.
            var near = new UserLocations { windowsPhoneId = Unique(), latitude = point[0], longitude = point[1] + 0.005, requestTime = new DateTime(2012, 5, 1) };
            var far = new UserLocations { windowsPhoneId = Unique(), latitude = point[0], longitude = point[1] + 0.05, requestTime = new DateTime(2012, 5, 1) };
            string hash = Unique();
            using (var service = IUserLocationServices_Impl.AttachShadow(new UserLocationServices()))
            {
                service.addUserLocation(me);
                service.addUserLocation(near);
                service.addUserLocation(far);

                var around = service.findUserByUserLocationAndDistance(me, 1).Select(u => u.windowsPhoneId);
                // Intersecting with this test's three phones ignores rows from elsewhere that
                // happen to be close. The expected result shows that the searching user is not
                // returned for its own point.
                Assert.Equal(new[] { near.windowsPhoneId }, around.Intersect(new[] { me.windowsPhoneId, near.windowsPhoneId, far.windowsPhoneId }));

                // Gives the far row a known hash and then moves it onto the shared point. The
                // later lookup by hash therefore sees longitude point[1], not the original far
                // longitude.
                service.updateHasById(far.id, hash);
                service.updateLatitudeAndLongitudeByPhoneId(far.windowsPhoneId, point[0], point[1]);
            }

            using (var service = IUserLocationServices_Impl.AttachShadow(new UserLocationServices()))
            {
                UserLocations stored = service.findUserLocationByHash(hash);
                Assert.Equal(far.windowsPhoneId, stored.windowsPhoneId);
                Assert.Equal(point[1], stored.longitude);
                Assert.Equal(far.id, service.findUserLocationByPhoneId(far.windowsPhoneId).id);
                Assert.Equal(me.id, service.getUserLocationByWindowsPhoneId(me.windowsPhoneId).id);
            }
        }

        [Fact]
        public void UsersAreAddedFoundUpdatedAndAuthenticatedByHash()
        {
            // Three unrelated GUIDs, so the e-mail, phone and hash each match only this user.
            string email = Unique() + "@example.org", phone = Unique(), hash = Unique();
            var user = new Users { name = "Caio", userName = email, hash = hash, phoneId = phone };
            using (var service = IUserServices_Impl.AttachShadow(new UserServices()))
            {
                service.addUser(user);
                Assert.True(service.hasAUserWithThisEmail(email));
                Assert.Equal(user.id, service.findUserByPhoneId(phone).id);
                // An unknown phone id gives null rather than throwing.
                Assert.Null(service.findUserByPhoneId(Unique()));

                service.updateUser(user.id, new Users { name = "Caio Lima", userName = email, hash = hash, typeOfBlindness = 2 });
                // A hash that no user has must leave this user's authenticate at 0, as checked
                // below.
                service.athenticateUserWithHash(Unique());
            }
            Users stored = IUserServices_Impl.AttachShadow(new UserServices()).findUserByUserName(email);
            // Boxed values compare equal only when their types match, so this passes only if
            // typeOfBlindness and authenticate are int.
            Assert.Equal(new object[] { "Caio Lima", 2, 0 }, new object[] { stored.name, stored.typeOfBlindness, stored.authenticate });

            // With the user's own hash, authenticate becomes 1.
            IUserServices_Impl.AttachShadow(new UserServices()).athenticateUserWithHash(hash);
            Assert.Equal(1, IUserServices_Impl.AttachShadow(new UserServices()).findUserByUserName(email).authenticate);
        }
    }
}
