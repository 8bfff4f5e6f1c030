using System;
using System.Windows.Forms;

namespace TelreNor
{
    /// <summary>
    /// Filter dialog of the device list (Konfiguration.FilterPrüflinge, filled and read back by
    /// AllePrueflinge.FilterDatensatz). Each criterion has a link selector (none/and/or), a
    /// comparison selector and a value; a comparison at index 0 hides its value. FormErgebnisfilter
    /// is its sibling for the result list.
    /// </summary>
    public partial class Prüflingsfilter : Form
    {
        public Prüflingsfilter()
        {
            InitializeComponent();
            StelleFilteransichtein();
        }

        private void AuswahldatumdernächstenPrüfung_SelectedIndexChanged(object sender, EventArgs e)
        {
            StelleFilteransichtein();
        }

        /// <summary>
        /// Shows the value fields of the chosen comparisons and the date inputs that the chosen
        /// date comparison needs. As in FormErgebnisfilter, a comparison selector is enabled when
        /// its own link is set or when no criterion before it is in use.
        /// </summary>
        private void StelleFilteransichtein()
        {
            ZeigeDatum(AuswahldatumdernächstenPrüfung, dateTimePickervon, labelund, dateTimePickerbis, datumsfrequenz, Datumseinheit);
            ZeigeDatum(AuswahldatumderletztenPrüfung, dateTimePickerlastvon, labellastund, dateTimePickerlastbis, lastdatumsfrequenz, lastDatumseinheit);
            ZeigeDatum(AuswahlAenderungsdatum, aenderungsdatumvon, labelaenderungund, aenderungsdatumbis, aenderungsdatumfrequenz, aenderungsdatumeinheit);

            ComboBox[,] kriterien =
            {
                { null, AuswahldatumdernächstenPrüfung },
                { comboBoxkundenverknuefpung, AuswahlKundencombo },
                { comboBoxabteilungsverknuefpung, Auswahlabteilungscombo },
                { comboprüflingsverknuefpung, AuswahlPrüflingscombo },
                { comboidverknuefpung, AuswahlIDCombo },
                { comboergebnisverknuefpung, AuswahlErgebnisCombo },
                { comboBoxlastpruefungsverknuepfung, AuswahldatumderletztenPrüfung },
                { comboBoxseriennummersverknuefpung, comboBoxseriennummerart },
                { comboBoxherstellerverknuepfung, comboBoxherstellerart },
                { comboBoxleistungsverknuepfung, comboBoxleistungsart },
                { comboBoxltglängeverknüpfung, comboBoxltglängeart },
                { comboBoxltgquerschnittverknüpfung, comboBoxltgquerschnittart },
                { comboBoxanzahlleiterverknüpfung, comboBoxanzahlleiterart },
                { comboBoxausgangsspannungsverknüpfung, comboBoxausgangsspannungsart },
                { comboBoxprüfungsverknüpfung, comboBoxprüfungsart },
                { comboBoxPrüfungsintervallverknüpfung, comboBoxPrüfungsintervallart },
                { comboBoxnotizenverknüpfung, comboBoxnotizenart },
                { comboBoxoutoforderverknuepfung, comboBoxoutoforderart },
                { comboBoxprivatepropertyverknuepfung, comboBoxprivatepropertyart },
                { aenderungsdatumverknuepfung, AuswahlAenderungsdatum },
            };
            Control[] werte =
            {
                null, Kundenbezeichnung, Abteilungsbezeichnung, prüflingsbezeichnung, textBoxID, ergebnisfilter, null,
                comboBoxseriennummer, comboBoxhersteller, comboBoxleistung, comboBoxltglänge, comboBoxltgquerschnitt,
                comboBoxanzahlleiter, comboBoxausgangsspannung, comboBoxprüfung, comboBoxPrüfungsintervall, comboBoxnotizen,
                null, null, null
            };
            bool vorherBenutzt = false;
            for (int i = 0; i < werte.Length; i++)
            {
                ComboBox verknüpfung = kriterien[i, 0], art = kriterien[i, 1];
                art.Enabled = !vorherBenutzt || (verknüpfung != null && verknüpfung.SelectedIndex > 0);
                if (werte[i] != null)
                {
                    werte[i].Visible = art.SelectedIndex > 0;
                    werte[i].Enabled = art.Enabled;
                }
                vorherBenutzt |= art.SelectedIndex > 0;
            }
        }

        /// <summary>
        /// Date comparisons: 1 before and 2 after show the first picker, 3 between both pickers,
        /// 4 within shows the count and unit, 0 and 5 (overdue, never) show nothing.
        /// </summary>
        private static void ZeigeDatum(ComboBox art, DateTimePicker von, Label und, DateTimePicker bis, NumericUpDown anzahl, ComboBox einheit)
        {
            int a = art.SelectedIndex;
            von.Visible = a >= 1 && a <= 3;
            und.Visible = bis.Visible = a == 3;
            anzahl.Visible = einheit.Visible = a == 4;
        }

        /// <summary>
        /// Write-only: loads the choice lists of the value fields from the database file, as
        /// FormErgebnisfilter does: departments, customers, device names, manufacturers, device
        /// remarks, and the test sequences (the fixed ones first, then the database's own).
        /// </summary>
        public string Datenbankpfad
        {
            set
            {
                AbstraktDatenbank datenbank = new AbstraktDatenbank(value);
                FülleListe(datenbank, Abteilungsbezeichnung, "Geraete_Abteilung", "Geraete");
                FülleListe(datenbank, Kundenbezeichnung, "Kunden_Name", "Kunden");
                FülleListe(datenbank, prüflingsbezeichnung, "Geraete_Bezeichnung", "Geraete");
                FülleListe(datenbank, comboBoxhersteller, "Geraete_Hersteller", "Geraete");
                FülleListe(datenbank, comboBoxnotizen, "Geraete_Bemerkung", "Geraete");

                comboBoxprüfung.Items.Clear();
                bool englisch = !Utils.Utils.isGermanLanguage();
                if (!datenbank.IsSqLite)
                {
                    // .sdf databases take the fixed sequences from the fixed sequence database.
                    AbstrakterDataReader fest = new AbstrakterDataReader(Mainform.PrüfablaufFestDatenbank);
                    try
                    {
                        fest.ExecuteReader("SELECT Pruefung_Nr, Pruefung_Name, Pruefung_Name_EN FROM Pruefung WHERE Ungueltig = 0 ORDER BY Pruefung_Nr");
                        while (fest.Read())
                            comboBoxprüfung.Items.Add((englisch ? fest["Pruefung_Name_EN"] : fest["Pruefung_Name"]).ToString());
                    }
                    catch (Exception ex)
                    {
                        Utils.Utils.Log("Prüflingsfilter: " + ex.Message);
                    }
                    fest.CloseReader();
                }
                AbstrakterDataReader eigene = new AbstrakterDataReader(value);
                eigene.ExecuteReader("SELECT Pruefung_Name FROM Pruefung WHERE (Ungueltig = 0)");
                while (eigene.Read())
                {
                    string name = eigene["Pruefung_Name"].ToString();
                    if (!comboBoxprüfung.Items.Contains(name)) comboBoxprüfung.Items.Add(name);
                }
                eigene.CloseReader();
            }
        }

        private static void FülleListe(AbstraktDatenbank datenbank, ComboBox combo, string feld, string tabelle)
        {
            combo.Items.Clear();
            foreach (string eintrag in datenbank.ExecuteSQLReturnArray("SELECT DISTINCT " + feld + " FROM " + tabelle + " ORDER BY " + feld, feld))
                if (!string.IsNullOrEmpty(eintrag)) combo.Items.Add(eintrag);
        }

        private void Prüflingsfilter_Load(object sender, EventArgs e)
        {
            StelleFilteransichtein();
        }

        private void Prüflingsfilter_HelpRequested(object sender, HelpEventArgs hlpevent)
        {
            Help.ShowHelp(this, Application.StartupPath + "\\Help.chm", HelpNavigator.TopicId, 260.ToString());
        }
    }
}
