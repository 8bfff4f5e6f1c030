using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Reflection;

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
        /// The LIST lines of the folder Url + path as the instrument sends them, in the DOS form
        /// FtpFormEx reads ("01-15-24  10:42AM  &lt;DIR&gt;  name" or "... 1234 name").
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
                    zeilen.Add(zeile);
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

        /// <summary>
        /// Fetches the file at the full address from; the bytes come in DownloadCompleted, with from
        /// as its UserState. Its size is asked first (SIZE), as the server's answer to RETR need not
        /// name it.
        /// </summary>
        public void Download(string from)
        {
            long laenge = -1;
            try
            {
                using (FtpWebResponse response = (FtpWebResponse)Anfrage(from, WebRequestMethods.Ftp.GetFileSize).GetResponse())
                    laenge = response.ContentLength;
            }
            catch (WebException) { }
            WebClient client = new FtpWebClient(laenge) { Credentials = credentials };
            client.DownloadProgressChanged += (s, e) => DownloadProgressChanged?.Invoke(this, e);
            client.DownloadDataCompleted += (s, e) => { client.Dispose(); DownloadCompleted?.Invoke(this, e); };
            client.DownloadDataAsync(new Uri(from), from);
        }

        /// <summary>
        /// WebClient for one transfer. Mono's WebClient reports -1 as the total to send, and the
        /// total to receive when the server does not name it; FtpFormEx divides by and compares
        /// with the total, so the events then get the file's length instead.
        /// </summary>
        private class FtpWebClient : WebClient
        {
            private const BindingFlags Intern = BindingFlags.Instance | BindingFlags.NonPublic;
            private static readonly ConstructorInfo UploadArgs = typeof(UploadProgressChangedEventArgs).GetConstructor(Intern, null,
                new[] { typeof(int), typeof(object), typeof(long), typeof(long), typeof(long), typeof(long) }, null);
            private static readonly ConstructorInfo DownloadArgs = typeof(DownloadProgressChangedEventArgs).GetConstructor(Intern, null,
                new[] { typeof(int), typeof(object), typeof(long), typeof(long) }, null);
            private readonly long laenge;

            public FtpWebClient(long laenge) { this.laenge = laenge; }

            private int Prozent(long bytes) { return laenge > 0 ? (int)(Math.Min(bytes, laenge) * 100 / laenge) : 100; }

            protected override void OnUploadProgressChanged(UploadProgressChangedEventArgs e)
            {
                if (e.TotalBytesToSend < 0 && UploadArgs != null)
                    e = (UploadProgressChangedEventArgs)UploadArgs.Invoke(new object[]
                        { Prozent(e.BytesSent), e.UserState, e.BytesSent, laenge, e.BytesReceived, e.TotalBytesToReceive });
                base.OnUploadProgressChanged(e);
            }

            protected override void OnDownloadProgressChanged(DownloadProgressChangedEventArgs e)
            {
                // Without a known length (a server that refuses SIZE) only Mono's last report, which names the total, is passed on.
                if (e.TotalBytesToReceive < 0 && laenge < 0)
                    return;
                if (e.TotalBytesToReceive < 0 && DownloadArgs != null)
                    e = (DownloadProgressChangedEventArgs)DownloadArgs.Invoke(new object[] { Prozent(e.BytesReceived), e.UserState, e.BytesReceived, laenge });
                base.OnDownloadProgressChanged(e);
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
    }
}
