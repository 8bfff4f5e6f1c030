/*
 * Exercises the main window's data explorer tree against throwaway copies of the two template
 * databases, a SQLite file (.db) and an .sdf file, seeded with the same small set of customers,
 * devices and results. Each test builds a Mainform through Hauptfenster and MitDaten, then calls
 * private handlers by reflection through Rufe, Klick and Taste. Any modal dialog is answered in
 * advance with Programm.BeimNächstenDialog, registered before the call that opens it. Each outcome
 * is checked in two places: in the file through Spalte, which turns query rows into pipe-joined
 * strings, and in the tree through Text, which renders the node hierarchy as one parenthesised
 * string. Drag and drop is simulated by Ziehe, which writes the form's private drag fields
 * directly instead of sending mouse events.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using static TelreNor.Tests.Programm;

namespace TelreNor.Tests
{
    /// <summary>
    /// Der Datenexplorer (Baum) des Hauptfensters: Kunden, Prüflinge, Abteilungen und Gebäude
    /// anlegen, ändern, löschen, kopieren, verschieben und suchen.
    /// </summary>
    public class BaumTests
    {
        // Alpha GmbH: A1 (Werkstatt, zwei Ergebnisse, überfällig), A2 (Halle 1/Werkstatt), A3 (ohne Abteilung);
        // Beta AG: B1 (Büro).
        static string MitDaten(TempOrdner temp, string vorlage, string name)
        {
            // Copies the template into the temp folder under name and seeds it. The Geraete rows
            // refer to customers 1 and 2, so the two customers must receive those indexes in
            // insert order; later tests also expect a new customer to get 3 and a new device to
            // get 5.
            var db = new AbstraktDatenbank(temp.Kopie(vorlage, name));
            db.ExecuteNonQuery("INSERT INTO Kunden (Kunden_Name) VALUES ('Alpha GmbH'), ('Beta AG')");
            // A1 is the only device whose next test date lies in the past (2020 against 2099),
            // which later tests treat as overdue. A3 has an empty department string rather than
            // NULL, and in the tree it sits directly under its customer.
            db.ExecuteNonQuery("INSERT INTO Geraete (Geraete_ID, Geraete_Kunden_Index, Geraete_Bezeichnung, Geraete_Abteilung, Gebaeude, Geraete_Pruefintervall, Geraete_Datum_Naechste_Pruefung) VALUES " +
                "('A1', 1, 'Bohrmaschine', 'Werkstatt', NULL, 12, '2020-01-01 00:00:00'), ('A2', 1, 'Säge', 'Werkstatt', 'Halle 1', 12, '2099-01-01 00:00:00'), " +
                "('A3', 1, 'Leuchte', '', NULL, 12, '2099-01-01 00:00:00'), ('B1', 2, 'Monitor', 'Büro', NULL, 24, '2099-01-01 00:00:00')");
            // Both results point at Geraete_Index 1, the first device inserted (A1): one with
            // Pruefablauf_Ok 0 and a later one with 1. The expected tree strings list them as E2!
            // before E1.
            db.ExecuteNonQuery("INSERT INTO Ergebnisse (Ergebnisse_Geraete_Index, Ergebnisse_Datum, Ergebnisse_Pruefablauf_Ok) VALUES " +
                "(1, '2019-01-01 10:00:00', 0), (1, '2019-06-01 10:00:00', 1)");
            // Returns the full path of the seeded copy, which Hauptfenster hands to
            // Programm.Hauptfenster to open.
            return temp.Datei(name);
        }

        /// <summary>
        /// Sets Mainform's static PrüfablaufFestDatenbank by reflection to the fixed sequence file
        /// next to the test assembly, then opens a window on a seeded copy. The copy is named "a"
        /// plus the template's extension, so tests address the tree root as "a.db" or "a.sdf".
        /// </summary>
        static Mainform Hauptfenster(TempOrdner temp, string vorlage)
        {
            // Die festen Prüfabläufe liegen neben den Tests, nicht neben dem Testprozess.
            typeof(Mainform).GetProperty("PrüfablaufFestDatenbank").SetValue(null,
                System.IO.Path.Combine(System.IO.Path.GetDirectoryName(new Uri(typeof(BaumTests).Assembly.CodeBase).LocalPath), Konstanten.DB_PRUEFABLAUF_FEST));
            return Programm.Hauptfenster(MitDaten(temp, vorlage, "a" + System.IO.Path.GetExtension(vorlage)));
        }

        /// <summary>
        /// Looks up any instance method, public or private, by name and number of arguments. Single
        /// throws when no overload, or more than one, has that count. Returns what Invoke returns,
        /// which is null for void handlers; an exception raised inside the handler arrives wrapped
        /// in a TargetInvocationException.
        /// </summary>
        static object Rufe(Mainform h, string methode, params object[] args)
        {
            MethodInfo m = typeof(Mainform).GetMethods(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)
                .Single(x => x.Name == methode && x.GetParameters().Length == args.Length);
            return m.Invoke(h, args);
        }

        /// <summary>
        /// Calls an event handler as the UI would, with EventArgs.Empty. sender defaults to null;
        /// handlers that branch on their sender, such as the copy item, are given the real menu
        /// item by the caller.
        /// </summary>
        static void Klick(Mainform h, string handler, object sender = null)
        {
            Rufe(h, handler, sender, EventArgs.Empty);
        }

        /// <summary>
        /// Sends a KeyDown for one key to the tree's handler with no sender, as the Delete and F5
        /// tests need.
        /// </summary>
        static void Taste(Mainform h, Keys taste)
        {
            Rufe(h, "treeView1_KeyDown", null, new KeyEventArgs(taste));
        }

        static TreeView Baum(Mainform h)
        {
            return Programm.Feld<TreeView>(h, "treeView1");
        }

        /// <summary>
        /// The test path uses dots, but FullPath joins labels with the tree's path separator, a
        /// backslash by default. The separator is turned into a dot before comparing, so the assert
        /// fails when SelectNode lands on any node other than the requested one.
        /// </summary>
        static TreeNode Wähle(Mainform h, string pfad)
        {
            h.SelectNode(pfad);
            TreeNode node = Baum(h).SelectedNode;
            Assert.Equal(pfad, node.FullPath.Replace('\\', '.'));
            return node;
        }

        // Ergebnisse als E<Index> (rot mit !), sonst die Beschriftung, Kinder in Klammern.
        static string Text(TreeNode n)
        {
            // Nodes with image index 5 are rendered by their Tag instead of their label. For
            // example, a node with Tag 2 drawn in red becomes "E2!", while every other node
            // contributes its Text.
            string s = n.ImageIndex == 5 ? "E" + n.Tag + (n.ForeColor == Color.Red ? "!" : "") : n.Text;
            // Recurses through all children, so a device with two results renders as "A1(E2!,E1)"
            // and its department as "Werkstatt(A1(E2!,E1))". A leaf gets no brackets.
            return n.Nodes.Count == 0 ? s : s + "(" + string.Join(",", n.Nodes.Cast<TreeNode>().Select(Text)) + ")";
        }

        static string Text(Mainform h)
        {
            // Joins the top-level nodes, one per open database, so a single file gives "a.db(...)"
            // and two files give "a.db(...),b.db(...)".
            return string.Join(",", Baum(h).Nodes.Cast<TreeNode>().Select(Text));
        }

        static string[] Spalte(string datei, string sql)
        {
            // Opens a fresh AbstraktDatenbank on the file for every query, so it reads only what
            // the form has written to disk. Each row becomes its columns joined by "|"; DBNull
            // turns into an empty string, so a row with NULL in its last two columns reads "A3||".
            return new AbstraktDatenbank(datei).Query(sql).Rows.Cast<DataRow>().Select(r => string.Join("|", r.ItemArray)).ToArray();
        }

        // Ob ein Steuerelement sichtbar geschaltet ist; Visible sagt false, solange das Hauptfenster nicht gezeigt wird.
        static bool Sichtbar(Control c)
        {
            // Reads the private is_visible field of Control by reflection instead of Visible,
            // which reports false while the form is never shown.
            return (bool)typeof(Control).GetField("is_visible", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(c);
        }

        static void Bestätige()
        {
            // Pre-answers the next dialog with Yes. The delete tests call it just before the
            // action, because the confirmation box opens during that call.
            Programm.BeimNächstenDialog(f => DialogResult.Yes);
        }

        // Prüflingseingabe ausfüllen und mit OK bestätigen; meldung nimmt eine Meldung dabei entgegen.
        static void Prüfling(Action<Prüflingseingabe> ausfüllen, Action<string> meldung = null)
        {
            // Clears the Prüfungsname selection before the caller fills the form, so a device is
            // saved with no test sequence chosen unless ausfüllen picks one. PrüflingBearbeiten
            // relies on this to keep the stored sequence.
            Programm.BeimNächstenDialog(f =>
            {
                ((Prüflingseingabe)f).Prüfungsname.SelectedIndex = -1;
                ausfüllen((Prüflingseingabe)f);
                // The message handler is queued before the OK click because the validation message
                // box opens during PerformClick. Queued any later, it would never see that box.
                if (meldung != null)
                    Programm.BeimNächstenDialog(m => { meldung(Meldung(m)); return DialogResult.OK; });
                Programm.Feld<Button>(f, "okknopf").PerformClick();
                // The form sets DialogResult to OK only when its checks pass. In any other case
                // Cancel is returned, so the caller sees a cancelled dialog and saves nothing.
                return f.DialogResult == DialogResult.OK ? DialogResult.OK : DialogResult.Cancel;
            });
        }

        [Theory]
        [InlineData("Vorlage.db")]
        [InlineData("Vorlage.sdf")]
        public void StartBautDenBaumAusDerDatenbank(string vorlage)
        {
            using (var temp = new TempOrdner())
            using (Mainform h = Hauptfenster(temp, vorlage))
            {
                string db = "a" + System.IO.Path.GetExtension(vorlage);
                // Shows the tree layout from the seed. A device without a department (A3) hangs
                // straight under its customer. A department without a building sits under the
                // customer. A building holds its own departments, so Werkstatt appears twice: once
                // under Alpha GmbH and once under Halle 1.
                Assert.Equal(db + "(Alpha GmbH(A3,Werkstatt(A1(E2!,E1)),Halle 1(Werkstatt(A2))),Beta AG(Büro(B1)))", Text(h));
                TreeNode a1 = Wähle(h, db + ".Alpha GmbH.Werkstatt.A1");
                Assert.Equal(new[] { 10, 0, 4, 1 }, new[] { a1.Parent.Parent.Parent, a1.Parent.Parent, a1.Parent, a1 }.Select(n => n.ImageIndex));
                Assert.Equal(11, Wähle(h, db + ".Alpha GmbH.Halle 1").ImageIndex);
            }
        }

        [Theory]
        [InlineData("Vorlage.db", true)]
        [InlineData("Vorlage.sdf", false)]
        public void NeuerKunde(string vorlage, bool nummerEditierbar)
        {
            using (var temp = new TempOrdner())
            using (Mainform h = Hauptfenster(temp, vorlage))
            {
                // Nullable, so a dialog that never opened (null) is told apart from one whose
                // number field was disabled (false).
                bool? editierbar = null;
                Programm.BeimNächstenDialog(f =>
                {
                    Edituser e = (Edituser)f;
                    // Per the InlineData, the customer number field is enabled for the .db
                    // template and disabled for .sdf.
                    editierbar = e.Nummer.Enabled;
                    e.Kundenname.Text = "Gamma KG";
                    e.Kundenwohnort.Text = "Gera";
                    return DialogResult.OK;
                });
                Klick(h, "neuerKundeToolStripMenuItem_Click");
                Assert.Equal(nummerEditierbar, editierbar);
                // The two seeded customers hold indexes 1 and 2, so the new customer must be index
                // 3.
                Assert.Equal(new[] { "Gamma KG|Gera" }, Spalte(h.GewählteDatenbank.Datei, "SELECT Kunden_Name, Kunden_Wohnort FROM Kunden WHERE Kunden_Index = 3"));
                Assert.Equal("Gamma KG", Baum(h).SelectedNode.Text);
            }
        }

        [Fact]
        public void KundeOhneNamenGibtEineMeldung()
        {
            using (var temp = new TempOrdner())
            using (Mainform h = Hauptfenster(temp, "Vorlage.db"))
            {
                string meldung = null;
                // The customer dialog is left with an empty name. Clicking OK raises a message,
                // and the form's DialogResult stays None, meaning the dialog would stay open. The
                // handler then returns Cancel itself to close it.
                Programm.BeimNächstenDialog(f =>
                {
                    Programm.BeimNächstenDialog(m => { meldung = Meldung(m); return DialogResult.OK; });
                    Programm.Feld<Button>(f, "okknopf").PerformClick();
                    Assert.Equal(DialogResult.None, f.DialogResult);
                    return DialogResult.Cancel;
                });
                h.NeuerKunde();
                Assert.Equal(Localization.getString("Pleaseenteracustomer"), meldung);
                // No row was added: still only the two seeded customers.
                Assert.Equal(2, Spalte(h.GewählteDatenbank.Datei, "SELECT * FROM Kunden").Length);
            }
        }

        [Theory]
        [InlineData("Vorlage.db")]
        [InlineData("Vorlage.sdf")]
        public void KundeMitEnterBearbeiten(string vorlage)
        {
            using (var temp = new TempOrdner())
            using (Mainform h = Hauptfenster(temp, vorlage))
            {
                Wähle(h, "a" + System.IO.Path.GetExtension(vorlage) + ".Beta AG");
                Programm.BeimNächstenDialog(f =>
                {
                    Assert.Equal("Beta AG", ((Edituser)f).Kundenname.Text);
                    ((Edituser)f).Kundenname.Text = "Beta AG & Co";
                    return DialogResult.OK;
                });
                // Enter reaches the tree as a KeyPress of '\r' and opens the edit dialog for the
                // selected customer, already filled with its name.
                Rufe(h, "treeView1_KeyPress", null, new KeyPressEventArgs('\r'));
                Assert.Equal(new[] { "Alpha GmbH", "Beta AG & Co" }, Spalte(h.GewählteDatenbank.Datei, "SELECT Kunden_Name FROM Kunden ORDER BY Kunden_Index"));
                Assert.Equal("Beta AG & Co", Baum(h).SelectedNode.Text);
            }
        }

        [Theory]
        [InlineData("Vorlage.db")]
        [InlineData("Vorlage.sdf")]
        public void KundeMitEntfLöschen(string vorlage)
        {
            using (var temp = new TempOrdner())
            using (Mainform h = Hauptfenster(temp, vorlage))
            {
                string db = "a" + System.IO.Path.GetExtension(vorlage);
                Wähle(h, db + ".Alpha GmbH");
                Bestätige();
                // Deleting a customer also removes its devices and their results: only B1 remains
                // in Geraete, and Ergebnisse ends up empty.
                Taste(h, Keys.Delete);
                string datei = h.GewählteDatenbank.Datei;
                Assert.Equal(new[] { "Beta AG" }, Spalte(datei, "SELECT Kunden_Name FROM Kunden"));
                Assert.Equal(new[] { "B1" }, Spalte(datei, "SELECT Geraete_ID FROM Geraete"));
                Assert.Empty(Spalte(datei, "SELECT * FROM Ergebnisse"));
                Assert.Equal(db + "(Beta AG(Büro(B1)))", Text(h));
            }
        }

        [Theory]
        [InlineData("Vorlage.db")]
        [InlineData("Vorlage.sdf")]
        public void NeuerPrüflingMitDenVorgabenDesLetzten(string vorlage)
        {
            using (var temp = new TempOrdner())
            using (Mainform h = Hauptfenster(temp, vorlage))
            {
                string db = "a" + System.IO.Path.GetExtension(vorlage);
                Wähle(h, db + ".Beta AG");
                // Prüfintervall index 13 is stored as an interval of 24 in Geraete_Pruefintervall,
                // as the next assert reads. The out-of-order box is ticked as well.
                Prüfling(p => { p.Id.Text = "B2"; p.DevicesComboBox.Text = "Drucker"; p.Abteilung.Text = "Lager"; p.Prüfintervall.SelectedIndex = 13; p.checkBoxoutoforder.Checked = true; });
                Klick(h, "neuerPrüflingToolStripMenuItem_Click");
                // Außer Betrieb (nur SQLite): ohne Datum der nächsten Prüfung.
                Assert.Equal(new[] { "B2|2|Drucker|Lager|24|" + (vorlage == "Vorlage.db" ? 1 : 0) }, Spalte(h.GewählteDatenbank.Datei,
                    "SELECT Geraete_ID, Geraete_Kunden_Index, Geraete_Bezeichnung, Geraete_Abteilung, Geraete_Pruefintervall, Geraete_Datum_Naechste_Pruefung IS NULL FROM Geraete WHERE Geraete_Index = 5"));
                Assert.Contains("Beta AG(Büro(B1),Lager(B2))", Text(h));

                // Der nächste Prüfling beginnt mit Abteilung und Intervall des letzten.
                string abteilung = null;
                int intervall = -1;
                // Cancel, so no second device is saved; the handler only reads the values the
                // dialog was pre-filled with.
                Programm.BeimNächstenDialog(f => { abteilung = ((Prüflingseingabe)f).Abteilung.Text; intervall = ((Prüflingseingabe)f).Prüfintervall.SelectedIndex; return DialogResult.Cancel; });
                h.NeuerPrüfling();
                Assert.Equal(new object[] { "Lager", 13 }, new object[] { abteilung, intervall });
            }
        }

        [Fact]
        public void PrüfablaufMitAusgangsspannungVerlangtEineAusgangsspannung()
        {
            using (var temp = new TempOrdner())
            using (Mainform h = Hauptfenster(temp, "Vorlage.db"))
            {
                // Ein eigener Ablauf mit Messung der Ausgangsspannung (Bit 20), wie der feste Ablauf 11.
                new AbstraktDatenbank(h.GewählteDatenbank.Datei).ExecuteNonQuery("INSERT INTO Pruefung (Pruefung_ID, Pruefung_Nr, Pruefung_Name, Pruefung_Ablauf, Ungueltig, Fest, Individuell) VALUES (1000000, 1000000, 'Netzteil', 20054071, 0, 0, 0)");
                string meldung = null;
                Wähle(h, "a.db.Beta AG");
                Programm.BeimNächstenDialog(f =>
                {
                    var p = (Prüflingseingabe)f;
                    p.Id.Text = "B2";
                    p.DevicesComboBox.Text = "Drucker";
                    // Chooses the inserted sequence by its display name rather than by a fixed
                    // position in the list.
                    p.Prüfungsname.SelectedIndex = p.Prüfungsname.Items.IndexOf("Netzteil");
                    Programm.BeimNächstenDialog(m => { meldung = Meldung(m); return DialogResult.OK; });
                    Programm.Feld<Button>(f, "okknopf").PerformClick();
                    // Pumps pending window messages before the test returns Cancel to close the
                    // dialog.
                    Application.DoEvents();
                    return DialogResult.Cancel;
                });
                h.NeuerPrüfling();
                Assert.Equal(Localization.getString("ErrorKeineAusgangsspannung"), meldung);
            }
        }

        [Theory]
        [InlineData("Vorlage.db")]
        [InlineData("Vorlage.sdf")]
        public void PrüflingsIDNurEinmalJeKunde(string vorlage)
        {
            using (var temp = new TempOrdner())
            using (Mainform h = Hauptfenster(temp, vorlage))
            {
                string db = "a" + System.IO.Path.GetExtension(vorlage), meldung = null;
                Wähle(h, db + ".Beta AG");
                // Beta AG already owns B1, so OK shows the IDexist message. The dialog result is
                // not OK, so Prüfling returns Cancel and nothing is saved.
                Prüfling(p => { p.Id.Text = "B1"; p.DevicesComboBox.Text = "Drucker"; }, m => meldung = m);
                h.NeuerPrüfling();
                Assert.Equal(Localization.getString("IDexist"), meldung);
                // Beim anderen Kunden ist dieselbe ID frei.
                Wähle(h, db + ".Alpha GmbH");
                Prüfling(p => { p.Id.Text = "B1"; p.DevicesComboBox.Text = "Drucker"; });
                h.NeuerPrüfling();
                // ORDER BY 1 sorts by customer index. Each customer now has its own B1, so
                // uniqueness is checked per customer only.
                Assert.Equal(new[] { "1|B1", "2|B1" }, Spalte(h.GewählteDatenbank.Datei, "SELECT Geraete_Kunden_Index, Geraete_ID FROM Geraete WHERE Geraete_ID = 'B1' ORDER BY 1"));
            }
        }

        [Theory]
        [InlineData("Vorlage.db")]
        [InlineData("Vorlage.sdf")]
        public void PrüflingBearbeiten(string vorlage)
        {
            using (var temp = new TempOrdner())
            using (Mainform h = Hauptfenster(temp, vorlage))
            {
                // Ein Ablauf, den die Liste nicht kennt (andere Sprache, ungültig): das leere Feld lässt ihn stehen.
                new AbstraktDatenbank(h.GewählteDatenbank.Datei).ExecuteNonQuery("UPDATE Geraete SET Geraete_Pruefablauf_Name = 'Alter Ablauf', Geraete_Pruefablauf = 7, Geraete_Pruefablauf_Index = 99 WHERE Geraete_Index = 4");
                Wähle(h, "a" + System.IO.Path.GetExtension(vorlage) + ".Beta AG.Büro.B1");
                // Prüfling has cleared Prüfungsname, so this edit changes only the name and the
                // department. The seeded 'Alter Ablauf', 7 and 99 must come through untouched, as
                // the next assert checks.
                Prüfling(p => { Assert.Equal("Monitor", p.DevicesComboBox.Text); p.DevicesComboBox.Text = "Bildschirm"; p.Abteilung.Text = "Empfang"; });
                Klick(h, "prüflingEditierenToolStripMenuItem_Click");
                Assert.Equal(new[] { "B1|Bildschirm|Empfang|24|Alter Ablauf|7|99" }, Spalte(h.GewählteDatenbank.Datei,
                    "SELECT Geraete_ID, Geraete_Bezeichnung, Geraete_Abteilung, Geraete_Pruefintervall, Geraete_Pruefablauf_Name, Geraete_Pruefablauf, Geraete_Pruefablauf_Index FROM Geraete WHERE Geraete_Index = 4"));
                // Changing the department moves B1 under a new Empfang node; Büro disappears
                // because no device is left in it.
                Assert.Contains("Beta AG(Empfang(B1))", Text(h));
            }
        }

        [Theory]
        [InlineData("Vorlage.db")]
        [InlineData("Vorlage.sdf")]
        public void PrüflingMitErgebnissenLöschen(string vorlage)
        {
            using (var temp = new TempOrdner())
            using (Mainform h = Hauptfenster(temp, vorlage))
            {
                Wähle(h, "a" + System.IO.Path.GetExtension(vorlage) + ".Alpha GmbH.Werkstatt.A1");
                Bestätige();
                // Deleting A1 also removes its two results, so Ergebnisse is empty afterwards.
                Klick(h, "prüflingLöschenToolStripMenuItem_Click");
                Assert.Equal(new[] { "A2", "A3", "B1" }, Spalte(h.GewählteDatenbank.Datei, "SELECT Geraete_ID FROM Geraete ORDER BY 1"));
                Assert.Empty(Spalte(h.GewählteDatenbank.Datei, "SELECT * FROM Ergebnisse"));
            }
        }

        [Theory]
        [InlineData("Vorlage.db")]
        [InlineData("Vorlage.sdf")]
        public void PrüflingDuplizieren(string vorlage)
        {
            using (var temp = new TempOrdner())
            using (Mainform h = Hauptfenster(temp, vorlage))
            {
                Wähle(h, "a" + System.IO.Path.GetExtension(vorlage) + ".Alpha GmbH.Werkstatt.A1");
                // The clone's ID is the source ID plus the suffix ".0001", and the selection moves
                // to the clone. A1 is selected again below so the second duplicate is made from A1
                // rather than from A1.0001.
                Klick(h, "duplicateTestObjectToolStripMenuItem_Click");
                Assert.Equal("A1.0001", Baum(h).SelectedNode.Text);
                Wähle(h, "a" + System.IO.Path.GetExtension(vorlage) + ".Alpha GmbH.Werkstatt.A1");
                Klick(h, "duplicateTestObjectToolStripMenuItem_Click");
                // The second clone takes ".0002". Both keep customer 1, Werkstatt and the
                // Bohrmaschine name.
                Assert.Equal(new[] { "A1.0001|1|Werkstatt|Bohrmaschine", "A1.0002|1|Werkstatt|Bohrmaschine" }, Spalte(h.GewählteDatenbank.Datei,
                    "SELECT Geraete_ID, Geraete_Kunden_Index, Geraete_Abteilung, Geraete_Bezeichnung FROM Geraete WHERE Geraete_Index > 4 ORDER BY 1"));
                // Still only the two seeded results, so duplicating does not copy results. Pasting
                // a copy does, as KopierenUndEinfügenInDerselbenDatenbank shows.
                Assert.Equal(2, Spalte(h.GewählteDatenbank.Datei, "SELECT * FROM Ergebnisse").Length);
            }
        }

        [Theory]
        [InlineData("Vorlage.db")]
        [InlineData("Vorlage.sdf")]
        public void AbteilungUndGebäudeUmbenennen(string vorlage)
        {
            using (var temp = new TempOrdner())
            using (Mainform h = Hauptfenster(temp, vorlage))
            {
                string db = "a" + System.IO.Path.GetExtension(vorlage);
                TreeNode node = Wähle(h, db + ".Alpha GmbH.Werkstatt");
                // The rename item starts label editing. The test then supplies the finished label
                // by calling AfterLabelEdit directly with the new text.
                Klick(h, "renameDepartementToolStripMenuItem_Click");
                Rufe(h, "treeView1_AfterLabelEdit", null, new NodeLabelEditEventArgs(node, "Labor"));
                node = Wähle(h, db + ".Alpha GmbH.Halle 1");
                Klick(h, "renameBuildingToolStripMenuItem_Click");
                Rufe(h, "treeView1_AfterLabelEdit", null, new NodeLabelEditEventArgs(node, "Halle 2"));
                // Pumps queued messages before the database and tree are checked.
                Application.DoEvents();
                // Die Werkstatt in Halle 1 bleibt, wie sie heißt.
                Assert.Equal(new[] { "A1|Labor|", "A2|Werkstatt|Halle 2", "A3||", "B1|Büro|" }, Spalte(h.GewählteDatenbank.Datei,
                    "SELECT Geraete_ID, Geraete_Abteilung, COALESCE(Gebaeude, '') FROM Geraete ORDER BY 1"));
                Assert.Contains("Alpha GmbH(A3,Labor(A1(E2!,E1)),Halle 2(Werkstatt(A2)))", Text(h));
            }
        }

        [Theory]
        [InlineData("Vorlage.db")]
        [InlineData("Vorlage.sdf")]
        public void AbteilungUndGebäudeLöschen(string vorlage)
        {
            using (var temp = new TempOrdner())
            using (Mainform h = Hauptfenster(temp, vorlage))
            {
                string db = "a" + System.IO.Path.GetExtension(vorlage), datei = h.GewählteDatenbank.Datei;
                Wähle(h, db + ".Alpha GmbH.Werkstatt");
                Bestätige();
                // Delete on the Werkstatt department under Alpha GmbH removes A1 and its results.
                // A2 survives because it lies in the Werkstatt inside Halle 1, and A3 survives
                // because it has no department.
                Taste(h, Keys.Delete);
                Assert.Equal(new[] { "A2", "A3", "B1" }, Spalte(datei, "SELECT Geraete_ID FROM Geraete ORDER BY 1"));
                Assert.Empty(Spalte(datei, "SELECT * FROM Ergebnisse"));
                Wähle(h, db + ".Alpha GmbH.Halle 1");
                Bestätige();
                // Deleting the building removes A2, the only device in Halle 1. A3 stays directly
                // under Alpha GmbH.
                Klick(h, "deleteBuildingToolStripMenuItem_Click");
                Assert.Equal(new[] { "A3", "B1" }, Spalte(datei, "SELECT Geraete_ID FROM Geraete ORDER BY 1"));
                Assert.Equal(db + "(Alpha GmbH(A3),Beta AG(Büro(B1)))", Text(h));
            }
        }

        [Fact]
        public void KontextmenüPasstZurAuswahl()
        {
            using (var temp = new TempOrdner())
            using (Mainform h = Hauptfenster(temp, "Vorlage.db"))
            {
                // Each item here stands for one character of the result strings below, in this
                // order: customer, device, result, department, building.
                string[] punkte = { "kundeLöschenToolStripMenuItem", "prüflingLöschenToolStripMenuItem", "deleteResultToolStripMenuItem", "deleteDepartementToolStripMenuItem", "deleteBuildingToolStripMenuItem" };
                Func<TreeNode, string> freigegeben = node =>
                {
                    // The Opening handler works from SelectedNode, so the node is selected before
                    // the menu is opened.
                    Baum(h).SelectedNode = node;
                    Rufe(h, "contextMenuStrip1_Opening", null, new CancelEventArgs());
                    return string.Concat(punkte.Select(p => Programm.Feld<ToolStripItem>(h, p).Enabled ? "x" : "-"));
                };
                TreeNode a1 = Wähle(h, "a.db.Alpha GmbH.Werkstatt.A1");
                // Each node enables at most one delete item. The database root enables none
                // ("-----"), a customer only the first ("x----"), a building only the last
                // ("----x"), and so on down to the result node a1.Nodes[0].
                Assert.Equal(new[] { "-----", "x----", "----x", "---x-", "-x---", "--x--" }, new[] {
                    Wähle(h, "a.db"), Wähle(h, "a.db.Alpha GmbH"), Wähle(h, "a.db.Alpha GmbH.Halle 1"), a1.Parent, a1, a1.Nodes[0] }.Select(freigegeben));
            }
        }

        [Theory]
        [InlineData("Vorlage.db")]
        [InlineData("Vorlage.sdf")]
        public void KopierenUndEinfügenInDerselbenDatenbank(string vorlage)
        {
            using (var temp = new TempOrdner())
            using (Mainform h = Hauptfenster(temp, vorlage))
            {
                string db = "a" + System.IO.Path.GetExtension(vorlage);
                Wähle(h, db + ".Alpha GmbH.Werkstatt.A1");
                // Passes copyToolStripMenuItem2 as the sender, as a click on that menu item would.
                Klick(h, "copyToolStripMenuItem_Click", Programm.Feld<object>(h, "copyToolStripMenuItem2"));
                Wähle(h, db + ".Beta AG.Büro");
                Klick(h, "pToolStripMenuItem_Click");
                // Pasting A1 into Beta AG's Büro gives a new row at index 5 for customer 2, taking
                // the department of the drop target. The ID gains ".0001" because A1 already
                // exists in this database.
                Assert.Equal(new[] { "5|A1.0001|2|Büro|Bohrmaschine" }, Spalte(h.GewählteDatenbank.Datei,
                    "SELECT Geraete_Index, Geraete_ID, Geraete_Kunden_Index, Geraete_Abteilung, Geraete_Bezeichnung FROM Geraete WHERE Geraete_Index > 4"));
                // Here the results are copied as well: A1 (index 1) keeps its two, and the pasted
                // device at index 5 gets two of its own.
                Assert.Equal(new[] { "1|2", "5|2" }, Spalte(h.GewählteDatenbank.Datei, "SELECT Ergebnisse_Geraete_Index, COUNT(*) FROM Ergebnisse GROUP BY 1"));
                Assert.Contains("Beta AG(Büro(A1.0001(", Text(h));
            }
        }

        [Theory]
        [InlineData("Vorlage.db", "Vorlage.sdf")]
        [InlineData("Vorlage.sdf", "Vorlage.db")]
        public void KundeInEineAndereOffeneDatenbankEinfügen(string quelle, string ziel)
        {
            using (var temp = new TempOrdner())
            using (Mainform h = Hauptfenster(temp, quelle))
            {
                string von = "a" + System.IO.Path.GetExtension(quelle), nach = "b" + System.IO.Path.GetExtension(ziel);
                // MultiDatabase lets a second file be opened beside the first as its own tree
                // root.
                h.Konfiguration.MultiDatabase = true;
                // Auch das Ziel hat einen Kunden mit dem Index 1.
                new AbstraktDatenbank(temp.Kopie(ziel, nach)).ExecuteNonQuery("INSERT INTO Kunden (Kunden_Name) VALUES ('Gamma')");
                // Assigning Datenbankname opens b with the other template's extension, so copies
                // between .db and .sdf are tested in both directions.
                h.Datenbankname = temp.Datei(nach);
                Wähle(h, von + ".Alpha GmbH");
                Klick(h, "copyToolStripMenuItem_Click", Programm.Feld<object>(h, "copyToolStripMenuItem2"));
                Wähle(h, nach);
                Klick(h, "pToolStripMenuItem_Click");
                // After the paste, the target file is the selected database.
                Assert.Equal(temp.Datei(nach), h.GewählteDatenbank.Datei);
                // Alpha GmbH receives a new index, 2, in the target because 1 is taken by Gamma.
                // Its three devices follow that new index (next assert), and A3's empty department
                // and A2's building carry over.
                Assert.Equal(new[] { "1|Gamma", "2|Alpha GmbH" }, Spalte(temp.Datei(nach), "SELECT Kunden_Index, Kunden_Name FROM Kunden"));
                Assert.Equal(new[] { "A1|2|Werkstatt|", "A2|2|Werkstatt|Halle 1", "A3|2||" }, Spalte(temp.Datei(nach),
                    "SELECT Geraete_ID, Geraete_Kunden_Index, Geraete_Abteilung, COALESCE(Gebaeude, '') FROM Geraete ORDER BY 1"));
                Assert.Equal(2, Spalte(temp.Datei(nach), "SELECT * FROM Ergebnisse").Length);
                // The source still has all four devices, so pasting a customer copies and does not
                // move.
                Assert.Equal(4, Spalte(temp.Datei(von), "SELECT * FROM Geraete").Length);
                Assert.EndsWith(nach + "(Alpha GmbH(A3,Werkstatt(A1(E2!,E1)),Halle 1(Werkstatt(A2))),Gamma)", Text(h));
            }
        }

        // Was treeView1_ItemDrag und treeView1_DragDrop festhalten, bevor verschoben oder kopiert wird.
        static void Ziehe(Mainform h, string von, string nach, bool rechts = false)
        {
            // Starts at the dragged node and walks up to its database root.
            TreeNode quelle = Wähle(h, von), wurzel = quelle, ziel = Wähle(h, nach);
            while (wurzel.Parent != null)
                wurzel = wurzel.Parent;
            // The root's Tag holds the IDNummer of the matching entry in DatenbankListe, which
            // supplies both the file and the structure of the drag source.
            GeoeffneteDatenbank dragDb = h.DatenbankListe.Single(d => d.IDNummer == Convert.ToInt32(wurzel.Tag));
            // Sets all six private fields that the real drag handlers would fill, since no mouse
            // events are sent.
            foreach (var feld in new[] { Tuple.Create("dragNode", (object)quelle), Tuple.Create("dropNode", (object)ziel), Tuple.Create("RightMouseButton", (object)rechts),
                Tuple.Create("DragDatenbank", (object)dragDb.Datei), Tuple.Create("DragDatenbankstruktur", (object)dragDb), Tuple.Create("DropDatenbank", (object)h.GewählteDatenbank.Datei) })
                typeof(Mainform).GetField(feld.Item1, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(h, feld.Item2);
            // Checks that the target accepts the drop, so a bad drag setup fails here rather than
            // somewhere inside the move or copy that follows.
            Assert.True((bool)Rufe(h, "CanbeDroppedHere", ziel));
        }

        [Theory]
        [InlineData("Vorlage.db")]
        [InlineData("Vorlage.sdf")]
        public void VerschiebenMitDerLinkenMaustaste(string vorlage)
        {
            using (var temp = new TempOrdner())
            using (Mainform h = Hauptfenster(temp, vorlage))
            {
                string db = "a" + System.IO.Path.GetExtension(vorlage), datei = h.GewählteDatenbank.Datei;
                Ziehe(h, db + ".Alpha GmbH.Werkstatt.A1", db + ".Beta AG.Büro");
                // A left-button drag moves A1 to Beta AG's Büro. It is stored again as a new row
                // at index 5 under customer 2, which is why it sorts last in the next assert.
                Rufe(h, "MoveDraggedNode");
                Assert.Equal(new[] { "A2|1|Werkstatt", "A3|1|", "B1|2|Büro", "A1|2|Büro" }, Spalte(datei, "SELECT Geraete_ID, Geraete_Kunden_Index, Geraete_Abteilung FROM Geraete ORDER BY Geraete_Index"));
                // Both results now point at index 5, and none remain for index 1.
                Assert.Equal(new[] { "5|2" }, Spalte(datei, "SELECT Ergebnisse_Geraete_Index, COUNT(*) FROM Ergebnisse GROUP BY 1"));
                // The moved results show up as E4! and E3, new result rows, in the same order and
                // marking as before the move.
                Assert.Equal(db + "(Alpha GmbH(A3,Halle 1(Werkstatt(A2))),Beta AG(Büro(A1(E4!,E3),B1)))", Text(h));
                // Ein Kunde auf seine eigene Datenbank gezogen bleibt, wo er ist.
                Ziehe(h, db + ".Beta AG", db);
                Rufe(h, "MoveDraggedNode");
                Assert.Equal(new[] { "Alpha GmbH", "Beta AG" }, Spalte(datei, "SELECT Kunden_Name FROM Kunden ORDER BY 1"));
                Assert.Equal(4, Spalte(datei, "SELECT * FROM Geraete").Length);
            }
        }

        [Theory]
        [InlineData("Vorlage.db")]
        [InlineData("Vorlage.sdf")]
        public void KopierenOderVerschiebenMitDerRechtenMaustaste(string vorlage)
        {
            using (var temp = new TempOrdner())
            using (Mainform h = Hauptfenster(temp, vorlage))
            {
                string db = "a" + System.IO.Path.GetExtension(vorlage), datei = h.GewählteDatenbank.Datei;
                var öffnen = new CancelEventArgs();
                // With no drag recorded, the copy menu cancels its own opening.
                Rufe(h, "CopycontextMenuStrip_Opening", null, öffnen);
                Assert.True(öffnen.Cancel);

                // A right-button drag of the Werkstatt department onto Beta AG; now the menu
                // opens.
                Ziehe(h, db + ".Alpha GmbH.Werkstatt", db + ".Beta AG", true);
                öffnen = new CancelEventArgs();
                Rufe(h, "CopycontextMenuStrip_Opening", null, öffnen);
                Assert.False(öffnen.Cancel);
                // This item copies: A1 stays with customer 1, and a clone A1.0001 appears under
                // customer 2 in a Werkstatt department.
                Klick(h, "toolStripMenuItem17_Click");
                Assert.Equal(new[] { "A1|1|Werkstatt", "A1.0001|2|Werkstatt" }, Spalte(datei, "SELECT Geraete_ID, Geraete_Kunden_Index, Geraete_Abteilung FROM Geraete WHERE Geraete_ID LIKE 'A1%' ORDER BY 1"));

                Ziehe(h, db + ".Alpha GmbH.A3", db + ".Beta AG.Büro", true);
                // This item moves: A3 itself changes to customer 2 and the Büro department, with
                // no clone left behind.
                Klick(h, "toolStripMenuItem18_Click");
                Assert.Equal(new[] { "A3|2|Büro" }, Spalte(datei, "SELECT Geraete_ID, Geraete_Kunden_Index, Geraete_Abteilung FROM Geraete WHERE Geraete_ID = 'A3'"));
                Assert.Contains("Beta AG(Büro(A3,B1),Werkstatt(A1.0001(", Text(h));
            }
        }

        [Fact]
        public void BaumOptionen()
        {
            using (var temp = new TempOrdner())
            using (Mainform h = Hauptfenster(temp, "Vorlage.db"))
            {
                TreeView baum = Baum(h);
                // Beschriftung: Name, dann ID und Name.
                Programm.Feld<ToolStripMenuItem>(h, "TreeViewMenüName").Checked = true;
                Klick(h, "TreeViewMenüID_Click");
                Assert.Contains("Werkstatt(Bohrmaschine(", Text(h));
                Programm.Feld<ToolStripMenuItem>(h, "TreeViewMenüName").Checked = false;
                Programm.Feld<ToolStripMenuItem>(h, "TreeViewMenüIDUndName").Checked = true;
                Klick(h, "TreeViewMenüID_Click");
                // With ID-and-name checked, the label becomes the ID, a space and the name.
                Assert.Contains("Werkstatt(A1 Bohrmaschine(", Text(h));

                // Alles aufklappen (im Hintergrund), bis zu den Ergebnissen; alles zuklappen.
                // Was Mainform_Load für das Aufklappen im Hintergrund vorbereitet.
                FieldInfo aufklappen = typeof(Mainform).GetField("myexpandDelegate", BindingFlags.Instance | BindingFlags.NonPublic);
                // Binds the private field to the form's own doexpand method, so the expand-all
                // handler has a delegate to run.
                aufklappen.SetValue(h, Delegate.CreateDelegate(aufklappen.FieldType, h, "doexpand"));
                // Reading Handle creates the form's native window if none exists yet; the assert
                // both forces this and checks it.
                Assert.NotEqual(IntPtr.Zero, h.Handle);
                h.Konfiguration.ExpandTestErgebnisse = false;
                // The handler flips the setting, so false before the click becomes true after it.
                Klick(h, "expandToTestResultsToolStripMenuItem_Click");
                Assert.True(h.Konfiguration.ExpandTestErgebnisse);
                Klick(h, "alleElementeAufklappenToolStripMenuItem_Click");
                Func<bool> alleAufgeklappt = () => h.AllNodes.Where(n => n.Nodes.Count > 0).All(n => n.IsExpanded);
                // Expansion runs in the background, so this waits up to 500 rounds of 20 ms (about
                // 10 seconds), pumping messages until every node with children is expanded.
                for (int i = 0; i < 500 && !alleAufgeklappt(); i++) { Application.DoEvents(); System.Threading.Thread.Sleep(20); }
                Assert.True(alleAufgeklappt());
                Klick(h, "alleToolStripMenuItem_Click_1");
                Assert.DoesNotContain(h.AllNodes, n => n.Nodes.Count > 0 && n.IsExpanded);

                // F5 liest die Datenbank neu.
                new AbstraktDatenbank(h.GewählteDatenbank.Datei).ExecuteNonQuery("INSERT INTO Kunden (Kunden_Name) VALUES ('Gamma KG')");
                // F5 rebuilds the tree from the file, so the customer inserted behind the form's
                // back appears as the third customer.
                Taste(h, Keys.F5);
                Assert.Equal(new[] { "Alpha GmbH", "Beta AG", "Gamma KG" }, baum.Nodes[0].Nodes.Cast<TreeNode>().Select(n => n.Text));

                // Datenexplorer aus- und wieder einblenden (abgehakt wie nach Mainform_Load).
                Programm.Feld<ToolStripMenuItem>(h, "datenexplorerToolStripMenuItem").Checked = true;
                // The first click hides the tree and clears ZeigeDatentreeview; the second shows
                // it again and sets the flag.
                Klick(h, "datenexplorerToolStripMenuItem_Click");
                Assert.False(Sichtbar(baum) || h.Konfiguration.ZeigeDatentreeview);
                Klick(h, "datenexplorerToolStripMenuItem_Click");
                Assert.True(Sichtbar(baum) && h.Konfiguration.ZeigeDatentreeview);
            }
        }

        [Fact]
        public void ÜberfälligePrüflingeWerdenMarkiert()
        {
            using (var temp = new TempOrdner())
            using (Mainform h = Hauptfenster(temp, "Vorlage.db"))
            {
                h.Konfiguration.MarkiereÜberFälligePrüflinge = true;
                Func<string, bool> orange = pfad =>
                {
                    // Draws one node into a 200 by 20 bitmap through the owner-draw handler and
                    // reports whether any pixel is DarkOrange.
                    using (var bild = new Bitmap(200, 20))
                    using (Graphics g = Graphics.FromImage(bild))
                    {
                        Rufe(h, "treeView1_DrawNode", null, new DrawTreeNodeEventArgs(g, Wähle(h, pfad), new Rectangle(0, 0, 200, 20), TreeNodeStates.Default));
                        for (int x = 0; x < 200; x++)
                            for (int y = 0; y < 20; y++)
                                if (bild.GetPixel(x, y).ToArgb() == Color.DarkOrange.ToArgb())
                                    return true;
                        return false;
                    }
                };
                // A1's next test date, 2020, has passed, so it is marked; A2 (2099) is not.
                Assert.True(orange("a.db.Alpha GmbH.Werkstatt.A1"));
                Assert.False(orange("a.db.Alpha GmbH.Halle 1.Werkstatt.A2"));
                h.Konfiguration.MarkiereÜberFälligePrüflinge = false;
                // With the option off, even the overdue A1 is drawn without orange.
                Assert.False(orange("a.db.Alpha GmbH.Werkstatt.A1"));
            }
        }

        [Fact]
        public void Suchleiste()
        {
            using (var temp = new TempOrdner())
            using (Mainform h = Hauptfenster(temp, "Vorlage.db"))
            {
                TreeView baum = Baum(h);
                var feld = Programm.Feld<ToolStripTextBox>(h, "SuchFeld");
                var ergebnis = Programm.Feld<ToolStripItem>(h, "suchergebnis");
                // The toolbar button opens the search bar.
                Klick(h, "toolStripButton4_Click");
                Assert.True(Sichtbar(Programm.Feld<Control>(h, "Suchleiste")));

                // Sofort beim Tippen, ohne Groß-/Kleinschreibung: "B" steckt auch in "GmbH".
                feld.Text = "B";
                // Four labels contain b in any case: Alpha GmbH, Beta AG, Büro and B1. All four
                // are highlighted yellow, and the first one is selected.
                Assert.Equal(string.Format(Localization.getString("morefound"), 4), ergebnis.Text);
                Assert.Equal("Alpha GmbH", baum.SelectedNode.Text);
                Assert.Equal(4, h.AllNodes.Count(n => n.BackColor == Color.Yellow));
                // Forward goes to the next match; back returns to the previous one.
                Klick(h, "suchButtonvor_Click");
                Assert.Equal("Beta AG", baum.SelectedNode.Text);
                Klick(h, "suchbuttonzurück_Click");
                Assert.Equal("Alpha GmbH", baum.SelectedNode.Text);
                Klick(h, "großKleinschriebungToolStripMenuItem_Click");
                // With case sensitivity on, the lowercase b in GmbH no longer counts, leaving
                // three matches.
                Assert.Equal(string.Format(Localization.getString("morefound"), 3), ergebnis.Text);

                // Erst mit Enter suchen.
                Klick(h, "Suchmodus_Click");
                baum.SelectedNode = baum.Nodes[0];
                feld.Text = "A1";
                Assert.Equal(string.Format(Localization.getString("morefound"), 3), ergebnis.Text);
                // Enter runs the search: exactly one match, A1, which becomes selected.
                Rufe(h, "SuchFeld_KeyPress", null, new KeyPressEventArgs('\r'));
                Assert.Equal(Localization.getString("Onefound"), ergebnis.Text);
                Assert.Equal("A1", baum.SelectedNode.Text);

                // Fundstellen nicht markieren; Esc schließt die Leiste.
                Programm.Feld<ToolStripButton>(h, "suchButtonMarkiere").PerformClick();
                Assert.DoesNotContain(h.AllNodes, n => n.BackColor == Color.Yellow);
                // Escape in the search field hides the bar.
                Rufe(h, "SuchFeld_KeyDown", null, new KeyEventArgs(Keys.Escape));
                Assert.False(Sichtbar(Programm.Feld<Control>(h, "Suchleiste")));
            }
        }

        [Fact]
        public void ZwischenablageFormat()
        {
            using (var temp = new TempOrdner())
            using (Mainform h = Hauptfenster(temp, "Vorlage.db"))
            {
                // Every copied entry ends with a tab and the database file path.
                string datei = "\t" + h.GewählteDatenbank.Datei;
                Func<string, string> kopiere = pfad =>
                {
                    // Puts a known text on the clipboard first, so a copy that writes nothing can
                    // be seen: the root still yields "leer".
                    Clipboard.SetText("leer");
                    Wähle(h, pfad);
                    Rufe(h, "CopyToClipBoard");
                    return Clipboard.GetText();
                };
                // A customer copies as CUS with its Kunden_Index and a department as DEP with its
                // name. The building Halle 1 yields TOB with 2, and the device A1 yields TOB with
                // 1, its Geraete_Index.
                Assert.Equal("CUS:\t1" + datei, kopiere("a.db.Alpha GmbH"));
                Assert.Equal("DEP:\tWerkstatt" + datei, kopiere("a.db.Alpha GmbH.Werkstatt"));
                Assert.Equal("TOB:\t2" + datei, kopiere("a.db.Alpha GmbH.Halle 1"));
                Assert.Equal("TOB:\t1" + datei, kopiere("a.db.Alpha GmbH.Werkstatt.A1"));
                Assert.Equal("leer", kopiere("a.db"));
            }
        }

        [Fact]
        public void AbteilungenWerdenInDerDatenbankDesPrüflingsGepflegt()
        {
            using (var temp = new TempOrdner())
            using (Mainform h = Hauptfenster(temp, "Vorlage.db"))
            {
                h.Konfiguration.MultiDatabase = true;
                // b.db gets the same seed as a.db. The query lists each department per customer
                // together with the lowest Geraete_Index that uses it.
                string b = MitDaten(temp, "Vorlage.db", "b.db"), abteilungen = "SELECT d.customerId, d.name, MIN(g.Geraete_Index) FROM Departments d LEFT JOIN Geraete g ON g.departmentId = d.id GROUP BY d.id ORDER BY 1, 2";
                // a.db hat auch den Index, den ein nach b.db eingefügter Prüfling bekommt.
                new AbstraktDatenbank(temp.Datei("a.db")).ExecuteNonQuery("INSERT INTO Geraete (Geraete_ID, Geraete_Kunden_Index) VALUES ('A5', 1)");
                // Opens b.db as a second root beside a.db.
                h.Datenbankname = b;
                // Ein Prüfling der zweiten Datenbank zieht in eine neue Abteilung.
                new AbstraktDatenbank(b).ExecuteNonQuery("UPDATE Geraete SET Geraete_ID = 'X1', Geraete_Abteilung = 'Keller' WHERE Geraete_ID = 'A1'");
                Wähle(h, "a.db");
                // a.db is selected, yet the departments are updated in b.db, where X1 lives, and
                // a.db is left as it was.
                h.CheckDepartments("X1");
                // Keller now holds device 1, and Werkstatt's lowest index rises to 2 (A2) because
                // A1 has left it.
                Assert.Equal(new[] { "1|Keller|1", "1|Werkstatt|2", "2|Büro|4" }, Spalte(b, abteilungen));
                Assert.Equal(new[] { "1|Werkstatt|1", "2|Büro|4" }, Spalte(temp.Datei("a.db"), abteilungen));
                Wähle(h, "a.db.Beta AG.Büro.B1");
                Klick(h, "copyToolStripMenuItem_Click", Programm.Feld<object>(h, "copyToolStripMenuItem2"));
                Wähle(h, "b.db.Alpha GmbH.Werkstatt");
                // Pasting B1 into b.db gives index 5 there. Its department row must come from
                // b.db, even though index 5 in a.db belongs to A5.
                Klick(h, "pToolStripMenuItem_Click");
                Assert.Equal(new[] { "5|Werkstatt" }, Spalte(b, "SELECT g.Geraete_Index, d.name FROM Geraete g JOIN Departments d ON d.id = g.departmentId AND d.customerId = g.Geraete_Kunden_Index WHERE g.Geraete_Index = 5"));
            }
        }

        [Fact]
        public void KlonBekommtDieNächsteFreieNummer()
        {
            using (var temp = new TempOrdner())
            using (Mainform h = Hauptfenster(temp, "Vorlage.db"))
            {
                string a = h.GewählteDatenbank.Datei, b = temp.Kopie("Vorlage.db", "b.db");
                // Occupies A1.0002 at index 5, so the duplicates below must step around it.
                new AbstraktDatenbank(a).ExecuteNonQuery("INSERT INTO Geraete (Geraete_ID, Geraete_Kunden_Index) VALUES ('A1.0002', 1)");
                // The first duplicate takes A1.0001 and the second skips the taken .0002 and gets
                // A1.0003, at indexes 6 and 7.
                for (int i = 0; i < 2; i++)
                {
                    Wähle(h, "a.db.Alpha GmbH.Werkstatt.A1");
                    Klick(h, "duplicateTestObjectToolStripMenuItem_Click");
                }
                // In einer anderen Datenbank bleibt die ID, solange es sie dort nicht gibt.
                Programm.Feld<ToolStripItem>(h, "pasteToolStripMenuItem").Enabled = true;
                // Clones device 1 from a into the empty b twice. The first keeps the plain ID A1,
                // which b does not yet have; the second gets A1.0003, as the assert below reads.
                h.ClonePrüfling(true, 1, a, b, false, false, false, null);
                h.ClonePrüfling(true, 1, a, b, false, false, false, null);
                Assert.Equal(new[] { "A1.0002", "A1.0001", "A1.0003" }, Spalte(a, "SELECT Geraete_ID FROM Geraete WHERE Geraete_Index > 4 ORDER BY Geraete_Index"));
                Assert.Equal(new[] { "A1", "A1.0003" }, Spalte(b, "SELECT Geraete_ID FROM Geraete ORDER BY Geraete_Index"));
            }
        }
    }
}
