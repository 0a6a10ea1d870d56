using System;
using System.Globalization;
using System.Linq;
using SmartAudioCityGuide.Models;
using SmartAudioCityGuide.Services;
using Xunit;
using Assert = Xunit.Assert;

namespace SmartAudioCityGuide.Tests
{
    // Runs on the test database (connection string SmartAudioCityGuideEntities in App.config).
    // Every row a test writes carries values of its own, so runs and other tests do not meet.
    public class ServicesTests
    {
        static readonly Random random = new Random();

        static string unique()
        {
            return Guid.NewGuid().ToString("N");
        }

        // A point in the open sea that no other test uses.
        static double[] somewhere()
        {
            lock (random)
            {
                return new[] { -40 - random.NextDouble() * 10, -130 - random.NextDouble() * 10 };
            }
        }

        static string text(double degrees)
        {
            return degrees.ToString("R", CultureInfo.InvariantCulture);
        }

        [Fact]
        public void findFirstCodeGivesTheCodeOfTheFirstRow()
        {
            string expected;
            using (var db = new SmartAudioCityGuideEntities())
            {
                if (!db.codes.Any())
                {
                    db.codes.Add(new Codes { code = unique() });
                    db.SaveChanges();
                }
                expected = db.codes.OrderBy(c => c.id).First().code;
            }

            // ICodeServices_Impl lives in src/RouteService/Shadows.cs, which needs the route
            // service reference: the service is used directly here.
            using (var service = new CodeServices())
            {
                Assert.Equal(expected, service.findFirstCode());
            }
        }

        [Fact]
        public void addContactStoresTheContact()
        {
            string eMail = unique() + "@example.org";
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
        public void commentsAreFoundEditedUpdatedAndDeleted()
        {
            int userId, locationId, typeId;
            using (var db = new SmartAudioCityGuideEntities())
            {
                var user = new Users { name = "Bia", userName = unique() + "@example.org", hash = unique() };
                var place = new Locations { latitude = somewhere()[0], longitude = somewhere()[1] };
                var type = new TypeOfComments { name = "danger", description = "a hole" };
                db.users.Add(user);
                db.locations.Add(place);
                db.typeOfComments.Add(type);
                db.SaveChanges();
                userId = user.id;
                locationId = place.id;
                typeId = type.id;
            }

            var comment = new Comments { userId = userId, locationId = locationId, typeOfCommentId = typeId, description = "step", sound = new byte[] { 1, 2, 3 }, dateCreated = new DateTime(2012, 5, 1, 10, 0, 0) };
            using (var service = ICommentServices_Impl.AttachShadow(new CommentServices()))
            {
                service.addComment(comment);
                Assert.Equal(new byte[] { 1, 2, 3 }, service.findCommentByIdLocation(locationId).Single().sound);
                Assert.Equal(comment.id, service.findCommentsByIdUser(userId).Single().id);

                service.editCommentWithIdAndComment(comment.id, "big step");
                Assert.Equal("big step", ICommentServices_Impl.AttachShadow(new CommentServices()).findCommentByIdComment(comment.id).description);

                service.updateCommentForId(comment.id, new Comments { userId = userId, locationId = locationId, typeOfCommentId = typeId, description = "stairs", dateCreated = comment.dateCreated });
                Assert.Equal("stairs", ICommentServices_Impl.AttachShadow(new CommentServices()).findCommentByIdComment(comment.id).description);

                service.deleteComment(comment.id);
                Assert.Null(service.findCommentByIdComment(comment.id));
                Assert.Empty(service.findCommentByIdLocation(locationId));
            }
        }

        [Fact]
        public void locationsAreFoundByPointAndWithinTheDistance()
        {
            double[] point = somewhere();
            var near = new Locations { latitude = point[0] + 0.005, longitude = point[1] };   // about 0.56 km
            var far = new Locations { latitude = point[0] + 0.02, longitude = point[1] };     // about 2.2 km
            using (var service = LocationServices_Accessor.AttachShadow(new LocationServices()))
            {
                service.addLocations(near);
                service.addLocations(far);

                var around = service.findLocationsArround(text(point[0]), text(point[1]), 1).Select(l => l.id).ToList();
                Assert.Contains(near.id, around);
                Assert.DoesNotContain(far.id, around);

                Assert.Equal(far.id, service.findLocationByLatAndLng(text(far.latitude), text(far.longitude)).id);
                Assert.Null(service.findLocationByLatAndLng(text(point[0]), text(point[1])));
                Assert.Contains(far.id, service.findAllLocations().Select(l => l.id));
            }
        }

        [Fact]
        public void aSecondLocationOfTheSamePhoneUpdatesItsRow()
        {
            string phone = unique();
            double[] point = somewhere();
            using (var service = IUserLocationServices_Impl.AttachShadow(new UserLocationServices()))
            {
                Assert.False(service.findUserLocationByWindowsPhoneId(phone));
                service.addUserLocationOrUpdatetime(new UserLocations { windowsPhoneId = phone, latitude = point[0], longitude = point[1], requestTime = new DateTime(2012, 5, 1, 10, 0, 0) });
                service.addUserLocationOrUpdatetime(new UserLocations { windowsPhoneId = phone, latitude = point[0] + 1, longitude = point[1], requestTime = new DateTime(2012, 5, 1, 10, 5, 0) });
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
        public void userLocationsAreFoundByPhoneHashAndDistance()
        {
            double[] point = somewhere();
            var me = new UserLocations { windowsPhoneId = unique(), latitude = point[0], longitude = point[1], requestTime = new DateTime(2012, 5, 1) };
            var near = new UserLocations { windowsPhoneId = unique(), latitude = point[0], longitude = point[1] + 0.005, requestTime = new DateTime(2012, 5, 1) };
            var far = new UserLocations { windowsPhoneId = unique(), latitude = point[0], longitude = point[1] + 0.05, requestTime = new DateTime(2012, 5, 1) };
            using (var service = UserLocationServices_Accessor.AttachShadow(new UserLocationServices()))
            {
                service.addUserLocation(me);
                service.addUserLocation(near);
                service.addUserLocation(far);

                var around = service.findUserByUserLocationAndDistance(me, 1).Select(u => u.windowsPhoneId).ToList();
                Assert.Equal(new[] { near.windowsPhoneId }, around.Intersect(new[] { me.windowsPhoneId, near.windowsPhoneId, far.windowsPhoneId }));

                string hash = unique();
                service.updateHasById(far.id, hash);
                service.updateLatitudeAndLongitudeByPhoneId(far.windowsPhoneId, point[0], point[1]);
            }

            using (var service = IUserLocationServices_Impl.AttachShadow(new UserLocationServices()))
            {
                UserLocations stored = service.findUserLocationByPhoneId(far.windowsPhoneId);
                Assert.Equal(point[1], stored.longitude);
                Assert.Equal(far.windowsPhoneId, service.findUserLocationByHash(stored.hash).windowsPhoneId);
                Assert.Equal(me.id, service.getUserLocationByWindowsPhoneId(me.windowsPhoneId).id);
                Assert.Null(service.getUserLocationByWindowsPhoneId(unique()));
                Assert.Null(service.findUserLocationByHash(unique()));
            }
        }

        [Fact]
        public void usersAreAddedFoundUpdatedAndAuthenticatedByHash()
        {
            string email = unique() + "@example.org";
            string phone = unique();
            string hash = unique();
            var user = new Users { name = "Caio", userName = email, password = "secret", hash = hash, phoneId = phone };
            using (var service = IUserServices_Impl.AttachShadow(new UserServices()))
            {
                service.addUser(user);
                Assert.True(service.hasAUserWithThisEmail(email));
                Assert.False(service.hasAUserWithThisEmail(unique() + "@example.org"));
                Assert.Equal(user.id, service.findUserByUserName(email).id);
                Assert.Equal(user.id, service.findUserByPhoneId(phone).id);
                Assert.Null(service.findUserByPhoneId(unique()));

                service.updateUser(user.id, new Users { name = "Caio Lima", userName = email, password = "secret", hash = hash, phoneId = phone, typeOfBlindness = 2 });
                service.athenticateUserWithHash(unique());
            }
            using (var db = new SmartAudioCityGuideEntities())
            {
                Users stored = db.users.Single(u => u.id == user.id);
                Assert.Equal("Caio Lima", stored.name);
                Assert.Equal(2, stored.typeOfBlindness);
                Assert.Equal(0, stored.authenticate);
            }

            using (var service = IUserServices_Impl.AttachShadow(new UserServices()))
            {
                service.athenticateUserWithHash(hash);
            }
            using (var db = new SmartAudioCityGuideEntities())
            {
                Assert.Equal(1, db.users.Single(u => u.id == user.id).authenticate);
            }
        }
    }
}
