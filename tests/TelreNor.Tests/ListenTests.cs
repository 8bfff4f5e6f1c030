/*
 * Drives the customer list and the device list, both MDI children of the shown main window, on a
 * seeded copy of the .db or .sdf template. MitDaten seeds the data and shows the main window, and
 * Fenster opens a list through its menu handler. The tests invoke private handlers by reflection
 * and answer each modal window with BeimNächstenDialog, queued before the call that opens it
 * because that call blocks until the window closes. Grid contents read through Spalte, Gewählt and
 * Sichtbar are compared with rows read straight from the file through Wert.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using static TelreNor.Tests.Programm;

namespace TelreNor.Tests
{
    /// <summary>
    /// Kundenliste (Kundenformular) und Prüflingsliste (AllePrueflinge), geöffnet über Ansicht >
    /// Kunden / Prüflinge des Hauptfensters.
    /// </summary>
    public class ListenTests
    {
        // Zwei Kunden, drei Prüflinge: A1 (zuletzt bestanden), A2 (erst bestanden, dann nicht, außer
        // Betrieb), B1 (nie geprüft).
        static Mainform MitDaten(TempOrdner temp, string vorlage)
        {
            // The inserts assume the template's tables start empty, so the customers get
            // Kunden_Index 1 and 2 and the devices Geraete_Index 1 to 3 in insert order; the
            // foreign keys below and later asserts such as Kunden_Index = 2 for Beta AG rely on
            // this.
            var db = new AbstraktDatenbank(temp.Kopie(vorlage));
            db.ExecuteNonQuery("INSERT INTO Kunden (Kunden_Name, Kunden_Wohnort) VALUES ('Alpha GmbH', 'Aachen'), ('Beta AG', 'Berlin')");
            db.ExecuteNonQuery("INSERT INTO Geraete (Geraete_ID, Geraete_Kunden_Index, Geraete_Bezeichnung, Geraete_Abteilung, Geraete_Pruefintervall, " +
                "Geraete_Nennleistung, Geraete_Leitungslaenge, Geraete_Datum_Naechste_Pruefung, AusserBetrieb) VALUES " +
                "('A1', 1, 'Bohrmaschine', 'Werkstatt', 12, 500, NULL, '2099-06-01 00:00:00', 0), " +
                "('A2', 1, 'Wasserkocher', 'Küche', 6, 2000, 5, '2026-01-01 00:00:00', 1), " +
                "('B1', 2, 'Monitor', NULL, 24, 30, 2, '2098-01-01 00:00:00', 0)");
            // A1 gets one result, A2 two results with the later one last, and B1 none; by the
            // asserts further down, a stored 0 displays as passed and 1 as failed, so A2's last
            // result (2025-12-01, value 1) is a failure.
            db.ExecuteNonQuery("INSERT INTO Ergebnisse (Ergebnisse_Geraete_Index, Ergebnisse_Datum, Ergebnisse_Pruefablauf_Ok) VALUES " +
                "(1, '2026-06-01 10:00:00', 0), (2, '2025-07-01 10:00:00', 0), (2, '2025-12-01 10:00:00', 1)");
            // The main window opens the same file by its path; the database object above only
            // serves the seeding and is not handed over.
            return Gezeigt(temp, temp.Datei(vorlage));
        }

        /// <summary>
        /// Invoking the menu handler again returns the list already open rather than a second one;
        /// Single fails the test if no child of that type, or more than one, exists.
        /// </summary>
        static T Fenster<T>(Mainform hauptfenster, string handler) where T : Form
        {
            Klick(hauptfenster, handler);
            return hauptfenster.MdiChildren.OfType<T>().Single();
        }

        /// <summary>
        /// Sorted, so the result does not depend on the order in which rows were selected.
        /// </summary>
        static string[] Gewählt(Form liste, string feld)
        {
            return Grid(liste).SelectedRows.Cast<DataGridViewRow>().Select(r => ((DataRowView)r.DataBoundItem)[feld].ToString()).OrderBy(s => s).ToArray();
        }

        /// <summary>
        /// Sorted by name, so this checks which columns are visible but not their display order;
        /// that order is checked separately through DisplayIndex.
        /// </summary>
        static string[] Sichtbar(Form liste)
        {
            return Grid(liste).Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).Select(c => c.Name).OrderBy(s => s).ToArray();
        }

        /// <summary>
        /// The first result row, with its columns joined by "|".
        /// </summary>
        static string Wert(Mainform hauptfenster, string sql) { return Zeilen(hauptfenster, sql)[0]; }

        [Theory]
        [InlineData("Vorlage.db")]
        [InlineData("Vorlage.sdf")]
        public void KundenlisteZeigtDieKundenMitDenEingestelltenSpaltenUndBleibtAktuell(string vorlage)
        {
            // The insert goes through a separate connection, so the list shows 'Aaron' only after
            // the reload; the descending sort set on the grid must survive that reload, giving
            // Beta AG, Alpha GmbH, Aaron.
            using (var temp = new TempOrdner())
            using (Mainform hauptfenster = MitDaten(temp, vorlage))
            {
                Kundenformular liste = Fenster<Kundenformular>(hauptfenster, "kundenToolStripMenuItem_Click");
                Assert.Equal(new[] { "Alpha GmbH", "Beta AG" }, Spalte(liste, "Kunden_Name"));
                Assert.Equal(new[] { "Ansprechpartner", "Kunde", "Ort", "Strasse" }, Sichtbar(liste));
                new AbstraktDatenbank(temp.Datei(vorlage)).ExecuteNonQuery("INSERT INTO Kunden (Kunden_Name) VALUES ('Aaron')");
                // Die im Spaltenkopf gewählte Sortierung bleibt beim Neuladen.
                Programm.Feld<Zuby.ADGV.AdvancedDataGridView>(liste, "dataGridView1").SortString = "[Kunden_Name] DESC";
                Rufe(hauptfenster, "AktualisiereMDIChildren", true, false);
                Assert.Same(liste, Fenster<Kundenformular>(hauptfenster, "kundenToolStripMenuItem_Click"));
                Assert.Equal(new[] { "Beta AG", "Alpha GmbH", "Aaron" }, Spalte(liste, "Kunden_Name"));
            }
        }

        [Fact]
        public void DoppelklickInDerKundenlisteBearbeitetDenKunden()
        {
            using (var temp = new TempOrdner())
            using (Mainform hauptfenster = MitDaten(temp, "Vorlage.db"))
            {
                Kundenformular liste = Fenster<Kundenformular>(hauptfenster, "kundenToolStripMenuItem_Click");
                Programm.BeimNächstenDialog(f => { Programm.Feld<TextBox>(f, "Kundenname").Text = "Beta KG"; return DialogResult.OK; });
                // Column 0, row 1 is Beta AG (Kunden_Index 2); the dialog answer must already be
                // queued because the handler waits in the edit dialog until it closes.
                Rufe(liste, "dataGridView1_CellDoubleClick", null, new DataGridViewCellEventArgs(0, 1));
                // The new name must reach both the file and the list, so the handler writes it and
                // then reloads the rows.
                Assert.Equal("Beta KG", Wert(hauptfenster, "SELECT Kunden_Name FROM Kunden WHERE Kunden_Index = 2"));
                Assert.Equal(new[] { "Alpha GmbH", "Beta KG" }, Spalte(liste, "Kunden_Name"));
            }
        }

        [Theory]
        [InlineData("Vorlage.db")]
        [InlineData("Vorlage.sdf")]
        public void PrüflingslisteZeigtPrüflingeMitKundeUndLetztemErgebnis(string vorlage)
        {
            using (var temp = new TempOrdner())
            using (Mainform hauptfenster = MitDaten(temp, vorlage))
            {
                AllePrueflinge liste = Fenster<AllePrueflinge>(hauptfenster, "prüflingeToolStripMenuItem_Click");
                Assert.Equal(new[] { "A1", "A2", "B1" }, Spalte(liste, "Geraete_ID"));
                Assert.Equal(new[] { "Alpha GmbH", "Alpha GmbH", "Beta AG" }, Spalte(liste, "Kunden_Name"));
                // The raw last result is 0 for A1, 1 for A2 and empty for B1, which never had one;
                // the formatted column turns these into the three localized status texts.
                Assert.Equal(new[] { "0", "1", "" }, Spalte(liste, "LetzterWertvonErgebnisse_Pruefablauf_Ok"));
                Assert.Equal(new[] { "Bestanden", "Nichtbestanden", "Nichtgetestet" }.Select(Localization.getString),
                    Grid(liste).Rows.Cast<DataGridViewRow>().Select(r => r.Cells["LetzterTestbestanden"].FormattedValue));
                // Row 1 is A2; of its two results, the date column holds the later one, 2025-12-01
                // 10:00.
                Assert.Equal(new DateTime(2025, 12, 1, 10, 0, 0), Convert.ToDateTime(((DataRowView)Grid(liste).Rows[1].DataBoundItem)["MaxvonErgebnisse_Datum"]));
            }
        }

        [Fact]
        public void SpaltenDerPrüflingslisteNachKonfigurationUndSpaltenwahl()
        {
            using (var temp = new TempOrdner())
            using (Mainform hauptfenster = MitDaten(temp, "Vorlage.db"))
            {
                // Die Erstkonfiguration (Mainform_Load) zeigt neun Spalten; Spalten ohne Schalter in der
                // Konfiguration sind verborgen, bis sie in der Spaltenwahl gewählt werden. Die gespeicherte Reihenfolge bleibt.
                Config.PrüflingsSpaltenConfig reihenfolge = hauptfenster.Konfiguration.PrüflingsSpalten;
                // Display indexes are written into the configuration before the list opens, so its
                // first load uses them.
                reihenfolge.DisplayIndex_DatumnächstePrüfung = 3; reihenfolge.DisplayIndex_Prüfdatum = 4; reihenfolge.DisplayIndex_LetzterTestbestanden = 5; reihenfolge.DisplayIndex_Id = 6; reihenfolge.DisplayIndex_Prüfung = 7;
                AllePrueflinge liste = Fenster<AllePrueflinge>(hauptfenster, "prüflingeToolStripMenuItem_Click");
                string[] erst = { "Abteilung", "Bezeichnung", "DatumnächstePrüfung", "Hersteller", "Id", "Kunde", "LetzterTestbestanden", "Prüfdatum", "Prüfung" };
                Assert.Equal(erst, Sichtbar(liste));
                Programm.BeimNächstenDialog(f =>
                {
                    CheckedListBox auswahl = Programm.Feld<CheckedListBox>(f, "AuswahlListe");
                    // Indexes 1 and 2 of the selection list are the entries named in the comments;
                    // the dialog's OK result is what makes the list apply the change.
                    auswahl.SetItemChecked(1, false);   // Bezeichnung
                    auswahl.SetItemChecked(2, true);    // Seriennummer
                    return DialogResult.OK;
                });
                Klick(liste, "spaltenToolStripButton_Click");
                string[] gewählt = erst.Where(s => s != "Bezeichnung").Concat(new[] { "Seriennummer" }).OrderBy(s => s).ToArray();
                Assert.Equal(gewählt, Sichtbar(liste));
                Assert.False(hauptfenster.Konfiguration.PrüflingsSpalten.Bezeichnung);
                liste.Close();
                // Closing and reopening shows the same columns, which holds only if the selection
                // was stored in the configuration, as the Bezeichnung flag above confirms.
                Assert.Equal(gewählt, Sichtbar(liste = Fenster<AllePrueflinge>(hauptfenster, "prüflingeToolStripMenuItem_Click")));
                // Kunde and Abteilung come first; the five configured columns follow in the order
                // of their indexes 3 to 7, then Hersteller and the newly chosen Seriennummer.
                Assert.Equal(new[] { "Kunde", "Abteilung", "DatumnächstePrüfung", "Prüfdatum", "LetzterTestbestanden", "Id", "Prüfung", "Hersteller", "Seriennummer" },
                    Grid(liste).Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).OrderBy(c => c.DisplayIndex).Select(c => c.Name));
            }
        }

        [Fact]
        public void DoppelklickInDerPrüflingslisteBearbeitetDenPrüfling()
        {
            using (var temp = new TempOrdner())
            using (Mainform hauptfenster = MitDaten(temp, "Vorlage.db"))
            {
                // Ohne Prüfintervall: Typ und Privatanschaffung bleiben.
                new AbstraktDatenbank(temp.Datei("Vorlage.db")).ExecuteNonQuery("UPDATE Geraete SET Geraete_Pruefintervall = NULL, Geraete_Typ = 'T1', Geraete_Private_Anschaffung = 1 WHERE Geraete_ID = 'B1'");
                AllePrueflinge liste = Fenster<AllePrueflinge>(hauptfenster, "prüflingeToolStripMenuItem_Click");
                // Row 2 is B1; selecting it before the double-click makes it the only marked row,
                // so a single-device edit is expected.
                Wähle(liste, 2);
                Programm.BeimNächstenDialog(f => { ((Prüflingseingabe)f).Bemerkung.Text = "Bildröhre"; return DialogResult.OK; });
                Rufe(liste, "dataGridView1_CellDoubleClick", null, new DataGridViewCellEventArgs(0, 2));
                // Only the remark was entered, yet type and private flag must come back unchanged,
                // "Bildröhre|T1|1", although B1 has no test interval.
                Assert.Equal("Bildröhre|T1|1", Wert(hauptfenster, "SELECT Geraete_Bemerkung || '|' || Geraete_Typ || '|' || Geraete_Private_Anschaffung FROM Geraete WHERE Geraete_ID = 'B1'"));
                Assert.Equal(new[] { "", "", "Bildröhre" }, Spalte(liste, "Geraete_Bemerkung"));
            }
        }

        [Theory]
        [InlineData("Vorlage.db")]
        [InlineData("Vorlage.sdf")]
        public void MehrereMarkiertePrüflingeGemeinsamBearbeiten(string vorlage)
        {
            using (var temp = new TempOrdner())
            using (Mainform hauptfenster = MitDaten(temp, vorlage))
            {
                new AbstraktDatenbank(temp.Datei(vorlage)).ExecuteNonQuery("UPDATE Geraete SET Geraete_Anz_Leiter = 3, Geraete_Private_Anschaffung = 1");
                // Ohne Prüfintervall sind beide markierten Zeilen; die Privatanschaffung bleibt bei allen.
                new AbstraktDatenbank(temp.Datei(vorlage)).ExecuteNonQuery("UPDATE Geraete SET Geraete_Pruefintervall = NULL WHERE Geraete_ID <> 'B1'");
                AllePrueflinge liste = Fenster<AllePrueflinge>(hauptfenster, "prüflingeToolStripMenuItem_Click");
                // Marks A1 and A2, which both lack a test interval after the update above.
                Wähle(liste, 0, 1);
                // Erst die Rückfrage, dann die Mehrfacheingabe: nur das ausgefüllte Feld wird geschrieben,
                // Felder mit unterschiedlichen Werten (Leitungslänge leer / 5) bleiben wie sie sind, gleiche (Anzahl Leiter 3) auch.
                Programm.BeimNächstenDialog(frage =>
                {
                    // Queued inside the first answer, so its list of already open windows includes
                    // the question and picks up only the input dialog that opens after the
                    // question closes with Yes.
                    Programm.BeimNächstenDialog(f => { ((Prüflingseingabe)f).Bemerkung.Text = "geprüft"; return DialogResult.OK; });
                    return DialogResult.Yes;
                });
                Rufe(liste, "dataGridView1_CellDoubleClick", null, new DataGridViewCellEventArgs(0, 1));
                var db = new AbstraktDatenbank(temp.Datei(vorlage));
                DataTable geräte = db.Query("SELECT Geraete_Bemerkung, Geraete_Leitungslaenge, Geraete_Nennleistung, Geraete_Bezeichnung, Geraete_Anz_Leiter FROM Geraete ORDER BY Geraete_Index");
                // Only the remark changed on the marked rows: A1 keeps its empty cable length and
                // A2 keeps 5, the common conductor count of 3 stays, and the unmarked B1 is
                // untouched.
                Assert.Equal(new[] { "geprüft||500|Bohrmaschine|3", "geprüft|5|2000|Wasserkocher|3", "|2|30|Monitor|3" },
                    geräte.Rows.Cast<DataRow>().Select(r => string.Join("|", r.ItemArray.Select(Convert.ToString))));
                Assert.Equal(new[] { "geprüft", "geprüft", "" }, Spalte(liste, "Geraete_Bemerkung"));
                // Convert.ToString of the boolean column gives "True"; the private flag must
                // survive on every row, marked or not.
                Assert.Equal(new[] { "True", "True", "True" }, db.Query("SELECT Geraete_Private_Anschaffung FROM Geraete ORDER BY Geraete_Index").Rows.Cast<DataRow>().Select(r => Convert.ToString(r[0])));
            }
        }

        [Theory]
        [InlineData("Vorlage.db")]
        [InlineData("Vorlage.sdf")]
        public void MarkiertePrüflingeMitIhrenErgebnissenLöschen(string vorlage)
        {
            using (var temp = new TempOrdner())
            using (Mainform hauptfenster = MitDaten(temp, vorlage))
            {
                AllePrueflinge liste = Fenster<AllePrueflinge>(hauptfenster, "prüflingeToolStripMenuItem_Click");
                // Marks A2 and B1; the Yes answer confirms the deletion.
                Wähle(liste, 1, 2);
                Programm.BeimNächstenDialog(f => DialogResult.Yes);
                Klick(liste, "toolStripButton3_Click");
                Assert.Equal(new[] { "A1" }, Spalte(liste, "Geraete_ID"));
                Assert.Equal(new[] { "A1" }, Gewählt(liste, "Geraete_ID"));
                // One device and one result remain: A1 and its single result, so A2's two results
                // went with it.
                Assert.Equal("1", Wert(hauptfenster, "SELECT COUNT(*) FROM Geraete"));
                Assert.Equal("1", Wert(hauptfenster, "SELECT COUNT(*) FROM Ergebnisse"));
            }
        }

        [Theory]
        [InlineData("Vorlage.db")]
        [InlineData("Vorlage.sdf")]
        public void FilterBearbeitenUndLöschen(string vorlage)
        {
            using (var temp = new TempOrdner())
            using (Mainform hauptfenster = MitDaten(temp, vorlage))
            {
                AllePrueflinge liste = Fenster<AllePrueflinge>(hauptfenster, "prüflingeToolStripMenuItem_Click");
                Programm.BeimNächstenDialog(f =>
                {
                    // Customer filter "is" with a name that matches no customer, so the filtered
                    // list must be empty and the filter must be saved in the configuration.
                    Programm.Feld<ComboBox>(f, "AuswahlKundencombo").SelectedIndex = FilterKonstanten.KUNDENFILTER_HEISST;
                    Programm.Feld<ComboBox>(f, "Kundenbezeichnung").Text = "Niemand";
                    return DialogResult.OK;
                });
                Klick(liste, "filterEditierenToolStripMenuItem_Click");
                Assert.Empty(Spalte(liste, "Geraete_ID"));
                Assert.Equal("Niemand", hauptfenster.Konfiguration.FilterPrüflinge.Kunden);
                // Der Dialog zeigt den gespeicherten Filter wieder; Abbrechen ändert nichts.
                Programm.BeimNächstenDialog(f => Programm.Feld<ComboBox>(f, "Kundenbezeichnung").Text == "Niemand" ? DialogResult.Cancel : DialogResult.OK);
                Klick(liste, "filterEditierenToolStripMenuItem_Click");
                Assert.Equal(FilterKonstanten.KUNDENFILTER_HEISST, hauptfenster.Konfiguration.FilterPrüflinge.Kundenfilterart);
                Klick(liste, "filterLöschenToolStripMenuItem_Click");
                Assert.Equal(new[] { "A1", "A2", "B1" }, Spalte(liste, "Geraete_ID"));
                Assert.Equal(FilterKonstanten.KUNDENFILTER_KEINFILTER, hauptfenster.Konfiguration.FilterPrüflinge.Kundenfilterart);
            }
        }

        [Fact]
        public void DruckDerPrüflingslisteZeigtDieGefiltertenZeilen()
        {
            using (var temp = new TempOrdner())
            using (Mainform hauptfenster = MitDaten(temp, "Vorlage.db"))
            {
                // A minimal report definition in the test folder, so that printing does not depend
                // on a report file outside it.
                File.WriteAllText(temp.Datei("Liste.frx"), "<Report ReportInfo.Name=\"Prüflingsliste\"/>");
                hauptfenster.Konfiguration.DruckDateiPrüflingsliste = temp.Datei("Liste.frx");
                hauptfenster.Konfiguration.FilterPrüflinge.Kundenfilterart = FilterKonstanten.KUNDENFILTER_HEISST;
                hauptfenster.Konfiguration.FilterPrüflinge.Kunden = "Alpha GmbH";
                AllePrueflinge liste = Fenster<AllePrueflinge>(hauptfenster, "prüflingeToolStripMenuItem_Click");
                int zähler = hauptfenster.Konfiguration.zaehler;
                string text = null;
                // The dialog answer reads the report's prepared text while the dialog is open and
                // then cancels it.
                Programm.BeimNächstenDialog(f => { text = Programm.Feld<FastReport.Report>(liste, "report1").PreparedText; return DialogResult.Cancel; });
                Klick(liste, "toolStripButton2_Click");
                // Only the part after the data source name is searched, so only the printed rows
                // count: both Alpha devices but not Beta's Monitor, because the list filter is
                // applied.
                string gedruckt = text.Substring(text.IndexOf("[PrüflingeUndKunde]"));
                Assert.Contains("Bohrmaschine", gedruckt);
                Assert.Contains("Wasserkocher", gedruckt);
                Assert.DoesNotContain("Monitor", gedruckt);
                // Each print raises the configuration counter by exactly one.
                Assert.Equal(zähler + 1, hauptfenster.Konfiguration.zaehler);
            }
        }

        [Fact]
        public void KopierenAusDenListenUndEinfügen()
        {
            using (var temp = new TempOrdner())
            using (Mainform hauptfenster = MitDaten(temp, "Vorlage.db"))
            {
                AllePrueflinge liste = Fenster<AllePrueflinge>(hauptfenster, "prüflingeToolStripMenuItem_Click");
                Wähle(liste, 2);
                Klick(hauptfenster, "toolStripButton5_Click");
                // Clipboard format: a type prefix, then tab-separated the row's index (3 for B1),
                // its id or name and the database path, ending with a carriage return.
                Assert.Equal("TOB:\t3\tB1\t" + temp.Datei("Vorlage.db") + "\r", Clipboard.GetText());
                Kundenformular kunden = Fenster<Kundenformular>(hauptfenster, "kundenToolStripMenuItem_Click");
                Wähle(kunden, 0);
                Klick(hauptfenster, "toolStripButton5_Click");
                Assert.Equal("CUS:\t1\tAlpha GmbH\t" + temp.Datei("Vorlage.db") + "\r", Clipboard.GetText());
                // Das Einfügen in eine andere Datenbank liest das Format.
                var ziel = new AbstraktDatenbank(temp.Kopie("Vorlage.db", "Ziel.db"));
                // The clipboard now holds only the customer copied last, so pasting into the empty
                // copy Ziel.db must add exactly that customer.
                hauptfenster.PasteFromClipboard(ziel.Datenbank);
                Assert.Equal("Alpha GmbH", ziel.Query("SELECT Kunden_Name FROM Kunden").Rows.Cast<DataRow>().Single()[0]);
            }
        }

        [Fact]
        public void SucheDesHauptfenstersSuchtInDerAktivenListe()
        {
            using (var temp = new TempOrdner())
            using (Mainform hauptfenster = MitDaten(temp, "Vorlage.db"))
            {
                ToolStripItem suchfeld = ((ToolStrip)hauptfenster.Controls.Find("Suchleiste", true)[0]).Items.Find("SuchFeld", true)[0];
                AllePrueflinge liste = Fenster<AllePrueflinge>(hauptfenster, "prüflingeToolStripMenuItem_Click");
                // The search applies to the list opened last: "kocher" matches part of A2's
                // Wasserkocher, and after the customer list opens, "Berlin" matches Beta AG's
                // Wohnort.
                suchfeld.Text = "kocher";
                Rufe(hauptfenster, "FindePrüflinge");
                Assert.Equal(new[] { "A2" }, Gewählt(liste, "Geraete_ID"));
                Kundenformular kunden = Fenster<Kundenformular>(hauptfenster, "kundenToolStripMenuItem_Click");
                suchfeld.Text = "Berlin";
                Rufe(hauptfenster, "FindePrüflinge");
                Assert.Equal(new[] { "Beta AG" }, Gewählt(kunden, "Kunden_Name"));
            }
        }

        [Theory]
        [InlineData("Vorlage.db")]
        [InlineData("Vorlage.sdf")]
        public void NeuLadenBehältDieAuswahlUndWähltDenNeuenPrüfling(string vorlage)
        {
            using (var temp = new TempOrdner())
            using (Mainform hauptfenster = MitDaten(temp, vorlage))
            {
                AllePrueflinge liste = Fenster<AllePrueflinge>(hauptfenster, "prüflingeToolStripMenuItem_Click");
                Wähle(liste, 2);
                var db = new AbstraktDatenbank(temp.Datei(vorlage));
                // A0 gets Geraete_Index 4 and sorts before the others; the two results belong to
                // device 3, B1.
                db.ExecuteNonQuery("INSERT INTO Geraete (Geraete_ID, Geraete_Kunden_Index) VALUES ('A0', 1)");
                // Zwei Ergebnisse zur selben Zeit: das spätere (höherer Index) ist das letzte.
                db.ExecuteNonQuery("INSERT INTO Ergebnisse (Ergebnisse_Geraete_Index, Ergebnisse_Datum, Ergebnisse_Pruefablauf_Ok) VALUES (3, '2026-02-01 09:00:00', 1), (3, '2026-02-01 09:00:00', 0)");
                Rufe(hauptfenster, "AktualisiereMDIChildren", false, true);
                Assert.Equal(new[] { "A0", "A1", "A2", "B1" }, Spalte(liste, "Geraete_ID"));
                // The selection follows the device B1 rather than the row position, although B1
                // moved from row 2 to row 3.
                Assert.Equal(new[] { "B1" }, Gewählt(liste, "Geraete_ID"));
                // Of the two results with equal time, the one inserted later with value 0 counts
                // as last.
                Assert.Equal("0", Spalte(liste, "LetzterWertvonErgebnisse_Pruefablauf_Ok")[3]);
                // Ein neuer Prüfling (NeuerPrüfling merkt ihn sich so) wird in der Liste ausgewählt.
                hauptfenster.GetType().GetField("LetzterNeuerPrüfling", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(hauptfenster, 4UL);
                Rufe(hauptfenster, "AktualisiereMDIChildren", true, true);
                Assert.Equal(new[] { "A0" }, Gewählt(liste, "Geraete_ID"));
                Programm.Feld<Zuby.ADGV.AdvancedDataGridView>(liste, "dataGridView1").SortString = "[Geraete_ID] DESC";
                Rufe(hauptfenster, "AktualisiereMDIChildren", false, true);
                // A sort set on the grid survives the reload, giving descending ids.
                Assert.Equal(new[] { "B1", "A2", "A1", "A0" }, Spalte(liste, "Geraete_ID"));
            }
        }

        /// <summary>
        /// Pairs an expected result with a change to the device filter; the lambda returns the
        /// filter so the caller can write it back.
        /// </summary>
        static Tuple<string, Func<TPrüflingsfilter, TPrüflingsfilter>> F(string erwartet, Func<TPrüflingsfilter, TPrüflingsfilter> filter)
        {
            return Tuple.Create(erwartet, filter);
        }

        /// <summary>
        /// Expected values list the device ids separated by spaces, with "" for an empty list;
        /// "x|y" gives x for .db and y for .sdf, and without "|" both use the whole string, so
        /// "A2|A1 A2 B1" expects A2 on .db and all three on .sdf.
        /// </summary>
        public static IEnumerable<object[]> Filterfälle()
        {
            var fälle = new List<Tuple<string, Func<TPrüflingsfilter, TPrüflingsfilter>>>
            {
                // Kunde ist "Alpha GmbH" und das letzte Ergebnis ist "nicht bestanden".
                F("A2", f => { f.Kundenfilterart = 1; f.Kunden = "Alpha GmbH"; f.Ergebnisfilterlogik = 1; f.Ergebnisfilterart = 1; f.ErgebnisFilter = 1; return f; }),
                // Kunde ist "Beta AG" oder das letzte Ergebnis ist "nicht bestanden".
                F("A2 B1", f => { f.Kundenfilterart = 1; f.Kunden = "Beta AG"; f.Ergebnisfilterlogik = 2; f.Ergebnisfilterart = 1; f.ErgebnisFilter = 1; return f; }),
                // Von oben nach unten verknüpft: (Kunde Beta oder Abteilung Werkstatt) und Nennleistung > 100.
                F("A1", f => { f.Kundenfilterart = 1; f.Kunden = "Beta AG"; f.Abteilungsfilterlogik = 2; f.Abteilungsfilterart = 1; f.Abteilung = "Werkstatt";
                    // Conditions combine from top to bottom: Beta AG (B1) or Werkstatt (A1) gives
                    // A1 and B1, then power above 100 drops B1 (30) and keeps A1 (500).
                    f.Nennleistungfilterlogik = 1; f.Nennleistungfilterart = 4; f.Nennleistung = "100"; return f; }),
                // Nie geprüft.
                F("B1", f => { f.LastDatumsfilterart = FilterKonstanten.LASTDATUMSFILTER_Nie; return f; }),
                // Letzte Prüfung vor dem 1.1.2026: das letzte Ergebnis zählt, nicht ein früheres.
                F("A2", f => { f.LastDatumsfilterart = FilterKonstanten.LASTDATUMSFILTER_VOR; f.LastVondatum = new DateTime(2026, 1, 1, 15, 0, 0); return f; }),
                // Nächste Prüfung zwischen zwei Tagen, beide eingeschlossen (auch mit Uhrzeit im Filter).
                F("A2 B1", f => { f.Datumsfilterart = FilterKonstanten.DATUMSFILTER_Zwischen; f.Vondatum = new DateTime(2026, 1, 1, 18, 0, 0); f.Bisdatum = new DateTime(2098, 1, 1, 6, 0, 0); return f; }),
                // Überfällig.
                F("A2", f => { f.Datumsfilterart = FilterKonstanten.DATUMSFILTER_ÜBERFÄLLIG; return f; }),
                // Nennleistung größer als "1999,5" (Komma als Dezimalzeichen).
                F("A2", f => { f.Nennleistungfilterart = 4; f.Nennleistung = "1999,5"; return f; }),
                // Abteilung ist nicht "Werkstatt": auch Prüflinge ohne Abteilung.
                F("A2 B1", f => { f.Abteilungsfilterart = 2; f.Abteilung = "Werkstatt"; return f; }),
                // Prüfintervall ist 24 Monate.
                F("B1", f => { f.Prüfintervallfilterart = 1; f.Prüfintervall = 24; return f; }),
                // Ein Apostroph im Wert, und nichts passt: leere Liste.
                F("", f => { f.Prüflingsfilterart = 5; f.Prüfling = "O'Brien"; return f; }),
                // Außer Betrieb filtert nur in SQLite-Datenbanken (erwartet: .db|.sdf).
                F("A2|A1 A2 B1", f => { f.OutofOrderfilterart = FilterKonstanten.OUTOFORDERISOUTOFORDER; return f; }),
                // Ein % im Wert ist im Muster ein Platzhalter: Kunde beginnt mit "Al%a".
                F("A1 A2", f => { f.Kundenfilterart = 3; f.Kunden = "Al%a"; return f; }),
            };
            // Each of the thirteen cases runs on both templates, giving 26 test runs.
            foreach (string vorlage in new[] { "Vorlage.db", "Vorlage.sdf" })
                foreach (var fall in fälle)
                    yield return new object[] { vorlage, fall.Item2, vorlage.EndsWith(".db") ? fall.Item1.Split('|')[0] : fall.Item1.Split('|').Last() };
        }

        [Theory]
        [MemberData(nameof(Filterfälle))]
        public void FilterDerPrüflingsliste(string vorlage, Func<TPrüflingsfilter, TPrüflingsfilter> filter, string erwartet)
        {
            using (var temp = new TempOrdner())
            using (Mainform hauptfenster = MitDaten(temp, vorlage))
            {
                // The returned filter is assigned back, which works whether the filter type is a
                // class or a struct; it is set before the list opens, so the first load already
                // uses it.
                hauptfenster.Konfiguration.FilterPrüflinge = filter(hauptfenster.Konfiguration.FilterPrüflinge);
                AllePrueflinge liste = Fenster<AllePrueflinge>(hauptfenster, "prüflingeToolStripMenuItem_Click");
                // In the date cases, the "between" filter keeps A2 (2026-01-01) and B1
                // (2098-01-01) although the bounds carry times of day, and "before" keeps A2,
                // whose last test on 2025-12-01 counts, but not A1.
                Assert.Equal(erwartet, string.Join(" ", Spalte(liste, "Geraete_ID")));
            }
        }
    }
}
