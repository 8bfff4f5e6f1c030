/*
 * Exercises the options dialog, custom test procedures with their limit values, custom
 * visual-inspection questions, the bit layout of Prüfablauf and how Grenzwerte properties map to
 * table columns. Most tests build a main window through Hauptfenster, which points the admin
 * database at the test output folder, copies it and a template database into a temporary folder,
 * and seeds one customer with one device. Dialogs are scripted by registering a handler with
 * Programm.BeimNächstenDialog before the click that opens the dialog. Handlers can register
 * further handlers, which answers dialogs opened from inside other dialogs. Results are read back
 * from the database through Zeilen, whose rows arrive as pipe-separated strings.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using TelreNor.Data;
using TelreNor.Forms;
using Xunit;
using static TelreNor.Tests.Programm;

namespace TelreNor.Tests
{
    using Grenzwerte = TelreNor.Data.Grenzwerte;

    /// <summary>
    /// Einstellungen und Benutzerdefinitionen: Optionen, eigene Prüfabläufe mit Grenzwerten und
    /// eigene Sichtprüfungsfragen, dazu die Bits der Prüfabläufe und die Grenzwertspalten.
    /// </summary>
    public class EinstellungenTests
    {
        /// <summary>
        /// Folder of the test assembly, taken from its CodeBase URI and turned into a local path;
        /// the DB folder and the fixed-procedure database are expected beside it.
        /// </summary>
        static readonly string Ausgabe = Path.GetDirectoryName(new Uri(typeof(EinstellungenTests).Assembly.CodeBase).LocalPath);

        // Die Admin-Datenbank liegt neben den Tests, nicht neben dem Testprozess (Program.AdminDb merkt sich den Ort).
        static void AdminDb()
        {
            // adminDb is a private static field of Program, so it can only be set through
            // reflection; the Grenzwerte tests call this without building a main window.
            typeof(Program).GetField("adminDb", BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, new AbstraktDatenbank(Path.Combine(Ausgabe, "DB", Konstanten.ADMINDB)));
        }

        // Kunde Alpha GmbH mit dem Prüfling G1 (ohne Abteilung); die Konfiguration liegt im Testordner.
        static Mainform Hauptfenster(TempOrdner temp, string vorlage)
        {
            AdminDb();
            // A second copy of the admin database goes into a subfolder named after the
            // application; File.Copy without overwrite throws if the file exists, so a TempOrdner
            // serves only one Hauptfenster call.
            Directory.CreateDirectory(temp.Datei(Konstanten.ANWENDUNGSNAME));
            File.Copy(Path.Combine(Ausgabe, "DB", Konstanten.ADMINDB), Path.Combine(temp.Datei(Konstanten.ANWENDUNGSNAME), Konstanten.ADMINDB));
            // The working copy is named a plus the template's extension, so a .sdf template stays
            // a .sdf file.
            string datei = temp.Kopie(vorlage, "a" + Path.GetExtension(vorlage));
            var db = new AbstraktDatenbank(datei);
            // G1 points to customer index 1, so both inserts assume the template's Kunden table is
            // empty and its numbering starts at 1.
            db.ExecuteNonQuery("INSERT INTO Kunden (Kunden_Name) VALUES ('Alpha GmbH')");
            db.ExecuteNonQuery("INSERT INTO Geraete (Geraete_ID, Geraete_Kunden_Index, Geraete_Bezeichnung, Geraete_Abteilung) VALUES ('G1', 1, 'Bohrer', '')");
            // The variable is process-wide and is not reset here, so it keeps the last temporary
            // folder until another test sets it again.
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", temp.Pfad);
            // PrüfablaufFestDatenbank is a static property of Mainform, set to the fixed-procedure
            // database beside the tests.
            typeof(Mainform).GetProperty("PrüfablaufFestDatenbank").SetValue(null,
                Path.Combine(Ausgabe, Konstanten.DB_PRUEFABLAUF_FEST));
            return Programm.Hauptfenster(datei);
        }

        /// <summary>
        /// Selects a row the way a click would; setting CurrentCell to a hidden cell throws in
        /// WinForms, so the first visible cell is taken. First throws if the row has none, and
        /// ClearSelection keeps only this row selected.
        /// </summary>
        static void Wähle(DataGridView grid, int zeile)
        {
            grid.CurrentCell = grid.Rows[zeile].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
            grid.ClearSelection();
            grid.Rows[zeile].Selected = true;
        }

        // Neuer Prüfling beim Kunden über den Prüflingsdialog; fülle setzt weitere Felder.
        static void NeuerPrüfling(Mainform h, string id, Action<Prüflingseingabe> fülle)
        {
            // Selects the customer node by the database file name and the customer name joined
            // with a dot, so the new device is created for Alpha GmbH.
            h.SelectNode(h.GewählteDatenbank.Dateiname + ".Alpha GmbH");
            // Registered before NeuerPrüfling opens the dialog; it sets ID and device type, lets
            // the caller change more fields, presses OK and returns the form's own DialogResult,
            // so an input the dialog rejects is not reported as OK.
            Programm.BeimNächstenDialog(f =>
            {
                var p = (Prüflingseingabe)f;
                p.Id.Text = id;
                p.DevicesComboBox.Text = "Schweißgerät";
                fülle(p);
                Feld<Button>(f, "okknopf").PerformClick();
                return f.DialogResult;
            });
            h.NeuerPrüfling();
        }

        [Fact]
        public void OptionenKommenInDieKonfigurationUndDerBaumFolgtDerDarstellung()
        {
            using (var temp = new TempOrdner())
            using (Mainform h = Hauptfenster(temp, "Vorlage.db"))
            {
                Programm.BeimNächstenDialog(f =>
                {
                    var d = (Optionen)f;
                    // A fresh configuration starts with the tree showing names.
                    Assert.True(d.radioButtonshowName.Checked);
                    d.radioButtonshowID.Checked = true;
                    d.reminderdays.Value = 30;
                    d.checkBoxPrintBemerkung.Checked = false;
                    return DialogResult.OK;
                });
                Klick(h, "optionenToolStripMenuItem_Click");
                // Choosing display by ID stores 1 in BaumDarstellungsart; the tree then labels the
                // device node under database and customer with its ID, G1.
                Config gespeichert = Config.Load(h.KONFIGURATISONDATEI);
                // Die Bemerkung des Prüflings wird immer gedruckt, was der Dialog auch zeigt.
                Assert.Equal(new object[] { 1, 30, true }, new object[] { gespeichert.BaumDarstellungsart, (int)gespeichert.reminderDays, gespeichert.PrüflingsBemerkungAusdrucken });
                TreeView baum = Feld<TreeView>(h, "treeView1");
                Assert.Equal("G1", baum.Nodes[0].Nodes[0].Nodes[0].Text);
                // Abbrechen übernimmt nichts.
                Programm.BeimNächstenDialog(f => { ((Optionen)f).radioButtonshowIDName.Checked = true; return DialogResult.Cancel; });
                Klick(h, "optionenToolStripMenuItem_Click");
                // After Cancel the file still holds 1 and the node label stays G1.
                Assert.Equal(1, Config.Load(h.KONFIGURATISONDATEI).BaumDarstellungsart);
                Assert.Equal("G1", baum.Nodes[0].Nodes[0].Nodes[0].Text);
            }
        }

        /// <summary>
        /// Runs once for each template, .db and .sdf.
        /// </summary>
        [Theory]
        [InlineData("Vorlage.db")]
        [InlineData("Vorlage.sdf")]
        public void EigenerPrüfablaufMitGrenzwertenWirdFürEinenPrüflingGewählt(string vorlage)
        {
            using (var temp = new TempOrdner())
            using (Mainform h = Hauptfenster(temp, vorlage))
            {
                Programm.BeimNächstenDialog(f =>
                {
                    // Add creates the entry that the name, the VDE 0544 option and RISO2 are then
                    // applied to before its limits are edited.
                    Klick(f, "addButton_Click");
                    Feld<TextBox>(f, "nameTextBox").Text = "Schweißgerät Kunde";
                    Feld<RadioButton>(f, "vde544RadioButton").Checked = true;
                    Feld<CheckBox>(f, "riso2checkBox").Checked = true;
                    // Noch ohne eigene Grenzwerte: erst die Frage, dann der Grenzwertdialog mit den Vorgaben.
                    Programm.BeimNächstenDialog(frage =>
                    {
                        Programm.BeimNächstenDialog(g =>
                        {
                            TextBox zeit = Feld<TextBox>(g, "GW_Testzeit_risoTextBox"), dc = Feld<TextBox>(g, "UA_gw_544_dcTextBox");
                            Button ok = Feld<Button>(g, "okButton");
                            // A test time of 10 is accepted, while 1 and 65536 are rejected with a
                            // red box and a disabled OK button.
                            Assert.Equal(new[] { "5", "80", "113" }, new[] { zeit.Text, Feld<TextBox>(g, "UA_gw_544_acTextBox").Text, dc.Text });
                            zeit.Text = "1";
                            Assert.False(ok.Enabled);
                            Assert.Equal(Color.Red, zeit.BackColor);
                            zeit.Text = "65536";
                            Assert.False(ok.Enabled);
                            zeit.Text = "10";
                            Assert.True(ok.Enabled);
                            // VDE 0544: Leerlaufspannung AC und DC nicht beide; OK bleibt im Dialog auf dieser Seite.
                            Klick(g, "okButton_Click");
                            // The failing OK switches to uaPage and colours the DC value red; once
                            // DC is set to 0 the second OK goes through, which is why 0 is stored.
                            Assert.Same(Feld<TabPage>(g, "uaPage"), Feld<TabControl>(g, "tabControl1").SelectedTab);
                            Assert.Equal(Color.Red, dc.ForeColor);
                            dc.Text = "0";
                            Klick(g, "okButton_Click");
                            return DialogResult.OK;
                        });
                        return DialogResult.Yes;
                    });
                    Klick(f, "editThreshholdsButton_Click");
                    // Cancel closes the procedures form, yet the queries below still find the
                    // procedure and its limits, so they were stored before closing.
                    return DialogResult.Cancel;
                });
                Klick(h, "benutzerspezifischePrüfungenToolStripMenuItem_Click");

                // The first row's fields are ID, bit mask and limit index, split on the pipe.
                string[] ablauf = Zeilen(h, "SELECT Pruefung_ID, Pruefung_Ablauf, Grenzwerte_Index FROM Pruefung WHERE Pruefung_Name = 'Schweißgerät Kunde'")[0].Split('|');
                var p = new Prüfablauf(ulong.Parse(ablauf[1]));
                // UaSchw reads true as well, although only VDE544 and RISO2 were ticked, and
                // VDE701702 stays off.
                Assert.Equal(new[] { true, true, true, false }, new[] { p.VDE544, p.RISO2, p.UaSchw, p.VDE701702 });
                // The limit row linked by Grenzwerte_Index holds the dialog's values: test time
                // 10, AC 80 and DC 0.
                Assert.Equal(new[] { "10|80|0" }, Zeilen(h, "SELECT GW_Testzeit_riso, UA_gw_544_ac, UA_gw_544_dc FROM Grenzwerte WHERE Grenzwerte_Index = " + ablauf[2]));

                // Wieder geöffnet steht der eigene Name in der Liste (ohne Übersetzung wie die festen Abläufe).
                object angezeigt = null;
                Programm.BeimNächstenDialog(f => { angezeigt = Feld<DataGridView>(f, "testsDataGridView").Rows[0].Cells["Name"].FormattedValue; return DialogResult.Cancel; });
                Klick(h, "benutzerspezifischePrüfungenToolStripMenuItem_Click");
                Assert.Equal("Schweißgerät Kunde", angezeigt);

                // Picks the custom procedure by its text in the combo box; G2 must then store the
                // procedure's ID and mask, which is the expected row ID|mask.
                NeuerPrüfling(h, "G2", e => e.Prüfungsname.SelectedIndex = e.Prüfungsname.Items.IndexOf("Schweißgerät Kunde"));
                Assert.Equal(new[] { ablauf[0] + "|" + ablauf[1] }, Zeilen(h, "SELECT Geraete_Pruefablauf_Index, Geraete_Pruefablauf FROM Geraete WHERE Geraete_ID = 'G2'"));
            }
        }

        [Fact]
        public void PrüfablaufKopierenLöschenUndGrenzwerteEntfernen()
        {
            using (var temp = new TempOrdner())
            using (Mainform h = Hauptfenster(temp, "Vorlage.db"))
            {
                // G1 verwendet den Ablauf, der gleich als erster eigener (1000000) entsteht.
                new AbstraktDatenbank(h.GewählteDatenbank.Datei).ExecuteNonQuery("UPDATE Geraete SET Geraete_Pruefablauf_Index = 1000000, Geraete_Pruefablauf = 1");
                string meldung = null;
                string[] original = null, ohneGrenzwerte = null, eigeneGrenzwerte = null;
                Programm.BeimNächstenDialog(f =>
                {
                    var form = (PrüfabläufeForm)f;
                    Klick(f, "addButton_Click");
                    Feld<RadioButton>(f, "vde751RadioButton").Checked = true;
                    Feld<RadioButton>(f, "sk2radioButton").Checked = true;
                    Feld<CheckBox>(f, "sichtCheckBox").Checked = false;
                    // Saving stores the new procedure as 1000000; its mask and SK are read before
                    // copying so the copy can be compared with them.
                    Klick(f, "saveButton_Click");
                    original = Zeilen(h, "SELECT Pruefung_Ablauf, Pruefung_SK FROM Pruefung WHERE Pruefung_ID = 1000000");
                    Klick(f, "copyButton_Click");
                    // Eigene Grenzwerte des Originals entfernen.
                    new AbstraktDatenbank(h.GewählteDatenbank.Datei).ExecuteNonQuery("UPDATE Pruefung SET Grenzwerte_Index = 1 WHERE Pruefung_ID = 1000000");
                    // Das Original wird in der Liste gesucht.
                    DataGridView abläufe = Feld<DataGridView>(f, "testsDataGridView");
                    // Single throws unless exactly one row carries 1000000 in its first cell, so
                    // the copy must have received another ID.
                    Wähle(abläufe, abläufe.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToInt32(r.Cells[0].Value) == 1000000).Index);
                    // Selecting the row makes form.Prüfablauf follow the grid, which the edit and
                    // delete buttons then act on.
                    Assert.Equal(1000000, form.Prüfablauf.Pruefung_ID);
                    // Den Satz 1 gibt es in dieser Datenbank nicht: bearbeitet bekommt der Ablauf einen eigenen.
                    Programm.BeimNächstenDialog(g => { Feld<TextBox>(g, "GW_Testzeit_risoTextBox").Text = "7"; Klick(g, "okButton_Click"); return DialogResult.OK; });
                    Klick(f, "editThreshholdsButton_Click");
                    // The join reads the test time 7 back, showing that a new limit row was
                    // created and linked to 1000000.
                    eigeneGrenzwerte = Zeilen(h, "SELECT g.GW_Testzeit_riso FROM Pruefung p JOIN Grenzwerte g ON g.Grenzwerte_Index = p.Grenzwerte_Index WHERE p.Pruefung_ID = 1000000");
                    Programm.BeimNächstenDialog(m => DialogResult.Yes);
                    Klick(f, "deleteThresholdsButton_Click");
                    // After confirming removal, Grenzwerte_Index is empty and comes back from
                    // Zeilen as an empty string.
                    ohneGrenzwerte = Zeilen(h, "SELECT Grenzwerte_Index FROM Pruefung WHERE Pruefung_ID = 1000000");
                    // Löschen warnt, weil G1 den Ablauf verwendet.
                    Programm.BeimNächstenDialog(m => { meldung = Meldung(m); return DialogResult.Yes; });
                    Klick(f, "deleteButton_Click");
                    return DialogResult.Cancel;
                });
                Klick(h, "benutzerspezifischePrüfungenToolStripMenuItem_Click");
                Assert.Equal(new[] { "" }, ohneGrenzwerte);
                Assert.Equal(new[] { "7" }, eigeneGrenzwerte);
                // The expected text is the two localized strings joined with nothing between them.
                Assert.Equal(Localization.getString("CustomTestDelete") + Localization.getString("CustomDeleteUsed"), meldung);
                // Die Kopie hat die Schritte des Originals (VDE 0751, SK II, ohne Sichtprüfung) und dazu die Vorgaben
                // VDE 701/702, Sicht- und Anschlussprüfung (ODER-verknüpft); sie bleibt SK II, Nummer und Name sind neu.
                ulong maske = ulong.Parse(original[0].Split('|')[0]);
                // The pattern "is var o" names the decoded procedure inline, so every flag is
                // checked in one expression.
                Assert.True(new Prüfablauf(maske) is var o && o.VDE751 && o.SK2 && !o.Sicht && !o.VDE701702 && !o.SK1);
                Assert.Equal(new[] { "1000001|" + Localization.getString("copy_from") + " " + Localization.getString("new_Test") + "|" + (maske | 1 | 2 | 1UL << 24) + "|2" },
                    Zeilen(h, "SELECT Pruefung_ID, Pruefung_Name, Pruefung_Ablauf, Pruefung_SK FROM Pruefung WHERE Pruefung_ID >= 1000000"));
                // Deleting the procedure used by G1 has cleared its stored mask, standard and
                // protection class.
                Assert.Equal(new[] { "||" }, Zeilen(h, "SELECT Geraete_Pruefablauf, Geraete_VDE, Geraete_SK FROM Geraete"));
            }
        }

        [Fact]
        public void EigeneSichtprüfungsfragenAnlegenÄndernLöschenUndWiederherstellen()
        {
            using (var temp = new TempOrdner())
            using (Mainform h = Hauptfenster(temp, "Vorlage.db"))
            {
                string meldung = null;
                string[] sichtbar = null;
                Programm.BeimNächstenDialog(f =>
                {
                    DataGridView grid = Feld<DataGridView>(f, "dataGridView1");
                    // Adds the questions in order, so rows 0 and 1 hold Frage A and Frage B; the
                    // handler supplies the text before the button opens the editor.
                    foreach (string frage in new[] { "Frage A", "Frage B" })
                    {
                        Programm.BeimNächstenDialog(e => { Feld<TextBox>(e, "QuestiontextBox").Text = frage; return DialogResult.OK; });
                        Klick(f, "toolStripButtonneuerkunde_Click");
                    }
                    Wähle(grid, 1);
                    Programm.BeimNächstenDialog(e => { Feld<TextBox>(e, "QuestiontextBox").Text = "Frage B2"; return DialogResult.OK; });
                    // Double-clicking row 1 opens the editor for it and renames Frage B to Frage
                    // B2.
                    Klick(f, "dataGridView1_DoubleClick");
                    int a = new AbstraktDatenbank(h.GewählteDatenbank.Datei).GetValue<int>("SELECT Id FROM ViewQuestions WHERE Question = 'Frage A'");
                    // Linking Frage A to device index 1 marks it as in use, which adds
                    // Question_Used to the delete warning.
                    new AbstraktDatenbank(h.GewählteDatenbank.Datei).ExecuteNonQuery("INSERT INTO Geraete2CustomerQuestions (GeraeteId, QuestionId) VALUES (1, " + a + ")");
                    // Row 0 is deleted twice: first Frage A, then Frage B2, which takes row 0 once
                    // A is hidden. Only the first message is kept through ??, the one for the used
                    // question A.
                    for (int i = 0; i < 2; i++)
                    {
                        Wähle(grid, 0);
                        Programm.BeimNächstenDialog(m => { meldung = meldung ?? Meldung(m); return DialogResult.Yes; });
                        Klick(f, "toolStripButton3_Click");
                    }
                    Feld<CheckBox>(f, "showDeletedCheckBox").Checked = true;
                    Wähle(grid, 1);
                    // Cells are collected while deleted questions are shown, so both questions
                    // appear before row 1, Frage B2, is recovered.
                    sichtbar = grid.Rows.Cast<DataGridViewRow>().SelectMany(r => r.Cells.Cast<DataGridViewCell>().Where(c => c.Visible).Select(c => Convert.ToString(c.FormattedValue))).ToArray();
                    Klick(f, "recoverButton_Click");
                    return DialogResult.Cancel;
                });
                Klick(h, "benutzerspezifischeSichtprüfungenToolStripMenuItem_Click");
                Assert.Equal(Localization.getString("CustomViewTest_DeleteQuestion") + Localization.getString("Question_Used"), meldung);
                Assert.Equal(new[] { "Frage A", "Frage B2" }, sichtbar);
                // Ordered by Id, A stays deleted and B2 is active again after recovering.
                Assert.Equal(new[] { "Frage A|True", "Frage B2|False" }, Zeilen(h, "SELECT Question, IsDeleted FROM ViewQuestions WHERE ViewLevel = 3 ORDER BY Id"));
            }
        }

        [Fact]
        public void PrüflingsdialogWähltAdminUndEigeneSichtprüfungsfragen()
        {
            using (var temp = new TempOrdner())
            using (Mainform h = Hauptfenster(temp, "Vorlage.db"))
            {
                // Two active questions and one deleted one at level 3; Weg must not show up in the
                // selection list.
                new AbstraktDatenbank(h.GewählteDatenbank.Datei).ExecuteNonQuery("INSERT INTO ViewQuestions (Question, ViewLevel, IsDeleted) VALUES ('Eigen 1', 3, 0), ('Eigen 2', 3, 0), ('Weg', 3, 1)");
                // Erweitert: alle Fragen der Admin-Datenbank; Kundenspezifisch: die zweite eigene Frage.
                foreach (int modus in new[] { 1, 2 })
                {
                    // G2 is created with mode 1 and G3 with mode 2.
                    NeuerPrüfling(h, "G" + (modus + 1), e =>
                    {
                        // The expected rows show the combo index stored plus one: mode 1 gives 2
                        // for G2, mode 2 gives 3 for G3.
                        e.sichtPruefungComboBox.SelectedIndex = modus;
                        Programm.BeimNächstenDialog(c =>
                        {
                            CheckedListBox liste = Feld<CheckedListBox>(c, "checkedListBox1");
                            if (modus == 1)
                                Klick(c, "allQuestionsButtonItem_Click");
                            else
                            {
                                // Only the two active custom questions are offered, in the order
                                // they were inserted.
                                Assert.Equal(new[] { "Eigen 1", "Eigen 2" }, liste.Items.Cast<string>());
                                // Ein Haken ohne Wechsel der Auswahl zählt beim OK.
                                liste.SetItemChecked(1, true);
                            }
                            Klick(c, "okButton_Click");
                            return DialogResult.OK;
                        });
                        // The question picker opens while the device dialog is still open, so its
                        // handler is registered inside fülle before this click.
                        Klick(e, "chooseQuestionsButton_Click");
                    });
                }
                // Counts the active admin questions, treating a NULL IsDeleted as active, to
                // compare with the links G2 gets after choosing all.
                int admin = Program.AdminDb.GetValue<int>("SELECT COUNT(*) FROM ViewQuestions WHERE ViewLevel = 2 AND (IsDeleted = 0 OR IsDeleted IS NULL)");
                // Each row holds device ID, inspection mode, the number of admin links and the
                // number of links to Eigen 2; G3 has no admin links and one custom link.
                Assert.Equal(new[] { "G2|2|" + admin + "|0", "G3|3|0|1" }, Zeilen(h, "SELECT Geraete_ID, Geraete_Sichtpruefung, " +
                    "(SELECT COUNT(*) FROM Geraete2AdminQuestions WHERE GeraeteId = Geraete_Index), " +
                    "(SELECT COUNT(*) FROM Geraete2CustomerQuestions q JOIN ViewQuestions v ON v.Id = q.QuestionId WHERE q.GeraeteId = Geraete_Index AND v.Question = 'Eigen 2') " +
                    "FROM Geraete WHERE Geraete_ID <> 'G1' ORDER BY Geraete_Index"));
            }
        }

        [Fact]
        public void PrüfablaufBits()
        {
            var p = new Prüfablauf(0UL) { VDE751 = true, SK2 = true, CF = true, RISO3 = true, IPAblErsatz = true, FunktDiff = true };
            // Only the combined mask of six bits is checked, not which flag owns which bit.
            Assert.Equal((1UL << 25) | (1UL << 22) | (1UL << 29) | (1UL << 31) | (1UL << 27) | (1UL << 17), p.Pruefung_Ablauf);
            // With these flags CF_BF_B and CF_BF both read cf, and RPE reads RPE_OFF.
            Assert.Equal(new[] { "751", "sk2", "cf", "cf", "RPE_OFF" }, new[] { p.VDE, p.SK, p.CF_BF_B, p.CF_BF, p.RPE });
            Assert.Equal(new[] { true, true, false, true }, new[] { p.IsCFBFB, p.IsRISO, p.IPAblOff, p.IsPolarityChange });
            Assert.Equal(Localization.getString("AbleitstromPatient") + " " + Localization.getString("Funkt"), p.FunctionText);
            // Remove clears bit 29, one of the six bits set above; after setting B the labels read
            // b and bf.
            p.Remove(1UL << 29);
            p.B = true;
            Assert.Equal(new[] { "b", "bf" }, new[] { p.CF_BF_B, p.CF_BF });

            // Eine PRCD-Art löscht die vorige; Off löscht alle.
            p.Prcd = Prüfablauf.PrcdType.PRCD_S;
            p.Prcd = Prüfablauf.PrcdType.PRCD_A;
            // 0x3FF shifted by 34 covers bits 34 to 43; after choosing PRCD_A only bit 35 is left
            // in that range.
            Assert.Equal(1UL << 35, p.Pruefung_Ablauf & (0x3FFUL << 34));
            // Assert.Same requires that Prcd returns the same PrcdType instance that was assigned.
            Assert.Same(Prüfablauf.PrcdType.PRCD_A, p.Prcd);
            // PRCD_K allows 30 mA but not 100 mA.
            Assert.False(Prüfablauf.PrcdType.PRCD_K.Allow100mA || !Prüfablauf.PrcdType.PRCD_K.Allow30mA);
            p.Prcd = Prüfablauf.PrcdType.Off;
            Assert.Equal(0UL, p.Pruefung_Ablauf & (0x3FFUL << 34));
            Assert.False(p.IsPrcd);

            // VDE 0701 und 0702 stehen in Pruefung_Ablauf2 und gehen VDE 0701-0702 vor.
            var q = new Prüfablauf(1UL << 24) { SK1 = true, RPE10A = true };
            // The mask 1UL << 24 alone decodes as VDE701702, labelled 701, with SK1 and RPE_10
            // from the initializer.
            Assert.Equal(new object[] { true, "701", "sk1", "RPE_10" }, new object[] { q.VDE701702, q.VDE, q.SK, q.RPE });
            q.VDE702 = true;
            // Setting VDE702 puts 2 into Pruefung_Ablauf2; VDE701702 then reads false and the
            // label becomes 702.
            Assert.Equal(new object[] { 2UL, false, "702" }, new object[] { q.Pruefung_Ablauf2, q.VDE701702, q.VDE });
            // Without the 0751 flags the function text starts with Ableitstrom rather than
            // AbleitstromPatient.
            Assert.Equal(Localization.getString("Ableitstrom") + " " + Localization.getString("Funkt"), q.FunctionText);
        }

        /// <summary>
        /// The column depends on standard, protection class and applied part: IABL_IPE writes
        /// IABL_gw_sk1_701 under SK1 but IBER_gw_ib_701 under SK2, and the 0544 cases behave the
        /// same way.
        /// </summary>
        [Theory]
        [InlineData("VDE701702 SK1", "RSL", "RSL_gw_rsl_701")]
        [InlineData("VDE701702 SK1", "RISO4", "RISO4_gw_sk1_701")]
        [InlineData("VDE701702 SK1", "IABL_IPE", "IABL_gw_sk1_701")]
        [InlineData("VDE701702 SK2", "IABL_IPE", "IBER_gw_ib_701")]
        [InlineData("VDE701702 SK3", "RISO3", "RISO3_gw_sk3_701")]
        [InlineData("VDE701702 SK2", "IBER", "IBER_gw_ib_701")]
        [InlineData("VDE751 SK1 CF", "RISO3", "RISO3_gw_sk1_751_cf")]
        [InlineData("VDE751 SK1 CF", "IPABL_ac", "IPABL_gw_sk1_cf_ac_751")]
        [InlineData("VDE751 SK2 B", "RISO3", "RISO3_gw_sk2_751_b")]
        [InlineData("VDE751 SK2 B", "IPABL_dc", "IPABL_gw_sk2_bf_dc_751")]
        [InlineData("VDE751 SK2 B", "IABL", "IABL_gw_sk2_751")]
        [InlineData("VDE751 SK2", "IABL_IPE", "IABL_gw_sk2_751")]
        [InlineData("VDE544 SK1", "RSL", "RSL_gw_rsl_544")]
        [InlineData("VDE544 SK2", "RISO1", "RISO1_gw_sk2_544")]
        [InlineData("VDE544 SK2", "IABL_IPE", "IBER_gw_ib_544")]
        [InlineData("VDE544 SK1", "IBER", "IBER_gw_ib_544")]
        public void GrenzwertSpalteNachPrüfablauf(string schritte, string grenzwert, string spalte)
        {
            // Sets the admin database first, since this test builds no main window.
            AdminDb();
            var p = new Prüfablauf(0UL);
            // Flag names are Prüfablauf property names; an unknown name makes GetProperty return
            // null and the SetValue call fails.
            foreach (string s in schritte.Split(' '))
                typeof(Prüfablauf).GetProperty(s).SetValue(p, true);
            var g = new Grenzwerte(true, p) { Prüfablauf = p };
            PropertyInfo wert = typeof(Grenzwerte).GetProperty(grenzwert);
            wert.SetValue(g, 12.34);
            // Checking both the raw column and the getter shows that writing and reading use the
            // same column.
            Assert.Equal(12.34, g.DataRow[spalte]);
            Assert.Equal(12.34, wert.GetValue(g));
        }

        [Fact]
        public void GrenzwerteOhneAbleitstromBeiSchutzklasse3UndVorgabenNeuerGrenzwerte()
        {
            AdminDb();
            var p = new Prüfablauf(0UL) { VDE701702 = true, SK3 = true };
            var g = new Grenzwerte(true, p) { Prüfablauf = p };
            // Under VDE 701/702 with SK3 the leakage-current limits read null.
            Assert.Null(g.IABL);
            Assert.Null(g.IPABL_ac);
            // Ein neuer Satz übernimmt die DEFAULT-Zeile der Admin-Datenbank, ohne Index und Hash.
            using (var temp = new TempOrdner())
            using (Mainform h = Hauptfenster(temp, "Vorlage.db"))
            {
                var neu = new Grenzwerte { Prüfablauf = p };
                // g from above serves as reference, so a new record and one built from the
                // procedure must report the same test time and RISO3.
                Assert.Equal(new object[] { DBNull.Value, DBNull.Value, g.GW_Testzeit_riso, g.RISO3 }, new object[] { neu.DataRow["Grenzwerte_Index"], neu.DataRow["Hash"], neu.GW_Testzeit_riso, neu.RISO3 });
                Assert.True(neu.IsNew);
            }
        }
    }
}
