/*
 * End-to-end tests for inspection results that drive the real main form and the result list by
 * invoking their event handlers by name. Each test copies a template database into a temporary
 * folder, and Start seeds it with two customers, three devices and four results before opening the
 * main form on it. Dialogs are answered ahead of time with BeimNächstenDialog callbacks, which
 * read or change the dialog's controls and return its DialogResult; a dialog that opens from
 * inside another is answered by registering the next callback inside the outer one. Assertions
 * then read database rows through Zeilen, grid cells through Spalte and Angezeigt, and the text
 * that report previews and exports produce. Most theories run once against the .db template and
 * once against the .sdf template.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Linq;
using Xunit;
using static TelreNor.Tests.Programm;

namespace TelreNor.Tests
{
    /// <summary>
    /// Prüfergebnisse: eines im Baum anzeigen, bearbeiten, drucken und löschen; die Ergebnisliste
    /// (alleErgebnisse) mit Bewertung, Spaltenwahl, Filter, Druck und Export.
    /// </summary>
    public class ErgebnisTests
    {
        /// <summary>
        /// Directory of the test assembly, taken from its CodeBase URI turned into a local path;
        /// MitVorlagen looks for the Reports folder under it.
        /// </summary>
        static readonly string Ausgabe = Path.GetDirectoryName(new Uri(typeof(ErgebnisTests).Assembly.CodeBase).LocalPath);

        // Alpha GmbH: A1 (Werkstatt, 500 W, Ergebnisse 1 und 4 bestanden), A2 (ohne Abteilung, 2000 W,
        // Ergebnis 2 nicht bestanden, Instandsetzung); O'Neil KG: B1 (Büro, 30 W, Ergebnis 3 nicht bestanden).
        static Mainform Start(TempOrdner temp, string vorlage)
        {
            // Every test works on its own copy of the template. The seed rows are referred to
            // later by the indexes they receive in insertion order: customers 1 and 2, devices 1
            // to 3, results 1 to 4.
            var db = new AbstraktDatenbank(temp.Kopie(vorlage));
            // The doubled apostrophe is SQL escaping, so the second customer's name contains a
            // single quote, which a filter case searches for. The NULL street gives that customer
            // no address line.
            db.ExecuteNonQuery("INSERT INTO Kunden (Kunden_Name, Kunden_Strasse) VALUES ('Alpha GmbH', 'Hauptstr. 1'), ('O''Neil KG', NULL)");
            // Device A2 gets a NULL department, which the "is not" filter case expects to be
            // included.
            db.ExecuteNonQuery("INSERT INTO Geraete (Geraete_ID, Geraete_Kunden_Index, Geraete_Bezeichnung, Geraete_Abteilung, Geraete_Nennleistung, Geraete_Pruefintervall) VALUES " +
                "('A1', 1, 'Bohrmaschine', 'Werkstatt', 500, 12), ('A2', 1, 'Wasserkocher', NULL, 2000, 24), ('B1', 2, 'Monitor', 'Büro', 30, 24)");
            // Result 4's date is computed as ten days before today in the program's SQLite format,
            // so it always falls inside the "within one month up to today" filter case. The other
            // three results have fixed dates.
            db.ExecuteNonQuery("INSERT INTO Ergebnisse (Ergebnisse_Geraete_Index, Ergebnisse_Datum, Ergebnisse_Pruefablauf, Ergebnisse_Pruefablauf_getestet, " +
                "Ergebnisse_Pruefablauf_Ok, Ergebnisse_Pruefung, Ergebnisse_Pruefername, Ergebnisse_RSL_mw_rsl_peak) VALUES " +
                "(1, '2024-05-02 10:30:00', 4194309, 4194309, 0, 1, 'Meier', 0.12), (2, '2024-06-10 17:45:00', 4194309, 4194309, 4, 4, 'Schulz', 1.5), " +
                "(3, '2024-06-11 08:00:00', 5, 5, 4, 8, NULL, NULL), (1, '" + DateTime.Today.AddDays(-10).ToString(Program.SQLiteDateTimeFormat) + "', 5, 5, 0, 1, NULL, NULL)");
            // Only the SQLite template receives answer rows, all for result 1: one for a custom
            // question 100 and two admin answers. The delete tests that count these tables
            // therefore check them only on .db.
            if (db.IsSqLite)
                db.ExecuteNonQuery("INSERT INTO ViewQuestions VALUES (100, 'Eigene Frage', 3, 0); INSERT INTO TestResult2Customer2Answers VALUES (1, 100, 1);" +
                    " INSERT INTO TestResult2Admin2Answers (testResultId, questionId, answerId) VALUES (1, 1, 1), (1, 2, 0)");
            // temp.Datei resolves the same file name that Kopie created above, so the form opens
            // on the seeded copy.
            return Gezeigt(temp, temp.Datei(vorlage));
        }

        // Die mitgelieferten Protokollvorlagen (das Programm installiert sie nach %ProgramData%\HT).
        static Mainform MitVorlagen(Mainform h)
        {
            // Both print paths point to report files next to the test assembly instead of the
            // installed location, so the print and export tests find a template.
            h.Konfiguration.DruckDateiErgebnis = Path.Combine(Ausgabe, "Reports", "DefResult.frx");
            h.Konfiguration.DruckDateiErgebnisliste = Path.Combine(Ausgabe, "Reports", "DefResultList.frx");
            return h;
        }

        static void WähleErgebnis(Mainform h, int index)
        {
            // Result nodes are recognised by image index 5 and carry the result index in Tag.
            // Single throws if no node or more than one node matches, so a deleted result can no
            // longer be selected.
            Programm.Feld<TreeView>(h, "treeView1").SelectedNode = h.AllNodes.Single(n => n.ImageIndex == 5 && Convert.ToInt32(n.Tag) == index);
        }

        static alleErgebnisse Liste(Mainform h)
        {
            // Single fails if more than one list window is open. Repeated calls while a list is
            // open, as in the column test, therefore rely on the menu handler reusing the open
            // list.
            Klick(h, "resultsToolStripMenuItem_Click");
            return h.MdiChildren.OfType<alleErgebnisse>().Single();
        }

        static string[] Angezeigt(alleErgebnisse liste, string spalte)
        {
            // FormattedValue yields the text the grid shows, for example the localized pass or
            // fail word, rather than the stored number.
            return Grid(liste).Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells[spalte].FormattedValue)).ToArray();
        }

        // Der Text einer Vorschau des FastReport-Ersatzes; danach schließt sie.
        static Func<string> Vorschau()
        {
            string text = null;
            // The callback copies the preview's only TextBox, turns CRLF into LF so assertions can
            // use "\n", and cancels to close the preview. The returned function returns null until
            // a preview has actually been shown.
            Programm.BeimNächstenDialog(f => { text = f.Controls.OfType<TextBox>().Single().Text.Replace("\r\n", "\n"); return DialogResult.Cancel; });
            return () => text;
        }

        // Trägt im nächsten Dateidialog den Pfad ein und bestätigt ihn (Mono: Speichern-Knopf).
        static void SpeichereUnter(alleErgebnisse liste, string pfad)
        {
            // The file name box and the save button are FileDialog private fields read by
            // reflection; if either field is missing, the callback throws when the dialog opens.
            FileDialog dialog = Programm.Feld<SaveFileDialog>(liste, "ExportsaveFileDialog");
            Programm.BeimNächstenDialog(f =>
            {
                ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialog)).Text = pfad;
                ((Button)typeof(FileDialog).GetField("openSaveButton", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialog)).PerformClick();
                // OK is returned after the save button has been clicked, so the export handler
                // sees a confirmed dialog with the typed path.
                return DialogResult.OK;
            });
        }

        /// <summary>
        /// Edits result 1 through its dialog. Location, order number and test type must land in
        /// that row, and the tester name must stay unchanged.
        /// </summary>
        [Theory]
        [InlineData("Vorlage.db")]
        [InlineData("Vorlage.sdf")]
        public void ErgebnisAnzeigenUndBearbeitenSchreibtDieÄnderungInDieZeile(string vorlage)
        {
            using (var temp = new TempOrdner())
            using (Mainform h = Start(temp, vorlage))
            {
                string foto = temp.Datei("foto.png");
                // A 4×3 bitmap is enough to give the dialog's Bild property a real image file.
                using (var bild = new System.Drawing.Bitmap(4, 3)) bild.Save(foto);
                string kunde = null;
                WähleErgebnis(h, 1);
                Programm.BeimNächstenDialog(f =>
                {
                    var d = (EinErgebnis)f;
                    // These values are captured before any change, so the assertion checks what
                    // the dialog loaded: the customer label, the tester, and whether the repeat
                    // radio button was preselected for the stored test type 1.
                    kunde = Programm.Feld<Label>(d, "labelKunde").Text + "|" + d.Prüfer.Text + "|" + d.radioButtonwiederholung.Checked;
                    d.Prüfort.Text = "Halle 3";
                    d.Auftragsnummer.Text = "A-42";
                    // Choosing the change radio button is what turns the stored test type from 1
                    // into the 2 that the row check below expects.
                    d.radioButtonänderung.Checked = true;
                    d.Bild = foto;
                    return DialogResult.OK;
                });
                Klick(h, "Ergebnisanzeigenmenu_Click");
                // The customer label holds the name and the street, joined by Environment.NewLine.
                Assert.Equal("Alpha GmbH" + Environment.NewLine + "Hauptstr. 1" + Environment.NewLine + "|Meier|True", kunde);
                Assert.Equal(new[] { "Halle 3|A-42|2|Meier" },
                    Zeilen(h, "SELECT Ergebnisse_Ort, Ergebnisse_Auftragsnummer, Ergebnisse_Pruefung, Ergebnisse_Pruefername FROM Ergebnisse WHERE Ergebnisse_Index = 1"));
                // Das Foto speichern nur SQLite-Datenbanken.
                Assert.Equal(vorlage.EndsWith(".db") ? "1" : "0", Zeilen(h, "SELECT COUNT(*) FROM Ergebnisse WHERE Bild IS NOT NULL")[0]);
            }
        }

        [Fact]
        public void ErgebnisDruckenZeigtDasProtokollInDerVorschau()
        {
            using (var temp = new TempOrdner())
            using (Mainform h = MitVorlagen(Start(temp, "Vorlage.sdf")))
            {
                // Result 2 belongs to device A2, so the preview must name that device and its
                // customer.
                WähleErgebnis(h, 2);
                Func<string> text = Vorschau();
                Klick(h, "ergebnisDruckenmenu_Click");
                Assert.StartsWith("Prüfprotokoll\n", text());
                Assert.Contains("\nPrüfling: " + Programm.Feld<TreeView>(h, "treeView1").SelectedNode.Parent.Text + "\n", text());
                Assert.Contains("Wasserkocher", text());
                // Text after the [Geraete] section header must still contain a [Kunden] section,
                // so the customer table comes after the device table in the dump.
                Assert.Contains("[Kunden]", text().Split(new[] { "[Geraete]" }, StringSplitOptions.None)[1]);
                Assert.Contains("Alpha GmbH", text());
                Assert.Contains("\n2\t2\t", text());
                // The tester of result 1 must not appear, so the report holds only the selected
                // result's data.
                Assert.DoesNotContain("Meier", text());
            }
        }

        /// <summary>
        /// The .db run deletes with the Delete key in the tree and the .sdf run uses the menu; both
        /// confirm with Yes.
        /// </summary>
        [Theory]
        [InlineData("Vorlage.db", true)]
        [InlineData("Vorlage.sdf", false)]
        public void ErgebnisPerEntfOderMenüLöschen(string vorlage, bool taste)
        {
            using (var temp = new TempOrdner())
            using (Mainform h = Start(temp, vorlage))
            {
                WähleErgebnis(h, 1);
                Programm.BeimNächstenDialog(f => DialogResult.Yes);
                if (taste)
                    Rufe(h, "treeView1_KeyDown", null, new KeyEventArgs(Keys.Delete));
                else
                    Klick(h, "deleteResultToolStripMenuItem_Click");
                Assert.Equal(new[] { "2", "3", "4" }, Zeilen(h, "SELECT Ergebnisse_Index FROM Ergebnisse ORDER BY 1"));
                // The tree must drop the node of the deleted result, not only the database row.
                Assert.DoesNotContain(h.AllNodes, n => n.ImageIndex == 5 && Convert.ToInt32(n.Tag) == 1);
                // Only the SQLite seed has answer rows, so only the key-press (.db) run checks
                // that result 1's answers were removed together with the result.
                if (taste)
                    Assert.Equal(new[] { "0" }, Zeilen(h, "SELECT (SELECT COUNT(*) FROM TestResult2Admin2Answers) + (SELECT COUNT(*) FROM TestResult2Customer2Answers)"));
            }
        }

        [Theory]
        [InlineData("Vorlage.db")]
        [InlineData("Vorlage.sdf")]
        public void ErgebnislisteZeigtDieErgebnisseMitPrüflingKundeUndBewertung(string vorlage)
        {
            using (var temp = new TempOrdner())
            using (Mainform h = Start(temp, vorlage))
            {
                alleErgebnisse liste = Liste(h);
                // The menu handler must show the same instance that the static Instance property
                // exposes.
                Assert.Same(alleErgebnisse.Instance, liste);
                Assert.Equal(new[] { "4", "3", "2", "1" }, Spalte(liste, "Ergebnisse_Index"));
                Assert.Equal(new[] { "A1", "B1", "A2", "A1" }, Spalte(liste, "Geraete_ID"));
                Assert.Equal(new[] { "Alpha GmbH", "O'Neil KG", "Alpha GmbH", "Alpha GmbH" }, Spalte(liste, "Kunden_Name"));
                // b maps 0 to passed, 1 to failed and 2 to not tested. In display order 4, 3, 2, 1
                // the stored Ok values are 0, 4, 4, 0, which show as passed, failed, failed,
                // passed.
                string[] b = { "Bestanden", "Nichtbestanden", "Nichtgetestet" };
                Assert.Equal(new[] { 0, 1, 1, 0 }.Select(i => Localization.getString(b[i])), Angezeigt(liste, "Ergebnisse_Pruefablauf_Ok"));
                // Bit 2 ist eine elektrische Prüfung: die Sichtprüfung bestand, die Funktionsprüfung lief nicht.
                Assert.Equal(new[] { 0, 1, 1, 0 }.Select(i => Localization.getString(b[i])), Angezeigt(liste, "spalteelektrischeprüfung"));
                // For all four rows the visual inspection shows as passed and the function test as
                // not tested.
                Assert.Equal(Enumerable.Repeat(Localization.getString(b[0]), 4), Angezeigt(liste, "spaltesichtprüfung"));
                Assert.Equal(Enumerable.Repeat(Localization.getString(b[2]), 4), Angezeigt(liste, "SpalteFunktionsprüfung"));
                // The stored test types 1, 8, 4 and 1 of results 4, 3, 2 and 1 are shown as
                // repeat, incoming inspection, repair and repeat.
                Assert.Equal(new[] { "testWiederholung", "testEingangspruefung", "testInstandsetzung", "testWiederholung" }.Select(Localization.getString),
                    Angezeigt(liste, "Ergebnisse_Pruefung"));
            }
        }

        [Fact]
        public void ListeBearbeitetUndLöschtDieGewähltenErgebnisse()
        {
            using (var temp = new TempOrdner())
            using (Mainform h = Start(temp, "Vorlage.db"))
            {
                alleErgebnisse liste = Liste(h);
                // This selection covers results 1 and 2, as the row check after the edit shows.
                Wähle(liste, 2, 3);
                // Gemeinsam bearbeiten (nach Rückfrage): nur das geänderte Feld gilt für alle.
                Programm.BeimNächstenDialog(m =>
                {
                    Programm.BeimNächstenDialog(f => { ((EinErgebnis)f).Prüfort.Text = "Lager"; return DialogResult.OK; });
                    return DialogResult.Yes;
                });
                Klick(liste, "toolStripButton1_Click");
                // Each edited row keeps its own tester, and result 3 stays empty. This shows that
                // only the changed location was written to the selected rows.
                Assert.Equal(new[] { "1|Lager|Meier", "2|Lager|Schulz", "3||" },
                    Zeilen(h, "SELECT Ergebnisse_Index, Ergebnisse_Ort, Ergebnisse_Pruefername FROM Ergebnisse WHERE Ergebnisse_Index < 4 ORDER BY 1"));
                Wähle(liste, 2, 3);
                Programm.BeimNächstenDialog(m => DialogResult.Yes);
                Klick(liste, "toolStripButton3_Click");
                Assert.Equal(new[] { "3", "4" }, Zeilen(h, "SELECT Ergebnisse_Index FROM Ergebnisse ORDER BY 1"));
                // Deleting from the list must also remove the answer rows that belonged to result
                // 1.
                Assert.Equal(new[] { "0" }, Zeilen(h, "SELECT (SELECT COUNT(*) FROM TestResult2Admin2Answers) + (SELECT COUNT(*) FROM TestResult2Customer2Answers)"));
                // After switching the grid to ascending order, AktualisiereDaten must reload from
                // the database without reviving the deleted rows.
                Programm.Feld<Zuby.ADGV.AdvancedDataGridView>(liste, "dataGridView1").SortString = "[Ergebnisse_Index] ASC";
                liste.AktualisiereDaten();
                Assert.Equal(new[] { "3", "4" }, Spalte(liste, "Ergebnisse_Index"));
            }
        }

        [Fact]
        public void SpaltenwahlBlendetSpaltenAusUndMerktSie()
        {
            using (var temp = new TempOrdner())
            using (Mainform h = Start(temp, "Vorlage.db"))
            {
                alleErgebnisse liste = Liste(h);
                Programm.BeimNächstenDialog(f =>
                {
                    CheckedListBox auswahl = f.Controls.OfType<CheckedListBox>().Single();
                    // The entry is found by its caption "Abteilung"; unchecking it and confirming
                    // must clear the matching configuration flag.
                    auswahl.SetItemChecked(auswahl.Items.IndexOf("Abteilung"), false);
                    return DialogResult.OK;
                });
                Klick(liste, "chooseColumnToolStripMenuItem_Click");
                Assert.False(h.Konfiguration.ErgebnisSpalten.Geraete_Abteilung);
                liste.Close();
                // After Close, Liste opens a fresh list. The hidden column must come from the
                // stored configuration, while other columns stay visible.
                Assert.False(Grid(Liste(h)).Columns["Geraete_Abteilung"].Visible);
                Assert.True(Grid(Liste(h)).Columns["Geraete_Bezeichnung"].Visible);
            }
        }

        [Theory]
        [InlineData("Vorlage.db")]
        [InlineData("Vorlage.sdf")]
        public void FilterdialogFiltertDieListeUndBleibtInDerKonfiguration(string vorlage)
        {
            using (var temp = new TempOrdner())
            using (Mainform h = Start(temp, vorlage))
            {
                alleErgebnisse liste = Liste(h);
                Programm.BeimNächstenDialog(f =>
                {
                    var d = (FormErgebnisfilter)f;
                    // Customer "is", AND logic and result "passed" leave only the first customer's
                    // passed results 4 and 1; result 2 of that customer failed.
                    d.AuswahlKundencombo.SelectedIndex = FilterKonstanten.KUNDENFILTER_HEISST;
                    d.Kundenbezeichnung.Text = "Alpha GmbH";
                    d.comboergebnisverknuefpung.SelectedIndex = FilterKonstanten.UndVerknuepfung;
                    d.AuswahlErgebnisCombo.SelectedIndex = 1;
                    d.ergebnisfilter.SelectedIndex = FilterKonstanten.ERGEBNISFILTERBESTANDEN;
                    return DialogResult.OK;
                });
                Klick(liste, "filterEditierenToolStripMenuItem_Click");
                Assert.Equal(new[] { "4", "1" }, Spalte(liste, "Ergebnisse_Index"));
                // Saving and reloading the configuration file checks that the dialog's choices are
                // persisted, not only held in memory.
                h.Konfiguration.Save(h.KONFIGURATISONDATEI);
                TErgebnisfilter gespeichert = Config.Load(h.KONFIGURATISONDATEI).FilterErgebnisse;
                Assert.Equal(new object[] { "Alpha GmbH", 1, 1, 1 },
                    new object[] { gespeichert.Kunden, gespeichert.Kundenfilterart, gespeichert.Ergebnisfilterart, gespeichert.Ergebnisfilterlogik });
                // Der Dialog zeigt den Filter wieder; ein Filter ohne Treffer gibt eine leere Liste.
                string gezeigt = null;
                // The reopened dialog must show the saved customer. Changing it to a name no
                // customer has must leave the grid empty.
                Programm.BeimNächstenDialog(f =>
                {
                    gezeigt = ((FormErgebnisfilter)f).Kundenbezeichnung.Text;
                    ((FormErgebnisfilter)f).Kundenbezeichnung.Text = "Niemand";
                    return DialogResult.OK;
                });
                Klick(liste, "filterEditierenToolStripMenuItem_Click");
                Assert.Equal("Alpha GmbH", gezeigt);
                Assert.Empty(Spalte(liste, "Ergebnisse_Index"));
                // Clearing the filter must bring back all four rows and reset the stored customer
                // text to null.
                Klick(liste, "filterLöschenToolStripMenuItem_Click");
                Assert.Equal(4, Grid(liste).Rows.Count);
                Assert.Null(h.Konfiguration.FilterErgebnisse.Kunden);
            }
        }

        [Fact]
        public void GewählteProtokolleWerdenNacheinanderGedruckt()
        {
            using (var temp = new TempOrdner())
            using (Mainform h = MitVorlagen(Start(temp, "Vorlage.db")))
            {
                alleErgebnisse liste = Liste(h);
                // This selection covers results 3 and 1.
                Wähle(liste, 1, 3);
                // Druckerwahl, dann je Protokoll der Druck (hier ohne Drucker: eine Meldung je Protokoll).
                int meldungen = 0;
                // The chain answers the printer selection, then one message per protocol (two in
                // all). Each message callback registers the next one before returning.
                Programm.BeimNächstenDialog(d =>
                {
                    Programm.BeimNächstenDialog(m => { meldungen++; Programm.BeimNächstenDialog(m2 => { meldungen++; return DialogResult.OK; }); return DialogResult.OK; });
                    return DialogResult.OK;
                });
                Klick(liste, "toolStripButton2_Click");
                FastReport.Report report = Programm.Feld<FastReport.Report>(liste, "report1");
                Assert.Equal(2, meldungen);
                // ShowDialog is off, so the per-protocol prints do not ask for a printer again
                // after the first choice.
                Assert.False(report.PrintSettings.ShowDialog);
                // The report keeps the last prepared protocol, whose text contains a row beginning
                // with two fields of 1.
                Assert.Contains("\n1\t1\t", report.PreparedText);
            }
        }

        [Fact]
        public void SerienprotokollDerGewähltenErgebnisse()
        {
            using (var temp = new TempOrdner())
            using (Mainform h = MitVorlagen(Start(temp, "Vorlage.db")))
            {
                alleErgebnisse liste = Liste(h);
                // This selection covers results 2 and 1; the serial protocol lists them in that
                // order, and the header names the tester of result 2.
                Wähle(liste, 2, 3);
                Func<string> text = Vorschau();
                Klick(liste, "serienprotokollToolStripMenuItem_Click");
                string[] zeilen = text().Split('\n').Select(z => z.TrimEnd('\r')).ToArray();
                Assert.Equal("Serienprüfprotokoll", zeilen[0]);
                Assert.Contains("Prüfer: Schulz", zeilen);
                // Je Ergebnis: Prüfling, Schutzklasse II (Bit SK_2), RPE, die Teilergebnisse.
                string[] serie = zeilen.SkipWhile(z => z != "[tblseriendruckDaten]").Skip(2).Take(2).ToArray();
                // Replacing commas with dots makes the decimal check independent of the current
                // culture's separator.
                Assert.StartsWith("2\tA2 Wasserkocher\t2\t1.5\t", serie[0].Replace(',', '.'));
                // The four trailing booleans differ between the rows: result 2 has two false
                // fields, result 1 none.
                Assert.EndsWith("True\tFalse\tTrue\tFalse\t", serie[0]);
                Assert.StartsWith("1\tA1 Bohrmaschine\t2\t0.12\t", serie[1].Replace(',', '.'));
                Assert.EndsWith("True\tTrue\tTrue\tTrue\t", serie[1]);
            }
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void GewählteProtokolleInEineOderJeEineDateiExportieren(bool jeEine)
        {
            using (var temp = new TempOrdner())
            using (Mainform h = MitVorlagen(Start(temp, "Vorlage.db")))
            {
                alleErgebnisse liste = Liste(h);
                Wähle(liste, 1, 3);
                // FullName gives the absolute path, which the folder dialog and the file names
                // below rely on.
                string ordner = Directory.CreateDirectory(temp.Datei("pdf")).FullName;
                if (jeEine)
                {
                    // In the per-file export the folder is preset on the browser dialog, which is
                    // then only confirmed.
                    Programm.Feld<FolderBrowserDialog>(liste, "folderBrowserDialog1").SelectedPath = ordner;
                    Programm.BeimNächstenDialog(f => DialogResult.OK);
                    Klick(liste, "exportSelectedProtocolsToolStripMenuItem_Click");
                }
                else
                {
                    SpeichereUnter(liste, Path.Combine(ordner, "alle.pdf"));
                    Klick(liste, "exportSelectedProtocolsInOnePDFFileToolStripMenuItem_Click");
                }
                // Je Datei die Ergebniszeilen der Protokolle darin.
                var dateien = Directory.GetFiles(ordner).OrderBy(d => d).ToDictionary(Path.GetFileName,
                    d => File.ReadAllLines(d).SkipWhile(z => z != "[Ergebnisse]").Skip(2).TakeWhile(z => z != "").Select(z => z.Split('\t')[0]).ToArray());
                // Per-file exports are named from the device ID and the result's date and time.
                // The single file holds both results' rows in selection order.
                if (jeEine)
                    Assert.Equal(new Dictionary<string, string[]> { { "A1_20240502_103000.pdf", new[] { "1" } }, { "B1_20240611_080000.pdf", new[] { "3" } } }, dateien);
                else
                    Assert.Equal(new Dictionary<string, string[]> { { "alle.pdf", new[] { "1", "3" } } }, dateien);
            }
        }

        /// <summary>
        /// Both spreadsheet handlers must write XML with Row and Cell elements. Hiding the
        /// department column first checks that hidden columns are left out.
        /// </summary>
        [Theory]
        [InlineData("exportExcelXMLrequiresExcel2003OrHigherToolStripMenuItem_Click")]
        [InlineData("exportExcelFileToolStripMenuItem_Click")]
        public void ListeAlsExcelTabelleExportieren(string handler)
        {
            using (var temp = new TempOrdner())
            using (Mainform h = Start(temp, "Vorlage.sdf"))
            {
                alleErgebnisse liste = Liste(h);
                Grid(liste).Columns["Geraete_Abteilung"].Visible = false;
                SpeichereUnter(liste, temp.Datei("liste.xml"));
                Klick(liste, handler);
                // Kopfzeile und Zeilen wie angezeigt: sichtbare Spalten in ihrer Reihenfolge, formatierte Texte.
                string[][] tabelle = XDocument.Load(temp.Datei("liste.xml")).Descendants().Where(e => e.Name.LocalName == "Row")
                    .Select(r => r.Elements().Where(c => c.Name.LocalName == "Cell").Select(c => c.Value).ToArray()).ToArray();
                // Expected columns are the visible ones in display order, which is the order the
                // exported header must follow.
                List<DataGridViewColumn> spalten = Grid(liste).Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).OrderBy(c => c.DisplayIndex).ToList();
                Assert.Equal(spalten.Select(c => c.HeaderText), tabelle[0]);
                // One header row plus the four result rows.
                Assert.Equal(5, tabelle.Length);
                for (int z = 0; z < 4; z++)
                    Assert.Equal(spalten.Select(c => Convert.ToString(Grid(liste).Rows[z].Cells[c.Index].FormattedValue)), tabelle[z + 1]);
                // Row 2 is the second data row, result 3. Its customer, device and failed status
                // are looked up through each column's position among the visible columns.
                Assert.Equal(new[] { "O'Neil KG", "B1", Localization.getString("Nichtbestanden") },
                    new[] { "Customer", "Geraete_Id", "Ergebnisse_Pruefablauf_Ok" }.Select(s => tabelle[2][spalten.IndexOf(Grid(liste).Columns[s])]));
            }
        }

        [Fact]
        public void SichtprüfungsantwortenUndMesswerteEinesErgebnisses()
        {
            using (var temp = new TempOrdner())
            using (Mainform h = Start(temp, "Vorlage.db"))
            {
                // Die Fragen der Admin-Datenbank (die Kopie im Benutzerprofil geht der im Programmordner vor).
                File.Copy(temp.Kopie("DB/admin.db", "admin.db"), Config.GetRealPath(Konstanten.ADMINDB));
                alleErgebnisse liste = Liste(h);
                // Grid row 3 holds result 1, the only result with answer rows.
                Wähle(liste, 3);
                string[] zeilen = null;
                Programm.BeimNächstenDialog(f =>
                {
                    zeilen = ((Forms.PrüfergebnisAntworten)f).detailview.Items.Cast<ListViewItem>().Select(i => i.SubItems[0].Text + "=" + i.SubItems[1].Text).ToArray();
                    return DialogResult.OK;
                });
                Klick(liste, "Prüfergebnis_Click");
                // Question texts are read from the copied admin database instead of being written
                // into the test; ids 1 and 2 are the questions answered in the seed.
                string[] fragen = new AbstraktDatenbank(Config.GetRealPath(Konstanten.ADMINDB)).Query("SELECT Question FROM ViewQuestions WHERE id < 3 ORDER BY id")
                    .Rows.Cast<DataRow>().Select(r => r[0].ToString()).ToArray();
                // Admin answers 1 and 0 show as yes and no, and the custom question 100 answered
                // with 1 shows as yes.
                Assert.Equal(new[] { fragen[0] + "=" + Localization.getString("Ja"), fragen[1] + "=" + Localization.getString("Nein"), "Eigene Frage=" + Localization.getString("Ja") },
                    zeilen.Take(3));
                // The measured RPE value of result 1 must appear among the details after the
                // answers.
                Assert.Contains(zeilen, z => z.StartsWith("RPE") && z.EndsWith("=0.12"));
            }
        }

        // Filterkriterien (wie FormErgebnisfilter sie speichert) und die Ergebnisse, die die Liste dann zeigt.
        public static IEnumerable<object[]> Filter()
        {
            // Each case name maps to the expected result indexes, sorted and comma-joined. For
            // example, the OR of the second customer (result 3) and the Werkstatt department
            // (results 1 and 4), combined with AND passed, drops the failed result 3 and leaves 1
            // and 4.
            var fälle = new Dictionary<string, string>
            {
                // ((Kunde = O'Neil ODER Abteilung = Werkstatt) UND bestanden): von oben nach unten verknüpft.
                { "KundeOderAbteilungUndBestanden", "1,4" },
                { "IstNichtNimmtLeereAbteilungMit", "2,3" },
                { "ZwischenSchliesstDenBisTagEin", "2" },
                { "InnerhalbEinesMonatsBisHeute", "4" },
                { "ZahlMitKomma", "1,3,4" },
                { "Prüfungsgrund", "2" },
                { "Prüfintervall", "2,3" },
                // Apostroph und % stehen im Muster wie eingegeben (% als Platzhalter).
                { "EnthältApostroph", "3" },
                { "BeginntMitProzent", "1,4" },
            };
            // Each case is paired with both templates, so the theory runs every case once on
            // SQLite and once on the .sdf database.
            return fälle.SelectMany(f => new[] { "Vorlage.db", "Vorlage.sdf" }.Select(v => new object[] { f.Key, f.Value, v }));
        }

        [Theory]
        [MemberData(nameof(Filter))]
        public void FilterSqlDerErgebnisliste(string fall, string erwartet, string vorlage)
        {
            // A new filter starts with defaults, and each case sets only the criteria it tests.
            var f = new TErgebnisfilter();
            switch (fall)
            {
                case "KundeOderAbteilungUndBestanden":
                    f.Kundenfilterart = 1; f.Kunden = "O'Neil KG";
                    f.Abteilungsfilterlogik = FilterKonstanten.OderVerknuepfung; f.Abteilungsfilterart = 1; f.Abteilung = "Werkstatt";
                    f.Ergebnisfilterlogik = FilterKonstanten.UndVerknuepfung; f.Ergebnisfilterart = 1; f.ErgebnisFilter = FilterKonstanten.ERGEBNISFILTERBESTANDEN;
                    break;
                case "IstNichtNimmtLeereAbteilungMit":
                    // "Is not Werkstatt" excludes device A1 but keeps A2, whose department is
                    // NULL, so the expected results are 2 and 3.
                    f.Abteilungsfilterart = FilterKonstanten.KUNDENFILTER_HEISSTNICHT; f.Abteilung = "Werkstatt";
                    break;
                case "ZwischenSchliesstDenBisTagEin":
                    // From and to are the same noon moment. Result 2, timed in the evening of that
                    // day, is still expected, so the whole to-day counts.
                    f.Datumsfilterart = FilterKonstanten.DATUMSFILTER_Zwischen; f.Vondatum = f.Bisdatum = new DateTime(2024, 6, 10, 12, 0, 0);
                    break;
                case "InnerhalbEinesMonatsBisHeute":
                    f.Datumsfilterart = FilterKonstanten.DATUMSFILTER_Innerhalb; f.Datumsfrequenz = 1; f.Datumsfrequenzeinheit = 2;
                    break;
                case "ZahlMitKomma":
                    // The expected results 1, 3 and 4 belong to the 500 W and 30 W devices, so the
                    // comma is read as a decimal separator and the 2000 W device falls out.
                    f.Nennleistungfilterart = 3; f.Nennleistung = "600,5";
                    break;
                case "Prüfungsgrund":
                    f.PruefungsgrundArt = 1; f.Pruefungsgrund = 2;
                    break;
                case "Prüfintervall":
                    // An interval of 24 matches devices A2 and B1, so results 2 and 3 are
                    // expected.
                    f.Prüfintervallfilterart = 1; f.Prüfintervall = 24;
                    break;
                case "EnthältApostroph":
                    f.Kundenfilterart = FilterKonstanten.KUNDENFILTER_ENTHÄLT; f.Kunden = "'Neil";
                    break;
                case "BeginntMitProzent":
                    // With % acting as a wildcard, "W%tt" matches Werkstatt, so device A1's
                    // results 1 and 4 are expected.
                    f.Abteilungsfilterart = FilterKonstanten.KUNDENFILTER_BEGINNTMIT; f.Abteilung = "W%tt";
                    break;
            }
            using (var temp = new TempOrdner())
            using (Mainform h = Start(temp, vorlage))
            {
                alleErgebnisse liste = Liste(h);
                // The filter is assigned to the static property directly, bypassing the dialog,
                // and AktualisiereDaten reloads the grid with it.
                alleErgebnisse.Ergebnisfilter = f;
                liste.AktualisiereDaten();
                // Sorting the index strings makes the comparison independent of the grid's row
                // order.
                Assert.Equal(erwartet, string.Join(",", Spalte(liste, "Ergebnisse_Index").OrderBy(s => s)));
            }
        }
    }
}
