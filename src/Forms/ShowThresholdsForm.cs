using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using TelreNor.Data;
using System.IO;

namespace TelreNor.Forms
{
    using Grenzwerte = TelreNor.Data.Grenzwerte;
    public partial class ShowThresholdsForm : Form
    {
      
        /// <summary>
        /// Parses text with the current culture and rounds it to precission decimal places; empty,
        /// null or unparsable text gives null instead of throwing. Example: "3.14159" gives 3.1416,
        /// while "abc" and "" give null. Save uses it for every non-time box, and GetColor and the
        /// limit helpers use it for their comparisons.
        /// </summary>
        public Double? ToDouble(String str,Int32 precission = 4)
        {
            try {
                if (String.IsNullOrEmpty(str))
                    return null;
                
                // Because of this rounding, GetColor compares rounded values, so "10.00001" equals
                // a reference of 10 and stays black.
                return Math.Round(Double.Parse(str),precission);
            } catch { return null; }
        }

        /// <summary>
        /// Integer counterpart used for the time boxes: "250" gives 250, while "2.5", "" and text
        /// that overflows a long all give null.
        /// </summary>
        public long? ToLong(String str)
        {
            try
            {
                if (String.IsNullOrEmpty(str))
                    return null;
                return long.Parse(str);
            }catch
            {
                return null;
            }
        }

        public String Format(Double? value,Int32 precission = 4) { return value==null?"": Math.Round(value.Value,precission).ToString(); }
        /// <summary>
        /// Validates one time box as an integer and paints it: a rejected value gets white text on
        /// red, an accepted one black on white. Zero is accepted whatever min is, and any other
        /// value must lie in [min, max]. Example with min 2 and max 65535: "0" passes, "1" fails,
        /// "65535" passes, "70000" fails and "" fails.
        /// </summary>
        public Boolean CheckLong(TextBox box , long min , long max)
        {

                long? value = ToLong(box.Text);

                bool success = value == null || value == 0 || (value >= min && value <= max);
            // The null case let through by the line above is rejected here, so an empty or
            // unparsable box always fails.
            if (value == null)
                success = false;
            box.ForeColor = success? Color.Black: Color.White;
                box.BackColor = success ? Color.White : Color.Red;

                return success;
        }


        /// <summary>
        /// Test sequence whose flags decide which tabs and fields Init shows.
        /// </summary>
        public Prüfablauf Prüfablauf { get; set; }
        /// <summary>
        /// Limit set being edited; Save writes the parsed boxes into it.
        /// </summary>
        public Grenzwerte Grenzwerte { get; set; }
        /// <summary>
        /// Reference limits used for colouring and for Reset; it stays null when loading them
        /// failed.
        /// </summary>
        public Grenzwerte GrenzwerteDefault { get; set; }

        /// <summary>
        /// Guards every colouring handler, since those handlers dereference GrenzwerteDefault.
        /// </summary>
        public Boolean HasDefaults { get; set; }

        /// <summary>
        /// While this is true, ValidateValues returns true without checking and
        /// GW_Testzeit_rslTextBox_TextChanged_1 skips revalidation, so filling the boxes neither
        /// paints them red nor toggles OK.
        /// </summary>
        public Boolean Initializing { get; set; } = false;


        // Prevent usage
        private ShowThresholdsForm()
        {
            // Builds the controls only and leaves Prüfablauf and Grenzwerte null.
            InitializeComponent();
        }

        public ShowThresholdsForm(Prüfablauf test)
        {
            // Set before InitializeComponent, so any TextChanged raised while controls and text
            // are set up already sees the flag.
            Initializing = true;
            InitializeComponent();
            Prüfablauf = test;
            // When the test already has limits, the form edits that same object in place;
            // otherwise a fresh Grenzwerte is created, and it is not assigned back to test here.
            Grenzwerte = test.Grenzwerte == null ? new Grenzwerte() : test.Grenzwerte;
            Grenzwerte.Prüfablauf = Prüfablauf;

            

            // Defaults are loaded before Init because Init fills the boxes, and their TextChanged
            // handlers need HasDefaults and GrenzwerteDefault in place to colour them.
            try
            {
                string dbPath = "";
                try
                {
                    // Builds a subfolder path under the roaming application-data folder with a
                    // trailing separator, so appending the file name yields the full path.
                    string sPath = String.Format("{0}{1}{2}{1}", Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), Path.DirectorySeparatorChar, "HTMulti");
                    // A database in the user's folder wins; otherwise the copy in the DB folder
                    // next to the executable is used.
                    if (!File.Exists(sPath + "admin.db"))
                        dbPath = Path.GetDirectoryName(Application.ExecutablePath) + "\\DB\\admin.db";
                    else
                        dbPath = sPath + "admin.db";
                }
                catch (Exception)
                {
                    // Same fallback when building or probing the user path throws.
                    dbPath = Path.GetDirectoryName(Application.ExecutablePath) + @"\DB\admin.db";
                }
                var mDatabase = new AbstraktDatenbank(dbPath);
                // Rows[0] needs at least one row with Hash 'DEFAULT'. If the file, the query or
                // the row fails, the exception lands in the outer catch and HasDefaults becomes
                // false.
                var row = mDatabase.Query(@"SELECT * FROM Grenzwerte WHERE Hash = 'DEFAULT'").Rows[0];
                GrenzwerteDefault = new Grenzwerte(true, Prüfablauf);
                GrenzwerteDefault.Prüfablauf = Prüfablauf;
                GrenzwerteDefault.RoundDoubleValues();
                // Reached only when every step above succeeded.
                HasDefaults = true;
            }
            catch (Exception) { HasDefaults = false; }

            Init();

            Initializing = false;
            // With Initializing cleared, this first real validation paints the time boxes and sets
            // OK, so an empty or out-of-range time value leaves OK disabled from the start.
            okButton.Enabled = ValidateValues();
        }

        /// <summary>
        /// Removes tab pages whose measurement is off, hides or locks fields by standard flag,
        /// shows only the time boxes of enabled steps, and then fills the boxes. Removed pages and
        /// hidden fields keep their controls and text, so LoadThresholds, ValidateValues and Save
        /// still read them.
        /// </summary>
        public void Init()
        {
            // Remove irrelevant stuff
            if (!Prüfablauf.IsRPE)
                tabControl1.TabPages.Remove(rpePage);
            if (!Prüfablauf.Kabel)
                tabControl1.TabPages.Remove(kabelPage);

            // The UA page stays when either UA flag is set, and inside it the standard flags
            // choose which rows show. Example: with both VDE544 and VDE701702 set, the 701 peak
            // row and the 544 AC, DC and peak rows are hidden, which leaves only the U0 AC row.
            if (!Prüfablauf.Ua && !Prüfablauf.UaSchw)
                tabControl1.TabPages.Remove(uaPage);
            else
            {
                if (Prüfablauf.VDE544)
                {
                    UA_gw_701_peakTextBox.Visible = false;
                    UA_gw_701_peakUnitLabel.Visible = false;
                    UA_gw_701_peakLabel.Visible = false;
                }
                else
                {
                    UA_gw_544_u0_acTextBox.Visible = false;
                    UA_gw_544_u0_acUnitLabel.Visible = false;
                    UA_gw_544_u0_acLabel.Visible = false;
                }
                if (Prüfablauf.VDE701702)
                {
                    UA_gw_544_acTextBox.Visible = false;
                    UA_gw_544_dcTextBox.Visible = false;
                    UA_gw_544_upeakTextBox.Visible = false;
                    UA_gw_544_acLabel.Visible = false;
                    UA_gw_544_dcLabel.Visible = false;
                    UA_gw_544_upeakLabel.Visible = false;
                    UA_gw_544_acUnitLabel.Visible = false;
                    UA_gw_544_dcUnitLabel.Visible = false;
                    UA_gw_544_upeakUnitLabel.Visible = false;
                }
            }

            if (!Prüfablauf.IsRISO)
                tabControl1.TabPages.Remove(risoPage);
            else
            {
                // A measurement that is off keeps its box visible but read-only for the user, so
                // its loaded value is saved back unchanged.
                if (!Prüfablauf.RISO1)
                    RISO1_XTextBox.ReadOnly = true;
                if (!Prüfablauf.RISO2)
                    RISO2_XTextBox.ReadOnly = true;
                if (!Prüfablauf.RISO3)
                    RISO3_XTextBox.ReadOnly = true;
                if (!Prüfablauf.RISO4)
                    RISO4_XTextBox.ReadOnly = true;
                // The three uiso boxes are editable only when one of these three standard flags is
                // set.
                if (!(Prüfablauf.VDE751 || Prüfablauf.VDE544 || Prüfablauf.VDE701702))
                {
                    RISO_gw_uisoTextBox.ReadOnly = true;
                    RISO_gw_uiso_prim_sekTextBox.ReadOnly = true;
                    RISO_gw_uiso_sek_peTextBox.ReadOnly = true;
                }
            }

            if (!Prüfablauf.IsPrcd)
                tabControl1.TabPages.Remove(prcdPage);

            // IPAblOff removes this page, but Save still writes the page's two boxes back unless
            // SK3 is set.
            if (Prüfablauf.IPAblOff)
                tabControl1.TabPages.Remove(ipablPage);

            // The iabl page serves three steps and is removed only when all three are off.
            if (Prüfablauf.IAblOff && Prüfablauf.IPEOff && Prüfablauf.FunktOff)
                tabControl1.TabPages.Remove(iablPage);

            if (Prüfablauf.IBerOff)
                tabControl1.TabPages.Remove(iberPage);
            else
            {
                // With IBer on, the 544_ausg box is editable only under VDE544.
                if (!Prüfablauf.VDE544)
                    IBER_gw_ib_544_ausgTextBox.ReadOnly = true;
            }
            
            // This check runs after the IBer check above, so with SK2 set and IBer on, the iabl
            // page is removed even if its steps are enabled.
            if(Prüfablauf.SK2 && !Prüfablauf.IBerOff)
                tabControl1.TabPages.Remove(iablPage);


            // SK3 removes the RPE page even when IsRPE kept it, and hides the whole RISO4 row.
            if (Prüfablauf.SK3)
            {
                tabControl1.TabPages.Remove(rpePage);
                RISO4_XTextBox.Visible = false;
                RISO4Label.Visible = false;
                RISO4UnitLabel.Visible = false;
            }






            // Time thresholds
            GW_Testzeit_rslLabel.Visible = GW_Testzeit_rslUnitLabel.Visible = GW_Testzeit_rslTextBox.Visible = Prüfablauf.IsRPE && !Prüfablauf.SK3;
            // Each chained assignment sets box, label and unit label together from one flag.
            // ValidateValues still checks hidden time boxes, so they need a valid value too.
            GW_Testzeit_risoTextBox.Visible = GW_Testzeit_risoLabel.Visible = GW_Testzeit_risoUnitLabel.Visible = Prüfablauf.IsRISO;
            GW_Testzeit_iablTextBox.Visible = GW_Testzeit_iablLabel.Visible = GW_Testzeit_iablUnitLabel.Visible = !Prüfablauf.IAblOff;
            GW_Testzeit_pablTextBox.Visible = GW_Testzeit_pablLabel.Visible = GW_Testzeit_pablUnitLabel.Visible = !Prüfablauf.IPAblOff;
            GW_Testzeit_iberTextBox.Visible = GW_Testzeit_iberLabel.Visible = GW_Testzeit_iberUnitLabel.Visible = !Prüfablauf.IBerOff;
            GW_Testzeit_iber_ausgTextBox.Visible = GW_Testzeit_iber_ausgLabel.Visible = GW_Testzeit_iber_ausgUnitLabel.Visible = !Prüfablauf.IBerSchwOff;
            GW_Testzeit_umpolungTextBox.Visible = GW_Testzeit_umpolungLabel.Visible = GW_Testzeit_umpolungUnitLabel.Visible = Prüfablauf.IsPolarityChange;
            GW_Testzeit_kabelTextBox.Visible = GW_Testzeit_kabelLabel.Visible = GW_Testzeit_kabelUnitlabel.Visible = Prüfablauf.Kabel;
            GW_Testzeit_prcdTextBox.Visible = GW_Testzeit_prcdLabel.Visible = GW_Testzeit_prcdUnitLabel.Visible = Prüfablauf.IsPrcd;
            GW_Testzeit_u_schwTextBox.Visible = GW_Testzeit_u_schwLabel.Visible = GW_Testzeit_u_schwUnitLabel.Visible = Prüfablauf.UaSchw;
            GW_Testzeit_pelvTextBox.Visible = GW_Testzeit_pelvLabel.Visible = GW_Testzeit_pelvUnitLabel.Visible = Prüfablauf.Ua;
            GW_Testzeit_funktTextBox.Visible = GW_Testzeit_funktLabel.Visible = GW_Testzeit_funktUnitLabel.Visible = !Prüfablauf.FunktOff;

            // Filled last, after visibility and read-only states are settled.
            LoadThresholds();
        }

        

        /// <summary>
        /// Copies every field of Grenzwerte into its box through Format. Each changed Text raises
        /// that box's TextChanged, so colouring, the UA checkValues calls and the RISO clamps run
        /// now; a stored uiso value of 1500, for example, is shown as 1000. An exception stops the
        /// copying, leaves the remaining boxes as they were and is shown to the user.
        /// </summary>
        public void LoadThresholds()
        {
            try
            {
                rsl_gw_rsl_XTextBox.Text = Format(Grenzwerte.RSL);

                RISO1_XTextBox.Text = Format(Grenzwerte.RISO1);
                RISO2_XTextBox.Text = Format(Grenzwerte.RISO2);
                RISO3_XTextBox.Text = Format(Grenzwerte.RISO3);
                RISO4_XTextBox.Text = Format(Grenzwerte.RISO4);
                KABEL_gw_rleitungTextBox.Text = Format(Grenzwerte.KABEL_gw_r_leit);
                KABEL_gw_anz_leiterTextBox.Text = Format(Grenzwerte.KABEL_gw_anz_leiter);
                KABEL_gw_leit_laengeTextBox.Text = Format(Grenzwerte.KABEL_gw_leit_laenge);
                KABEL_gw_leit_querschTextBox.Text = Format(Grenzwerte.KABEL_gw_leit_quersch);
                UA_gw_544_acTextBox.Text = Format(Grenzwerte.UA_gw_544_ac);
                UA_gw_544_dcTextBox.Text = Format(Grenzwerte.UA_gw_544_dc);
                UA_gw_544_u0_acTextBox.Text = Format(Grenzwerte.UA_gw_544_u0_ac);
                UA_gw_544_upeakTextBox.Text = Format(Grenzwerte.UA_gw_544_upeak);
                RCD_gw_iauslTextBox.Text = Format(Grenzwerte.RCD_gw_iausl);
                RCD_gw_tausl_1ITextBox.Text = Format(Grenzwerte.RCD_gw_tausl_1I);
                RCD_gw_tausl_1_2ITextBox.Text = Format(Grenzwerte.RCD_gw_tausl_1_2I);
                RCD_gw_tausl_5ITextBox.Text = Format(Grenzwerte.RCD_gw_tausl_5I);
                RCD_gw_u_berTextBox.Text = Format(Grenzwerte.RCD_gw_u_ber);
                IBER_gw_ib_XTextBox.Text = Format(Grenzwerte.IBER);
                IBER_gw_ib_544_ausgTextBox.Text = Format(Grenzwerte.IBER_gw_ib_544_ausg);
                GW_Testzeit_funktTextBox.Text = Format(Grenzwerte.GW_Testzeit_funkt);
                GW_Testzeit_iablTextBox.Text = Format(Grenzwerte.GW_Testzeit_iabl);
                GW_Testzeit_iberTextBox.Text = Format(Grenzwerte.GW_Testzeit_iber);
                GW_Testzeit_iber_ausgTextBox.Text = Format(Grenzwerte.GW_Testzeit_iber_ausg);
                GW_Testzeit_kabelTextBox.Text = Format(Grenzwerte.GW_Testzeit_kabel);
                GW_Testzeit_pablTextBox.Text = Format(Grenzwerte.GW_Testzeit_pabl);
                GW_Testzeit_pelvTextBox.Text = Format(Grenzwerte.GW_Testzeit_pelv);
                GW_Testzeit_prcdTextBox.Text = Format(Grenzwerte.GW_Testzeit_prcd);
                GW_Testzeit_risoTextBox.Text = Format(Grenzwerte.GW_Testzeit_riso);
                GW_Testzeit_rslTextBox.Text = Format(Grenzwerte.GW_Testzeit_rsl);
                GW_Testzeit_umpolungTextBox.Text = Format(Grenzwerte.GW_Testzeit_umpolung);
                GW_Testzeit_u_schwTextBox.Text = Format(Grenzwerte.GW_Testzeit_u_schw);
                IPABL_gw_X_ac_751TextBox.Text = Format(Grenzwerte.IPABL_ac);
                IPABL_gw_X_dc_751TextBox.Text = Format(Grenzwerte.IPABL_dc);
                RSL_gw_leit_laengeTextBox.Text = Format(Grenzwerte.RSL_gw_leit_laenge);
                RSL_gw_leit_querschTextBox.Text = Format(Grenzwerte.RSL_gw_leit_quersch);
                RSL_gw_rslxTextBox.Text = Format(Grenzwerte.RSL_gw_rslx);
                RISO_gw_uisoTextBox.Text = Format(Grenzwerte.RISO_gw_uiso);
                RISO_gw_uiso_prim_sekTextBox.Text = Format(Grenzwerte.RISO_gw_uiso_prim_sek);
                RISO_gw_uiso_sek_peTextBox.Text = Format(Grenzwerte.RISO_gw_uiso_sek_pe);
                IABL_gw_XTextBox.Text = Format(Grenzwerte.IABL_IPE);
                UA_gw_701_peakTextBox.Text = Format(Grenzwerte.UA_gw_701);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Same mapping as LoadThresholds, but taken from GrenzwerteDefault and used by Reset. It
        /// only fills the boxes, and nothing reaches Grenzwerte until Save. When no defaults were
        /// loaded, GrenzwerteDefault is null, so the first line throws and the message box shows
        /// the error.
        /// </summary>
        public void LoadDefaultThresholds()
        {
            try
            {
                rsl_gw_rsl_XTextBox.Text = Format(GrenzwerteDefault.RSL);
                RISO1_XTextBox.Text = Format(GrenzwerteDefault.RISO1);
                RISO2_XTextBox.Text = Format(GrenzwerteDefault.RISO2);
                RISO3_XTextBox.Text = Format(GrenzwerteDefault.RISO3);
                RISO4_XTextBox.Text = Format(GrenzwerteDefault.RISO4);
                KABEL_gw_rleitungTextBox.Text = Format(GrenzwerteDefault.KABEL_gw_r_leit);
                KABEL_gw_anz_leiterTextBox.Text = Format(GrenzwerteDefault.KABEL_gw_anz_leiter);
                KABEL_gw_leit_laengeTextBox.Text = Format(GrenzwerteDefault.KABEL_gw_leit_laenge);
                KABEL_gw_leit_querschTextBox.Text = Format(GrenzwerteDefault.KABEL_gw_leit_quersch);
                UA_gw_544_acTextBox.Text = Format(GrenzwerteDefault.UA_gw_544_ac);
                UA_gw_544_dcTextBox.Text = Format(GrenzwerteDefault.UA_gw_544_dc);
                UA_gw_544_u0_acTextBox.Text = Format(GrenzwerteDefault.UA_gw_544_u0_ac);
                UA_gw_544_upeakTextBox.Text = Format(GrenzwerteDefault.UA_gw_544_upeak);
                RCD_gw_iauslTextBox.Text = Format(GrenzwerteDefault.RCD_gw_iausl);
                RCD_gw_tausl_1ITextBox.Text = Format(GrenzwerteDefault.RCD_gw_tausl_1I);
                RCD_gw_tausl_1_2ITextBox.Text = Format(GrenzwerteDefault.RCD_gw_tausl_1_2I);
                RCD_gw_tausl_5ITextBox.Text = Format(GrenzwerteDefault.RCD_gw_tausl_5I);
                RCD_gw_u_berTextBox.Text = Format(GrenzwerteDefault.RCD_gw_u_ber);
                IBER_gw_ib_XTextBox.Text = Format(GrenzwerteDefault.IBER);
                IBER_gw_ib_544_ausgTextBox.Text = Format(GrenzwerteDefault.IBER_gw_ib_544_ausg);
                GW_Testzeit_funktTextBox.Text = Format(GrenzwerteDefault.GW_Testzeit_funkt);
                GW_Testzeit_iablTextBox.Text = Format(GrenzwerteDefault.GW_Testzeit_iabl);
                GW_Testzeit_iberTextBox.Text = Format(GrenzwerteDefault.GW_Testzeit_iber);
                GW_Testzeit_iber_ausgTextBox.Text = Format(GrenzwerteDefault.GW_Testzeit_iber_ausg);
                GW_Testzeit_kabelTextBox.Text = Format(GrenzwerteDefault.GW_Testzeit_kabel);
                GW_Testzeit_pablTextBox.Text = Format(GrenzwerteDefault.GW_Testzeit_pabl);
                GW_Testzeit_pelvTextBox.Text = Format(GrenzwerteDefault.GW_Testzeit_pelv);
                GW_Testzeit_prcdTextBox.Text = Format(GrenzwerteDefault.GW_Testzeit_prcd);
                GW_Testzeit_risoTextBox.Text = Format(GrenzwerteDefault.GW_Testzeit_riso);
                GW_Testzeit_rslTextBox.Text = Format(GrenzwerteDefault.GW_Testzeit_rsl);
                GW_Testzeit_umpolungTextBox.Text = Format(GrenzwerteDefault.GW_Testzeit_umpolung);
                GW_Testzeit_u_schwTextBox.Text = Format(GrenzwerteDefault.GW_Testzeit_u_schw);
                IPABL_gw_X_ac_751TextBox.Text = Format(GrenzwerteDefault.IPABL_ac);
                IPABL_gw_X_dc_751TextBox.Text = Format(GrenzwerteDefault.IPABL_dc);
                RSL_gw_leit_laengeTextBox.Text = Format(GrenzwerteDefault.RSL_gw_leit_laenge);
                RSL_gw_leit_querschTextBox.Text = Format(GrenzwerteDefault.RSL_gw_leit_quersch);
                RSL_gw_rslxTextBox.Text = Format(GrenzwerteDefault.RSL_gw_rslx);
                RISO_gw_uisoTextBox.Text = Format(GrenzwerteDefault.RISO_gw_uiso);
                RISO_gw_uiso_prim_sekTextBox.Text = Format(GrenzwerteDefault.RISO_gw_uiso_prim_sek);
                RISO_gw_uiso_sek_peTextBox.Text = Format(GrenzwerteDefault.RISO_gw_uiso_sek_pe);
                IABL_gw_XTextBox.Text = Format(GrenzwerteDefault.IABL_IPE);

                UA_gw_701_peakTextBox.Text = Format(GrenzwerteDefault.UA_gw_701);
                

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        

        /// <summary>
        /// Checks only the twelve time boxes, each as an integer between 2 and 65535 or zero, and
        /// returns true without checking while Initializing. The &amp;&amp; chain stops at the
        /// first failing box, so the boxes after it are not repainted and keep the colours of an
        /// earlier pass.
        /// </summary>
        public Boolean ValidateValues()
        {
            if (!Initializing)
            {

                // ushort.MaxValue is 65535, the largest time accepted.
                int min = 2; int max = ushort.MaxValue;

                var tmp = true;
                tmp = tmp && CheckLong(GW_Testzeit_rslTextBox, min, max);
                tmp = tmp && CheckLong(GW_Testzeit_funktTextBox, min, max);
                tmp = tmp && CheckLong(GW_Testzeit_iablTextBox, min, max);
                tmp = tmp && CheckLong(GW_Testzeit_iberTextBox, min, max);
                tmp = tmp && CheckLong(GW_Testzeit_iber_ausgTextBox, min, max);
                tmp = tmp && CheckLong(GW_Testzeit_kabelTextBox, min, max);
                tmp = tmp && CheckLong(GW_Testzeit_pablTextBox, min, max);
                tmp = tmp && CheckLong(GW_Testzeit_pelvTextBox, min, max);
                tmp = tmp && CheckLong(GW_Testzeit_prcdTextBox, min, max);
                tmp = tmp && CheckLong(GW_Testzeit_risoTextBox, min, max);
                tmp = tmp && CheckLong(GW_Testzeit_umpolungTextBox, min, max);
                tmp = tmp && CheckLong(GW_Testzeit_u_schwTextBox, min, max);

                return tmp;
            }
            else
                return true;
        }


        public void Save()
        {
            if (ValidateValues())
            {
                try
                {
                    Grenzwerte.RSL = ToDouble(rsl_gw_rsl_XTextBox.Text);
                    Grenzwerte.RISO1 = ToDouble(RISO1_XTextBox.Text);
                    Grenzwerte.RISO2 = ToDouble(RISO2_XTextBox.Text);
                    Grenzwerte.RISO3 = ToDouble(RISO3_XTextBox.Text);
                    Grenzwerte.RISO4 = ToDouble(RISO4_XTextBox.Text);
                    Grenzwerte.KABEL_gw_r_leit = ToDouble(KABEL_gw_rleitungTextBox.Text);
                    Grenzwerte.KABEL_gw_anz_leiter = ToDouble(KABEL_gw_anz_leiterTextBox.Text);
                    Grenzwerte.KABEL_gw_leit_laenge = ToDouble(KABEL_gw_leit_laengeTextBox.Text);
                    Grenzwerte.KABEL_gw_leit_quersch = ToDouble(KABEL_gw_leit_querschTextBox.Text);
                    Grenzwerte.UA_gw_544_ac = ToDouble(UA_gw_544_acTextBox.Text);
                    Grenzwerte.UA_gw_544_dc = ToDouble(UA_gw_544_dcTextBox.Text);
                    Grenzwerte.UA_gw_544_u0_ac = ToDouble(UA_gw_544_u0_acTextBox.Text);
                    Grenzwerte.UA_gw_544_upeak = ToDouble(UA_gw_544_upeakTextBox.Text);
                    Grenzwerte.RCD_gw_iausl = ToDouble(RCD_gw_iauslTextBox.Text);
                    Grenzwerte.RCD_gw_tausl_1I = ToDouble(RCD_gw_tausl_1ITextBox.Text);
                    Grenzwerte.RCD_gw_tausl_1_2I = ToDouble(RCD_gw_tausl_1_2ITextBox.Text);
                    Grenzwerte.RCD_gw_tausl_5I = ToDouble(RCD_gw_tausl_5ITextBox.Text);
                    Grenzwerte.RCD_gw_u_ber = ToDouble(RCD_gw_u_berTextBox.Text);
                    Grenzwerte.IBER = ToDouble(IBER_gw_ib_XTextBox.Text);
                    Grenzwerte.IBER_gw_ib_544_ausg = ToDouble(IBER_gw_ib_544_ausgTextBox.Text);
                    
                    // Under SK3 the stored IPABL AC and DC values are left as they were.
                    if (!Grenzwerte.Prüfablauf.SK3)
                    {
                        Grenzwerte.IPABL_ac = ToDouble(IPABL_gw_X_ac_751TextBox.Text);
                        Grenzwerte.IPABL_dc = ToDouble(IPABL_gw_X_dc_751TextBox.Text);
                    }
                    Grenzwerte.RSL_gw_leit_laenge = ToDouble(RSL_gw_leit_laengeTextBox.Text);
                    Grenzwerte.RSL_gw_leit_quersch = ToDouble(RSL_gw_leit_querschTextBox.Text);
                    Grenzwerte.RSL_gw_rslx = ToDouble(RSL_gw_rslxTextBox.Text);
                    Grenzwerte.RISO_gw_uiso = ToDouble(RISO_gw_uisoTextBox.Text);
                    Grenzwerte.RISO_gw_uiso_prim_sek = ToDouble(RISO_gw_uiso_prim_sekTextBox.Text);
                    Grenzwerte.RISO_gw_uiso_sek_pe = ToDouble(RISO_gw_uiso_sek_peTextBox.Text);
                    Grenzwerte.IABL_IPE = ToDouble(IABL_gw_XTextBox.Text);
                    Grenzwerte.UA_gw_701 = ToDouble(UA_gw_701_peakTextBox.Text);

                    // Time values are stored as whole numbers, which matches the integer check in
                    // ValidateValues.
                    Grenzwerte.GW_Testzeit_funkt = ToLong(GW_Testzeit_funktTextBox.Text);
                    Grenzwerte.GW_Testzeit_iabl = ToLong(GW_Testzeit_iablTextBox.Text);
                    Grenzwerte.GW_Testzeit_iber = ToLong(GW_Testzeit_iberTextBox.Text);
                    Grenzwerte.GW_Testzeit_iber_ausg = ToLong(GW_Testzeit_iber_ausgTextBox.Text);
                    Grenzwerte.GW_Testzeit_kabel = ToLong(GW_Testzeit_kabelTextBox.Text);
                    Grenzwerte.GW_Testzeit_pabl = ToLong(GW_Testzeit_pablTextBox.Text);
                    Grenzwerte.GW_Testzeit_pelv = ToLong(GW_Testzeit_pelvTextBox.Text);
                    Grenzwerte.GW_Testzeit_prcd = ToLong(GW_Testzeit_prcdTextBox.Text);
                    Grenzwerte.GW_Testzeit_riso = ToLong(GW_Testzeit_risoTextBox.Text);
                    Grenzwerte.GW_Testzeit_rsl = ToLong(GW_Testzeit_rslTextBox.Text);
                    Grenzwerte.GW_Testzeit_umpolung = ToLong(GW_Testzeit_umpolungTextBox.Text);
                    Grenzwerte.GW_Testzeit_u_schw = ToLong(GW_Testzeit_u_schwTextBox.Text);


                    Grenzwerte.Save();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }


        /// <summary>
        /// Cross-check on the UA page that decides whether OK may go ahead. Under VDE544 the DC and
        /// AC boxes are parsed as integers; if both are positive, the UA tab is brought forward,
        /// both boxes turn red and the result is false, otherwise true. A parse failure such as
        /// "1.5" or an empty box is swallowed and leaves false. Example: with VDE544 alone, DC 5
        /// and AC 3 give false, while DC 0 and AC 3 give true.
        /// </summary>
        public Boolean checkValues()
        {
            bool success = false;
            if (Prüfablauf.VDE544)
            {try
                {
                    if (Convert.ToInt32(UA_gw_544_dcTextBox.Text) > 0 && Convert.ToInt32(UA_gw_544_acTextBox.Text) > 0)
                    {
                        tabControl1.SelectedTab = uaPage;
                        UA_gw_544_acTextBox.ForeColor = Color.Red;
                        UA_gw_544_dcTextBox.ForeColor = Color.Red;
                        success = false;
                    }
                    else
                        success = true;
                }
                catch { }
            }
            // These ORs override the 544 result, so with either flag set the method returns true.
            success |= Prüfablauf.VDE701702;
            success |= Prüfablauf.VDE751;

            return success;
        }


        /// <summary>
        /// OK goes ahead only when checkValues passes; the dialog result is set to OK first, and
        /// then the form saves and closes.
        /// </summary>
        private void okButton_Click(object sender, EventArgs e)
        {

            if (checkValues())
            {
                DialogResult = DialogResult.OK;
                Save();
                Close();
            }
        }

        /// <summary>
        /// The designer also gives this button DialogResult.Cancel and makes it the form's
        /// CancelButton, so Esc takes the same path.
        /// </summary>
        private void cancelButton_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Resets the test's stored limits and refills the boxes from the defaults. The reset acts
        /// on Prüfablauf.Grenzwerte, which is the edited object only if the test already had limits
        /// at construction. Any exception, such as one from a null Prüfablauf.Grenzwerte, is
        /// swallowed and skips the reload.
        /// </summary>
        private void resetButton_Click(object sender, EventArgs e)
        {
            try
            {
                Prüfablauf.Grenzwerte.ResetThresholds();
                LoadDefaultThresholds();
            }
            catch { }

        }


        /// <summary>
        /// Colours a box by comparing its parsed value with a reference. With _default true, a
        /// value above the reference is red and one below is orange; with false the two colours
        /// swap. Empty or unparsable text is red, while an equal value, or a parsable value against
        /// a null reference, is black. Example: "12" against 10 gives red with true and orange with
        /// false, and "8" gives the reverse.
        /// </summary>
        public Color GetColor(String box, Double? grenzwert, Boolean _default)
        {
            // A lifted comparison is already false when either side is null; the null tests make
            // that explicit.
            if (ToDouble(box) > grenzwert && ToDouble(box) != null && grenzwert != null)
                return _default ? Color.Red : Color.FromArgb(224, 160, 45);
            if (ToDouble(box) < grenzwert && ToDouble(box) != null && grenzwert != null)
                return _default ? Color.FromArgb(224, 160, 45) : Color.Red;
            if (ToDouble(box) == null)
                return Color.Red;
            return Color.Black;

        }

        /// <summary>
        /// RSL fields pass true, so a value above the default shows red.
        /// </summary>
        private void rsl_gw_rsl_XTextBox_TextChanged(object sender, EventArgs e)
        {
            if (HasDefaults)
                rsl_gw_rsl_XTextBox.ForeColor = GetColor(rsl_gw_rsl_XTextBox.Text, GrenzwerteDefault.RSL, true);
        }

        private void RSL_gw_rslxTextBox_TextChanged(object sender, EventArgs e)
        {
            if (HasDefaults)
                RSL_gw_rslxTextBox.ForeColor = GetColor(RSL_gw_rslxTextBox.Text, GrenzwerteDefault.RSL_gw_rslx, true);
        }

        private void RSL_gw_leit_laengeTextBox_TextChanged(object sender, EventArgs e)
        {
            if (HasDefaults)
                RSL_gw_leit_laengeTextBox.ForeColor = GetColor(RSL_gw_leit_laengeTextBox.Text, GrenzwerteDefault.RSL_gw_leit_laenge, true);
        }

        private void RSL_gw_leit_querschTextBox_TextChanged(object sender, EventArgs e)
        {
            if (HasDefaults)
                RSL_gw_leit_querschTextBox.ForeColor = GetColor(RSL_gw_leit_querschTextBox.Text, GrenzwerteDefault.RSL_gw_leit_quersch, true);
        }


        /// <summary>
        /// Clamps a box down to val. Writing Text raises TextChanged again, which re-enters this
        /// method with a value no longer above val, so the recursion ends after one step. Example
        /// with val 1000: "1500" becomes "1000", while empty or unparsable text is left alone
        /// because comparing null with val gives false.
        /// </summary>
        public void limitValue(TextBox textBox, double val)
        {
            try
            {
                if (ToDouble(textBox.Text) > val)
                {
                    textBox.Text = val.ToString();
                }
            }
            catch { }
        }
        /// <summary>
        /// Raises a box to at least val and fills an empty box with val. Example with val 100: ""
        /// and "50" become "100" and "250" stays; unparsable text stays as typed because null &lt;
        /// val is false.
        /// </summary>
        public void limitLowerValue(TextBox textBox, double val)
        {
            try
            {
                if (textBox.Text == "")
                    textBox.Text = val.ToString();
                else
                    if (ToDouble(textBox.Text) < val)
                {
                    textBox.Text = val.ToString();
                }
            }
            catch { }
        }

        /// <summary>
        /// RISO fields pass false, so a value below the default turns red and one above turns
        /// orange.
        /// </summary>
        private void RISO1_XTextBox_TextChanged(object sender, EventArgs e)
        {
            if (HasDefaults)
                RISO1_XTextBox.ForeColor = GetColor(RISO1_XTextBox.Text, GrenzwerteDefault.RISO1, false);
        }

        private void RISO2_XTextBox_TextChanged(object sender, EventArgs e)
        {
            if (HasDefaults)
                RISO2_XTextBox.ForeColor = GetColor(RISO2_XTextBox.Text, GrenzwerteDefault.RISO2, false);
        }

        private void RISO3_XTextBox_TextChanged(object sender, EventArgs e)
        {
            if (HasDefaults)
                RISO3_XTextBox.ForeColor = GetColor(RISO3_XTextBox.Text, GrenzwerteDefault.RISO3, false);
        }

        private void RISO4_XTextBox_TextChanged(object sender, EventArgs e)
        {
            if (HasDefaults)
                RISO4_XTextBox.ForeColor = GetColor(RISO4_XTextBox.Text, GrenzwerteDefault.RISO4, false);
        }

        /// <summary>
        /// Runs on every keystroke, so a value above 1000 is cut back at once. The lower bound of
        /// 100 waits for Leave, so partial entries such as "5" on the way to "500" can stand while
        /// typing.
        /// </summary>
        private void RISO_gw_uisoTextBox_TextChanged(object sender, EventArgs e)
        {
            if (HasDefaults)
                RISO_gw_uisoTextBox.ForeColor = GetColor(RISO_gw_uisoTextBox.Text, GrenzwerteDefault.RISO_gw_uiso, false);
            limitValue(RISO_gw_uisoTextBox, 1000);
        }

        private void RISO_gw_uiso_sek_peTextBox_TextChanged(object sender, EventArgs e)
        {
            if (HasDefaults)
                RISO_gw_uiso_sek_peTextBox.ForeColor = GetColor(RISO_gw_uiso_sek_peTextBox.Text, GrenzwerteDefault.RISO_gw_uiso_sek_pe, false);

            limitValue(RISO_gw_uiso_sek_peTextBox, 1000);
        }

        private void RISO_gw_uiso_prim_sekTextBox_TextChanged(object sender, EventArgs e)
        {
            if (HasDefaults)
                RISO_gw_uiso_prim_sekTextBox.ForeColor = GetColor(RISO_gw_uiso_prim_sekTextBox.Text, GrenzwerteDefault.RISO_gw_uiso_prim_sek, false);
            limitValue(RISO_gw_uiso_prim_sekTextBox, 1000);
        }

        /// <summary>
        /// IABL and IPABL fields pass true, so exceeding the default shows red.
        /// </summary>
        private void IABL_gw_XTextBox_TextChanged(object sender, EventArgs e)
        {
            if (HasDefaults)
                IABL_gw_XTextBox.ForeColor = GetColor(IABL_gw_XTextBox.Text, GrenzwerteDefault.IABL_IPE, true);
        }

        private void IPABL_gw_X_ac_751TextBox_TextChanged(object sender, EventArgs e)
        {
            if (HasDefaults)
                IPABL_gw_X_ac_751TextBox.ForeColor = GetColor(IPABL_gw_X_ac_751TextBox.Text, GrenzwerteDefault.IPABL_ac, true);
        }

        private void IPABL_gw_X_dc_751TextBox_TextChanged(object sender, EventArgs e)
        {
            if (HasDefaults)
                IPABL_gw_X_dc_751TextBox.ForeColor = GetColor(IPABL_gw_X_dc_751TextBox.Text, GrenzwerteDefault.IPABL_dc, true);
        }

        private void IBER_gw_ib_XTextBox_TextChanged(object sender, EventArgs e)
        {
            if (HasDefaults)
                IBER_gw_ib_XTextBox.ForeColor = GetColor(IBER_gw_ib_XTextBox.Text, GrenzwerteDefault.IBER, true);
        }

        private void IBER_gw_ib_544_ausgTextBox_TextChanged(object sender, EventArgs e)
        {
            if (HasDefaults)
                IBER_gw_ib_544_ausgTextBox.ForeColor = GetColor(IBER_gw_ib_544_ausgTextBox.Text, GrenzwerteDefault.IBER_gw_ib_544_ausg, true);
        }

        private void UA_gw_701_peakTextBox_TextChanged(object sender, EventArgs e)
        {
            if(HasDefaults)
            UA_gw_701_peakTextBox.ForeColor = GetColor(UA_gw_701_peakTextBox.Text, GrenzwerteDefault.UA_gw_701, true);
        }

        /// <summary>
        /// The AC box is coloured against the current text of the U0 AC box rather than a default.
        /// okButton.Enabled is then overwritten from checkValues alone, replacing whatever
        /// ValidateValues last set.
        /// </summary>
        private void UA_gw_544_acTextBox_TextChanged(object sender, EventArgs e)
        {
            if (HasDefaults)
                UA_gw_544_acTextBox.ForeColor = GetColor(UA_gw_544_acTextBox.Text, ToDouble(UA_gw_544_u0_acTextBox.Text), true);
            okButton.Enabled = checkValues() ? true : false;
        }

        /// <summary>
        /// Same pattern: DC is coloured against the current text of the peak box, and checkValues
        /// again decides OK.
        /// </summary>
        private void UA_gw_544_dcTextBox_TextChanged(object sender, EventArgs e)
        {
            if (HasDefaults)
                UA_gw_544_dcTextBox.ForeColor = GetColor(UA_gw_544_dcTextBox.Text, ToDouble(UA_gw_544_upeakTextBox.Text), true);
            okButton.Enabled = checkValues() ? true : false;
        }

        /// <summary>
        /// Editing the peak box recolours the AC box, not itself: red when AC exceeds peak and both
        /// parse, black otherwise. OK is not re-evaluated here.
        /// </summary>
        private void UA_gw_544_upeakTextBox_TextChanged(object sender, EventArgs e)
        {
            if (HasDefaults)
                UA_gw_544_acTextBox.ForeColor = (ToDouble(UA_gw_544_acTextBox.Text) > ToDouble(UA_gw_544_upeakTextBox.Text)) && ToDouble(UA_gw_544_acTextBox.Text) != null && ToDouble(UA_gw_544_upeakTextBox.Text) != null ? Color.Red : Color.Black;
        }

        /// <summary>
        /// Editing the U0 AC box recolours the DC box: red when DC exceeds U0 AC and both parse,
        /// black otherwise.
        /// </summary>
        private void UA_gw_544_u0_acTextBox_TextChanged(object sender, EventArgs e)
        {
            if (HasDefaults)
                UA_gw_544_dcTextBox.ForeColor = (ToDouble(UA_gw_544_dcTextBox.Text) > ToDouble(UA_gw_544_u0_acTextBox.Text)) && (ToDouble(UA_gw_544_dcTextBox.Text)!=null && ToDouble(UA_gw_544_u0_acTextBox.Text)!=null) ? Color.Red : Color.Black;
        }

        /// <summary>
        /// Cable fields pass true, so a value above the default shows red.
        /// </summary>
        private void KABEL_gw_rleitungTextBox_TextChanged(object sender, EventArgs e)
        {
            if (HasDefaults)
                KABEL_gw_rleitungTextBox.ForeColor = GetColor(KABEL_gw_rleitungTextBox.Text, GrenzwerteDefault.KABEL_gw_r_leit, true);
        }

        private void KABEL_gw_leit_laengeTextBox_TextChanged(object sender, EventArgs e)
        {
            if (HasDefaults)
                KABEL_gw_leit_laengeTextBox.ForeColor = GetColor(KABEL_gw_leit_laengeTextBox.Text, GrenzwerteDefault.KABEL_gw_leit_laenge, true);
        }

        private void KABEL_gw_leit_querschTextBox_TextChanged(object sender, EventArgs e)
        {
            if (HasDefaults)
                KABEL_gw_leit_querschTextBox.ForeColor = GetColor(KABEL_gw_leit_querschTextBox.Text, GrenzwerteDefault.KABEL_gw_leit_quersch, true);
        }

        private void KABEL_gw_anz_leiterTextBox_TextChanged(object sender, EventArgs e)
        {
            if (HasDefaults)
                KABEL_gw_anz_leiterTextBox.ForeColor = GetColor(KABEL_gw_anz_leiterTextBox.Text, GrenzwerteDefault.KABEL_gw_anz_leiter, true);
        }

        /// <summary>
        /// RCD fields pass true, so a value above the default shows red.
        /// </summary>
        private void RCD_gw_iauslTextBox_TextChanged(object sender, EventArgs e)
        {
            if (HasDefaults)
                RCD_gw_iauslTextBox.ForeColor = GetColor(RCD_gw_iauslTextBox.Text, GrenzwerteDefault.RCD_gw_iausl, true);
        }

        private void RCD_gw_tausl_1ITextBox_TextChanged(object sender, EventArgs e)
        {
            if (HasDefaults)
                RCD_gw_tausl_1ITextBox.ForeColor = GetColor(RCD_gw_tausl_1ITextBox.Text, GrenzwerteDefault.RCD_gw_tausl_1I, true);
        }

        private void RCD_gw_tausl_5ITextBox_TextChanged(object sender, EventArgs e)
        {
            if (HasDefaults)
                RCD_gw_tausl_5ITextBox.ForeColor = GetColor(RCD_gw_tausl_5ITextBox.Text, GrenzwerteDefault.RCD_gw_tausl_5I, true);
        }

        private void RCD_gw_tausl_1_2ITextBox_TextChanged(object sender, EventArgs e)
        {
            if (HasDefaults)
                RCD_gw_tausl_1_2ITextBox.ForeColor = GetColor(RCD_gw_tausl_1_2ITextBox.Text, GrenzwerteDefault.RCD_gw_tausl_1_2I, true);
        }

        private void RCD_gw_u_berTextBox_TextChanged(object sender, EventArgs e)
        {
            if (HasDefaults)
                RCD_gw_u_berTextBox.ForeColor = GetColor(RCD_gw_u_berTextBox.Text, GrenzwerteDefault.RCD_gw_u_ber, true);
        }

        /// <summary>
        /// Time fields pass false, so a value below the default shows red.
        /// </summary>
        private void GW_Testzeit_funktTextBox_TextChanged(object sender, EventArgs e)
        {
            if (HasDefaults)
                GW_Testzeit_funktTextBox.ForeColor = GetColor(GW_Testzeit_funktTextBox.Text, GrenzwerteDefault.GW_Testzeit_funkt, false);
        }

        private void GW_Testzeit_risoTextBox_TextChanged(object sender, EventArgs e)
        {
            if (HasDefaults)
                GW_Testzeit_risoTextBox.ForeColor = GetColor(GW_Testzeit_risoTextBox.Text, GrenzwerteDefault.GW_Testzeit_funkt, false);
        }

        private void GW_Testzeit_iablTextBox_TextChanged(object sender, EventArgs e)
        {
            if (HasDefaults)
                GW_Testzeit_iablTextBox.ForeColor = GetColor(GW_Testzeit_iablTextBox.Text, GrenzwerteDefault.GW_Testzeit_iabl, false);
        }

        private void GW_Testzeit_pablTextBox_TextChanged(object sender, EventArgs e)
        {
            if (HasDefaults)
                GW_Testzeit_pablTextBox.ForeColor = GetColor(GW_Testzeit_pablTextBox.Text, GrenzwerteDefault.GW_Testzeit_pabl, false);
        }

        private void GW_Testzeit_iberTextBox_TextChanged(object sender, EventArgs e)
        {
            if (HasDefaults)
                GW_Testzeit_iberTextBox.ForeColor = GetColor(GW_Testzeit_iberTextBox.Text, GrenzwerteDefault.GW_Testzeit_iber, false);
        }

        private void GW_Testzeit_iber_ausgTextBox_TextChanged(object sender, EventArgs e)
        {
            if (HasDefaults)
                GW_Testzeit_iber_ausgTextBox.ForeColor = GetColor(GW_Testzeit_iber_ausgTextBox.Text, GrenzwerteDefault.GW_Testzeit_iber_ausg, false);
        }

        /// <summary>
        /// The designer attaches this handler to the umpolung time box, and it only recolours; it
        /// does not revalidate.
        /// </summary>
        private void GW_Testzeit_umpolungTextBox_TextChanged(object sender, EventArgs e)
        {
            if (HasDefaults)
                GW_Testzeit_umpolungTextBox.ForeColor = GetColor(GW_Testzeit_umpolungTextBox.Text, GrenzwerteDefault.GW_Testzeit_umpolung, false);
        }

        private void GW_Testzeit_kabelTextBox_TextChanged(object sender, EventArgs e)
        {
            if (HasDefaults)
                GW_Testzeit_kabelTextBox.ForeColor = GetColor(GW_Testzeit_kabelTextBox.Text, GrenzwerteDefault.GW_Testzeit_kabel, false);
        }

        private void GW_Testzeit_prcdTextBox_TextChanged(object sender, EventArgs e)
        {
            if (HasDefaults)
                GW_Testzeit_prcdTextBox.ForeColor = GetColor(GW_Testzeit_prcdTextBox.Text, GrenzwerteDefault.GW_Testzeit_prcd, false);
        }

        private void GW_Testzeit_u_schwTextBox_TextChanged(object sender, EventArgs e)
        {
            if (HasDefaults)
                GW_Testzeit_u_schwTextBox.ForeColor = GetColor(GW_Testzeit_u_schwTextBox.Text, GrenzwerteDefault.GW_Testzeit_u_schw, false);
        }

        private void GW_Testzeit_pelvTextBox_TextChanged(object sender, EventArgs e)
        {
            if (HasDefaults)
                GW_Testzeit_pelvTextBox.ForeColor = GetColor(GW_Testzeit_pelvTextBox.Text, GrenzwerteDefault.GW_Testzeit_pelv, false);
        }

        private void GW_Testzeit_rslTextBox_TextChanged(object sender, EventArgs e)
        {
            if (HasDefaults)
                GW_Testzeit_rslTextBox.ForeColor = GetColor(GW_Testzeit_rslTextBox.Text, GrenzwerteDefault.GW_Testzeit_rsl, false);
        }

        /// <summary>
        /// Shared TextChanged handler for eleven of the twelve time boxes. After construction,
        /// every edit reruns ValidateValues, which repaints the boxes and sets OK.
        /// </summary>
        private void GW_Testzeit_rslTextBox_TextChanged_1(object sender, EventArgs e)
        {
            if (!Initializing)
                okButton.Enabled = ValidateValues();
        }


        /// <summary>
        /// On leaving the box, a value under 100 or an empty box becomes 100. Together with the
        /// TextChanged clamp, this keeps a parsable value within 100 to 1000.
        /// </summary>
        private void RISO_gw_uisoTextBox_Leave(object sender, EventArgs e)
        {
            limitLowerValue(RISO_gw_uisoTextBox, 100);
        }

        private void RISO_gw_uiso_sek_peTextBox_Leave(object sender, EventArgs e)
        {
            limitLowerValue(RISO_gw_uiso_sek_peTextBox, 100);
        }

        /// <summary>
        /// Leave also fires for a read-only box that had focus, so an empty read-only box is still
        /// filled with 100 here.
        /// </summary>
        private void RISO_gw_uiso_prim_sekTextBox_Leave(object sender, EventArgs e)
        {
            limitLowerValue(RISO_gw_uiso_prim_sekTextBox, 100);
        }
    }
}
