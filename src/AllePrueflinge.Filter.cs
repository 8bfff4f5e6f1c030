/*
 * Lets the user edit, store and clear the criteria that filter the records in this form. The
 * criteria live in the Konfiguration.FilterPrüflinge object of the MDI parent, which is cast to
 * Mainform on every access. FilterDatensatz copies each stored criterion into a new
 * Prüflingsfilter dialog and shows it modally. Only when that dialog closes with OK does it copy
 * the controls back into the same object and call ApplyFilter. DeleteFilter skips the dialog: it
 * writes neutral values straight into that object, then calls ApplyFilter and the grid's
 * restoreFilter. The two menu handlers start these paths, and each path needs MdiParent to be a
 * Mainform.
 */
using System;
using System.Data.SQLite;
using System.Windows.Forms;
using Zuby.ADGV;

namespace TelreNor
{
    public partial class AllePrueflinge : Form
    {
        /// <summary>
        /// Round-trips the filter settings through a dialog: it loads the configuration into the
        /// controls, shows the dialog, and saves the controls back on OK. Cancelling leaves the
        /// configuration untouched and skips ApplyFilter. Each ((Mainform)MdiParent) access repeats
        /// the cast. If MdiParent is null, the cast yields null and the member access throws
        /// NullReferenceException; a parent of another type throws InvalidCastException.
        /// </summary>
        private void FilterDatensatz()
        {
            // The Log calls bracket each stage (start, database path, showing, OK, applying, end),
            // so a trace shows where a run stopped.
            Utils.Utils.Log("Beginn Filterdatensatz");
            // A fresh dialog is built on every call, so no control state carries over between
            // runs. Everything it shows comes from the assignments below.
            var filterung = new Prüflingsfilter();
            Utils.Utils.Log("PF Setze Datenbank");
            // The database path is the one value handed to the dialog that does not come from
            // FilterPrüflinge. It is set before any control is filled and before ShowDialog.
            filterung.Datenbankpfad = Datenbank.Datei;
            Utils.Utils.Log("PF Ende Setze Datenbank");
            // Assigning a combo SelectedIndex outside -1 to Items.Count-1 throws
            // ArgumentOutOfRangeException. Only the result-filter block below catches that. A
            // stored index that fits no other combo therefore ends the method before the dialog
            // opens.
            filterung.comboBoxlastpruefungsverknuepfung.SelectedIndex = ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.LastDatumfilterlogik;
            filterung.AuswahldatumderletztenPrüfung.SelectedIndex = ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.LastDatumsfilterart;
            // The frequency goes straight into the control's Value and is read back with an (int)
            // cast on OK. Only whole numbers survive a round trip.
            filterung.lastdatumsfrequenz.Value = ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.LastDatumsfrequenz;
            filterung.lastDatumseinheit.SelectedIndex = ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.LastDatumsfrequenzeinheit;
            // A DateTimePicker rejects a Value outside its MinDate to MaxDate range with
            // ArgumentOutOfRangeException; DateTime.MinValue is one such value.
            try {
                filterung.dateTimePickerlastvon.Value = ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.LastVondatum;
                filterung.dateTimePickerlastbis.Value = ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.LastBisdatum;
            } catch (Exception) {
                // The fallback sets both pickers to the current time, even when the first
                // assignment had already succeeded. The dialog then shows a zero-length range that
                // ends now.
                filterung.dateTimePickerlastvon.Value = DateTime.Now;
                filterung.dateTimePickerlastbis.Value = DateTime.Now;
            }
            // The AenderungsDatum controls load in the same order as the last-check controls
            // above: link index, kind index, frequency, unit, then the two dates under the same
            // fallback to the current time.
            filterung.aenderungsdatumverknuepfung.SelectedIndex = ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.AenderungsDatumfilterlogik;
            filterung.AuswahlAenderungsdatum.SelectedIndex = ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.AenderungsDatumfilterart;
            filterung.aenderungsdatumfrequenz.Value = ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.AenderungsDatumfrequenz;
            filterung.aenderungsdatumeinheit.SelectedIndex = ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.AenderungsDatumfrequenzeinheit;
            // Same guard as the last-check dates. Either picker failing resets both of them to
            // now.
            try {
                filterung.aenderungsdatumvon.Value = ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.AenderungsDatumVondatum;
                filterung.aenderungsdatumbis.Value = ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.AenderungsDatumBisdatum;
            } catch (Exception) {
                filterung.aenderungsdatumvon.Value = DateTime.Now;
                filterung.aenderungsdatumbis.Value = DateTime.Now;
            }
            // Department, customer and Prüfling criteria each consist of a kind index, a link
            // index and free text. The Text is set exactly as stored, so an empty string leaves
            // the box empty. The order of these three assignments differs from group to group, but
            // each control is independent.
            filterung.Auswahlabteilungscombo.SelectedIndex = ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Abteilungsfilterart;
            filterung.Abteilungsbezeichnung.Text = ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Abteilung;
            filterung.comboBoxabteilungsverknuefpung.SelectedIndex = ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Abteilungsfilterlogik;
            filterung.Kundenbezeichnung.Text = ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Kunden;
            filterung.AuswahlKundencombo.SelectedIndex = ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Kundenfilterart;
            filterung.comboBoxkundenverknuefpung.SelectedIndex = ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Kundenfilterlogik;
            // Prüflingslogik is the stored field behind the Prüfling link combo. Its name breaks
            // the filterlogik pattern of the other groups, and it must be paired with
            // comboprüflingsverknuefpung again in the write-back.
            filterung.prüflingsbezeichnung.Text = ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Prüfling;
            filterung.AuswahlPrüflingscombo.SelectedIndex = ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Prüflingsfilterart;
            filterung.comboprüflingsverknuefpung.SelectedIndex = ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Prüflingslogik;
            // The next-check date filter gets its kind, frequency and unit here. Its two date
            // bounds follow later, in their own try block with a different fallback.
            filterung.AuswahldatumdernächstenPrüfung.SelectedIndex = ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Datumsfilterart;
            filterung.datumsfrequenz.Value = ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Datumsfrequenz;
            filterung.Datumseinheit.SelectedIndex = ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Datumsfrequenzeinheit;
            // If any of the three result combos throws, all three are reset to index 0, so the
            // dialog never opens with a partly applied result state. For example, if the stored
            // ErgebnisFilter index is too large, the link and kind combos that were already set
            // are also put back to 0.
            try
            {
                filterung.comboergebnisverknuefpung.SelectedIndex = ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Ergebnisfilterlogik;
                filterung.ergebnisfilter.SelectedIndex = ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.ErgebnisFilter;
                filterung.AuswahlErgebnisCombo.SelectedIndex = ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Ergebnisfilterart;
            }
            catch (Exception)
            {
                filterung.comboergebnisverknuefpung.SelectedIndex = 0;
                filterung.ergebnisfilter.SelectedIndex = 0;
                filterung.AuswahlErgebnisCombo.SelectedIndex = 0;
            }
            // Unlike the other date pairs, this pair has no fallback. If the first assignment
            // throws, the second is skipped, and both pickers keep the value they had when the
            // dialog was built.
            try
            {
                filterung.dateTimePickervon.Value = ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Vondatum;
                filterung.dateTimePickerbis.Value = ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Bisdatum;
            }
            catch (Exception)
            {

            }
            // The "always show" checkbox and the ID filter text are loaded as stored. The ID
            // criterion then follows the kind/link pattern of the other groups.
            filterung.checkBoxPrüflingsfilterimmer.Checked = ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.FilterImmeranzeigen;
            filterung.textBoxID.Text = ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.IDFilter;
            filterung.AuswahlIDCombo.SelectedIndex = ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.IDfilterart;
            filterung.comboidverknuefpung.SelectedIndex = ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.IDfilterlogik;
            // Each column criterion from here on loads as link index, kind index, then Text. This
            // covers Seriennummer, Hersteller, Nennleistung, Leitungslänge, Leitungsquerschnitt,
            // AnzahlLeiter, Ausgangsspannung and Prüfung. The write-back block uses the same
            // controls for the same fields.
            filterung.comboBoxseriennummersverknuefpung.SelectedIndex = ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Seriennummerfilterlogik;
            filterung.comboBoxseriennummerart.SelectedIndex = ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Seriennummerfilterart;
            filterung.comboBoxseriennummer.Text = ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Seriennummer;
            filterung.comboBoxherstellerverknuepfung.SelectedIndex = ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Herstellerfilterlogik;
            filterung.comboBoxherstellerart.SelectedIndex = ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Herstellerfilterart;
            filterung.comboBoxhersteller.Text = ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Hersteller;
            filterung.comboBoxleistungsverknuepfung.SelectedIndex = ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Nennleistungfilterlogik;
            filterung.comboBoxleistungsart.SelectedIndex = ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Nennleistungfilterart;
            filterung.comboBoxleistung.Text = ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Nennleistung;
            filterung.comboBoxltglängeverknüpfung.SelectedIndex = ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Leitungslängefilterlogik;
            filterung.comboBoxltglängeart.SelectedIndex = ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Leitungslängefilterart;
            filterung.comboBoxltglänge.Text = ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Leitungslänge;
            filterung.comboBoxltgquerschnittverknüpfung.SelectedIndex = ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Leitungsquerschnittfilterlogik;
            filterung.comboBoxltgquerschnittart.SelectedIndex = ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Leitungsquerschnittfilterart;
            filterung.comboBoxltgquerschnitt.Text = ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Leitungsquerschnitt;
            filterung.comboBoxanzahlleiterverknüpfung.SelectedIndex = ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.AnzahlLeiterfilterlogik;
            filterung.comboBoxanzahlleiterart.SelectedIndex = ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.AnzahlLeiterfilterart;
            filterung.comboBoxanzahlleiter.Text = ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.AnzahlLeiter;
            filterung.comboBoxausgangsspannungsverknüpfung.SelectedIndex = ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Ausgangsspannungsfilterlogik;
            filterung.comboBoxausgangsspannungsart.SelectedIndex = ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Ausgangsspannungsfilterart;
            filterung.comboBoxausgangsspannung.Text = ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Ausgangsspannung;
            filterung.comboBoxprüfungsverknüpfung.SelectedIndex = ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Prüfungfilterlogik;
            filterung.comboBoxprüfungsart.SelectedIndex = ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Prüfungfilterart;
            filterung.comboBoxprüfung.Text = ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Prüfung;
            filterung.comboBoxPrüfungsintervallverknüpfung.SelectedIndex = ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Prüfintervallfilterlogik;
            filterung.comboBoxPrüfungsintervallart.SelectedIndex = ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Prüfintervallfilterart;
            // Prüfintervall is stored as a number, not an index. The values 24, 36, 48 and 60 sit
            // at combo indices 13 to 16, and any other stored value is used as the index itself.
            // For example, a stored 36 selects index 14, while a stored 12 selects index 12. The
            // save switch further down does the inverse mapping, so the two switches must change
            // together.
            switch(((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Prüfintervall) {
                case 24:
                    filterung.comboBoxPrüfungsintervall.SelectedIndex = 13;
                    break;
                case 36:
                    filterung.comboBoxPrüfungsintervall.SelectedIndex = 14;
                    break;
                case 48:
                    filterung.comboBoxPrüfungsintervall.SelectedIndex = 15;
                    break;
                case 60:
                    filterung.comboBoxPrüfungsintervall.SelectedIndex = 16;
                    break;
                default:
                    // Stored values 0 to 12 land on the same index. A value the combo cannot hold
                    // throws ArgumentOutOfRangeException, and nothing here catches it.
                    filterung.comboBoxPrüfungsintervall.SelectedIndex = ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Prüfintervall;
                    break;
            }
            // The Bemerkung criterion follows the same link, kind and Text pattern as the column
            // criteria above.
            filterung.comboBoxnotizenverknüpfung.SelectedIndex = ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Bemerkungsfilterlogik;
            filterung.comboBoxnotizenart.SelectedIndex = ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Bemerkungsfilterart;
            filterung.comboBoxnotizen.Text = ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Bemerkung;
            // The OutofOrder and PrivateProperty criteria have only link and kind indices, with no
            // text value to load or save.
            filterung.comboBoxoutoforderverknuepfung.SelectedIndex = ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.OutofOrderfilterlogik;
            filterung.comboBoxoutoforderart.SelectedIndex = ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.OutofOrderfilterart;
            filterung.comboBoxprivatepropertyverknuepfung.SelectedIndex = ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.PrivatePropertyfilterlogik;
            filterung.comboBoxprivatepropertyart.SelectedIndex = ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.PrivatePropertyfilterart;

            // ShowDialog, with this form as owner, blocks until the dialog closes. Everything
            // after it runs only once the user has finished editing.
            Utils.Utils.Log("PF  Setshow");
            // Only DialogResult.OK leads to the write-back. Any other result skips both storing
            // and ApplyFilter, so the active filter stays as it was.
            if (filterung.ShowDialog(this) == DialogResult.OK) {
                // The write-back groups fields differently from the load order, but each stored
                // field is paired with the same control it was loaded from. Every field is
                // overwritten, including those the user did not change.
                Utils.Utils.Log("PF  ok");
                ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Abteilung = filterung.Abteilungsbezeichnung.Text;
                ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Abteilungsfilterart = filterung.Auswahlabteilungscombo.SelectedIndex;
                ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Abteilungsfilterlogik = filterung.comboBoxabteilungsverknuefpung.SelectedIndex;

                ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Kunden = filterung.Kundenbezeichnung.Text;
                ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Kundenfilterart = filterung.AuswahlKundencombo.SelectedIndex;
                ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Kundenfilterlogik = filterung.comboBoxkundenverknuefpung.SelectedIndex;

                ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Prüfling = filterung.prüflingsbezeichnung.Text;
                ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Prüflingsfilterart = filterung.AuswahlPrüflingscombo.SelectedIndex;
                ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Prüflingslogik = filterung.comboprüflingsverknuefpung.SelectedIndex;

                ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Datumsfilterart = filterung.AuswahldatumdernächstenPrüfung.SelectedIndex;
                ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Datumsfrequenz = (int)filterung.datumsfrequenz.Value;
                ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Datumsfrequenzeinheit = filterung.Datumseinheit.SelectedIndex;
                ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Vondatum = filterung.dateTimePickervon.Value;
                ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Bisdatum = filterung.dateTimePickerbis.Value;

                ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.LastDatumfilterlogik = filterung.comboBoxlastpruefungsverknuepfung.SelectedIndex;
                ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.LastDatumsfilterart = filterung.AuswahldatumderletztenPrüfung.SelectedIndex;
                ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.LastDatumsfrequenz = (int)filterung.lastdatumsfrequenz.Value;
                ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.LastDatumsfrequenzeinheit = filterung.lastDatumseinheit.SelectedIndex;
                ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.LastVondatum = filterung.dateTimePickerlastvon.Value;
                ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.LastBisdatum = filterung.dateTimePickerlastbis.Value;

                ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.IDFilter = filterung.textBoxID.Text;
                ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.IDfilterart = filterung.AuswahlIDCombo.SelectedIndex;
                ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.IDfilterlogik = filterung.comboidverknuefpung.SelectedIndex;

                ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.FilterImmeranzeigen = filterung.checkBoxPrüflingsfilterimmer.Checked;

                ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Ergebnisfilterlogik = filterung.comboergebnisverknuefpung.SelectedIndex;
                ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.ErgebnisFilter = filterung.ergebnisfilter.SelectedIndex;
                ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Ergebnisfilterart = filterung.AuswahlErgebnisCombo.SelectedIndex;

                ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Seriennummerfilterlogik = filterung.comboBoxseriennummersverknuefpung.SelectedIndex;
                ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Seriennummerfilterart = filterung.comboBoxseriennummerart.SelectedIndex;
                ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Seriennummer = filterung.comboBoxseriennummer.Text;
                ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Herstellerfilterlogik = filterung.comboBoxherstellerverknuepfung.SelectedIndex;
                ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Herstellerfilterart = filterung.comboBoxherstellerart.SelectedIndex;
                ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Hersteller = filterung.comboBoxhersteller.Text;
                ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Nennleistungfilterlogik = filterung.comboBoxleistungsverknuepfung.SelectedIndex;
                ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Nennleistungfilterart = filterung.comboBoxleistungsart.SelectedIndex;
                ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Nennleistung = filterung.comboBoxleistung.Text;
                ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Leitungslängefilterlogik = filterung.comboBoxltglängeverknüpfung.SelectedIndex;
                ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Leitungslängefilterart = filterung.comboBoxltglängeart.SelectedIndex;
                ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Leitungslänge = filterung.comboBoxltglänge.Text;
                ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Leitungsquerschnittfilterlogik = filterung.comboBoxltgquerschnittverknüpfung.SelectedIndex;
                ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Leitungsquerschnittfilterart = filterung.comboBoxltgquerschnittart.SelectedIndex;
                ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Leitungsquerschnitt = filterung.comboBoxltgquerschnitt.Text;
                ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.AnzahlLeiterfilterlogik = filterung.comboBoxanzahlleiterverknüpfung.SelectedIndex;
                ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.AnzahlLeiterfilterart = filterung.comboBoxanzahlleiterart.SelectedIndex;
                ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.AnzahlLeiter = filterung.comboBoxanzahlleiter.Text;
                ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Ausgangsspannungsfilterlogik = filterung.comboBoxausgangsspannungsverknüpfung.SelectedIndex;
                ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Ausgangsspannungsfilterart = filterung.comboBoxausgangsspannungsart.SelectedIndex;
                ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Ausgangsspannung = filterung.comboBoxausgangsspannung.Text;
                ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Prüfungfilterlogik = filterung.comboBoxprüfungsverknüpfung.SelectedIndex;
                ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Prüfungfilterart = filterung.comboBoxprüfungsart.SelectedIndex;
                ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Prüfung = filterung.comboBoxprüfung.Text;
                ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Prüfintervallfilterlogik = filterung.comboBoxPrüfungsintervallverknüpfung.SelectedIndex;
                ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Prüfintervallfilterart = filterung.comboBoxPrüfungsintervallart.SelectedIndex;
                // The inverse of the load switch: indices 13 to 16 become 24, 36, 48 and 60, and
                // every other index is stored as its own number. For example, selecting index 15
                // stores 48, and the next FilterDatensatz maps 48 back to index 15. A combo with
                // no selection (index -1) is stored as -1.
                switch(filterung.comboBoxPrüfungsintervall.SelectedIndex) {
                    case 13:
                        ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Prüfintervall = 24;
                        break;
                    case 14:
                        ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Prüfintervall = 36;
                        break;
                    case 15:
                        ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Prüfintervall = 48;
                        break;
                    case 16:
                        ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Prüfintervall = 60;
                        break;
                    // Indices 0 to 12 are stored unchanged. That keeps the round trip exact for
                    // them: a stored 7 loads as index 7 and saves as 7 again.
                    default:
                        ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Prüfintervall = filterung.comboBoxPrüfungsintervall.SelectedIndex;
                        break;
                }
                
                ((Mainform) MdiParent).Konfiguration.FilterPrüflinge.Bemerkungsfilterlogik =
                    filterung.comboBoxnotizenverknüpfung.SelectedIndex;
                ((Mainform) MdiParent).Konfiguration.FilterPrüflinge.Bemerkungsfilterart =
                    filterung.comboBoxnotizenart.SelectedIndex;
                ((Mainform) MdiParent).Konfiguration.FilterPrüflinge.Bemerkung = filterung.comboBoxnotizen.Text;

                ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.OutofOrderfilterlogik =
                    filterung.comboBoxoutoforderverknuepfung.SelectedIndex;
                ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.OutofOrderfilterart =
                    filterung.comboBoxoutoforderart.SelectedIndex;

                ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.PrivatePropertyfilterlogik =
                    filterung.comboBoxprivatepropertyverknuepfung.SelectedIndex;
                ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.PrivatePropertyfilterart =
                    filterung.comboBoxprivatepropertyart.SelectedIndex;

                ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.AenderungsDatumfilterlogik =
                    filterung.aenderungsdatumverknuepfung.SelectedIndex;
                ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.AenderungsDatumfilterart =
                    filterung.AuswahlAenderungsdatum.SelectedIndex;
                ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.AenderungsDatumfrequenz =
                    (int)filterung.aenderungsdatumfrequenz.Value;
                ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.AenderungsDatumfrequenzeinheit =
                    filterung.aenderungsdatumeinheit.SelectedIndex;
                // Any exception from these two assignments is discarded. If that happens, the two
                // change dates keep their previous configured values, every field above has
                // already been written, and ApplyFilter still runs.
                try {
                    ((Mainform) MdiParent).Konfiguration.FilterPrüflinge.AenderungsDatumVondatum =
                        filterung.aenderungsdatumvon.Value;
                    ((Mainform) MdiParent).Konfiguration.FilterPrüflinge.AenderungsDatumBisdatum =
                        filterung.aenderungsdatumbis.Value;
                } catch (Exception) {
                    // ignored
                }
                // ApplyFilter runs only after every field has been written back. It is the last
                // step of the OK path, so it sees the complete new configuration.
                Utils.Utils.Log("Applyfilter");
                ApplyFilter();
            }
            // This log line is reached on both the OK and the cancel path. It is not reached when
            // an earlier uncaught assignment throws.
            Utils.Utils.Log("Ende Filterdatensatz");
        }

        private void dataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// Menu entry that opens the filter dialog. All loading, saving and applying happens inside
        /// FilterDatensatz.
        /// </summary>
        private void filterEditierenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FilterDatensatz();
        }

        /// <summary>
        /// Menu entry that clears the filter immediately, without showing the dialog or asking for
        /// confirmation.
        /// </summary>
        private void filterLöschenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DeleteFilter();
        }

        /// <summary>
        /// Resets the stored criteria without showing the dialog. Kind and link indices go to 0,
        /// text criteria to an empty string, frequencies and Prüfintervall to 0, and the four date
        /// bounds to DateTime.Now. It also clears the three Gebauede fields, which FilterDatensatz
        /// neither loads nor saves. FilterImmeranzeigen and all AenderungsDatum settings are left
        /// as they are. A reset Prüfintervall of 0 falls into the default branch on the next load
        /// and selects combo index 0.
        /// </summary>
        private void DeleteFilter() {
            ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Prüflingsfilterart = 0;
            ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Prüflingslogik = 0;
            ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Prüfling = "";
            ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Abteilungsfilterart = 0;
            ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Abteilungsfilterlogik = 0;
            ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Abteilung = "";
            ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Kundenfilterart = 0;
            ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Kundenfilterlogik = 0;
            ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Kunden = "";
            ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Datumsfilterart = 0;
            ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Datumsfrequenz = 0;
            ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Datumsfrequenzeinheit = 0;
            ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Vondatum = DateTime.Now;
            ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Bisdatum = DateTime.Now;
            ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.LastDatumfilterlogik = 0;
            ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.LastDatumsfilterart = 0;
            ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.LastDatumsfrequenz = 0;
            ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.LastDatumsfrequenzeinheit = 0;
            ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.LastVondatum = DateTime.Now;
            ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.LastBisdatum = DateTime.Now;
            ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.IDfilterart = 0;
            ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.IDfilterlogik = 0;
            ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.IDFilter = "";
            ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Ergebnisfilterart = 0;
            ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Ergebnisfilterlogik = 0;
            ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.ErgebnisFilter = 0;
            ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Seriennummerfilterart = 0;
            ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Seriennummerfilterlogik = 0;
            ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Seriennummer = "";
            ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Herstellerfilterart = 0;
            ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Herstellerfilterlogik = 0;
            ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Hersteller = "";
            ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Nennleistungfilterart = 0;
            ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Nennleistungfilterlogik = 0;
            ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Nennleistung = "";
            ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Leitungslängefilterart = 0;
            ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Leitungslängefilterlogik = 0;
            ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Leitungslänge = "";
            ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Leitungsquerschnittfilterart = 0;
            ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Leitungsquerschnittfilterlogik = 0;
            ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Leitungsquerschnitt = "";
            ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.AnzahlLeiterfilterart = 0;
            ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.AnzahlLeiterfilterlogik = 0;
            ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.AnzahlLeiter = "";
            ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Ausgangsspannungsfilterart = 0;
            ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Ausgangsspannungsfilterlogik = 0;
            ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Ausgangsspannung = "";
            ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Prüfungfilterart = 0;
            ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Prüfungfilterlogik = 0;
            ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Prüfung = "";
            ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Prüfintervallfilterart = 0;
            ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Prüfintervallfilterlogik = 0;
            ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Prüfintervall = 0;
            ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Bemerkungsfilterart = 0;
            ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Bemerkungsfilterlogik = 0;
            ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Bemerkung = "";
            ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.OutofOrderfilterlogik = 0;
            ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.OutofOrderfilterart = 0;
            ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.PrivatePropertyfilterlogik = 0;
            ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.PrivatePropertyfilterart = 0;
            ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Gebauedefilterlogik = 0;
            ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Gebauedefilterart = 0;
            ((Mainform)MdiParent).Konfiguration.FilterPrüflinge.Gebauede = "";
            

            // ApplyFilter runs first on the cleared configuration. The grid's restoreFilter is
            // then called with an empty string, and this order is the same on every reset.
            ApplyFilter();
            dataGridView1.restoreFilter("");
        }
    }
}
