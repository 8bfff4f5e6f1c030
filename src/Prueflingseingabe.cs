/*
 * Edits one device record in a dialog: name, customer, ID, department, building, test sequence,
 * interval, dates, electrical values and visual-inspection questions. After construction the
 * caller sets Datenbankpfad. That detects the database system and fills the customer,
 * manufacturer, device, department and building lists, while FillPruefOptionen fills the test
 * sequences separately. On Load the device combo is laid over the name box, and the
 * visual-inspection handler and Check4Errors each run once. After that, nearly every edit calls
 * Check4Errors, which sets the error icons and decides whether OK is enabled. OK rejects an ID
 * already used for the same customer, and FormClosing rejects a zero output voltage when the
 * chosen sequence needs one.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using TelreNor.Forms;

namespace TelreNor
{
    /// <summary>
    /// Many controls are public fields, so code outside the form can fill them before the dialog is
    /// shown and read the entered values afterwards.
    /// </summary>
    public class Prüflingseingabe : Form
    {

        #region Properties
        /// <summary>
        /// Static, so every open instance of this dialog shares one list. It is cleared whenever
        /// the visual-inspection choice changes, and only the choose-questions dialog or the stored
        /// rows refill it.
        /// </summary>
        public static List<long?> ChooosenQuestions = new List<long?>();

        /// <summary>
        /// The value -1 makes AktuelleSichtpruefungenLesen skip the question tables. Any other
        /// value is used as GeraeteId in those queries and is passed to ChooseQuestionsForm.
        /// </summary>
        public long GeraeteIndex { get; set; } //Liegt an der Aufrufstelle
        /// <summary>
        /// Backing field of MultiEingabe, which Check4Errors reads to decide between single and
        /// multi entry.
        /// </summary>
        bool _multiEingabe;
        /// <summary>
        /// When true, okknopf_Click runs the duplicate-ID check every time. The constructor sets it
        /// to false, and then the check runs only when Id no longer equals _alteID.
        /// </summary>
        public bool NeuerPrüfling;
        /// <summary>
        /// Set by the Datenbankpfad setter and compared with CSystemDatenbank.eTyp to choose which
        /// controls are shown and where test sequences are read from.
        /// </summary>
        int DatenbankSystem;    // == 0 : MSAccess; 
        // == 1 : MSSQlServerCE; 
        // == 2 : SQLite
        string _fDatenbankpfad;
        /// <summary>
        /// Index of the last fixed test sequence in Prüfungsname. Entries up to this index are
        /// drawn bold and later ones regular. It is -1 when there are no fixed entries.
        /// </summary>
        int _indexFestePrüfung;
        /// <summary>
        /// The ID the record had when the dialog was opened. It is compared with Id.Text so that
        /// saving an unchanged ID does not count as a duplicate.
        /// </summary>
        readonly string _alteID;
        /// <summary>
        /// While this is true, Check4Errors skips the at-least-one-question rule. Both the
        /// visual-inspection handler and a confirmed question dialog change it.
        /// </summary>
        public bool StandardSichtPruefungen = true;

        #endregion

        #region Child Control Declarations

        Bevel.BevelControl bevelControl4;
        /// <summary>
        /// This is the form's AcceptButton, so Enter also triggers it, but only while Check4Errors
        /// or MultiEingabe has left it enabled.
        /// </summary>
        Button okknopf;
        /// <summary>
        /// Its DialogResult is Cancel, so closing through it skips the output-voltage check in
        /// FormClosing.
        /// </summary>
        Button abbruchknopf;
        IContainer components = null;
        ToolTip toolTip1;
        public TextBox Bemerkung;
        Bevel.BevelControl bevelControl1;
        Label label10;
        Label label7;
        public ComboBox Prüfintervall;
        /// <summary>
        /// An owner-drawn DropDownList whose items come from FillPruefOptionen. Its selected text
        /// is the name that GetGewähltePrüfoptionen looks up.
        /// </summary>
        public ComboBox Prüfungsname;
        Label label6;
        Button button1;
        public ComboBox Abteilung;
        Label label5;
        Label label4;
        public TextBox Id;
        Label label3;
        public ComboBox Kunde;
        Bevel.BevelControl bevelControl2;
        Label label8;
        Label label9;
        public TextBox Prüflingsname;
        Label label2;
        Label label1;
        PictureBox pictureBox1;
        public TextBox textBoxseriennummer;
        Label label12;
        Label label13;
        Label label11;
        public NumericUpDown textBoxnennleistung;
        public NumericUpDown leitungslänge;
        Label label14;
        public NumericUpDown leitungsquerschnitt;
        Label label15;
        public NumericUpDown leiteranzahl;
        Label label16;
        public NumericUpDown Ausgangsspannung;
        Label label17;
        public UIComponent.DateTimePicker Datum;
        public UIComponent.DateTimePicker NächstePrüfung;
        Button button2;
        Button button3;
        /// <summary>
        /// A parallel list of customer keys that Kunde.SelectedIndex indexes into. It is only used
        /// for lookup and has TabStop off.
        /// </summary>
        public ComboBox Kundeindex;
        public CheckBox checkBoxoutoforder;
        public Label labeloutoforder;
        public ComboBox comboBoxgebaude;
        Label label18;
        public Label labelSichtpruefung;
        public ComboBox sichtPruefungComboBox;
        Button chooseQuestionsButton;
        public ComboBox DevicesComboBox;
        public ComboBox ManufacturersComboBox;
        /// <summary>
        /// Shows the required-field icons that Check4Errors sets and clears.
        /// </summary>
        private ErrorProvider errorProvider1;
        public TextBox modelTextBox;
        public TextBox typeTextBox;
        Label label19;
        Label label20;
        public CheckBox privatCheckBox;

        #endregion

        /// <summary>
        /// index is parsed from its string form, so a non-numeric value throws here. The control
        /// settings below must follow InitializeComponent because the controls only exist after it.
        /// </summary>
        public Prüflingseingabe(object index, string alteID)
        {
            // For example, an int 42 becomes "42" and then 42L. A null index throws a
            // NullReferenceException before parsing.
            GeraeteIndex = Int64.Parse(index.ToString());
            NeuerPrüfling = false;
            InitializeComponent();           
            // In single entry a next-test date is required. Switching MultiEingabe on later allows
            // it to be empty.
            NächstePrüfung.AllowNull = false;
            _alteID = alteID;
            // With false, the setter only enables the ID box, so the AllowNull setting made above
            // stays in force.
            MultiEingabe = false;

            // The order matters. Index 0 keeps the standard questions, index 1 reads
            // Geraete2AdminQuestions and index 2 reads Geraete2CustomerQuestions.
            sichtPruefungComboBox.Items.Add(Localization.getString("Default"));
            sichtPruefungComboBox.Items.Add(Localization.getString("Advanced"));
            sichtPruefungComboBox.Items.Add(Localization.getString("UserDefined"));
        }

        /// <summary>
        /// Setting this to true frees the dates and enables OK, and the ID box is locked because
        /// one ID cannot apply to several devices. Setting it to false only unlocks the ID box.
        /// </summary>
        public bool MultiEingabe
        {
            // The getter only returns the stored flag. The setter changes controls and expects
            // them to exist, so it is called only after InitializeComponent.
            get { return _multiEingabe; }
            set
            {
                // Disabling the box only blocks input. Check4Errors still requires Id text in
                // single entry.
                Id.Enabled = !value;
                _multiEingabe = value;
                if (value)
                {
                    NächstePrüfung.AllowNull = true;
                    Datum.AllowNull = true;
                    okknopf.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Shared handler wired to events of Prüfungsname, Abteilung, Id, Kunde, Prüflingsname and
        /// comboBoxgebaude. Each of these only revalidates the form.
        /// </summary>
        void KundennameTextChanged(object sender, EventArgs e)
        {
            Check4Errors();
        }

        /// <summary>
        /// DevicesComboBox is laid exactly over Prüflingsname, and Prüflingsname follows its text.
        /// A stored name not in the list gives empty text. The selection handler is called directly
        /// so the question button and the question list are set up before the first check.
        /// </summary>
        void Prüflingseingabe_Load(object sender, EventArgs e)
        {
            // Focus starts on the device name combo, which covers the name box after the
            // relocation below.
            ActiveControl = DevicesComboBox;

            // Replaces the designer tooltip of the test-sequence list with a localized text.
            toolTip1.SetToolTip(Prüfungsname, Localization.getString("unveraenderlicheablaufe"));

            DevicesComboBox.Size = Prüflingsname.Size;
            DevicesComboBox.Location = Prüflingsname.Location;
            DevicesComboBox.Text = DevicesComboBox.Items.Contains(Prüflingsname.Text) ? Prüflingsname.Text : "";
            // The null arguments are harmless because the handler reads neither of them.
            sichtPruefungComboBox_SelectedIndexChanged(null, null);
            Check4Errors();
        }

        /// <summary>
        /// This must be set before the dialog is used, because every list below reads this path. On
        /// a failure the path is still stored and the error is only shown.
        /// </summary>
        public string Datenbankpfad
        {
            get { return _fDatenbankpfad; }
            set
            {
                try
                {
                    // The path is stored before anything else because every fill method below
                    // reads Datenbankpfad and not the value argument.
                    _fDatenbankpfad = value;

                    AbstraktDatenbank db = new AbstraktDatenbank(_fDatenbankpfad);
                    // The other methods compare DatenbankSystem with CSystemDatenbank.eTyp to
                    // decide how to behave.
                    DatenbankSystem = db.DatenbankSystem;

                    // Building and out-of-order only exist in SQLite databases, so they are hidden
                    // for the other systems.
                    if (DatenbankSystem != (int)CSystemDatenbank.eTyp.SqLite)
                    {
                        label18.Visible = false;
                        comboBoxgebaude.Visible = false;
                        label18.Visible = false;
                        checkBoxoutoforder.Visible = false;


                    }
                    // The Kunde list is cleared first, so no customer is selected yet and
                    // FülleAbteilungen loads the departments of all customers at this point.
                    FülleKunden();
                    FülleHersteller();
                    FülleGeräte();
                    FülleAbteilungen();
                    FuelleGebauede();
                    // Questions are read only when the visual-inspection index is 1 or 2. With no
                    // choice made yet, nothing is read here.
                    AktuelleSichtpruefungenLesen();
                }
                catch (Exception e)
                {
                    // Resets the cursor before the message box appears, so it is not shown under a
                    // busy cursor.
                    Cursor.Current = Cursors.Default;
                    MessageBox.Show(Localization.getString("FehlerDatenbank") + e.Message, Localization.getString("FehlerDatenbankTitel"), MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);

                }
            }
        }

        /// <summary>
        /// The typed department text is kept across the refill. With a customer selected, only that
        /// customer's departments are listed. A read error leaves a partial list.
        /// </summary>
        void FülleAbteilungen()
        {
            // The text is saved here and restored at the end, after the list has been refilled.
            string result = Abteilung.Text;
            Abteilung.Items.Clear();
            AbstrakterDataReader ada = new AbstrakterDataReader(Datenbankpfad);

            try
            {
                // Kundeindex holds the key at the same position as the name in Kunde, so one
                // SelectedIndex serves both lists.
                if (Kunde.SelectedIndex > - 1)
                    ada.ExecuteReader("SELECT DISTINCT Geraete_Abteilung from Geraete where (Geraete_Kunden_Index=" + Kundeindex.Items[Kunde.SelectedIndex] + ") ORDER BY Geraete_Abteilung ASC ");                
                else
                    ada.ExecuteReader("SELECT DISTINCT Geraete_Abteilung from Geraete ORDER BY Geraete_Abteilung ASC  ");
                while (ada.Read())
                {
                    Abteilung.Items.Add(ada["Geraete_Abteilung"].ToString());

                }
            }
            catch { }
            // The reader is closed even after a failed read, because the catch above swallows the
            // error.
            ada.CloseReader();
            Abteilung.Text = result;



        }
        /// <summary>
        /// Blank building names are left out of the list.
        /// </summary>
        void FuelleGebauede()
        {
            // The list is cleared first, so repeated calls do not duplicate entries. Non-SQLite
            // databases leave it empty.
            comboBoxgebaude.Items.Clear();
            AbstrakterDataReader ada = new AbstrakterDataReader(Datenbankpfad);

            if (ada.DatenbankSystem == (int)CSystemDatenbank.eTyp.SqLite)
            {
                // This query runs outside the try. A failure here reaches the catch in the
                // Datenbankpfad setter, which shows the error message.
                ada.ExecuteReader("SELECT DISTINCT Gebaeude FROM Geraete ORDER BY Gebaeude ASC");
                try
                {
                    while (ada.Read())
                    {
                        if (ada["Gebaeude"].ToString().Trim() != "")
                            comboBoxgebaude.Items.Add(ada["Gebaeude"].ToString());
                    }
                }
                catch { }
                ada.CloseReader();
            }
        }

        /// <summary>
        /// The list is not cleared here, so each call appends the manufacturers again.
        /// </summary>
        void FülleHersteller()
        {
            AbstrakterDataReader ada = new AbstrakterDataReader(Datenbankpfad);
            try
            {
                ada.ExecuteReader("SELECT DISTINCT Geraete_Hersteller AS name FROM Geraete ORDER BY Geraete_Hersteller ASC");
                while (ada.Read())
                {
                    ManufacturersComboBox.Items.Add(ada["name"].ToString());
                }
                ada.CloseReader();
            }
            catch
            {

            }

        }

        /// <summary>
        /// The Contains check adds each name only once.
        /// </summary>
        void FülleGeräte()
        {

            AbstrakterDataReader ada = new AbstrakterDataReader(Datenbankpfad);
            // This query runs outside the try, so a failure reaches the Datenbankpfad setter's
            // error message. Only errors while reading rows are swallowed.
            ada.ExecuteReader("SELECT DISTINCT Geraete_Bezeichnung FROM Geraete ORDER BY Geraete_Bezeichnung ASC");
            try
            {


                while (ada.Read())
                {
                    string name = ada["Geraete_Bezeichnung"].ToString();
                    if (!DevicesComboBox.Items.Contains(name))
                    {
                        DevicesComboBox.Items.Add(name);
                    }
                }
            }
            catch { }
            ada.CloseReader();

        }

        /// <summary>
        /// Names and keys are added in the same loop so the two lists keep matching positions.
        /// </summary>
        void FülleKunden()
        {
            // Both lists are cleared together so their positions stay in step for
            // Kunde.SelectedIndex.
            Kunde.Items.Clear();
            Kundeindex.Items.Clear();
            AbstrakterDataReader ada = new AbstrakterDataReader(Datenbankpfad);
            // SELECT * is used because both the name column and the key column are needed from
            // each row.
            ada.ExecuteReader("SELECT * from Kunden ORDER BY Kunden_Name ASC");
            try
            {
                while (ada.Read())
                {
                    Kunde.Items.Add(ada["Kunden_Name"].ToString());
                    Kundeindex.Items.Add(ada["Kunden_Index"].ToString());
                }
            }
            catch { }
            ada.CloseReader();
        }

        /// <summary>
        /// For SQLite, ORDER BY Fest DESC puts the fixed sequences first, and counting them sets
        /// _indexFestePrüfung. When isGermanLanguage is false, each name is replaced by its
        /// Translations entry with languageId 2. An exception falls back to the stored name.
        /// </summary>
        public void FillPruefOptionen(TelreNor.AbstraktDatenbank db)
        {
            // Only the SQLite branch reads from db. The other branch reads through Datenbankpfad
            // and DatenbankSystem.
            if (db.IsSqLite)
            {
                bool isDe = !Utils.Utils.isGermanLanguage();
                // The Translations table is read from the admin database, not from db.
                AbstraktDatenbank adminDb = new AbstraktDatenbank(Mainform.AdminDatenbank);
                // Starts a count of fixed rows that is turned into an index after the loop.
                _indexFestePrüfung = 0;
                Prüfungsname.Items.Clear();
                foreach (DataRow row in db.Query("SELECT * FROM Pruefung WHERE Ungueltig = 0 ORDER BY Fest DESC, Pruefung_Nr").Rows)
                {

                    object pruefungsname;
                    try
                    {
                        pruefungsname = row["Pruefung_Name"].ToString();
                        // Quotes in the name are doubled for the SQL literal, so a'b becomes a''b.
                        if (isDe)
                            pruefungsname = adminDb.ExecuteSQL("SELECT value from Translations where shortname ='" + pruefungsname.ToString().Replace("'", "''") + "' and languageId=2", "value");
                        // An empty translation also falls back to the stored name, so no entry is
                        // ever blank because of a missing translation.
                        if (pruefungsname.ToString() == "")
                            pruefungsname = row["Pruefung_Name"].ToString();
                    }
                    catch
                    {
                        pruefungsname = row["Pruefung_Name"].ToString();
                    }
                    // Fest may be DBNull. Only a real true counts as fixed.
                    if ((row["Fest"] is bool ) && (bool)  (row["Fest"]))
                    {
                        _indexFestePrüfung++;

                    }
                    Prüfungsname.Items.Add(pruefungsname);
                }
                // This turns the count into the last fixed index. For example, 3 fixed entries
                // give 2, and none give -1.
                _indexFestePrüfung--;
            }
            else
            {
                FüllePrüfOptionen();
            }

        }

        /// <summary>
        /// For SQL Server CE, the fixed sequences come from PrüfablaufFestDatenbank and are
        /// followed by this database's own valid sequences. If the query with Pruefung_Name_EN
        /// fails, the query is repeated without that column.
        /// </summary>
        void FüllePrüfOptionen()
        {
            // The list is cleared in both branches before anything is read.
            Prüfungsname.Items.Clear();

                // The SQL Server CE branch. Every other non-SQLite system takes the else branch
                // below.
                if (DatenbankSystem == (int)CSystemDatenbank.eTyp.MsSqlServerCE)
                {
                    _indexFestePrüfung = 0;
                    bool isDe = !Utils.Utils.isGermanLanguage();
                    AbstrakterDataReader ada = new AbstrakterDataReader(Mainform.PrüfablaufFestDatenbank);
                    try
                    {
                        ada.ExecuteReader("SELECT Pruefung_Nr, Pruefung_Name, Pruefung_Name_EN, Pruefung_Ablauf FROM Pruefung WHERE Ungueltig = 0 ORDER BY Pruefung_Nr");
                        while (ada.Read())
                        {
                            _indexFestePrüfung++;
                            // isDe is true for a non-German interface, so the English column is
                            // shown in that case.
                            if (isDe)
                                Prüfungsname.Items.Add(ada["Pruefung_Name_EN"].ToString());
                            else
                                Prüfungsname.Items.Add(ada["Pruefung_Name"].ToString());
                        }
                        ada.CloseReader();
                        _indexFestePrüfung--;
                    }
                    catch (Exception)
                    {
                        // The retry reads Pruefung_Name only, so the list then stays in the stored
                        // language.
                        ada.ExecuteReader("SELECT Pruefung_Nr, Pruefung_Name, Pruefung_Ablauf FROM Pruefung Where Ungueltig = 0 ORDER BY Pruefung_Nr");
                        while (ada.Read())
                        {
                            _indexFestePrüfung++;
                            Prüfungsname.Items.Add(ada["Pruefung_Name"].ToString());
                        }
                        ada.CloseReader();
                    }

                    // Sequences from this database are added after the fixed ones. Their indices
                    // are above _indexFestePrüfung, so they are drawn regular.
                    AbstrakterDataReader ada2 = new AbstrakterDataReader(Datenbankpfad);
                    ada2.ExecuteReader("Select *, Ungueltig AS Expr1 FROM Pruefung where (Ungueltig=0)");

                    while (ada2.Read())
                    {
                        Prüfungsname.Items.Add(ada2["Pruefung_Name"].ToString());
                    }

                    ada2.CloseReader();


                }
                else
                {
                    // isDe is forced to false here, so Pruefung_Name is always used.
                    _indexFestePrüfung = 0;
                    bool isDe = !Utils.Utils.isGermanLanguage();
                    isDe = false;
                    // In this branch every row read from the admin database counts as fixed, so
                    // the whole list is drawn bold.
                    AbstrakterDataReader ada = new AbstrakterDataReader(Mainform.AdminDatenbank);
                    try
                    {
                        ada.ExecuteReader("SELECT * FROM Pruefung Where Ungueltig = 0 ORDER BY Pruefung_Nr");
                        while (ada.Read())
                        {
                            _indexFestePrüfung++;
                            if (isDe)
                                Prüfungsname.Items.Add(ada["Pruefung_Name_EN"].ToString());
                            else
                                Prüfungsname.Items.Add(ada["Pruefung_Name"].ToString());
                        }
                        ada.CloseReader();
                        _indexFestePrüfung--;
                    }

                    catch (Exception)
                    {
                        ada.ExecuteReader("SELECT Pruefung_Nr, Pruefung_Name, Pruefung_Ablauf FROM Pruefung Where Ungueltig = 0 ORDER BY Pruefung_Nr");
                        while (ada.Read())
                        {
                            _indexFestePrüfung++;
                            Prüfungsname.Items.Add(ada["Pruefung_Name"].ToString());
                        }
                        ada.CloseReader();
                    }



                }
            
        }

        /// <summary>
        /// e.Index is -1 when there is no item to draw, so only the background is painted.
        /// </summary>
        void Prüfungsname_DrawItem(object sender, DrawItemEventArgs e)
        {
            ((ComboBox)sender).DrawMode = DrawMode.OwnerDrawFixed;
            // The background is drawn for every call, including e.Index -1, so an empty combo is
            // still painted.
            e.DrawBackground();
            Brush textBrush;
            // A selected item gets white text, to stand out on the highlight background drawn
            // above.
            if ((e.State & DrawItemState.Selected) != 0)
                textBrush = Brushes.White;
            else
                textBrush = Brushes.Black;

            // For example, with _indexFestePrüfung 2, indices 0 to 2 are bold and 3 onward are
            // regular. With -1, every item is regular.
            Font font;
            // Items past the last fixed index are user-defined and drawn regular.
            if (e.Index > _indexFestePrüfung)
                font = new Font(e.Font, FontStyle.Regular);
            else
                font = new Font(e.Font, FontStyle.Bold);

            if (e.Index > -1)
            {
                e.Graphics.DrawString((sender as ComboBox).Items[e.Index].ToString(), font, textBrush,
                                      e.Bounds, StringFormat.GenericDefault);
                e.DrawFocusRectangle();
            }
        }

        void Kunde_TabIndexChanged(object sender, EventArgs e)
        {
            Check4Errors();
        }

        /// <summary>
        /// DialogResult.None keeps the dialog open. Even after OK, FormClosing can still cancel the
        /// close for a missing output voltage.
        /// </summary>
        void okknopf_Click(object sender, EventArgs e)
        {

            // A new record is always checked against the IDs of the selected customer.
            if (NeuerPrüfling)
            {
                if (ExistierIDBereits())
                {
                    MessageBox.Show(Localization.getString("IDexist"), "HT-MULTI", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                    DialogResult = DialogResult.None;
                    // Focus moves to Id and its text is selected, so the user can type a new ID
                    // over it.
                    ActiveControl = Id;
                    Id.SelectAll();
                }
                else
                    DialogResult = DialogResult.OK;
            }
            else
            {
                // When an existing device is edited, the duplicate check runs only if the ID
                // changed, so saving the unchanged ID does not find the device itself.
                if (!Id.Text.Equals(_alteID))
                {
                    if (ExistierIDBereits())
                    {
                        MessageBox.Show(Localization.getString("IDexist"), "HT-MULTI", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                        DialogResult = DialogResult.None;
                        ActiveControl = Id;
                        Id.SelectAll();
                    }
                    else
                        DialogResult = DialogResult.OK;
                }
                else
                    DialogResult = DialogResult.OK;
            }

        }

        void button1_Click(object sender, EventArgs e)
        {
            // Opens the test-sequence list as if its arrow had been clicked.
            Prüfungsname.Focus();
            Prüfungsname.DroppedDown = true;
        }

        void Prüflingseingabe_HelpRequested(object sender, HelpEventArgs hlpevent)
        {
            string helpfile = Application.StartupPath + "\\Help.chm";
            // Opens topic 100 of Help.chm, which sits in the program's startup folder.
            Help.ShowHelp(this, helpfile, HelpNavigator.TopicId, 100.ToString());
        }

        /// <summary>
        /// This check applies only to closing with OK. A cancelled dialog is never held open.
        /// </summary>
        void Prüflingseingabe_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (DialogResult == DialogResult.OK)
            {              
                // Value is compared first, so the database lookup in IstPrüfungMitAusgangsspannung
                // runs only when the voltage is zero.
                if (Ausgangsspannung.Value == 0 && IstPrüfungMitAusgangsspannung())
                {
                    MessageBox.Show(Localization.getString("ErrorKeineAusgangsspannung"), Localization.getString("Fehler"), MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                    Ausgangsspannung.Focus();
                    // Cancelling the close keeps the dialog open with the focus on the voltage
                    // field.
                    e.Cancel = true;
                }                
            }
        }

        /// <summary>
        /// Bit 20 of the option mask (1048576 = 2^20) marks sequences that need an output voltage.
        /// </summary>
        bool IstPrüfungMitAusgangsspannung()
        {
            // For example, a mask of 1048581 (2^20 + 5) gives true, while a mask of 5 gives false.
            ulong prufung = GetGewähltePrüfoptionen();
            return (prufung & 1048576ul) == 1048576ul;
        }


        /// <summary>
        /// Prüfung ob bei Sci Geräten IDs doppelt in der selben Filiale auftauchen dürfen, ansonsten
        /// wird es grosse Probleme geben.
        /// </summary>
        /// <returns></returns>
        bool ExistierIDBereits()
        {
            // Duplicates count only within the selected customer, so the same ID under another
            // customer passes. A customer must be selected, otherwise Items[-1] throws. An empty
            // result means the ID was not found.
            AbstraktDatenbank test = new AbstraktDatenbank(Datenbankpfad);
            // Kundeindex holds a numeric key and is inserted without quotes. The N prefix marks a
            // Unicode literal for SQL Server.
            string s = "SELECT Geraete_ID FROM Geraete WHERE (Geraete_ID=N'" + Id.Text.Replace("'", "''") + "') AND (Geraete_Kunden_Index=" + Kundeindex.Items[Kunde.SelectedIndex] + ")";                
            if (test.IsSqLite)
            {                
                // SQLite gets a plain string literal without the N prefix.
                s = "SELECT Geraete_ID FROM Geraete WHERE (Geraete_ID='" + Id.Text.Replace("'", "''") + "') AND (Geraete_Kunden_Index=" + Kundeindex.Items[Kunde.SelectedIndex] + ")";
            }
        
            // ExecuteSQL returns the Geraete_ID column of the first matching row.
            string result = test.ExecuteSQL(s, "Geraete_ID");
            return (result != "");            
        }

        /// <summary>
        /// Unlike ExistierIDBereits, this looks for the ID across all customers.
        /// </summary>
        bool IdUsed()
        {
            bool retVal = false;
            AbstraktDatenbank Db = new AbstraktDatenbank(Datenbankpfad);

            // A non-null row means some device already has this ID, whatever its customer.
            if (Db.QueryRow("SELECT * FROM Geraete WHERE Geraete_ID = '" + Id.Text.Replace("'", "''") + "'") != null)
            {
                retVal = true;
            }

            return retVal;
        }



        /// <summary>
        /// Interval index 0 means no repeat interval, so the next-date controls are hidden.
        /// </summary>
        void setVisibilityNextTestInterval()
        {
            // No selection (index -1) also counts as not 0, so the controls stay visible until
            // interval 0 is chosen.
            button2.Visible = Prüfintervall.SelectedIndex != 0;
            NächstePrüfung.Visible = Prüfintervall.SelectedIndex != 0;            
        }

        /// <summary>
        /// An empty or non-numeric result leaves 0, so no option bit is set.
        /// </summary>
        ulong GetGewähltePrüfoptionen()
        {
            ulong retVal = 0;

            if (retVal == 0)
            {
                string retVal2;
                AbstraktDatenbank db = new AbstraktDatenbank(Datenbankpfad);
                // The lookup uses the displayed sequence name, matching it with Pruefung_Name
                // among valid rows.
                retVal2 = db.ExecuteSQL("Select *, Ungueltig AS Expr1 FROM Pruefung where (Pruefung_Name = '" + Prüfungsname.Text.Replace("'", "''") + "') and (Ungueltig=0)", "Pruefung_Ablauf");
                // For example, "1048576" parses to 1048576. A negative or non-numeric value fails
                // to parse and leaves 0.
                ulong.TryParse(retVal2, out retVal);
            }
            return retVal;
        }

        /// <summary>
        /// This is also wired to Datum.ValueChanged.
        /// </summary>
        void Prüfintervall_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Visibility is updated before validation, so Check4Errors sees the current controls.
            setVisibilityNextTestInterval();
            Check4Errors();

        }

        /// <summary>
        /// Indices 0 to 12 mean that many months, and 13 to 16 mean 24, 36, 48 and 60. For example,
        /// index 6 gives six months after the test date and index 14 gives 36 months. AddMonths
        /// clamps to the end of the month, so the 31st plus one month can become the 30th. Index 0
        /// or no selection gives 0 months.
        /// </summary>
        void AutoUpdateNextTestDate()
        {

            // MYNULLDATE stands for no test date, so there is nothing to count from.
            if (Datum.Value == Konstanten.MYNULLDATE) return;


            int months;
            switch (Prüfintervall.SelectedIndex)
            {

                case 0:
                case 1:
                case 2:
                case 3:
                case 4:
                case 5:
                case 6:
                case 7:
                case 8:
                case 9:
                case 10:
                case 11:
                case 12: months = Prüfintervall.SelectedIndex;
                    break;
                case 13: months = 24;
                    break;
                case 14: months = 36;
                    break;
                case 15: months = 48;
                    break;
                case 16: months = 60;
                    break;
                default:
                    months = 0;
                    break;
            }

            // The time of day from Datum is carried over, because AddMonths only moves the date.
            NächstePrüfung.Value = Datum.Value.AddMonths(months);
        }

        void button2_Click(object sender, EventArgs e)
        {
            // This button is visible only when the interval index is not 0. See
            // setVisibilityNextTestInterval.
            AutoUpdateNextTestDate();
        }

        /// <summary>
        /// Setting Datum raises its ValueChanged event, which runs
        /// Prüfintervall_SelectedIndexChanged, so visibility and validation update as well.
        /// </summary>
        void button3_Click(object sender, EventArgs e)
        {
            // Setting MYNULLDATE empties the test date.
            Datum.Value = Konstanten.MYNULLDATE;
        }

        /// <summary>
        /// The list is cleared before it is read because AktuelleSichtpruefungenLesen only appends.
        /// StandardSichtPruefungen follows the button's visibility, and while it is true
        /// Check4Errors does not demand at least one question.
        /// </summary>
        public void sichtPruefungComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Whether the database is SQLite is read from Mainform's current database, not from
            // this dialog's Datenbankpfad. Index 0 or no selection hides the button.
            chooseQuestionsButton.Visible = Mainform.Instance.AktuelleDatenbank.IsSqLite && sichtPruefungComboBox.SelectedIndex > 0;
            ChooosenQuestions.Clear();
            AktuelleSichtpruefungenLesen();

            StandardSichtPruefungen = !chooseQuestionsButton.Visible;

            Check4Errors();
        }

        /// <summary>
        /// bei Änderung der Sichtprüfungsauswahl die aktuellen Sichtprüfungen einlesen
        /// </summary>
        public void AktuelleSichtpruefungenLesen()
        {
            // With GeraeteIndex -1 nothing is read and the list stays as it is.
            if (GeraeteIndex != -1)
            {
                AbstraktDatenbank db = new AbstraktDatenbank(Datenbankpfad);

                // Index 1 reads the admin question links and index 2 the customer ones. Index 0 or
                // -1 reads nothing.
                if (sichtPruefungComboBox.SelectedIndex == 1)
                {
                    // GeraeteIndex is inserted as a plain number, so no quoting is needed.
                    var resultTable = db.Query("SELECT * FROM Geraete2AdminQuestions WHERE GeraeteId = " + GeraeteIndex);

                    foreach (DataRow row in resultTable.Rows)
                    {
                        // The unboxing cast needs QuestionId to come back as Int64. Any other type
                        // throws.
                        ChooosenQuestions.Add((long)row["QuestionId"]);
                    }
                }

                if (sichtPruefungComboBox.SelectedIndex == 2)
                {
                    var resultTable = db.Query("SELECT * FROM Geraete2CustomerQuestions WHERE GeraeteId = " + GeraeteIndex);

                    foreach (DataRow row in resultTable.Rows)
                    {
                        ChooosenQuestions.Add((long)row["QuestionId"]);
                    }
                }
            }

            // Validation runs even when nothing was read, so the OK state follows the current
            // list.
            Check4Errors();
        }

        /// <summary>
        /// The list is replaced only when the dialog returns OK, and only the checked questions are
        /// kept. Cancel leaves the previous selection.
        /// </summary>
        private void chooseQuestionsButton_Click(object sender, EventArgs e)
        {
            try
            {


                // The question set is SelectedIndex + 1, so Advanced passes 2 and UserDefined
                // passes 3. The shared list is passed in as well.
                ChooseQuestionsForm choosequestionsform = new ChooseQuestionsForm(GeraeteIndex, sichtPruefungComboBox.SelectedIndex + 1, ChooosenQuestions);

                if (choosequestionsform.ShowDialog() == DialogResult.OK)
                {
                    // Once confirmed, Check4Errors requires at least one checked question,
                    // whatever the combo shows.
                    StandardSichtPruefungen = false;
                    ChooosenQuestions.Clear();
                    // Only the Id of each checked entry is kept.
                    foreach (var viewQuestion in choosequestionsform.ViewQuestions.Where(key => key.Checked))
                    {
                        ChooosenQuestions.Add(viewQuestion.Id);
                    }
                    Check4Errors();
                }
            }
            catch (Exception)
            {
            }
        }

        #region Control Event Handlers

        void ManufacturerCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // Enabled follows Visible, so a hidden manufacturer box cannot take input.
            ManufacturersComboBox.Visible = ((CheckBox)sender).Checked;
            ManufacturersComboBox.Enabled = ManufacturersComboBox.Visible;
        }

        /// <summary>
        /// Prüflingsname carries the name that Check4Errors and the OK state test.
        /// </summary>
        void DevicesComboBox_TextChanged(object sender, EventArgs e)
        {
            this.Prüflingsname.Text = DevicesComboBox.Text;
        }

        void DevicesComboBox_Validated(object sender, EventArgs e)
        {
            // Runs after focus leaves the device combo, once its text is final.
            Check4Errors();
        }

        /// <summary>
        /// In multi-edit, the required-field icons are cleared and OK stays enabled. The question
        /// rule at the end runs in both modes and can still disable OK.
        /// </summary>
        public void Check4Errors()
        {

            if (!MultiEingabe)
            {

                
                // Single entry requires a device name, a customer and an ID. Each missing one gets
                // its own error icon.
                if (DevicesComboBox.Text == "")
                {
                    this.errorProvider1.SetError(this.DevicesComboBox, Localization._("Pleaseenteradevicename"));

                }
                else
                    this.errorProvider1.SetError(this.DevicesComboBox, "");

                // Kunde is a DropDownList, so SelectedItem is null only when no customer is
                // chosen.
                if (this.Kunde.SelectedItem == null)
                {
                    this.errorProvider1.SetError(this.Kunde, Localization._("Pleasechooseacustomer"));

                }
                else
                    this.errorProvider1.SetError(this.Kunde, "");

                if (this.Id.Text == "")
                {
                    this.errorProvider1.SetError(this.Id, Localization._("PleaseenteranID"));

                }
                else
                    this.errorProvider1.SetError(this.Id, "");
            }
            else
            {
                // In multi entry every required-field icon is cleared, because each field may stay
                // empty there.
                this.errorProvider1.SetError(this.DevicesComboBox, "");
                this.errorProvider1.SetError(this.Kunde, "");
                this.errorProvider1.SetError(this.Id, "");
            }
            // The question icon is cleared on every call and set again below only when the rule
            // fails.
            this.errorProvider1.SetError(this.chooseQuestionsButton, "");


            // && binds tighter than ||, so MultiEingabe alone enables OK.
            okknopf.Enabled =
                (Prüflingsname.Text.Length > 0) && ((Kunde.SelectedIndex > -1)) && (Id.Text.Length>0) ||
                MultiEingabe ;

            // For example, a name, a customer at index 0 and an empty Id give false in single
            // entry. In multi entry the same input gives true before this rule runs.
            if (!StandardSichtPruefungen )
            {

                if ( ChooosenQuestions.Count == 0)
                {
                    this.errorProvider1.SetError(this.chooseQuestionsButton, Localization._("Pleasechooseatleastonetest"));
                    okknopf.Enabled = false;
                }
            }
        }

        void DevicesComboBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // KeyPress fires before the typed character reaches the text, so this check can see
            // the old text. KeyUp checks again afterwards.
            Check4Errors();
        }

        #endregion

        void DevicesComboBox_Click(object sender, EventArgs e)
        {
            // Picking an item with the mouse revalidates at once.
            Check4Errors();

        }

        void DevicesComboBox_KeyDown(object sender, KeyEventArgs e)
        {


        }

        void DevicesComboBox_KeyUp(object sender, KeyEventArgs e)
        {
            // Runs after the key has changed the text, so the check sees the new name.
            Check4Errors();
        }

        /// <summary>
        /// The department list is reloaded to show only the chosen customer's departments.
        /// </summary>
        void Kunde_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Validation runs first, then the department list is narrowed to the newly selected
            // customer.
            Check4Errors();
            FülleAbteilungen();

        }

        void PrivatCheckBox_CheckedChanged(object sender, EventArgs e)
        {
        }

        void checkBoxoutoforder_CheckedChanged(object sender, EventArgs e)
        {
            // While the checkbox is hidden (non-SQLite), the next-test date stays enabled
            // regardless of its state.
            NächstePrüfung.Enabled = !checkBoxoutoforder.Checked && checkBoxoutoforder.Visible;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                // components holds toolTip1 and errorProvider1, which are both created with it in
                // InitializeComponent.
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        #region Vom Windows Form Designer generierter Code

        /// <summary>
        /// Designer-generated layout. Texts, positions and sizes come from the culture's resources.
        /// Datum.ValueChanged is wired to the interval handler, and most input events are wired to
        /// KundennameTextChanged.
        /// </summary>
        void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Prüflingseingabe));
            this.okknopf = new System.Windows.Forms.Button();
            this.abbruchknopf = new System.Windows.Forms.Button();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.button2 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.chooseQuestionsButton = new System.Windows.Forms.Button();
            this.Bemerkung = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.Prüfintervall = new System.Windows.Forms.ComboBox();
            this.Prüfungsname = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.Abteilung = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.Id = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.Kunde = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.Prüflingsname = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.textBoxseriennummer = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.textBoxnennleistung = new System.Windows.Forms.NumericUpDown();
            this.leitungslänge = new System.Windows.Forms.NumericUpDown();
            this.label14 = new System.Windows.Forms.Label();
            this.leitungsquerschnitt = new System.Windows.Forms.NumericUpDown();
            this.label15 = new System.Windows.Forms.Label();
            this.leiteranzahl = new System.Windows.Forms.NumericUpDown();
            this.label16 = new System.Windows.Forms.Label();
            this.Ausgangsspannung = new System.Windows.Forms.NumericUpDown();
            this.label17 = new System.Windows.Forms.Label();
            this.Kundeindex = new System.Windows.Forms.ComboBox();
            this.checkBoxoutoforder = new System.Windows.Forms.CheckBox();
            this.labeloutoforder = new System.Windows.Forms.Label();
            this.comboBoxgebaude = new System.Windows.Forms.ComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.labelSichtpruefung = new System.Windows.Forms.Label();
            this.sichtPruefungComboBox = new System.Windows.Forms.ComboBox();
            this.ManufacturersComboBox = new System.Windows.Forms.ComboBox();
            this.DevicesComboBox = new System.Windows.Forms.ComboBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.typeTextBox = new System.Windows.Forms.TextBox();
            this.modelTextBox = new System.Windows.Forms.TextBox();
            this.privatCheckBox = new System.Windows.Forms.CheckBox();
            this.NächstePrüfung = new UIComponent.DateTimePicker();
            this.Datum = new UIComponent.DateTimePicker();
            this.bevelControl1 = new Bevel.BevelControl();
            this.bevelControl4 = new Bevel.BevelControl();
            this.bevelControl2 = new Bevel.BevelControl();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxnennleistung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leitungslänge)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leitungsquerschnitt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leiteranzahl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ausgangsspannung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // okknopf
            // 
            resources.ApplyResources(this.okknopf, "okknopf");
            this.errorProvider1.SetError(this.okknopf, resources.GetString("okknopf.Error"));
            this.errorProvider1.SetIconAlignment(this.okknopf, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("okknopf.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.okknopf, ((int)(resources.GetObject("okknopf.IconPadding"))));
            this.okknopf.Name = "okknopf";
            this.toolTip1.SetToolTip(this.okknopf, resources.GetString("okknopf.ToolTip"));
            this.okknopf.UseVisualStyleBackColor = true;
            this.okknopf.Click += new System.EventHandler(this.okknopf_Click);
            // 
            // abbruchknopf
            // 
            resources.ApplyResources(this.abbruchknopf, "abbruchknopf");
            this.abbruchknopf.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.errorProvider1.SetError(this.abbruchknopf, resources.GetString("abbruchknopf.Error"));
            this.errorProvider1.SetIconAlignment(this.abbruchknopf, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("abbruchknopf.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.abbruchknopf, ((int)(resources.GetObject("abbruchknopf.IconPadding"))));
            this.abbruchknopf.Name = "abbruchknopf";
            this.toolTip1.SetToolTip(this.abbruchknopf, resources.GetString("abbruchknopf.ToolTip"));
            this.abbruchknopf.UseVisualStyleBackColor = true;
            // 
            // button2
            // 
            resources.ApplyResources(this.button2, "button2");
            this.errorProvider1.SetError(this.button2, resources.GetString("button2.Error"));
            this.errorProvider1.SetIconAlignment(this.button2, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("button2.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.button2, ((int)(resources.GetObject("button2.IconPadding"))));
            this.button2.Name = "button2";
            this.toolTip1.SetToolTip(this.button2, resources.GetString("button2.ToolTip"));
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button3
            // 
            resources.ApplyResources(this.button3, "button3");
            this.errorProvider1.SetError(this.button3, resources.GetString("button3.Error"));
            this.errorProvider1.SetIconAlignment(this.button3, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("button3.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.button3, ((int)(resources.GetObject("button3.IconPadding"))));
            this.button3.Name = "button3";
            this.toolTip1.SetToolTip(this.button3, resources.GetString("button3.ToolTip"));
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // chooseQuestionsButton
            // 
            resources.ApplyResources(this.chooseQuestionsButton, "chooseQuestionsButton");
            this.errorProvider1.SetError(this.chooseQuestionsButton, resources.GetString("chooseQuestionsButton.Error"));
            this.errorProvider1.SetIconAlignment(this.chooseQuestionsButton, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("chooseQuestionsButton.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.chooseQuestionsButton, ((int)(resources.GetObject("chooseQuestionsButton.IconPadding"))));
            this.chooseQuestionsButton.Name = "chooseQuestionsButton";
            this.toolTip1.SetToolTip(this.chooseQuestionsButton, resources.GetString("chooseQuestionsButton.ToolTip"));
            this.chooseQuestionsButton.UseVisualStyleBackColor = true;
            this.chooseQuestionsButton.Click += new System.EventHandler(this.chooseQuestionsButton_Click);
            // 
            // Bemerkung
            // 
            this.Bemerkung.AcceptsReturn = true;
            this.Bemerkung.AcceptsTab = true;
            resources.ApplyResources(this.Bemerkung, "Bemerkung");
            this.errorProvider1.SetError(this.Bemerkung, resources.GetString("Bemerkung.Error"));
            this.errorProvider1.SetIconAlignment(this.Bemerkung, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Bemerkung.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.Bemerkung, ((int)(resources.GetObject("Bemerkung.IconPadding"))));
            this.Bemerkung.Name = "Bemerkung";
            this.toolTip1.SetToolTip(this.Bemerkung, resources.GetString("Bemerkung.ToolTip"));
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.errorProvider1.SetError(this.label10, resources.GetString("label10.Error"));
            this.errorProvider1.SetIconAlignment(this.label10, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label10.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.label10, ((int)(resources.GetObject("label10.IconPadding"))));
            this.label10.Name = "label10";
            this.toolTip1.SetToolTip(this.label10, resources.GetString("label10.ToolTip"));
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.errorProvider1.SetError(this.label7, resources.GetString("label7.Error"));
            this.errorProvider1.SetIconAlignment(this.label7, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label7.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.label7, ((int)(resources.GetObject("label7.IconPadding"))));
            this.label7.Name = "label7";
            this.toolTip1.SetToolTip(this.label7, resources.GetString("label7.ToolTip"));
            // 
            // Prüfintervall
            // 
            resources.ApplyResources(this.Prüfintervall, "Prüfintervall");
            this.errorProvider1.SetError(this.Prüfintervall, resources.GetString("Prüfintervall.Error"));
            this.Prüfintervall.FormattingEnabled = true;
            this.errorProvider1.SetIconAlignment(this.Prüfintervall, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Prüfintervall.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.Prüfintervall, ((int)(resources.GetObject("Prüfintervall.IconPadding"))));
            this.Prüfintervall.Items.AddRange(new object[] {
            resources.GetString("Prüfintervall.Items"),
            resources.GetString("Prüfintervall.Items1"),
            resources.GetString("Prüfintervall.Items2"),
            resources.GetString("Prüfintervall.Items3"),
            resources.GetString("Prüfintervall.Items4"),
            resources.GetString("Prüfintervall.Items5"),
            resources.GetString("Prüfintervall.Items6"),
            resources.GetString("Prüfintervall.Items7"),
            resources.GetString("Prüfintervall.Items8"),
            resources.GetString("Prüfintervall.Items9"),
            resources.GetString("Prüfintervall.Items10"),
            resources.GetString("Prüfintervall.Items11"),
            resources.GetString("Prüfintervall.Items12"),
            resources.GetString("Prüfintervall.Items13"),
            resources.GetString("Prüfintervall.Items14"),
            resources.GetString("Prüfintervall.Items15"),
            resources.GetString("Prüfintervall.Items16")});
            this.Prüfintervall.Name = "Prüfintervall";
            this.toolTip1.SetToolTip(this.Prüfintervall, resources.GetString("Prüfintervall.ToolTip"));
            this.Prüfintervall.SelectedIndexChanged += new System.EventHandler(this.Prüfintervall_SelectedIndexChanged);
            // 
            // Prüfungsname
            // 
            resources.ApplyResources(this.Prüfungsname, "Prüfungsname");
            this.Prüfungsname.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.Prüfungsname.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.errorProvider1.SetError(this.Prüfungsname, resources.GetString("Prüfungsname.Error"));
            this.Prüfungsname.FormattingEnabled = true;
            this.errorProvider1.SetIconAlignment(this.Prüfungsname, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Prüfungsname.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.Prüfungsname, ((int)(resources.GetObject("Prüfungsname.IconPadding"))));
            this.Prüfungsname.Name = "Prüfungsname";
            this.toolTip1.SetToolTip(this.Prüfungsname, resources.GetString("Prüfungsname.ToolTip"));
            this.Prüfungsname.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.Prüfungsname_DrawItem);
            this.Prüfungsname.SelectedIndexChanged += new System.EventHandler(this.KundennameTextChanged);
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.errorProvider1.SetError(this.label6, resources.GetString("label6.Error"));
            this.errorProvider1.SetIconAlignment(this.label6, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label6.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.label6, ((int)(resources.GetObject("label6.IconPadding"))));
            this.label6.Name = "label6";
            this.toolTip1.SetToolTip(this.label6, resources.GetString("label6.ToolTip"));
            // 
            // button1
            // 
            resources.ApplyResources(this.button1, "button1");
            this.errorProvider1.SetError(this.button1, resources.GetString("button1.Error"));
            this.errorProvider1.SetIconAlignment(this.button1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("button1.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.button1, ((int)(resources.GetObject("button1.IconPadding"))));
            this.button1.Name = "button1";
            this.toolTip1.SetToolTip(this.button1, resources.GetString("button1.ToolTip"));
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // Abteilung
            // 
            resources.ApplyResources(this.Abteilung, "Abteilung");
            this.errorProvider1.SetError(this.Abteilung, resources.GetString("Abteilung.Error"));
            this.Abteilung.FormattingEnabled = true;
            this.errorProvider1.SetIconAlignment(this.Abteilung, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Abteilung.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.Abteilung, ((int)(resources.GetObject("Abteilung.IconPadding"))));
            this.Abteilung.Name = "Abteilung";
            this.toolTip1.SetToolTip(this.Abteilung, resources.GetString("Abteilung.ToolTip"));
            this.Abteilung.SelectedIndexChanged += new System.EventHandler(this.KundennameTextChanged);
            this.Abteilung.SelectedValueChanged += new System.EventHandler(this.KundennameTextChanged);
            this.Abteilung.TextChanged += new System.EventHandler(this.KundennameTextChanged);
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.errorProvider1.SetError(this.label5, resources.GetString("label5.Error"));
            this.errorProvider1.SetIconAlignment(this.label5, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label5.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.label5, ((int)(resources.GetObject("label5.IconPadding"))));
            this.label5.Name = "label5";
            this.toolTip1.SetToolTip(this.label5, resources.GetString("label5.ToolTip"));
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.errorProvider1.SetError(this.label4, resources.GetString("label4.Error"));
            this.errorProvider1.SetIconAlignment(this.label4, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label4.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.label4, ((int)(resources.GetObject("label4.IconPadding"))));
            this.label4.Name = "label4";
            this.toolTip1.SetToolTip(this.label4, resources.GetString("label4.ToolTip"));
            // 
            // Id
            // 
            resources.ApplyResources(this.Id, "Id");
            this.errorProvider1.SetError(this.Id, resources.GetString("Id.Error"));
            this.errorProvider1.SetIconAlignment(this.Id, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Id.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.Id, ((int)(resources.GetObject("Id.IconPadding"))));
            this.Id.Name = "Id";
            this.toolTip1.SetToolTip(this.Id, resources.GetString("Id.ToolTip"));
            this.Id.TextChanged += new System.EventHandler(this.KundennameTextChanged);
            this.Id.KeyDown += new System.Windows.Forms.KeyEventHandler(this.DevicesComboBox_KeyDown);
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.errorProvider1.SetError(this.label3, resources.GetString("label3.Error"));
            this.errorProvider1.SetIconAlignment(this.label3, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label3.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.label3, ((int)(resources.GetObject("label3.IconPadding"))));
            this.label3.Name = "label3";
            this.toolTip1.SetToolTip(this.label3, resources.GetString("label3.ToolTip"));
            // 
            // Kunde
            // 
            resources.ApplyResources(this.Kunde, "Kunde");
            this.Kunde.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.errorProvider1.SetError(this.Kunde, resources.GetString("Kunde.Error"));
            this.Kunde.FormattingEnabled = true;
            this.errorProvider1.SetIconAlignment(this.Kunde, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Kunde.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.Kunde, ((int)(resources.GetObject("Kunde.IconPadding"))));
            this.Kunde.Name = "Kunde";
            this.toolTip1.SetToolTip(this.Kunde, resources.GetString("Kunde.ToolTip"));
            this.Kunde.SelectedIndexChanged += new System.EventHandler(this.Kunde_SelectedIndexChanged);
            this.Kunde.TabIndexChanged += new System.EventHandler(this.Kunde_TabIndexChanged);
            this.Kunde.TextChanged += new System.EventHandler(this.KundennameTextChanged);
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.errorProvider1.SetError(this.label8, resources.GetString("label8.Error"));
            this.errorProvider1.SetIconAlignment(this.label8, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label8.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.label8, ((int)(resources.GetObject("label8.IconPadding"))));
            this.label8.Name = "label8";
            this.toolTip1.SetToolTip(this.label8, resources.GetString("label8.ToolTip"));
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.errorProvider1.SetError(this.label9, resources.GetString("label9.Error"));
            this.errorProvider1.SetIconAlignment(this.label9, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label9.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.label9, ((int)(resources.GetObject("label9.IconPadding"))));
            this.label9.Name = "label9";
            this.toolTip1.SetToolTip(this.label9, resources.GetString("label9.ToolTip"));
            // 
            // Prüflingsname
            // 
            resources.ApplyResources(this.Prüflingsname, "Prüflingsname");
            this.errorProvider1.SetError(this.Prüflingsname, resources.GetString("Prüflingsname.Error"));
            this.errorProvider1.SetIconAlignment(this.Prüflingsname, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Prüflingsname.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.Prüflingsname, ((int)(resources.GetObject("Prüflingsname.IconPadding"))));
            this.Prüflingsname.Name = "Prüflingsname";
            this.toolTip1.SetToolTip(this.Prüflingsname, resources.GetString("Prüflingsname.ToolTip"));
            this.Prüflingsname.TextChanged += new System.EventHandler(this.KundennameTextChanged);
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.errorProvider1.SetError(this.label2, resources.GetString("label2.Error"));
            this.errorProvider1.SetIconAlignment(this.label2, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label2.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.label2, ((int)(resources.GetObject("label2.IconPadding"))));
            this.label2.Name = "label2";
            this.toolTip1.SetToolTip(this.label2, resources.GetString("label2.ToolTip"));
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.errorProvider1.SetError(this.label1, resources.GetString("label1.Error"));
            this.errorProvider1.SetIconAlignment(this.label1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label1.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.label1, ((int)(resources.GetObject("label1.IconPadding"))));
            this.label1.Name = "label1";
            this.toolTip1.SetToolTip(this.label1, resources.GetString("label1.ToolTip"));
            // 
            // pictureBox1
            // 
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.errorProvider1.SetError(this.pictureBox1, resources.GetString("pictureBox1.Error"));
            this.errorProvider1.SetIconAlignment(this.pictureBox1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("pictureBox1.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.pictureBox1, ((int)(resources.GetObject("pictureBox1.IconPadding"))));
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBox1, resources.GetString("pictureBox1.ToolTip"));
            // 
            // textBoxseriennummer
            // 
            resources.ApplyResources(this.textBoxseriennummer, "textBoxseriennummer");
            this.errorProvider1.SetError(this.textBoxseriennummer, resources.GetString("textBoxseriennummer.Error"));
            this.errorProvider1.SetIconAlignment(this.textBoxseriennummer, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxseriennummer.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.textBoxseriennummer, ((int)(resources.GetObject("textBoxseriennummer.IconPadding"))));
            this.textBoxseriennummer.Name = "textBoxseriennummer";
            this.toolTip1.SetToolTip(this.textBoxseriennummer, resources.GetString("textBoxseriennummer.ToolTip"));
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.errorProvider1.SetError(this.label12, resources.GetString("label12.Error"));
            this.errorProvider1.SetIconAlignment(this.label12, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label12.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.label12, ((int)(resources.GetObject("label12.IconPadding"))));
            this.label12.Name = "label12";
            this.toolTip1.SetToolTip(this.label12, resources.GetString("label12.ToolTip"));
            // 
            // label13
            // 
            resources.ApplyResources(this.label13, "label13");
            this.errorProvider1.SetError(this.label13, resources.GetString("label13.Error"));
            this.errorProvider1.SetIconAlignment(this.label13, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label13.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.label13, ((int)(resources.GetObject("label13.IconPadding"))));
            this.label13.Name = "label13";
            this.toolTip1.SetToolTip(this.label13, resources.GetString("label13.ToolTip"));
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.errorProvider1.SetError(this.label11, resources.GetString("label11.Error"));
            this.errorProvider1.SetIconAlignment(this.label11, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label11.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.label11, ((int)(resources.GetObject("label11.IconPadding"))));
            this.label11.Name = "label11";
            this.toolTip1.SetToolTip(this.label11, resources.GetString("label11.ToolTip"));
            // 
            // textBoxnennleistung
            // 
            resources.ApplyResources(this.textBoxnennleistung, "textBoxnennleistung");
            this.textBoxnennleistung.DecimalPlaces = 2;
            this.errorProvider1.SetError(this.textBoxnennleistung, resources.GetString("textBoxnennleistung.Error"));
            this.errorProvider1.SetIconAlignment(this.textBoxnennleistung, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxnennleistung.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.textBoxnennleistung, ((int)(resources.GetObject("textBoxnennleistung.IconPadding"))));
            this.textBoxnennleistung.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.textBoxnennleistung.Name = "textBoxnennleistung";
            this.toolTip1.SetToolTip(this.textBoxnennleistung, resources.GetString("textBoxnennleistung.ToolTip"));
            // 
            // leitungslänge
            // 
            resources.ApplyResources(this.leitungslänge, "leitungslänge");
            this.leitungslänge.DecimalPlaces = 1;
            this.errorProvider1.SetError(this.leitungslänge, resources.GetString("leitungslänge.Error"));
            this.errorProvider1.SetIconAlignment(this.leitungslänge, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("leitungslänge.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.leitungslänge, ((int)(resources.GetObject("leitungslänge.IconPadding"))));
            this.leitungslänge.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.leitungslänge.Name = "leitungslänge";
            this.toolTip1.SetToolTip(this.leitungslänge, resources.GetString("leitungslänge.ToolTip"));
            this.leitungslänge.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // label14
            // 
            resources.ApplyResources(this.label14, "label14");
            this.errorProvider1.SetError(this.label14, resources.GetString("label14.Error"));
            this.errorProvider1.SetIconAlignment(this.label14, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label14.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.label14, ((int)(resources.GetObject("label14.IconPadding"))));
            this.label14.Name = "label14";
            this.toolTip1.SetToolTip(this.label14, resources.GetString("label14.ToolTip"));
            // 
            // leitungsquerschnitt
            // 
            resources.ApplyResources(this.leitungsquerschnitt, "leitungsquerschnitt");
            this.leitungsquerschnitt.DecimalPlaces = 2;
            this.errorProvider1.SetError(this.leitungsquerschnitt, resources.GetString("leitungsquerschnitt.Error"));
            this.errorProvider1.SetIconAlignment(this.leitungsquerschnitt, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("leitungsquerschnitt.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.leitungsquerschnitt, ((int)(resources.GetObject("leitungsquerschnitt.IconPadding"))));
            this.leitungsquerschnitt.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.leitungsquerschnitt.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.leitungsquerschnitt.Name = "leitungsquerschnitt";
            this.toolTip1.SetToolTip(this.leitungsquerschnitt, resources.GetString("leitungsquerschnitt.ToolTip"));
            this.leitungsquerschnitt.Value = new decimal(new int[] {
            15,
            0,
            0,
            65536});
            // 
            // label15
            // 
            resources.ApplyResources(this.label15, "label15");
            this.errorProvider1.SetError(this.label15, resources.GetString("label15.Error"));
            this.errorProvider1.SetIconAlignment(this.label15, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label15.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.label15, ((int)(resources.GetObject("label15.IconPadding"))));
            this.label15.Name = "label15";
            this.toolTip1.SetToolTip(this.label15, resources.GetString("label15.ToolTip"));
            // 
            // leiteranzahl
            // 
            resources.ApplyResources(this.leiteranzahl, "leiteranzahl");
            this.errorProvider1.SetError(this.leiteranzahl, resources.GetString("leiteranzahl.Error"));
            this.errorProvider1.SetIconAlignment(this.leiteranzahl, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("leiteranzahl.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.leiteranzahl, ((int)(resources.GetObject("leiteranzahl.IconPadding"))));
            this.leiteranzahl.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.leiteranzahl.Name = "leiteranzahl";
            this.toolTip1.SetToolTip(this.leiteranzahl, resources.GetString("leiteranzahl.ToolTip"));
            // 
            // label16
            // 
            resources.ApplyResources(this.label16, "label16");
            this.errorProvider1.SetError(this.label16, resources.GetString("label16.Error"));
            this.errorProvider1.SetIconAlignment(this.label16, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label16.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.label16, ((int)(resources.GetObject("label16.IconPadding"))));
            this.label16.Name = "label16";
            this.toolTip1.SetToolTip(this.label16, resources.GetString("label16.ToolTip"));
            // 
            // Ausgangsspannung
            // 
            resources.ApplyResources(this.Ausgangsspannung, "Ausgangsspannung");
            this.Ausgangsspannung.DecimalPlaces = 1;
            this.errorProvider1.SetError(this.Ausgangsspannung, resources.GetString("Ausgangsspannung.Error"));
            this.errorProvider1.SetIconAlignment(this.Ausgangsspannung, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Ausgangsspannung.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.Ausgangsspannung, ((int)(resources.GetObject("Ausgangsspannung.IconPadding"))));
            this.Ausgangsspannung.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.Ausgangsspannung.Name = "Ausgangsspannung";
            this.toolTip1.SetToolTip(this.Ausgangsspannung, resources.GetString("Ausgangsspannung.ToolTip"));
            // 
            // label17
            // 
            resources.ApplyResources(this.label17, "label17");
            this.errorProvider1.SetError(this.label17, resources.GetString("label17.Error"));
            this.errorProvider1.SetIconAlignment(this.label17, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label17.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.label17, ((int)(resources.GetObject("label17.IconPadding"))));
            this.label17.Name = "label17";
            this.toolTip1.SetToolTip(this.label17, resources.GetString("label17.ToolTip"));
            // 
            // Kundeindex
            // 
            resources.ApplyResources(this.Kundeindex, "Kundeindex");
            this.Kundeindex.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.errorProvider1.SetError(this.Kundeindex, resources.GetString("Kundeindex.Error"));
            this.Kundeindex.FormattingEnabled = true;
            this.errorProvider1.SetIconAlignment(this.Kundeindex, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Kundeindex.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.Kundeindex, ((int)(resources.GetObject("Kundeindex.IconPadding"))));
            this.Kundeindex.Name = "Kundeindex";
            this.Kundeindex.TabStop = false;
            this.toolTip1.SetToolTip(this.Kundeindex, resources.GetString("Kundeindex.ToolTip"));
            // 
            // checkBoxoutoforder
            // 
            resources.ApplyResources(this.checkBoxoutoforder, "checkBoxoutoforder");
            this.errorProvider1.SetError(this.checkBoxoutoforder, resources.GetString("checkBoxoutoforder.Error"));
            this.errorProvider1.SetIconAlignment(this.checkBoxoutoforder, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("checkBoxoutoforder.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.checkBoxoutoforder, ((int)(resources.GetObject("checkBoxoutoforder.IconPadding"))));
            this.checkBoxoutoforder.Name = "checkBoxoutoforder";
            this.toolTip1.SetToolTip(this.checkBoxoutoforder, resources.GetString("checkBoxoutoforder.ToolTip"));
            this.checkBoxoutoforder.UseVisualStyleBackColor = true;
            this.checkBoxoutoforder.CheckedChanged += new System.EventHandler(this.checkBoxoutoforder_CheckedChanged);
            // 
            // labeloutoforder
            // 
            resources.ApplyResources(this.labeloutoforder, "labeloutoforder");
            this.errorProvider1.SetError(this.labeloutoforder, resources.GetString("labeloutoforder.Error"));
            this.errorProvider1.SetIconAlignment(this.labeloutoforder, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labeloutoforder.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.labeloutoforder, ((int)(resources.GetObject("labeloutoforder.IconPadding"))));
            this.labeloutoforder.Name = "labeloutoforder";
            this.toolTip1.SetToolTip(this.labeloutoforder, resources.GetString("labeloutoforder.ToolTip"));
            // 
            // comboBoxgebaude
            // 
            resources.ApplyResources(this.comboBoxgebaude, "comboBoxgebaude");
            this.errorProvider1.SetError(this.comboBoxgebaude, resources.GetString("comboBoxgebaude.Error"));
            this.comboBoxgebaude.FormattingEnabled = true;
            this.errorProvider1.SetIconAlignment(this.comboBoxgebaude, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("comboBoxgebaude.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.comboBoxgebaude, ((int)(resources.GetObject("comboBoxgebaude.IconPadding"))));
            this.comboBoxgebaude.Name = "comboBoxgebaude";
            this.toolTip1.SetToolTip(this.comboBoxgebaude, resources.GetString("comboBoxgebaude.ToolTip"));
            this.comboBoxgebaude.SelectedIndexChanged += new System.EventHandler(this.KundennameTextChanged);
            this.comboBoxgebaude.SelectedValueChanged += new System.EventHandler(this.KundennameTextChanged);
            this.comboBoxgebaude.TextChanged += new System.EventHandler(this.KundennameTextChanged);
            // 
            // label18
            // 
            resources.ApplyResources(this.label18, "label18");
            this.errorProvider1.SetError(this.label18, resources.GetString("label18.Error"));
            this.errorProvider1.SetIconAlignment(this.label18, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label18.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.label18, ((int)(resources.GetObject("label18.IconPadding"))));
            this.label18.Name = "label18";
            this.toolTip1.SetToolTip(this.label18, resources.GetString("label18.ToolTip"));
            // 
            // labelSichtpruefung
            // 
            resources.ApplyResources(this.labelSichtpruefung, "labelSichtpruefung");
            this.errorProvider1.SetError(this.labelSichtpruefung, resources.GetString("labelSichtpruefung.Error"));
            this.errorProvider1.SetIconAlignment(this.labelSichtpruefung, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelSichtpruefung.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.labelSichtpruefung, ((int)(resources.GetObject("labelSichtpruefung.IconPadding"))));
            this.labelSichtpruefung.Name = "labelSichtpruefung";
            this.toolTip1.SetToolTip(this.labelSichtpruefung, resources.GetString("labelSichtpruefung.ToolTip"));
            // 
            // sichtPruefungComboBox
            // 
            resources.ApplyResources(this.sichtPruefungComboBox, "sichtPruefungComboBox");
            this.sichtPruefungComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.errorProvider1.SetError(this.sichtPruefungComboBox, resources.GetString("sichtPruefungComboBox.Error"));
            this.sichtPruefungComboBox.FormattingEnabled = true;
            this.errorProvider1.SetIconAlignment(this.sichtPruefungComboBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("sichtPruefungComboBox.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.sichtPruefungComboBox, ((int)(resources.GetObject("sichtPruefungComboBox.IconPadding"))));
            this.sichtPruefungComboBox.Name = "sichtPruefungComboBox";
            this.toolTip1.SetToolTip(this.sichtPruefungComboBox, resources.GetString("sichtPruefungComboBox.ToolTip"));
            this.sichtPruefungComboBox.SelectedIndexChanged += new System.EventHandler(this.sichtPruefungComboBox_SelectedIndexChanged);
            // 
            // ManufacturersComboBox
            // 
            resources.ApplyResources(this.ManufacturersComboBox, "ManufacturersComboBox");
            this.errorProvider1.SetError(this.ManufacturersComboBox, resources.GetString("ManufacturersComboBox.Error"));
            this.ManufacturersComboBox.FormattingEnabled = true;
            this.errorProvider1.SetIconAlignment(this.ManufacturersComboBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ManufacturersComboBox.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.ManufacturersComboBox, ((int)(resources.GetObject("ManufacturersComboBox.IconPadding"))));
            this.ManufacturersComboBox.Name = "ManufacturersComboBox";
            this.toolTip1.SetToolTip(this.ManufacturersComboBox, resources.GetString("ManufacturersComboBox.ToolTip"));
            // 
            // DevicesComboBox
            // 
            resources.ApplyResources(this.DevicesComboBox, "DevicesComboBox");
            this.errorProvider1.SetError(this.DevicesComboBox, resources.GetString("DevicesComboBox.Error"));
            this.DevicesComboBox.FormattingEnabled = true;
            this.errorProvider1.SetIconAlignment(this.DevicesComboBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("DevicesComboBox.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.DevicesComboBox, ((int)(resources.GetObject("DevicesComboBox.IconPadding"))));
            this.DevicesComboBox.Name = "DevicesComboBox";
            this.toolTip1.SetToolTip(this.DevicesComboBox, resources.GetString("DevicesComboBox.ToolTip"));
            this.DevicesComboBox.TextChanged += new System.EventHandler(this.DevicesComboBox_TextChanged);
            this.DevicesComboBox.Click += new System.EventHandler(this.DevicesComboBox_Click);
            this.DevicesComboBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.DevicesComboBox_KeyDown);
            this.DevicesComboBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.DevicesComboBox_KeyPress);
            this.DevicesComboBox.KeyUp += new System.Windows.Forms.KeyEventHandler(this.DevicesComboBox_KeyUp);
            this.DevicesComboBox.Validated += new System.EventHandler(this.DevicesComboBox_Validated);
            // 
            // label19
            // 
            resources.ApplyResources(this.label19, "label19");
            this.errorProvider1.SetError(this.label19, resources.GetString("label19.Error"));
            this.errorProvider1.SetIconAlignment(this.label19, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label19.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.label19, ((int)(resources.GetObject("label19.IconPadding"))));
            this.label19.Name = "label19";
            this.toolTip1.SetToolTip(this.label19, resources.GetString("label19.ToolTip"));
            // 
            // label20
            // 
            resources.ApplyResources(this.label20, "label20");
            this.errorProvider1.SetError(this.label20, resources.GetString("label20.Error"));
            this.errorProvider1.SetIconAlignment(this.label20, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label20.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.label20, ((int)(resources.GetObject("label20.IconPadding"))));
            this.label20.Name = "label20";
            this.toolTip1.SetToolTip(this.label20, resources.GetString("label20.ToolTip"));
            // 
            // typeTextBox
            // 
            resources.ApplyResources(this.typeTextBox, "typeTextBox");
            this.errorProvider1.SetError(this.typeTextBox, resources.GetString("typeTextBox.Error"));
            this.errorProvider1.SetIconAlignment(this.typeTextBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("typeTextBox.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.typeTextBox, ((int)(resources.GetObject("typeTextBox.IconPadding"))));
            this.typeTextBox.Name = "typeTextBox";
            this.toolTip1.SetToolTip(this.typeTextBox, resources.GetString("typeTextBox.ToolTip"));
            // 
            // modelTextBox
            // 
            resources.ApplyResources(this.modelTextBox, "modelTextBox");
            this.errorProvider1.SetError(this.modelTextBox, resources.GetString("modelTextBox.Error"));
            this.errorProvider1.SetIconAlignment(this.modelTextBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("modelTextBox.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.modelTextBox, ((int)(resources.GetObject("modelTextBox.IconPadding"))));
            this.modelTextBox.Name = "modelTextBox";
            this.toolTip1.SetToolTip(this.modelTextBox, resources.GetString("modelTextBox.ToolTip"));
            // 
            // privatCheckBox
            // 
            resources.ApplyResources(this.privatCheckBox, "privatCheckBox");
            this.errorProvider1.SetError(this.privatCheckBox, resources.GetString("privatCheckBox.Error"));
            this.errorProvider1.SetIconAlignment(this.privatCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("privatCheckBox.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.privatCheckBox, ((int)(resources.GetObject("privatCheckBox.IconPadding"))));
            this.privatCheckBox.Name = "privatCheckBox";
            this.toolTip1.SetToolTip(this.privatCheckBox, resources.GetString("privatCheckBox.ToolTip"));
            this.privatCheckBox.UseVisualStyleBackColor = true;
            // 
            // NächstePrüfung
            // 
            resources.ApplyResources(this.NächstePrüfung, "NächstePrüfung");
            this.errorProvider1.SetError(this.NächstePrüfung, resources.GetString("NächstePrüfung.Error"));
            this.NächstePrüfung.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.errorProvider1.SetIconAlignment(this.NächstePrüfung, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("NächstePrüfung.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.NächstePrüfung, ((int)(resources.GetObject("NächstePrüfung.IconPadding"))));
            this.NächstePrüfung.MinDate = new System.DateTime(1899, 12, 30, 0, 0, 0, 0);
            this.NächstePrüfung.Name = "NächstePrüfung";
            this.toolTip1.SetToolTip(this.NächstePrüfung, resources.GetString("NächstePrüfung.ToolTip"));
            this.NächstePrüfung.Value = new System.DateTime(2010, 9, 29, 14, 34, 8, 31);
            // 
            // Datum
            // 
            resources.ApplyResources(this.Datum, "Datum");
            this.errorProvider1.SetError(this.Datum, resources.GetString("Datum.Error"));
            this.Datum.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.errorProvider1.SetIconAlignment(this.Datum, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Datum.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.Datum, ((int)(resources.GetObject("Datum.IconPadding"))));
            this.Datum.MinDate = new System.DateTime(1899, 12, 30, 0, 0, 0, 0);
            this.Datum.Name = "Datum";
            this.toolTip1.SetToolTip(this.Datum, resources.GetString("Datum.ToolTip"));
            this.Datum.Value = new System.DateTime(2010, 9, 29, 14, 34, 8, 31);
            this.Datum.ValueChanged += new System.EventHandler(this.Prüfintervall_SelectedIndexChanged);
            // 
            // bevelControl1
            // 
            resources.ApplyResources(this.bevelControl1, "bevelControl1");
            this.bevelControl1.BevelStyle = Bevel.BevelStyle.Raised;
            this.bevelControl1.BevelType = Bevel.BevelType.BottomLine;
            this.errorProvider1.SetError(this.bevelControl1, resources.GetString("bevelControl1.Error"));
            this.bevelControl1.HighlightColor = System.Drawing.SystemColors.ButtonHighlight;
            this.errorProvider1.SetIconAlignment(this.bevelControl1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("bevelControl1.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.bevelControl1, ((int)(resources.GetObject("bevelControl1.IconPadding"))));
            this.bevelControl1.Name = "bevelControl1";
            this.bevelControl1.ShadowColor = System.Drawing.SystemColors.ButtonShadow;
            this.bevelControl1.TabStop = false;
            this.toolTip1.SetToolTip(this.bevelControl1, resources.GetString("bevelControl1.ToolTip"));
            // 
            // bevelControl4
            // 
            resources.ApplyResources(this.bevelControl4, "bevelControl4");
            this.bevelControl4.BevelStyle = Bevel.BevelStyle.Raised;
            this.bevelControl4.BevelType = Bevel.BevelType.BottomLine;
            this.errorProvider1.SetError(this.bevelControl4, resources.GetString("bevelControl4.Error"));
            this.bevelControl4.HighlightColor = System.Drawing.SystemColors.ButtonHighlight;
            this.errorProvider1.SetIconAlignment(this.bevelControl4, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("bevelControl4.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.bevelControl4, ((int)(resources.GetObject("bevelControl4.IconPadding"))));
            this.bevelControl4.Name = "bevelControl4";
            this.bevelControl4.ShadowColor = System.Drawing.SystemColors.ButtonShadow;
            this.bevelControl4.TabStop = false;
            this.toolTip1.SetToolTip(this.bevelControl4, resources.GetString("bevelControl4.ToolTip"));
            // 
            // bevelControl2
            // 
            resources.ApplyResources(this.bevelControl2, "bevelControl2");
            this.bevelControl2.BevelStyle = Bevel.BevelStyle.Raised;
            this.bevelControl2.BevelType = Bevel.BevelType.BottomLine;
            this.errorProvider1.SetError(this.bevelControl2, resources.GetString("bevelControl2.Error"));
            this.bevelControl2.HighlightColor = System.Drawing.SystemColors.ButtonHighlight;
            this.errorProvider1.SetIconAlignment(this.bevelControl2, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("bevelControl2.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.bevelControl2, ((int)(resources.GetObject("bevelControl2.IconPadding"))));
            this.bevelControl2.Name = "bevelControl2";
            this.bevelControl2.ShadowColor = System.Drawing.SystemColors.ButtonShadow;
            this.bevelControl2.TabStop = false;
            this.toolTip1.SetToolTip(this.bevelControl2, resources.GetString("bevelControl2.ToolTip"));
            // 
            // errorProvider1
            // 
            this.errorProvider1.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorProvider1.ContainerControl = this;
            resources.ApplyResources(this.errorProvider1, "errorProvider1");
            // 
            // Prüflingseingabe
            // 
            this.AcceptButton = this.okknopf;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.CancelButton = this.abbruchknopf;
            this.Controls.Add(this.label8);
            this.Controls.Add(this.privatCheckBox);
            this.Controls.Add(this.modelTextBox);
            this.Controls.Add(this.typeTextBox);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.DevicesComboBox);
            this.Controls.Add(this.ManufacturersComboBox);
            this.Controls.Add(this.chooseQuestionsButton);
            this.Controls.Add(this.sichtPruefungComboBox);
            this.Controls.Add(this.labelSichtpruefung);
            this.Controls.Add(this.comboBoxgebaude);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.labeloutoforder);
            this.Controls.Add(this.checkBoxoutoforder);
            this.Controls.Add(this.Kundeindex);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.NächstePrüfung);
            this.Controls.Add(this.Datum);
            this.Controls.Add(this.Ausgangsspannung);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.leiteranzahl);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.leitungsquerschnitt);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.leitungslänge);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.textBoxnennleistung);
            this.Controls.Add(this.textBoxseriennummer);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.Bemerkung);
            this.Controls.Add(this.bevelControl1);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.Prüfintervall);
            this.Controls.Add(this.Prüfungsname);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.Abteilung);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.Id);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.Kunde);
            this.Controls.Add(this.bevelControl2);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.Prüflingsname);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.bevelControl4);
            this.Controls.Add(this.okknopf);
            this.Controls.Add(this.abbruchknopf);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Prüflingseingabe";
            this.toolTip1.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Prüflingseingabe_FormClosing);
            this.Load += new System.EventHandler(this.Prüflingseingabe_Load);
            this.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.Prüflingseingabe_HelpRequested);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxnennleistung)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leitungslänge)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leitungsquerschnitt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leiteranzahl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ausgangsspannung)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
