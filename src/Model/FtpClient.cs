using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net;
using System.Reflection;
using System.Text.RegularExpressions;

namespace TelreNor.Model
{
    /// <summary>
    /// FTP access to the test instrument for FtpFormEx. Url is the remote folder shown, always
    /// ending with "/", so that Url + name is the address of an entry in it; BaseUrl is the address
    /// given at construction (without the slash), the top that Back does not leave. Listing,
    /// creating, renaming and deleting run synchronously; Upload and Download run in the background
    /// on their own WebClient each and report through the four events.
    /// </summary>
    public class FtpClient
    {
        private readonly ICredentials credentials;
        private string url;

        public event DownloadProgressChangedEventHandler DownloadProgressChanged;
        public event UploadProgressChangedEventHandler UploadProgressChanged;
        public event DownloadDataCompletedEventHandler DownloadCompleted;
        public event UploadFileCompletedEventHandler UploadCompleted;

        /// <param name="anonym">true logs in anonymously; user and pass are then not used.</param>
        public FtpClient(string user, string pass, bool anonym, string url)
        {
            credentials = anonym ? new NetworkCredential("anonymous", "anonymous@") : new NetworkCredential(user, pass);
            BaseUrl = url.TrimEnd('/');
            Url = BaseUrl;
        }

        public string BaseUrl { get; private set; }

        public string Url
        {
            get { return url; }
            set { url = value.EndsWith("/") ? value : value + "/"; }
        }

        /// <summary>Goes up one folder, but not above BaseUrl.</summary>
        public void Back()
        {
            string ohneSlash = url.TrimEnd('/');
            if (ohneSlash.Length <= BaseUrl.Length) return;
            Url = ohneSlash.Substring(0, ohneSlash.LastIndexOf('/') + 1);
        }

        /// <summary>
        /// The LIST lines of the folder Url + path, in the DOS form FtpFormEx reads
        /// ("01-15-24  10:42AM  &lt;DIR&gt;  name" or "... 1234 name"). The instrument answers in that
        /// form; lines in the Unix form ("-rw-r--r-- 1 u g 1234 Jan 15 10:42 name") are rewritten into it.
        /// </summary>
        public List<string> ListDirectoryDetails(string path)
        {
            List<string> zeilen = new List<string>();
            FtpWebRequest request = Anfrage(url + path, WebRequestMethods.Ftp.ListDirectoryDetails);
            using (FtpWebResponse response = (FtpWebResponse)request.GetResponse())
            using (StreamReader reader = new StreamReader(response.GetResponseStream()))
            {
                string zeile;
                while ((zeile = reader.ReadLine()) != null)
                {
                    zeile = AlsDosZeile(zeile);
                    if (zeile != null) zeilen.Add(zeile);
                }
            }
            return zeilen;
        }

        public void CreateDirectory(string name)
        {
            Ausfuehren(Anfrage(url + name, WebRequestMethods.Ftp.MakeDirectory));
        }

        public void Rename(string alterName, string neuerName)
        {
            FtpWebRequest request = Anfrage(url + alterName, WebRequestMethods.Ftp.Rename);
            request.RenameTo = neuerName;
            Ausfuehren(request);
        }

        /// <summary>Deletes the file name in Url, or else the (empty) folder of that name.</summary>
        public void Remove(string name)
        {
            try
            {
                Ausfuehren(Anfrage(url + name, WebRequestMethods.Ftp.DeleteFile));
            }
            catch (WebException fehler)
            {
                try { Ausfuehren(Anfrage(url + name, WebRequestMethods.Ftp.RemoveDirectory)); }
                catch (WebException) { throw fehler; }
            }
        }

        /// <summary>Sends the local file from to the full address to.</summary>
        public void Upload(string from, string to)
        {
            WebClient client = new FtpWebClient(new FileInfo(from).Length) { Credentials = credentials };
            client.UploadProgressChanged += (s, e) => UploadProgressChanged?.Invoke(this, e);
            client.UploadFileCompleted += (s, e) => { client.Dispose(); UploadCompleted?.Invoke(this, e); };
            client.UploadFileAsync(new Uri(to), WebRequestMethods.Ftp.UploadFile, from);
        }

        /// <summary>Fetches the file at the full address from; the bytes come in DownloadCompleted.</summary>
        public void Download(string from)
        {
            WebClient client = new WebClient { Credentials = credentials };
            client.DownloadProgressChanged += (s, e) => DownloadProgressChanged?.Invoke(this, e);
            client.DownloadDataCompleted += (s, e) => { client.Dispose(); DownloadCompleted?.Invoke(this, e); };
            client.DownloadDataAsync(new Uri(from));
        }

        /// <summary>
        /// WebClient for one upload. Mono's WebClient reports -1 as the total to send, which
        /// FtpFormEx divides by; the events then get the file's length as the total instead.
        /// </summary>
        private class FtpWebClient : WebClient
        {
            private static readonly ConstructorInfo ArgsKonstruktor = typeof(UploadProgressChangedEventArgs).GetConstructor(
                BindingFlags.Instance | BindingFlags.NonPublic, null,
                new[] { typeof(int), typeof(object), typeof(long), typeof(long), typeof(long), typeof(long) }, null);
            private readonly long laenge;

            public FtpWebClient(long laenge) { this.laenge = laenge; }

            protected override void OnUploadProgressChanged(UploadProgressChangedEventArgs e)
            {
                if (e.TotalBytesToSend < 0 && ArgsKonstruktor != null)
                {
                    int prozent = laenge > 0 ? (int)(Math.Min(e.BytesSent, laenge) * 100 / laenge) : 100;
                    e = (UploadProgressChangedEventArgs)ArgsKonstruktor.Invoke(new object[]
                        { prozent, e.UserState, e.BytesSent, laenge, e.BytesReceived, e.TotalBytesToReceive });
                }
                base.OnUploadProgressChanged(e);
            }
        }

        private FtpWebRequest Anfrage(string adresse, string methode)
        {
            FtpWebRequest request = (FtpWebRequest)WebRequest.Create(new Uri(adresse));
            request.Method = methode;
            request.Credentials = credentials;
            request.UseBinary = true;
            request.KeepAlive = false;
            return request;
        }

        private static void Ausfuehren(FtpWebRequest request)
        {
            using (request.GetResponse()) { }
        }

        private static readonly Regex UnixZeile = new Regex(
            @"^([dl-])[rwxsStT-]{9}\S*\s+\d+\s+\S+\s+\S+\s+(\d+)\s+(\w{3})\s+(\d{1,2})\s+(\d{1,2}:\d{2}|\d{4})\s+(.+)$");

        /// <summary>A Unix LIST line in DOS form; DOS lines unchanged; null for "." and "..".</summary>
        private static string AlsDosZeile(string zeile)
        {
            Match m = UnixZeile.Match(zeile);
            if (!m.Success) return zeile;
            string name = m.Groups[6].Value;
            if (m.Groups[1].Value == "l" && name.Contains(" -> ")) name = name.Substring(0, name.IndexOf(" -> "));
            if (name == "." || name == "..") return null;
            DateTime datum;
            string tagMonat = m.Groups[3].Value + " " + m.Groups[4].Value.PadLeft(2, '0');
            if (m.Groups[5].Value.Contains(":"))
            {
                // Without a year the date lies within the last twelve months.
                datum = DateTime.ParseExact(tagMonat + " " + DateTime.Now.Year + " " + m.Groups[5].Value.PadLeft(5, '0'), "MMM dd yyyy HH:mm", CultureInfo.InvariantCulture);
                if (datum > DateTime.Now.AddDays(1)) datum = datum.AddYears(-1);
            }
            else datum = DateTime.ParseExact(tagMonat + " " + m.Groups[5].Value, "MMM dd yyyy", CultureInfo.InvariantCulture);
            string groesse = m.Groups[1].Value == "d" ? "<DIR>" : m.Groups[2].Value;
            return datum.ToString("MM-dd-yy  hh:mmtt", CultureInfo.InvariantCulture) + "       " + groesse.PadLeft(9) + " " + name;
        }
    }
}
