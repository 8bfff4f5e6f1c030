/*
 * Lists, creates, copies, edits and deletes the test sequences kept in the Pruefung table, with a
 * grid of entries beside an editor for their measurement options. Selecting a grid row loads that
 * row into a Prüfablauf object, and its setter pushes every flag into the controls. Save pulls the
 * flags back, storing false for options whose panel is hidden, and persists the object.
 * RefreshView works out which panels and options are shown or enabled from the chosen standard,
 * protection class and PRCD type. Unsaved edits are tracked through the save button's Enabled
 * state, and Switch offers to save them before the selection moves or the form closes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data.SqlClient;

using TelreNor.Data;
using TelreNor.Properties;
using TelreNor.Forms;
using System.Drawing;

namespace TelreNor.Forms
{
    public class PrüfabläufeForm : Form
    {
#region Properties
        /// <summary>
        /// The unsaved-changes flag is the save button's Enabled state itself. Anything that
        /// enables or disables saveButton also changes Dirty, and setting Dirty makes the button
        /// clickable or greys it out.
        /// </summary>
        public bool Dirty { get { return saveButton.Enabled; } set { saveButton.Enabled = value; } }
        /// <summary>
        /// Applied to nameTextBox.MaxLength when the form loads. Because it is static, a change
        /// affects forms loaded afterwards, not ones already shown.
        /// </summary>
        public static int MaxTestNameLength { get; set; } = 49;

        /// <summary>
        /// True for the combined choice and for both single-standard choices. The visibility rules
        /// that test VDE701702 therefore also cover the two buttons the Prüfablauf setter hides.
        /// </summary>
        public bool VDE701702 { get { return vde701702RadioButton.Checked || vde701RadioButton.Checked || vde702RadioButton.Checked ; } }
        public bool VDE701 { get { return vde701RadioButton.Checked ; } }
        public bool VDE702 { get { return vde702RadioButton.Checked ; } }
        public bool VDE751 { get { return vde751RadioButton.Checked; } }
        public bool VDE544 { get { return vde544RadioButton.Checked; } }

        /// <summary>
        /// Each reads one radio button of groupBox2. The three share a container, so at most one of
        /// them is true at a time.
        /// </summary>
        public bool SK1 { get { return sk1radioButton.Checked; } }
        public bool SK2 { get { return sk2radioButton.Checked; } }
        public bool SK3 { get { return sk3radioButton.Checked; } }

        public bool BF { get { return bfRadioButton.Checked; } }
        public bool CF { get { return cfRadioButton.Checked; } }

        /// <summary>
        /// Picks the label shown over the function-test panel. VDE751 gives the patient leakage
        /// text, otherwise SK2 gives the touch current text, otherwise the plain leakage text is
        /// used, each followed by the localized Funkt word. Example: VDE701702 with SK1 gives the
        /// leakage text.
        /// </summary>
        public string FunctionText
        {
            get
            {
                string funkt = (VDE751 ? Localization.getString("AbleitstromPatient") + " " + Localization.getString("Funkt") :
                    (SK2 ? Localization.getString("Berührungsstrom") + " " + Localization.getString("Funkt") : Localization.getString("Ableitstrom") + " " + Localization.getString("Funkt")));
                return funkt;
            }
        }

        /// <summary>
        /// The grid query, the single-row lookups and the column additions all run against this
        /// database. The public constructor sets it before RefreshData first needs it.
        /// </summary>
        public AbstraktDatenbank Db { get; set; }
        /// <summary>
        /// Maps a Pruefung_ID to its localized label. createTestDicitonary fills it once, and the
        /// CellFormatting handler reads it to replace the Name cell.
        /// </summary>
        private Dictionary<int, string> pruefAblaufBezeichnungen = new Dictionary<int, string>();
#endregion
        //--------------------------------------------------------------------------------------------------------------------------------------------------
#region Konstruktor/Dispose
        private PrüfabläufeForm()
        {
            InitializeComponent();
        }

        //-------------------------------------------------------
        public Prüfablauf Prüfablauf
        {
            get
            {
                return _Prüfablauf;
            }
            // Copies every flag of the new entry into its control. Most of these controls have
            // CheckedChanged handlers that set Dirty or call RefreshView, so the assignments below
            // mark the form dirty as a side effect; the Dirty = false at the end clears that
            // again.
            set
            {
                _Prüfablauf = value;
                this.nameTextBox.Text = value.Pruefung_Name;
                this.isIndividualCheckBox.Checked = value.Individuell;
                this.functLabel.Text = value.FunctionText;
                this.vde701702RadioButton.Checked = value.VDE701702;
                this.vde701RadioButton.Checked = value.VDE701;
                this.vde702RadioButton.Checked = value.VDE702;
                // These two buttons are hidden after loading. A stored VDE701 or VDE702 flag still
                // checks its hidden button, and the VDE701702 property and the visibility rules
                // still see it.
                this.vde701RadioButton.Visible = false;
                this.vde702RadioButton.Visible = false;
                this.vde751RadioButton.Checked = value.VDE751;
                this.vde544RadioButton.Checked = value.VDE544;
                this.sk1radioButton.Checked = value.SK1;
                this.sk2radioButton.Checked = value.SK2;
                this.sk3radioButton.Checked = value.SK3;
                this.sichtCheckBox.Checked = value.Sicht;
                this.anschlussCheckBox.Checked = value.Anschluss;
                this.bRadioButton.Checked = value.B;
                this.bfRadioButton.Checked = value.BF;
                this.cfRadioButton.Checked = value.CF;
                // An entry with none of B, BF or CF stored falls back to B, so the applied-part
                // group always has one choice.
                if (!bRadioButton.Checked && !bfRadioButton.Checked && !cfRadioButton.Checked) bRadioButton.Checked = true;

                //RPEOff
                this.rpeOffRadioButton.Checked = value.RPEOff;
                this.rpe10AradioButton.Checked = value.RPE10A;
                this.rpe200mAradioButton.Checked = value.RPE200mA;

                //RISO
                this.riso1checkBox.Checked = value.RISO1;
                this.riso2checkBox.Checked = value.RISO2;
                this.riso3checkBox.Checked = value.RISO3;
                this.riso4checkBox.Checked = value.RISO4;
                this.riso5CheckBox.Checked = value.RISO5;

                //IPE
                this.ipeOffRadioButton.Checked = value.IPEOff;
                this.ipeDiffRadioButton.Checked = value.IPEDiff;
                this.ipeDirektRadioButton.Checked = value.IPEDirekt;
                this.ipeErsatzRadioButton.Checked = value.IPEErsatz;
                this.ipeZangeRadioButton.Checked = value.IPEZange;
                this.ipe3PhasenRadioButton.Checked = value.IPE3Phasen;
                this.ipeMA3radioButton.Checked = value.IPEMA3;

                //IBer 
                this.iberOffRadioButton.Checked = value.IBerOff;
                this.iberDiffRadioButton.Checked = value.IBerDiff;
                this.iberDirektRadioButton.Checked = value.IBerDirekt;
                this.iberErsatzRadioButton.Checked = value.IBerErsatz;
                this.iberZangeRadioButton.Checked = value.IBerZange;
                this.iber3PhasenRadioButton.Checked = value.IBer3Phasen;
                this.iberMA3RadioButton.Checked = value.IBerMA3;

                //IBerSchw
                this.iberSchwOffRadioButton.Checked = value.IBerSchwOff;
                this.iberSchwDiffRadioButton.Checked = value.IBerSchwDiff;
                this.iberSchwDirektRadioButton.Checked = value.IBerSchwDirekt;
                this.iberSchwErsatzRadioButton.Checked = value.IBerSchwErsatz;
                this.iberSchwZangeRadioButton.Checked = value.IBerSchwZange;
                this.iberSchw3PhasenRadioButton.Checked = value.IBerSchw3Phasen;

                // IAbl
                this.iablOffRadioButton.Checked = value.IAblOff;
                this.iablDiffRadioButton.Checked = value.IAblDiff;
                this.iablDirektRadioButton.Checked = value.IAblDirekt;
                this.iablErsatzRadioButton.Checked = value.IAblErsatz;
                this.iablZangeRadioButton.Checked = value.IAblZange;
                this.iabl3PhasenRadioButton.Checked = value.IAbl3Phasen;
                this.iablMA3RadioButton.Checked = value.IAblMA3;

                //IP-Abl
                this.ipAblOffRadioButton.Checked = value.IPAblOff;
                this.ipAblDiffRadioButton.Checked = value.IPAblDiff;
                this.ipAblDirektRadioButton.Checked = value.IPAblDirekt;
                this.ipAblErsatzRadioButton.Checked = value.IPAblErsatz;
                this.ipAblZangeRadioButton.Checked = value.IPAblZange;
                this.ipAbl3PhasenradioButton.Checked = value.IPAbl3Phasen;

                //Funkt
                this.funktOffRadioButton.Checked = value.FunktOff;
                this.funktDiffRadioButton.Checked = value.FunktDiff;
                this.funktDirektRadioButton.Checked = value.FunktDirekt;
                this.funktErsatzRadioButton.Checked = value.FunktErsatz;
                this.funktZangeRadioButton.Checked = value.FunktZange;
                this.funkt3PhasenRadioButton.Checked = value.Funkt3Phasen;
                this.kabelCheckBox.Checked = value.Kabel;
                this.uaCheckBox.Checked = value.Ua;
                this.uaSchwCheckBox.Checked = value.UaSchw;


                //PRCD
                this.prcdComboBox.SelectedItem = value.Prcd;
                this.prcd10mAradioButton.Checked = value.Prcd10mA;
                this.prcd30mAradioButton.Checked = value.Prcd30mA;
                this.prcd100mAradioButton.Checked = value.Prcd100mA;
                this.prcd300mAradioButton.Checked = value.Prcd300mA;

                // RefreshView also enables saveButton for editable entries, which through the
                // Dirty property would leave the form looking modified. This is why Dirty is reset
                // only after it.
                RefreshView();
                // Standard entries (Fest) cannot be edited or deleted from here, because the whole
                // option group and the delete button are disabled for them.
                this.testGroupBox.Enabled = !value.Fest;
                this.deleteButton.Enabled = !value.Fest;
                // The checkbox is shown only for entries that are already individual. A user can
                // therefore clear the mark but cannot set it on a normal entry.
                this.isIndividualCheckBox.Visible = value.Individuell;

                Dirty = false;

            }
        }

        //-------------------------------------------------------
        private void createTestDicitonary(AbstraktDatenbank Datenbank)
        {
            // Cleared first so a repeated call starts from an empty map.
            pruefAblaufBezeichnungen.Clear();

            int id;
            string name;

            // With DatenbankSystem 1, labels are read from the fixed-test database and then from
            // Datenbank.Filename. Any other value reads the admin database and then
            // Datenbank.Datenbank. Both branches read only rows with Ungueltig = 0 and store, for
            // each id, the localized text of the key TEST_ followed by the id.
            if (Datenbank.DatenbankSystem == 1)
            {
                AbstrakterDataReader drFest = new AbstrakterDataReader(Mainform.PrüfablaufFestDatenbank);
                // A read failure ends reading of that source only, including a repeated id, which
                // makes Dictionary.Add throw. Ids read before the failure stay in the map.
                try
                {
                    drFest.ExecuteReader("Select *, Ungueltig AS Expr1 FROM Pruefung where (Ungueltig=0)");

                    while (drFest.Read())
                    {
                        id = Convert.ToInt32(drFest["Pruefung_ID"].ToString());
                        name = drFest["Pruefung_Name"].ToString();
                        // Stores the localized text for the key, not the database name. The
                        // CellFormatting handler decides later which of the two is shown.
                        pruefAblaufBezeichnungen.Add(id, Localization.getString("TEST_" + id.ToString()));
                    }

                    drFest.CloseReader();
                }
                catch (Exception) { }

                // The second source is read after the first no matter how reading the first ended.
                AbstrakterDataReader dr = new AbstrakterDataReader(Datenbank.Filename);
                dr.ExecuteReader("Select *, Ungueltig AS Expr1 FROM Pruefung where (Ungueltig=0)");
                try
                {
                    while (dr.Read())
                    {
                        id = Convert.ToInt32(dr["Pruefung_ID"].ToString());
                        name = dr["Pruefung_Name"].ToString();
                        pruefAblaufBezeichnungen.Add(id, Localization.getString("TEST_" + id.ToString()));
                    }

                    dr.CloseReader();
                }
                catch (Exception) { }
            }
            else
            {
                AbstrakterDataReader dra = new AbstrakterDataReader(Mainform.AdminDatenbank);
                try
                {
                    dra.ExecuteReader("Select *, Ungueltig AS Expr1 FROM Pruefung where (Ungueltig=0)");

                    while (dra.Read())
                    {
                        id = Convert.ToInt32(dra["Pruefung_ID"].ToString());
                        name = dra["Pruefung_Name"].ToString();
                        pruefAblaufBezeichnungen.Add(id, Localization.getString("TEST_" + id.ToString()));
                    }

                    dra.CloseReader();
                }
                catch (Exception) { }

                AbstrakterDataReader drd = new AbstrakterDataReader(Datenbank.Datenbank);
                drd.ExecuteReader("Select *, Ungueltig AS Expr1 FROM Pruefung where (Ungueltig=0)");
                try
                {
                    while (drd.Read())
                    {
                        id = Convert.ToInt32(drd["Pruefung_ID"].ToString());
                        name = drd["Pruefung_Name"].ToString();
                        pruefAblaufBezeichnungen.Add(id, Localization.getString("TEST_" + id.ToString()));
                    }

                    drd.CloseReader();
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.ToString());
                }
            }
        }

        /// <summary>
        /// The order matters here. The label map is built first, Db is assigned before RefreshData
        /// queries it, and the PRCD combo is filled before any RefreshView, which casts its
        /// SelectedItem.
        /// </summary>
        public PrüfabläufeForm(AbstraktDatenbank db)
        {
            createTestDicitonary(db);
            InitializeComponent();
            this.Db = db;

            // The list holds the PrcdType values themselves. SelectedItem can therefore be cast
            // back in RefreshView and Save and compared with PrcdType.Off.
            this.prcdComboBox.Items.Add(Prüfablauf.PrcdType.Off);
            this.prcdComboBox.Items.Add(Prüfablauf.PrcdType.PRCD_A);
            this.prcdComboBox.Items.Add(Prüfablauf.PrcdType.PRCD_AC);
            this.prcdComboBox.Items.Add(Prüfablauf.PrcdType.PRCD_B);
            this.prcdComboBox.Items.Add(Prüfablauf.PrcdType.PRCD_BPlus);
            this.prcdComboBox.Items.Add(Prüfablauf.PrcdType.PRCD_F);
            this.prcdComboBox.Items.Add(Prüfablauf.PrcdType.PRCD_2Pol);
            this.prcdComboBox.Items.Add(Prüfablauf.PrcdType.PRCD_3Pol);
            this.prcdComboBox.Items.Add(Prüfablauf.PrcdType.PRCD_K);
            this.prcdComboBox.Items.Add(Prüfablauf.PrcdType.PRCD_S);
            this.prcdComboBox.Items.Add(Prüfablauf.PrcdType.PRCD_SPlus);
            // Selecting Off fires SelectedIndexChanged, which calls RefreshView and sets Dirty.
            // The next statement undoes that.
            this.prcdComboBox.SelectedItem = Prüfablauf.PrcdType.Off;

            Dirty = false; // unter Mono wählt schon das Binden im Konstruktor eine Zeile (Switch fragt sonst)
            RefreshData(true);
            RefreshView();
            // RefreshData and RefreshView can both mark the form dirty, through selection events
            // and saveButton.Enabled, so the flag is reset once more at the end.
            Dirty = false;
        }

        //-------------------------------------------------------
        public void RefreshData(bool autofix = true)
        {
            // Rebinds the grid to a fresh query, then reselects the entry that was current before.
            // If the query fails on missing columns and autofix is true, the columns are added and
            // the method retries once with autofix false. A second failure then shows a message
            // box instead of repeating.
            try
            {
                // Taken before rebinding, because selection events raised while the grid rebinds
                // can replace Prüfablauf with another row.
                int? pk = Prüfablauf == null ? null : (int?)Prüfablauf.Pruefung_ID;
                // Example: with both show boxes cleared, the filter reads Ungueltig = 0 AND Fest =
                // 0 AND Individuell = 0. Checking showDefaultCheckBox drops the Fest part, so
                // standard entries appear too.
                string filter = "Ungueltig = 0";
                filter += showDefaultCheckBox.Checked ? "" : " AND Fest = 0";
                filter += showIndividualCheckBox.Checked ? "" : " AND Individuell = 0";
                // Code below and every Cells[0] id lookup rely on this column order by index.
                // Grenzwerte shows an X when Grenzwerte_Index holds a value. Rows sort by
                // protection class, then by number.
                testsDataGridView.DataSource = Db.Query(@"
SELECT 
    Pruefung_ID AS Id, 
    Pruefung_NR AS Nr, 
    Pruefung_Name AS Name, 
    Pruefung_Ablauf AS Ablauf, 
    CASE WHEN Grenzwerte_Index IS NOT NULL THEN 'X' ELSE '' END AS Grenzwerte,
    Fest AS [Standard Prüfablauf],
    Individuell AS [Individuell],
    Pruefung_SK AS [SK]
FROM 
    Pruefung 
WHERE " + filter + " order by SK,Nr");

                // Only Name (2), Grenzwerte (4) and SK (7) stay visible. Id, Nr, Ablauf, Fest and
                // Individuell are hidden but still bound.
                testsDataGridView.Columns[0].Visible = false;
                testsDataGridView.Columns[1].Visible = false;
                testsDataGridView.Columns[3].Visible = false;
                testsDataGridView.Columns[5].Visible = false;
                testsDataGridView.Columns[6].Visible = false;
                testsDataGridView.Columns[7].Visible = true;
                testsDataGridView.Columns[2].HeaderText = Localization.getString("Name");
                testsDataGridView.Columns[4].HeaderText = Localization.getString("Grenzwert");
                testsDataGridView.Columns[7].HeaderText = Localization.getString("Schutzklasse");


                // Selektiert den letzten Eintrag
                if (pk != null)
                {
                    // Ids are compared as strings, so the database value and pk must print the
                    // same way.
                    foreach (DataGridViewRow row in testsDataGridView.Rows)
                    {
                        if (row.Cells[0].Value.ToString() == pk.ToString())
                        {
                            row.Selected = true;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                string s = ex.ToString();
                // Only an exception whose text contains "no such column" triggers the column
                // additions. Other errors, and any failure on the retry, go to the message box.
                if (autofix && s.Contains("no such column"))
                {
                    // Vermutlich fehlen der neuen Kollonen Grenzwerte_Index, Fest ...
                    // Fehler wird automatisch behoben
                    AbstraktDatenbank.ShowErrors = false;
                    // Each ALTER runs in its own try, so a column that already exists does not
                    // stop the others. ShowErrors is off only while these statements run and is
                    // turned back on before the retry.
                    try { Db.ExecuteSQL("ALTER TABLE Pruefung ADD COLUMN Grenzwerte_Index INTEGER"); } catch { }
                    try { Db.ExecuteSQL("ALTER TABLE Pruefung ADD COLUMN Fest BIT"); } catch { }
                    try { Db.ExecuteSQL("ALTER TABLE Pruefung ADD COLUMN Individuell BIT"); } catch { }
                    try { Db.ExecuteSQL("ALTER TABLE Pruefung ADD COLUMN Pruefung_SK INTEGER"); } catch { }
                    AbstraktDatenbank.ShowErrors = true;
                    RefreshData(false);
                }
                else
                {
                    MessageBox.Show(ex.ToString());
                }
            }
        }

        //-------------------------------------------------------
        public void RefreshView()
        {
            // Sets which option panels are shown or enabled from the chosen standard, protection
            // class and PRCD type, and forces dependent choices into a consistent state. Setting
            // Checked here fires those controls' own handlers, and some of them call RefreshView
            // again before this run ends. SelectedItem must hold a PrcdType, which the constructor
            // ensures.
            Prüfablauf.PrcdType selPRCD = (Prüfablauf.PrcdType)this.prcdComboBox.SelectedItem;
            this.isIndividualCheckBox.Enabled = true;
            this.testGroupBox.Enabled = Prüfablauf != null && !Prüfablauf.Fest;
            // This property is the Dirty flag, so every RefreshView on an editable entry marks the
            // form dirty. Callers that load data reset it afterwards.
            this.saveButton.Enabled = Prüfablauf != null && !Prüfablauf.Fest;
            // SK3 is offered only for the VDE 0701/0702 choices; when it is hidden, the next line
            // also unchecks it.
            this.sk3radioButton.Visible = (VDE701702 || VDE701 || VDE702);
            this.sk3radioButton.Checked = this.sk3radioButton.Checked && this.sk3radioButton.Visible;
            // The condition reduces to SK1 with any of the five standards chosen. For example,
            // VDE751 with SK1 shows the panel, and the same standard with SK2 hides it.
            this.rpePanel.Visible = ((VDE701702 || vde701RadioButton.Checked || this.vde702RadioButton.Checked || this.vde544RadioButton.Checked || vde701RadioButton.Checked || this.vde702RadioButton.Checked) && SK1) || ((VDE751 || this.vde544RadioButton.Checked) && SK1);
            risoPanel.Visible = true;
            this.riso1checkBox.Visible = true;
            this.riso2checkBox.Visible = true;
            this.riso3checkBox.Visible = true;
            // Same rule as the RPE panel: the fourth insulation option appears only with SK1.
            this.riso4checkBox.Visible = (VDE701702 || vde701RadioButton.Checked || this.vde702RadioButton.Checked || this.vde544RadioButton.Checked || vde701RadioButton.Checked || this.vde702RadioButton.Checked) && SK1 || ((VDE751 || this.vde544RadioButton.Checked) && SK1);

            // The fifth option needs three things at once: a 0701/0702 choice, SK1, and a PRCD
            // type other than Off.
            this.riso5CheckBox.Visible = VDE701702 && SK1 && selPRCD != Prüfablauf.PrcdType.Off;
            // Shown only with SK1 together with a 0701/0702 choice or VDE544; VDE751 never shows
            // it.
            this.ipePanel.Visible = ((VDE701702 || vde701RadioButton.Checked || this.vde702RadioButton.Checked || this.vde544RadioButton.Checked || vde701RadioButton.Checked || this.vde702RadioButton.Checked) && SK1) || (VDE544 && SK1);
            // Shown with SK1 or SK2 under a 0701/0702 choice, and with VDE544 under any class.
            this.iberPanel.Visible = ((VDE701702 || vde701RadioButton.Checked || this.vde702RadioButton.Checked || this.vde544RadioButton.Checked || vde701RadioButton.Checked || this.vde702RadioButton.Checked) && (SK1 || SK2)) || VDE544;
            this.iberSchwPanel.Visible = VDE544;
            // Same as the IBer panel, plus VDE751 under any class. kabelCheckBox below uses the
            // same rule for its Enabled state.
            this.funktPanel.Visible = ((VDE701702 || vde701RadioButton.Checked || this.vde702RadioButton.Checked || this.vde544RadioButton.Checked || vde701RadioButton.Checked || this.vde702RadioButton.Checked) && (SK1 || SK2)) || VDE751 || VDE544;

            // Ua is available only for 0701/0702 choices and is cleared under any other standard,
            // so it never stays checked while disabled.
            this.uaCheckBox.Enabled = (VDE701702 || vde701RadioButton.Checked || this.vde702RadioButton.Checked);
            this.uaCheckBox.Checked = this.uaCheckBox.Checked && (VDE701702 || vde701RadioButton.Checked || this.vde702RadioButton.Checked);
            this.kabelCheckBox.Enabled = ((VDE701702 || vde701RadioButton.Checked || this.vde702RadioButton.Checked || vde544RadioButton.Checked || vde701RadioButton.Checked || this.vde702RadioButton.Checked) && (SK1 || SK2)) || VDE751 || VDE544;
            // UaSchw was disabled before VDE544 becomes selected, so it is checked automatically
            // at that moment. Leaving VDE544 first only disables it, and the next RefreshView then
            // clears it.
            if (!this.uaSchwCheckBox.Enabled) this.uaSchwCheckBox.Checked = VDE544;
            this.uaSchwCheckBox.Enabled = VDE544;
            // PRCD settings apply only to 0701/0702 choices with SK1.
            this.prcdPanel.Visible = (VDE701702 || vde701RadioButton.Checked || this.vde702RadioButton.Checked) && SK1;

            // If SK3 has just been hidden and unchecked, no class would remain chosen, so SK1
            // becomes the fallback. Checking sk1 fires its handler, which runs RefreshView again
            // and sets Dirty.
            if (!this.sk3radioButton.Visible && this.sk2radioButton.Checked == false && this.sk1radioButton.Checked == false)
            {
                this.sk3radioButton.Checked = false;
                this.sk1radioButton.Checked = true;
            }

            // Each current button is enabled only if the selected PRCD type allows that rating. A
            // disabled button keeps its Checked state, and Save stores a rating only when the type
            // allows it.
            prcd10mAradioButton.Enabled = selPRCD.Allow10mA;
            prcd100mAradioButton.Enabled = selPRCD.Allow100mA;
            prcd30mAradioButton.Enabled = selPRCD.Allow30mA;
            prcd300mAradioButton.Enabled = selPRCD.Allow300mA;


            // iAblpanel, ipAblpanel and answendungsteilPanel appear only with VDE751.
            this.iAblpanel.Visible = this.VDE751;
            this.ipAblpanel.Visible = this.VDE751;
            this.answendungsteilPanel.Visible = this.VDE751;

            // Without a loaded entry only the bare Funkt text is shown; otherwise the label
            // follows the current standard and class buttons through FunctionText.
            functLabel.Text = (Prüfablauf == null ? Localization.getString("Funkt") : FunctionText);
            this.editThreshholdsButton.Enabled = (Prüfablauf != null && !Prüfablauf.Fest);

            // With any PRCD type other than Off, the IPE group allows only Diff or Off. Direkt,
            // Ersatz, Zange and 3Phasen are unchecked and disabled. Example: an entry with PRCD_A
            // and IPEDirekt ends with IPE set to Off.
            if (!((Prüfablauf.PrcdType) prcdComboBox.SelectedItem == Prüfablauf.PrcdType.Off))
            {
                ipe3PhasenRadioButton.Checked = false;
                ipe3PhasenRadioButton.Enabled = false;
                ipeDirektRadioButton.Checked = false;
                ipeDirektRadioButton.Enabled = false;
                ipeErsatzRadioButton.Checked = false;
                ipeErsatzRadioButton.Enabled = false;
                ipeZangeRadioButton.Checked = false;
                ipeZangeRadioButton.Enabled = false;

                ipeOffRadioButton.Checked = !ipeDiffRadioButton.Checked;

                // A PRCD type also needs a rated current; if none is checked, 30 mA is chosen.
                if (!prcd10mAradioButton.Checked && !prcd30mAradioButton.Checked && !prcd100mAradioButton.Checked && !prcd300mAradioButton.Checked)
                    prcd30mAradioButton.Checked = true;
            }
            else
            {
                ipe3PhasenRadioButton.Enabled = true;
                ipeDirektRadioButton.Enabled = true;
                ipeErsatzRadioButton.Enabled = true;
                ipeZangeRadioButton.Enabled = true;
            }

            // Copying is offered only for a loaded entry that is not individual.
            this.copyButton.Enabled = Prüfablauf != null && !Prüfablauf.Individuell;
        }

        //-------------------------------------------------------
        public void SelectPrüfung(Prüfablauf p, bool autofocus=true)
        {
            // Selects the first grid row whose hidden id cell matches p, and scrolls it into view
            // when autofocus is set and the row is off screen. If no row matches, for example
            // because the filter hides the entry, the selection does not change.
            foreach (DataGridViewRow row in testsDataGridView.Rows)
            {
                if (row.Cells[0].Value.ToString() == p.Pruefung_ID.ToString())
                {
                    row.Selected = true;
                    if (autofocus && !row.Displayed)
                    {
                        testsDataGridView.FirstDisplayedScrollingRowIndex = row.Index;
                    }
                    break;
                }
            }
        }

        //--------------------------------------------------------------------------------------------------------------------------------------------------
        private Prüfablauf _Prüfablauf;

        //--------------------------------------------------------------------------------------------------------------------------------------------------
        bool _changing = false;

        /// <summary>
        /// Container for the components created with it in InitializeComponent; Dispose releases
        /// it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        //-------------------------------------------------------
        public void Switch()
        {
            // Offers to save pending edits of the current entry before something else takes its
            // place. Answering No leaves Dirty set, and the caller then loads the next entry,
            // whose setter clears it.
            if (Dirty)
            {
                if (MessageBox.Show(Localization.getString("CustomTestSave"), Localization.getString("CustomTestSaveCaption"), MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    Prüfablauf p = null;
                    if (testsDataGridView.SelectedRows.Count > 0)
                    {
                        // Called from the selection handler, the grid already shows the newly
                        // chosen row while Prüfablauf still holds the edited one. p is therefore
                        // the entry being switched to, read before Save(true) rebinds the grid,
                        // and it is selected again afterwards without scrolling.
                        int selId = Int32.Parse(testsDataGridView.SelectedRows[0].Cells[0].Value.ToString());
                        DataRow newrow = Db.Query("SELECT * FROM Pruefung WHERE Pruefung_ID = " + selId).Rows[0];
                        p = new Prüfablauf(newrow);
                    }

                    Save(true);
                    SelectPrüfung(p,false);

                }
            }
        }
#endregion
        //--------------------------------------------------------------------------------------------------------------------------------------------------
#region Eventhandler
        private void closeButton_Click(object sender, EventArgs e)
        {
            // Switch runs first so pending edits can be saved before the form closes.
            Switch();
            Close();
        }

        //-------------------------------------------------------
        private void addButton_Click(object sender, EventArgs e)
        {
            // SelectPrüfung finds the new entry only if the refreshed query returns its id, so the
            // save comes before the refresh.
            Prüfablauf p = new Prüfablauf();
            p.Save();
            RefreshData(true);
            SelectPrüfung(p);
        }

        //-------------------------------------------------------
        private void deleteRow()
        {
            // Nothing happens with an empty grid. The selected id is looked up in
            // Geraete_Pruefablauf_Index so the confirmation can add a warning when devices use the
            // entry. Answering Yes still deletes it.
            if (testsDataGridView.DisplayedRowCount(false) > 0)
            {
                bool usedDevice = false;
                int selId = Int32.Parse(testsDataGridView.SelectedRows[0].Cells[0].Value.ToString());
                if (Db.QueryRow("SELECT * FROM Geraete WHERE Geraete_Pruefablauf_Index = " + selId) != null)
                {
                    usedDevice = true;
                }

                if (MessageBox.Show(Localization.getString("CustomTestDelete") + (usedDevice ? Localization.getString("CustomDeleteUsed") : ""), Localization.getString("CustomTestDeleteCaption"), MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    // Deletes the loaded Prüfablauf, which the selection handler keeps in step
                    // with the selected row.
                    Prüfablauf.Delete();
                    RefreshData(true);
                }
            }
        }

        //-------------------------------------------------------
        private void deleteButton_Click(object sender, EventArgs e)
        {
            deleteRow();
        }

        //-------------------------------------------------------
        private void vde751RadioButton_CheckedChanged(object sender, EventArgs e)
        {
            // All five standard buttons share this handler. It also fires for the button being
            // unchecked, so a single change runs RefreshView twice.
            RefreshView();
            Dirty = true;
        }

        //-------------------------------------------------------
        private void prcdComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A new PRCD type can disable current ratings and IPE methods, so the view is
            // recomputed before the form is marked dirty.
            RefreshView();
            Dirty = true;
        }

        //-------------------------------------------------------
        private void sk1radioButton_CheckedChanged(object sender, EventArgs e)
        {
            // The three class buttons share this handler, since the class decides which panels are
            // visible.
            RefreshView();
            Dirty = true;
        }
#endregion

        //--------------------------------------------------------------------------------------------------------------------------------------------------

        private void testsDataGridView_SelectionChanged(object sender, EventArgs e)
        {

            // Guards against re-entry. Switch, Save, RefreshData and the setter can all change the
            // grid selection, and each change raises this event again while the first call is
            // still running.
            if (_changing) return;

            _changing = true;

            try
            {
                Switch();

                // With no selected row, the previous entry stays loaded.
                if (testsDataGridView.SelectedRows.Count > 0)
                {
                    int selId = Int32.Parse(testsDataGridView.SelectedRows[0].Cells[0].Value.ToString());
                    //Anzeigen der Prüfablauf Einstellungen
                    DataRow newrow = Db.Query("SELECT * FROM Pruefung WHERE Pruefung_ID = " + selId).Rows[0];
                    // The row is read again from the database by id, because the grid holds only a
                    // few of its columns; assigning it fills the editor through the setter.
                    Prüfablauf p = new Prüfablauf(newrow);
                    this.Prüfablauf = p;
                }

                // Thresholds can be removed only from editable entries that have some.
                if (Prüfablauf != null && Prüfablauf.HasGrenzwerte && !Prüfablauf.Fest) deleteThresholdsButton.Enabled = true;
                else deleteThresholdsButton.Enabled = false;
            }
            catch (Exception ex)
            {
                // Errors go to the console, and _changing is reset after the catch, so a failure
                // does not block later selection events.
                Console.WriteLine(ex.ToString());
            }
            _changing = false;
        }


        private void saveButton_Click(object sender, EventArgs e)
        {
            Save(true);
        }

        //-------------------------------------------------------
        public void Save(bool refreshData=true)
        {

            // Copies the editor back into the current entry and stores it. Options inside a hidden
            // panel are saved as false whatever their Checked state, so an entry keeps only the
            // measurements its standard and class allow. Example: switching to SK2 hides rpePanel,
            // so RPE10A and RPE200mA are stored false even if rpe10A stays checked.
            Prüfablauf p = Prüfablauf;

            p.Pruefung_Name = this.nameTextBox.Text;

            //Der Wert Pruefung_Ablauf wird nicht verwendet, deshalb wird keine Abfrage erstellt.

            p.VDE701702 = VDE701702;
            p.VDE701 = VDE701;
            p.VDE702 = VDE702;
            p.VDE751 = VDE751;
            p.VDE544 = VDE544;
            p.SK1 = SK1;
            p.SK2 = SK2;
            p.SK3 = SK3;
            p.Sicht = this.sichtCheckBox.Checked;
            p.Anschluss = this.anschlussCheckBox.Checked;
            p.Individuell = this.isIndividualCheckBox.Checked;

            p.RPE10A = rpePanel.Visible && this.rpe10AradioButton.Checked;
            p.RPE200mA = rpePanel.Visible && this.rpe200mAradioButton.Checked;

            p.RISO1 = risoPanel.Visible && this.riso1checkBox.Checked;
            p.RISO2 = risoPanel.Visible && this.riso2checkBox.Checked;
            p.RISO3 = risoPanel.Visible && this.riso3checkBox.Checked;
            p.RISO4 = risoPanel.Visible && this.riso4checkBox.Checked;
            p.RISO5 = risoPanel.Visible && this.riso5CheckBox.Checked;

            p.IPEDiff = ipePanel.Visible && this.ipeDiffRadioButton.Checked;
            p.IPEDirekt = ipePanel.Visible && this.ipeDirektRadioButton.Checked;
            p.IPEErsatz = ipePanel.Visible && this.ipeErsatzRadioButton.Checked;
            p.IPEZange = ipePanel.Visible && this.ipeZangeRadioButton.Checked;
            p.IPE3Phasen = ipePanel.Visible && this.ipe3PhasenRadioButton.Checked;
            p.IPEMA3 = ipePanel.Visible && this.ipeMA3radioButton.Checked;

            p.IBerDiff = iberPanel.Visible && this.iberDiffRadioButton.Checked;
            p.IBerDirekt = iberPanel.Visible && this.iberDirektRadioButton.Checked;
            p.IBerErsatz = iberPanel.Visible && this.iberErsatzRadioButton.Checked;
            p.IBerZange = iberPanel.Visible && this.iberZangeRadioButton.Checked;
            p.IBer3Phasen = iberPanel.Visible && this.iber3PhasenRadioButton.Checked;
            p.IBerMA3 = iberPanel.Visible && this.iberMA3RadioButton.Checked;

            p.IAblDiff = iAblpanel.Visible && this.iablDiffRadioButton.Checked;
            p.IAblDirekt = iAblpanel.Visible && this.iablDirektRadioButton.Checked;
            p.IAblErsatz = iAblpanel.Visible && this.iablErsatzRadioButton.Checked;
            p.IAblZange = iAblpanel.Visible && this.iablZangeRadioButton.Checked;
            p.IAbl3Phasen = iAblpanel.Visible && this.iabl3PhasenRadioButton.Checked;
            p.IAblMA3 = iAblpanel.Visible && this.iablMA3RadioButton.Checked;

            // The MA3 function flag is derived: it is true when MA3 is chosen in any of the IPE,
            // IBer or IAbl groups.
            p.FunktMA3 = p.IAblMA3 || p.IBerMA3 || p.IPEMA3;

            p.IPAblDirekt = ipAblpanel.Visible && this.ipAblDirektRadioButton.Checked;
            p.IPAblErsatz = ipAblpanel.Visible && this.ipAblErsatzRadioButton.Checked;

            // B, BF and CF are stored only for VDE751, because answendungsteilPanel is hidden
            // under every other standard.
            p.B = answendungsteilPanel.Visible && bRadioButton.Checked;
            p.CF = answendungsteilPanel.Visible && cfRadioButton.Checked;
            p.BF = answendungsteilPanel.Visible && bfRadioButton.Checked;

            p.IBerSchwDirekt = iberSchwPanel.Visible && this.iberSchwDirektRadioButton.Checked;
            p.IBerSchw3Phasen = iberSchwPanel.Visible && this.iberSchw3PhasenRadioButton.Checked;

            p.FunktDiff = funktPanel.Visible && this.funktDiffRadioButton.Checked;
            p.FunktDirekt = funktPanel.Visible && this.funktDirektRadioButton.Checked;
            p.FunktZange = funktPanel.Visible && this.funktZangeRadioButton.Checked;
            p.Funkt3Phasen = funktPanel.Visible && this.funkt3PhasenRadioButton.Checked;

            // Ua, Kabel and UaSchw are stored as checked, with no panel test; RefreshView keeps Ua
            // cleared outside 0701/0702.
            p.Ua = this.uaCheckBox.Checked;
            p.Kabel = this.kabelCheckBox.Checked;
            p.UaSchw = this.uaSchwCheckBox.Checked;

            // The PRCD type is stored as selected. Only the current ratings are filtered, by what
            // that type allows.
            p.Prcd = (Prüfablauf.PrcdType)this.prcdComboBox.SelectedItem;

            // Example: a rating button left checked from an earlier type is stored as false when
            // the new type does not allow that rating.
            p.Prcd10mA = p.Prcd.Allow10mA && this.prcd10mAradioButton.Checked;
            p.Prcd30mA = p.Prcd.Allow30mA && this.prcd30mAradioButton.Checked;
            p.Prcd100mA = p.Prcd.Allow100mA && this.prcd100mAradioButton.Checked;
            p.Prcd300mA = p.Prcd.Allow300mA && this.prcd300mAradioButton.Checked;

            p.Individuell = this.isIndividualCheckBox.Checked;

            // Dirty is cleared once the entry is stored. With refreshData set, the grid is
            // reloaded and the saved entry selected again.
            p.Save();
            this.Dirty = false;

            if (refreshData)
            {
                RefreshData(true);
                SelectPrüfung(p);
            }
        }

        //-------------------------------------------------------
        private void showDefaultCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // Only the grid filter changes; the loaded entry stays in the editor.
            RefreshData(true);
        }

        //-------------------------------------------------------
        private void copyButton_Click(object sender, EventArgs e)
        {
            if (Prüfablauf != null)
            {
                // Clone returns the copy. The grid is refreshed so that SelectPrüfung can find the
                // copy's row.
                Prüfablauf p = Prüfablauf.Clone();
                RefreshData(true);
                SelectPrüfung(p);
            }
        }

        //-------------------------------------------------------
        private void ipAblOffRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            // Every button of the ipAbl group shares this handler. Like the other one-line
            // handlers below, it only marks a change and runs no RefreshView, because these
            // options affect no other control.
            Dirty = true;
        }

        //-------------------------------------------------------
        private void nameTextBox_TextChanged(object sender, EventArgs e)
        {
            Dirty = true;
        }

        //-------------------------------------------------------
        private void sichtCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            Dirty = true;
        }

        //-------------------------------------------------------
        private void anschlussCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            Dirty = true;
        }

        //-------------------------------------------------------
        private void uaCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            Dirty = true;
        }

        //-------------------------------------------------------
        private void kabelCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            Dirty = true;
        }

        //-------------------------------------------------------
        private void uaSchwCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            Dirty = true;
        }

        //-------------------------------------------------------
        private void prcd10mAradioButton_CheckedChanged_1(object sender, EventArgs e)
        {
            // The four PRCD current buttons share this handler.
            Dirty = true;
        }

        //-------------------------------------------------------
        private void ipe3PhasenRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            Dirty = true;
        }

        //-------------------------------------------------------
        private void rpe10AradioButton_CheckedChanged(object sender, EventArgs e)
        {
            Dirty = true;
        }

        //-------------------------------------------------------
        private void riso1checkBox_CheckedChanged(object sender, EventArgs e)
        {
            Dirty = true;
        }

        //-------------------------------------------------------
        private void iber3PhasenRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            Dirty = true;
        }

        //-------------------------------------------------------
        private void iabl3PhasenRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            Dirty = true;
        }

        //-------------------------------------------------------
        private void bfRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            Dirty = true;
        }

        //-------------------------------------------------------
        private void iberSchw3PhasenRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            Dirty = true;
        }

        //-------------------------------------------------------
        private void funkt3PhasenRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            Dirty = true;
        }

        //-------------------------------------------------------
        private void riso5CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            Dirty = true;
        }

        //-------------------------------------------------------
        private void editThreshholdsButton_Click(object sender, EventArgs e)
        {
            // Saves first so the thresholds dialog works on the stored values. An entry without
            // thresholds asks before any are created; declining ends here, and the save has still
            // happened.
            Cursor = Cursors.WaitCursor;
            Save();
            if (Prüfablauf.HasGrenzwerte || Program.Ask("GrenzwerteAnlegen","GrenzwerteAnlegenFrage"))
            {
                // When answendungsteilPanel is shown but IsCFBFB is false, B, CF and BF are
                // written and saved again before the dialog opens.
                if (answendungsteilPanel.Visible && !Prüfablauf.IsCFBFB)
                {
                    Prüfablauf.B = answendungsteilPanel.Visible && bRadioButton.Checked;
                    Prüfablauf.CF = answendungsteilPanel.Visible && cfRadioButton.Checked;
                    Prüfablauf.BF = answendungsteilPanel.Visible && bfRadioButton.Checked;
                    Prüfablauf.Save();
                }

                ShowThresholdsForm f = new ShowThresholdsForm(Prüfablauf);

                // The grid is refreshed whatever the dialog result, so the Grenzwerte column
                // reflects any change.
                if (f.ShowDialog() == DialogResult.OK)
                {
                    RefreshData();
                }
                else
                {
                    RefreshData();
                }
            }

            Cursor = Cursors.Default;
        }

        //-------------------------------------------------------
        private void isIndividualCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            Dirty = true;
        }

        //-------------------------------------------------------
        private void deleteThresholdsButton_Click(object sender, EventArgs e)
        {
            // Acts only on entries that have thresholds. Just the index is cleared and stored
            // through SaveGrenzwerteIndex, and the grid refresh then blanks the Grenzwerte mark.
            if (Prüfablauf.HasGrenzwerte)
            {
                if (MessageBox.Show(Localization.getString("DeleteThresholds"), Localization.getString("DeleteThresholdsCaption"), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    Prüfablauf.Grenzwerte_Index = null;
                    Prüfablauf.SaveGrenzwerteIndex();
                    RefreshData();
                }
            }
        }

        //-------------------------------------------------------
        private void showIndividualCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            RefreshData(true);
        }

#region Designer generated code

        //-------------------------------------------------------
        private void PrüfabläufeForm_Load(object sender, EventArgs e)
        {
            // Applied on load, from the static default of 49 characters unless that was changed
            // beforehand.
            this.nameTextBox.MaxLength = MaxTestNameLength;
            RefreshData(true); // Mono bindet das Grid beim Erzeugen des Handles neu (Spalten wieder sichtbar)
        }

        //-------------------------------------------------------
        private void PrüfabläufeForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            
        }

        //-------------------------------------------------------
        private void testsDataGridView_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                e.Handled = true;
                if (deleteButton.Enabled)
                {
                    deleteRow();
                }
            }
        }

        private void ipeMA3radioButton_Click(object sender, EventArgs e) {
            // The three MA3 buttons raise this on Click rather than CheckedChanged. Only a user
            // click marks the form dirty, not the setter loading an entry.
            Dirty = true;
        }

        private void bRadioButton_CheckedChanged(object sender, EventArgs e) {

        }

        //-------------------------------------------------------
        private void testsDataGridView_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {

        }

        //-------------------------------------------------------
        // Benennt die Prüfungen anhand der definierten Sprache um
        private void testsDataGridView_CellFormatting_1(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Runs as cells are formatted, but changes only the Name column. Only the displayed
            // value is replaced; the bound table keeps the database name.
            if (testsDataGridView.Columns[e.ColumnIndex].Name == "Name")
            {
                // A formatting error is ignored, so the row falls back to showing its stored name.
                try
                {
                    DataRowView rowView = testsDataGridView.Rows[e.RowIndex].DataBoundItem as DataRowView;
                    if (rowView != null)
                    {
                        DataRow row = rowView.Row;
                        string name = "";
                        // The id comes from the bound row's Id column, which stays readable even
                        // though its grid column is hidden.
                        int id = Convert.ToInt32(row["Id"].ToString());
                        if (pruefAblaufBezeichnungen.TryGetValue(id, out name) && name != "TEST_" + id) // ohne Übersetzung bleibt der Name aus der Datenbank
                        {
                            e.Value = name;
                        }
                    }
                }
                catch (Exception) { }
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Releases the components container before the base form disposes its controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //-------------------------------------------------------
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PrüfabläufeForm));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panel1 = new System.Windows.Forms.Panel();
            this.showIndividualCheckBox = new System.Windows.Forms.CheckBox();
            this.deleteThresholdsButton = new System.Windows.Forms.Button();
            this.editThreshholdsButton = new System.Windows.Forms.Button();
            this.copyButton = new System.Windows.Forms.Button();
            this.showDefaultCheckBox = new System.Windows.Forms.CheckBox();
            this.saveButton = new System.Windows.Forms.Button();
            this.testGroupBox = new System.Windows.Forms.GroupBox();
            this.isIndividualCheckBox = new System.Windows.Forms.CheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.vde702RadioButton = new System.Windows.Forms.RadioButton();
            this.vde701RadioButton = new System.Windows.Forms.RadioButton();
            this.vde701702RadioButton = new System.Windows.Forms.RadioButton();
            this.vde751RadioButton = new System.Windows.Forms.RadioButton();
            this.vde544RadioButton = new System.Windows.Forms.RadioButton();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.answendungsteilPanel = new System.Windows.Forms.Panel();
            this.bfRadioButton = new System.Windows.Forms.RadioButton();
            this.cfRadioButton = new System.Windows.Forms.RadioButton();
            this.label11 = new System.Windows.Forms.Label();
            this.bRadioButton = new System.Windows.Forms.RadioButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.prcdPanel = new System.Windows.Forms.Panel();
            this.prcd300mAradioButton = new System.Windows.Forms.RadioButton();
            this.prcd100mAradioButton = new System.Windows.Forms.RadioButton();
            this.prcd30mAradioButton = new System.Windows.Forms.RadioButton();
            this.prcd10mAradioButton = new System.Windows.Forms.RadioButton();
            this.prcdComboBox = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.otherPanel = new System.Windows.Forms.Panel();
            this.uaSchwCheckBox = new System.Windows.Forms.CheckBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.uaCheckBox = new System.Windows.Forms.CheckBox();
            this.kabelCheckBox = new System.Windows.Forms.CheckBox();
            this.funktPanel = new System.Windows.Forms.Panel();
            this.funkt3PhasenRadioButton = new System.Windows.Forms.RadioButton();
            this.funktZangeRadioButton = new System.Windows.Forms.RadioButton();
            this.funktErsatzRadioButton = new System.Windows.Forms.RadioButton();
            this.funktDirektRadioButton = new System.Windows.Forms.RadioButton();
            this.functLabel = new System.Windows.Forms.Label();
            this.funktOffRadioButton = new System.Windows.Forms.RadioButton();
            this.funktDiffRadioButton = new System.Windows.Forms.RadioButton();
            this.iberSchwPanel = new System.Windows.Forms.Panel();
            this.iberSchw3PhasenRadioButton = new System.Windows.Forms.RadioButton();
            this.iberSchwZangeRadioButton = new System.Windows.Forms.RadioButton();
            this.iberSchwErsatzRadioButton = new System.Windows.Forms.RadioButton();
            this.iberSchwDirektRadioButton = new System.Windows.Forms.RadioButton();
            this.label10 = new System.Windows.Forms.Label();
            this.iberSchwOffRadioButton = new System.Windows.Forms.RadioButton();
            this.iberSchwDiffRadioButton = new System.Windows.Forms.RadioButton();
            this.ipAblpanel = new System.Windows.Forms.Panel();
            this.ipAbl3PhasenradioButton = new System.Windows.Forms.RadioButton();
            this.ipAblZangeRadioButton = new System.Windows.Forms.RadioButton();
            this.ipAblErsatzRadioButton = new System.Windows.Forms.RadioButton();
            this.ipAblDirektRadioButton = new System.Windows.Forms.RadioButton();
            this.label9 = new System.Windows.Forms.Label();
            this.ipAblOffRadioButton = new System.Windows.Forms.RadioButton();
            this.ipAblDiffRadioButton = new System.Windows.Forms.RadioButton();
            this.iAblpanel = new System.Windows.Forms.Panel();
            this.iablMA3RadioButton = new System.Windows.Forms.RadioButton();
            this.iabl3PhasenRadioButton = new System.Windows.Forms.RadioButton();
            this.iablZangeRadioButton = new System.Windows.Forms.RadioButton();
            this.iablErsatzRadioButton = new System.Windows.Forms.RadioButton();
            this.iablDirektRadioButton = new System.Windows.Forms.RadioButton();
            this.label8 = new System.Windows.Forms.Label();
            this.iablOffRadioButton = new System.Windows.Forms.RadioButton();
            this.iablDiffRadioButton = new System.Windows.Forms.RadioButton();
            this.iberPanel = new System.Windows.Forms.Panel();
            this.iberMA3RadioButton = new System.Windows.Forms.RadioButton();
            this.iber3PhasenRadioButton = new System.Windows.Forms.RadioButton();
            this.iberZangeRadioButton = new System.Windows.Forms.RadioButton();
            this.iberErsatzRadioButton = new System.Windows.Forms.RadioButton();
            this.iberDirektRadioButton = new System.Windows.Forms.RadioButton();
            this.label2 = new System.Windows.Forms.Label();
            this.iberOffRadioButton = new System.Windows.Forms.RadioButton();
            this.iberDiffRadioButton = new System.Windows.Forms.RadioButton();
            this.ipePanel = new System.Windows.Forms.Panel();
            this.ipeMA3radioButton = new System.Windows.Forms.RadioButton();
            this.ipe3PhasenRadioButton = new System.Windows.Forms.RadioButton();
            this.ipeZangeRadioButton = new System.Windows.Forms.RadioButton();
            this.ipeErsatzRadioButton = new System.Windows.Forms.RadioButton();
            this.ipeDirektRadioButton = new System.Windows.Forms.RadioButton();
            this.label1 = new System.Windows.Forms.Label();
            this.ipeOffRadioButton = new System.Windows.Forms.RadioButton();
            this.ipeDiffRadioButton = new System.Windows.Forms.RadioButton();
            this.risoPanel = new System.Windows.Forms.Panel();
            this.riso5CheckBox = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.riso1checkBox = new System.Windows.Forms.CheckBox();
            this.riso2checkBox = new System.Windows.Forms.CheckBox();
            this.riso3checkBox = new System.Windows.Forms.CheckBox();
            this.riso4checkBox = new System.Windows.Forms.CheckBox();
            this.rpePanel = new System.Windows.Forms.Panel();
            this.rpe10AradioButton = new System.Windows.Forms.RadioButton();
            this.replabel = new System.Windows.Forms.Label();
            this.rpeOffRadioButton = new System.Windows.Forms.RadioButton();
            this.rpe200mAradioButton = new System.Windows.Forms.RadioButton();
            this.anschlussCheckBox = new System.Windows.Forms.CheckBox();
            this.sichtCheckBox = new System.Windows.Forms.CheckBox();
            this.nameTextBox = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.sk3radioButton = new System.Windows.Forms.RadioButton();
            this.sk2radioButton = new System.Windows.Forms.RadioButton();
            this.sk1radioButton = new System.Windows.Forms.RadioButton();
            this.addButton = new System.Windows.Forms.Button();
            this.closeButton = new System.Windows.Forms.Button();
            this.deleteButton = new System.Windows.Forms.Button();
            this.testsDataGridView = new System.Windows.Forms.DataGridView();
            this.bevelControl5 = new Bevel.BevelControl();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.persistWindowComponent1 = new Mowog.PersistWindowComponent(this.components);
            this.panel1.SuspendLayout();
            this.testGroupBox.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.answendungsteilPanel.SuspendLayout();
            this.panel2.SuspendLayout();
            this.prcdPanel.SuspendLayout();
            this.otherPanel.SuspendLayout();
            this.funktPanel.SuspendLayout();
            this.iberSchwPanel.SuspendLayout();
            this.ipAblpanel.SuspendLayout();
            this.iAblpanel.SuspendLayout();
            this.iberPanel.SuspendLayout();
            this.ipePanel.SuspendLayout();
            this.risoPanel.SuspendLayout();
            this.rpePanel.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.testsDataGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Controls.Add(this.showIndividualCheckBox);
            this.panel1.Controls.Add(this.deleteThresholdsButton);
            this.panel1.Controls.Add(this.editThreshholdsButton);
            this.panel1.Controls.Add(this.copyButton);
            this.panel1.Controls.Add(this.showDefaultCheckBox);
            this.panel1.Controls.Add(this.saveButton);
            this.panel1.Controls.Add(this.testGroupBox);
            this.panel1.Controls.Add(this.addButton);
            this.panel1.Controls.Add(this.closeButton);
            this.panel1.Controls.Add(this.deleteButton);
            this.panel1.Controls.Add(this.testsDataGridView);
            this.panel1.Controls.Add(this.bevelControl5);
            this.panel1.Name = "panel1";
            this.toolTip.SetToolTip(this.panel1, resources.GetString("panel1.ToolTip"));
            // 
            // showIndividualCheckBox
            // 
            resources.ApplyResources(this.showIndividualCheckBox, "showIndividualCheckBox");
            this.showIndividualCheckBox.Name = "showIndividualCheckBox";
            this.toolTip.SetToolTip(this.showIndividualCheckBox, resources.GetString("showIndividualCheckBox.ToolTip"));
            this.showIndividualCheckBox.UseVisualStyleBackColor = true;
            this.showIndividualCheckBox.CheckedChanged += new System.EventHandler(this.showIndividualCheckBox_CheckedChanged);
            // 
            // deleteThresholdsButton
            // 
            resources.ApplyResources(this.deleteThresholdsButton, "deleteThresholdsButton");
            this.deleteThresholdsButton.Name = "deleteThresholdsButton";
            this.toolTip.SetToolTip(this.deleteThresholdsButton, resources.GetString("deleteThresholdsButton.ToolTip"));
            this.deleteThresholdsButton.UseVisualStyleBackColor = true;
            this.deleteThresholdsButton.Click += new System.EventHandler(this.deleteThresholdsButton_Click);
            // 
            // editThreshholdsButton
            // 
            resources.ApplyResources(this.editThreshholdsButton, "editThreshholdsButton");
            this.editThreshholdsButton.Name = "editThreshholdsButton";
            this.toolTip.SetToolTip(this.editThreshholdsButton, resources.GetString("editThreshholdsButton.ToolTip"));
            this.editThreshholdsButton.UseVisualStyleBackColor = true;
            this.editThreshholdsButton.Click += new System.EventHandler(this.editThreshholdsButton_Click);
            // 
            // copyButton
            // 
            resources.ApplyResources(this.copyButton, "copyButton");
            this.copyButton.Name = "copyButton";
            this.toolTip.SetToolTip(this.copyButton, resources.GetString("copyButton.ToolTip"));
            this.copyButton.UseVisualStyleBackColor = true;
            this.copyButton.Click += new System.EventHandler(this.copyButton_Click);
            // 
            // showDefaultCheckBox
            // 
            resources.ApplyResources(this.showDefaultCheckBox, "showDefaultCheckBox");
            this.showDefaultCheckBox.Name = "showDefaultCheckBox";
            this.toolTip.SetToolTip(this.showDefaultCheckBox, resources.GetString("showDefaultCheckBox.ToolTip"));
            this.showDefaultCheckBox.UseVisualStyleBackColor = true;
            this.showDefaultCheckBox.CheckedChanged += new System.EventHandler(this.showDefaultCheckBox_CheckedChanged);
            // 
            // saveButton
            // 
            resources.ApplyResources(this.saveButton, "saveButton");
            this.saveButton.Name = "saveButton";
            this.toolTip.SetToolTip(this.saveButton, resources.GetString("saveButton.ToolTip"));
            this.saveButton.UseVisualStyleBackColor = true;
            this.saveButton.Click += new System.EventHandler(this.saveButton_Click);
            // 
            // testGroupBox
            // 
            resources.ApplyResources(this.testGroupBox, "testGroupBox");
            this.testGroupBox.Controls.Add(this.isIndividualCheckBox);
            this.testGroupBox.Controls.Add(this.groupBox1);
            this.testGroupBox.Controls.Add(this.groupBox3);
            this.testGroupBox.Controls.Add(this.nameTextBox);
            this.testGroupBox.Controls.Add(this.groupBox2);
            this.testGroupBox.Name = "testGroupBox";
            this.testGroupBox.TabStop = false;
            this.toolTip.SetToolTip(this.testGroupBox, resources.GetString("testGroupBox.ToolTip"));
            // 
            // isIndividualCheckBox
            // 
            resources.ApplyResources(this.isIndividualCheckBox, "isIndividualCheckBox");
            this.isIndividualCheckBox.Name = "isIndividualCheckBox";
            this.toolTip.SetToolTip(this.isIndividualCheckBox, resources.GetString("isIndividualCheckBox.ToolTip"));
            this.isIndividualCheckBox.UseVisualStyleBackColor = true;
            this.isIndividualCheckBox.CheckedChanged += new System.EventHandler(this.isIndividualCheckBox_CheckedChanged);
            // 
            // groupBox1
            // 
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Controls.Add(this.vde702RadioButton);
            this.groupBox1.Controls.Add(this.vde701RadioButton);
            this.groupBox1.Controls.Add(this.vde701702RadioButton);
            this.groupBox1.Controls.Add(this.vde751RadioButton);
            this.groupBox1.Controls.Add(this.vde544RadioButton);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            this.toolTip.SetToolTip(this.groupBox1, resources.GetString("groupBox1.ToolTip"));
            // 
            // vde702RadioButton
            // 
            resources.ApplyResources(this.vde702RadioButton, "vde702RadioButton");
            this.vde702RadioButton.Name = "vde702RadioButton";
            this.toolTip.SetToolTip(this.vde702RadioButton, resources.GetString("vde702RadioButton.ToolTip"));
            this.vde702RadioButton.UseVisualStyleBackColor = true;
            this.vde702RadioButton.CheckedChanged += new System.EventHandler(this.vde751RadioButton_CheckedChanged);
            // 
            // vde701RadioButton
            // 
            resources.ApplyResources(this.vde701RadioButton, "vde701RadioButton");
            this.vde701RadioButton.Name = "vde701RadioButton";
            this.toolTip.SetToolTip(this.vde701RadioButton, resources.GetString("vde701RadioButton.ToolTip"));
            this.vde701RadioButton.UseVisualStyleBackColor = true;
            this.vde701RadioButton.CheckedChanged += new System.EventHandler(this.vde751RadioButton_CheckedChanged);
            // 
            // vde701702RadioButton
            // 
            resources.ApplyResources(this.vde701702RadioButton, "vde701702RadioButton");
            this.vde701702RadioButton.Checked = true;
            this.vde701702RadioButton.Name = "vde701702RadioButton";
            this.vde701702RadioButton.TabStop = true;
            this.toolTip.SetToolTip(this.vde701702RadioButton, resources.GetString("vde701702RadioButton.ToolTip"));
            this.vde701702RadioButton.UseVisualStyleBackColor = true;
            this.vde701702RadioButton.CheckedChanged += new System.EventHandler(this.vde751RadioButton_CheckedChanged);
            // 
            // vde751RadioButton
            // 
            resources.ApplyResources(this.vde751RadioButton, "vde751RadioButton");
            this.vde751RadioButton.Name = "vde751RadioButton";
            this.toolTip.SetToolTip(this.vde751RadioButton, resources.GetString("vde751RadioButton.ToolTip"));
            this.vde751RadioButton.UseVisualStyleBackColor = true;
            this.vde751RadioButton.CheckedChanged += new System.EventHandler(this.vde751RadioButton_CheckedChanged);
            // 
            // vde544RadioButton
            // 
            resources.ApplyResources(this.vde544RadioButton, "vde544RadioButton");
            this.vde544RadioButton.Name = "vde544RadioButton";
            this.toolTip.SetToolTip(this.vde544RadioButton, resources.GetString("vde544RadioButton.ToolTip"));
            this.vde544RadioButton.UseVisualStyleBackColor = true;
            this.vde544RadioButton.CheckedChanged += new System.EventHandler(this.vde751RadioButton_CheckedChanged);
            // 
            // groupBox3
            // 
            resources.ApplyResources(this.groupBox3, "groupBox3");
            this.groupBox3.Controls.Add(this.answendungsteilPanel);
            this.groupBox3.Controls.Add(this.panel2);
            this.groupBox3.Controls.Add(this.anschlussCheckBox);
            this.groupBox3.Controls.Add(this.sichtCheckBox);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.TabStop = false;
            this.toolTip.SetToolTip(this.groupBox3, resources.GetString("groupBox3.ToolTip"));
            // 
            // answendungsteilPanel
            // 
            resources.ApplyResources(this.answendungsteilPanel, "answendungsteilPanel");
            this.answendungsteilPanel.Controls.Add(this.bfRadioButton);
            this.answendungsteilPanel.Controls.Add(this.cfRadioButton);
            this.answendungsteilPanel.Controls.Add(this.label11);
            this.answendungsteilPanel.Controls.Add(this.bRadioButton);
            this.answendungsteilPanel.Name = "answendungsteilPanel";
            this.toolTip.SetToolTip(this.answendungsteilPanel, resources.GetString("answendungsteilPanel.ToolTip"));
            // 
            // bfRadioButton
            // 
            resources.ApplyResources(this.bfRadioButton, "bfRadioButton");
            this.bfRadioButton.Name = "bfRadioButton";
            this.toolTip.SetToolTip(this.bfRadioButton, resources.GetString("bfRadioButton.ToolTip"));
            this.bfRadioButton.UseVisualStyleBackColor = true;
            this.bfRadioButton.CheckedChanged += new System.EventHandler(this.bfRadioButton_CheckedChanged);
            // 
            // cfRadioButton
            // 
            resources.ApplyResources(this.cfRadioButton, "cfRadioButton");
            this.cfRadioButton.Name = "cfRadioButton";
            this.toolTip.SetToolTip(this.cfRadioButton, resources.GetString("cfRadioButton.ToolTip"));
            this.cfRadioButton.UseVisualStyleBackColor = true;
            this.cfRadioButton.CheckedChanged += new System.EventHandler(this.bfRadioButton_CheckedChanged);
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.Name = "label11";
            this.toolTip.SetToolTip(this.label11, resources.GetString("label11.ToolTip"));
            // 
            // bRadioButton
            // 
            resources.ApplyResources(this.bRadioButton, "bRadioButton");
            this.bRadioButton.Name = "bRadioButton";
            this.toolTip.SetToolTip(this.bRadioButton, resources.GetString("bRadioButton.ToolTip"));
            this.bRadioButton.UseVisualStyleBackColor = true;
            this.bRadioButton.CheckedChanged += new System.EventHandler(this.bRadioButton_CheckedChanged);
            // 
            // panel2
            // 
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Controls.Add(this.prcdPanel);
            this.panel2.Controls.Add(this.otherPanel);
            this.panel2.Controls.Add(this.funktPanel);
            this.panel2.Controls.Add(this.iberSchwPanel);
            this.panel2.Controls.Add(this.ipAblpanel);
            this.panel2.Controls.Add(this.iAblpanel);
            this.panel2.Controls.Add(this.iberPanel);
            this.panel2.Controls.Add(this.ipePanel);
            this.panel2.Controls.Add(this.risoPanel);
            this.panel2.Controls.Add(this.rpePanel);
            this.panel2.Name = "panel2";
            this.toolTip.SetToolTip(this.panel2, resources.GetString("panel2.ToolTip"));
            // 
            // prcdPanel
            // 
            resources.ApplyResources(this.prcdPanel, "prcdPanel");
            this.prcdPanel.Controls.Add(this.prcd300mAradioButton);
            this.prcdPanel.Controls.Add(this.prcd100mAradioButton);
            this.prcdPanel.Controls.Add(this.prcd30mAradioButton);
            this.prcdPanel.Controls.Add(this.prcd10mAradioButton);
            this.prcdPanel.Controls.Add(this.prcdComboBox);
            this.prcdPanel.Controls.Add(this.label6);
            this.prcdPanel.Name = "prcdPanel";
            this.toolTip.SetToolTip(this.prcdPanel, resources.GetString("prcdPanel.ToolTip"));
            // 
            // prcd300mAradioButton
            // 
            resources.ApplyResources(this.prcd300mAradioButton, "prcd300mAradioButton");
            this.prcd300mAradioButton.Name = "prcd300mAradioButton";
            this.toolTip.SetToolTip(this.prcd300mAradioButton, resources.GetString("prcd300mAradioButton.ToolTip"));
            this.prcd300mAradioButton.UseVisualStyleBackColor = true;
            this.prcd300mAradioButton.CheckedChanged += new System.EventHandler(this.prcd10mAradioButton_CheckedChanged_1);
            // 
            // prcd100mAradioButton
            // 
            resources.ApplyResources(this.prcd100mAradioButton, "prcd100mAradioButton");
            this.prcd100mAradioButton.Name = "prcd100mAradioButton";
            this.toolTip.SetToolTip(this.prcd100mAradioButton, resources.GetString("prcd100mAradioButton.ToolTip"));
            this.prcd100mAradioButton.UseVisualStyleBackColor = true;
            this.prcd100mAradioButton.CheckedChanged += new System.EventHandler(this.prcd10mAradioButton_CheckedChanged_1);
            // 
            // prcd30mAradioButton
            // 
            resources.ApplyResources(this.prcd30mAradioButton, "prcd30mAradioButton");
            this.prcd30mAradioButton.Name = "prcd30mAradioButton";
            this.toolTip.SetToolTip(this.prcd30mAradioButton, resources.GetString("prcd30mAradioButton.ToolTip"));
            this.prcd30mAradioButton.UseVisualStyleBackColor = true;
            this.prcd30mAradioButton.CheckedChanged += new System.EventHandler(this.prcd10mAradioButton_CheckedChanged_1);
            // 
            // prcd10mAradioButton
            // 
            resources.ApplyResources(this.prcd10mAradioButton, "prcd10mAradioButton");
            this.prcd10mAradioButton.Name = "prcd10mAradioButton";
            this.toolTip.SetToolTip(this.prcd10mAradioButton, resources.GetString("prcd10mAradioButton.ToolTip"));
            this.prcd10mAradioButton.UseVisualStyleBackColor = true;
            this.prcd10mAradioButton.CheckedChanged += new System.EventHandler(this.prcd10mAradioButton_CheckedChanged_1);
            // 
            // prcdComboBox
            // 
            resources.ApplyResources(this.prcdComboBox, "prcdComboBox");
            this.prcdComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.prcdComboBox.FormattingEnabled = true;
            this.prcdComboBox.Name = "prcdComboBox";
            this.toolTip.SetToolTip(this.prcdComboBox, resources.GetString("prcdComboBox.ToolTip"));
            this.prcdComboBox.SelectedIndexChanged += new System.EventHandler(this.prcdComboBox_SelectedIndexChanged);
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            this.toolTip.SetToolTip(this.label6, resources.GetString("label6.ToolTip"));
            // 
            // otherPanel
            // 
            resources.ApplyResources(this.otherPanel, "otherPanel");
            this.otherPanel.Controls.Add(this.uaSchwCheckBox);
            this.otherPanel.Controls.Add(this.label7);
            this.otherPanel.Controls.Add(this.label5);
            this.otherPanel.Controls.Add(this.uaCheckBox);
            this.otherPanel.Controls.Add(this.kabelCheckBox);
            this.otherPanel.Name = "otherPanel";
            this.toolTip.SetToolTip(this.otherPanel, resources.GetString("otherPanel.ToolTip"));
            // 
            // uaSchwCheckBox
            // 
            resources.ApplyResources(this.uaSchwCheckBox, "uaSchwCheckBox");
            this.uaSchwCheckBox.Name = "uaSchwCheckBox";
            this.toolTip.SetToolTip(this.uaSchwCheckBox, resources.GetString("uaSchwCheckBox.ToolTip"));
            this.uaSchwCheckBox.UseVisualStyleBackColor = true;
            this.uaSchwCheckBox.CheckedChanged += new System.EventHandler(this.uaSchwCheckBox_CheckedChanged);
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            this.toolTip.SetToolTip(this.label7, resources.GetString("label7.ToolTip"));
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            this.toolTip.SetToolTip(this.label5, resources.GetString("label5.ToolTip"));
            // 
            // uaCheckBox
            // 
            resources.ApplyResources(this.uaCheckBox, "uaCheckBox");
            this.uaCheckBox.Name = "uaCheckBox";
            this.toolTip.SetToolTip(this.uaCheckBox, resources.GetString("uaCheckBox.ToolTip"));
            this.uaCheckBox.UseVisualStyleBackColor = true;
            this.uaCheckBox.CheckedChanged += new System.EventHandler(this.uaCheckBox_CheckedChanged);
            // 
            // kabelCheckBox
            // 
            resources.ApplyResources(this.kabelCheckBox, "kabelCheckBox");
            this.kabelCheckBox.Checked = true;
            this.kabelCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.kabelCheckBox.Name = "kabelCheckBox";
            this.toolTip.SetToolTip(this.kabelCheckBox, resources.GetString("kabelCheckBox.ToolTip"));
            this.kabelCheckBox.UseVisualStyleBackColor = true;
            this.kabelCheckBox.CheckedChanged += new System.EventHandler(this.kabelCheckBox_CheckedChanged);
            // 
            // funktPanel
            // 
            resources.ApplyResources(this.funktPanel, "funktPanel");
            this.funktPanel.Controls.Add(this.funkt3PhasenRadioButton);
            this.funktPanel.Controls.Add(this.funktZangeRadioButton);
            this.funktPanel.Controls.Add(this.funktErsatzRadioButton);
            this.funktPanel.Controls.Add(this.funktDirektRadioButton);
            this.funktPanel.Controls.Add(this.functLabel);
            this.funktPanel.Controls.Add(this.funktOffRadioButton);
            this.funktPanel.Controls.Add(this.funktDiffRadioButton);
            this.funktPanel.Name = "funktPanel";
            this.toolTip.SetToolTip(this.funktPanel, resources.GetString("funktPanel.ToolTip"));
            // 
            // funkt3PhasenRadioButton
            // 
            resources.ApplyResources(this.funkt3PhasenRadioButton, "funkt3PhasenRadioButton");
            this.funkt3PhasenRadioButton.Name = "funkt3PhasenRadioButton";
            this.toolTip.SetToolTip(this.funkt3PhasenRadioButton, resources.GetString("funkt3PhasenRadioButton.ToolTip"));
            this.funkt3PhasenRadioButton.UseVisualStyleBackColor = true;
            this.funkt3PhasenRadioButton.CheckedChanged += new System.EventHandler(this.funkt3PhasenRadioButton_CheckedChanged);
            // 
            // funktZangeRadioButton
            // 
            resources.ApplyResources(this.funktZangeRadioButton, "funktZangeRadioButton");
            this.funktZangeRadioButton.Name = "funktZangeRadioButton";
            this.toolTip.SetToolTip(this.funktZangeRadioButton, resources.GetString("funktZangeRadioButton.ToolTip"));
            this.funktZangeRadioButton.UseVisualStyleBackColor = true;
            this.funktZangeRadioButton.CheckedChanged += new System.EventHandler(this.funkt3PhasenRadioButton_CheckedChanged);
            // 
            // funktErsatzRadioButton
            // 
            resources.ApplyResources(this.funktErsatzRadioButton, "funktErsatzRadioButton");
            this.funktErsatzRadioButton.Name = "funktErsatzRadioButton";
            this.toolTip.SetToolTip(this.funktErsatzRadioButton, resources.GetString("funktErsatzRadioButton.ToolTip"));
            this.funktErsatzRadioButton.UseVisualStyleBackColor = true;
            this.funktErsatzRadioButton.CheckedChanged += new System.EventHandler(this.funkt3PhasenRadioButton_CheckedChanged);
            // 
            // funktDirektRadioButton
            // 
            resources.ApplyResources(this.funktDirektRadioButton, "funktDirektRadioButton");
            this.funktDirektRadioButton.Name = "funktDirektRadioButton";
            this.toolTip.SetToolTip(this.funktDirektRadioButton, resources.GetString("funktDirektRadioButton.ToolTip"));
            this.funktDirektRadioButton.UseVisualStyleBackColor = true;
            this.funktDirektRadioButton.CheckedChanged += new System.EventHandler(this.funkt3PhasenRadioButton_CheckedChanged);
            // 
            // functLabel
            // 
            resources.ApplyResources(this.functLabel, "functLabel");
            this.functLabel.Name = "functLabel";
            this.toolTip.SetToolTip(this.functLabel, resources.GetString("functLabel.ToolTip"));
            // 
            // funktOffRadioButton
            // 
            resources.ApplyResources(this.funktOffRadioButton, "funktOffRadioButton");
            this.funktOffRadioButton.Checked = true;
            this.funktOffRadioButton.Name = "funktOffRadioButton";
            this.funktOffRadioButton.TabStop = true;
            this.toolTip.SetToolTip(this.funktOffRadioButton, resources.GetString("funktOffRadioButton.ToolTip"));
            this.funktOffRadioButton.UseVisualStyleBackColor = true;
            this.funktOffRadioButton.CheckedChanged += new System.EventHandler(this.funkt3PhasenRadioButton_CheckedChanged);
            // 
            // funktDiffRadioButton
            // 
            resources.ApplyResources(this.funktDiffRadioButton, "funktDiffRadioButton");
            this.funktDiffRadioButton.Name = "funktDiffRadioButton";
            this.toolTip.SetToolTip(this.funktDiffRadioButton, resources.GetString("funktDiffRadioButton.ToolTip"));
            this.funktDiffRadioButton.UseVisualStyleBackColor = true;
            this.funktDiffRadioButton.CheckedChanged += new System.EventHandler(this.funkt3PhasenRadioButton_CheckedChanged);
            // 
            // iberSchwPanel
            // 
            resources.ApplyResources(this.iberSchwPanel, "iberSchwPanel");
            this.iberSchwPanel.Controls.Add(this.iberSchw3PhasenRadioButton);
            this.iberSchwPanel.Controls.Add(this.iberSchwZangeRadioButton);
            this.iberSchwPanel.Controls.Add(this.iberSchwErsatzRadioButton);
            this.iberSchwPanel.Controls.Add(this.iberSchwDirektRadioButton);
            this.iberSchwPanel.Controls.Add(this.label10);
            this.iberSchwPanel.Controls.Add(this.iberSchwOffRadioButton);
            this.iberSchwPanel.Controls.Add(this.iberSchwDiffRadioButton);
            this.iberSchwPanel.Name = "iberSchwPanel";
            this.toolTip.SetToolTip(this.iberSchwPanel, resources.GetString("iberSchwPanel.ToolTip"));
            // 
            // iberSchw3PhasenRadioButton
            // 
            resources.ApplyResources(this.iberSchw3PhasenRadioButton, "iberSchw3PhasenRadioButton");
            this.iberSchw3PhasenRadioButton.Name = "iberSchw3PhasenRadioButton";
            this.toolTip.SetToolTip(this.iberSchw3PhasenRadioButton, resources.GetString("iberSchw3PhasenRadioButton.ToolTip"));
            this.iberSchw3PhasenRadioButton.UseVisualStyleBackColor = true;
            this.iberSchw3PhasenRadioButton.CheckedChanged += new System.EventHandler(this.iberSchw3PhasenRadioButton_CheckedChanged);
            // 
            // iberSchwZangeRadioButton
            // 
            resources.ApplyResources(this.iberSchwZangeRadioButton, "iberSchwZangeRadioButton");
            this.iberSchwZangeRadioButton.Name = "iberSchwZangeRadioButton";
            this.toolTip.SetToolTip(this.iberSchwZangeRadioButton, resources.GetString("iberSchwZangeRadioButton.ToolTip"));
            this.iberSchwZangeRadioButton.UseVisualStyleBackColor = true;
            this.iberSchwZangeRadioButton.CheckedChanged += new System.EventHandler(this.iberSchw3PhasenRadioButton_CheckedChanged);
            // 
            // iberSchwErsatzRadioButton
            // 
            resources.ApplyResources(this.iberSchwErsatzRadioButton, "iberSchwErsatzRadioButton");
            this.iberSchwErsatzRadioButton.Name = "iberSchwErsatzRadioButton";
            this.toolTip.SetToolTip(this.iberSchwErsatzRadioButton, resources.GetString("iberSchwErsatzRadioButton.ToolTip"));
            this.iberSchwErsatzRadioButton.UseVisualStyleBackColor = true;
            this.iberSchwErsatzRadioButton.CheckedChanged += new System.EventHandler(this.iberSchw3PhasenRadioButton_CheckedChanged);
            // 
            // iberSchwDirektRadioButton
            // 
            resources.ApplyResources(this.iberSchwDirektRadioButton, "iberSchwDirektRadioButton");
            this.iberSchwDirektRadioButton.Name = "iberSchwDirektRadioButton";
            this.toolTip.SetToolTip(this.iberSchwDirektRadioButton, resources.GetString("iberSchwDirektRadioButton.ToolTip"));
            this.iberSchwDirektRadioButton.UseVisualStyleBackColor = true;
            this.iberSchwDirektRadioButton.CheckedChanged += new System.EventHandler(this.iberSchw3PhasenRadioButton_CheckedChanged);
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.Name = "label10";
            this.toolTip.SetToolTip(this.label10, resources.GetString("label10.ToolTip"));
            // 
            // iberSchwOffRadioButton
            // 
            resources.ApplyResources(this.iberSchwOffRadioButton, "iberSchwOffRadioButton");
            this.iberSchwOffRadioButton.Checked = true;
            this.iberSchwOffRadioButton.Name = "iberSchwOffRadioButton";
            this.iberSchwOffRadioButton.TabStop = true;
            this.toolTip.SetToolTip(this.iberSchwOffRadioButton, resources.GetString("iberSchwOffRadioButton.ToolTip"));
            this.iberSchwOffRadioButton.UseVisualStyleBackColor = true;
            this.iberSchwOffRadioButton.CheckedChanged += new System.EventHandler(this.iberSchw3PhasenRadioButton_CheckedChanged);
            // 
            // iberSchwDiffRadioButton
            // 
            resources.ApplyResources(this.iberSchwDiffRadioButton, "iberSchwDiffRadioButton");
            this.iberSchwDiffRadioButton.Name = "iberSchwDiffRadioButton";
            this.toolTip.SetToolTip(this.iberSchwDiffRadioButton, resources.GetString("iberSchwDiffRadioButton.ToolTip"));
            this.iberSchwDiffRadioButton.UseVisualStyleBackColor = true;
            this.iberSchwDiffRadioButton.CheckedChanged += new System.EventHandler(this.iberSchw3PhasenRadioButton_CheckedChanged);
            // 
            // ipAblpanel
            // 
            resources.ApplyResources(this.ipAblpanel, "ipAblpanel");
            this.ipAblpanel.Controls.Add(this.ipAbl3PhasenradioButton);
            this.ipAblpanel.Controls.Add(this.ipAblZangeRadioButton);
            this.ipAblpanel.Controls.Add(this.ipAblErsatzRadioButton);
            this.ipAblpanel.Controls.Add(this.ipAblDirektRadioButton);
            this.ipAblpanel.Controls.Add(this.label9);
            this.ipAblpanel.Controls.Add(this.ipAblOffRadioButton);
            this.ipAblpanel.Controls.Add(this.ipAblDiffRadioButton);
            this.ipAblpanel.Name = "ipAblpanel";
            this.toolTip.SetToolTip(this.ipAblpanel, resources.GetString("ipAblpanel.ToolTip"));
            // 
            // ipAbl3PhasenradioButton
            // 
            resources.ApplyResources(this.ipAbl3PhasenradioButton, "ipAbl3PhasenradioButton");
            this.ipAbl3PhasenradioButton.Name = "ipAbl3PhasenradioButton";
            this.toolTip.SetToolTip(this.ipAbl3PhasenradioButton, resources.GetString("ipAbl3PhasenradioButton.ToolTip"));
            this.ipAbl3PhasenradioButton.UseVisualStyleBackColor = true;
            this.ipAbl3PhasenradioButton.CheckedChanged += new System.EventHandler(this.ipAblOffRadioButton_CheckedChanged);
            // 
            // ipAblZangeRadioButton
            // 
            resources.ApplyResources(this.ipAblZangeRadioButton, "ipAblZangeRadioButton");
            this.ipAblZangeRadioButton.Name = "ipAblZangeRadioButton";
            this.toolTip.SetToolTip(this.ipAblZangeRadioButton, resources.GetString("ipAblZangeRadioButton.ToolTip"));
            this.ipAblZangeRadioButton.UseVisualStyleBackColor = true;
            this.ipAblZangeRadioButton.CheckedChanged += new System.EventHandler(this.ipAblOffRadioButton_CheckedChanged);
            // 
            // ipAblErsatzRadioButton
            // 
            resources.ApplyResources(this.ipAblErsatzRadioButton, "ipAblErsatzRadioButton");
            this.ipAblErsatzRadioButton.Name = "ipAblErsatzRadioButton";
            this.toolTip.SetToolTip(this.ipAblErsatzRadioButton, resources.GetString("ipAblErsatzRadioButton.ToolTip"));
            this.ipAblErsatzRadioButton.UseVisualStyleBackColor = true;
            this.ipAblErsatzRadioButton.CheckedChanged += new System.EventHandler(this.ipAblOffRadioButton_CheckedChanged);
            // 
            // ipAblDirektRadioButton
            // 
            resources.ApplyResources(this.ipAblDirektRadioButton, "ipAblDirektRadioButton");
            this.ipAblDirektRadioButton.Name = "ipAblDirektRadioButton";
            this.toolTip.SetToolTip(this.ipAblDirektRadioButton, resources.GetString("ipAblDirektRadioButton.ToolTip"));
            this.ipAblDirektRadioButton.UseVisualStyleBackColor = true;
            this.ipAblDirektRadioButton.CheckedChanged += new System.EventHandler(this.ipAblOffRadioButton_CheckedChanged);
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            this.toolTip.SetToolTip(this.label9, resources.GetString("label9.ToolTip"));
            // 
            // ipAblOffRadioButton
            // 
            resources.ApplyResources(this.ipAblOffRadioButton, "ipAblOffRadioButton");
            this.ipAblOffRadioButton.Checked = true;
            this.ipAblOffRadioButton.Name = "ipAblOffRadioButton";
            this.ipAblOffRadioButton.TabStop = true;
            this.toolTip.SetToolTip(this.ipAblOffRadioButton, resources.GetString("ipAblOffRadioButton.ToolTip"));
            this.ipAblOffRadioButton.UseVisualStyleBackColor = true;
            this.ipAblOffRadioButton.CheckedChanged += new System.EventHandler(this.ipAblOffRadioButton_CheckedChanged);
            // 
            // ipAblDiffRadioButton
            // 
            resources.ApplyResources(this.ipAblDiffRadioButton, "ipAblDiffRadioButton");
            this.ipAblDiffRadioButton.Name = "ipAblDiffRadioButton";
            this.toolTip.SetToolTip(this.ipAblDiffRadioButton, resources.GetString("ipAblDiffRadioButton.ToolTip"));
            this.ipAblDiffRadioButton.UseVisualStyleBackColor = true;
            this.ipAblDiffRadioButton.CheckedChanged += new System.EventHandler(this.ipAblOffRadioButton_CheckedChanged);
            // 
            // iAblpanel
            // 
            resources.ApplyResources(this.iAblpanel, "iAblpanel");
            this.iAblpanel.Controls.Add(this.iablMA3RadioButton);
            this.iAblpanel.Controls.Add(this.iabl3PhasenRadioButton);
            this.iAblpanel.Controls.Add(this.iablZangeRadioButton);
            this.iAblpanel.Controls.Add(this.iablErsatzRadioButton);
            this.iAblpanel.Controls.Add(this.iablDirektRadioButton);
            this.iAblpanel.Controls.Add(this.label8);
            this.iAblpanel.Controls.Add(this.iablOffRadioButton);
            this.iAblpanel.Controls.Add(this.iablDiffRadioButton);
            this.iAblpanel.Name = "iAblpanel";
            this.toolTip.SetToolTip(this.iAblpanel, resources.GetString("iAblpanel.ToolTip"));
            // 
            // iablMA3RadioButton
            // 
            resources.ApplyResources(this.iablMA3RadioButton, "iablMA3RadioButton");
            this.iablMA3RadioButton.Name = "iablMA3RadioButton";
            this.toolTip.SetToolTip(this.iablMA3RadioButton, resources.GetString("iablMA3RadioButton.ToolTip"));
            this.iablMA3RadioButton.UseVisualStyleBackColor = true;
            this.iablMA3RadioButton.Click += new System.EventHandler(this.ipeMA3radioButton_Click);
            // 
            // iabl3PhasenRadioButton
            // 
            resources.ApplyResources(this.iabl3PhasenRadioButton, "iabl3PhasenRadioButton");
            this.iabl3PhasenRadioButton.Name = "iabl3PhasenRadioButton";
            this.toolTip.SetToolTip(this.iabl3PhasenRadioButton, resources.GetString("iabl3PhasenRadioButton.ToolTip"));
            this.iabl3PhasenRadioButton.UseVisualStyleBackColor = true;
            this.iabl3PhasenRadioButton.CheckedChanged += new System.EventHandler(this.iabl3PhasenRadioButton_CheckedChanged);
            // 
            // iablZangeRadioButton
            // 
            resources.ApplyResources(this.iablZangeRadioButton, "iablZangeRadioButton");
            this.iablZangeRadioButton.Name = "iablZangeRadioButton";
            this.toolTip.SetToolTip(this.iablZangeRadioButton, resources.GetString("iablZangeRadioButton.ToolTip"));
            this.iablZangeRadioButton.UseVisualStyleBackColor = true;
            this.iablZangeRadioButton.CheckedChanged += new System.EventHandler(this.iabl3PhasenRadioButton_CheckedChanged);
            // 
            // iablErsatzRadioButton
            // 
            resources.ApplyResources(this.iablErsatzRadioButton, "iablErsatzRadioButton");
            this.iablErsatzRadioButton.Name = "iablErsatzRadioButton";
            this.toolTip.SetToolTip(this.iablErsatzRadioButton, resources.GetString("iablErsatzRadioButton.ToolTip"));
            this.iablErsatzRadioButton.UseVisualStyleBackColor = true;
            this.iablErsatzRadioButton.CheckedChanged += new System.EventHandler(this.iabl3PhasenRadioButton_CheckedChanged);
            // 
            // iablDirektRadioButton
            // 
            resources.ApplyResources(this.iablDirektRadioButton, "iablDirektRadioButton");
            this.iablDirektRadioButton.Name = "iablDirektRadioButton";
            this.toolTip.SetToolTip(this.iablDirektRadioButton, resources.GetString("iablDirektRadioButton.ToolTip"));
            this.iablDirektRadioButton.UseVisualStyleBackColor = true;
            this.iablDirektRadioButton.CheckedChanged += new System.EventHandler(this.iabl3PhasenRadioButton_CheckedChanged);
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            this.toolTip.SetToolTip(this.label8, resources.GetString("label8.ToolTip"));
            // 
            // iablOffRadioButton
            // 
            resources.ApplyResources(this.iablOffRadioButton, "iablOffRadioButton");
            this.iablOffRadioButton.Checked = true;
            this.iablOffRadioButton.Name = "iablOffRadioButton";
            this.iablOffRadioButton.TabStop = true;
            this.toolTip.SetToolTip(this.iablOffRadioButton, resources.GetString("iablOffRadioButton.ToolTip"));
            this.iablOffRadioButton.UseVisualStyleBackColor = true;
            this.iablOffRadioButton.CheckedChanged += new System.EventHandler(this.iabl3PhasenRadioButton_CheckedChanged);
            // 
            // iablDiffRadioButton
            // 
            resources.ApplyResources(this.iablDiffRadioButton, "iablDiffRadioButton");
            this.iablDiffRadioButton.Name = "iablDiffRadioButton";
            this.toolTip.SetToolTip(this.iablDiffRadioButton, resources.GetString("iablDiffRadioButton.ToolTip"));
            this.iablDiffRadioButton.UseVisualStyleBackColor = true;
            this.iablDiffRadioButton.CheckedChanged += new System.EventHandler(this.iabl3PhasenRadioButton_CheckedChanged);
            // 
            // iberPanel
            // 
            resources.ApplyResources(this.iberPanel, "iberPanel");
            this.iberPanel.Controls.Add(this.iberMA3RadioButton);
            this.iberPanel.Controls.Add(this.iber3PhasenRadioButton);
            this.iberPanel.Controls.Add(this.iberZangeRadioButton);
            this.iberPanel.Controls.Add(this.iberErsatzRadioButton);
            this.iberPanel.Controls.Add(this.iberDirektRadioButton);
            this.iberPanel.Controls.Add(this.label2);
            this.iberPanel.Controls.Add(this.iberOffRadioButton);
            this.iberPanel.Controls.Add(this.iberDiffRadioButton);
            this.iberPanel.Name = "iberPanel";
            this.toolTip.SetToolTip(this.iberPanel, resources.GetString("iberPanel.ToolTip"));
            // 
            // iberMA3RadioButton
            // 
            resources.ApplyResources(this.iberMA3RadioButton, "iberMA3RadioButton");
            this.iberMA3RadioButton.Name = "iberMA3RadioButton";
            this.toolTip.SetToolTip(this.iberMA3RadioButton, resources.GetString("iberMA3RadioButton.ToolTip"));
            this.iberMA3RadioButton.UseVisualStyleBackColor = true;
            this.iberMA3RadioButton.Click += new System.EventHandler(this.ipeMA3radioButton_Click);
            // 
            // iber3PhasenRadioButton
            // 
            resources.ApplyResources(this.iber3PhasenRadioButton, "iber3PhasenRadioButton");
            this.iber3PhasenRadioButton.Name = "iber3PhasenRadioButton";
            this.toolTip.SetToolTip(this.iber3PhasenRadioButton, resources.GetString("iber3PhasenRadioButton.ToolTip"));
            this.iber3PhasenRadioButton.UseVisualStyleBackColor = true;
            this.iber3PhasenRadioButton.CheckedChanged += new System.EventHandler(this.iber3PhasenRadioButton_CheckedChanged);
            // 
            // iberZangeRadioButton
            // 
            resources.ApplyResources(this.iberZangeRadioButton, "iberZangeRadioButton");
            this.iberZangeRadioButton.Name = "iberZangeRadioButton";
            this.toolTip.SetToolTip(this.iberZangeRadioButton, resources.GetString("iberZangeRadioButton.ToolTip"));
            this.iberZangeRadioButton.UseVisualStyleBackColor = true;
            this.iberZangeRadioButton.CheckedChanged += new System.EventHandler(this.iber3PhasenRadioButton_CheckedChanged);
            // 
            // iberErsatzRadioButton
            // 
            resources.ApplyResources(this.iberErsatzRadioButton, "iberErsatzRadioButton");
            this.iberErsatzRadioButton.Name = "iberErsatzRadioButton";
            this.toolTip.SetToolTip(this.iberErsatzRadioButton, resources.GetString("iberErsatzRadioButton.ToolTip"));
            this.iberErsatzRadioButton.UseVisualStyleBackColor = true;
            this.iberErsatzRadioButton.CheckedChanged += new System.EventHandler(this.iber3PhasenRadioButton_CheckedChanged);
            // 
            // iberDirektRadioButton
            // 
            resources.ApplyResources(this.iberDirektRadioButton, "iberDirektRadioButton");
            this.iberDirektRadioButton.Name = "iberDirektRadioButton";
            this.toolTip.SetToolTip(this.iberDirektRadioButton, resources.GetString("iberDirektRadioButton.ToolTip"));
            this.iberDirektRadioButton.UseVisualStyleBackColor = true;
            this.iberDirektRadioButton.CheckedChanged += new System.EventHandler(this.iber3PhasenRadioButton_CheckedChanged);
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            this.toolTip.SetToolTip(this.label2, resources.GetString("label2.ToolTip"));
            // 
            // iberOffRadioButton
            // 
            resources.ApplyResources(this.iberOffRadioButton, "iberOffRadioButton");
            this.iberOffRadioButton.Checked = true;
            this.iberOffRadioButton.Name = "iberOffRadioButton";
            this.iberOffRadioButton.TabStop = true;
            this.toolTip.SetToolTip(this.iberOffRadioButton, resources.GetString("iberOffRadioButton.ToolTip"));
            this.iberOffRadioButton.UseVisualStyleBackColor = true;
            this.iberOffRadioButton.CheckedChanged += new System.EventHandler(this.iber3PhasenRadioButton_CheckedChanged);
            // 
            // iberDiffRadioButton
            // 
            resources.ApplyResources(this.iberDiffRadioButton, "iberDiffRadioButton");
            this.iberDiffRadioButton.Name = "iberDiffRadioButton";
            this.toolTip.SetToolTip(this.iberDiffRadioButton, resources.GetString("iberDiffRadioButton.ToolTip"));
            this.iberDiffRadioButton.UseVisualStyleBackColor = true;
            this.iberDiffRadioButton.CheckedChanged += new System.EventHandler(this.iber3PhasenRadioButton_CheckedChanged);
            // 
            // ipePanel
            // 
            resources.ApplyResources(this.ipePanel, "ipePanel");
            this.ipePanel.Controls.Add(this.ipeMA3radioButton);
            this.ipePanel.Controls.Add(this.ipe3PhasenRadioButton);
            this.ipePanel.Controls.Add(this.ipeZangeRadioButton);
            this.ipePanel.Controls.Add(this.ipeErsatzRadioButton);
            this.ipePanel.Controls.Add(this.ipeDirektRadioButton);
            this.ipePanel.Controls.Add(this.label1);
            this.ipePanel.Controls.Add(this.ipeOffRadioButton);
            this.ipePanel.Controls.Add(this.ipeDiffRadioButton);
            this.ipePanel.Name = "ipePanel";
            this.toolTip.SetToolTip(this.ipePanel, resources.GetString("ipePanel.ToolTip"));
            // 
            // ipeMA3radioButton
            // 
            resources.ApplyResources(this.ipeMA3radioButton, "ipeMA3radioButton");
            this.ipeMA3radioButton.Name = "ipeMA3radioButton";
            this.toolTip.SetToolTip(this.ipeMA3radioButton, resources.GetString("ipeMA3radioButton.ToolTip"));
            this.ipeMA3radioButton.UseVisualStyleBackColor = true;
            this.ipeMA3radioButton.Click += new System.EventHandler(this.ipeMA3radioButton_Click);
            // 
            // ipe3PhasenRadioButton
            // 
            resources.ApplyResources(this.ipe3PhasenRadioButton, "ipe3PhasenRadioButton");
            this.ipe3PhasenRadioButton.Name = "ipe3PhasenRadioButton";
            this.toolTip.SetToolTip(this.ipe3PhasenRadioButton, resources.GetString("ipe3PhasenRadioButton.ToolTip"));
            this.ipe3PhasenRadioButton.UseVisualStyleBackColor = true;
            this.ipe3PhasenRadioButton.CheckedChanged += new System.EventHandler(this.ipe3PhasenRadioButton_CheckedChanged);
            // 
            // ipeZangeRadioButton
            // 
            resources.ApplyResources(this.ipeZangeRadioButton, "ipeZangeRadioButton");
            this.ipeZangeRadioButton.Name = "ipeZangeRadioButton";
            this.toolTip.SetToolTip(this.ipeZangeRadioButton, resources.GetString("ipeZangeRadioButton.ToolTip"));
            this.ipeZangeRadioButton.UseVisualStyleBackColor = true;
            this.ipeZangeRadioButton.CheckedChanged += new System.EventHandler(this.ipe3PhasenRadioButton_CheckedChanged);
            // 
            // ipeErsatzRadioButton
            // 
            resources.ApplyResources(this.ipeErsatzRadioButton, "ipeErsatzRadioButton");
            this.ipeErsatzRadioButton.Name = "ipeErsatzRadioButton";
            this.toolTip.SetToolTip(this.ipeErsatzRadioButton, resources.GetString("ipeErsatzRadioButton.ToolTip"));
            this.ipeErsatzRadioButton.UseVisualStyleBackColor = true;
            this.ipeErsatzRadioButton.CheckedChanged += new System.EventHandler(this.ipe3PhasenRadioButton_CheckedChanged);
            // 
            // ipeDirektRadioButton
            // 
            resources.ApplyResources(this.ipeDirektRadioButton, "ipeDirektRadioButton");
            this.ipeDirektRadioButton.Name = "ipeDirektRadioButton";
            this.toolTip.SetToolTip(this.ipeDirektRadioButton, resources.GetString("ipeDirektRadioButton.ToolTip"));
            this.ipeDirektRadioButton.UseVisualStyleBackColor = true;
            this.ipeDirektRadioButton.CheckedChanged += new System.EventHandler(this.ipe3PhasenRadioButton_CheckedChanged);
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            this.toolTip.SetToolTip(this.label1, resources.GetString("label1.ToolTip"));
            // 
            // ipeOffRadioButton
            // 
            resources.ApplyResources(this.ipeOffRadioButton, "ipeOffRadioButton");
            this.ipeOffRadioButton.Checked = true;
            this.ipeOffRadioButton.Name = "ipeOffRadioButton";
            this.ipeOffRadioButton.TabStop = true;
            this.toolTip.SetToolTip(this.ipeOffRadioButton, resources.GetString("ipeOffRadioButton.ToolTip"));
            this.ipeOffRadioButton.UseVisualStyleBackColor = true;
            this.ipeOffRadioButton.CheckedChanged += new System.EventHandler(this.ipe3PhasenRadioButton_CheckedChanged);
            // 
            // ipeDiffRadioButton
            // 
            resources.ApplyResources(this.ipeDiffRadioButton, "ipeDiffRadioButton");
            this.ipeDiffRadioButton.Name = "ipeDiffRadioButton";
            this.toolTip.SetToolTip(this.ipeDiffRadioButton, resources.GetString("ipeDiffRadioButton.ToolTip"));
            this.ipeDiffRadioButton.UseVisualStyleBackColor = true;
            this.ipeDiffRadioButton.CheckedChanged += new System.EventHandler(this.ipe3PhasenRadioButton_CheckedChanged);
            // 
            // risoPanel
            // 
            resources.ApplyResources(this.risoPanel, "risoPanel");
            this.risoPanel.Controls.Add(this.riso5CheckBox);
            this.risoPanel.Controls.Add(this.label3);
            this.risoPanel.Controls.Add(this.riso1checkBox);
            this.risoPanel.Controls.Add(this.riso2checkBox);
            this.risoPanel.Controls.Add(this.riso3checkBox);
            this.risoPanel.Controls.Add(this.riso4checkBox);
            this.risoPanel.Name = "risoPanel";
            this.toolTip.SetToolTip(this.risoPanel, resources.GetString("risoPanel.ToolTip"));
            // 
            // riso5CheckBox
            // 
            resources.ApplyResources(this.riso5CheckBox, "riso5CheckBox");
            this.riso5CheckBox.Name = "riso5CheckBox";
            this.toolTip.SetToolTip(this.riso5CheckBox, resources.GetString("riso5CheckBox.ToolTip"));
            this.riso5CheckBox.UseVisualStyleBackColor = true;
            this.riso5CheckBox.CheckedChanged += new System.EventHandler(this.riso5CheckBox_CheckedChanged);
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            this.toolTip.SetToolTip(this.label3, resources.GetString("label3.ToolTip"));
            // 
            // riso1checkBox
            // 
            resources.ApplyResources(this.riso1checkBox, "riso1checkBox");
            this.riso1checkBox.Name = "riso1checkBox";
            this.toolTip.SetToolTip(this.riso1checkBox, resources.GetString("riso1checkBox.ToolTip"));
            this.riso1checkBox.UseVisualStyleBackColor = true;
            this.riso1checkBox.CheckedChanged += new System.EventHandler(this.riso1checkBox_CheckedChanged);
            // 
            // riso2checkBox
            // 
            resources.ApplyResources(this.riso2checkBox, "riso2checkBox");
            this.riso2checkBox.Name = "riso2checkBox";
            this.toolTip.SetToolTip(this.riso2checkBox, resources.GetString("riso2checkBox.ToolTip"));
            this.riso2checkBox.UseVisualStyleBackColor = true;
            this.riso2checkBox.CheckedChanged += new System.EventHandler(this.riso1checkBox_CheckedChanged);
            // 
            // riso3checkBox
            // 
            resources.ApplyResources(this.riso3checkBox, "riso3checkBox");
            this.riso3checkBox.Name = "riso3checkBox";
            this.toolTip.SetToolTip(this.riso3checkBox, resources.GetString("riso3checkBox.ToolTip"));
            this.riso3checkBox.UseVisualStyleBackColor = true;
            this.riso3checkBox.CheckedChanged += new System.EventHandler(this.riso1checkBox_CheckedChanged);
            // 
            // riso4checkBox
            // 
            resources.ApplyResources(this.riso4checkBox, "riso4checkBox");
            this.riso4checkBox.Name = "riso4checkBox";
            this.toolTip.SetToolTip(this.riso4checkBox, resources.GetString("riso4checkBox.ToolTip"));
            this.riso4checkBox.UseVisualStyleBackColor = true;
            this.riso4checkBox.CheckedChanged += new System.EventHandler(this.riso1checkBox_CheckedChanged);
            // 
            // rpePanel
            // 
            resources.ApplyResources(this.rpePanel, "rpePanel");
            this.rpePanel.Controls.Add(this.rpe10AradioButton);
            this.rpePanel.Controls.Add(this.replabel);
            this.rpePanel.Controls.Add(this.rpeOffRadioButton);
            this.rpePanel.Controls.Add(this.rpe200mAradioButton);
            this.rpePanel.Name = "rpePanel";
            this.toolTip.SetToolTip(this.rpePanel, resources.GetString("rpePanel.ToolTip"));
            // 
            // rpe10AradioButton
            // 
            resources.ApplyResources(this.rpe10AradioButton, "rpe10AradioButton");
            this.rpe10AradioButton.Name = "rpe10AradioButton";
            this.toolTip.SetToolTip(this.rpe10AradioButton, resources.GetString("rpe10AradioButton.ToolTip"));
            this.rpe10AradioButton.UseVisualStyleBackColor = true;
            this.rpe10AradioButton.CheckedChanged += new System.EventHandler(this.rpe10AradioButton_CheckedChanged);
            // 
            // replabel
            // 
            resources.ApplyResources(this.replabel, "replabel");
            this.replabel.Name = "replabel";
            this.toolTip.SetToolTip(this.replabel, resources.GetString("replabel.ToolTip"));
            // 
            // rpeOffRadioButton
            // 
            resources.ApplyResources(this.rpeOffRadioButton, "rpeOffRadioButton");
            this.rpeOffRadioButton.Checked = true;
            this.rpeOffRadioButton.Name = "rpeOffRadioButton";
            this.rpeOffRadioButton.TabStop = true;
            this.toolTip.SetToolTip(this.rpeOffRadioButton, resources.GetString("rpeOffRadioButton.ToolTip"));
            this.rpeOffRadioButton.UseVisualStyleBackColor = true;
            this.rpeOffRadioButton.CheckedChanged += new System.EventHandler(this.rpe10AradioButton_CheckedChanged);
            // 
            // rpe200mAradioButton
            // 
            resources.ApplyResources(this.rpe200mAradioButton, "rpe200mAradioButton");
            this.rpe200mAradioButton.Name = "rpe200mAradioButton";
            this.toolTip.SetToolTip(this.rpe200mAradioButton, resources.GetString("rpe200mAradioButton.ToolTip"));
            this.rpe200mAradioButton.UseVisualStyleBackColor = true;
            this.rpe200mAradioButton.CheckedChanged += new System.EventHandler(this.rpe10AradioButton_CheckedChanged);
            // 
            // anschlussCheckBox
            // 
            resources.ApplyResources(this.anschlussCheckBox, "anschlussCheckBox");
            this.anschlussCheckBox.Checked = true;
            this.anschlussCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.anschlussCheckBox.Name = "anschlussCheckBox";
            this.toolTip.SetToolTip(this.anschlussCheckBox, resources.GetString("anschlussCheckBox.ToolTip"));
            this.anschlussCheckBox.UseVisualStyleBackColor = true;
            this.anschlussCheckBox.CheckedChanged += new System.EventHandler(this.anschlussCheckBox_CheckedChanged);
            // 
            // sichtCheckBox
            // 
            resources.ApplyResources(this.sichtCheckBox, "sichtCheckBox");
            this.sichtCheckBox.Checked = true;
            this.sichtCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.sichtCheckBox.Name = "sichtCheckBox";
            this.toolTip.SetToolTip(this.sichtCheckBox, resources.GetString("sichtCheckBox.ToolTip"));
            this.sichtCheckBox.UseVisualStyleBackColor = true;
            this.sichtCheckBox.CheckedChanged += new System.EventHandler(this.sichtCheckBox_CheckedChanged);
            // 
            // nameTextBox
            // 
            resources.ApplyResources(this.nameTextBox, "nameTextBox");
            this.nameTextBox.Name = "nameTextBox";
            this.toolTip.SetToolTip(this.nameTextBox, resources.GetString("nameTextBox.ToolTip"));
            this.nameTextBox.TextChanged += new System.EventHandler(this.nameTextBox_TextChanged);
            // 
            // groupBox2
            // 
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.Controls.Add(this.sk3radioButton);
            this.groupBox2.Controls.Add(this.sk2radioButton);
            this.groupBox2.Controls.Add(this.sk1radioButton);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            this.toolTip.SetToolTip(this.groupBox2, resources.GetString("groupBox2.ToolTip"));
            // 
            // sk3radioButton
            // 
            resources.ApplyResources(this.sk3radioButton, "sk3radioButton");
            this.sk3radioButton.Name = "sk3radioButton";
            this.toolTip.SetToolTip(this.sk3radioButton, resources.GetString("sk3radioButton.ToolTip"));
            this.sk3radioButton.UseVisualStyleBackColor = true;
            this.sk3radioButton.CheckedChanged += new System.EventHandler(this.sk1radioButton_CheckedChanged);
            // 
            // sk2radioButton
            // 
            resources.ApplyResources(this.sk2radioButton, "sk2radioButton");
            this.sk2radioButton.Name = "sk2radioButton";
            this.toolTip.SetToolTip(this.sk2radioButton, resources.GetString("sk2radioButton.ToolTip"));
            this.sk2radioButton.UseVisualStyleBackColor = true;
            this.sk2radioButton.CheckedChanged += new System.EventHandler(this.sk1radioButton_CheckedChanged);
            // 
            // sk1radioButton
            // 
            resources.ApplyResources(this.sk1radioButton, "sk1radioButton");
            this.sk1radioButton.Checked = true;
            this.sk1radioButton.Name = "sk1radioButton";
            this.sk1radioButton.TabStop = true;
            this.toolTip.SetToolTip(this.sk1radioButton, resources.GetString("sk1radioButton.ToolTip"));
            this.sk1radioButton.UseVisualStyleBackColor = true;
            this.sk1radioButton.CheckedChanged += new System.EventHandler(this.sk1radioButton_CheckedChanged);
            // 
            // addButton
            // 
            resources.ApplyResources(this.addButton, "addButton");
            this.addButton.Name = "addButton";
            this.toolTip.SetToolTip(this.addButton, resources.GetString("addButton.ToolTip"));
            this.addButton.UseVisualStyleBackColor = true;
            this.addButton.Click += new System.EventHandler(this.addButton_Click);
            // 
            // closeButton
            // 
            resources.ApplyResources(this.closeButton, "closeButton");
            this.closeButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.closeButton.Name = "closeButton";
            this.toolTip.SetToolTip(this.closeButton, resources.GetString("closeButton.ToolTip"));
            this.closeButton.UseVisualStyleBackColor = true;
            this.closeButton.Click += new System.EventHandler(this.closeButton_Click);
            // 
            // deleteButton
            // 
            resources.ApplyResources(this.deleteButton, "deleteButton");
            this.deleteButton.Image = global::TelreNor.Properties.Resources.delete_16;
            this.deleteButton.Name = "deleteButton";
            this.toolTip.SetToolTip(this.deleteButton, resources.GetString("deleteButton.ToolTip"));
            this.deleteButton.UseVisualStyleBackColor = true;
            this.deleteButton.Click += new System.EventHandler(this.deleteButton_Click);
            // 
            // testsDataGridView
            // 
            resources.ApplyResources(this.testsDataGridView, "testsDataGridView");
            this.testsDataGridView.AllowUserToAddRows = false;
            this.testsDataGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.testsDataGridView.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.testsDataGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.testsDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.testsDataGridView.DefaultCellStyle = dataGridViewCellStyle2;
            this.testsDataGridView.MultiSelect = false;
            this.testsDataGridView.Name = "testsDataGridView";
            this.testsDataGridView.ReadOnly = true;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.testsDataGridView.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.testsDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.toolTip.SetToolTip(this.testsDataGridView, resources.GetString("testsDataGridView.ToolTip"));
            this.testsDataGridView.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.testsDataGridView_CellFormatting_1);
            this.testsDataGridView.SelectionChanged += new System.EventHandler(this.testsDataGridView_SelectionChanged);
            // 
            // bevelControl5
            // 
            resources.ApplyResources(this.bevelControl5, "bevelControl5");
            this.bevelControl5.BevelStyle = Bevel.BevelStyle.Raised;
            this.bevelControl5.BevelType = Bevel.BevelType.BottomLine;
            this.bevelControl5.HighlightColor = System.Drawing.SystemColors.ButtonHighlight;
            this.bevelControl5.Name = "bevelControl5";
            this.bevelControl5.ShadowColor = System.Drawing.SystemColors.ButtonShadow;
            this.bevelControl5.TabStop = false;
            this.toolTip.SetToolTip(this.bevelControl5, resources.GetString("bevelControl5.ToolTip"));
            // 
            // persistWindowComponent1
            // 
            this.persistWindowComponent1.Form = this;
            this.persistWindowComponent1.PersistMethod = default(Mowog.PersistWindowComponent.PersistMethods);
            this.persistWindowComponent1.RegistryPath = "Software\\Telveren GmbH&Co.KG\\Telrenor";
            this.persistWindowComponent1.XMLFilePath = "users test\\WindowState.xml";
            // 
            // PrüfabläufeForm
            // 
            this.AcceptButton = this.saveButton;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.closeButton;
            this.Controls.Add(this.panel1);
            this.Name = "PrüfabläufeForm";
            this.toolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.PrüfabläufeForm_FormClosing);
            this.Load += new System.EventHandler(this.PrüfabläufeForm_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.testGroupBox.ResumeLayout(false);
            this.testGroupBox.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.answendungsteilPanel.ResumeLayout(false);
            this.answendungsteilPanel.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.prcdPanel.ResumeLayout(false);
            this.prcdPanel.PerformLayout();
            this.otherPanel.ResumeLayout(false);
            this.otherPanel.PerformLayout();
            this.funktPanel.ResumeLayout(false);
            this.funktPanel.PerformLayout();
            this.iberSchwPanel.ResumeLayout(false);
            this.iberSchwPanel.PerformLayout();
            this.ipAblpanel.ResumeLayout(false);
            this.ipAblpanel.PerformLayout();
            this.iAblpanel.ResumeLayout(false);
            this.iAblpanel.PerformLayout();
            this.iberPanel.ResumeLayout(false);
            this.iberPanel.PerformLayout();
            this.ipePanel.ResumeLayout(false);
            this.ipePanel.PerformLayout();
            this.risoPanel.ResumeLayout(false);
            this.risoPanel.PerformLayout();
            this.rpePanel.ResumeLayout(false);
            this.rpePanel.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.testsDataGridView)).EndInit();
            this.ResumeLayout(false);

        }

        //-------------------------------------------------------
        private Panel panel1;
        /// <summary>
        /// Also the form's CancelButton, so Escape runs the same Switch-then-Close path as a click.
        /// </summary>
        private Button closeButton;
        private Button deleteButton;
        /// <summary>
        /// A read-only grid with single, full-row selection. Cell 0 of each row holds the hidden Id
        /// that selection, switching, saving and deleting look entries up by.
        /// </summary>
        private DataGridView testsDataGridView;
        private Bevel.BevelControl bevelControl5;
        private Button addButton;
        private GroupBox testGroupBox;
        /// <summary>
        /// The five standard buttons share groupBox1, so checking one unchecks the others, and all
        /// five use vde751RadioButton_CheckedChanged.
        /// </summary>
        private RadioButton vde544RadioButton;
        private RadioButton vde701702RadioButton;
        private RadioButton vde751RadioButton;
        private GroupBox groupBox2;
        /// <summary>
        /// Hidden by RefreshView unless a 0701/0702 choice is active, and unchecked whenever it is
        /// hidden.
        /// </summary>
        private RadioButton sk3radioButton;
        private RadioButton sk2radioButton;
        private RadioButton sk1radioButton;
        private GroupBox groupBox3;
        private CheckBox anschlussCheckBox;
        private CheckBox sichtCheckBox;
        private Label replabel;
        /// <summary>
        /// Save reads this panel's Visible state to decide whether the RPE choice is stored.
        /// </summary>
        private Panel rpePanel;
        private RadioButton rpe10AradioButton;
        private RadioButton rpeOffRadioButton;
        private RadioButton rpe200mAradioButton;
        private CheckBox riso4checkBox;
        private CheckBox riso3checkBox;
        private CheckBox riso2checkBox;
        private CheckBox riso1checkBox;
        /// <summary>
        /// Checked by default in the designer. It is stored as checked even while disabled.
        /// </summary>
        private CheckBox kabelCheckBox;
        private Panel funktPanel;
        private RadioButton funkt3PhasenRadioButton;
        private RadioButton funktZangeRadioButton;
        private RadioButton funktErsatzRadioButton;
        private RadioButton funktDirektRadioButton;
        /// <summary>
        /// Its text comes from FunctionText, set by the setter and by RefreshView.
        /// </summary>
        private Label functLabel;
        private RadioButton funktOffRadioButton;
        private RadioButton funktDiffRadioButton;
        private Panel iberPanel;
        private RadioButton iber3PhasenRadioButton;
        private RadioButton iberZangeRadioButton;
        private RadioButton iberErsatzRadioButton;
        private RadioButton iberDirektRadioButton;
        private Label label2;
        private RadioButton iberOffRadioButton;
        private RadioButton iberDiffRadioButton;
        private Panel risoPanel;
        private Label label3;
        private Panel ipePanel;
        private RadioButton ipe3PhasenRadioButton;
        private RadioButton ipeZangeRadioButton;
        private RadioButton ipeErsatzRadioButton;
        private RadioButton ipeDirektRadioButton;
        private Label label1;
        private RadioButton ipeOffRadioButton;
        private RadioButton ipeDiffRadioButton;
        private Panel prcdPanel;
        private RadioButton prcd300mAradioButton;
        private RadioButton prcd100mAradioButton;
        private RadioButton prcd30mAradioButton;
        private RadioButton prcd10mAradioButton;
        /// <summary>
        /// A drop-down list, so only the PrcdType values added in the constructor can be picked.
        /// </summary>
        private ComboBox prcdComboBox;
        private Label label6;
        private Panel otherPanel;
        private Label label5;
        private CheckBox uaCheckBox;
        private Label label7;
        private Panel panel2;
        private Panel ipAblpanel;
        private RadioButton ipAbl3PhasenradioButton;
        private RadioButton ipAblZangeRadioButton;
        private RadioButton ipAblErsatzRadioButton;
        private RadioButton ipAblDirektRadioButton;
        private Label label9;
        private RadioButton ipAblOffRadioButton;
        private RadioButton ipAblDiffRadioButton;
        private Panel iAblpanel;
        private RadioButton iabl3PhasenRadioButton;
        private RadioButton iablZangeRadioButton;
        private RadioButton iablErsatzRadioButton;
        private RadioButton iablDirektRadioButton;
        private Label label8;
        private RadioButton iablOffRadioButton;
        private RadioButton iablDiffRadioButton;
        private Panel iberSchwPanel;
        private RadioButton iberSchw3PhasenRadioButton;
        private RadioButton iberSchwZangeRadioButton;
        private RadioButton iberSchwErsatzRadioButton;
        private RadioButton iberSchwDirektRadioButton;
        private Label label10;
        private RadioButton iberSchwOffRadioButton;
        private RadioButton iberSchwDiffRadioButton;
        private CheckBox uaSchwCheckBox;
        /// <summary>
        /// Doubles as the Dirty flag and is registered as the form's AcceptButton.
        /// </summary>
        private Button saveButton;
        private TextBox nameTextBox;
        private GroupBox groupBox1;
        /// <summary>
        /// Decides whether standard (Fest) entries appear in the grid; each change reruns the grid
        /// query.
        /// </summary>
        private CheckBox showDefaultCheckBox;
        private Button copyButton;
        private RadioButton cfRadioButton;
        private RadioButton bfRadioButton;
        private CheckBox riso5CheckBox;
        /// <summary>
        /// Hidden whenever an entry is loaded; its Checked state still counts toward VDE701702.
        /// </summary>
        private RadioButton vde701RadioButton;
        private RadioButton vde702RadioButton;
        
        private Panel answendungsteilPanel;
        private Label label11;
        private RadioButton bRadioButton;
        private Button editThreshholdsButton;
        private Button deleteThresholdsButton;
        /// <summary>
        /// Visible only for entries already marked individual; Save stores its state as
        /// Individuell.
        /// </summary>
        private CheckBox isIndividualCheckBox;
        /// <summary>
        /// Decides whether individual entries appear in the grid; each change reruns the grid
        /// query.
        /// </summary>
        private CheckBox showIndividualCheckBox;
        private ToolTip toolTip;
        private Mowog.PersistWindowComponent persistWindowComponent1;
        /// <summary>
        /// One of the three MA3 buttons that Save combines into FunktMA3.
        /// </summary>
        private RadioButton iablMA3RadioButton;
        private RadioButton iberMA3RadioButton;
        private RadioButton ipeMA3radioButton;
#endregion
    }
}
