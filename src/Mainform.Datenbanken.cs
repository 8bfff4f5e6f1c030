/*
 * Keeps the main window's list of open database files and the one chosen in the tree, and builds
 * each database's branch of the tree from its Kunden and Geraete tables. Setting Datenbankname
 * opens or reselects a file and adds it to DatenbankListe. It then sets GewählteDatenbank, which
 * creates AktuelleDatenbank, and rebuilds the tree, the status bar and the buttons;
 * SchließeDatenbank undoes this by closing the file's MDI windows, its list entry and its tree
 * node. A database's root node carries its IDNummer in Tag, and FindeDatenbankNode uses that
 * number to get from a list entry to its node. Editing, deleting and renaming test objects,
 * results, departments and buildings write to the file first, then run DBTools.CheckDepartments,
 * refresh the MDI lists and rebuild only that database's branch through RefreshTreeviewDatenbank.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using TelreNor.Controls;

namespace TelreNor
{
    public partial class Mainform : Form
    {
        #region Zustand

        /// <summary>
        /// Das Hauptfenster; im Konstruktor gesetzt, damit Formulare und Datenklassen an die
        /// Konfiguration und die gewählte Datenbank kommen.
        /// </summary>
        public static Mainform Instance { get; private set; }

        /// <summary>
        /// Bildindex der Datenbankknoten (database.png) in Treeviewbilder.
        /// </summary>
        public const int BILDINDEXDATENBANK = 10;

        /// <summary>
        /// Bildindex der Gebäudeknoten (house.png) in Treeviewbilder.
        /// </summary>
        public const int BILDINDEXBUILDING = 11;

        /// <summary>
        /// Vorlagen für neue Datenbanken im Programmverzeichnis: SQLite (.db) und SQL CE (.sdf).
        /// </summary>
        public const string SQLITEVORLAFGENDATEI = "Vorlage.db";
        public const string VORLAGENDATEI = "Vorlage.sdf";

        /// <summary>
        /// Name der Konfigurationsdatei; Config.GetRealPath ergibt den Ort im Benutzerprofil.
        /// </summary>
        public string KONFIGURATISONDATEI
        {
            // A property that returns a fixed name; Log puts HTMulti.log in the directory
            // Config.GetRealPath gives for this name.
            get { return "HTMulti.xml"; }
        }

        /// <summary>
        /// Starts as a default Config and has a public setter, so the whole object can be replaced;
        /// members here read it through the property each time.
        /// </summary>
        public Config Konfiguration { get; set; } = new Config();

        /// <summary>
        /// Die Admin-Datenbank: eine eigene Kopie im Benutzerprofil geht der mitgelieferten
        /// (DB\admin.db im Programmverzeichnis) vor.
        /// </summary>
        public static string AdminDatenbank
        {
            get
            {
                // Checked on every read, so a user copy that appears later is used from the next
                // read on without a restart.
                string benutzerKopie = Config.GetRealPath(Konstanten.ADMINDB);
                if (File.Exists(benutzerKopie))
                    return benutzerKopie;
                // Used only when no user copy exists.
                return Path.Combine(Application.StartupPath, "DB", Konstanten.ADMINDB);
            }
        }

        /// <summary>
        /// Die festen Prüfabläufe für SQL-CE-Datenbanken; KopierePrüfablaufFestdatei legt sie ins
        /// Benutzerprofil.
        /// </summary>
        public static string PrüfablaufFestDatenbank { get; private set; } =
            Path.Combine(Application.StartupPath, Konstanten.DB_PRUEFABLAUF_FEST);

        /// <summary>
        /// One entry per open file, in the order the files were opened;
        /// Konfiguration.geoeffneteDatenbanken is rebuilt from it after each open and close.
        /// </summary>
        public List<GeoeffneteDatenbank> DatenbankListe { get; } = new List<GeoeffneteDatenbank>();

        /// <summary>
        /// The empty Datei gives the setter's comparison a value to compare against, so the first
        /// real file always counts as a different file.
        /// </summary>
        private GeoeffneteDatenbank FGewählteDatenbank = new GeoeffneteDatenbank { Datei = "" };

        /// <summary>
        /// Die im Baum gewählte Datenbank. AktuelleDatenbank und Datenbankname folgen ihr
        /// (Backup einspielen öffnet Datenbankname wieder).
        /// </summary>
        public GeoeffneteDatenbank GewählteDatenbank
        {
            get { return FGewählteDatenbank; }
            set
            {
                // True when the file changes or no AktuelleDatenbank exists yet. Choosing file A
                // and then A again only updates the fields below and keeps the existing
                // AktuelleDatenbank, the tree selection and the status bar.
                bool andereDatei = value.Datei != FGewählteDatenbank.Datei || AktuelleDatenbank == null;
                FGewählteDatenbank = value;
                // FDatenbankName follows the selection even when the file is the same.
                FDatenbankName = value.Datei;
                if (!andereDatei)
                    return;
                // An empty Datei leaves AktuelleDatenbank null, as in the start state.
                AktuelleDatenbank = string.IsNullOrEmpty(value.Datei) ? null : new AbstraktDatenbank(value.Datei);
                // Baum und Statusleiste zeigen die gewählte Datenbank (Mainform_Load wählt die erste).
                TreeNode knoten = treeView1.SelectedNode;
                while (knoten != null && knoten.Parent != null) knoten = knoten.Parent;
                // The walk above finds the root of the current selection, whose Tag holds an
                // IDNummer. The selection moves only when it lies in another database's branch and
                // the target node exists; with nothing selected, the tree is left alone.
                if (knoten != null && Convert.ToInt32(knoten.Tag) != value.IDNummer && FindeDatenbankNode(value.IDNummer) != null)
                    treeView1.SelectedNode = FindeDatenbankNode(value.IDNummer);
                // Only reruns Mainform_ResizeEnd, which lays out the status bar for the new path.
                ZeigeDatenbankpfad();
            }
        }

        public AbstraktDatenbank AktuelleDatenbank { get; private set; }

        private string FDatenbankName;

        /// <summary>
        /// Öffnet die Datenbank (falls noch nicht offen), wählt sie aus, baut den Baum auf und zeigt
        /// ihren Pfad in der Statusleiste. Ohne MultiDatabase ersetzt sie die offene Datenbank.
        /// Eine Datei, die es nicht gibt, ändert nichts.
        /// </summary>
        public string Datenbankname
        {
            get { return FDatenbankName; }
            set
            {
                // An empty or missing path is only logged; nothing is opened and the current
                // selection stays.
                if (string.IsNullOrEmpty(value) || !File.Exists(value))
                {
                    Log("Datenbank nicht gefunden: " + value);
                    return;
                }
                // Normalized to a full path because FindeGeoeffneteDatenbank compares strings
                // exactly, so a relative and an absolute spelling of one file would otherwise open
                // it twice.
                value = Path.GetFullPath(value);

                GeoeffneteDatenbank Datenbank;
                if (!FindeGeoeffneteDatenbank(value, out Datenbank))
                {
                    // Without MultiDatabase every open database is closed first. The loop always
                    // takes index 0 because SchließeDatenbank removes that entry from the list.
                    if (!Konfiguration.MultiDatabase)
                        while (DatenbankListe.Count > 0)
                            SchließeDatenbank(DatenbankListe[0]);

                    // IDNummer comes from a pre-incremented counter, so the first file gets 1 and
                    // the next 2. Numbers are not reused after a close, so a root node's Tag never
                    // matches a database that has been closed.
                    Datenbank = new GeoeffneteDatenbank
                    {
                        Datei = value,
                        DateiPfad = Path.GetDirectoryName(value),
                        Dateiname = Path.GetFileName(value),
                        IDNummer = ++LetzteDatenbankID
                    };
                    Log("Datenbank öffnen: " + value);
                    // Runs only when the file is newly opened, before the optional compression and
                    // before the file joins the list.
                    DBTools.CheckDatabase(new AbstraktDatenbank(value));
                    // Compresses without a message box; a failure is only logged, and the open
                    // goes on.
                    if (Konfiguration.Automatischkomprimieren)
                        KomprimiereDatenbank(value, false);
                    DatenbankListe.Add(Datenbank);
                }

                // The order matters. Selecting first creates AktuelleDatenbank, and the tree is
                // rebuilt next. The node is selected only after BaueTreeviewAuf has created the
                // new nodes.
                FDatenbankName = value;
                GewählteDatenbank = Datenbank;
                Konfiguration.DatenbankPfad = value;
                // Eine neue Liste statt Add/Remove: Mainform_Load läuft beim Öffnen über die alte.
                Konfiguration.geoeffneteDatenbanken = DatenbankListe.Select(d => d.Datei).ToList();
                // Rebuilds every database's branch, not only the new one.
                BaueTreeviewAuf();
                treeView1.SelectedNode = FindeDatenbankNode(Datenbank.IDNummer);
                ZeigeDatenbankpfad();
                RefreshButtons();
                // With updateView false, this records the current timestamps without a rebuild, so
                // the timer does not rebuild at once for data that is already shown. It also
                // starts the timer.
                getLastAction(false);
            }
        }

        /// <summary>
        /// Source of IDNummer values; it only counts up while the program runs.
        /// </summary>
        private int LetzteDatenbankID;

        private Myregistry Myregistry = new Myregistry();

        /// <summary>
        /// Verbindung mit dem Prüfgerät: schaltet die beiden Symbole in der Statusleiste.
        /// </summary>
        private bool VerbindungMitTelreNor
        {
            set
            {
                imageconnect.Visible = value;
                imagenoconnect.Visible = !value;
            }
        }

        private System.Globalization.CultureInfo culture;

        // Baum
        private List<string> expandedNodes = new List<string>();
        /// <summary>
        /// Highest change stamp already shown in the tree. getLastAction compares the timestamp
        /// table against it, and RefreshTreeviewDatenbank sets it to Unix seconds plus one.
        /// </summary>
        private ulong lastchange;
        /// <summary>
        /// True while RefreshTreeviewDatenbank removes and rebuilds a branch.
        /// </summary>
        private bool lockPasteFromClipboard;
        private bool LangsamerSuchalgorithmus = false;
        /// <summary>
        /// Test-object nodes whose next test is overdue. AddDatabase2TreeView adds to it and drops
        /// nodes that are no longer in a tree.
        /// </summary>
        private HashSet<TreeNode> ÜberfälligeNodes = new HashSet<TreeNode>();
        private int Backgroundwork;
        private delegate void ExpandDelegate();
        private ExpandDelegate myexpandDelegate;

        // Suche
        private List<TreeNode> Fundliste = new List<TreeNode>();
        /// <summary>
        /// -1 means no current hit in Fundliste.
        /// </summary>
        private int LastFoundindex = -1;

        /// <summary>
        /// Der Menüpunkt Suchmodus ist abgehakt, wenn erst mit Enter gesucht wird.
        /// </summary>
        private SearchMode SelectedSearchMode
        {
            get { return Suchmodus.Checked ? SearchMode.WaitForEnter : SearchMode.Instant; }
        }

        // Kopieren, Einfügen, Ziehen
        private TreeNode CopyNode;
        private int KopierNummer;
        private ulong LetzterNeuerPrüfling;
        private TreeNode dragNode;
        private TreeNode dropNode;
        private TreeNode tempDropNode;
        private string DragDatenbank;
        private string DropDatenbank;
        private GeoeffneteDatenbank DragDatenbankstruktur;
        private GeoeffneteDatenbank DropDatenbankstruktur;
        private bool RightMouseButton;
        /// <summary>
        /// Created in the constructor with components as its container.
        /// </summary>
        private Timer Scrolltimer;

        /// <summary>
        /// Verschieben in derselben Datenbank per UPDATE statt Kopieren und Löschen; nur beim
        /// Entwickeln (mit Debugger).
        /// </summary>
        private bool DevelopMode
        {
            get { return Debugger.IsAttached; }
        }

        // Umbenennen
        private string OldAbteilung;
        /// <summary>
        /// Values from before a label edit; RenameAbteilung and RenameBuilding use them in their
        /// WHERE clauses to find the old rows.
        /// </summary>
        private int OldKundenId;
        private string OldGebäude;

        #endregion

        /// <summary>
        /// Instance is assigned before InitializeComponent, so Mainform.Instance is already set
        /// while the designer code runs.
        /// </summary>
        public Mainform()
        {
            Instance = this;
            InitializeComponent();
            // With OwnerDrawText the node text is drawn by the form's DrawNode handling instead of
            // by the control.
            treeView1.DrawMode = TreeViewDrawMode.OwnerDrawText;
            // Mono legt Textfelder in Werkzeugleisten nach ihrer Mindestgröße aus.
            SuchFeld.Control.MinimumSize = SuchFeld.Size;
            // Owned by components, so it is disposed with the form. Each 200 ms tick while it is
            // enabled scrolls treeView1 through NativeMethods.Scroll.
            Scrolltimer = new Timer(components);
            Scrolltimer.Interval = 200;
            Scrolltimer.Tick += delegate { NativeMethods.Scroll(treeView1); };
        }

        #region Start und Protokoll

        /// <summary>
        /// Schreibt eine Zeile mit Zeitstempel in HTMulti.log neben der Konfigurationsdatei.
        /// </summary>
        public void Log(string Text)
        {
            // Every exception is swallowed, so a log write that fails never interrupts the caller.
            try
            {
                string Datei = Path.Combine(Path.GetDirectoryName(Config.GetRealPath(KONFIGURATISONDATEI)), "HTMulti.log");
                // Created first, because the profile directory may not exist yet on a first start.
                Directory.CreateDirectory(Path.GetDirectoryName(Datei));
                File.AppendAllText(Datei, DateTime.Now.ToString(Program.SQLiteDateTimeFormat) + " " + Text + Environment.NewLine);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Kopiert die mitgelieferten festen Prüfabläufe einmal ins Benutzerprofil und verwendet
        /// von da an diese Kopie; fehlende Druckvorlagen (Reports\*.frx im Programmverzeichnis)
        /// kommen in %ProgramData%\HT, wo Mainform_Load sie einträgt.
        /// </summary>
        private void KopierePrüfablaufFestdatei()
        {
            // The shipped copy next to the program.
            string Quelle = Path.Combine(Application.StartupPath, Konstanten.DB_PRUEFABLAUF_FEST);
            string Ziel = Config.GetRealPath(Konstanten.DB_PRUEFABLAUF_FEST);
            try
            {
                // Copies only when the profile has no copy yet and a shipped file exists, so an
                // existing user copy is never overwritten.
                if (!File.Exists(Ziel) && File.Exists(Quelle))
                {
                    Directory.CreateDirectory(Path.GetDirectoryName(Ziel));
                    File.Copy(Quelle, Ziel);
                }
                string Vorlagen = Path.Combine(Application.StartupPath, "Reports");
                string HT = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "HT");
                // A missing Reports folder gives an empty array instead of an exception. Each
                // template is copied only if a file of that name is not yet in the target folder.
                foreach (string Vorlage in Directory.Exists(Vorlagen) ? Directory.GetFiles(Vorlagen, "*.frx") : new string[0])
                    if (!File.Exists(Path.Combine(HT, Path.GetFileName(Vorlage))))
                    {
                        Directory.CreateDirectory(HT);
                        File.Copy(Vorlage, Path.Combine(HT, Path.GetFileName(Vorlage)));
                    }
            }
            catch (Exception ex)
            {
                // A failure is only logged; the assignment below still runs.
                Log("Pruefablauf_fest kopieren: " + ex.Message);
            }
            // Uses the profile copy when it exists, otherwise the shipped file. If the copy failed
            // on a first start, the shipped file is used.
            PrüfablaufFestDatenbank = File.Exists(Ziel) ? Ziel : Quelle;
        }

        public void ShowWillkommensfenster(bool Modal)
        {
            Willkommensfenster Fenster = new Willkommensfenster();
            Fenster.MyMainform = this;
            Fenster.Step = Willkommensfenster.WILLKOMMEN_START;
            // Modal blocks until the window closes; otherwise the window is shown non-modal with
            // this form as its owner.
            if (Modal)
                Fenster.ShowDialog(this);
            else
                Fenster.Show(this);
        }

        /// <summary>
        /// Zeigt die Neuigkeiten im Dockbereich, wenn der Menüpunkt News freigegeben ist und
        /// Verbindungen ins Internet erlaubt sind (automatische Aktualisierung).
        /// </summary>
        private void check4News()
        {
            // News appear only when the menu item is visible and automatic updates are allowed;
            // otherwise the dock panel and splitter are hidden.
            if (newsToolStripMenuItem.Visible && Konfiguration.AllowAutoUpdate)
                ZeigeNews();
            else
            {
                dockpanel.Visible = false;
                docksplitter.Visible = false;
            }
        }

        private void ZeigeNews()
        {
            // An already hosted frmRss is only shown again, so at most one is created here.
            foreach (Control c in dockpanel.Controls)
                if (c is frmRss)
                {
                    dockpanel.Visible = true;
                    docksplitter.Visible = true;
                    return;
                }
            frmRss rss = new frmRss();
            rss.myMainform = this;
            // A Form must stop being top level before it can be added to a panel's Controls;
            // WinForms rejects adding a top-level control as a child.
            rss.TopLevel = false;
            rss.Dock = DockStyle.Fill;
            dockpanel.Controls.Add(rss);
            dockpanel.Visible = true;
            docksplitter.Visible = true;
            rss.Show();
        }

        #endregion

        #region Datenbanken

        /// <summary>
        /// Matches Datei exactly against each entry. On a miss, out gets a placeholder that has
        /// only Datei set, so it is never null.
        /// </summary>
        private bool FindeGeoeffneteDatenbank(string Datei, out GeoeffneteDatenbank Datenbank)
        {
            foreach (GeoeffneteDatenbank d in DatenbankListe)
                if (d.Datei == Datei)
                {
                    Datenbank = d;
                    return true;
                }
            Datenbank = new GeoeffneteDatenbank { Datei = Datei };
            return false;
        }

        /// <summary>
        /// Looks only at root nodes, whose Tag is the database's IDNummer; returns null when the
        /// database has no node.
        /// </summary>
        private TreeNode FindeDatenbankNode(int IDNummer)
        {
            foreach (TreeNode node in treeView1.Nodes)
                if (Convert.ToInt32(node.Tag) == IDNummer)
                    return node;
            return null;
        }

        private void ZeigeDatenbankpfad()
        {
            Mainform_ResizeEnd(this, EventArgs.Empty);
        }

        /// <summary>
        /// Schließt die gewählte Datenbank: ihre Fenster, ihr Baum und ihr Eintrag in der Liste
        /// verschwinden. GewählteDatenbank und Datenbankname bleiben stehen, damit die Datei danach
        /// ersetzt und wieder geöffnet werden kann (Backup einspielen).
        /// </summary>
        public void CloseDatabase()
        {
            // Keep the entry, because SchließeDatenbank removes it from the list and from the
            // tree.
            GeoeffneteDatenbank Datenbank = GewählteDatenbank;
            SchließeDatenbank(Datenbank);
            // If the tree's change of selection picked another file, this assignment counts as a
            // file change and creates a new AktuelleDatenbank for this file. Its node is gone, so
            // FindeDatenbankNode returns null and the tree selection stays as it is.
            GewählteDatenbank = Datenbank;   // der Baum wählt beim Entfernen ihres Knotens eine andere
        }

        private void SchließeDatenbank(GeoeffneteDatenbank Datenbank)
        {
            // Runs backwards and reads MdiChildren again on each pass; closing child i leaves the
            // positions below i unchanged.
            for (int i = MdiChildren.Length - 1; i >= 0; i--)
            {
                Form f = MdiChildren[i];
                // Only customer lists and test-object lists of this database are closed; other MDI
                // windows stay open.
                if ((f is Kundenformular && ((Kundenformular)f).Datenbank.IsSame(Datenbank)) ||
                    (f is AllePrueflinge && ((AllePrueflinge)f).Datenbank.IsSame(Datenbank)))
                    f.Close();
            }
            // All entries that IsSame matches are removed; then the root node and the saved list
            // of open files follow.
            DatenbankListe.RemoveAll(d => d.IsSame(Datenbank));
            TreeNode node = FindeDatenbankNode(Datenbank.IDNummer);
            if (node != null)
                node.Remove();
            Konfiguration.geoeffneteDatenbanken = DatenbankListe.Select(d => d.Datei).ToList();
            Log("Datenbank geschlossen: " + Datenbank.Datei);
        }

        /// <summary>
        /// SQLite mit VACUUM, SQL CE über SqlCeEngine.Compact.
        /// </summary>
        private bool KomprimiereDatenbank(string Datei, bool Meldung)
        {
            // Meldung controls only the message boxes; errors are always logged.
            try
            {
                AbstraktDatenbank db = new AbstraktDatenbank(Datei);
                // SQLite files are compacted with a VACUUM statement, others with an SqlCeEngine
                // that the using block disposes.
                if (db.IsSqLite)
                    db.ExecuteNonQuery("VACUUM");
                else
                    using (System.Data.SqlServerCe.SqlCeEngine engine = new System.Data.SqlServerCe.SqlCeEngine("Data Source=" + Datei))
                        engine.Compact(null);
                if (Meldung)
                    MessageBox.Show(Localization.getString("Erfolgreichkomprimiert"), "HT-MULTI", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return true;
            }
            catch (Exception ex)
            {
                Log("Komprimieren: " + ex.Message);
                if (Meldung)
                    MessageBox.Show(Localization.getString("FehlerDatenbank") + ex.Message, Localization.getString("FehlerDatenbankTitel"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }

        /// <summary>
        /// Gleicht die Abteilungen in jeder offenen Datenbank ab, in der die Spalte der
        /// Geraete-Tabelle den Wert hat (nach dem Einfügen kann eine andere als das Ziel gewählt sein).
        /// </summary>
        private void PrüfeAbteilungen(string Spalte, string Wert)
        {
            // The selected database is checked first, if it is open, and then each other open one.
            // Every database that has a Geraete row with this value gets its departments checked,
            // not only the first.
            List<GeoeffneteDatenbank> Reihenfolge = new List<GeoeffneteDatenbank>();
            if (GewählteDatenbank.IsOpen())
                Reihenfolge.Add(GewählteDatenbank);
            Reihenfolge.AddRange(DatenbankListe.Where(d => !d.IsSame(GewählteDatenbank)));
            foreach (GeoeffneteDatenbank d in Reihenfolge)
            {
                AbstraktDatenbank db = new AbstraktDatenbank(d.Datei);
                // The column name goes into the SQL text and the value is a parameter; the two
                // callers below pass only Geraete_ID or Geraete_Index.
                if (db.QueryRow("SELECT Geraete_Index FROM Geraete WHERE " + Spalte + " = @p0", Wert) != null)
                    DBTools.CheckDepartments(db);
            }
        }

        public void CheckDepartments(string GeraeteID)
        {
            PrüfeAbteilungen("Geraete_ID", GeraeteID);
        }

        private void CheckDepartmentsByIndex(string GeraeteIndex)
        {
            PrüfeAbteilungen("Geraete_Index", GeraeteIndex);
        }

        /// <summary>
        /// Liest den Zeitstempel der Tabellen Kunden, Geraete und Ergebnisse aus den offenen
        /// SQLite-Datenbanken. Ist er neuer als der Baum, wird der Baum neu aufgebaut (nur mit
        /// updateView). Der Timer fragt alle zwei Sekunden wieder nach.
        /// </summary>
        private void getLastAction(bool updateView)
        {
            // Collects the highest lastchange over the Kunden, Geraete and Ergebnisse rows of
            // every open SQLite file. Non-SQLite files are skipped, and a file that fails to read
            // is ignored.
            ulong newchange = 0;
            foreach (GeoeffneteDatenbank d in DatenbankListe)
            {
                try
                {
                    AbstraktDatenbank db = new AbstraktDatenbank(d.Datei);
                    if (!db.IsSqLite) continue;
                    DataTable tab = db.Query("SELECT lastchange FROM timestamp WHERE timestamp.tablename IN ('Kunden', 'Geraete', 'Ergebnisse')");
                    foreach (DataRow row in tab.Rows)
                    {
                        ulong wert;
                        // Values that do not parse as ulong are ignored.
                        if (ulong.TryParse(row["lastchange"].ToString(), out wert) && wert > newchange)
                            newchange = wert;
                    }
                }
                catch (Exception)
                {
                }
            }
            // Example: lastchange is 100 and a file reports 120. With updateView the tree is
            // rebuilt and lastchange becomes 120; at the next tick 120 is not greater, so nothing
            // happens.
            if (newchange > lastchange && updateView)
            {
                Cursor.Current = Cursors.WaitCursor;
                BaueTreeviewAuf();
                Cursor.Current = Cursors.Default;
            }
            // Raised even without updateView, so that change is never rebuilt later.
            if (newchange > lastchange)
                lastchange = newchange;
            // The timer runs only while at least one database is open.
            timer1.Enabled = DatenbankListe.Count > 0;
        }

        #endregion

        #region Baum

        /// <summary>
        /// Hängt den Baum einer Datenbank an: Datenbank, Kunden, (Gebäude,) Abteilungen, Prüflinge
        /// und ihre Ergebnisse. Position -1 hängt ihn hinten an, sonst wird er dort eingefügt.
        /// </summary>
        private void AddDatabase2TreeView(GeoeffneteDatenbank Datenbank, int Position)
        {
            // Drops overdue nodes whose branch has been removed from the tree.
            ÜberfälligeNodes.RemoveWhere(n => n.TreeView == null);
            TreeNode DatenbankNode = new TreeNode(Datenbank.Dateiname);
            DatenbankNode.Tag = Datenbank.IDNummer;
            DatenbankNode.ImageIndex = BILDINDEXDATENBANK;
            DatenbankNode.SelectedImageIndex = BILDINDEXDATENBANK;
            DatenbankNode.ToolTipText = Datenbank.Datei;
            // -1 or any position past the end appends the node; otherwise it is inserted there so
            // the databases keep their order.
            if (Position < 0 || Position > treeView1.Nodes.Count)
                treeView1.Nodes.Add(DatenbankNode);
            else
                treeView1.Nodes.Insert(Position, DatenbankNode);
            // A missing file keeps its root node, but the node has no children.
            if (!File.Exists(Datenbank.Datei))
                return;

            try
            {
                AbstraktDatenbank db = new AbstraktDatenbank(Datenbank.Datei);
                DataTable Kunden = db.Query("SELECT Kunden_Index, Kunden_Name FROM Kunden ORDER BY Kunden_Name");
                DataTable Geraete = db.Query("SELECT * FROM Geraete");
                // Checked on the loaded table, so files whose Geraete table has no Gebaeude or
                // AusserBetrieb column still load.
                bool mitGebäude = Geraete.Columns.Contains("Gebaeude");
                bool mitAusserBetrieb = Geraete.Columns.Contains("AusserBetrieb");
                // Within a department the nodes sort by name in NurName mode, otherwise by ID.
                string Anzeigespalte = Konfiguration.BaumDarstellungsart == (int)KonfigurationBaumdarstellungsart.NurName ? "Geraete_Bezeichnung" : "Geraete_ID";
                // Ohne Gebäude (NULL oder leer) zusammen sortieren.
                if (mitGebäude)
                    Geraete.Columns.Add("GebaeudeSortierung", typeof(string), "ISNULL(TRIM(Gebaeude), '')");
                // The computed column turns NULL and blank buildings into '' so they sort
                // together. Rows sort by building, then department, then the display column;
                // without buildings the first key is left out.
                Geraete.DefaultView.Sort = (mitGebäude ? "GebaeudeSortierung, " : "") + "Geraete_Abteilung, " + Anzeigespalte;

                // Each customer gets two parallel lists, its test-object nodes and their
                // Geraete_Index values, in the same order, for Fülleprüfdatum.
                Dictionary<long, CustomerNode> Kundenknoten = new Dictionary<long, CustomerNode>();
                Dictionary<CustomerNode, ArrayList[]> Prüflingslisten = new Dictionary<CustomerNode, ArrayList[]>();
                foreach (DataRow k in Kunden.Rows)
                {
                    CustomerNode kn = new CustomerNode(Convert.ToInt64(k["Kunden_Index"]), k["Kunden_Name"].ToString());
                    DatenbankNode.Nodes.Add(kn);
                    Kundenknoten[kn.Id] = kn;
                    Prüflingslisten[kn] = new[] { new ArrayList(), new ArrayList() };
                }

                Dictionary<string, TreeNode> Gruppen = new Dictionary<string, TreeNode>();
                foreach (DataRowView g in Geraete.DefaultView)
                {
                    CustomerNode kn;
                    // Devices with no customer index, or with an index that is not in Kunden, get
                    // no node.
                    if (g["Geraete_Kunden_Index"] is DBNull || !Kundenknoten.TryGetValue(Convert.ToInt64(g["Geraete_Kunden_Index"]), out kn))
                        continue;
                    // The parent chain is customer, then building, then department, and an empty
                    // building or department skips its level. Example: building "A" with no
                    // department puts the device straight under the building node.
                    TreeNode Eltern = kn;
                    string Gebäude = mitGebäude ? g["Gebaeude"].ToString().Trim() : "";
                    if (Gebäude != "")
                        Eltern = Gruppenknoten(Gruppen, Eltern, Gebäude, BILDINDEXBUILDING);
                    string Abteilung = g["Geraete_Abteilung"].ToString();
                    if (Abteilung != "")
                        Eltern = Gruppenknoten(Gruppen, Eltern, Abteilung, (int)NodeType.Abteilung);

                    // The node gets the Geraete_Index, while its text comes from Prüflingstext.
                    int Index = Convert.ToInt32(g["Geraete_Index"]);
                    GeraeteNode gn = new GeraeteNode(Index, Prüflingstext(g["Geraete_ID"].ToString(), g["Geraete_Bezeichnung"].ToString()));
                    Eltern.Nodes.Add(gn);
                    Prüflingslisten[kn][0].Add(gn);
                    Prüflingslisten[kn][1].Add(Index);
                    // Overdue nodes are collected in ÜberfälligeNodes.
                    if (IstÜberfällig(g.Row, mitAusserBetrieb))
                        ÜberfälligeNodes.Add(gn);
                }

                // Fülleprüfdatum is called only for customers that have at least one device in the
                // tree.
                foreach (KeyValuePair<CustomerNode, ArrayList[]> p in Prüflingslisten)
                    if (p.Value[0].Count > 0)
                        Fülleprüfdatum(p.Key, p.Value[0], p.Value[1], Datenbank.Datei);
            }
            catch (Exception ex)
            {
                // Errors are only logged; the nodes built so far stay, and the root node is still
                // expanded below.
                Log("Baum aufbauen " + Datenbank.Datei + ": " + ex.Message);
            }
            DatenbankNode.Expand();
        }

        /// <summary>
        /// Gebäude- oder Abteilungsknoten unter Eltern, einmal je Name.
        /// </summary>
        private TreeNode Gruppenknoten(Dictionary<string, TreeNode> Gruppen, TreeNode Eltern, string Name, int Bildindex)
        {
            // The key holds the parent's hash code, the image index and the name. So the same
            // department under two customers or two buildings gets two nodes, and a building and a
            // department with one name under one parent stay apart.
            string Schlüssel = Eltern.GetHashCode() + "\t" + Bildindex + "\t" + Name;
            TreeNode node;
            if (!Gruppen.TryGetValue(Schlüssel, out node))
            {
                // Only departments become AbteilungsNode; buildings are plain TreeNodes with the
                // building image.
                node = Bildindex == (int)NodeType.Abteilung ? new AbteilungsNode(Name) : new TreeNode(Name);
                node.ImageIndex = Bildindex;
                node.SelectedImageIndex = Bildindex;
                Eltern.Nodes.Add(node);
                Gruppen[Schlüssel] = node;
            }
            return node;
        }

        /// <summary>
        /// Beschriftung eines Prüflings wie in AddPrüfling2Node: Name, ID und Name oder nur ID.
        /// </summary>
        private string Prüflingstext(string ID, string Bezeichnung)
        {
            // Any value other than the two named modes shows only the ID.
            switch (Konfiguration.BaumDarstellungsart)
            {
                case (int)KonfigurationBaumdarstellungsart.NurName:
                    return Bezeichnung;
                case (int)KonfigurationBaumdarstellungsart.IDundName:
                    return ID + " " + Bezeichnung;
                default:
                    return ID;
            }
        }

        /// <summary>
        /// Überfällig ist ein Prüfling in Betrieb mit Prüfintervall, dessen nächste Prüfung vor
        /// heute liegt.
        /// </summary>
        private bool IstÜberfällig(DataRow Geraet, bool mitAusserBetrieb)
        {
            // A device marked out of service with "1" or "true" (any case) is never overdue.
            if (mitAusserBetrieb)
            {
                string aus = Geraet["AusserBetrieb"].ToString();
                if (aus == "1" || aus.Equals("true", StringComparison.OrdinalIgnoreCase))
                    return false;
            }
            // An interval of "0" means no repeat test, so the device is never overdue.
            if (Geraet["Geraete_Pruefintervall"].ToString() == "0")
                return false;
            // The date must exist, lie after MYNULLDATE and differ from DATEONLYONETEST. Only the
            // date parts are compared, so a next test dated yesterday is overdue and one dated
            // today is not.
            DateTime? Nächste = LeseDatum(Geraet["Geraete_Datum_Naechste_Pruefung"]);
            return Nächste.HasValue && Nächste.Value.Date > Konstanten.MYNULLDATE.Date &&
                   Nächste.Value.Date != Konstanten.DATEONLYONETEST.Date && Nächste.Value.Date < DateTime.Today;
        }

        /// <summary>
        /// A DateTime passes through unchanged. Anything else is parsed from its text with the
        /// current culture; null, DBNull and unparsable text give null.
        /// </summary>
        private static DateTime? LeseDatum(object Wert)
        {
            if (Wert is DateTime)
                return (DateTime)Wert;
            DateTime d;
            if (Wert != null && !(Wert is DBNull) && DateTime.TryParse(Wert.ToString(), out d))
                return d;
            return null;
        }

        /// <summary>
        /// Baut nur den Baum dieser Datenbank neu auf; Aufklappzustand und Auswahl bleiben.
        /// </summary>
        public void RefreshTreeviewDatenbank(GeoeffneteDatenbank Datenbank)
        {
            // A database without a node gets a full rebuild instead.
            TreeNode alt = FindeDatenbankNode(Datenbank.IDNummer);
            if (alt == null)
            {
                BaueTreeviewAuf();
                return;
            }
            // Seconds since 1970 plus one. A following getLastAction then does not rebuild again
            // for this program's own change, as long as the stored stamps are not newer.
            lastchange = (ulong)(DateTime.UtcNow.Subtract(new DateTime(1970, 1, 1)).TotalSeconds + 1);
            lockPasteFromClipboard = true;
            // The selection is stored as a key before its node is removed; SelectNode finds the
            // new node by that key afterwards.
            string Auswahl = treeView1.SelectedNode != null ? NodeKey(treeView1.SelectedNode) : null;
            // PushTree before the removal and PopTree after the rebuild bracket the change to the
            // branch.
            PushTree();
            treeView1.BeginUpdate();
            // The old position is kept, so the rebuilt branch stays in its place among the
            // databases.
            int Position = alt.Index;
            alt.Remove();
            AddDatabase2TreeView(Datenbank, Position);
            PopTree();
            if (Auswahl != null)
                SelectNode(Auswahl);
            treeView1.EndUpdate();
            lockPasteFromClipboard = false;
        }

        private void AktualisiereFensterundTreeview(bool Fenster)
        {
            BaueTreeviewAuf();
            if (Fenster)
                AktualisiereMDIChildren(true, true);
        }

        /// <summary>
        /// Schaltet Menüpunkte und Werkzeugleiste nach offener Datenbank und Auswahl im Baum.
        /// </summary>
        private void RefreshButtons()
        {
            // Counts as open only when a database is in the list and the selected file still
            // exists.
            bool offen = DatenbankListe.Count > 0 && File.Exists(GewählteDatenbank.Datei);
            // The SQLite-only item also needs AktuelleDatenbank.
            bool sqlite = offen && AktuelleDatenbank != null && AktuelleDatenbank.IsSqLite;
            // Each of these items is turned on or off together with offen.
            foreach (ToolStripItem item in new ToolStripItem[] {
                datenbankSpeichernUnterToolStripMenuItem, datenbankSpeichernUnterToolStripMenuItem1,
                mergeDatabaseToolStripMenuItem, mergeDatabaseToolStripMenuItem1, datenbankBereinigenToolStripMenuItem,
                repairDatabaseToolStripMenuItem, compressDatabaseToolStripMenuItem, closeDatabaseToolStripMenuItem,
                closeDatabaseToolStripMenuItem1, closeDatabaseToolStripMenuItem2, importBackupToolStripMenuItem,
                kundenToolStripMenuItem, prüflingeToolStripMenuItem,
                resultsToolStripMenuItem, summaryToolStripMenuItem1, toolStripButton2, toolStripButton3,
                toolStripButton8, copyToolStripMenuItem, toolStripButton5, pToolStripMenuItem, toolStripButton6,
                benutzerspezifischePrüfungenToolStripMenuItem, exportTestsToolStripMenuItem })
                item.Enabled = offen;
            benutzerspezifischeSichtprüfungenToolStripMenuItem.Enabled = sqlite;
            statisticToolStripMenuItem1.Enabled = offen && CanShowStatistic();
            toolStripButton7.Enabled = statisticToolStripMenuItem1.Enabled;
            // Duplicating is offered only when a test-object node is selected.
            duplicateTestObjectToolStripMenuItem.Enabled = offen && treeView1.SelectedNode != null && treeView1.SelectedNode.ImageIndex == (int)NodeType.Prüfling;
        }

        private void doexpand()
        {
            treeView1.BeginUpdate();
            // Every root node is expanded together with its subtree.
            foreach (TreeNode node in treeView1.Nodes)
            {
                node.Expand();
                ExpandRecursive(node);
            }
            // "Bis zu den Prüfergebnissen aufklappen": auch die Prüflinge öffnen.
            if (Konfiguration.ExpandTestErgebnisse)
                foreach (TreeNode node in AllNodes)
                    if (node.ImageIndex == (int)NodeType.Prüfling)
                        node.Expand();
            // The expansion sits between BeginUpdate and EndUpdate, so the tree is redrawn once.
            treeView1.EndUpdate();
        }

        #endregion

        #region Auswahl im Baum

        private bool isErgebnisSelected()
        {
            return treeView1.SelectedNode != null && treeView1.SelectedNode.ImageIndex == 5;
        }

        private bool IsABteilungSelected()
        {
            return treeView1.SelectedNode != null && treeView1.SelectedNode.ImageIndex == (int)NodeType.Abteilung;
        }

        private bool BuildingSelected()
        {
            return treeView1.SelectedNode != null && treeView1.SelectedNode.ImageIndex == BILDINDEXBUILDING;
        }

        /// <summary>
        /// Statistik gibt es für eine Datenbank, einen Kunden und eine Abteilung.
        /// </summary>
        private bool CanShowStatistic()
        {
            // Level 0 is a database and level 1 a customer; deeper nodes qualify only when they
            // are departments.
            return treeView1.SelectedNode != null && (treeView1.SelectedNode.Level <= 1 || IsABteilungSelected());
        }

        #endregion

        #region Prüflinge, Ergebnisse, Abteilungen und Gebäude

        /// <summary>
        /// Prüflingseingabe für einen vorhandenen Prüfling; bei OK werden die Daten, die
        /// Sichtprüfungsfragen und die Abteilung gespeichert.
        /// </summary>
        public void EditPrüfling(int Index)
        {
            // Aus der Prüflingsliste gerufen gilt deren Datenbank, sonst die im Baum gewählte.
            GeoeffneteDatenbank Datenbank = ActiveMdiChild is AllePrueflinge && ActiveMdiChild.ContainsFocus
                ? ((AllePrueflinge)ActiveMdiChild).Datenbank : GewählteDatenbank;
            // A new connection object for the chosen file on each call.
            AbstraktDatenbank datenbank = new AbstraktDatenbank(Datenbank.Datei);
            DataRow row = datenbank.getDatarow("SELECT * FROM Geraete WHERE (Geraete_Index = @p0)", "Geraete", Index);
            // An index without a Geraete row opens no dialog.
            if (row == null)
                return;

            Prüflingseingabe eingabeformular = new Prüflingseingabe(Index, row["Geraete_ID"].ToString());
            eingabeformular.NeuerPrüfling = false;
            eingabeformular.Datenbankpfad = Datenbank.Datei;
            eingabeformular.FillPruefOptionen(datenbank);
            // Kundeindex holds the customer indexes in the same order as the Kunde list, so the
            // matching position selects the customer.
            for (int i = 0; i < eingabeformular.Kundeindex.Items.Count; i++)
                if (eingabeformular.Kundeindex.Items[i].ToString() == row["Geraete_Kunden_Index"].ToString())
                {
                    eingabeformular.Kunde.SelectedIndex = i;
                    break;
                }
            eingabeformular.Id.Text = row["Geraete_ID"].ToString();
            eingabeformular.Prüflingsname.Text = row["Geraete_Bezeichnung"].ToString();
            eingabeformular.Bemerkung.Text = row["Geraete_Bemerkung"].ToString();
            eingabeformular.Abteilung.Text = row["Geraete_Abteilung"].ToString();
            eingabeformular.textBoxseriennummer.Text = row["Geraete_SN"].ToString();
            eingabeformular.ManufacturersComboBox.Text = row["Geraete_Hersteller"].ToString();
            eingabeformular.Prüfungsname.Text = row["Geraete_Pruefablauf_Name"].ToString();
            // SetzeWert clamps each value into the control's range.
            SetzeWert(eingabeformular.textBoxnennleistung, row["Geraete_Nennleistung"]);
            SetzeWert(eingabeformular.leitungslänge, row["Geraete_Leitungslaenge"]);
            SetzeWert(eingabeformular.leitungsquerschnitt, row["Geraete_Leitungsquerschnitt"]);
            SetzeWert(eingabeformular.leiteranzahl, row["Geraete_Anz_Leiter"]);
            SetzeWert(eingabeformular.Ausgangsspannung, row["Geraete_U_Ausgang"]);
            // A missing test date shows MYNULLDATE; a missing next-test date shows the current
            // date.
            eingabeformular.Datum.Value = LeseDatum(row["Geraete_Pruefdatum"]) ?? Konstanten.MYNULLDATE;
            eingabeformular.NächstePrüfung.Value = LeseDatum(row["Geraete_Datum_Naechste_Pruefung"]) ?? DateTime.Now;
            // The DataRow indexer throws for a column that the table lacks, and Convert.ToBoolean
            // throws for DBNull. The first failure skips the rest of this block without an error.
            try
            {
                eingabeformular.Prüfintervall.SelectedIndex = Intervallposition(row["Geraete_Pruefintervall"] is DBNull ? 0 : Convert.ToInt32(row["Geraete_Pruefintervall"]));
                eingabeformular.typeTextBox.Text = row["Geraete_Typ"].ToString();
                eingabeformular.modelTextBox.Text = row["Geraete_Modell"].ToString();
                eingabeformular.privatCheckBox.Checked = Convert.ToBoolean(row["Geraete_Private_Anschaffung"]);
            }
            catch (Exception)
            {
            }
            // The visual-test choice is shown only when DatenbankSystem equals 2.
            eingabeformular.sichtPruefungComboBox.Visible = datenbank.DatenbankSystem == 2;
            eingabeformular.labelSichtpruefung.Visible = datenbank.DatenbankSystem == 2;
            if (datenbank.IsSqLite)
            {
                try
                {
                    string aus = row["AusserBetrieb"].ToString();
                    eingabeformular.checkBoxoutoforder.Checked = aus == "1" || aus.Equals("true", StringComparison.OrdinalIgnoreCase);
                    eingabeformular.comboBoxgebaude.Text = row["Gebaeude"].ToString();
                    int sicht;
                    if (!int.TryParse(row["Geraete_Sichtpruefung"].ToString(), out sicht))
                        sicht = 1;
                    // A stored 1 to 3 selects list entries 0 to 2; missing text counts as 1, and
                    // any other number selects entry 0. Example: "3" selects entry 2.
                    eingabeformular.sichtPruefungComboBox.SelectedIndex = sicht >= 1 && sicht <= 3 ? sicht - 1 : 0;
                }
                catch (Exception)
                {
                }
            }

            // Cancelling leaves the file unchanged.
            if (eingabeformular.ShowDialog() != DialogResult.OK)
                return;

            System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
            // The stored name, so a name that is not in the list can fall back to it.
            string alterPrüfablauf = row["Geraete_Pruefablauf_Name"].ToString();
            // Ein leeres Feld oder ein Name, den die Liste nicht kennt (andere Sprache, nicht mehr
            // gültig), lässt den gespeicherten Ablauf stehen.
            string prüfablauf = eingabeformular.Prüfungsname.FindStringExact(eingabeformular.Prüfungsname.Text) >= 0 ? eingabeformular.Prüfungsname.Text : alterPrüfablauf;
            row["Geraete_ID"] = eingabeformular.Id.Text;
            // The customer changes only when one is selected in the dialog.
            if (eingabeformular.Kunde.SelectedIndex != -1)
                row["Geraete_Kunden_Index"] = Convert.ToInt64(eingabeformular.Kundeindex.Items[eingabeformular.Kunde.SelectedIndex]);
            row["Geraete_Bezeichnung"] = eingabeformular.Prüflingsname.Text;
            row["Geraete_SN"] = eingabeformular.textBoxseriennummer.Text;
            row["Geraete_Hersteller"] = eingabeformular.ManufacturersComboBox.Text;
            // Numeric fields are stored as float.
            row["Geraete_Nennleistung"] = (float)eingabeformular.textBoxnennleistung.Value;
            row["Geraete_Bemerkung"] = eingabeformular.Bemerkung.Text;
            row["Geraete_Abteilung"] = eingabeformular.Abteilung.Text;
            row["Geraete_Pruefdatum"] = eingabeformular.Datum.Value.Date;
            row["Geraete_Pruefablauf_Name"] = prüfablauf;
            row["Geraete_Datum_Naechste_Pruefung"] = eingabeformular.NächstePrüfung.Value.Date;
            row["Geraete_Leitungslaenge"] = (float)eingabeformular.leitungslänge.Value;
            row["Geraete_Leitungsquerschnitt"] = (float)eingabeformular.leitungsquerschnitt.Value;
            row["Geraete_Anz_Leiter"] = (float)eingabeformular.leiteranzahl.Value;
            row["Geraete_U_Ausgang"] = (float)eingabeformular.Ausgangsspannung.Value;
            // Intervallmonate turns the list position back into months.
            row["Geraete_Pruefintervall"] = Intervallmonate(eingabeformular.Prüfintervall.SelectedIndex);
            // Stored as text in the SQLite date format.
            row["Aenderungsdatum"] = DateTime.Now.ToString(Program.SQLiteDateTimeFormat);
            // Missing columns in older files end this block quietly; the other fields are still
            // saved.
            try
            {
                row["Geraete_Typ"] = eingabeformular.typeTextBox.Text;
                row["Geraete_Modell"] = eingabeformular.modelTextBox.Text;
                row["Geraete_Private_Anschaffung"] = eingabeformular.privatCheckBox.Checked;
            }
            catch (Exception)
            {
            }
            if (datenbank.IsSqLite)
            {
                // Out of service clears the next-test date, so IstÜberfällig never flags the
                // device.
                row["AusserBetrieb"] = eingabeformular.checkBoxoutoforder.Checked;
                if (eingabeformular.checkBoxoutoforder.Checked)
                    row["Geraete_Datum_Naechste_Pruefung"] = DBNull.Value;
                row["Gebaeude"] = eingabeformular.comboBoxgebaude.Text;
                // List entries 0 to 2 are stored as 1 to 3, the reverse of the mapping on load.
                row["Geraete_Sichtpruefung"] = eingabeformular.sichtPruefungComboBox.SelectedIndex + 1;
            }
            // Ablauf und Optionen nur neu bestimmen, wenn ein anderer Prüfablauf gewählt wurde.
            if (prüfablauf != alterPrüfablauf)
            {
                // Only a changed procedure gets its options and index looked up again; its option
                // bits are reset to 0.
                long Prüfungsoptionen, Prüfungsindex;
                GetPrüfungsOptionenByPrüfungsName(eingabeformular.Prüfungsname.Text, out Prüfungsoptionen, out Prüfungsindex, datenbank.DatenbankSystem, false);
                row["Geraete_Pruefablauf"] = Prüfungsoptionen;
                row["Geraete_Pruefablauf_Index"] = Prüfungsindex;
                row["Geraete_Pruefoptionen"] = 0;
            }
            // The row is written back by its Geraete_Index.
            datenbank.UpDateTablewithRow(row, "Geraete", "Geraete_Index = @p0", Index);

            if (datenbank.IsSqLite)
            {
                // All question links of the device are deleted first. Entry 1 then links the
                // chosen questions in the admin table, entry 2 in the customer table, and entry 0
                // in neither.
                datenbank.ExecuteNonQuery("DELETE FROM Geraete2AdminQuestions WHERE GeraeteId = @p0", Index);
                datenbank.ExecuteNonQuery("DELETE FROM Geraete2CustomerQuestions WHERE GeraeteId = @p0", Index);
                string Tabelle = eingabeformular.sichtPruefungComboBox.SelectedIndex == 1 ? "Geraete2AdminQuestions" :
                                 eingabeformular.sichtPruefungComboBox.SelectedIndex == 2 ? "Geraete2CustomerQuestions" : null;
                // Prüflingseingabe.ChooosenQuestions is static, not a member of this dialog.
                if (Tabelle != null)
                    foreach (long? question in Prüflingseingabe.ChooosenQuestions)
                        datenbank.ExecuteNonQuery("INSERT INTO " + Tabelle + "(GeraeteId, QuestionId) VALUES (@p0, @p1)", Index, question);
            }

            // Departments, the test-object lists and the tree are refreshed, and the device is
            // selected again.
            DBTools.CheckDepartments(datenbank);
            AktualisierePrüflingsMDIFormular(new[] { Datenbank.Datei });
            RefreshTreeviewDatenbank(Datenbank);
            SelectNodeById(Index);
            System.Windows.Forms.Cursor.Current = Cursors.Default;
        }

        private static void SetzeWert(NumericUpDown Feld, object Wert)
        {
            decimal d;
            // Text that does not parse leaves the field as it was. A value out of range is
            // clamped, so 500 with a maximum of 400 gives 400.
            if (decimal.TryParse(Convert.ToString(Wert), out d))
                Feld.Value = Math.Min(Feld.Maximum, Math.Max(Feld.Minimum, d));
        }

        /// <summary>
        /// Listenposition des Prüfintervalls: 0 bis 12 Monate an ihrer Stelle, 24, 36, 48 und 60
        /// Monate an 13 bis 16 (Umkehrung von Intervallmonate).
        /// </summary>
        private static int Intervallposition(int Monate)
        {
            // Example: 36 months is position 1 in the array, so 14; 5 stays 5; 18 is neither and
            // gives 0.
            int pos = Array.IndexOf(new[] { 24, 36, 48, 60 }, Monate);
            if (pos >= 0)
                return 13 + pos;
            return Monate >= 0 && Monate <= 12 ? Monate : 0;
        }

        /// <summary>
        /// Example: position 14 gives 36 months; a position outside 0 to 16 gives 0.
        /// </summary>
        private static int Intervallmonate(int Position)
        {
            if (Position >= 0 && Position <= 12)
                return Position;
            if (Position >= 13 && Position <= 16)
                return new[] { 24, 36, 48, 60 }[Position - 13];
            return 0;
        }

        /// <summary>
        /// Löscht einen Prüfling mit seinen Ergebnissen und Sichtprüfungsantworten. Gibt false
        /// zurück, wenn die Rückfrage verneint wurde.
        /// </summary>
        public bool DeletePrüflingeUndErgebnisse(bool Rückfrage, long Index, bool refresh, string Datei)
        {
            // No is the default button.
            if (Rückfrage && MessageBox.Show(Localization.getString("ConfirmDeletePruefling"), Localization.getString("BitteBestaetigen"),
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
                return false;

            AbstraktDatenbank db = new AbstraktDatenbank(Datei);
            // Index -1 deletes nothing, but a refresh still runs.
            if (Index != -1)
            {
                if (db.IsSqLite)
                {
                    // On SQLite the answers are deleted first, because their subquery needs the
                    // Ergebnisse rows that are deleted further down. The try block lets files
                    // without these tables go on.
                    try
                    {
                        string Ergebnisse = "(SELECT Ergebnisse_Index FROM Ergebnisse WHERE Ergebnisse_Geraete_Index = @p0)";
                        db.ExecuteNonQuery("DELETE FROM TestResult2Admin2Answers WHERE testResultId IN " + Ergebnisse, Index);
                        db.ExecuteNonQuery("DELETE FROM TestResult2Customer2Answers WHERE testResultId IN " + Ergebnisse, Index);
                        db.ExecuteNonQuery("DELETE FROM Geraete2AdminQuestions WHERE GeraeteId = @p0", Index);
                        db.ExecuteNonQuery("DELETE FROM Geraete2CustomerQuestions WHERE GeraeteId = @p0", Index);
                    }
                    catch (Exception)
                    {
                    }
                }
                // Results go before the device row.
                db.ExecuteNonQuery("DELETE FROM Ergebnisse WHERE Ergebnisse_Geraete_Index = @p0", Index);
                db.ExecuteNonQuery("DELETE FROM Geraete WHERE Geraete_Index = @p0", Index);
            }
            // LöschePrüflinge passes false and refreshes once after its whole loop.
            if (refresh)
                AktualisiereNachLöschen(db);
            return true;
        }

        /// <summary>
        /// Every MDI list and the result list are refreshed; the tree branch is rebuilt only when
        /// the file is open.
        /// </summary>
        private void AktualisiereNachLöschen(AbstraktDatenbank db)
        {
            DBTools.CheckDepartments(db);
            AktualisierePrüflingsMDIFormular(new[] { db.Datenbank });
            if (alleErgebnisse.Instance != null)
                alleErgebnisse.Instance.AktualisiereDaten();
            GeoeffneteDatenbank Datenbank;
            if (FindeGeoeffneteDatenbank(db.Datenbank, out Datenbank))
                RefreshTreeviewDatenbank(Datenbank);
        }

        /// <summary>
        /// Deletes one result after a confirmation whose default answer is No.
        /// </summary>
        private void DeleteErgebnis(int Ergebnisindex)
        {
            if (MessageBox.Show(Localization.getString("ConfirmDeleteErgebnis"), Localization.getString("BitteBestaetigen"),
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
                return;
            AbstraktDatenbank db = new AbstraktDatenbank(GewählteDatenbank.Datei);
            if (db.IsSqLite)
            {
                try
                {
                    // The answers go first, and on files without these tables the errors are
                    // ignored.
                    db.ExecuteNonQuery("DELETE FROM TestResult2Admin2Answers WHERE testResultId = @p0", Ergebnisindex);
                    db.ExecuteNonQuery("DELETE FROM TestResult2Customer2Answers WHERE testResultId = @p0", Ergebnisindex);
                }
                catch (Exception)
                {
                }
            }
            db.ExecuteNonQuery("DELETE FROM Ergebnisse WHERE Ergebnisse_Index = @p0", Ergebnisindex);
            // The node is removed only when the selected node is this result; the tree is not
            // rebuilt.
            if (isErgebnisSelected() && Convert.ToInt32(treeView1.SelectedNode.Tag) == Ergebnisindex)
                treeView1.SelectedNode.Remove();
            if (alleErgebnisse.Instance != null)
                alleErgebnisse.Instance.AktualisiereDaten();
        }

        /// <summary>
        /// Löscht alle Prüflinge (mit Ergebnissen) einer Abteilung des Kunden; Kundenindex -1 nimmt
        /// den Kunden der Auswahl im Baum. Es gilt nur im Gebäude der Auswahl (oder ohne Gebäude).
        /// </summary>
        private void DeleteAbteilung(string Abteilung, bool Rückfrage, int Kundenindex)
        {
            // -1 takes the customer from the tree; if it is still -1, nothing is deleted.
            if (Kundenindex == -1)
                Kundenindex = GetKundenIndexFromTreeview();
            if (Kundenindex == -1)
                return;
            // With nothing selected, the building is empty.
            string Gebäude = treeView1.SelectedNode != null ? GetGebäude(treeView1.SelectedNode) : "";
            string Bedingung = "Geraete_Kunden_Index = @p0 AND Geraete_Abteilung = @p1";
            // COALESCE makes NULL and an empty building equal, so an empty building matches both.
            Bedingung += " AND COALESCE(Gebaeude, '') = @p2";
            // A null confirmation key deletes without asking.
            LöschePrüflinge(Bedingung, Rückfrage ? "ConfirmDeleteAbteilung" : null, Kundenindex, Abteilung, Gebäude);
        }

        private void LöschePrüflinge(string Bedingung, string Rückfrage, params object[] Werte)
        {
            if (Rückfrage != null && MessageBox.Show(Localization.getString(Rückfrage), Localization.getString("BitteBestaetigen"),
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
                return;
            System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
            AbstraktDatenbank db = new AbstraktDatenbank(GewählteDatenbank.Datei);
            // Each matching device is deleted with its results and no refresh; a single refresh
            // follows the loop.
            foreach (DataRow row in db.Query("SELECT Geraete_Index FROM Geraete WHERE " + Bedingung, Werte).Rows)
                DeletePrüflingeUndErgebnisse(false, Convert.ToInt64(row["Geraete_Index"]), false, GewählteDatenbank.Datei);
            AktualisiereNachLöschen(db);
            System.Windows.Forms.Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Nach der Bearbeitung der Beschriftung: die Prüflinge der alten Abteilung (des Kunden und
        /// Gebäudes) bekommen den neuen Namen.
        /// </summary>
        private void RenameAbteilung(string NeuerName)
        {
            // An empty name or an unchanged name writes nothing, but the branch is still rebuilt.
            if (!string.IsNullOrEmpty(NeuerName) && NeuerName != OldAbteilung)
            {
                string Gebäude = GetGebäude(treeView1.SelectedNode);
                string sql = "UPDATE Geraete SET Geraete_Abteilung = @p0 WHERE Geraete_Kunden_Index = @p1" +
                             " AND Geraete_Abteilung = @p2";
                // NULL and an empty building compare equal, as in DeleteAbteilung.
                sql += " AND COALESCE(Gebaeude, '') = @p3";
                AktuelleDatenbank.ExecuteNonQuery(sql, NeuerName, OldKundenId, OldAbteilung, Gebäude);
                DBTools.CheckDepartments(AktuelleDatenbank);
                AktualisiereMDIChildren(false, true);
            }
            BaumNachUmbenennen();
        }

        private void RenameBuilding(string NeuerName)
        {
            if (!string.IsNullOrEmpty(NeuerName) && NeuerName != OldGebäude)
            {
                // Renames the building on every device of the old customer that has the old name.
                AktuelleDatenbank.ExecuteNonQuery("UPDATE Geraete SET Gebaeude = @p0 WHERE Geraete_Kunden_Index = @p1" +
                                                  " AND Gebaeude = @p2", NeuerName, OldKundenId, OldGebäude);
                AktualisiereMDIChildren(false, true);
            }
            BaumNachUmbenennen();
        }

        /// <summary>
        /// Baut den Baum erst nach dem Ende der Beschriftungsbearbeitung neu auf.
        /// </summary>
        private void BaumNachUmbenennen()
        {
            // BeginInvoke runs the rebuild after the label-edit event has returned, because the
            // rebuild removes the node that is being edited.
            if (IsHandleCreated)
                BeginInvoke((MethodInvoker)delegate { RefreshTreeviewDatenbank(GewählteDatenbank); });
            else
                RefreshTreeviewDatenbank(GewählteDatenbank);
        }

        #endregion

        #region Kopieren und Drucken

        /// <summary>
        /// Legt die Auswahl im Format von PasteFromClipboard in die Zwischenablage: je Zeile
        /// Kennung, Index (bzw. Abteilung) und Datenbankdatei, durch Tabulatoren getrennt. Ein
        /// Gebäude wird als seine Prüflinge kopiert.
        /// </summary>
        private void CopyToClipBoard()
        {
            TreeNode node = treeView1.SelectedNode;
            // Nothing is copied for a database root node, for a node with image 5, or when nothing
            // is selected.
            if (node == null || node.Level == 0 || node.ImageIndex == 5)
                return;
            string Datei = GewählteDatenbank.Datei;
            string Text;
            // A level 1 node is a customer, copied with its Tag.
            if (node.Level == 1)
                Text = "CUS:\t" + node.Tag + "\t" + Datei;
            else if (node.ImageIndex == (int)NodeType.Abteilung)
                Text = "DEP:\t" + node.Text + "\t" + Datei;
            else if (node.ImageIndex == BILDINDEXBUILDING)
            {
                List<TreeNode> Unterknoten = new List<TreeNode>();
                AddSubtree(Unterknoten, node);
                // Every test-object node under the building becomes one TOB line, and the lines
                // are joined with CR. A building without test objects gives empty text.
                Text = string.Join("\r", Unterknoten.Where(n => n.ImageIndex == (int)NodeType.Prüfling).Select(n => "TOB:\t" + n.Tag + "\t" + Datei));
            }
            else
                Text = "TOB:\t" + node.Tag + "\t" + Datei;
            // Empty text leaves the clipboard and CopyNode unchanged.
            if (Text == "")
                return;
            Clipboard.SetText(Text);
            // CopyNode remembers the copied node, and pasting is turned on.
            CopyNode = node;
            pasteToolStripMenuItem.Enabled = true;
            // The hint appears once; the flag is then cleared in the configuration.
            if (Konfiguration.ZeigeCopyPasteHinweis)
            {
                MessageBox.Show(Localization.getString("StringCopyPasteNeu"), "HT-MULTI", MessageBoxButtons.OK, MessageBoxIcon.Information);
                Konfiguration.ZeigeCopyPasteHinweis = false;
            }
        }

        /// <summary>
        /// Druckt ein Prüfergebnis wie die Ergebnisliste (Vorlage DruckDateiErgebnis): Vorschau oder,
        /// mit showResultPrintDialog bzw. DirektDrucken, Druck.
        /// </summary>
        private void DruckeErgebnis(int Ergebnisindex, string Prüfling, uint Kundenindex, string Drucker, bool DirektDrucken)
        {
            FastReport.Report report = new FastReport.Report();
            // BereiteProtokoll returning false ends the call without a preview or a print.
            if (!alleErgebnisse.BereiteProtokoll(report, new AbstraktDatenbank(GewählteDatenbank.Datei), new long[] { Ergebnisindex }))
                return;
            report.SetParameterValue("Prüfling", Prüfling);
            // With null the printer in the report's print settings is kept.
            if (Drucker != null)
                report.PrintSettings.Printer = Drucker;
            // Direct printing turns off the print dialog. Otherwise showResultPrintDialog prints
            // with the dialog setting left as it is, and without it a preview is shown.
            if (DirektDrucken)
            {
                report.PrintSettings.ShowDialog = false;
                report.Print();
            }
            else if (Konfiguration.showResultPrintDialog)
                report.Print();
            else
                report.Show();
        }

        #endregion
    }
}
