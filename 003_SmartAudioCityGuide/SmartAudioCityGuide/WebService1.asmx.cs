/*
 * Answers the phone app's SOAP calls. Each instance builds one service per table, plus the mail
 * and hash helpers, and Dispose releases them. The comment operations first pass the caller's code
 * through checkCode; the user and position operations take the phone's id instead. Replies that
 * carry comments are built from the stored rows into the web service's own Locations shape and
 * returned as one JSON string.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Web.Script.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using SmartAudioCityGuide.Controllers;
using SmartAudioCityGuide.Services;
using SmartAudioCityGuide.WebServiceModels;

namespace SmartAudioCityGuide
{
    /// <summary>
    /// The phone's service: users, their position, follow mails and the spoken comments of places.
    /// The operations that take a code answer only to the access code of the Codes table.
    /// </summary>
    [WebService(Namespace = "http://tempuri.org/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    public class WebService1 : WebService
    {
        /// <summary>
        /// Order matters: a user's typeOfBlindness stores the index, so "Low vision" is 1, and
        /// moving an entry changes the meaning of stored values.
        /// </summary>
        static readonly string[] visionProblems = { "Normal", "Low vision", "Partially sighted", "Totally blind" };

        ICodeServices codeServices = new CodeServices();
        IUserServices userServices = new UserServices();
        IUserLocationServices userLocationServices = new UserLocationServices();
        ICommentServices commentServices = new CommentServices();
        ILocationServices locationServices = new LocationServices();
        EmailController emailController = new EmailController();
        CryptographyController cryptographyController = new CryptographyController();

        // location is the id of the place, as text. The phone's Comments carries no type: a new
        // comment is of the type Unknow.
        [WebMethod]
        public void addComentAndSoundToLocation(string location, byte[] sound, Comments comments, string code)
        {
            // Runs first, so a wrong code stores nothing; location must hold an integer such as
            // "12", or Convert throws a FormatException before the insert.
            checkCode(code);
            commentServices.addComment(new Models.Comments
            {
                locationId = Convert.ToInt32(location, CultureInfo.InvariantCulture),
                typeOfCommentId = (int)TypeOfComment.Unknow,
                description = comments.derivedData,
                sound = sound,
                dateCreated = DateTime.Now
            });
        }

        // The place with its comments, as the JSON of the phone's Locations.
        [WebMethod]
        public string getSoundCommentFromLocation(int idLocation, string code)
        {
            checkCode(code);
            // An unknown place still gets a reply, with an empty comment list and a null
            // geoLocation.
            return toJson(idLocation, commentServices.findCommentByIdLocation(idLocation));
        }

        [WebMethod]
        public string getSoundCommentFromLocationAndTypeOfComment(int idLocation, int idTypeOfComment, string code)
        {
            checkCode(code);
            // The type filter runs in memory on the comments of the place.
            return toJson(idLocation, commentServices.findCommentByIdLocation(idLocation)
                .Where(c => c.typeOfCommentId == idTypeOfComment).ToList());
        }

        // Takes the phone's Locations: its point is added to the places.
        [WebMethod]
        public void getTeste(Locations location)
        {
            // Only the coordinates are kept; the database gives the new place its id.
            locationServices.addLocations(new Models.Locations
            {
                latitude = location.geoLocation.latitude,
                longitude = location.geoLocation.longitude
            });
        }

        [WebMethod]
        public void updateLoctionForUser(string windowsPhoneId, double latitude, double longitude)
        {
            // The phone must already have a user: with none, findUserByPhoneId gives null and
            // reading its id throws; an existing row keeps its stored userId and hash.
            userLocationServices.addUserLocationOrUpdatetime(new Models.UserLocations
            {
                userId = userServices.findUserByPhoneId(windowsPhoneId).id,
                windowsPhoneId = windowsPhoneId,
                latitude = latitude,
                longitude = longitude,
                requestTime = DateTime.Now
            });
        }

        // Gives the user's position a new hash and mails the follow link with it to email.
        [WebMethod]
        public void sendEmailForFolloUserByWindowsPhoneId(string windowsPhoneId, string email)
        {
            // The phone must already have a position row. The new hash replaces the old one, so a
            // link from an earlier mail stops working. The hash is stored before the mail is sent.
            Models.UserLocations userLocation = userLocationServices.getUserLocationByWindowsPhoneId(windowsPhoneId);
            string hash = cryptographyController.getMD5Hash(cryptographyController.randomString(20));
            userLocationServices.updateHasById(userLocation.id, hash);
            emailController.sendEmailToFollowUser(email, hash);
        }

        // visionProblem is what the phone's user said of his sight, one of the phone's texts;
        // typeOfBlindness is its place in visionProblems (-1 for another text).
        [WebMethod]
        public void addNewUserForApp(string idFacebook, string accessToken, string name, string email, string phoneId, string visionProblem)
        {
            // authenticate stays 0, and password and hash stay null, so the account is
            // unconfirmed. Array.IndexOf matches exact text: "Totally blind" gives 3, and "totally
            // blind" gives -1.
            userServices.addUser(new Models.Users
            {
                idFacebook = idFacebook,
                acessTokenFacebook = accessToken,
                name = name,
                userName = email,
                phoneId = phoneId,
                typeOfBlindness = Array.IndexOf(visionProblems, visionProblem)
            });
        }

        [WebMethod]
        public bool existAUserForThatIdPhone(string phoneId)
        {
            return userServices.findUserByPhoneId(phoneId) != null;
        }

        [WebMethod]
        public string getFacebookIdByPhoneId(string phoneId)
        {
            // Like getAcessTokenByPhoneId and getNameByPhoneId, this needs a known phone; an
            // unknown one makes the property read throw.
            return userServices.findUserByPhoneId(phoneId).idFacebook;
        }

        [WebMethod]
        public string getAcessTokenByPhoneId(string phoneId)
        {
            return userServices.findUserByPhoneId(phoneId).acessTokenFacebook;
        }

        [WebMethod]
        public Users getUserByPhoneId(string phoneId)
        {
            Models.Users user = userServices.findUserByPhoneId(phoneId);
            if (user == null)
            {
                return null;
            }
            // Copies the entity, field by field, into the web service's own Users type; an unknown
            // phone returns null here instead of throwing.
            return new Users
            {
                id = user.id,
                name = user.name,
                userName = user.userName,
                password = user.password,
                authenticate = user.authenticate,
                hash = user.hash,
                typeOfBlindness = user.typeOfBlindness,
                idFacebook = user.idFacebook,
                acessTokenFacebook = user.acessTokenFacebook,
                phoneId = user.phoneId
            };
        }

        [WebMethod]
        public string getNameByPhoneId(string phoneId)
        {
            return userServices.findUserByPhoneId(phoneId).name;
        }

        // A wrong code is refused with a SOAP fault (soap:Client).
        private void checkCode(string code)
        {
            // Compares with the code of the lowest id in Codes; the text must match exactly, case
            // included.
            if (code != codeServices.findFirstCode())
            {
                throw new SoapException("Invalid code", SoapException.ClientFaultCode);
            }
        }

        private string toJson(int idLocation, List<Models.Comments> comments)
        {
            // Loads all places and picks the id in memory; a missing place leaves geoLocation
            // null.
            Models.Locations place = locationServices.findAllLocations().FirstOrDefault(l => l.id == idLocation);
            // Each stored comment becomes one entry: its description goes back into derivedData,
            // its type id is cast to TypeOfComment as is, and every entry is marked enabled.
            Locations location = new Locations
            {
                codigo = idLocation,
                comentAndSound = comments.Select(c => new ComentAndSound
                {
                    id = c.id,
                    typeID = (TypeOfComment)c.typeOfCommentId,
                    comment = new Comments { id = c.id, derivedData = c.description },
                    dateCreated = c.dateCreated,
                    isEnable = true,
                    sound = c.sound
                }).ToArray(),
                geoLocation = place == null ? null : new GeoLocation { latitude = place.latitude, longitude = place.longitude }
            };
            // The sounds make long texts: the serializer's 2 MB default would refuse them.
            return new JavaScriptSerializer { MaxJsonLength = int.MaxValue }.Serialize(location);
        }

        protected override void Dispose(bool disposing)
        {
            // Each service owns a context, so each is disposed before the base web service.
            codeServices.Dispose();
            userServices.Dispose();
            userLocationServices.Dispose();
            commentServices.Dispose();
            locationServices.Dispose();
            emailController.Dispose();
            base.Dispose(disposing);
        }
    }
}
