/*
 * Runs the application's device, export, update, news and help functions end to end against local
 * processes: a Python FTP server on port 21 plays the test device, and an in-process HTTP proxy
 * answers web requests from a dictionary of URLs. Each test builds a temporary folder, starts the
 * servers it needs and opens the main window through Hauptfenster, which points the configuration
 * directory at that folder. Dialogs are answered by handlers registered with BeimNächstenDialog
 * before the click that opens them. Background work is awaited with Warte, which pumps the message
 * loop, and the condition is asserted again afterwards.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Security;
using System.Net.Sockets;
using System.Reflection;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using TelreNor.Forms;
using Xunit;
using static TelreNor.Tests.Programm;

namespace TelreNor.Tests
{
    /// <summary>
    /// Prüfgeräte (Suche, Dateiverwaltung per FTP, Fernsteuerung), Export der Prüfabläufe,
    /// Updates, Neuigkeiten und Hilfe. Das Prüfgerät ist ein FTP-Server auf 127.0.0.1:21
    /// (pruefgeraet_ftp.py), die Server updates.example und www.news.example ein Proxy im Test.
    /// </summary>
    public class GeraeteUndOnlineTests
    {
        /// <summary>
        /// Directory of the test assembly; the FTP script path is resolved relative to it.
        /// </summary>
        static readonly string Testordner = Path.GetDirectoryName(new Uri(typeof(GeraeteUndOnlineTests).Assembly.CodeBase).LocalPath);

        /// <summary>Das Prüfgerät: FTP mit Benutzer "user", Passwort "pass" auf Ordner.</summary>
        sealed class FtpGerät : IDisposable
        {
            readonly Process server;

            public FtpGerät(string ordner)
            {
                // The script is expected three directory levels above the assembly's directory.
                string skript = Path.GetFullPath(Path.Combine(Testordner, "..", "..", "..", "pruefgeraet_ftp.py"));
                // Arguments are port 21, the served folder, then user name and password, which
                // Suche and the tests use as "user" and "pass".
                server = Process.Start(new ProcessStartInfo("/usr/bin/python3", "\"" + skript + "\" 21 \"" + ordner + "\" user pass") { UseShellExecute = false, RedirectStandardError = true });
                // Standard error is redirected, so it is read asynchronously with an empty
                // handler; this keeps the pipe drained so the server never blocks on a full
                // buffer.
                server.ErrorDataReceived += delegate { };
                server.BeginErrorReadLine();
                // Polls the port up to 100 times, 100 ms apart (about 10 seconds); the first
                // successful connection returns, and after the last failure the constructor
                // returns anyway.
                for (int i = 0; i < 100; i++)
                    try { new TcpClient("127.0.0.1", 21).Close(); return; }
                    catch (SocketException) { Thread.Sleep(100); }
            }

            /// <summary>
            /// WaitForExit after Kill makes sure the process has ended before the next test starts
            /// a server on the same port.
            /// </summary>
            public void Dispose() { server.Kill(); server.WaitForExit(); }
        }

        /// <summary>
        /// Die Webserver als Proxy (WebRequest.DefaultWebProxy): http-Anfragen und CONNECT für
        /// https (TLS mit einem selbst ausgestellten Zertifikat, dem dieser Testprozess vertraut).
        /// </summary>
        sealed class Web : IDisposable
        {
            /// <summary>
            /// Port 0 lets the system pick a free port; it is read back from LocalEndpoint when the
            /// proxy is registered.
            /// </summary>
            readonly TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            readonly Dictionary<string, string> dateien;
            readonly X509Certificate2 zertifikat;

            public Web(TempOrdner temp, Dictionary<string, string> dateien)
            {
                this.dateien = dateien;
                string pem = temp.Datei("c.pem"), key = temp.Datei("k.pem"), pfx = temp.Datei("c.pfx");
                // Creates a self-signed certificate for CN=updates.example, valid for one day,
                // with an unencrypted key.
                Process.Start(new ProcessStartInfo("openssl", "req -x509 -newkey rsa:2048 -nodes -subj /CN=updates.example -days 1 -keyout " + key + " -out " + pem) { UseShellExecute = false, RedirectStandardError = true }).WaitForExit();
                // Packs key and certificate into a PKCS#12 file with password "x", which the next
                // line uses to load it with its private key for AuthenticateAsServer.
                Process.Start(new ProcessStartInfo("openssl", "pkcs12 -export -keypbe PBE-SHA1-3DES -certpbe PBE-SHA1-3DES -macalg SHA1 -passout pass:x -inkey " + key + " -in " + pem + " -out " + pfx) { UseShellExecute = false }).WaitForExit();
                zertifikat = new X509Certificate2(pfx, "x");
                listener.Start();
                // Background thread, so an accept loop still blocked does not keep the process
                // alive.
                new Thread(Annehmen) { IsBackground = true }.Start();
                // Every WebRequest that uses the default proxy now reaches this listener,
                // whichever host it names.
                WebRequest.DefaultWebProxy = new WebProxy("127.0.0.1", ((IPEndPoint)listener.LocalEndpoint).Port);
                // Accepts any server certificate, so the self-signed one is also accepted for the
                // news host, whose name differs from the certificate's CN.
                ServicePointManager.ServerCertificateValidationCallback = (s, c, k, f) => true;
            }

            void Annehmen()
            {
                // Runs until Dispose calls listener.Stop, which makes AcceptTcpClient throw the
                // SocketException that ends the loop; each connection is served on the thread
                // pool.
                try { while (true) { TcpClient c = listener.AcceptTcpClient(); ThreadPool.QueueUserWorkItem(_ => Bedienen(c)); } }
                catch (SocketException) { }
            }

            /// <summary>
            /// Reads one byte at a time up to the blank line ending the header, so no byte after it
            /// is consumed; after CONNECT the TLS handshake follows directly on the same stream.
            /// The whole header is split on spaces: for "GET /a HTTP/1.1\r\n…", element 0 is "GET"
            /// and element 1 is "/a".
            /// </summary>
            static string[] Kopf(Stream s)
            {
                var text = new StringBuilder();
                while (!text.ToString().EndsWith("\r\n\r\n")) { int b = s.ReadByte(); if (b < 0) break; text.Append((char)b); }
                return text.ToString().Split(' ');
            }

            void Bedienen(TcpClient c)
            {
                using (c)
                {
                    Stream s = c.GetStream();
                    string[] anfrage = Kopf(s);
                    // A plain proxied HTTP request carries the absolute URL, which is already a
                    // dictionary key.
                    string url = anfrage[1];
                    // For https the client first sends "CONNECT updates.example:443"; after the
                    // 200 reply the same socket carries TLS with this side as server.
                    if (anfrage[0] == "CONNECT")
                    {
                        byte[] ok = Encoding.ASCII.GetBytes("HTTP/1.1 200 Connection established\r\n\r\n");
                        s.Write(ok, 0, ok.Length);
                        SslStream tls = new SslStream(s);
                        tls.AuthenticateAsServer(zertifikat);
                        s = tls;
                        url = "https://" + url.Split(':')[0] + Kopf(s)[1];
                    }
                    string inhalt;
                    // An unknown URL gets an empty body; TryGetValue then leaves inhalt null,
                    // which selects the 404 status on the next line.
                    byte[] daten = Encoding.UTF8.GetBytes(dateien.TryGetValue(url, out inhalt) ? inhalt : "");
                    // Content-Length and Connection: close let the client read exactly the body;
                    // the using block closes the connection afterwards.
                    byte[] antwort = Encoding.ASCII.GetBytes((inhalt != null ? "HTTP/1.1 200 OK" : "HTTP/1.1 404 Not Found") + "\r\nContent-Length: " + daten.Length + "\r\nConnection: close\r\n\r\n");
                    s.Write(antwort, 0, antwort.Length);
                    s.Write(daten, 0, daten.Length);
                    s.Flush();
                }
            }

            public void Dispose()
            {
                // Stopping the listener ends the accept thread.
                listener.Stop();
                // An empty WebProxy and a null callback restore direct connections and normal
                // certificate checks for later tests.
                WebRequest.DefaultWebProxy = new WebProxy();
                ServicePointManager.ServerCertificateValidationCallback = null;
            }
        }

        static Mainform Hauptfenster(TempOrdner temp, Config konfiguration = null)
        {
            // Puts the configuration under the temporary folder; the help test expects it at
            // <temp>/HTMulti/HTMulti.xml. The default Config written on the next line only marks
            // the auto-update question as asked; the start-up update test also enables
            // AllowAutoUpdate.
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", temp.Pfad);
            (konfiguration ?? new Config { AskedForAutoUpdate = true }).Save("HTMulti.xml");
            // Works on a copy of Vorlage.db, so the template stays unchanged.
            return Programm.Hauptfenster(temp.Kopie("Vorlage.db", "a.db"));
        }

        // Mono's Dateidialog: Namen eintragen und "Speichern" drücken.
        static DialogResult Speichern(FileDialog dialog, string pfad)
        {
            // Reads private fields of Mono's FileDialog by name; if a field does not exist,
            // GetField returns null and the call throws.
            Func<string, object> feld = name => typeof(FileDialog).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialog);
            ((ComboBox)feld("fileNameComboBox")).Text = pfad;
            ((Button)feld("openSaveButton")).PerformClick();
            // OK is returned unconditionally; the click on the save button is what makes the
            // dialog take the name.
            return DialogResult.OK;
        }

        static void Warte(Func<bool> bedingung)
        {
            // Up to 200 rounds of 25 ms (about 5 seconds); DoEvents lets results posted to the UI
            // thread arrive. On timeout it returns silently, so callers assert the condition
            // again.
            for (int i = 0; i < 200 && !bedingung(); i++) { Application.DoEvents(); Thread.Sleep(25); }
        }

        static string[] Namen(DataGridView grid)
        {
            // Each row must be bound to a FileEntry, otherwise the cast throws.
            return grid.Rows.Cast<DataGridViewRow>().Select(r => ((FileEntry)r.DataBoundItem).Filename).ToArray();
        }

        // Gerätesuche füllen: Adresse hinzufügen (fragt das Gerät); meldung nimmt die Fehlermeldung.
        static DialogResult Suche(Form f, string passwort, Action<string> meldung = null)
        {
            Programm.Feld<TextBox>(f, "adresse").Text = "127.0.0.1";
            Programm.Feld<TextBox>(f, "benutzer").Text = "user";
            Programm.Feld<TextBox>(f, "passwort").Text = passwort;
            // The message handler must be registered before the click, because the error box is
            // shown during the click.
            if (meldung != null)
                Programm.BeimNächstenDialog(m => { meldung(Meldung(m)); return DialogResult.OK; });
            Programm.Feld<Button>(f, "hinzufügen").PerformClick();
            // OK only when the dialog chose a device, which happens only if adding it succeeded.
            return ((GeräteSuche)f).Gewählt != null ? DialogResult.OK : DialogResult.Cancel;
        }

        [Fact]
        public void GeräteSuchenFindetDasGerätUndÖffnetSeineDateiverwaltung()
        {
            using (var temp = new TempOrdner())
            using (new FtpGerät(Directory.CreateDirectory(temp.Datei("geraet")).FullName))
            using (Mainform h = Hauptfenster(temp))
            {
                // Written after the server has started; the listing is read when the file manager
                // connects.
                File.WriteAllText(temp.Datei("geraet/a.txt"), "Messwerte");
                Programm.BeimNächstenDialog(f => Suche(f, "pass"));
                Klick(h, "geräteSuchenToolStripMenuItem_Click");
                // Single also checks that exactly one file manager window was opened.
                FtpFormEx ftp = Application.OpenForms.OfType<FtpFormEx>().Single();
                Assert.Contains("a.txt", Namen(Programm.Feld<DataGridView>(ftp, "remoteDataGridView")));
                ftp.Close();
                // Das Gerät ist bekannt und beim nächsten Mal in der Liste.
                Assert.Equal("127.0.0.1", GeräteSuche.Adresse(GeräteSuche.Lade().Single()));
            }
        }

        [Theory]
        [InlineData(true, "ftp_connection_refused")]
        [InlineData(false, "couldnt_connect")]
        public void FalschesPasswortUndAusgeschaltetesGerätWerdenGemeldet(bool läuft, string text)
        {
            using (var temp = new TempOrdner())
            using (läuft ? new FtpGerät(temp.Pfad) : null)
            using (Mainform h = Hauptfenster(temp))
            {
                string meldung = null;
                // The search dialog is cancelled in both cases; only the captured message is
                // checked.
                Programm.BeimNächstenDialog(f => { Suche(f, "falsch", m => meldung = m); return DialogResult.Cancel; });
                Klick(h, "geräteSuchenToolStripMenuItem_Click");
                // The message is the general failure text and the specific cause, separated by
                // "\r\n".
                Assert.StartsWith(Localization.getString("couldnt_add_device") + "\r\n" + Localization.getString(text), meldung);
                // A failed search must not write the device list file.
                Assert.False(File.Exists(GeräteSuche.Datei));
            }
        }

        [Fact]
        public void DateiverwaltungListetWechseltOrdnerUndÜberträgtDateienInBeideRichtungen()
        {
            using (var temp = new TempOrdner())
            using (new FtpGerät(Directory.CreateDirectory(temp.Datei("geraet")).FullName))
            using (Mainform h = Hauptfenster(temp))
            {
                Directory.CreateDirectory(temp.Datei("geraet/Ergebnisse"));
                File.WriteAllText(temp.Datei("geraet/Ergebnisse/m 1.csv"), "1;2");
                File.WriteAllText(temp.Datei("pc.txt"), "vom PC");
                // Sets the local side of the file manager to the temporary folder, so downloads
                // land there.
                h.Konfiguration.FTPFormLocalPath = temp.Pfad;
                FtpFormEx ftp = new FtpFormEx("127.0.0.1", "user", "pass", false);
                ftp.Show();
                DataGridView fern = Programm.Feld<DataGridView>(ftp, "remoteDataGridView");
                // Single throws if the name is missing or appears twice, so every call also checks
                // that the row exists.
                Action<string> wähle = name => fern.Rows.Cast<DataGridViewRow>().Single(r => ((FileEntry)r.DataBoundItem).Filename == name).Selected = true;

                wähle("Ergebnisse");
                ftp.RemoteAction();
                // Entering a folder adds "..." as the first row, before its files.
                Assert.Equal(new[] { "...", "m 1.csv" }, Namen(fern));
                wähle("m 1.csv");
                Klick(ftp, "downloadButtonItem_Click");
                // Eine andere Zeile, bevor der Download fertig ist: die Datei behält ihren Namen.
                fern.ClearSelection();
                wähle("...");
                // Fertig ist ein Download, wenn alle Bytes da sind: dann zeigt die lokale Liste die Datei.
                Warte(() => Namen(Programm.Feld<DataGridView>(ftp, "localDataGridView")).Contains("m 1.csv"));
                Assert.Contains("m 1.csv", Namen(Programm.Feld<DataGridView>(ftp, "localDataGridView")));
                Assert.Equal("1;2", File.ReadAllText(temp.Datei("m 1.csv")));
                // The remote path is concatenated directly with the file name, so RemotePath must
                // end with a separator.
                ftp.Upload(temp.Datei("pc.txt"), ftp.RemotePath + "pc.txt");
                Warte(() => Namen(fern).Contains("pc.txt"));
                Assert.Contains("pc.txt", Namen(fern));
                // The upload lands in the subfolder entered above, on disk under
                // geraet/Ergebnisse.
                Assert.Equal("vom PC", File.ReadAllText(temp.Datei("geraet/Ergebnisse/pc.txt")));

                // "..." with RemoteAction returns to the root folder.
                wähle("...");
                ftp.RemoteAction();
                // The name is put into the input form by a handler registered before RemoteCreate
                // opens it.
                Programm.BeimNächstenDialog(f => { ((InputForm)f).FileName = "Neu"; return DialogResult.OK; });
                ftp.RemoteCreate();
                wähle("Neu");
                Programm.BeimNächstenDialog(f => { ((InputForm)f).FileName = "Alt"; return DialogResult.OK; });
                ftp.RemoteRename();
                // Sorted, so the assertion does not depend on the order of the listing.
                Assert.Equal(new[] { "Alt", "Ergebnisse" }, Namen(fern).OrderBy(n => n));
                wähle("Alt");
                // Yes confirms the deletion prompt.
                Programm.BeimNächstenDialog(f => DialogResult.Yes);
                ftp.RemoteDelete();
                Assert.Equal(new[] { "Ergebnisse" }, Namen(fern));
                ftp.Close();
            }
        }

        // FtpFormEx liest die DOS-Zeilen des Geräts mit festen Spaltenbreiten.
        [Theory]
        [InlineData("01-15-24  10:42AM       <DIR>          Ergebnisse", "Ergebnisse", "DIR", 0L)]
        [InlineData("01-15-24  10:42PM                 1234 Messung  vom Mai.csv", "Messung  vom Mai.csv", "FILE", 1234L)]
        public void ListenzeilenDesGerätsWerdenGelesen(string zeile, string name, string typ, long größe)
        {
            // A server is started because the file manager is built with a connection, even though
            // the line is parsed directly.
            using (var temp = new TempOrdner())
            using (new FtpGerät(temp.Pfad))
            using (Mainform h = Hauptfenster(temp))
            {
                FtpFormEx ftp = new FtpFormEx("127.0.0.1", "user", "pass", false);
                // Calls the private parser by reflection with a single listing line.
                FileEntry e = ((List<FileEntry>)Rufe(ftp, "RemoteParseDirectory", new List<string> { zeile })).Single();
                // In the second case the name keeps its double space, so the name comes from a
                // fixed column and not from splitting on whitespace; FullPath is the root URL plus
                // the name.
                Assert.Equal(new object[] { name, typ, größe, "ftp://127.0.0.1/" + name }, new object[] { e.Filename, e.TypeStr, e.FileSize, e.FullPath });
                // The form was never shown, so it is disposed instead of closed.
                ftp.Dispose();
            }
        }

        [Fact]
        public void FernsteuerungStartetCerhostUndVerlangtIhnSonst()
        {
            using (var temp = new TempOrdner())
            using (Mainform h = Hauptfenster(temp))
            {
                string meldung = null;
                // Without a configured program a message appears; its handler registers a Cancel
                // for the dialog that follows it.
                Programm.BeimNächstenDialog(m => { meldung = Meldung(m); Programm.BeimNächstenDialog(f => DialogResult.Cancel); return DialogResult.OK; });
                Klick(h, "remoteControlToolStripMenuItem_Click");
                Assert.Equal(Localization.getString("cerhostneeded"), meldung);

                h.Konfiguration.cerhost = temp.Datei("cerhost.sh");
                // The script only creates a marker file, so its start can be observed.
                File.WriteAllText(h.Konfiguration.cerhost, "#!/bin/sh\ntouch \"" + temp.Datei("gestartet") + "\"\n");
                // The script must be executable to be started.
                Process.Start("chmod", "+x " + h.Konfiguration.cerhost).WaitForExit();
                Klick(h, "remoteControlToolStripMenuItem_Click");
                Warte(() => File.Exists(temp.Datei("gestartet")));
                Assert.True(File.Exists(temp.Datei("gestartet")));
            }
        }

        [Fact]
        public void ExportTestsSchreibtDiePrüfabläufeDerDatenbank()
        {
            using (var temp = new TempOrdner())
            using (Mainform h = Hauptfenster(temp))
            {
                // Two test sequences, which must both appear in the export.
                h.AktuelleDatenbank.ExecuteNonQuery("INSERT INTO Pruefung (Pruefung_Name, Pruefung_Ablauf) VALUES ('Geräte SK I', 7), ('Leitungen', 3)");
                string ziel = temp.Datei("tests.xml");
                h.Show();
                // The save dialog of the form is filled with the target path when it opens.
                Programm.BeimNächstenDialog(f => Speichern(Programm.Feld<SaveFileDialog>(h, "saveFileDialog2"), ziel));
                Klick(h, "exportTestsToolStripMenuItem_Click");
                string xml = File.ReadAllText(ziel);
                Assert.Contains("Geräte SK I", xml);
                Assert.Contains("Leitungen", xml);
                Assert.Contains("<Worksheet ss:Name=\"Pruefung\">", xml);
                // The creation time ends with two digits and "Z", a UTC timestamp with seconds.
                Assert.Matches("<Created>[^<]*:[0-9][0-9]Z</Created>", xml);
            }
        }

        /// <summary>
        /// Keys are full URLs exactly as Bedienen rebuilds them; only the PC software job contains
        /// the version under test.
        /// </summary>
        static Dictionary<string, string> UpdateServer(string version)
        {
            const string pfad = "https://updates.example/software/";
            // RSS template: {0} is the title, also used in the guid and image URL, and {1} is the
            // start of the publication date.
            string news = "<rss version=\"2.0\" xmlns:media=\"http://search.yahoo.com/mrss/\"><channel><title>N</title><link>https://www.news.example/</link><description>N</description>" +
                "<item><title>{0}</title><guid>https://www.news.example/{0}</guid><pubDate>{1} Dec 2025 10:00:00 +0100</pubDate><description>Text</description>" +
                "<media:content url=\"https://www.news.example/{0}.png\"/></item></channel></rss>";
            var d = new Dictionary<string, string>
            {
                { pfad + "ST755_ST760/PCSoftware/Update/UpdateJob.txt", "Version=" + version + "\r\nName=Setup.exe\r\n" },
                { pfad + "ST755_ST760/Updates/UpdateJob.txt", "Version=10203\r\nName=gui.cab\r\n" },
                { pfad + "ST755PLUS_ST760PLUS/Updates/UpdateJob.txt", "Version=20105\r\nName=guiplus.cab\r\n" },
                { "https://www.news.example/share/weitere.xml", string.Format(news, "Update 1.09", "Tue, 09") },
            };
            // Both language feeds carry the "ST760" item dated the 1st; the rss lists on the
            // update server point to weitere.xml with "Update 1.09" dated the 9th.
            foreach (string sprache in new[] { "de", "en" })
            {
                d.Add("https://www.news.example/share/pm_news_" + sprache + ".xml", string.Format(news, "ST760", "Mon, 01"));
                d.Add("https://updates.example/softwareupdates/ST755_ST760/PCSoftware/rss" + sprache + ".txt", "https://www.news.example/share/weitere.xml\r\n");
            }
            return d;
        }

        // Die tägliche Prüfung beim Start bietet eine neuere Version an und liest die Gerätesoftware mit.
        [Fact]
        public void UpdatePrüfungBeimStartBietetNeuereVersionAn()
        {
            using (var temp = new TempOrdner())
            using (new Web(temp, UpdateServer("0109")))
            using (Mainform h = Hauptfenster(temp, new Config { AskedForAutoUpdate = true, AllowAutoUpdate = true }))
            {
                string meldung = null;
                // No declines the offer, so nothing is downloaded.
                Programm.BeimNächstenDialog(m => { meldung = Meldung(m); return DialogResult.No; });
                // Showing the window starts the daily check, which needs AllowAutoUpdate from the
                // configuration passed above.
                h.Show();
                Warte(() => meldung != null);
                Assert.Equal(string.Format(Localization.getString("NeuesUpdateavailable"), "1.09"), meldung);
                // The device software versions are read in the same check.
                Assert.Equal(1020300, h.Konfiguration.AktuellVerfügbareVersionGUI);
                Assert.Equal("guiplus.cab", h.Konfiguration.AktuelleUpdateDateiGUIPLUS);
                // The time of the check is stored, within the last minute.
                Assert.True(h.Konfiguration.Lastautoupdate > DateTime.Now.AddMinutes(-1));
            }
        }

        // Aus dem Hilfemenü: dieselbe Version und ein fehlender Server werden gemeldet (eine neuere wie beim Start angeboten).
        [Theory]
        [InlineData("0108", "UseActualVersion")]
        [InlineData(null, "Downloaderror")]
        public void UpdatePrüfungVergleichtDieVersionen(string version, string text)
        {
            // With null the dictionary is empty, every request gets a 404 and the download error
            // text is expected.
            using (var temp = new TempOrdner())
            using (new Web(temp, version == null ? new Dictionary<string, string>() : UpdateServer(version)))
            using (Mainform h = Hauptfenster(temp))
            {
                string meldung = null;
                Programm.BeimNächstenDialog(m => { meldung = Meldung(m); return DialogResult.No; });
                Klick(h, "checkForUpdatesToolStripMenuItem_Click");
                // Format with "1.09" leaves a text without placeholder unchanged, so one assertion
                // covers both texts.
                Assert.StartsWith(string.Format(Localization.getString(text), "1.09"), meldung);
            }
        }

        [Fact]
        public void NeuigkeitenZeigenDieMeldungenDerFeedsNachDatum()
        {
            using (var temp = new TempOrdner())
            using (new Web(temp, UpdateServer("0108")))
            using (Mainform h = Hauptfenster(temp))
            {
                h.Show();
                Klick(h, "newsToolStripMenuItem_Click");
                // The news form is hosted in the dock panel of the main window.
                frmRss rss = h.dockpanel.Controls.OfType<frmRss>().Single();
                // The feeds are loaded in the background, so the list is polled until it has
                // entries.
                Warte(() => Programm.Feld<List<frmRss.rssData>>(rss, "rssDataList").Count > 0);
                // "Update 1.09" (9 Dec) comes before "ST760" (1 Dec): newest first.
                Assert.Equal(new[] { "Update 1.09", "ST760" }, Programm.Feld<List<frmRss.rssData>>(rss, "rssDataList").Select(d => d.subject));
                Assert.True(h.dockpanel.Visible);
            }
        }

        [Fact]
        public void HilfeÖffnetDieHilfedateiÜberDasSystemUndZeigtInfoUndKonfigurationspfad()
        {
            using (var temp = new TempOrdner())
            using (Mainform h = Hauptfenster(temp))
            {
                // Help.chm über MONO_HELP_VIEWER; das FastReport-Handbuch fehlt hier und wird übergangen.
                string protokoll = temp.Datei("geoeffnet");
                // The script appends its arguments to a log file, one line per call.
                File.WriteAllText(temp.Datei("hilfe"), "#!/bin/sh\necho \"$@\" >> \"" + protokoll + "\"\n");
                Process.Start("chmod", "+x " + temp.Datei("hilfe")).WaitForExit();
                // Set only around the two clicks and reset afterwards, so later tests do not use
                // this script.
                Environment.SetEnvironmentVariable("MONO_HELP_VIEWER", temp.Datei("hilfe"));
                Klick(h, "hilfeToolStripMenuItem1_Click");
                Klick(h, "fastReportHilfeToolStripMenuItem_Click");
                Environment.SetEnvironmentVariable("MONO_HELP_VIEWER", null);
                Warte(() => File.Exists(protokoll));
                // Exactly one line: only Help.chm was passed to the viewer.
                Assert.Equal(Application.StartupPath + "/Help.chm\n", File.ReadAllText(protokoll));

                string konfiguration = null;
                // The info dialog shows the configuration path in a text box.
                Programm.BeimNächstenDialog(f => { konfiguration = Programm.Feld<TextBox>(f, "textBoxKonfiguration").Text; return DialogResult.OK; });
                Klick(h, "infoToolStripMenuItem_Click");
                // Must equal the resolved path of the configuration file.
                Assert.Equal(Config.GetRealPath(h.KONFIGURATISONDATEI), konfiguration);
                Programm.BeimNächstenDialog(m => { konfiguration = Meldung(m); return DialogResult.OK; });
                Klick(h, "inidateiToolStripMenuItem_Click");
                // The resolved path lies under XDG_CONFIG_HOME, which Hauptfenster set to the
                // temporary folder.
                Assert.Equal(Path.Combine(temp.Pfad, "HTMulti", "HTMulti.xml"), konfiguration);
            }
        }
    }
}
