/*
 * Keeps a list of test instruments reached over FTP, stored binary-serialized, and lets the user
 * add an address or probe every known entry again. Lade fills the list at construction;
 * hinzufügen_Click probes one address with Prüfe, replaces or appends the entry by IP and saves
 * the whole list, while suchen_Click only recolours rows and saves nothing. The Geräte list and
 * the liste items share their indexes, which the replace by index relies on. After OK the caller
 * reads Gewählt, Benutzer and Passwort.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;

namespace TelreNor.Forms
{
    /// <summary>
    /// Prüfgeräte im Netz finden: die bekannten Geräte (KnownDevice, in KnownDevices.bin neben der
    /// Konfiguration) und die Adresse, die der Benutzer eingibt, werden über FTP gefragt; es wird
    /// kein Netz durchsucht. Ein Gerät ist gefunden, wenn sein FTP-Server die Anmeldung annimmt;
    /// Typ ist die Begrüßung des Servers. Nach OK sind Gewählt, Benutzer und Passwort gesetzt.
    /// </summary>
    public class GeräteSuche : Form
    {
        public static string Datei => Config.GetRealPath("KnownDevices.bin");

        private readonly List<KnownDevice> Geräte;
        private ListView liste;
        private TextBox adresse, benutzer, passwort;
        private Button hinzufügen, suchen, okknopf, abbrechen;

        /// <summary>
        /// Null when no row is selected; the Tag holds the KnownDevice set in Zeile.
        /// </summary>
        public KnownDevice Gewählt => liste.SelectedItems.Count > 0 ? (KnownDevice)liste.SelectedItems[0].Tag : null;
        public string Benutzer => benutzer.Text.Trim();
        public string Passwort => passwort.Text;

        public GeräteSuche()
        {
            InitializeComponent();
            Geräte = Lade();
            foreach (KnownDevice d in Geräte)
                liste.Items.Add(Zeile(d));
        }

        /// <summary>
        /// Turns the address packed in Prüfe back into its dotted text for display and for a new
        /// probe.
        /// </summary>
        public static string Adresse(KnownDevice d) { return new IPAddress(d.IP).ToString(); }

        public static List<KnownDevice> Lade()
        {
            try
            {
                using (FileStream f = File.OpenRead(Datei))
                    return (List<KnownDevice>)new BinaryFormatter().Deserialize(f);
            }
            catch (Exception)
            {
                // Any failure while reading, a missing file included, gives an empty list, so a
                // first start shows no devices.
                return new List<KnownDevice>();
            }
        }

        private void Speichere()
        {
            // Creates the folder first so that File.Create does not fail when it does not exist
            // yet.
            Directory.CreateDirectory(Path.GetDirectoryName(Datei));
            using (FileStream f = File.Create(Datei))
                new BinaryFormatter().Serialize(f, Geräte);
        }

        /// <summary>Fragt den FTP-Server unter adresse; wirft WebException, wenn er nicht antwortet oder ablehnt.</summary>
        public KnownDevice Prüfe(string adresse)
        {
            // Takes the first IPv4 address; First throws if the name resolves to none, which
            // callers catch with every other exception.
            IPAddress ip = Dns.GetHostAddresses(adresse).First(a => a.AddressFamily == AddressFamily.InterNetwork);
            FtpWebRequest anfrage = (FtpWebRequest)WebRequest.Create("ftp://" + ip + "/");
            anfrage.Method = WebRequestMethods.Ftp.PrintWorkingDirectory;
            // An empty user name logs in anonymously; otherwise the typed name and password are
            // sent.
            anfrage.Credentials = Benutzer == "" ? new NetworkCredential("anonymous", "anonymous@") : new NetworkCredential(Benutzer, Passwort);
            // Each probe waits at most 5 seconds; probes run one after another on the form's
            // thread, so every unreachable entry adds up to this wait.
            anfrage.Timeout = 5000;
            anfrage.KeepAlive = false;
            using (FtpWebResponse antwort = (FtpWebResponse)anfrage.GetResponse())
            {
                string name;
                // Reverse lookup for the host name; if it fails, the address as typed is used.
                try { name = Dns.GetHostEntry(ip).HostName; }
                catch (SocketException) { name = adresse; }
                string typ = (antwort.BannerMessage ?? "").Trim();
                // Drops the three-digit reply code and its separator, e.g. a banner "220 Name"
                // gives the type "Name".
                if (typ.Length > 3 && char.IsDigit(typ[0]))
                    typ = typ.Substring(4).Trim();
                return new KnownDevice { IP = BitConverter.ToUInt32(ip.GetAddressBytes(), 0), Type = typ, Hostname = name };
            }
        }

        /// <summary>Der Grund, warum ein Gerät nicht erreicht wurde, für den Benutzer.</summary>
        public static string Fehlertext(Exception ex)
        {
            // ProtocolError means the server answered but refused, such as a rejected login; any
            // other failure counts as not reached.
            if ((ex as WebException)?.Status == WebExceptionStatus.ProtocolError)
                return Localization.getString("ftp_connection_refused") + "\r\n" + ex.Message;
            return Localization.getString("couldnt_connect") + " " + Localization.getString("please_restart_device") + "\r\n" + ex.Message;
        }

        private ListViewItem Zeile(KnownDevice d)
        {
            return new ListViewItem(new[] { d.Type, Adresse(d), d.Hostname }) { Tag = d };
        }

        private void hinzufügen_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            try
            {
                KnownDevice d = Prüfe(adresse.Text.Trim());
                // Matching by IP makes re-adding a known device replace its entry in place,
                // keeping both lists aligned.
                int i = Geräte.FindIndex(g => g.IP == d.IP);
                if (i >= 0)
                {
                    Geräte[i] = d;
                    liste.Items[i] = Zeile(d);
                }
                else
                {
                    Geräte.Add(d);
                    liste.Items.Add(Zeile(d));
                }
                Speichere();
                // IndexOf finds d by reference, selecting the new or replaced row, which also
                // enables OK through liste_SelectedIndexChanged.
                liste.Items[Geräte.IndexOf(d)].Selected = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, Localization.getString("couldnt_add_device") + "\r\n" + Fehlertext(ex), Konstanten.ANWENDUNGSTITEL, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            Cursor = Cursors.Default;
        }

        /// <summary>Fragt alle bekannten Geräte; nicht erreichte werden grau.</summary>
        private void suchen_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            foreach (ListViewItem zeile in liste.Items)
            {
                try
                {
                    // Only the type column is refreshed; Geräte and the file keep the old data.
                    KnownDevice d = Prüfe(Adresse((KnownDevice)zeile.Tag));
                    zeile.SubItems[0].Text = d.Type;
                    zeile.ForeColor = liste.ForeColor;
                }
                catch (Exception ex)
                {
                    zeile.ForeColor = SystemColors.GrayText;
                    zeile.ToolTipText = Fehlertext(ex);
                }
            }
            Cursor = Cursors.Default;
        }

        private void liste_SelectedIndexChanged(object sender, EventArgs e)
        {
            // OK is usable only while a device is selected.
            okknopf.Enabled = Gewählt != null;
        }

        private void InitializeComponent()
        {
            liste = new ListView { View = View.Details, FullRowSelect = true, MultiSelect = false, HideSelection = false, ShowItemToolTips = true };
            liste.SetBounds(12, 12, 476, 180);
            liste.Columns.Add(Localization.getString("Prüfgerätestring"), 200);
            liste.Columns.Add("IP", 110);
            liste.Columns.Add("Hostname", 160);
            liste.SelectedIndexChanged += liste_SelectedIndexChanged;
            liste.DoubleClick += (s, e) => { if (Gewählt != null) DialogResult = DialogResult.OK; };
            Label l1 = new Label { Text = "IP / Hostname:", AutoSize = true, Location = new Point(12, 207) };
            adresse = new TextBox();
            adresse.SetBounds(110, 204, 220, 20);
            hinzufügen = new Button { Text = Localization.getString("add_device") };
            hinzufügen.SetBounds(338, 202, 150, 24);
            hinzufügen.Click += hinzufügen_Click;
            Label l2 = new Label { Text = "Benutzer:", AutoSize = true, Location = new Point(12, 237) };
            benutzer = new TextBox();
            benutzer.SetBounds(110, 234, 120, 20);
            Label l3 = new Label { Text = "Passwort:", AutoSize = true, Location = new Point(240, 237) };
            passwort = new TextBox { PasswordChar = '*' };
            passwort.SetBounds(310, 234, 120, 20);
            suchen = new Button { Text = Localization.getString("search_in_subnet") };
            suchen.SetBounds(12, 270, 150, 26);
            suchen.Click += suchen_Click;
            okknopf = new Button { Text = "OK", DialogResult = DialogResult.OK, Enabled = false };
            okknopf.SetBounds(302, 270, 90, 26);
            abbrechen = new Button { Text = Localization.getString("Abbruch"), DialogResult = DialogResult.Cancel };
            abbrechen.SetBounds(398, 270, 90, 26);
            Controls.AddRange(new Control[] { liste, l1, adresse, hinzufügen, l2, benutzer, l3, passwort, suchen, okknopf, abbrechen });
            AcceptButton = okknopf;
            CancelButton = abbrechen;
            ClientSize = new Size(500, 308);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Name = "GeräteSuche";
            Text = Konstanten.ANWENDUNGSTITEL;
        }
    }
}
