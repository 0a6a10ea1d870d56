/*
 * Makes HTTP requests to other servers. Each helper opens a WebClient for a single request and
 * disposes it afterwards. The helpers return text decoded as UTF-8, the raw body as an in-memory
 * stream, or the UTF-8 text of a form POST response.
 */
using System.Collections.Specialized;
using System.IO;
using System.Net;
using System.Text;
using System.Web.Mvc;

namespace SmartAudioCityGuide.Controllers
{
    // HTTP calls to other servers; used from code, not reachable as actions.
    public class ConnectController : Controller
    {
        [NonAction]
        public string getJson(string url)
        {
            using (WebClient webClient = new WebClient())
            {
                // Sets the encoding the client uses to turn the downloaded bytes into text.
                webClient.Encoding = Encoding.UTF8;
                return webClient.DownloadString(url);
            }
        }

        [NonAction]
        public Stream getMemoryStream(string url)
        {
            using (WebClient webClient = new WebClient())
            {
                // The whole body is read into memory before the client is disposed, so the
                // returned stream outlives the client. The caller owns the stream.
                return new MemoryStream(webClient.DownloadData(url));
            }
        }

        [NonAction]
        public string postJson(string url, NameValueCollection parametros)
        {
            using (WebClient webClient = new WebClient())
            {
                // UploadValues sends the collection form-encoded and returns the response bytes,
                // which are then decoded as UTF-8.
                return Encoding.UTF8.GetString(webClient.UploadValues(url, "POST", parametros));
            }
        }
    }
}
