/*
 * Drives the database menus of Mainform end to end. Each test builds database files in a temporary
 * folder, opens them in a main window, clicks a menu item found by its private field name, and
 * checks the rows, files and message texts that result. Dialoge answers the modal windows the
 * click opens from a timer and records message-box texts. Its callbacks fill file dialogs through
 * Wähle. Vorlagen puts the template databases where code that creates a database looks for them.
 * Rows are read back through AbstraktDatenbank with queries that join key columns into one string
 * per row, so a table compares to a string array.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using TelreNor.Forms;
using Xunit;

namespace TelreNor.Tests
{
    /// <summary>
    /// Answers every modal window the code opens while it lives (also those opened by an answer): antwort gets
    /// the window and, for a message box, its text (else null). The texts are kept in Meldungen.
    /// </summary>
    sealed class Dialoge : IDisposable
    {
        /// <summary>
        /// A WinForms timer ticks on the UI thread through the message loop, so it fires while
        /// ShowDialog's own loop runs inside the clicked handler.
        /// </summary>
        readonly Timer uhr = new Timer { Interval = 100 };
        /// <summary>
        /// Windows already open when this object is made count as handled, so only windows opened
        /// later get an answer.
        /// </summary>
        readonly HashSet<Form> erledigt = new HashSet<Form>(Application.OpenForms.Cast<Form>());
        public readonly List<string> Meldungen = new List<string>();

        public Dialoge(Func<Form, string, DialogResult> antwort)
        {
            uhr.Tick += delegate
            {
                // Takes the last unanswered modal form in Application.OpenForms, so a dialog
                // opened on top of another is answered before it.
                Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && !erledigt.Contains(f));
                if (dialog == null)
                    return;
                // Marked before the answer is scheduled, so a later tick does not answer the same
                // window again.
                erledigt.Add(dialog);
                // Only the message box yields text, read from its private field; every other
                // window gets null, which is how callbacks tell forms and file dialogs from
                // messages.
                string text = dialog.GetType().Name == "MessageBoxForm" ? Programm.Feld<string>(dialog, "msgbox_text") : null;
                if (text != null)
                    Meldungen.Add(text);
                // Answered from a timer of its own: a window the answer opens is then seen by uhr (Mono fires no busy timer).
                var einmal = new Timer { Interval = 1 };
                // The one-shot timer disposes itself first so it fires once; setting DialogResult
                // on a modal form closes it and ShowDialog returns that value.
                einmal.Tick += delegate { einmal.Dispose(); dialog.DialogResult = antwort(dialog, text); };
                einmal.Start();
            };
            uhr.Start();
        }

        public void Dispose() { uhr.Dispose(); }
    }

    /// <summary>
    /// New databases come from the templates in the program's folder (Application.StartupPath), which under the
    /// test host is the host's folder: puts them there for the test, and Program.AdminDb on the admin.db of the build.
    /// </summary>
    sealed class Vorlagen : IDisposable
    {
        /// <summary>
        /// The folder the test assembly was loaded from; CodeBase is a URI, so LocalPath turns it
        /// into a file path.
        /// </summary>
        static readonly string Ausgabe = Path.GetDirectoryName(new Uri(typeof(Vorlagen).Assembly.CodeBase).LocalPath);
        /// <summary>
        /// Only templates missing from the start folder are listed, so Dispose deletes just the
        /// copies this object made and never a file that was there before.
        /// </summary>
        readonly string[] kopiert = new[] { Mainform.SQLITEVORLAFGENDATEI, Mainform.VORLAGENDATEI }
            .Select(v => Path.Combine(Application.StartupPath, v)).Where(v => !File.Exists(v)).ToArray();

        public Vorlagen()
        {
            foreach (string v in kopiert)
                File.Copy(Path.Combine(Ausgabe, Path.GetFileName(v)), v);
            // Replaces the private static field behind Program.AdminDb by reflection, so
            // Program.AdminDb reads the admin database from the build output.
            typeof(Program).GetField("adminDb", BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, new AbstraktDatenbank(Path.Combine(Ausgabe, "DB", Konstanten.ADMINDB)));
        }

        public void Dispose() { Array.ForEach(kopiert, File.Delete); }
    }

    public class DatenbankMenueTests
    {
        /// <summary>
        /// Text of the message shown after a successful save under another name; tests compare
        /// Meldungen against it.
        /// </summary>
        const string ERFOLG = "Die Datenbank wurde erfolgreich gespeichert.\r\nBitte beachten Sie, die aktuelle Datenbank wurde nicht verändert. Sie arbeiten mit der alten Datenbank weiter.";
        /// <summary>
        /// Each query joins a row's columns with spaces and orders by key, so a table reads as
        /// entries such as key, space, name.
        /// </summary>
        const string KUNDEN = "SELECT Kunden_Index || ' ' || Kunden_Name FROM Kunden ORDER BY Kunden_Index";
        const string GERAETE = "SELECT Geraete_Index || ' ' || Geraete_ID || ' ' || Geraete_Kunden_Index FROM Geraete ORDER BY Geraete_Index";
        const string ERGEBNISSE = "SELECT Ergebnisse_Index || ' ' || Ergebnisse_Geraete_Index FROM Ergebnisse ORDER BY Ergebnisse_Index";

        // Two customers, two devices (A1 with the sequence "14 Leitung Schuko mit Sonde": 35 in .db, 36 in .sdf), two results.
        static string Testdatenbank(TempOrdner temp, string name)
        {
            // The template is chosen by the extension, so the schema matches the engine the file
            // name selects.
            string datei = temp.Kopie(name.EndsWith(".db") ? "Vorlage.db" : "Vorlage.sdf", name);
            // Keys are set with gaps (customers 3 and 7, devices 5 and 9, results 4 and 8) so
            // tests can tell kept keys from newly assigned ones; the doubled quote stores one
            // apostrophe.
            Ausführen(datei,
                "INSERT INTO Kunden (Kunden_Index, Kunden_Name, Aenderungsdatum) VALUES (3, 'O''Neil GmbH', '2024-05-01 10:00:00')",
                "INSERT INTO Kunden (Kunden_Index, Kunden_Name, Aenderungsdatum) VALUES (7, 'Elektro Müller', '2024-05-01 10:00:00')",
                "INSERT INTO Geraete (Geraete_Index, Geraete_ID, Geraete_Kunden_Index, Geraete_Abteilung, Geraete_Pruefablauf_Index, Geraete_Pruefdatum, Aenderungsdatum) VALUES (5, 'A1', 3, 'Werkstatt', "
                    + (name.EndsWith(".db") ? 35 : 36) + ", '2024-05-02', '2024-05-02 10:00:00')",
                "INSERT INTO Geraete (Geraete_Index, Geraete_ID, Geraete_Kunden_Index, Geraete_Abteilung, Geraete_Pruefdatum, Aenderungsdatum) VALUES (9, 'B1', 7, 'Büro', '2024-05-02', '2024-05-02 10:00:00')",
                "INSERT INTO Ergebnisse (Ergebnisse_Index, Ergebnisse_Geraete_Index, Ergebnisse_Datum, Ergebnisse_Bemerkung) VALUES (4, 5, '2024-05-02 10:30:00', 'Kabel von O''Neil')",
                "INSERT INTO Ergebnisse (Ergebnisse_Index, Ergebnisse_Geraete_Index, Ergebnisse_Datum) VALUES (8, 9, '2024-05-02 11:30:00')");
            return datei;
        }

        static void Ausführen(string datei, params string[] sql)
        {
            // Error display is switched off for these statements; the flag is static, so it stays
            // off until code under test sets it back.
            AbstraktDatenbank.ShowErrors = false;
            foreach (string s in sql)
                new AbstraktDatenbank(datei).ExecuteNonQuery(s);
        }

        static string[] Zeilen(string datei, string sql)
        {
            // First column of every row, converted to a string.
            return new AbstraktDatenbank(datei).Query(sql).Rows.Cast<DataRow>().Select(r => Convert.ToString(r[0])).ToArray();
        }

        /// <summary>
        /// Reads a single value, such as a COUNT(*), as a long.
        /// </summary>
        static long Zahl(string datei, string sql) { return new AbstraktDatenbank(datei).GetValue<long>(sql); }

        /// <summary>
        /// The user types the file names into a file dialog of the code and clicks Open/Save. Mono's FileDialog refuses
        /// while its folder (the last one, kept in ~/.mono) is gone, so it goes to the temp folder first, which stays.
        /// </summary>
        static DialogResult Wähle(FileDialog dialog, params string[] dateien)
        {
            // Reads a private field of Mono's FileDialog by name: the file view, the name box and
            // the Open/Save button.
            Func<string, object> feld = name => typeof(FileDialog).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialog);
            object ansicht = feld("mwfFileView");
            ansicht.GetType().GetMethod("ChangeDirectory", new[] { typeof(object), typeof(string) }).Invoke(ansicht, new object[] { null, Path.GetTempPath() });
            ((ComboBox)feld("fileNameComboBox")).Text = dateien.Length == 1 ? dateien[0] : string.Join(" ", dateien.Select(d => "\"" + d + "\""));
            ((Button)feld("openSaveButton")).PerformClick();
            // For two files the name box gets each path in double quotes, separated by a space; a
            // single file is typed bare. The returned OK is what Dialoge sets as the result.
            return DialogResult.OK;
        }

        /// <summary>
        /// Clicking runs the item's handlers synchronously; any modal window they open must be
        /// answered by a live Dialoge, or the click does not return.
        /// </summary>
        static void Klick(Mainform f, string menüpunkt) { Programm.Feld<ToolStripItem>(f, menüpunkt).PerformClick(); }

        /// <summary>
        /// Opens the first file, turns MultiDatabase on, then assigns each further file to
        /// Datenbankname; later tests expect all of them side by side in DatenbankListe.
        /// </summary>
        static Mainform Hauptfenster(params string[] dateien)
        {
            Mainform f = Programm.Hauptfenster(dateien[0]);
            f.Konfiguration.MultiDatabase = true;
            foreach (string d in dateien.Skip(1))
                f.Datenbankname = d;
            return f;
        }


        /// <summary>
        /// With the templates in place, the save dialog is given the new name. No message is
        /// expected; only the .db file gets as many Pruefung rows as admin.db, and the .sdf file
        /// gets none.
        /// </summary>
        [Theory]
        [InlineData(".db")]
        [InlineData(".sdf")]
        public void NeueDatenbankAusDerVorlageSQLiteMitDenPrüfabläufenAusAdminDb(string endung)
        {
            using (var temp = new TempOrdner())
            using (var f = new Mainform())
            {
                string neu = temp.Datei("neu" + endung);
                using (new Vorlagen())
                using (var d = new Dialoge((x, m) => m != null ? DialogResult.OK : Wähle(Programm.Feld<SaveFileDialog>(f, "saveFileDialog1"), neu)))
                {
                    Klick(f, "neueDatenbankErzeugenToolStripMenuItem");
                    Assert.Empty(d.Meldungen);
                }
                // The newly created file becomes the chosen database.
                Assert.Equal(neu, f.GewählteDatenbank.Datei);
                Assert.Equal(endung == ".db" ? Program.AdminDb.GetValue<long>("SELECT COUNT(*) FROM Pruefung") : 0, Zahl(neu, "SELECT COUNT(*) FROM Pruefung"));
            }
        }

        [Fact]
        public void DatenbankWählenÖffnetMehrereDieLetzteWirdGewählt()
        {
            using (var temp = new TempOrdner())
            {
                // b comes from Testdatenbank, which switches error display off; a and c are empty
                // template copies.
                string a = temp.Kopie("Vorlage.db", "a.db"), b = Testdatenbank(temp, "b.sdf"), c = temp.Kopie("Vorlage.db", "c.db");
                using (var f = Hauptfenster(a))
                {
                    // Abbrechen: Datenbankfehler werden danach wieder gemeldet.
                    using (new Dialoge((d, m) => DialogResult.Cancel))
                        Klick(f, "datenbankWählenToolStripMenuItem");
                    Assert.True(AbstraktDatenbank.ShowErrors);
                    // Both files picked in one dialog are appended after a in the order picked.
                    using (new Dialoge((d, m) => Wähle(Programm.Feld<OpenFileDialog>(f, "ChooseDatabaseFileDialog"), b, c)))
                        Klick(f, "datenbankWählenToolStripMenuItem");
                    Assert.Equal(new[] { a, b, c }, f.DatenbankListe.Select(d => d.Datei));
                    Assert.Equal(c, f.GewählteDatenbank.Datei);
                    Assert.True(AbstraktDatenbank.ShowErrors);
                }
            }
        }

        [Fact]
        public void StartMitMehrerenDatenbankenZeigtDieGewählteErsteImBaum()
        {
            using (var temp = new TempOrdner())
            using (var f = Hauptfenster(temp.Kopie("Vorlage.db", "a.db"), temp.Kopie("Vorlage.sdf", "b.sdf")))
            {
                f.GewählteDatenbank = f.DatenbankListe[0];   // so endet Mainform_Load
                // The tree node selected for the chosen database carries its IDNummer in Tag.
                Assert.Equal(f.DatenbankListe[0].IDNummer, Convert.ToInt32(Programm.Feld<TreeView>(f, "treeView1").SelectedNode.Tag));
                f.BaueTreeviewAuf();   // F5, Optionen, Zusammenführen: die gewählte bleibt es
                Assert.Equal(f.DatenbankListe[0].Datei, f.GewählteDatenbank.Datei);
                Assert.Equal(f.DatenbankListe[0].IDNummer, Convert.ToInt32(Programm.Feld<TreeView>(f, "treeView1").SelectedNode.Tag));
            }
        }

        [Fact]
        public void SpeichernUnterMitGleicherEndungKopiertDieDatei()
        {
            using (var temp = new TempOrdner())
            {
                // a holds the test rows; kopie does not exist yet.
                string a = Testdatenbank(temp, "a.db"), kopie = temp.Datei("kopie.db");
                using (var f = Hauptfenster(a))
                using (var d = new Dialoge((x, m) => m != null ? DialogResult.OK : Wähle(Programm.Feld<SaveFileDialog>(f, "saveFileDialog1"), kopie)))
                {
                    Klick(f, "datenbankSpeichernUnterToolStripMenuItem");
                    // Same extension: a byte-for-byte copy, one success message, and the window
                    // stays on a.
                    Assert.Equal(File.ReadAllBytes(a), File.ReadAllBytes(kopie));
                    Assert.Equal(new[] { ERFOLG }, d.Meldungen);
                    Assert.Equal(a, f.GewählteDatenbank.Datei);
                }
                // Opened under a relative path (as from the command line), saving onto itself keeps the file.
                string relativ = Uri.UnescapeDataString(new Uri(Environment.CurrentDirectory + "/").MakeRelativeUri(new Uri(a)).ToString());
                // relativ is a's path relative to the current directory, built as a relative URI
                // and unescaped back to plain characters; saving onto that same file must leave
                // its bytes unchanged.
                using (var f = Hauptfenster(relativ))
                using (var d = new Dialoge((x, m) => m != null ? DialogResult.OK : Wähle(Programm.Feld<SaveFileDialog>(f, "saveFileDialog1"), a)))
                {
                    byte[] vorher = File.ReadAllBytes(a);
                    Klick(f, "datenbankSpeichernUnterToolStripMenuItem");
                    Assert.Equal(vorher, File.ReadAllBytes(a));
                    Assert.Single(d.Meldungen);   // only the dialog's question whether to overwrite
                }
            }
        }

        // .sdf -> .db -> .sdf -> .db through "Speichern unter": keys stay, 35 <-> 36, quotes survive, no error message.
        [Fact]
        public void UmwandelnHinUndZurückBehältSchlüsselAbläufeUndTexte()
        {
            using (var temp = new TempOrdner())
            {
                string[] dateien = { Testdatenbank(temp, "a.sdf"), temp.Datei("b.db"), temp.Datei("c.sdf"), temp.Datei("d.db") };
                // The conversions create their target databases, so the templates must be in place
                // for the whole loop.
                using (new Vorlagen())
                using (var f = Hauptfenster(dateien[0]))
                {
                    // Each round saves the open database under the next name and then opens that
                    // file, so every conversion starts from the previous result: .sdf, .db, .sdf,
                    // .db.
                    for (int i = 1; i < dateien.Length; i++)
                    {
                        // The lambda reads i when the dialog is answered, which happens inside
                        // Klick of the same round, so it sees that round's name.
                        using (var d = new Dialoge((x, m) => m != null ? DialogResult.OK : Wähle(Programm.Feld<SaveFileDialog>(f, "saveFileDialog1"), dateien[i])))
                        {
                            Klick(f, "datenbankSpeichernUnterToolStripMenuItem");
                            Assert.Equal(new[] { ERFOLG }, d.Meldungen);
                        }
                        f.Datenbankname = dateien[i];
                    }
                }
                // All four files, the source included, must hold the same keys and texts.
                foreach (string datei in dateien)
                {
                    Assert.Equal(new[] { "3 O'Neil GmbH", "7 Elektro Müller" }, Zeilen(datei, KUNDEN));
                    Assert.Equal(new[] { "5 A1 3", "9 B1 7" }, Zeilen(datei, GERAETE));
                    Assert.Equal(new[] { "4 5", "8 9" }, Zeilen(datei, ERGEBNISSE));
                    // Device 5's sequence index is translated at each conversion to the number its
                    // engine's template uses.
                    Assert.Equal(datei.EndsWith(".db") ? 35 : 36, Zahl(datei, "SELECT Geraete_Pruefablauf_Index FROM Geraete WHERE Geraete_Index = 5"));
                    Assert.Equal(new[] { "Kabel von O'Neil" }, Zeilen(datei, "SELECT Ergebnisse_Bemerkung FROM Ergebnisse WHERE Ergebnisse_Index = 4"));
                }
                // The last .db holds as many fixed sequences (Fest <> 0) as admin.db has Pruefung
                // rows.
                Assert.Equal(Program.AdminDb.GetValue<long>("SELECT COUNT(*) FROM Pruefung"), Zahl(dateien[3], "SELECT COUNT(*) FROM Pruefung WHERE Fest <> 0"));
            }
        }

        // Merge twice (the first time with a backup; into .sdf the first time only imports, without results): new customers and
        // devices get the next free keys, devices of a customer with the same name in any case go to that customer, results
        // already there (same device and time) are not doubled.
        [Theory]
        [InlineData("ziel.db", "quelle.db")]
        [InlineData("ziel.db", "quelle.sdf")]
        [InlineData("ziel.sdf", "quelle.sdf")]
        public void ZusammenführenOrdnetZuUndVerdoppeltNichts(string zielname, string quellname)
        {
            using (var temp = new TempOrdner())
            {
                // ziel holds the standard test rows; sicherung is the backup path with ziel's
                // extension; quelle is an empty template copy filled below.
                string ziel = Testdatenbank(temp, zielname), sicherung = temp.Datei("sicherung" + Path.GetExtension(zielname)), quelle = temp.Kopie(quellname.EndsWith(".db") ? "Vorlage.db" : "Vorlage.sdf", quellname);
                // Source rows: a new customer, a customer whose name differs from ziel's customer
                // 7 only in case, a B1 device for it, and three results; result 2 has the same
                // time as ziel's result 8 on B1.
                Ausführen(quelle,
                    "INSERT INTO Kunden (Kunden_Index, Kunden_Name, Aenderungsdatum) VALUES (1, 'Neu AG', '2024-04-01 10:00:00')",
                    "INSERT INTO Kunden (Kunden_Index, Kunden_Name, Aenderungsdatum) VALUES (2, 'elektro müller', '2024-04-01 10:00:00')",
                    "INSERT INTO Geraete (Geraete_Index, Geraete_ID, Geraete_Kunden_Index, Geraete_Pruefdatum, Aenderungsdatum) VALUES (1, 'N1', 1, '2024-04-01', '2024-04-01 10:00:00')",
                    "INSERT INTO Geraete (Geraete_Index, Geraete_ID, Geraete_Kunden_Index, Geraete_Pruefdatum, Aenderungsdatum) VALUES (2, 'B1', 2, '2024-04-01', '2024-04-01 10:00:00')",
                    "INSERT INTO Ergebnisse (Ergebnisse_Index, Ergebnisse_Geraete_Index, Ergebnisse_Datum) VALUES (1, 1, '2024-06-01 09:00:00')",
                    "INSERT INTO Ergebnisse (Ergebnisse_Index, Ergebnisse_Geraete_Index, Ergebnisse_Datum) VALUES (2, 2, '2024-05-02 11:30:00')",
                    "INSERT INTO Ergebnisse (Ergebnisse_Index, Ergebnisse_Geraete_Index, Ergebnisse_Datum) VALUES (3, 2, '2024-06-02 08:00:00')");
                using (var f = Hauptfenster(ziel))
                {
                    // Round 0 answers the message Yes and leaves radioButtonMischen unchecked;
                    // round 1 answers No and checks it. Nothing may be doubled by round 1.
                    for (int mal = 0; mal < 2; mal++)
                    {
                        // Starts as the save dialog, which takes the backup name; once the merge
                        // choice form appears it is switched to that form's open dialog, which
                        // takes quelle.
                        FileDialog dateiwahl = Programm.Feld<SaveFileDialog>(f, "saveFileDialog1");
                        using (var d = new Dialoge((x, m) =>
                        {
                            // Each round shows exactly one message; mal is read when it appears,
                            // inside that round's Klick.
                            if (m != null)
                                return mal == 0 ? DialogResult.Yes : DialogResult.No;
                            var hinzufügen = x as AddDataForm;
                            if (hinzufügen != null)
                            {
                                // The source file is added as a node to the form's file tree, then
                                // merged with its button.
                                Programm.Feld<TreeView>(hinzufügen, "fileTreeView").Nodes.Add(new AddDataForm.FileNode(quelle));
                                Programm.Feld<Button>(hinzufügen, "mergeButton").PerformClick();
                                return DialogResult.OK;
                            }
                            var mischen = x as ChooseDatabaseMerge;
                            if (mischen != null)
                            {
                                // The radio button is checked only in the second round.
                                Programm.Feld<RadioButton>(mischen, "radioButtonMischen").Checked = mal == 1;
                                dateiwahl = mischen.openFileDialog1;
                                // buttonDateien opens the open dialog, which a later tick answers
                                // with quelle through the last branch.
                                Programm.Feld<Button>(mischen, "buttonDateien").PerformClick();
                                return DialogResult.OK;
                            }
                            // Any other window is a file dialog: the save dialog gets the backup
                            // path, the open dialog the source.
                            return Wähle(dateiwahl, dateiwahl is SaveFileDialog ? sicherung : quelle);
                        }))
                        {
                            Klick(f, "mergeDatabaseToolStripMenuItem");
                            Assert.Single(d.Meldungen);
                        }
                        // After round 0 into .sdf, ziel still has only its two original results.
                        if (mal == 0 && zielname.EndsWith(".sdf"))
                            Assert.Equal(new[] { "4 5", "8 9" }, Zeilen(ziel, ERGEBNISSE));
                    }
                }
                // The backup made in round 0 holds ziel's customers as they were before merging.
                Assert.Equal(new[] { "3 O'Neil GmbH", "7 Elektro Müller" }, Zeilen(sicherung, KUNDEN));
                // The new customer gets key 8, one past ziel's highest key 7; the lowercase name
                // is matched to customer 7 and adds no row.
                Assert.Equal(new[] { "3 O'Neil GmbH", "7 Elektro Müller", "8 Neu AG" }, Zeilen(ziel, KUNDEN));
                // N1 gets device key 10 under customer 8; the source's B1 is matched to device 9
                // and adds no row.
                Assert.Equal(new[] { "5 A1 3", "9 B1 7", "10 N1 8" }, Zeilen(ziel, GERAETE));
                // Source result 1 becomes 9 on device 10; source result 2 matches result 8 in
                // device and time and is dropped; source result 3 becomes 10 on device 9.
                Assert.Equal(new[] { "4 5", "8 9", "9 10", "10 9" }, Zeilen(ziel, ERGEBNISSE));
            }
        }

        // A device that the target holds under the same index and ID for another customer is, on Yes, given to the
        // merged customer and keeps the merged results.
        [Fact]
        public void ZusammenführenÜbernimmtDenPrüflingDesAnderenKundenMitSeinenErgebnissen()
        {
            using (var temp = new TempOrdner())
            {
                string ziel = Testdatenbank(temp, "ziel.db"), quelle = temp.Kopie("Vorlage.db", "quelle.db");
                // The source's device 5 with ID A1 matches ziel's device 5 in index and ID, but
                // belongs to the source's new customer.
                Ausführen(quelle,
                    "INSERT INTO Kunden (Kunden_Index, Kunden_Name, Aenderungsdatum) VALUES (1, 'Neu AG', '2024-04-01 10:00:00')",
                    "INSERT INTO Geraete (Geraete_Index, Geraete_ID, Geraete_Kunden_Index, Geraete_Pruefdatum, Aenderungsdatum) VALUES (5, 'A1', 1, '2024-04-01', '2024-04-01 10:00:00')",
                    "INSERT INTO Ergebnisse (Ergebnisse_Index, Ergebnisse_Geraete_Index, Ergebnisse_Datum) VALUES (1, 5, '2024-06-01 09:00:00')");
                using (var f = Hauptfenster(ziel))
                using (new Dialoge((x, m) =>
                {
                    // The backup question is answered No, every other question Yes.
                    if (m != null)
                        return m == Localization.getString("createBackup") ? DialogResult.No : DialogResult.Yes;
                    // Every window that is not a message is treated as the merge form.
                    Programm.Feld<TreeView>(x, "fileTreeView").Nodes.Add(new AddDataForm.FileNode(quelle));
                    Programm.Feld<Button>(x, "mergeButton").PerformClick();
                    return DialogResult.OK;
                }))
                    Klick(f, "mergeDatabaseToolStripMenuItem");
                // Device 5 now belongs to the merged customer, key 8; device 9 is untouched.
                Assert.Equal(new[] { "5 A1 8", "9 B1 7" }, Zeilen(ziel, GERAETE));
                // The merged result gets the next key, 9, and stays on device 5.
                Assert.Equal(new[] { "4 5", "8 9", "9 5" }, Zeilen(ziel, ERGEBNISSE));
            }
        }

        // Backup of the database chosen in the tree (the first of two open ones), then restored: it is open again.
        [Fact]
        public void SicherungWiederherstellenErsetztUndÖffnetDieGewählteDatenbank()
        {
            using (var temp = new TempOrdner())
            {
                string a = Testdatenbank(temp, "a.db"), b = temp.Kopie("Vorlage.sdf", "b.sdf");
                using (var f = Hauptfenster(a, b))
                {
                    f.GewählteDatenbank = f.DatenbankListe[0];
                    // Backups are switched on and sent to the temp folder; the next test shows
                    // MakeBackup writes nothing while they are off.
                    f.Konfiguration.Optionen_MakeBackup = true;
                    f.Konfiguration.Optionen_BackupFolder = temp.Pfad;
                    f.MakeBackup();
                    // Emptying Kunden after the backup makes the restore visible in the customer
                    // rows.
                    Ausführen(a, "DELETE FROM Kunden");
                    using (new Dialoge((x, m) =>
                    {
                        if (m != null)
                            return DialogResult.Yes;
                        // Every message is answered Yes; in the restore form the first numbered
                        // copy is selected.
                        Programm.Feld<ListView>(x, "listViewBackups").Items.Cast<ListViewItem>().Single(i => i.Text == "a_Backup.001").Selected = true;
                        return DialogResult.OK;
                    }))
                        Klick(f, "importBackupToolStripMenuItem");
                    Assert.Equal(new[] { "3 O'Neil GmbH", "7 Elektro Müller" }, Zeilen(a, KUNDEN));
                    // The restored database is reopened at the end of the list, after b.
                    Assert.Equal(new[] { b, a }, f.DatenbankListe.Select(d => d.Datei));
                    Assert.Equal(a, f.GewählteDatenbank.Datei);
                }
            }
        }

        // What Mainform_FormClosing does: a daily generation copy and a rolling copy _Backup.001..AnzahlBackup.
        [Fact]
        public void SicherungBeimBeendenRolltÜberAnzahlBackup()
        {
            using (var temp = new TempOrdner())
            {
                string a = temp.Kopie("Vorlage.db", "a.db");
                using (var f = Hauptfenster(a))
                {
                    f.MakeBackup();
                    // With backups off, MakeBackup writes no file.
                    Assert.Empty(Directory.GetFiles(temp.Pfad, "a*Backup*"));
                    f.Konfiguration.Optionen_MakeBackup = true;
                    f.Konfiguration.Optionen_BackupFolder = temp.Pfad;
                    f.Konfiguration.Optionen_AnzahlBackup = 2;
                    // Three backups with AnzahlBackup 2, each after one more customer, so the
                    // copies hold 1, 2 and 3 customers.
                    for (int i = 1; i <= 3; i++)
                    {
                        Ausführen(a, "INSERT INTO Kunden (Kunden_Name) VALUES ('Kunde " + i + "')");
                        f.MakeBackup();
                    }
                    // Ordinal order puts the daily copy first, because 'B' sorts before '_'.
                    Assert.Equal(new[] { "aBackup_0DaysAgo.db", "a_Backup.001", "a_Backup.002" }, Directory.GetFiles(temp.Pfad, "a*Backup*").Select(Path.GetFileName).OrderBy(n => n, StringComparer.Ordinal));
                    // The rolling copies hold the two newest states, .001 the newest; the daily
                    // copy still holds the first state.
                    Assert.Equal(new long[] { 3, 2, 1 }, new[] { "a_Backup.001", "a_Backup.002", "aBackup_0DaysAgo.db" }.Select(n =>
                    {
                        File.Copy(temp.Datei(n), temp.Datei("x.db"), true); // the engine goes by the extension
                        return Zahl(temp.Datei("x.db"), "SELECT COUNT(*) FROM Kunden");
                    }));
                    Assert.Equal(2, f.Konfiguration.AktBackup);
                }
            }
        }

        [Fact]
        public void KundeInEigeneDatenbankExportieren()
        {
            using (var temp = new TempOrdner())
            {
                string a = Testdatenbank(temp, "a.db"), export = temp.Datei("export.db");
                using (var f = Hauptfenster(a))
                {
                    TreeView baum = Programm.Feld<TreeView>(f, "treeView1");
                    // The customer's node is found under the first root node.
                    baum.SelectedNode = baum.Nodes[0].Nodes.Cast<TreeNode>().Single(n => n.Text == "O'Neil GmbH");
                    // The context menu's Opening handler is run by reflection, as opening the menu
                    // would run it, before the export item is clicked.
                    typeof(Mainform).GetMethod("contextMenuStrip1_Opening", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(f, new object[] { null, new CancelEventArgs() });
                    using (new Dialoge((x, m) => Wähle(Programm.Feld<SaveFileDialog>(f, "saveFileDialog1"), export)))
                        Klick(f, "datenDesKundenInEigeneDatenbankExportierenToolStripMenuItem");
                }
                // The export holds only the chosen customer's customer, device, result and
                // department rows; a itself keeps both customers.
                Assert.Equal(new[] { "3 O'Neil GmbH" }, Zeilen(export, KUNDEN));
                Assert.Equal(new[] { "5 A1 3" }, Zeilen(export, GERAETE));
                Assert.Equal(new[] { "4 5" }, Zeilen(export, ERGEBNISSE));
                Assert.Equal(new[] { "Werkstatt" }, Zeilen(export, "SELECT name FROM Departments"));
                Assert.Equal(new[] { "3 O'Neil GmbH", "7 Elektro Müller" }, Zeilen(a, KUNDEN));
            }
        }

        // File > Database > Close, the separator next to it, the tree's context menu and the toolbar: each closes the chosen database.
        [Fact]
        public void SchließenAnAllenVierStellen()
        {
            using (var temp = new TempOrdner())
            {
                string[] dateien = { temp.Kopie("Vorlage.db", "a.db"), temp.Kopie("Vorlage.sdf", "b.sdf"), temp.Kopie("Vorlage.db", "c.db"), temp.Kopie("Vorlage.sdf", "d.sdf") };
                using (var f = Hauptfenster(dateien))
                {
                    // Each item is clicked with four databases open at first; afterwards the
                    // closed file is gone and the chosen one is the first left, or an empty path
                    // once none are left.
                    foreach (string punkt in new[] { "closeDatabaseToolStripMenuItem2", "toolStripMenuItem22", "closeDatabaseToolStripMenuItem1", "closeDatabaseToolStripMenuItem" })
                    {
                        string gewählt = f.GewählteDatenbank.Datei;
                        Klick(f, punkt);
                        Assert.DoesNotContain(gewählt, f.DatenbankListe.Select(d => d.Datei));
                        Assert.Equal(f.DatenbankListe.Select(d => d.Datei).FirstOrDefault() ?? "", f.GewählteDatenbank.Datei);
                    }
                    Assert.Empty(f.DatenbankListe);
                    // The configuration's list of opened databases is emptied too.
                    Assert.Empty(f.Konfiguration.geoeffneteDatenbanken);
                }
            }
        }

        [Fact]
        public void DatenbankmenüGibtDiePunkteNurFürEineVorhandeneDatenbankFrei()
        {
            using (var temp = new TempOrdner())
            {
                string a = temp.Kopie("Vorlage.db", "a.db");
                using (var f = Hauptfenster(a))
                {
                    var punkte = new[] { "mergeDatabaseToolStripMenuItem", "repairDatabaseToolStripMenuItem", "compressDatabaseToolStripMenuItem", "importBackupToolStripMenuItem" }
                        .Select(p => Programm.Feld<ToolStripItem>(f, p)).ToArray();
                    // Opening the menu sets the items' state: enabled while a.db exists, disabled
                    // once the file is deleted.
                    Klick(f, "datenbankToolStripMenuItem");
                    Assert.All(punkte, p => Assert.True(p.Enabled));
                    File.Delete(a);
                    Klick(f, "datenbankToolStripMenuItem");
                    Assert.All(punkte, p => Assert.False(p.Enabled));
                }
            }
        }

        [Fact]
        public void BereinigenMachtIDsEindeutigUndGleichtAbteilungenAn()
        {
            using (var temp = new TempOrdner())
            {
                string a = Testdatenbank(temp, "a.db");
                using (var f = Hauptfenster(a))
                {
                    // Adds a second device with ID B1 for customer 7 and moves device 5 to
                    // department Lager.
                    Ausführen(a, "INSERT INTO Geraete (Geraete_Index, Geraete_ID, Geraete_Kunden_Index, Geraete_Abteilung) VALUES (10, 'B1', 7, 'Lager')",
                        "UPDATE Geraete SET Geraete_Abteilung = 'Lager' WHERE Geraete_Index = 5");
                    Klick(f, "datenbankBereinigenToolStripMenuItem");
                }
                // Of the two B1 devices, index 9 gets the suffix .0000 and index 10 keeps B1.
                Assert.Equal(new[] { "5 A1 3", "9 B1.0000 7", "10 B1 7" }, Zeilen(a, GERAETE));
                // Departments then match the devices exactly: Werkstatt, no longer used, is gone,
                // and Lager appears for both customers.
                Assert.Equal(new[] { "3 Lager", "7 Büro", "7 Lager" }, Zeilen(a, "SELECT customerId || ' ' || name FROM Departments ORDER BY customerId, name"));
            }
        }

        // .db: decimal commas in the results become points; .sdf: the engine rebuilds a damaged index.
        [Theory]
        [InlineData("a.db")]
        [InlineData("a.sdf")]
        public void ReparierenMeldetErfolg(string name)
        {
            using (var temp = new TempOrdner())
            {
                string a = Testdatenbank(temp, name);
                using (var f = Hauptfenster(a))
                {
                    // Writes a decimal comma into a result value, then creates an index and
                    // rewrites its stored definition through writable_schema so that it no longer
                    // matches the table.
                    Ausführen(a, "UPDATE Ergebnisse SET Ergebnisse_RSL_mw_rsl = '0,3'",
                        "CREATE INDEX ix_kaputt ON Kunden (Kunden_Name)",
                        "PRAGMA writable_schema = ON; UPDATE sqlite_master SET sql = 'CREATE INDEX ix_kaputt ON Kunden (Kunden_Strasse)' WHERE name = 'ix_kaputt'; PRAGMA writable_schema = OFF;");
                    // The damage must be detectable before the repair.
                    Assert.NotEqual("ok", Zeilen(a, "PRAGMA integrity_check")[0]);
                    using (var d = new Dialoge((x, m) => DialogResult.OK))
                    {
                        Klick(f, "repairDatabaseToolStripMenuItem");
                        Assert.Equal(new[] { "Die Datenbank wurde erfolgreich repariert." }, d.Meldungen);
                    }
                }
                // For .db the converted value is checked; for .sdf the integrity check.
                if (name.EndsWith(".db"))
                    Assert.Equal(new[] { "0.3" }, Zeilen(a, "SELECT Ergebnisse_RSL_mw_rsl FROM Ergebnisse WHERE Ergebnisse_Index = 4"));
                else
                    Assert.Equal("ok", Zeilen(a, "PRAGMA integrity_check")[0]);
            }
        }

        /// <summary>
        /// Inserts 400 customers with 480-character remarks and deletes them again, leaving the
        /// file grown; returns the size afterwards.
        /// </summary>
        static long Aufblähen(string datei)
        {
            Ausführen(datei, "INSERT INTO Kunden (Kunden_Name, Kunden_Bemerkung) VALUES " + string.Join(", ", Enumerable.Range(0, 400).Select(i => "('x" + i + "', '" + new string('x', 480) + "')")),
                "DELETE FROM Kunden");
            return new FileInfo(datei).Length;
        }

        // Automatischkomprimieren when the database is opened, and File > Database > Compress.
        [Theory]
        [InlineData("a.db")]
        [InlineData("a.sdf")]
        public void KomprimierenVerkleinertDieDatei(string name)
        {
            using (var temp = new TempOrdner())
            using (var f = new Mainform())
            {
                string a = temp.Kopie(name.EndsWith(".db") ? "Vorlage.db" : "Vorlage.sdf", name);
                long groß = Aufblähen(a);
                // Opening with Automatischkomprimieren on must shrink the file below its bloated
                // size.
                f.Konfiguration.Automatischkomprimieren = true;
                f.Datenbankname = a;
                Assert.True(new FileInfo(a).Length < groß);
                // Bloated again, so the menu's Compress has something to shrink.
                groß = Aufblähen(a);
                using (var d = new Dialoge((x, m) => DialogResult.OK))
                {
                    Klick(f, "compressDatabaseToolStripMenuItem");
                    Assert.Equal(new[] { "Die Datenbank wurde erfolgreich komprimiert." }, d.Meldungen);
                }
                Assert.True(new FileInfo(a).Length < groß);
            }
        }

        [Fact]
        public void ImportOhneDatenbankBittetUmEineDatenbank()
        {
            using (var temp = new TempOrdner())
            using (var f = Programm.Hauptfenster(temp.Kopie("Vorlage.db", "a.db")))
            using (var d = new Dialoge((x, m) => DialogResult.OK))
            {
                // Closing the only database leaves none chosen, so the import item only shows a
                // prompt.
                Klick(f, "closeDatabaseToolStripMenuItem1");
                Klick(f, "datenImportierenToolStripMenuItem");
                Assert.Equal(new[] { "Bitte wählen Sie zuerst eine Datenbank aus." }, d.Meldungen);
            }
        }

        // An Excel 2003 XML file as SpreadsheetMLHelper writes it (the first row holds the titles): a changed device is
        // updated after asking, a new customer and device are added, a row without ID gets its message.
        [Fact]
        public void ImportAusExcelXml()
        {
            using (var temp = new TempOrdner())
            {
                string a = Testdatenbank(temp, "a.db"), xml = temp.Datei("import.xml");
                var tabelle = new DataTable("Import");
                foreach (string spalte in new[] { "Kunden_Name", "Geraete_ID", "Geraete_Bezeichnung", "Geraete_Abteilung", "Geraete_Pruefintervall" })
                    tabelle.Columns.Add(spalte);
                // The title row is added as data, since the first row of the file is read as
                // titles.
                tabelle.Rows.Add("Kunden_Name", "Geraete_ID", "Geraete_Bezeichnung", "Geraete_Abteilung", "Geraete_Pruefintervall");
                // Changes the description and interval of the existing device A1.
                tabelle.Rows.Add("O'Neil GmbH", "A1", "Bohrmaschine XL", "Werkstatt", "12");
                tabelle.Rows.Add("Import KG", "I1", "Wasserkocher", "Küche", "24");
                // A row with an empty ID: the log reports it as failed, numbered 4.
                tabelle.Rows.Add("Import KG", "", "ohne ID", "", "");
                SpreadsheetMLHelper.ExportDataTableToWorksheet(tabelle, xml);
                // Filled inside the callback, because the log list is read while the import form
                // is still open.
                string[] protokoll = null;
                using (var f = Hauptfenster(a))
                {
                    // Each handler registers the next one just before the click that opens its
                    // dialog: the file dialog, then the question whether to take the changed data.
                    Programm.BeimNächstenDialog(x =>
                    {
                        Programm.BeimNächstenDialog(d => Wähle(Programm.Feld<OpenFileDialog>(x, "openFileDialog1"), xml));
                        Programm.Feld<Button>(x, "buttonDatei").PerformClick();
                        Programm.BeimNächstenDialog(d => DialogResult.Yes); // "Die Daten unterscheiden sich": übernehmen
                        Programm.Feld<Button>(x, "buttonImport").PerformClick();
                        protokoll = Programm.Feld<ListBox>(x, "listBoxProtokoll").Items.Cast<string>().ToArray();
                        // Cancel closes the import form once the log has been read.
                        return DialogResult.Cancel;
                    });
                    Klick(f, "datenImportierenToolStripMenuItem");
                }
                Assert.Equal(new[] { "Importiere Prüfling: O'Neil GmbH / A1", "Importiere Kunde: Import KG", "Importiere Prüfling: Import KG / I1",
                    "Eine Zeile der Excel-Datei konnte nicht importiert werden. (4)", "Fertig (1 Fehler)" }, protokoll);
                Assert.Equal(new[] { "3 O'Neil GmbH", "7 Elektro Müller", "8 Import KG" }, Zeilen(a, KUNDEN));
                // B1 has no description or interval, so IFNULL gives empty strings and its row
                // ends in two spaces.
                Assert.Equal(new[] { "5 A1 3 Bohrmaschine XL 12", "9 B1 7  ", "10 I1 8 Wasserkocher 24" },
                    Zeilen(a, "SELECT Geraete_Index || ' ' || Geraete_ID || ' ' || Geraete_Kunden_Index || ' ' || IFNULL(Geraete_Bezeichnung, '') || ' ' || IFNULL(Geraete_Pruefintervall, '') FROM Geraete ORDER BY Geraete_Index"));
                // The new customer's department is stored under its key 8.
                Assert.Contains("8 Küche", Zeilen(a, "SELECT customerId || ' ' || name FROM Departments"));
            }
        }
    }
}
