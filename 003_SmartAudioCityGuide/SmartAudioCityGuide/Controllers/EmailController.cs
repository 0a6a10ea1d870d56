using System;
using System.Configuration;
using System.Net.Configuration;
using System.Net.Mail;
using System.Web.Mvc;
using SmartAudioCityGuide.Models;
using SmartAudioCityGuide.Services;

namespace SmartAudioCityGuide.Controllers
{
    // Mails go out with the system.net/mailSettings of the configuration; links start with the
    // siteUrl setting. The user name of a user is the e-mail address.
    public class EmailController : Controller
    {
        private IUserServices userServices = new UserServices();

        [NonAction]
        public void sendEmailToAuthenticateAUser(Users user)
        {
            string link = ConfigurationManager.AppSettings["siteUrl"] + "/Email/authenticate?userName="
                + Uri.EscapeDataString(user.userName) + "&hash=" + Uri.EscapeDataString(user.hash);
            sendEmail(user.userName, "SmartAudio: confirm your account",
                "Hello " + user.name + ",\n\nopen this link to confirm your account:\n" + link + "\n");
        }

        [NonAction]
        public void sendPasswordToUser(string email, string password)
        {
            sendEmail(email, "SmartAudio: your password", "Your password is: " + password + "\n");
        }

        [NonAction]
        public void sendEmailToFollowUser(string email, string hash)
        {
            string link = ConfigurationManager.AppSettings["siteUrl"] + "/HelpMode/follow?hash=" + Uri.EscapeDataString(hash);
            sendEmail(email, "SmartAudio: follow a user",
                "A SmartAudio user asks you to follow where they are:\n" + link + "\n");
        }

        // The target of the link sent by sendEmailToAuthenticateAUser: confirms the account and
        // makes that user the current user of the session.
        public ActionResult authenticate(string userName, string hash)
        {
            userServices.athenticateUserWithHash(hash);
            Users user = userServices.findUserByUserName(userName);
            if (user == null || user.hash != hash)
            {
                return View("notAuthenticated");
            }
            Session["currentUser"] = user;
            return RedirectToAction("Index", "HelpMode");
        }

        // The delivery method, pickup folder and sender are taken from the settings by hand:
        // Mono's SmtpClient reads only the network host from them.
        private void sendEmail(string email, string subject, string body)
        {
            SmtpSection settings = (SmtpSection)ConfigurationManager.GetSection("system.net/mailSettings/smtp");
            using (SmtpClient smtpClient = new SmtpClient())
            using (MailMessage message = new MailMessage(settings.From, email))
            {
                smtpClient.DeliveryMethod = settings.DeliveryMethod;
                smtpClient.PickupDirectoryLocation = settings.SpecifiedPickupDirectory.PickupDirectoryLocation;
                message.Subject = subject;
                message.Body = body;
                smtpClient.Send(message);
            }
        }

        protected override void Dispose(bool disposing)
        {
            userServices.Dispose();
            base.Dispose(disposing);
        }
    }
}
