/*
 * A modal filter dialog for test results. Each filter group pairs a join combo, a mode combo and a
 * value control. StelleFilteransichtein recomputes which controls are shown or usable whenever a
 * join combo, a mode combo or the last-test date combo changes selection. A group's mode combo is
 * usable when its own join combo is off index 0, or when a fixed list of earlier selections all
 * sit at index 0, so only the first active filter can be set without a join choice. Setting
 * Datenbankpfad fills the value lists with distinct values from the Geraete, Kunden and Ergebnisse
 * tables and with test names from two test tables.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace TelreNor
{
	/// <summary>
	/// Fixed-size dialog whose controls are public fields. OK and Cancel close it through their
	/// DialogResult values, so the chosen filter stays readable on the instance after ShowDialog
	/// returns.
	/// </summary>
	public class FormErgebnisfilter : System.Windows.Forms.Form
	{
		private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label label2;
        private Bevel.BevelControl bevelControl4;
        /// <summary>
        /// Accept button. Its DialogResult is OK, so a click or Enter closes the dialog with OK and
        /// needs no click handler.
        /// </summary>
        private System.Windows.Forms.Button okknopf;
        /// <summary>
        /// Cancel button. DialogResult.Cancel closes the dialog, and it is also the form's
        /// CancelButton, so Escape does the same.
        /// </summary>
        private System.Windows.Forms.Button abbruchknopf;
        /// <summary>
        /// Designer data components bound to the Geraete member. The filter lists are filled
        /// through AbstraktDatenbank in Datenbankpfad rather than through these.
        /// </summary>
        private TelreNor.DatenbankDataSetTableAdapters.GeraeteTableAdapter geraeteTableAdapter1;
        private DatenbankDataSet datenbankDataSet1;
        private System.Windows.Forms.BindingSource bindingSource1;
        public System.Windows.Forms.CheckBox checkBoxPrüflingsfilterimmer;
        /// <summary>
        /// Scrolling host that holds all twenty group boxes, so the filter groups can exceed the
        /// dialog height.
        /// </summary>
        private System.Windows.Forms.ScrollableControl scrollableControl1;
        /// <summary>
        /// Ergebnis group: join combo, two-item mode combo and a three-item value list.
        /// </summary>
        private GroupBox groupBox7;
        /// <summary>
        /// Value list for the Ergebnis filter. It is shown only while AuswahlErgebnisCombo is off
        /// index 0, and it copies that combo's Enabled state.
        /// </summary>
        public ComboBox ergebnisfilter;
        /// <summary>
        /// Join combo with three items. Any index other than 0 unlocks the group's mode combo no
        /// matter what earlier groups hold.
        /// </summary>
        public ComboBox comboergebnisverknuefpung;
        public ComboBox AuswahlErgebnisCombo;
        /// <summary>
        /// Date group for the last test. Which of its inputs are visible depends only on
        /// AuswahldatumderletztenPrüfung.
        /// </summary>
        private GroupBox groupBox6;
        /// <summary>
        /// Unit list with four items. It is visible together with lastdatumsfrequenz only in date
        /// case 4.
        /// </summary>
        public ComboBox lastDatumseinheit;
        public NumericUpDown lastdatumsfrequenz;
        /// <summary>
        /// End date picker. It is visible only in date case 3, together with labellastund.
        /// </summary>
        public DateTimePicker dateTimePickerlastbis;
        private Label labellastund;
        /// <summary>
        /// Start date picker. It is visible in date cases 1, 2 and 3.
        /// </summary>
        public DateTimePicker dateTimePickerlastvon;
        /// <summary>
        /// Six-item selector. Indices 0 to 5 map one to one onto the switch cases in
        /// StelleFilteransichtein.
        /// </summary>
        public ComboBox AuswahldatumderletztenPrüfung;
        private GroupBox groupBox5;
        /// <summary>
        /// Free-text ID value. Its Enabled rule is computed separately from, but equals, the rule
        /// for AuswahlIDCombo.
        /// </summary>
        public System.Windows.Forms.TextBox textBoxID;
        public System.Windows.Forms.ComboBox comboidverknuefpung;
        /// <summary>
        /// ID mode combo with nine items. Index 0 means no ID filter and hides textBoxID.
        /// </summary>
        public System.Windows.Forms.ComboBox AuswahlIDCombo;
        private GroupBox groupBox4;
        public ComboBox comboprüflingsverknuefpung;
        /// <summary>
        /// Editable value combo. Datenbankpfad fills it with the distinct Geraete_Bezeichnung
        /// values, with autocomplete over those items.
        /// </summary>
        public ComboBox prüflingsbezeichnung;
        public ComboBox AuswahlPrüflingscombo;
        private GroupBox groupBox3;
        public ComboBox comboBoxabteilungsverknuefpung;
        /// <summary>
        /// Filled from the distinct Geraete_Abteilung values when Datenbankpfad is set.
        /// </summary>
        public ComboBox Abteilungsbezeichnung;
        public ComboBox Auswahlabteilungscombo;
        private GroupBox groupBox2;
        public ComboBox comboBoxkundenverknuefpung;
        /// <summary>
        /// Filled from the distinct Kunden_Name values of the Kunden table.
        /// </summary>
        public ComboBox Kundenbezeichnung;
        public ComboBox AuswahlKundencombo;
        private GroupBox groupBox8;
        public ComboBox comboBoxherstellerverknuepfung;
        /// <summary>
        /// Filled from the distinct Geraete_Hersteller values.
        /// </summary>
        public ComboBox comboBoxhersteller;
        public ComboBox comboBoxherstellerart;
        private GroupBox groupBox9;
        public ComboBox comboBoxseriennummersverknuefpung;
        public ComboBox comboBoxseriennummerart;
        private GroupBox groupBox10;
        public ComboBox comboBoxltglängeverknüpfung;
        public ComboBox comboBoxltglängeart;
        private GroupBox groupBox11;
        public ComboBox comboBoxleistungsverknuepfung;
        public ComboBox comboBoxleistungsart;
        private GroupBox groupBox12;
        public ComboBox comboBoxanzahlleiterverknüpfung;
        public ComboBox comboBoxanzahlleiterart;
        private GroupBox groupBox13;
        public ComboBox comboBoxltgquerschnittverknüpfung;
        public ComboBox comboBoxltgquerschnittart;
        private GroupBox groupBox14;
        public ComboBox comboBoxPrüfungsintervallverknüpfung;
        /// <summary>
        /// Fixed drop-down list of seventeen resource items. The user can only pick from them,
        /// never type.
        /// </summary>
        public ComboBox comboBoxPrüfungsintervall;
        public ComboBox comboBoxPrüfungsintervallart;
        private GroupBox groupBox15;
        public ComboBox comboBoxprüfungsverknüpfung;
        /// <summary>
        /// Editable list of test names, filled in Datenbankpfad from the fixed test database and
        /// then from the database at the given path.
        /// </summary>
        public ComboBox comboBoxprüfung;
        public ComboBox comboBoxprüfungsart;
        private GroupBox groupBox17;
        public ComboBox comboBoxausgangsspannungsverknüpfung;
        public ComboBox comboBoxausgangsspannungsart;
        private GroupBox groupBox18;
        public ComboBox comboBoxnotizenverknüpfung;
        /// <summary>
        /// Filled from the distinct Geraete_Bemerkung values.
        /// </summary>
        public ComboBox comboBoxnotizen;
        public ComboBox comboBoxnotizenart;
        /// <summary>
        /// Despite the comboBox prefix, this and the next five value fields are TextBoxes, so their
        /// filter values are free text with no list.
        /// </summary>
        public TextBox comboBoxseriennummer;
        public TextBox comboBoxleistung;
        public TextBox comboBoxltglänge;
        public TextBox comboBoxltgquerschnitt;
        public TextBox comboBoxanzahlleiter;
        public TextBox comboBoxausgangsspannung;
        private GroupBox groupBox1;
        public ComboBox comboBoxErgebnisnotizenverknüpfung;
        public ComboBox comboBoxergebnisnotizen;
        public ComboBox comboBoxergebnisnotizenart;
        private GroupBox groupBox16;
        public ComboBox comboBoxprüferverknüpfung;
        /// <summary>
        /// Filled from the distinct Ergebnisse_Pruefername values.
        /// </summary>
        public ComboBox comboBoxprüfer;
        public ComboBox comboBoxerprüferart;
        private GroupBox groupBox19;
        public ComboBox comboBoxprüffirmaverknüpfung;
        /// <summary>
        /// Filled from the distinct Ergebnisse_Prueffirma values.
        /// </summary>
        public ComboBox comboBoxprüffirma;
        public ComboBox comboPrüffirmaart;
        private GroupBox groupBox20;
        public ComboBox comboBoxpruefungsgrundverknüpfung;
        /// <summary>
        /// Fixed four-item drop-down list taken from resources.
        /// </summary>
        public ComboBox comboBoxPruefungsgrund;
        public ComboBox comboPruefungsgrundart;
        /// <summary>
        /// Container for designer components that need disposal, such as bindingSource1. Dispose
        /// releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Only builds the controls. StelleFilteransichtein is not called here, so the initial
		/// visibility and enabled state come from the designer resources until the first selection
		/// change.
		/// </summary>
		public FormErgebnisfilter()
		{
            this.InitializeComponent();
        }

        /// <summary>
        /// Shared SelectedIndexChanged handler for every join combo, every mode combo and the date
        /// combo. It ignores the sender and re-evaluates every group, because one change can lock
        /// or unlock any later group.
        /// </summary>
        private void AuswahldatumdernächstenPrüfung_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            StelleFilteransichtein();
        }

        /// <summary>
        /// Recomputes the whole filter view in one pass from current SelectedIndex values. WinForms
        /// reports -1 for a combo with nothing selected, and every `!= 0` test below treats -1 like
        /// a real choice, so such a combo counts as an active filter or an active join. Disabling a
        /// combo does not reset its selection, so a disabled group with a non-zero mode still
        /// counts in later tests and keeps its value field visible.
        /// </summary>
        private void StelleFilteransichtein()
        {
            // Index -1 or any index outside 0 to 5 matches no case and leaves the date inputs as
            // they were.
            switch (this.AuswahldatumderletztenPrüfung.SelectedIndex)
            {
                // No date filter: every date input is hidden.
                case 0:
                    lastdatumsfrequenz.Visible = false;
                    lastDatumseinheit.Visible = false;
                    dateTimePickerlastvon.Visible = false;
                    dateTimePickerlastbis.Visible = false;
                    labellastund.Visible = false;
                    break;
                // Single-date choice: only the start picker is shown.
                case 1:
                    lastdatumsfrequenz.Visible = false;
                    lastDatumseinheit.Visible = false;
                    dateTimePickerlastvon.Visible = true;
                    dateTimePickerlastbis.Visible = false;
                    labellastund.Visible = false;
                    break;
                // Shows the same inputs as case 1. Only the combo's index tells the two cases
                // apart.
                case 2:
                    lastdatumsfrequenz.Visible = false;
                    lastDatumseinheit.Visible = false;
                    dateTimePickerlastvon.Visible = true;
                    dateTimePickerlastbis.Visible = false;
                    labellastund.Visible = false;
                    break;
                // Range choice: both pickers are shown with the label between them, for example a
                // start and an end date.
                case 3:
                    lastdatumsfrequenz.Visible = false;
                    lastDatumseinheit.Visible = false;
                    dateTimePickerlastvon.Visible = true;
                    dateTimePickerlastbis.Visible = true;
                    labellastund.Visible = true;
                    break;
                // Relative choice: a count plus a unit, such as the value 3 with one of the four
                // unit items. No picker is shown.
                case 4:
                    lastdatumsfrequenz.Visible = true;
                    lastDatumseinheit.Visible = true;
                    dateTimePickerlastvon.Visible = false;
                    dateTimePickerlastbis.Visible = false;
                    labellastund.Visible = false;
                    break;
                // Hides all date inputs, as case 0 does.
                case 5:
                    lastdatumsfrequenz.Visible = false;
                    lastDatumseinheit.Visible = false;
                    dateTimePickerlastvon.Visible = false;
                    dateTimePickerlastbis.Visible = false;
                    labellastund.Visible = false;
                    break;
            }

            //--------------------Kundenfilter--------------------//
            this.AuswahlKundencombo.Enabled =
                this.comboBoxkundenverknuefpung.SelectedIndex != 0 || (
                this.AuswahldatumderletztenPrüfung.SelectedIndex == 0 
                  );

            // Uses the same rule as the Kunde mode combo above: it is usable if the Kunde join is
            // off index 0 or the date combo is at 0. For example, with the date combo at 4 and the
            // join at 0, both Kunde controls are disabled until the join is set to 1 or 2.
            this.Kundenbezeichnung.Enabled =
                this.comboBoxkundenverknuefpung.SelectedIndex != 0 || (
               this.AuswahldatumderletztenPrüfung.SelectedIndex == 0 
                 );

            // Visibility follows the mode choice, not the enabled state, so a disabled group with
            // mode 2 still shows its name box.
            this.Kundenbezeichnung.Visible = this.AuswahlKundencombo.SelectedIndex != 0;

            //--------------------Abteilungsfilter--------------------//
            this.Auswahlabteilungscombo.Enabled =
                this.comboBoxabteilungsverknuefpung.SelectedIndex != 0
                || ((this.AuswahlKundencombo.SelectedIndex == 0
                 && this.AuswahldatumderletztenPrüfung.SelectedIndex == 0 ));

            // The Abteilung rule adds Kunde to the list. With AuswahlKundencombo at 2, the date
            // combo at 0 and the Abteilung join at 0, both sides are false and the group locks.
            // Choosing join index 1 unlocks it.
            this.Abteilungsbezeichnung.Enabled =
                this.comboBoxabteilungsverknuefpung.SelectedIndex != 0
               || (this.AuswahlKundencombo.SelectedIndex == 0
                && this.AuswahldatumderletztenPrüfung.SelectedIndex == 0);

            // The name box appears as soon as the Abteilung mode leaves index 0.
            this.Abteilungsbezeichnung.Visible = this.Auswahlabteilungscombo.SelectedIndex != 0;

            //--------------------Prüflingsfilter--------------------//
            this.AuswahlPrüflingscombo.Enabled =
                this.comboprüflingsverknuefpung.SelectedIndex != 0
                || ( (this.AuswahlKundencombo.SelectedIndex == 0
                && this.Auswahlabteilungscombo.SelectedIndex == 0 
                &&this.AuswahldatumderletztenPrüfung.SelectedIndex == 0  ));

            // The Prüfling rule adds the Abteilung mode to the conditions that must be at 0 when
            // the Prüfling join is at 0.
            this.prüflingsbezeichnung.Enabled =
                 this.comboprüflingsverknuefpung.SelectedIndex != 0
                 || ( (this.AuswahlKundencombo.SelectedIndex == 0
                 && this.Auswahlabteilungscombo.SelectedIndex == 0
                 && this.AuswahldatumderletztenPrüfung.SelectedIndex == 0 ));

            // The Prüfling value combo is shown whenever its mode is off index 0.
            this.prüflingsbezeichnung.Visible = this.AuswahlPrüflingscombo.SelectedIndex != 0;

            //--------------------ID-Filter--------------------//
        
            this.AuswahlIDCombo.Enabled =
                this.comboidverknuefpung.SelectedIndex != 0
                || (
                this.AuswahlKundencombo.SelectedIndex == 0 
                && this.Auswahlabteilungscombo.SelectedIndex == 0 
                && this.AuswahldatumderletztenPrüfung.SelectedIndex == 0 
                && this.AuswahlPrüflingscombo.SelectedIndex == 0);

            // Same four checks as AuswahlIDCombo above, in a different order. All operands are
            // side-effect-free reads, so the order does not change the result.
            this.textBoxID.Enabled =
                 this.comboidverknuefpung.SelectedIndex != 0
                || (
                this.AuswahlKundencombo.SelectedIndex == 0
                && this.Auswahlabteilungscombo.SelectedIndex == 0
                && this.AuswahlPrüflingscombo.SelectedIndex == 0
                && this.AuswahldatumderletztenPrüfung.SelectedIndex == 0 );

            // Without an ID mode (index 0) the ID text box is hidden.
            this.textBoxID.Visible = this.AuswahlIDCombo.SelectedIndex != 0;

            //--------------------Ergebnisfilter--------------------//
            this.AuswahlErgebnisCombo.Enabled =
                this.comboergebnisverknuefpung.SelectedIndex != 0 
                || (
                this.AuswahlKundencombo.SelectedIndex == 0 
                && this.Auswahlabteilungscombo.SelectedIndex == 0
                && this.AuswahldatumderletztenPrüfung.SelectedIndex == 0 
                && this.AuswahlIDCombo.SelectedIndex == 0
                && this.AuswahlPrüflingscombo.SelectedIndex == 0);

            // The Ergebnis mode combo above locks unless its join is set or the Kunde, Abteilung,
            // date, ID and Prüfling selections all sit at 0.
            this.ergebnisfilter.Visible =
                 this.AuswahlErgebnisCombo.SelectedIndex != 0;

            // Copies the mode combo's state, so it must stay after that assignment. Moving it
            // earlier would copy the state from the previous pass.
            this.ergebnisfilter.Enabled = this.AuswahlErgebnisCombo.Enabled;

            //--------------------Seriennummerfilter--------------------//
            this.comboBoxseriennummerart.Enabled =
                this.comboBoxseriennummersverknuefpung.SelectedIndex != 0 
                || (this.comboergebnisverknuefpung.SelectedIndex == 0 
                && this.AuswahlKundencombo.SelectedIndex == 0
                && this.AuswahlErgebnisCombo.SelectedIndex == 0
                && this.Auswahlabteilungscombo.SelectedIndex == 0 
                && this.AuswahldatumderletztenPrüfung.SelectedIndex == 0  
                && this.AuswahlIDCombo.SelectedIndex == 0 
                && this.AuswahlPrüflingscombo.SelectedIndex == 0  
                );

            // From this group on, the list of conditions also names the Ergebnis join and mode
            // combos as well as the Kunde, Abteilung, date, ID and Prüfling selections.
            this.comboBoxseriennummer.Visible = this.comboBoxseriennummerart.SelectedIndex != 0;

            // The text box takes the Enabled state just computed for its mode combo.
            this.comboBoxseriennummer.Enabled = this.comboBoxseriennummerart.Enabled;

            //--------------------Herstellerfilter--------------------//
            this.comboBoxherstellerart.Enabled =
                this.comboBoxherstellerverknuepfung.SelectedIndex != 0
                || (this.comboBoxseriennummerart.SelectedIndex == 0
                && this.comboergebnisverknuefpung.SelectedIndex == 0
                && this.AuswahlKundencombo.SelectedIndex == 0
                && this.Auswahlabteilungscombo.SelectedIndex == 0
                && this.AuswahlErgebnisCombo.SelectedIndex == 0
                && this.AuswahldatumderletztenPrüfung.SelectedIndex == 0
                && this.AuswahlIDCombo.SelectedIndex == 0
                && this.AuswahlPrüflingscombo.SelectedIndex == 0
                );

            // The Hersteller rule adds the Seriennummer mode to the conditions for Seriennummer.
            this.comboBoxhersteller.Visible = this.comboBoxherstellerart.SelectedIndex != 0;

            // Follows the Hersteller mode combo's Enabled value computed just above.
            this.comboBoxhersteller.Enabled = this.comboBoxherstellerart.Enabled;

            //----------------------Leistungsfilter----------------------------//
            this.comboBoxleistungsart.Enabled =
                this.comboBoxleistungsverknuepfung.SelectedIndex != 0 
                || (this.comboBoxherstellerart.SelectedIndex == 0
                 && this.comboBoxseriennummerart.SelectedIndex == 0
                 && this.comboBoxleistungsverknuepfung.SelectedIndex == 0
                 && this.comboBoxherstellerverknuepfung.SelectedIndex == 0
                 && this.AuswahlErgebnisCombo.SelectedIndex == 0
                 && this.comboergebnisverknuefpung.SelectedIndex == 0
                 && this.AuswahlKundencombo.SelectedIndex == 0
                 && this.Auswahlabteilungscombo.SelectedIndex == 0
                 && this.AuswahldatumderletztenPrüfung.SelectedIndex == 0
                 && this.AuswahlIDCombo.SelectedIndex == 0
                 && this.AuswahlPrüflingscombo.SelectedIndex == 0
                 );

            // The Leistung rule adds the Hersteller mode and join. Its own join also appears
            // inside the AND, which only holds when the left side of the OR is already false.
            this.comboBoxleistung.Visible = this.comboBoxleistungsart.SelectedIndex != 0;

            // The value box follows the Leistung mode combo's Enabled value.
            this.comboBoxleistung.Enabled = this.comboBoxleistungsart.Enabled;

            //----------------------Ltgfilter----------------------------//
            this.comboBoxltglängeart.Enabled =
                this.comboBoxltglängeverknüpfung.SelectedIndex != 0 
                || ( this.comboBoxleistungsart.SelectedIndex == 0
                && this.comboBoxherstellerart.SelectedIndex == 0
                && this.comboBoxseriennummerart.SelectedIndex == 0
                && this.AuswahlErgebnisCombo.SelectedIndex == 0
                && this.comboBoxltglängeverknüpfung.SelectedIndex == 0
                && this.comboBoxleistungsverknuepfung.SelectedIndex == 0
                && this.comboBoxherstellerverknuepfung.SelectedIndex == 0
                && this.comboergebnisverknuefpung.SelectedIndex == 0
                && this.AuswahlKundencombo.SelectedIndex == 0
                && this.Auswahlabteilungscombo.SelectedIndex == 0
                && this.AuswahldatumderletztenPrüfung.SelectedIndex == 0
                && this.AuswahlIDCombo.SelectedIndex == 0
                && this.AuswahlPrüflingscombo.SelectedIndex == 0
                 );

            // The ltglänge rule extends the Leistung list with the Leistung mode and join.
            this.comboBoxltglänge.Visible = this.comboBoxltglängeart.SelectedIndex != 0;

            // Follows the Enabled value just computed for comboBoxltglängeart.
            this.comboBoxltglänge.Enabled = this.comboBoxltglängeart.Enabled;

            //----------------------ltgquerschnittfilter----------------------------//
            this.comboBoxltgquerschnittart.Enabled =
                this.comboBoxltgquerschnittverknüpfung.SelectedIndex != 0 
                || ( this.comboBoxltglängeart.SelectedIndex == 0 
                && this.comboBoxleistungsart.SelectedIndex == 0 
                && this.comboBoxherstellerart.SelectedIndex == 0 
                && this.comboBoxseriennummerart.SelectedIndex == 0 
                && this.AuswahlErgebnisCombo.SelectedIndex == 0
                && this.comboBoxltgquerschnittverknüpfung.SelectedIndex == 0
                && this.comboBoxltglängeverknüpfung.SelectedIndex == 0
                && this.comboBoxleistungsverknuepfung.SelectedIndex == 0
                && this.comboBoxherstellerverknuepfung.SelectedIndex == 0
                && this.comboergebnisverknuefpung.SelectedIndex == 0
                && this.AuswahlKundencombo.SelectedIndex == 0
                && this.Auswahlabteilungscombo.SelectedIndex == 0
                && this.AuswahldatumderletztenPrüfung.SelectedIndex == 0
                && this.AuswahlIDCombo.SelectedIndex == 0
                && this.AuswahlPrüflingscombo.SelectedIndex == 0
                 );

            // The ltgquerschnitt rule extends the list with the ltglänge mode and join.
            this.comboBoxltgquerschnitt.Visible = this.comboBoxltgquerschnittart.SelectedIndex != 0;

            // Follows the Enabled value of comboBoxltgquerschnittart.
            this.comboBoxltgquerschnitt.Enabled = this.comboBoxltgquerschnittart.Enabled;


            //----------------------anzahlleiterfilter----------------------------//
            this.comboBoxanzahlleiterart.Enabled =
                this.comboBoxanzahlleiterverknüpfung.SelectedIndex != 0 
                || ( this.comboBoxltglängeart.SelectedIndex == 0 
                && this.comboBoxltgquerschnittart.SelectedIndex == 0 
                && this.comboBoxleistungsart.SelectedIndex == 0 
                && this.comboBoxherstellerart.SelectedIndex == 0 
                && this.AuswahlErgebnisCombo.SelectedIndex == 0 
                && this.comboBoxseriennummerart.SelectedIndex == 0 
                && this.comboBoxanzahlleiterverknüpfung.SelectedIndex == 0 
                && this.comboBoxltgquerschnittverknüpfung.SelectedIndex == 0 
                && this.comboBoxltglängeverknüpfung.SelectedIndex == 0 
                && this.comboBoxleistungsverknuepfung.SelectedIndex == 0 
                && this.comboBoxherstellerverknuepfung.SelectedIndex == 0 
                && this.comboergebnisverknuefpung.SelectedIndex == 0 
                && this.AuswahlKundencombo.SelectedIndex == 0 
                && this.Auswahlabteilungscombo.SelectedIndex == 0 
                && this.AuswahldatumderletztenPrüfung.SelectedIndex == 0 
                && this.AuswahlIDCombo.SelectedIndex == 0 
                && this.AuswahlPrüflingscombo.SelectedIndex == 0 
                 );

            // The anzahlleiter rule extends the list with the ltgquerschnitt mode and join.
            this.comboBoxanzahlleiter.Visible = this.comboBoxanzahlleiterart.SelectedIndex != 0;

            // Follows the Enabled value of comboBoxanzahlleiterart.
            this.comboBoxanzahlleiter.Enabled = this.comboBoxanzahlleiterart.Enabled;

            //----------------------Ausgangsspannungsfilter----------------------------//
            this.comboBoxausgangsspannungsart.Enabled =
                this.comboBoxausgangsspannungsverknüpfung.SelectedIndex != 0 
                || ( this.comboBoxltglängeart.SelectedIndex == 0 
                && this.comboBoxltgquerschnittart.SelectedIndex == 0 
                && this.comboBoxanzahlleiterart.SelectedIndex == 0 
                && this.comboBoxleistungsart.SelectedIndex == 0 
                && this.comboBoxherstellerart.SelectedIndex == 0 
                && this.AuswahlErgebnisCombo.SelectedIndex == 0 
                && this.comboBoxseriennummerart.SelectedIndex == 0 
                && this.comboBoxausgangsspannungsverknüpfung.SelectedIndex == 0 
                && this.comboBoxanzahlleiterverknüpfung.SelectedIndex == 0 
                && this.comboBoxltgquerschnittverknüpfung.SelectedIndex == 0 
                && this.comboBoxltglängeverknüpfung.SelectedIndex == 0 
                && this.comboBoxleistungsverknuepfung.SelectedIndex == 0 
                && this.comboBoxherstellerverknuepfung.SelectedIndex == 0 
                && this.comboergebnisverknuefpung.SelectedIndex == 0 
                && this.AuswahlKundencombo.SelectedIndex == 0 
                && this.Auswahlabteilungscombo.SelectedIndex == 0 
                && this.AuswahldatumderletztenPrüfung.SelectedIndex == 0 
                && this.AuswahlIDCombo.SelectedIndex == 0 
                && this.AuswahlPrüflingscombo.SelectedIndex == 0 
                 );

            // The ausgangsspannung rule extends the list with the anzahlleiter mode and join.
            this.comboBoxausgangsspannung.Visible = this.comboBoxausgangsspannungsart.SelectedIndex != 0;

            // Follows the Enabled value of comboBoxausgangsspannungsart.
            this.comboBoxausgangsspannung.Enabled = this.comboBoxausgangsspannungsart.Enabled;

            //----------------------prüfungsfilter----------------------------//
            this.comboBoxprüfungsart.Enabled =
                this.comboBoxprüfungsverknüpfung.SelectedIndex != 0 
                || ( this.comboBoxltglängeart.SelectedIndex == 0 
                && this.comboBoxltgquerschnittart.SelectedIndex == 0 
                && this.AuswahlErgebnisCombo.SelectedIndex == 0 
                && this.comboBoxanzahlleiterart.SelectedIndex == 0 
                && this.comboBoxausgangsspannungsart.SelectedIndex == 0 
                && this.comboBoxleistungsart.SelectedIndex == 0 
                && this.comboBoxherstellerart.SelectedIndex == 0 
                && this.comboBoxseriennummerart.SelectedIndex == 0 
                && this.comboBoxprüfungsverknüpfung.SelectedIndex == 0 
                && this.comboBoxausgangsspannungsverknüpfung.SelectedIndex == 0 
                && this.comboBoxanzahlleiterverknüpfung.SelectedIndex == 0 
                && this.comboBoxltgquerschnittverknüpfung.SelectedIndex == 0 
                && this.comboBoxltglängeverknüpfung.SelectedIndex == 0 
                && this.comboBoxleistungsverknuepfung.SelectedIndex == 0 
                && this.comboBoxherstellerverknuepfung.SelectedIndex == 0 
                && this.comboergebnisverknuefpung.SelectedIndex == 0 
                && this.AuswahlKundencombo.SelectedIndex == 0 
                && this.Auswahlabteilungscombo.SelectedIndex == 0 
                && this.AuswahldatumderletztenPrüfung.SelectedIndex == 0 
                && this.AuswahlIDCombo.SelectedIndex == 0 
                && this.AuswahlPrüflingscombo.SelectedIndex == 0 
                 );

            // The prüfung rule extends the list with the ausgangsspannung mode and join. The value
            // list is shown once a test mode is chosen.
            this.comboBoxprüfung.Visible = this.comboBoxprüfungsart.SelectedIndex != 0;

            // Follows the Enabled value of comboBoxprüfungsart.
            this.comboBoxprüfung.Enabled = this.comboBoxprüfungsart.Enabled;

            //----------------------Prüfungsintervallfilter----------------------------//
            this.comboBoxPrüfungsintervallart.Enabled =
                this.comboBoxPrüfungsintervallverknüpfung.SelectedIndex != 0 
                || ( this.comboBoxltglängeart.SelectedIndex == 0 
                && this.comboBoxltgquerschnittart.SelectedIndex == 0 
                && this.comboBoxanzahlleiterart.SelectedIndex == 0 
                && this.AuswahlErgebnisCombo.SelectedIndex == 0 
                && this.comboBoxausgangsspannungsart.SelectedIndex == 0 
                && this.comboBoxprüfungsart.SelectedIndex == 0 
                && this.comboBoxleistungsart.SelectedIndex == 0 
                && this.comboBoxherstellerart.SelectedIndex == 0 
                && this.comboBoxseriennummerart.SelectedIndex == 0 
                && this.comboBoxPrüfungsintervallverknüpfung.SelectedIndex == 0 
                && this.comboBoxprüfungsverknüpfung.SelectedIndex == 0 
                && this.comboBoxausgangsspannungsverknüpfung.SelectedIndex == 0 
                && this.comboBoxanzahlleiterverknüpfung.SelectedIndex == 0 
                && this.comboBoxltgquerschnittverknüpfung.SelectedIndex == 0 
                && this.comboBoxltglängeverknüpfung.SelectedIndex == 0 
                && this.comboBoxleistungsverknuepfung.SelectedIndex == 0 
                && this.comboBoxherstellerverknuepfung.SelectedIndex == 0 
                && this.comboergebnisverknuefpung.SelectedIndex == 0 
                && this.AuswahlKundencombo.SelectedIndex == 0 
                && this.Auswahlabteilungscombo.SelectedIndex == 0 
                && this.AuswahldatumderletztenPrüfung.SelectedIndex == 0 
                && this.AuswahlIDCombo.SelectedIndex == 0 
                && this.AuswahlPrüflingscombo.SelectedIndex == 0 
                 );

            // The Prüfungsintervall rule extends the list with the prüfung mode and join. The
            // fixed interval list appears when its mode leaves 0.
            this.comboBoxPrüfungsintervall.Visible = this.comboBoxPrüfungsintervallart.SelectedIndex != 0;

            // Follows the Enabled value of comboBoxPrüfungsintervallart.
            this.comboBoxPrüfungsintervall.Enabled = this.comboBoxPrüfungsintervallart.Enabled;

            //----------------------Notizenfilter----------------------------//
            this.comboBoxnotizenart.Enabled =
                this.comboBoxnotizenverknüpfung.SelectedIndex != 0 || (
                this.comboBoxltglängeart.SelectedIndex == 0 
                && this.comboBoxltgquerschnittart.SelectedIndex == 0 
                && this.AuswahlErgebnisCombo.SelectedIndex == 0 
                && this.comboBoxanzahlleiterart.SelectedIndex == 0 
                && this.comboBoxausgangsspannungsart.SelectedIndex == 0 
                && this.comboBoxprüfungsart.SelectedIndex == 0 
                && this.comboBoxPrüfungsintervallart.SelectedIndex == 0 
                && this.comboBoxleistungsart.SelectedIndex == 0 
                && this.comboBoxherstellerart.SelectedIndex == 0 
                && this.comboBoxseriennummerart.SelectedIndex == 0 
                && this.comboBoxnotizenverknüpfung.SelectedIndex == 0 
                && this.comboBoxPrüfungsintervallverknüpfung.SelectedIndex == 0 
                && this.comboBoxprüfungsverknüpfung.SelectedIndex == 0 
                && this.comboBoxausgangsspannungsverknüpfung.SelectedIndex == 0 
                && this.comboBoxanzahlleiterverknüpfung.SelectedIndex == 0 
                && this.comboBoxltgquerschnittverknüpfung.SelectedIndex == 0 
                && this.comboBoxltglängeverknüpfung.SelectedIndex == 0 
                && this.comboBoxleistungsverknuepfung.SelectedIndex == 0 
                && this.comboBoxherstellerverknuepfung.SelectedIndex == 0 
                && this.comboergebnisverknuefpung.SelectedIndex == 0 
                && this.AuswahlKundencombo.SelectedIndex == 0 
                && this.Auswahlabteilungscombo.SelectedIndex == 0 
                && this.AuswahldatumderletztenPrüfung.SelectedIndex == 0 
                && this.AuswahlIDCombo.SelectedIndex == 0 
                && this.AuswahlPrüflingscombo.SelectedIndex == 0 
                 );

            // The Notizen rule extends the list with the Prüfungsintervall mode and join.
            this.comboBoxnotizen.Visible = this.comboBoxnotizenart.SelectedIndex != 0;

            // Follows the Enabled value of comboBoxnotizenart.
            this.comboBoxnotizen.Enabled = this.comboBoxnotizenart.Enabled;

            //----------------------Ergebnisnotizenfilter----------------------------//
            this.comboBoxergebnisnotizenart.Enabled =
                this.comboBoxErgebnisnotizenverknüpfung.SelectedIndex != 0 || (this.comboBoxltglängeart.SelectedIndex == 0
                && this.comboBoxltgquerschnittart.SelectedIndex == 0
                && this.comboBoxanzahlleiterart.SelectedIndex == 0                
                 && this.AuswahlErgebnisCombo.SelectedIndex == 0
                && this.comboBoxausgangsspannungsart.SelectedIndex == 0
                && this.comboBoxprüfungsart.SelectedIndex == 0
                && this.comboBoxPrüfungsintervallart.SelectedIndex == 0
                && this.comboBoxleistungsart.SelectedIndex == 0
                && this.comboBoxherstellerart.SelectedIndex == 0
                && this.comboBoxseriennummerart.SelectedIndex == 0
                && this.comboBoxnotizenverknüpfung.SelectedIndex == 0
                && this.comboBoxPrüfungsintervallverknüpfung.SelectedIndex == 0
                && this.comboBoxprüfungsverknüpfung.SelectedIndex == 0
                && this.comboBoxausgangsspannungsverknüpfung.SelectedIndex == 0
                && this.comboBoxanzahlleiterverknüpfung.SelectedIndex == 0
                && this.comboBoxltgquerschnittverknüpfung.SelectedIndex == 0
                && this.comboBoxltglängeverknüpfung.SelectedIndex == 0
                && this.comboBoxleistungsverknuepfung.SelectedIndex == 0
                && this.comboBoxherstellerverknuepfung.SelectedIndex == 0
                && this.comboergebnisverknuefpung.SelectedIndex == 0
                && this.AuswahlKundencombo.SelectedIndex == 0
                && this.Auswahlabteilungscombo.SelectedIndex == 0
                && this.AuswahldatumderletztenPrüfung.SelectedIndex == 0
                && this.AuswahlIDCombo.SelectedIndex == 0
                && this.AuswahlPrüflingscombo.SelectedIndex == 0
                && this.comboBoxnotizenart.SelectedIndex == 0
                );

            // The Ergebnisnotizen rule extends the Notizen list with the Notizen mode combo.
            this.comboBoxergebnisnotizen.Visible = this.comboBoxergebnisnotizenart.SelectedIndex != 0;

            // Follows the Enabled value of comboBoxergebnisnotizenart.
            this.comboBoxergebnisnotizen.Enabled = this.comboBoxergebnisnotizenart.Enabled;

            //----------------------Prüferfilter-------------------------//
            this.comboBoxerprüferart.Enabled =
               this.comboBoxprüferverknüpfung.SelectedIndex != 0 || (
                this.comboBoxltglängeart.SelectedIndex == 0 && this.comboBoxltgquerschnittart.SelectedIndex == 0 && this.comboBoxanzahlleiterart.SelectedIndex == 0 && this.comboBoxausgangsspannungsart.SelectedIndex == 0 && this.AuswahlErgebnisCombo.SelectedIndex == 0 && this.comboBoxprüfungsart.SelectedIndex == 0 && this.comboBoxPrüfungsintervallart.SelectedIndex == 0 && this.comboBoxleistungsart.SelectedIndex == 0 && this.comboBoxherstellerart.SelectedIndex == 0 && this.comboBoxseriennummerart.SelectedIndex == 0 && this.comboBoxnotizenverknüpfung.SelectedIndex == 0 && this.comboBoxPrüfungsintervallverknüpfung.SelectedIndex == 0 && this.comboBoxprüfungsverknüpfung.SelectedIndex == 0 && this.comboBoxausgangsspannungsverknüpfung.SelectedIndex == 0 && this.comboBoxanzahlleiterverknüpfung.SelectedIndex == 0 && this.comboBoxltgquerschnittverknüpfung.SelectedIndex == 0 && this.comboBoxltglängeverknüpfung.SelectedIndex == 0 && this.comboBoxleistungsverknuepfung.SelectedIndex == 0 && this.comboBoxherstellerverknuepfung.SelectedIndex == 0 && this.comboergebnisverknuefpung.SelectedIndex == 0 && this.AuswahlKundencombo.SelectedIndex == 0 && this.Auswahlabteilungscombo.SelectedIndex == 0 && this.AuswahldatumderletztenPrüfung.SelectedIndex == 0 && this.AuswahlIDCombo.SelectedIndex == 0 && this.AuswahlPrüflingscombo.SelectedIndex == 0 && this.comboBoxnotizenart.SelectedIndex == 0 && this.comboBoxergebnisnotizenart.SelectedIndex == 0
                );

            // The Prüfer rule extends the list with the Ergebnisnotizen mode combo. The Prüfer
            // value list is shown when its mode leaves 0.
            this.comboBoxprüfer.Visible = this.comboBoxerprüferart.SelectedIndex != 0;

            // Follows the Enabled value of comboBoxerprüferart.
            this.comboBoxprüfer.Enabled = this.comboBoxerprüferart.Enabled;

            //----------------------Prüffirmafilter-------------------------//
            this.comboPrüffirmaart.Enabled =
                this.comboBoxprüffirmaverknüpfung.SelectedIndex != 0 || (
                this.comboBoxltglängeart.SelectedIndex == 0 && this.comboBoxltgquerschnittart.SelectedIndex == 0 && this.comboBoxanzahlleiterart.SelectedIndex == 0  && this.AuswahlErgebnisCombo.SelectedIndex == 0 && this.comboBoxausgangsspannungsart.SelectedIndex == 0 && this.comboBoxprüfungsart.SelectedIndex == 0 && this.comboBoxPrüfungsintervallart.SelectedIndex == 0 && this.comboBoxleistungsart.SelectedIndex == 0 && this.comboBoxherstellerart.SelectedIndex == 0 && this.comboBoxseriennummerart.SelectedIndex == 0 && this.comboBoxnotizenverknüpfung.SelectedIndex == 0 && this.comboBoxPrüfungsintervallverknüpfung.SelectedIndex == 0 && this.comboBoxprüfungsverknüpfung.SelectedIndex == 0 && this.comboBoxausgangsspannungsverknüpfung.SelectedIndex == 0 && this.comboBoxanzahlleiterverknüpfung.SelectedIndex == 0 && this.comboBoxltgquerschnittverknüpfung.SelectedIndex == 0 && this.comboBoxltglängeverknüpfung.SelectedIndex == 0 && this.comboBoxleistungsverknuepfung.SelectedIndex == 0 && this.comboBoxherstellerverknuepfung.SelectedIndex == 0 && this.comboergebnisverknuefpung.SelectedIndex == 0 && this.AuswahlKundencombo.SelectedIndex == 0 && this.Auswahlabteilungscombo.SelectedIndex == 0 && this.AuswahldatumderletztenPrüfung.SelectedIndex == 0 && this.AuswahlIDCombo.SelectedIndex == 0 && this.AuswahlPrüflingscombo.SelectedIndex == 0 && this.comboBoxnotizenart.SelectedIndex == 0 && this.comboBoxergebnisnotizenart.SelectedIndex == 0 && this.comboBoxerprüferart.SelectedIndex == 0
                );

            // The Prüffirma rule extends the list with the Prüfer mode combo.
            this.comboBoxprüffirma.Visible = this.comboPrüffirmaart.SelectedIndex != 0;

            // Follows the Enabled value of comboPrüffirmaart.
            this.comboBoxprüffirma.Enabled = this.comboPrüffirmaart.Enabled;

            //----------------------Pruefungsgrundfilter-------------------------//
            this.comboPruefungsgrundart.Enabled =
                this.comboBoxpruefungsgrundverknüpfung.SelectedIndex != 0 || (
                this.comboBoxltglängeart.SelectedIndex == 0 && this.comboBoxltgquerschnittart.SelectedIndex == 0 && this.comboBoxanzahlleiterart.SelectedIndex == 0 && this.AuswahlErgebnisCombo.SelectedIndex == 0 && this.comboBoxausgangsspannungsart.SelectedIndex == 0 && this.comboBoxprüfungsart.SelectedIndex == 0 && this.comboBoxPrüfungsintervallart.SelectedIndex == 0 && this.comboBoxleistungsart.SelectedIndex == 0 && this.comboBoxherstellerart.SelectedIndex == 0 && this.comboBoxseriennummerart.SelectedIndex == 0 && this.comboBoxnotizenverknüpfung.SelectedIndex == 0 && this.comboBoxPrüfungsintervallverknüpfung.SelectedIndex == 0 && this.comboBoxprüfungsverknüpfung.SelectedIndex == 0 && this.comboBoxausgangsspannungsverknüpfung.SelectedIndex == 0 && this.comboBoxanzahlleiterverknüpfung.SelectedIndex == 0 && this.comboBoxltgquerschnittverknüpfung.SelectedIndex == 0 && this.comboBoxltglängeverknüpfung.SelectedIndex == 0 && this.comboBoxleistungsverknuepfung.SelectedIndex == 0 && this.comboBoxherstellerverknuepfung.SelectedIndex == 0 && this.comboergebnisverknuefpung.SelectedIndex == 0 && this.AuswahlKundencombo.SelectedIndex == 0 && this.Auswahlabteilungscombo.SelectedIndex == 0 && this.AuswahldatumderletztenPrüfung.SelectedIndex == 0 && this.AuswahlIDCombo.SelectedIndex == 0 && this.AuswahlPrüflingscombo.SelectedIndex == 0 && this.comboBoxnotizenart.SelectedIndex == 0 && this.comboBoxergebnisnotizenart.SelectedIndex == 0 && this.comboBoxerprüferart.SelectedIndex == 0 && this.comboPrüffirmaart.SelectedIndex == 0
                );

            // The Prüfungsgrund rule, the last in the chain, extends the list with the Prüffirma
            // mode combo. No other rule reads this group's mode.
            this.comboBoxPruefungsgrund.Visible = this.comboPruefungsgrundart.SelectedIndex != 0;

            // Follows the Enabled value of comboPruefungsgrundart.
            this.comboBoxPruefungsgrund.Enabled = this.comboPruefungsgrundart.Enabled;
        }


        /// <summary>
        /// Write-only property. Assigning a database path reloads every data-driven value list, and
        /// reassigning it replaces the lists instead of appending, except for the test list
        /// described below.
        /// </summary>
        public string Datenbankpfad
		{
            set {
                // A null path throws a NullReferenceException here, before any list is touched.
                Utils.Utils.Log("Ergebnisfilter SetDatenbank:" + value.ToString());

                // These three locals are reused by each block below: the column to read, the
                // target combo and the query.
                String sql;
                String feld;
                System.Windows.Forms.ComboBox combo;

                // One database object serves all seven DISTINCT queries below. Each result comes
                // back as a string array for the named column.
                AbstraktDatenbank datenbank = new AbstraktDatenbank(value);

                //Abteilung
                feld = "Geraete_Abteilung";
                // Each block follows the same pattern: clear the target combo, run SELECT DISTINCT
                // on one column, and add every returned string. An empty result leaves an empty
                // list.
                combo = Abteilungsbezeichnung;
                sql = "SELECT DISTINCT Geraete_Abteilung from Geraete";
                String[] ergebnis02 = datenbank.ExecuteSQLReturnArray(sql, feld);

                // Clearing first keeps a second assignment of the path from doubling the items.
                combo.Items.Clear();
                foreach (string feldzeile in ergebnis02)
                {
                    combo.Items.Add(feldzeile);
                }

                //Kunden
                feld = "Kunden_Name";
                // Customer names come from the Kunden table, while the next three blocks read the
                // Geraete table.
                combo = Kundenbezeichnung;
                sql = "SELECT DISTINCT " + feld + " from Kunden";
                ergebnis02 = datenbank.ExecuteSQLReturnArray(sql, feld);

                combo.Items.Clear();
                foreach (string feldzeile in ergebnis02)
                {
                    combo.Items.Add(feldzeile);
                }

                //Geräte_Bezeichnung
                feld = "Geraete_Bezeichnung";
                combo = prüflingsbezeichnung;
                sql = "SELECT DISTINCT " + feld + " from Geraete";
                ergebnis02 = datenbank.ExecuteSQLReturnArray(sql, feld);

                combo.Items.Clear();
                foreach (string feldzeile in ergebnis02)
                {
                    combo.Items.Add(feldzeile);
                }

                //Geräte_Hersteller
                feld = "Geraete_Hersteller";
                combo = comboBoxhersteller;
                sql = "SELECT DISTINCT " + feld + " from Geraete";
                ergebnis02 = datenbank.ExecuteSQLReturnArray(sql, feld);

                combo.Items.Clear();
                foreach (string feldzeile in ergebnis02)
                {
                    combo.Items.Add(feldzeile);
                }

                //Geräte_Bemerkung
                feld = "Geraete_Bemerkung";
                combo = comboBoxnotizen;
                sql = "SELECT DISTINCT " + feld + " from Geraete";
                ergebnis02 = datenbank.ExecuteSQLReturnArray(sql,feld);

                combo.Items.Clear();
                foreach (string feldzeile in ergebnis02)
                {
                    combo.Items.Add(feldzeile);
                }

                //Ergebnisse_Pruefername
                feld = "Ergebnisse_Pruefername";
                // The Prüfer and Prüffirma lists come from the Ergebnisse table.
                combo = comboBoxprüfer;
                sql = "SELECT DISTINCT " + feld + " from Ergebnisse";
                ergebnis02 = datenbank.ExecuteSQLReturnArray(sql, feld);

                combo.Items.Clear();
                foreach (string feldzeile in ergebnis02)
                {
                    combo.Items.Add(feldzeile);
                }

                //Ergebnisse_Prueffirma
                feld = "Ergebnisse_Prueffirma";
                combo = comboBoxprüffirma;
                sql = "SELECT DISTINCT " + feld + " from Ergebnisse";
                ergebnis02 = datenbank.ExecuteSQLReturnArray(sql, feld);

                combo.Items.Clear();
                foreach (string feldzeile in ergebnis02)
                {
                    combo.Items.Add(feldzeile);
                }
                
                Utils.Utils.Log("Con close");
                Utils.Utils.Log("items clear");

                // Cleared once here because the two readers below both append to this list.
                comboBoxprüfung.Items.Clear();

                // Reads the fixed test database held on Mainform, not the database at the path
                // just set.
                AbstrakterDataReader geraeteListeReader = new AbstrakterDataReader(Mainform.PrüfablaufFestDatenbank);
                // Selects the Pruefung_Name_EN column when the UI language is not German.
                bool useEnglish = !Utils.Utils.isGermanLanguage();

                try
                {
                    // Only rows with Ungueltig = 0, ordered by Pruefung_Nr, so the items follow
                    // the test numbers.
                    geraeteListeReader.ExecuteReader("SELECT Pruefung_Nr, Pruefung_Name, Pruefung_Name_EN, Pruefung_Ablauf FROM Pruefung Where Ungueltig = 0 ORDER BY Pruefung_Nr");
                    while (geraeteListeReader.Read())
                    {
                        // One item per row, with no removal of duplicate names.
                        if (useEnglish) comboBoxprüfung.Items.Add(geraeteListeReader["Pruefung_Name_EN"].ToString());
                        else comboBoxprüfung.Items.Add(geraeteListeReader["Pruefung_Name"].ToString());
                    }
                    geraeteListeReader.CloseReader();
                }
                catch (Exception)
                {
                    // Any exception in the try block, for example a missing Pruefung_Name_EN
                    // column, lands here. The query is re-run without that column and German names
                    // are used. Items added before the failure stay in the list.
                    geraeteListeReader.ExecuteReader("SELECT Pruefung_Nr, Pruefung_Name, Pruefung_Ablauf FROM Pruefung Where Ungueltig = 0 ORDER BY Pruefung_Nr");
                    while (geraeteListeReader.Read())
                    {
                        comboBoxprüfung.Items.Add(geraeteListeReader["Pruefung_Name"].ToString());
                    }
                    geraeteListeReader.CloseReader();
                }
                
                // A second reader on the database at the given path appends its valid tests after
                // the fixed ones, so a name present in both appears twice.
                AbstrakterDataReader geraeteListeReader2 = new AbstrakterDataReader(value);
                geraeteListeReader2.ExecuteReader("Select *, Ungueltig AS Expr1 FROM Pruefung where (Ungueltig=0)");
                while (geraeteListeReader2.Read())
                {
                    // Always uses the German name column, whatever the UI language.
                    comboBoxprüfung.Items.Add(geraeteListeReader2["Pruefung_Name"].ToString());
                }
                geraeteListeReader2.CloseReader();
            }
        }


        /// <summary>
        /// Wired to Load but empty, so opening the dialog changes nothing beyond
        /// InitializeComponent.
        /// </summary>
        private void Prüflingsfilter_Load(object sender, System.EventArgs e)
        {
        }


        /// <summary>
        /// Empty. Closing on Cancel comes from the button's DialogResult, not from this handler.
        /// </summary>
        private void abbruchknopf_Click(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Runs on F1 via HelpRequested. It opens Help.chm from the application's startup folder at
        /// a fixed topic id.
        /// </summary>
        private void Prüflingsfilter_HelpRequested(object sender, System.Windows.Forms.HelpEventArgs hlpevent)
        {
            string filepath;
            filepath = System.Windows.Forms.Application.StartupPath + "\\Help.chm";
            System.Windows.Forms.Help.ShowHelp(this, filepath, System.Windows.Forms.HelpNavigator.TopicId, 260.ToString());
        }
        
        
        /// <summary>
        /// Empty handler. A change of the end date triggers no view update.
        /// </summary>
        private void dateTimePickerlastbis_ValueChanged(object sender, System.EventArgs e)
        {
          
        }
        /// <summary>
        /// The standard dispose pattern: managed components are released only when disposing is
        /// true, and the base form is disposed in every case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)  
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup. All item texts come from the resource file, so the filter logic relies
        /// on item indices, never on item text. Every join and mode combo and the date combo
        /// subscribe to the same SelectedIndexChanged handler. Mode and join combos use
        /// DropDownList, so their index can only be one of the listed items or -1.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormErgebnisfilter));
            this.checkBoxPrüflingsfilterimmer = new System.Windows.Forms.CheckBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label2 = new System.Windows.Forms.Label();
            this.okknopf = new System.Windows.Forms.Button();
            this.abbruchknopf = new System.Windows.Forms.Button();
            this.scrollableControl1 = new System.Windows.Forms.ScrollableControl();
            this.groupBox20 = new System.Windows.Forms.GroupBox();
            this.comboBoxpruefungsgrundverknüpfung = new System.Windows.Forms.ComboBox();
            this.comboBoxPruefungsgrund = new System.Windows.Forms.ComboBox();
            this.comboPruefungsgrundart = new System.Windows.Forms.ComboBox();
            this.groupBox19 = new System.Windows.Forms.GroupBox();
            this.comboBoxprüffirmaverknüpfung = new System.Windows.Forms.ComboBox();
            this.comboBoxprüffirma = new System.Windows.Forms.ComboBox();
            this.comboPrüffirmaart = new System.Windows.Forms.ComboBox();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.comboBoxprüferverknüpfung = new System.Windows.Forms.ComboBox();
            this.comboBoxprüfer = new System.Windows.Forms.ComboBox();
            this.comboBoxerprüferart = new System.Windows.Forms.ComboBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.comboBoxErgebnisnotizenverknüpfung = new System.Windows.Forms.ComboBox();
            this.comboBoxergebnisnotizen = new System.Windows.Forms.ComboBox();
            this.comboBoxergebnisnotizenart = new System.Windows.Forms.ComboBox();
            this.groupBox18 = new System.Windows.Forms.GroupBox();
            this.comboBoxnotizenverknüpfung = new System.Windows.Forms.ComboBox();
            this.comboBoxnotizen = new System.Windows.Forms.ComboBox();
            this.comboBoxnotizenart = new System.Windows.Forms.ComboBox();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.comboBoxPrüfungsintervallverknüpfung = new System.Windows.Forms.ComboBox();
            this.comboBoxPrüfungsintervall = new System.Windows.Forms.ComboBox();
            this.comboBoxPrüfungsintervallart = new System.Windows.Forms.ComboBox();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.comboBoxprüfungsverknüpfung = new System.Windows.Forms.ComboBox();
            this.comboBoxprüfung = new System.Windows.Forms.ComboBox();
            this.comboBoxprüfungsart = new System.Windows.Forms.ComboBox();
            this.groupBox17 = new System.Windows.Forms.GroupBox();
            this.comboBoxausgangsspannung = new System.Windows.Forms.TextBox();
            this.comboBoxausgangsspannungsverknüpfung = new System.Windows.Forms.ComboBox();
            this.comboBoxausgangsspannungsart = new System.Windows.Forms.ComboBox();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.comboBoxanzahlleiter = new System.Windows.Forms.TextBox();
            this.comboBoxanzahlleiterverknüpfung = new System.Windows.Forms.ComboBox();
            this.comboBoxanzahlleiterart = new System.Windows.Forms.ComboBox();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.comboBoxltgquerschnitt = new System.Windows.Forms.TextBox();
            this.comboBoxltgquerschnittverknüpfung = new System.Windows.Forms.ComboBox();
            this.comboBoxltgquerschnittart = new System.Windows.Forms.ComboBox();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.comboBoxltglänge = new System.Windows.Forms.TextBox();
            this.comboBoxltglängeverknüpfung = new System.Windows.Forms.ComboBox();
            this.comboBoxltglängeart = new System.Windows.Forms.ComboBox();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.comboBoxherstellerverknuepfung = new System.Windows.Forms.ComboBox();
            this.comboBoxhersteller = new System.Windows.Forms.ComboBox();
            this.comboBoxherstellerart = new System.Windows.Forms.ComboBox();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.comboBoxseriennummer = new System.Windows.Forms.TextBox();
            this.comboBoxseriennummersverknuefpung = new System.Windows.Forms.ComboBox();
            this.comboBoxseriennummerart = new System.Windows.Forms.ComboBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.ergebnisfilter = new System.Windows.Forms.ComboBox();
            this.comboergebnisverknuefpung = new System.Windows.Forms.ComboBox();
            this.AuswahlErgebnisCombo = new System.Windows.Forms.ComboBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.lastDatumseinheit = new System.Windows.Forms.ComboBox();
            this.lastdatumsfrequenz = new System.Windows.Forms.NumericUpDown();
            this.dateTimePickerlastbis = new System.Windows.Forms.DateTimePicker();
            this.labellastund = new System.Windows.Forms.Label();
            this.dateTimePickerlastvon = new System.Windows.Forms.DateTimePicker();
            this.AuswahldatumderletztenPrüfung = new System.Windows.Forms.ComboBox();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.comboBoxleistung = new System.Windows.Forms.TextBox();
            this.comboBoxleistungsverknuepfung = new System.Windows.Forms.ComboBox();
            this.comboBoxleistungsart = new System.Windows.Forms.ComboBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.textBoxID = new System.Windows.Forms.TextBox();
            this.comboidverknuefpung = new System.Windows.Forms.ComboBox();
            this.AuswahlIDCombo = new System.Windows.Forms.ComboBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.comboprüflingsverknuefpung = new System.Windows.Forms.ComboBox();
            this.prüflingsbezeichnung = new System.Windows.Forms.ComboBox();
            this.AuswahlPrüflingscombo = new System.Windows.Forms.ComboBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.comboBoxabteilungsverknuefpung = new System.Windows.Forms.ComboBox();
            this.Abteilungsbezeichnung = new System.Windows.Forms.ComboBox();
            this.Auswahlabteilungscombo = new System.Windows.Forms.ComboBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.comboBoxkundenverknuefpung = new System.Windows.Forms.ComboBox();
            this.Kundenbezeichnung = new System.Windows.Forms.ComboBox();
            this.AuswahlKundencombo = new System.Windows.Forms.ComboBox();
            this.bevelControl4 = new Bevel.BevelControl();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.datenbankDataSet1 = new TelreNor.DatenbankDataSet();
            this.geraeteTableAdapter1 = new TelreNor.DatenbankDataSetTableAdapters.GeraeteTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.scrollableControl1.SuspendLayout();
            this.groupBox20.SuspendLayout();
            this.groupBox19.SuspendLayout();
            this.groupBox16.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox18.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.groupBox17.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lastdatumsfrequenz)).BeginInit();
            this.groupBox11.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.datenbankDataSet1)).BeginInit();
            this.SuspendLayout();
            // 
            // checkBoxPrüflingsfilterimmer
            // 
            resources.ApplyResources(this.checkBoxPrüflingsfilterimmer, "checkBoxPrüflingsfilterimmer");
            this.checkBoxPrüflingsfilterimmer.Name = "checkBoxPrüflingsfilterimmer";
            this.checkBoxPrüflingsfilterimmer.UseVisualStyleBackColor = true;
            // 
            // pictureBox1
            // 
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // okknopf
            // 
            resources.ApplyResources(this.okknopf, "okknopf");
            this.okknopf.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.okknopf.Name = "okknopf";
            this.okknopf.UseVisualStyleBackColor = true;
            // 
            // abbruchknopf
            // 
            resources.ApplyResources(this.abbruchknopf, "abbruchknopf");
            this.abbruchknopf.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.abbruchknopf.Name = "abbruchknopf";
            this.abbruchknopf.UseVisualStyleBackColor = true;
            this.abbruchknopf.Click += new System.EventHandler(this.abbruchknopf_Click);
            // 
            // scrollableControl1
            // 
            resources.ApplyResources(this.scrollableControl1, "scrollableControl1");
            this.scrollableControl1.Controls.Add(this.groupBox20);
            this.scrollableControl1.Controls.Add(this.groupBox19);
            this.scrollableControl1.Controls.Add(this.groupBox16);
            this.scrollableControl1.Controls.Add(this.groupBox1);
            this.scrollableControl1.Controls.Add(this.groupBox18);
            this.scrollableControl1.Controls.Add(this.groupBox14);
            this.scrollableControl1.Controls.Add(this.groupBox15);
            this.scrollableControl1.Controls.Add(this.groupBox17);
            this.scrollableControl1.Controls.Add(this.groupBox12);
            this.scrollableControl1.Controls.Add(this.groupBox13);
            this.scrollableControl1.Controls.Add(this.groupBox10);
            this.scrollableControl1.Controls.Add(this.groupBox8);
            this.scrollableControl1.Controls.Add(this.groupBox9);
            this.scrollableControl1.Controls.Add(this.groupBox7);
            this.scrollableControl1.Controls.Add(this.groupBox6);
            this.scrollableControl1.Controls.Add(this.groupBox11);
            this.scrollableControl1.Controls.Add(this.groupBox5);
            this.scrollableControl1.Controls.Add(this.groupBox4);
            this.scrollableControl1.Controls.Add(this.groupBox3);
            this.scrollableControl1.Controls.Add(this.groupBox2);
            this.scrollableControl1.Name = "scrollableControl1";
            // 
            // groupBox20
            // 
            resources.ApplyResources(this.groupBox20, "groupBox20");
            this.groupBox20.Controls.Add(this.comboBoxpruefungsgrundverknüpfung);
            this.groupBox20.Controls.Add(this.comboBoxPruefungsgrund);
            this.groupBox20.Controls.Add(this.comboPruefungsgrundart);
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.TabStop = false;
            // 
            // comboBoxpruefungsgrundverknüpfung
            // 
            resources.ApplyResources(this.comboBoxpruefungsgrundverknüpfung, "comboBoxpruefungsgrundverknüpfung");
            this.comboBoxpruefungsgrundverknüpfung.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxpruefungsgrundverknüpfung.FormattingEnabled = true;
            this.comboBoxpruefungsgrundverknüpfung.Items.AddRange(new object[] {
            resources.GetString("comboBoxpruefungsgrundverknüpfung.Items"),
            resources.GetString("comboBoxpruefungsgrundverknüpfung.Items1"),
            resources.GetString("comboBoxpruefungsgrundverknüpfung.Items2")});
            this.comboBoxpruefungsgrundverknüpfung.Name = "comboBoxpruefungsgrundverknüpfung";
            this.comboBoxpruefungsgrundverknüpfung.SelectedIndexChanged += new System.EventHandler(this.AuswahldatumdernächstenPrüfung_SelectedIndexChanged);
            // 
            // comboBoxPruefungsgrund
            // 
            resources.ApplyResources(this.comboBoxPruefungsgrund, "comboBoxPruefungsgrund");
            this.comboBoxPruefungsgrund.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.comboBoxPruefungsgrund.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBoxPruefungsgrund.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPruefungsgrund.FormattingEnabled = true;
            this.comboBoxPruefungsgrund.Items.AddRange(new object[] {
            resources.GetString("comboBoxPruefungsgrund.Items"),
            resources.GetString("comboBoxPruefungsgrund.Items1"),
            resources.GetString("comboBoxPruefungsgrund.Items2"),
            resources.GetString("comboBoxPruefungsgrund.Items3")});
            this.comboBoxPruefungsgrund.Name = "comboBoxPruefungsgrund";
            // 
            // comboPruefungsgrundart
            // 
            resources.ApplyResources(this.comboPruefungsgrundart, "comboPruefungsgrundart");
            this.comboPruefungsgrundart.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboPruefungsgrundart.FormattingEnabled = true;
            this.comboPruefungsgrundart.Items.AddRange(new object[] {
            resources.GetString("comboPruefungsgrundart.Items"),
            resources.GetString("comboPruefungsgrundart.Items1")});
            this.comboPruefungsgrundart.Name = "comboPruefungsgrundart";
            this.comboPruefungsgrundart.SelectedIndexChanged += new System.EventHandler(this.AuswahldatumdernächstenPrüfung_SelectedIndexChanged);
            // 
            // groupBox19
            // 
            resources.ApplyResources(this.groupBox19, "groupBox19");
            this.groupBox19.Controls.Add(this.comboBoxprüffirmaverknüpfung);
            this.groupBox19.Controls.Add(this.comboBoxprüffirma);
            this.groupBox19.Controls.Add(this.comboPrüffirmaart);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.TabStop = false;
            // 
            // comboBoxprüffirmaverknüpfung
            // 
            resources.ApplyResources(this.comboBoxprüffirmaverknüpfung, "comboBoxprüffirmaverknüpfung");
            this.comboBoxprüffirmaverknüpfung.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxprüffirmaverknüpfung.FormattingEnabled = true;
            this.comboBoxprüffirmaverknüpfung.Items.AddRange(new object[] {
            resources.GetString("comboBoxprüffirmaverknüpfung.Items"),
            resources.GetString("comboBoxprüffirmaverknüpfung.Items1"),
            resources.GetString("comboBoxprüffirmaverknüpfung.Items2")});
            this.comboBoxprüffirmaverknüpfung.Name = "comboBoxprüffirmaverknüpfung";
            this.comboBoxprüffirmaverknüpfung.SelectedIndexChanged += new System.EventHandler(this.AuswahldatumdernächstenPrüfung_SelectedIndexChanged);
            // 
            // comboBoxprüffirma
            // 
            resources.ApplyResources(this.comboBoxprüffirma, "comboBoxprüffirma");
            this.comboBoxprüffirma.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.comboBoxprüffirma.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBoxprüffirma.FormattingEnabled = true;
            this.comboBoxprüffirma.Name = "comboBoxprüffirma";
            // 
            // comboPrüffirmaart
            // 
            resources.ApplyResources(this.comboPrüffirmaart, "comboPrüffirmaart");
            this.comboPrüffirmaart.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboPrüffirmaart.FormattingEnabled = true;
            this.comboPrüffirmaart.Items.AddRange(new object[] {
            resources.GetString("comboPrüffirmaart.Items"),
            resources.GetString("comboPrüffirmaart.Items1"),
            resources.GetString("comboPrüffirmaart.Items2"),
            resources.GetString("comboPrüffirmaart.Items3"),
            resources.GetString("comboPrüffirmaart.Items4"),
            resources.GetString("comboPrüffirmaart.Items5"),
            resources.GetString("comboPrüffirmaart.Items6"),
            resources.GetString("comboPrüffirmaart.Items7"),
            resources.GetString("comboPrüffirmaart.Items8")});
            this.comboPrüffirmaart.Name = "comboPrüffirmaart";
            this.comboPrüffirmaart.SelectedIndexChanged += new System.EventHandler(this.AuswahldatumdernächstenPrüfung_SelectedIndexChanged);
            // 
            // groupBox16
            // 
            resources.ApplyResources(this.groupBox16, "groupBox16");
            this.groupBox16.Controls.Add(this.comboBoxprüferverknüpfung);
            this.groupBox16.Controls.Add(this.comboBoxprüfer);
            this.groupBox16.Controls.Add(this.comboBoxerprüferart);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.TabStop = false;
            // 
            // comboBoxprüferverknüpfung
            // 
            resources.ApplyResources(this.comboBoxprüferverknüpfung, "comboBoxprüferverknüpfung");
            this.comboBoxprüferverknüpfung.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxprüferverknüpfung.FormattingEnabled = true;
            this.comboBoxprüferverknüpfung.Items.AddRange(new object[] {
            resources.GetString("comboBoxprüferverknüpfung.Items"),
            resources.GetString("comboBoxprüferverknüpfung.Items1"),
            resources.GetString("comboBoxprüferverknüpfung.Items2")});
            this.comboBoxprüferverknüpfung.Name = "comboBoxprüferverknüpfung";
            this.comboBoxprüferverknüpfung.SelectedIndexChanged += new System.EventHandler(this.AuswahldatumdernächstenPrüfung_SelectedIndexChanged);
            // 
            // comboBoxprüfer
            // 
            resources.ApplyResources(this.comboBoxprüfer, "comboBoxprüfer");
            this.comboBoxprüfer.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.comboBoxprüfer.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBoxprüfer.FormattingEnabled = true;
            this.comboBoxprüfer.Name = "comboBoxprüfer";
            // 
            // comboBoxerprüferart
            // 
            resources.ApplyResources(this.comboBoxerprüferart, "comboBoxerprüferart");
            this.comboBoxerprüferart.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxerprüferart.FormattingEnabled = true;
            this.comboBoxerprüferart.Items.AddRange(new object[] {
            resources.GetString("comboBoxerprüferart.Items"),
            resources.GetString("comboBoxerprüferart.Items1"),
            resources.GetString("comboBoxerprüferart.Items2"),
            resources.GetString("comboBoxerprüferart.Items3"),
            resources.GetString("comboBoxerprüferart.Items4"),
            resources.GetString("comboBoxerprüferart.Items5"),
            resources.GetString("comboBoxerprüferart.Items6"),
            resources.GetString("comboBoxerprüferart.Items7"),
            resources.GetString("comboBoxerprüferart.Items8")});
            this.comboBoxerprüferart.Name = "comboBoxerprüferart";
            this.comboBoxerprüferart.SelectedIndexChanged += new System.EventHandler(this.AuswahldatumdernächstenPrüfung_SelectedIndexChanged);
            // 
            // groupBox1
            // 
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Controls.Add(this.comboBoxErgebnisnotizenverknüpfung);
            this.groupBox1.Controls.Add(this.comboBoxergebnisnotizen);
            this.groupBox1.Controls.Add(this.comboBoxergebnisnotizenart);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // comboBoxErgebnisnotizenverknüpfung
            // 
            resources.ApplyResources(this.comboBoxErgebnisnotizenverknüpfung, "comboBoxErgebnisnotizenverknüpfung");
            this.comboBoxErgebnisnotizenverknüpfung.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxErgebnisnotizenverknüpfung.FormattingEnabled = true;
            this.comboBoxErgebnisnotizenverknüpfung.Items.AddRange(new object[] {
            resources.GetString("comboBoxErgebnisnotizenverknüpfung.Items"),
            resources.GetString("comboBoxErgebnisnotizenverknüpfung.Items1"),
            resources.GetString("comboBoxErgebnisnotizenverknüpfung.Items2")});
            this.comboBoxErgebnisnotizenverknüpfung.Name = "comboBoxErgebnisnotizenverknüpfung";
            this.comboBoxErgebnisnotizenverknüpfung.SelectedIndexChanged += new System.EventHandler(this.AuswahldatumdernächstenPrüfung_SelectedIndexChanged);
            // 
            // comboBoxergebnisnotizen
            // 
            resources.ApplyResources(this.comboBoxergebnisnotizen, "comboBoxergebnisnotizen");
            this.comboBoxergebnisnotizen.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.comboBoxergebnisnotizen.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBoxergebnisnotizen.FormattingEnabled = true;
            this.comboBoxergebnisnotizen.Name = "comboBoxergebnisnotizen";
            // 
            // comboBoxergebnisnotizenart
            // 
            resources.ApplyResources(this.comboBoxergebnisnotizenart, "comboBoxergebnisnotizenart");
            this.comboBoxergebnisnotizenart.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxergebnisnotizenart.FormattingEnabled = true;
            this.comboBoxergebnisnotizenart.Items.AddRange(new object[] {
            resources.GetString("comboBoxergebnisnotizenart.Items"),
            resources.GetString("comboBoxergebnisnotizenart.Items1"),
            resources.GetString("comboBoxergebnisnotizenart.Items2"),
            resources.GetString("comboBoxergebnisnotizenart.Items3"),
            resources.GetString("comboBoxergebnisnotizenart.Items4"),
            resources.GetString("comboBoxergebnisnotizenart.Items5"),
            resources.GetString("comboBoxergebnisnotizenart.Items6"),
            resources.GetString("comboBoxergebnisnotizenart.Items7"),
            resources.GetString("comboBoxergebnisnotizenart.Items8")});
            this.comboBoxergebnisnotizenart.Name = "comboBoxergebnisnotizenart";
            this.comboBoxergebnisnotizenart.SelectedIndexChanged += new System.EventHandler(this.AuswahldatumdernächstenPrüfung_SelectedIndexChanged);
            // 
            // groupBox18
            // 
            resources.ApplyResources(this.groupBox18, "groupBox18");
            this.groupBox18.Controls.Add(this.comboBoxnotizenverknüpfung);
            this.groupBox18.Controls.Add(this.comboBoxnotizen);
            this.groupBox18.Controls.Add(this.comboBoxnotizenart);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.TabStop = false;
            // 
            // comboBoxnotizenverknüpfung
            // 
            resources.ApplyResources(this.comboBoxnotizenverknüpfung, "comboBoxnotizenverknüpfung");
            this.comboBoxnotizenverknüpfung.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxnotizenverknüpfung.FormattingEnabled = true;
            this.comboBoxnotizenverknüpfung.Items.AddRange(new object[] {
            resources.GetString("comboBoxnotizenverknüpfung.Items"),
            resources.GetString("comboBoxnotizenverknüpfung.Items1"),
            resources.GetString("comboBoxnotizenverknüpfung.Items2")});
            this.comboBoxnotizenverknüpfung.Name = "comboBoxnotizenverknüpfung";
            this.comboBoxnotizenverknüpfung.SelectedIndexChanged += new System.EventHandler(this.AuswahldatumdernächstenPrüfung_SelectedIndexChanged);
            // 
            // comboBoxnotizen
            // 
            resources.ApplyResources(this.comboBoxnotizen, "comboBoxnotizen");
            this.comboBoxnotizen.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.comboBoxnotizen.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBoxnotizen.FormattingEnabled = true;
            this.comboBoxnotizen.Name = "comboBoxnotizen";
            // 
            // comboBoxnotizenart
            // 
            resources.ApplyResources(this.comboBoxnotizenart, "comboBoxnotizenart");
            this.comboBoxnotizenart.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxnotizenart.FormattingEnabled = true;
            this.comboBoxnotizenart.Items.AddRange(new object[] {
            resources.GetString("comboBoxnotizenart.Items"),
            resources.GetString("comboBoxnotizenart.Items1"),
            resources.GetString("comboBoxnotizenart.Items2"),
            resources.GetString("comboBoxnotizenart.Items3"),
            resources.GetString("comboBoxnotizenart.Items4"),
            resources.GetString("comboBoxnotizenart.Items5"),
            resources.GetString("comboBoxnotizenart.Items6"),
            resources.GetString("comboBoxnotizenart.Items7"),
            resources.GetString("comboBoxnotizenart.Items8")});
            this.comboBoxnotizenart.Name = "comboBoxnotizenart";
            this.comboBoxnotizenart.SelectedIndexChanged += new System.EventHandler(this.AuswahldatumdernächstenPrüfung_SelectedIndexChanged);
            // 
            // groupBox14
            // 
            resources.ApplyResources(this.groupBox14, "groupBox14");
            this.groupBox14.Controls.Add(this.comboBoxPrüfungsintervallverknüpfung);
            this.groupBox14.Controls.Add(this.comboBoxPrüfungsintervall);
            this.groupBox14.Controls.Add(this.comboBoxPrüfungsintervallart);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.TabStop = false;
            // 
            // comboBoxPrüfungsintervallverknüpfung
            // 
            resources.ApplyResources(this.comboBoxPrüfungsintervallverknüpfung, "comboBoxPrüfungsintervallverknüpfung");
            this.comboBoxPrüfungsintervallverknüpfung.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPrüfungsintervallverknüpfung.FormattingEnabled = true;
            this.comboBoxPrüfungsintervallverknüpfung.Items.AddRange(new object[] {
            resources.GetString("comboBoxPrüfungsintervallverknüpfung.Items"),
            resources.GetString("comboBoxPrüfungsintervallverknüpfung.Items1"),
            resources.GetString("comboBoxPrüfungsintervallverknüpfung.Items2")});
            this.comboBoxPrüfungsintervallverknüpfung.Name = "comboBoxPrüfungsintervallverknüpfung";
            this.comboBoxPrüfungsintervallverknüpfung.SelectedIndexChanged += new System.EventHandler(this.AuswahldatumdernächstenPrüfung_SelectedIndexChanged);
            // 
            // comboBoxPrüfungsintervall
            // 
            resources.ApplyResources(this.comboBoxPrüfungsintervall, "comboBoxPrüfungsintervall");
            this.comboBoxPrüfungsintervall.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPrüfungsintervall.FormattingEnabled = true;
            this.comboBoxPrüfungsintervall.Items.AddRange(new object[] {
            resources.GetString("comboBoxPrüfungsintervall.Items"),
            resources.GetString("comboBoxPrüfungsintervall.Items1"),
            resources.GetString("comboBoxPrüfungsintervall.Items2"),
            resources.GetString("comboBoxPrüfungsintervall.Items3"),
            resources.GetString("comboBoxPrüfungsintervall.Items4"),
            resources.GetString("comboBoxPrüfungsintervall.Items5"),
            resources.GetString("comboBoxPrüfungsintervall.Items6"),
            resources.GetString("comboBoxPrüfungsintervall.Items7"),
            resources.GetString("comboBoxPrüfungsintervall.Items8"),
            resources.GetString("comboBoxPrüfungsintervall.Items9"),
            resources.GetString("comboBoxPrüfungsintervall.Items10"),
            resources.GetString("comboBoxPrüfungsintervall.Items11"),
            resources.GetString("comboBoxPrüfungsintervall.Items12"),
            resources.GetString("comboBoxPrüfungsintervall.Items13"),
            resources.GetString("comboBoxPrüfungsintervall.Items14"),
            resources.GetString("comboBoxPrüfungsintervall.Items15"),
            resources.GetString("comboBoxPrüfungsintervall.Items16")});
            this.comboBoxPrüfungsintervall.Name = "comboBoxPrüfungsintervall";
            // 
            // comboBoxPrüfungsintervallart
            // 
            resources.ApplyResources(this.comboBoxPrüfungsintervallart, "comboBoxPrüfungsintervallart");
            this.comboBoxPrüfungsintervallart.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPrüfungsintervallart.FormattingEnabled = true;
            this.comboBoxPrüfungsintervallart.Items.AddRange(new object[] {
            resources.GetString("comboBoxPrüfungsintervallart.Items"),
            resources.GetString("comboBoxPrüfungsintervallart.Items1"),
            resources.GetString("comboBoxPrüfungsintervallart.Items2")});
            this.comboBoxPrüfungsintervallart.Name = "comboBoxPrüfungsintervallart";
            this.comboBoxPrüfungsintervallart.SelectedIndexChanged += new System.EventHandler(this.AuswahldatumdernächstenPrüfung_SelectedIndexChanged);
            // 
            // groupBox15
            // 
            resources.ApplyResources(this.groupBox15, "groupBox15");
            this.groupBox15.Controls.Add(this.comboBoxprüfungsverknüpfung);
            this.groupBox15.Controls.Add(this.comboBoxprüfung);
            this.groupBox15.Controls.Add(this.comboBoxprüfungsart);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.TabStop = false;
            // 
            // comboBoxprüfungsverknüpfung
            // 
            resources.ApplyResources(this.comboBoxprüfungsverknüpfung, "comboBoxprüfungsverknüpfung");
            this.comboBoxprüfungsverknüpfung.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxprüfungsverknüpfung.FormattingEnabled = true;
            this.comboBoxprüfungsverknüpfung.Items.AddRange(new object[] {
            resources.GetString("comboBoxprüfungsverknüpfung.Items"),
            resources.GetString("comboBoxprüfungsverknüpfung.Items1"),
            resources.GetString("comboBoxprüfungsverknüpfung.Items2")});
            this.comboBoxprüfungsverknüpfung.Name = "comboBoxprüfungsverknüpfung";
            this.comboBoxprüfungsverknüpfung.SelectedIndexChanged += new System.EventHandler(this.AuswahldatumdernächstenPrüfung_SelectedIndexChanged);
            // 
            // comboBoxprüfung
            // 
            resources.ApplyResources(this.comboBoxprüfung, "comboBoxprüfung");
            this.comboBoxprüfung.FormattingEnabled = true;
            this.comboBoxprüfung.Name = "comboBoxprüfung";
            // 
            // comboBoxprüfungsart
            // 
            resources.ApplyResources(this.comboBoxprüfungsart, "comboBoxprüfungsart");
            this.comboBoxprüfungsart.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxprüfungsart.FormattingEnabled = true;
            this.comboBoxprüfungsart.Items.AddRange(new object[] {
            resources.GetString("comboBoxprüfungsart.Items"),
            resources.GetString("comboBoxprüfungsart.Items1"),
            resources.GetString("comboBoxprüfungsart.Items2"),
            resources.GetString("comboBoxprüfungsart.Items3"),
            resources.GetString("comboBoxprüfungsart.Items4"),
            resources.GetString("comboBoxprüfungsart.Items5"),
            resources.GetString("comboBoxprüfungsart.Items6"),
            resources.GetString("comboBoxprüfungsart.Items7"),
            resources.GetString("comboBoxprüfungsart.Items8")});
            this.comboBoxprüfungsart.Name = "comboBoxprüfungsart";
            this.comboBoxprüfungsart.SelectedIndexChanged += new System.EventHandler(this.AuswahldatumdernächstenPrüfung_SelectedIndexChanged);
            // 
            // groupBox17
            // 
            resources.ApplyResources(this.groupBox17, "groupBox17");
            this.groupBox17.Controls.Add(this.comboBoxausgangsspannung);
            this.groupBox17.Controls.Add(this.comboBoxausgangsspannungsverknüpfung);
            this.groupBox17.Controls.Add(this.comboBoxausgangsspannungsart);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.TabStop = false;
            // 
            // comboBoxausgangsspannung
            // 
            this.comboBoxausgangsspannung.AcceptsReturn = true;
            resources.ApplyResources(this.comboBoxausgangsspannung, "comboBoxausgangsspannung");
            this.comboBoxausgangsspannung.Name = "comboBoxausgangsspannung";
            // 
            // comboBoxausgangsspannungsverknüpfung
            // 
            resources.ApplyResources(this.comboBoxausgangsspannungsverknüpfung, "comboBoxausgangsspannungsverknüpfung");
            this.comboBoxausgangsspannungsverknüpfung.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxausgangsspannungsverknüpfung.FormattingEnabled = true;
            this.comboBoxausgangsspannungsverknüpfung.Items.AddRange(new object[] {
            resources.GetString("comboBoxausgangsspannungsverknüpfung.Items"),
            resources.GetString("comboBoxausgangsspannungsverknüpfung.Items1"),
            resources.GetString("comboBoxausgangsspannungsverknüpfung.Items2")});
            this.comboBoxausgangsspannungsverknüpfung.Name = "comboBoxausgangsspannungsverknüpfung";
            this.comboBoxausgangsspannungsverknüpfung.SelectedIndexChanged += new System.EventHandler(this.AuswahldatumdernächstenPrüfung_SelectedIndexChanged);
            // 
            // comboBoxausgangsspannungsart
            // 
            resources.ApplyResources(this.comboBoxausgangsspannungsart, "comboBoxausgangsspannungsart");
            this.comboBoxausgangsspannungsart.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxausgangsspannungsart.FormattingEnabled = true;
            this.comboBoxausgangsspannungsart.Items.AddRange(new object[] {
            resources.GetString("comboBoxausgangsspannungsart.Items"),
            resources.GetString("comboBoxausgangsspannungsart.Items1"),
            resources.GetString("comboBoxausgangsspannungsart.Items2"),
            resources.GetString("comboBoxausgangsspannungsart.Items3"),
            resources.GetString("comboBoxausgangsspannungsart.Items4")});
            this.comboBoxausgangsspannungsart.Name = "comboBoxausgangsspannungsart";
            this.comboBoxausgangsspannungsart.SelectedIndexChanged += new System.EventHandler(this.AuswahldatumdernächstenPrüfung_SelectedIndexChanged);
            // 
            // groupBox12
            // 
            resources.ApplyResources(this.groupBox12, "groupBox12");
            this.groupBox12.Controls.Add(this.comboBoxanzahlleiter);
            this.groupBox12.Controls.Add(this.comboBoxanzahlleiterverknüpfung);
            this.groupBox12.Controls.Add(this.comboBoxanzahlleiterart);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.TabStop = false;
            // 
            // comboBoxanzahlleiter
            // 
            this.comboBoxanzahlleiter.AcceptsReturn = true;
            resources.ApplyResources(this.comboBoxanzahlleiter, "comboBoxanzahlleiter");
            this.comboBoxanzahlleiter.Name = "comboBoxanzahlleiter";
            // 
            // comboBoxanzahlleiterverknüpfung
            // 
            resources.ApplyResources(this.comboBoxanzahlleiterverknüpfung, "comboBoxanzahlleiterverknüpfung");
            this.comboBoxanzahlleiterverknüpfung.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxanzahlleiterverknüpfung.FormattingEnabled = true;
            this.comboBoxanzahlleiterverknüpfung.Items.AddRange(new object[] {
            resources.GetString("comboBoxanzahlleiterverknüpfung.Items"),
            resources.GetString("comboBoxanzahlleiterverknüpfung.Items1"),
            resources.GetString("comboBoxanzahlleiterverknüpfung.Items2")});
            this.comboBoxanzahlleiterverknüpfung.Name = "comboBoxanzahlleiterverknüpfung";
            this.comboBoxanzahlleiterverknüpfung.SelectedIndexChanged += new System.EventHandler(this.AuswahldatumdernächstenPrüfung_SelectedIndexChanged);
            // 
            // comboBoxanzahlleiterart
            // 
            resources.ApplyResources(this.comboBoxanzahlleiterart, "comboBoxanzahlleiterart");
            this.comboBoxanzahlleiterart.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxanzahlleiterart.FormattingEnabled = true;
            this.comboBoxanzahlleiterart.Items.AddRange(new object[] {
            resources.GetString("comboBoxanzahlleiterart.Items"),
            resources.GetString("comboBoxanzahlleiterart.Items1"),
            resources.GetString("comboBoxanzahlleiterart.Items2"),
            resources.GetString("comboBoxanzahlleiterart.Items3"),
            resources.GetString("comboBoxanzahlleiterart.Items4")});
            this.comboBoxanzahlleiterart.Name = "comboBoxanzahlleiterart";
            this.comboBoxanzahlleiterart.SelectedIndexChanged += new System.EventHandler(this.AuswahldatumdernächstenPrüfung_SelectedIndexChanged);
            // 
            // groupBox13
            // 
            resources.ApplyResources(this.groupBox13, "groupBox13");
            this.groupBox13.Controls.Add(this.comboBoxltgquerschnitt);
            this.groupBox13.Controls.Add(this.comboBoxltgquerschnittverknüpfung);
            this.groupBox13.Controls.Add(this.comboBoxltgquerschnittart);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.TabStop = false;
            // 
            // comboBoxltgquerschnitt
            // 
            this.comboBoxltgquerschnitt.AcceptsReturn = true;
            resources.ApplyResources(this.comboBoxltgquerschnitt, "comboBoxltgquerschnitt");
            this.comboBoxltgquerschnitt.Name = "comboBoxltgquerschnitt";
            // 
            // comboBoxltgquerschnittverknüpfung
            // 
            resources.ApplyResources(this.comboBoxltgquerschnittverknüpfung, "comboBoxltgquerschnittverknüpfung");
            this.comboBoxltgquerschnittverknüpfung.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxltgquerschnittverknüpfung.FormattingEnabled = true;
            this.comboBoxltgquerschnittverknüpfung.Items.AddRange(new object[] {
            resources.GetString("comboBoxltgquerschnittverknüpfung.Items"),
            resources.GetString("comboBoxltgquerschnittverknüpfung.Items1"),
            resources.GetString("comboBoxltgquerschnittverknüpfung.Items2")});
            this.comboBoxltgquerschnittverknüpfung.Name = "comboBoxltgquerschnittverknüpfung";
            this.comboBoxltgquerschnittverknüpfung.SelectedIndexChanged += new System.EventHandler(this.AuswahldatumdernächstenPrüfung_SelectedIndexChanged);
            // 
            // comboBoxltgquerschnittart
            // 
            resources.ApplyResources(this.comboBoxltgquerschnittart, "comboBoxltgquerschnittart");
            this.comboBoxltgquerschnittart.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxltgquerschnittart.FormattingEnabled = true;
            this.comboBoxltgquerschnittart.Items.AddRange(new object[] {
            resources.GetString("comboBoxltgquerschnittart.Items"),
            resources.GetString("comboBoxltgquerschnittart.Items1"),
            resources.GetString("comboBoxltgquerschnittart.Items2"),
            resources.GetString("comboBoxltgquerschnittart.Items3"),
            resources.GetString("comboBoxltgquerschnittart.Items4")});
            this.comboBoxltgquerschnittart.Name = "comboBoxltgquerschnittart";
            this.comboBoxltgquerschnittart.SelectedIndexChanged += new System.EventHandler(this.AuswahldatumdernächstenPrüfung_SelectedIndexChanged);
            // 
            // groupBox10
            // 
            resources.ApplyResources(this.groupBox10, "groupBox10");
            this.groupBox10.Controls.Add(this.comboBoxltglänge);
            this.groupBox10.Controls.Add(this.comboBoxltglängeverknüpfung);
            this.groupBox10.Controls.Add(this.comboBoxltglängeart);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.TabStop = false;
            // 
            // comboBoxltglänge
            // 
            this.comboBoxltglänge.AcceptsReturn = true;
            resources.ApplyResources(this.comboBoxltglänge, "comboBoxltglänge");
            this.comboBoxltglänge.Name = "comboBoxltglänge";
            // 
            // comboBoxltglängeverknüpfung
            // 
            resources.ApplyResources(this.comboBoxltglängeverknüpfung, "comboBoxltglängeverknüpfung");
            this.comboBoxltglängeverknüpfung.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxltglängeverknüpfung.FormattingEnabled = true;
            this.comboBoxltglängeverknüpfung.Items.AddRange(new object[] {
            resources.GetString("comboBoxltglängeverknüpfung.Items"),
            resources.GetString("comboBoxltglängeverknüpfung.Items1"),
            resources.GetString("comboBoxltglängeverknüpfung.Items2")});
            this.comboBoxltglängeverknüpfung.Name = "comboBoxltglängeverknüpfung";
            this.comboBoxltglängeverknüpfung.SelectedIndexChanged += new System.EventHandler(this.AuswahldatumdernächstenPrüfung_SelectedIndexChanged);
            // 
            // comboBoxltglängeart
            // 
            resources.ApplyResources(this.comboBoxltglängeart, "comboBoxltglängeart");
            this.comboBoxltglängeart.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxltglängeart.FormattingEnabled = true;
            this.comboBoxltglängeart.Items.AddRange(new object[] {
            resources.GetString("comboBoxltglängeart.Items"),
            resources.GetString("comboBoxltglängeart.Items1"),
            resources.GetString("comboBoxltglängeart.Items2"),
            resources.GetString("comboBoxltglängeart.Items3"),
            resources.GetString("comboBoxltglängeart.Items4")});
            this.comboBoxltglängeart.Name = "comboBoxltglängeart";
            this.comboBoxltglängeart.SelectedIndexChanged += new System.EventHandler(this.AuswahldatumdernächstenPrüfung_SelectedIndexChanged);
            // 
            // groupBox8
            // 
            resources.ApplyResources(this.groupBox8, "groupBox8");
            this.groupBox8.Controls.Add(this.comboBoxherstellerverknuepfung);
            this.groupBox8.Controls.Add(this.comboBoxhersteller);
            this.groupBox8.Controls.Add(this.comboBoxherstellerart);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.TabStop = false;
            // 
            // comboBoxherstellerverknuepfung
            // 
            resources.ApplyResources(this.comboBoxherstellerverknuepfung, "comboBoxherstellerverknuepfung");
            this.comboBoxherstellerverknuepfung.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxherstellerverknuepfung.FormattingEnabled = true;
            this.comboBoxherstellerverknuepfung.Items.AddRange(new object[] {
            resources.GetString("comboBoxherstellerverknuepfung.Items"),
            resources.GetString("comboBoxherstellerverknuepfung.Items1"),
            resources.GetString("comboBoxherstellerverknuepfung.Items2")});
            this.comboBoxherstellerverknuepfung.Name = "comboBoxherstellerverknuepfung";
            this.comboBoxherstellerverknuepfung.SelectedIndexChanged += new System.EventHandler(this.AuswahldatumdernächstenPrüfung_SelectedIndexChanged);
            // 
            // comboBoxhersteller
            // 
            resources.ApplyResources(this.comboBoxhersteller, "comboBoxhersteller");
            this.comboBoxhersteller.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.comboBoxhersteller.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBoxhersteller.FormattingEnabled = true;
            this.comboBoxhersteller.Name = "comboBoxhersteller";
            // 
            // comboBoxherstellerart
            // 
            resources.ApplyResources(this.comboBoxherstellerart, "comboBoxherstellerart");
            this.comboBoxherstellerart.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxherstellerart.FormattingEnabled = true;
            this.comboBoxherstellerart.Items.AddRange(new object[] {
            resources.GetString("comboBoxherstellerart.Items"),
            resources.GetString("comboBoxherstellerart.Items1"),
            resources.GetString("comboBoxherstellerart.Items2"),
            resources.GetString("comboBoxherstellerart.Items3"),
            resources.GetString("comboBoxherstellerart.Items4"),
            resources.GetString("comboBoxherstellerart.Items5"),
            resources.GetString("comboBoxherstellerart.Items6"),
            resources.GetString("comboBoxherstellerart.Items7"),
            resources.GetString("comboBoxherstellerart.Items8")});
            this.comboBoxherstellerart.Name = "comboBoxherstellerart";
            this.comboBoxherstellerart.SelectedIndexChanged += new System.EventHandler(this.AuswahldatumdernächstenPrüfung_SelectedIndexChanged);
            // 
            // groupBox9
            // 
            resources.ApplyResources(this.groupBox9, "groupBox9");
            this.groupBox9.Controls.Add(this.comboBoxseriennummer);
            this.groupBox9.Controls.Add(this.comboBoxseriennummersverknuefpung);
            this.groupBox9.Controls.Add(this.comboBoxseriennummerart);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.TabStop = false;
            // 
            // comboBoxseriennummer
            // 
            this.comboBoxseriennummer.AcceptsReturn = true;
            resources.ApplyResources(this.comboBoxseriennummer, "comboBoxseriennummer");
            this.comboBoxseriennummer.Name = "comboBoxseriennummer";
            // 
            // comboBoxseriennummersverknuefpung
            // 
            resources.ApplyResources(this.comboBoxseriennummersverknuefpung, "comboBoxseriennummersverknuefpung");
            this.comboBoxseriennummersverknuefpung.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxseriennummersverknuefpung.FormattingEnabled = true;
            this.comboBoxseriennummersverknuefpung.Items.AddRange(new object[] {
            resources.GetString("comboBoxseriennummersverknuefpung.Items"),
            resources.GetString("comboBoxseriennummersverknuefpung.Items1"),
            resources.GetString("comboBoxseriennummersverknuefpung.Items2")});
            this.comboBoxseriennummersverknuefpung.Name = "comboBoxseriennummersverknuefpung";
            this.comboBoxseriennummersverknuefpung.SelectedIndexChanged += new System.EventHandler(this.AuswahldatumdernächstenPrüfung_SelectedIndexChanged);
            // 
            // comboBoxseriennummerart
            // 
            resources.ApplyResources(this.comboBoxseriennummerart, "comboBoxseriennummerart");
            this.comboBoxseriennummerart.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxseriennummerart.FormattingEnabled = true;
            this.comboBoxseriennummerart.Items.AddRange(new object[] {
            resources.GetString("comboBoxseriennummerart.Items"),
            resources.GetString("comboBoxseriennummerart.Items1"),
            resources.GetString("comboBoxseriennummerart.Items2"),
            resources.GetString("comboBoxseriennummerart.Items3"),
            resources.GetString("comboBoxseriennummerart.Items4"),
            resources.GetString("comboBoxseriennummerart.Items5"),
            resources.GetString("comboBoxseriennummerart.Items6"),
            resources.GetString("comboBoxseriennummerart.Items7"),
            resources.GetString("comboBoxseriennummerart.Items8")});
            this.comboBoxseriennummerart.Name = "comboBoxseriennummerart";
            this.comboBoxseriennummerart.SelectedIndexChanged += new System.EventHandler(this.AuswahldatumdernächstenPrüfung_SelectedIndexChanged);
            // 
            // groupBox7
            // 
            resources.ApplyResources(this.groupBox7, "groupBox7");
            this.groupBox7.Controls.Add(this.ergebnisfilter);
            this.groupBox7.Controls.Add(this.comboergebnisverknuefpung);
            this.groupBox7.Controls.Add(this.AuswahlErgebnisCombo);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.TabStop = false;
            // 
            // ergebnisfilter
            // 
            resources.ApplyResources(this.ergebnisfilter, "ergebnisfilter");
            this.ergebnisfilter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ergebnisfilter.FormattingEnabled = true;
            this.ergebnisfilter.Items.AddRange(new object[] {
            resources.GetString("ergebnisfilter.Items"),
            resources.GetString("ergebnisfilter.Items1"),
            resources.GetString("ergebnisfilter.Items2")});
            this.ergebnisfilter.Name = "ergebnisfilter";
            // 
            // comboergebnisverknuefpung
            // 
            resources.ApplyResources(this.comboergebnisverknuefpung, "comboergebnisverknuefpung");
            this.comboergebnisverknuefpung.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboergebnisverknuefpung.FormattingEnabled = true;
            this.comboergebnisverknuefpung.Items.AddRange(new object[] {
            resources.GetString("comboergebnisverknuefpung.Items"),
            resources.GetString("comboergebnisverknuefpung.Items1"),
            resources.GetString("comboergebnisverknuefpung.Items2")});
            this.comboergebnisverknuefpung.Name = "comboergebnisverknuefpung";
            this.comboergebnisverknuefpung.SelectedIndexChanged += new System.EventHandler(this.AuswahldatumdernächstenPrüfung_SelectedIndexChanged);
            // 
            // AuswahlErgebnisCombo
            // 
            resources.ApplyResources(this.AuswahlErgebnisCombo, "AuswahlErgebnisCombo");
            this.AuswahlErgebnisCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.AuswahlErgebnisCombo.FormattingEnabled = true;
            this.AuswahlErgebnisCombo.Items.AddRange(new object[] {
            resources.GetString("AuswahlErgebnisCombo.Items"),
            resources.GetString("AuswahlErgebnisCombo.Items1")});
            this.AuswahlErgebnisCombo.Name = "AuswahlErgebnisCombo";
            this.AuswahlErgebnisCombo.SelectedIndexChanged += new System.EventHandler(this.AuswahldatumdernächstenPrüfung_SelectedIndexChanged);
            // 
            // groupBox6
            // 
            resources.ApplyResources(this.groupBox6, "groupBox6");
            this.groupBox6.Controls.Add(this.lastDatumseinheit);
            this.groupBox6.Controls.Add(this.lastdatumsfrequenz);
            this.groupBox6.Controls.Add(this.dateTimePickerlastbis);
            this.groupBox6.Controls.Add(this.labellastund);
            this.groupBox6.Controls.Add(this.dateTimePickerlastvon);
            this.groupBox6.Controls.Add(this.AuswahldatumderletztenPrüfung);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.TabStop = false;
            // 
            // lastDatumseinheit
            // 
            resources.ApplyResources(this.lastDatumseinheit, "lastDatumseinheit");
            this.lastDatumseinheit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lastDatumseinheit.FormattingEnabled = true;
            this.lastDatumseinheit.Items.AddRange(new object[] {
            resources.GetString("lastDatumseinheit.Items"),
            resources.GetString("lastDatumseinheit.Items1"),
            resources.GetString("lastDatumseinheit.Items2"),
            resources.GetString("lastDatumseinheit.Items3")});
            this.lastDatumseinheit.Name = "lastDatumseinheit";
            // 
            // lastdatumsfrequenz
            // 
            resources.ApplyResources(this.lastdatumsfrequenz, "lastdatumsfrequenz");
            this.lastdatumsfrequenz.Name = "lastdatumsfrequenz";
            // 
            // dateTimePickerlastbis
            // 
            resources.ApplyResources(this.dateTimePickerlastbis, "dateTimePickerlastbis");
            this.dateTimePickerlastbis.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePickerlastbis.Name = "dateTimePickerlastbis";
            // 
            // labellastund
            // 
            resources.ApplyResources(this.labellastund, "labellastund");
            this.labellastund.Name = "labellastund";
            // 
            // dateTimePickerlastvon
            // 
            resources.ApplyResources(this.dateTimePickerlastvon, "dateTimePickerlastvon");
            this.dateTimePickerlastvon.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePickerlastvon.Name = "dateTimePickerlastvon";
            // 
            // AuswahldatumderletztenPrüfung
            // 
            resources.ApplyResources(this.AuswahldatumderletztenPrüfung, "AuswahldatumderletztenPrüfung");
            this.AuswahldatumderletztenPrüfung.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.AuswahldatumderletztenPrüfung.FormattingEnabled = true;
            this.AuswahldatumderletztenPrüfung.Items.AddRange(new object[] {
            resources.GetString("AuswahldatumderletztenPrüfung.Items"),
            resources.GetString("AuswahldatumderletztenPrüfung.Items1"),
            resources.GetString("AuswahldatumderletztenPrüfung.Items2"),
            resources.GetString("AuswahldatumderletztenPrüfung.Items3"),
            resources.GetString("AuswahldatumderletztenPrüfung.Items4"),
            resources.GetString("AuswahldatumderletztenPrüfung.Items5")});
            this.AuswahldatumderletztenPrüfung.Name = "AuswahldatumderletztenPrüfung";
            this.AuswahldatumderletztenPrüfung.SelectedIndexChanged += new System.EventHandler(this.AuswahldatumdernächstenPrüfung_SelectedIndexChanged);
            // 
            // groupBox11
            // 
            resources.ApplyResources(this.groupBox11, "groupBox11");
            this.groupBox11.Controls.Add(this.comboBoxleistung);
            this.groupBox11.Controls.Add(this.comboBoxleistungsverknuepfung);
            this.groupBox11.Controls.Add(this.comboBoxleistungsart);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.TabStop = false;
            // 
            // comboBoxleistung
            // 
            this.comboBoxleistung.AcceptsReturn = true;
            resources.ApplyResources(this.comboBoxleistung, "comboBoxleistung");
            this.comboBoxleistung.Name = "comboBoxleistung";
            // 
            // comboBoxleistungsverknuepfung
            // 
            resources.ApplyResources(this.comboBoxleistungsverknuepfung, "comboBoxleistungsverknuepfung");
            this.comboBoxleistungsverknuepfung.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxleistungsverknuepfung.FormattingEnabled = true;
            this.comboBoxleistungsverknuepfung.Items.AddRange(new object[] {
            resources.GetString("comboBoxleistungsverknuepfung.Items"),
            resources.GetString("comboBoxleistungsverknuepfung.Items1"),
            resources.GetString("comboBoxleistungsverknuepfung.Items2")});
            this.comboBoxleistungsverknuepfung.Name = "comboBoxleistungsverknuepfung";
            this.comboBoxleistungsverknuepfung.SelectedIndexChanged += new System.EventHandler(this.AuswahldatumdernächstenPrüfung_SelectedIndexChanged);
            // 
            // comboBoxleistungsart
            // 
            resources.ApplyResources(this.comboBoxleistungsart, "comboBoxleistungsart");
            this.comboBoxleistungsart.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxleistungsart.FormattingEnabled = true;
            this.comboBoxleistungsart.Items.AddRange(new object[] {
            resources.GetString("comboBoxleistungsart.Items"),
            resources.GetString("comboBoxleistungsart.Items1"),
            resources.GetString("comboBoxleistungsart.Items2"),
            resources.GetString("comboBoxleistungsart.Items3"),
            resources.GetString("comboBoxleistungsart.Items4")});
            this.comboBoxleistungsart.Name = "comboBoxleistungsart";
            this.comboBoxleistungsart.SelectedIndexChanged += new System.EventHandler(this.AuswahldatumdernächstenPrüfung_SelectedIndexChanged);
            // 
            // groupBox5
            // 
            resources.ApplyResources(this.groupBox5, "groupBox5");
            this.groupBox5.Controls.Add(this.textBoxID);
            this.groupBox5.Controls.Add(this.comboidverknuefpung);
            this.groupBox5.Controls.Add(this.AuswahlIDCombo);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.TabStop = false;
            // 
            // textBoxID
            // 
            resources.ApplyResources(this.textBoxID, "textBoxID");
            this.textBoxID.Name = "textBoxID";
            // 
            // comboidverknuefpung
            // 
            resources.ApplyResources(this.comboidverknuefpung, "comboidverknuefpung");
            this.comboidverknuefpung.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboidverknuefpung.FormattingEnabled = true;
            this.comboidverknuefpung.Items.AddRange(new object[] {
            resources.GetString("comboidverknuefpung.Items"),
            resources.GetString("comboidverknuefpung.Items1"),
            resources.GetString("comboidverknuefpung.Items2")});
            this.comboidverknuefpung.Name = "comboidverknuefpung";
            this.comboidverknuefpung.SelectedIndexChanged += new System.EventHandler(this.AuswahldatumdernächstenPrüfung_SelectedIndexChanged);
            // 
            // AuswahlIDCombo
            // 
            resources.ApplyResources(this.AuswahlIDCombo, "AuswahlIDCombo");
            this.AuswahlIDCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.AuswahlIDCombo.FormattingEnabled = true;
            this.AuswahlIDCombo.Items.AddRange(new object[] {
            resources.GetString("AuswahlIDCombo.Items"),
            resources.GetString("AuswahlIDCombo.Items1"),
            resources.GetString("AuswahlIDCombo.Items2"),
            resources.GetString("AuswahlIDCombo.Items3"),
            resources.GetString("AuswahlIDCombo.Items4"),
            resources.GetString("AuswahlIDCombo.Items5"),
            resources.GetString("AuswahlIDCombo.Items6"),
            resources.GetString("AuswahlIDCombo.Items7"),
            resources.GetString("AuswahlIDCombo.Items8")});
            this.AuswahlIDCombo.Name = "AuswahlIDCombo";
            this.AuswahlIDCombo.SelectedIndexChanged += new System.EventHandler(this.AuswahldatumdernächstenPrüfung_SelectedIndexChanged);
            // 
            // groupBox4
            // 
            resources.ApplyResources(this.groupBox4, "groupBox4");
            this.groupBox4.Controls.Add(this.comboprüflingsverknuefpung);
            this.groupBox4.Controls.Add(this.prüflingsbezeichnung);
            this.groupBox4.Controls.Add(this.AuswahlPrüflingscombo);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.TabStop = false;
            // 
            // comboprüflingsverknuefpung
            // 
            resources.ApplyResources(this.comboprüflingsverknuefpung, "comboprüflingsverknuefpung");
            this.comboprüflingsverknuefpung.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboprüflingsverknuefpung.FormattingEnabled = true;
            this.comboprüflingsverknuefpung.Items.AddRange(new object[] {
            resources.GetString("comboprüflingsverknuefpung.Items"),
            resources.GetString("comboprüflingsverknuefpung.Items1"),
            resources.GetString("comboprüflingsverknuefpung.Items2")});
            this.comboprüflingsverknuefpung.Name = "comboprüflingsverknuefpung";
            this.comboprüflingsverknuefpung.SelectedIndexChanged += new System.EventHandler(this.AuswahldatumdernächstenPrüfung_SelectedIndexChanged);
            // 
            // prüflingsbezeichnung
            // 
            resources.ApplyResources(this.prüflingsbezeichnung, "prüflingsbezeichnung");
            this.prüflingsbezeichnung.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.prüflingsbezeichnung.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.prüflingsbezeichnung.FormattingEnabled = true;
            this.prüflingsbezeichnung.Name = "prüflingsbezeichnung";
            // 
            // AuswahlPrüflingscombo
            // 
            resources.ApplyResources(this.AuswahlPrüflingscombo, "AuswahlPrüflingscombo");
            this.AuswahlPrüflingscombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.AuswahlPrüflingscombo.FormattingEnabled = true;
            this.AuswahlPrüflingscombo.Items.AddRange(new object[] {
            resources.GetString("AuswahlPrüflingscombo.Items"),
            resources.GetString("AuswahlPrüflingscombo.Items1"),
            resources.GetString("AuswahlPrüflingscombo.Items2"),
            resources.GetString("AuswahlPrüflingscombo.Items3"),
            resources.GetString("AuswahlPrüflingscombo.Items4"),
            resources.GetString("AuswahlPrüflingscombo.Items5"),
            resources.GetString("AuswahlPrüflingscombo.Items6"),
            resources.GetString("AuswahlPrüflingscombo.Items7"),
            resources.GetString("AuswahlPrüflingscombo.Items8")});
            this.AuswahlPrüflingscombo.Name = "AuswahlPrüflingscombo";
            this.AuswahlPrüflingscombo.SelectedIndexChanged += new System.EventHandler(this.AuswahldatumdernächstenPrüfung_SelectedIndexChanged);
            // 
            // groupBox3
            // 
            resources.ApplyResources(this.groupBox3, "groupBox3");
            this.groupBox3.Controls.Add(this.comboBoxabteilungsverknuefpung);
            this.groupBox3.Controls.Add(this.Abteilungsbezeichnung);
            this.groupBox3.Controls.Add(this.Auswahlabteilungscombo);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.TabStop = false;
            // 
            // comboBoxabteilungsverknuefpung
            // 
            resources.ApplyResources(this.comboBoxabteilungsverknuefpung, "comboBoxabteilungsverknuefpung");
            this.comboBoxabteilungsverknuefpung.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxabteilungsverknuefpung.FormattingEnabled = true;
            this.comboBoxabteilungsverknuefpung.Items.AddRange(new object[] {
            resources.GetString("comboBoxabteilungsverknuefpung.Items"),
            resources.GetString("comboBoxabteilungsverknuefpung.Items1"),
            resources.GetString("comboBoxabteilungsverknuefpung.Items2")});
            this.comboBoxabteilungsverknuefpung.Name = "comboBoxabteilungsverknuefpung";
            this.comboBoxabteilungsverknuefpung.SelectedIndexChanged += new System.EventHandler(this.AuswahldatumdernächstenPrüfung_SelectedIndexChanged);
            // 
            // Abteilungsbezeichnung
            // 
            resources.ApplyResources(this.Abteilungsbezeichnung, "Abteilungsbezeichnung");
            this.Abteilungsbezeichnung.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.Abteilungsbezeichnung.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.Abteilungsbezeichnung.FormattingEnabled = true;
            this.Abteilungsbezeichnung.Name = "Abteilungsbezeichnung";
            // 
            // Auswahlabteilungscombo
            // 
            resources.ApplyResources(this.Auswahlabteilungscombo, "Auswahlabteilungscombo");
            this.Auswahlabteilungscombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Auswahlabteilungscombo.FormattingEnabled = true;
            this.Auswahlabteilungscombo.Items.AddRange(new object[] {
            resources.GetString("Auswahlabteilungscombo.Items"),
            resources.GetString("Auswahlabteilungscombo.Items1"),
            resources.GetString("Auswahlabteilungscombo.Items2"),
            resources.GetString("Auswahlabteilungscombo.Items3"),
            resources.GetString("Auswahlabteilungscombo.Items4"),
            resources.GetString("Auswahlabteilungscombo.Items5"),
            resources.GetString("Auswahlabteilungscombo.Items6"),
            resources.GetString("Auswahlabteilungscombo.Items7"),
            resources.GetString("Auswahlabteilungscombo.Items8")});
            this.Auswahlabteilungscombo.Name = "Auswahlabteilungscombo";
            this.Auswahlabteilungscombo.SelectedIndexChanged += new System.EventHandler(this.AuswahldatumdernächstenPrüfung_SelectedIndexChanged);
            // 
            // groupBox2
            // 
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.Controls.Add(this.comboBoxkundenverknuefpung);
            this.groupBox2.Controls.Add(this.Kundenbezeichnung);
            this.groupBox2.Controls.Add(this.AuswahlKundencombo);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            // 
            // comboBoxkundenverknuefpung
            // 
            resources.ApplyResources(this.comboBoxkundenverknuefpung, "comboBoxkundenverknuefpung");
            this.comboBoxkundenverknuefpung.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxkundenverknuefpung.FormattingEnabled = true;
            this.comboBoxkundenverknuefpung.Items.AddRange(new object[] {
            resources.GetString("comboBoxkundenverknuefpung.Items"),
            resources.GetString("comboBoxkundenverknuefpung.Items1"),
            resources.GetString("comboBoxkundenverknuefpung.Items2")});
            this.comboBoxkundenverknuefpung.Name = "comboBoxkundenverknuefpung";
            this.comboBoxkundenverknuefpung.SelectedIndexChanged += new System.EventHandler(this.AuswahldatumdernächstenPrüfung_SelectedIndexChanged);
            // 
            // Kundenbezeichnung
            // 
            resources.ApplyResources(this.Kundenbezeichnung, "Kundenbezeichnung");
            this.Kundenbezeichnung.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.Kundenbezeichnung.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.Kundenbezeichnung.FormattingEnabled = true;
            this.Kundenbezeichnung.Name = "Kundenbezeichnung";
            // 
            // AuswahlKundencombo
            // 
            resources.ApplyResources(this.AuswahlKundencombo, "AuswahlKundencombo");
            this.AuswahlKundencombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.AuswahlKundencombo.FormattingEnabled = true;
            this.AuswahlKundencombo.Items.AddRange(new object[] {
            resources.GetString("AuswahlKundencombo.Items"),
            resources.GetString("AuswahlKundencombo.Items1"),
            resources.GetString("AuswahlKundencombo.Items2"),
            resources.GetString("AuswahlKundencombo.Items3"),
            resources.GetString("AuswahlKundencombo.Items4"),
            resources.GetString("AuswahlKundencombo.Items5"),
            resources.GetString("AuswahlKundencombo.Items6"),
            resources.GetString("AuswahlKundencombo.Items7"),
            resources.GetString("AuswahlKundencombo.Items8")});
            this.AuswahlKundencombo.Name = "AuswahlKundencombo";
            this.AuswahlKundencombo.SelectedIndexChanged += new System.EventHandler(this.AuswahldatumdernächstenPrüfung_SelectedIndexChanged);
            // 
            // bevelControl4
            // 
            resources.ApplyResources(this.bevelControl4, "bevelControl4");
            this.bevelControl4.BevelStyle = Bevel.BevelStyle.Raised;
            this.bevelControl4.BevelType = Bevel.BevelType.BottomLine;
            this.bevelControl4.HighlightColor = System.Drawing.SystemColors.ButtonHighlight;
            this.bevelControl4.Name = "bevelControl4";
            this.bevelControl4.ShadowColor = System.Drawing.SystemColors.ButtonShadow;
            this.bevelControl4.TabStop = false;
            // 
            // bindingSource1
            // 
            this.bindingSource1.DataMember = "Geraete";
            this.bindingSource1.DataSource = this.datenbankDataSet1;
            // 
            // datenbankDataSet1
            // 
            this.datenbankDataSet1.DataSetName = "GeraeteDataset";
            this.datenbankDataSet1.Locale = new System.Globalization.CultureInfo("");
            this.datenbankDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // geraeteTableAdapter1
            // 
            this.geraeteTableAdapter1.ClearBeforeFill = true;
            // 
            // FormErgebnisfilter
            // 
            this.AcceptButton = this.okknopf;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.abbruchknopf;
            this.Controls.Add(this.scrollableControl1);
            this.Controls.Add(this.bevelControl4);
            this.Controls.Add(this.okknopf);
            this.Controls.Add(this.abbruchknopf);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.checkBoxPrüflingsfilterimmer);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormErgebnisfilter";
            this.Load += new System.EventHandler(this.Prüflingsfilter_Load);
            this.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.Prüflingsfilter_HelpRequested);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.scrollableControl1.ResumeLayout(false);
            this.groupBox20.ResumeLayout(false);
            this.groupBox19.ResumeLayout(false);
            this.groupBox16.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox18.ResumeLayout(false);
            this.groupBox14.ResumeLayout(false);
            this.groupBox15.ResumeLayout(false);
            this.groupBox17.ResumeLayout(false);
            this.groupBox17.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lastdatumsfrequenz)).EndInit();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.datenbankDataSet1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }

}
