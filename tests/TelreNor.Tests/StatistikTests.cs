/*
 * Integration tests for the statistics forms. MitDaten copies a database template, inserts two
 * customers, seven devices and their results, opens the main window with XDG_CONFIG_HOME pointed
 * at the temporary folder, and sets minimal print templates. Each test then opens a form in one of
 * three ways: through a tree node and menu handler, by constructing it and calling BildeStatistik,
 * or by clicking a pie slice. It then reads label texts, chart points or grid cells. Dialogs are
 * answered through Programm.BeimNächstenDialog, which must be registered before the call that
 * shows the dialog, and handlers and fields are reached by name with Rufe and Feld.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using TelreNor.Forms;
using Xunit;
using static TelreNor.Tests.Programm;

namespace TelreNor.Tests
{
    /// <summary>
    /// Datenbank-, Kunden- und Abteilungsstatistik, Einzelfehler und Zusammenfassung, geöffnet über
    /// den Baum des Hauptfensters, mit Drill-down, Vorschau und Druck.
    /// </summary>
    public class StatistikTests
    {
        /// <summary>
        /// Returns a quoted SQL timestamp literal at 10:00:00 relative to today, so Tag(-35) is 35
        /// days ago and Tag(265) is 265 days ahead. This keeps the data overdue or not yet due
        /// whenever the tests run.
        /// </summary>
        static string Tag(int tage) { return "'" + DateTime.Today.AddDays(tage).ToString("yyyy-MM-dd") + " 10:00:00'"; }

        // Alpha GmbH: A1-A4 und A6 in der Werkstatt (außer A4 im Gebäude Halle 1), A5 im Büro; Beta AG: B1 im Lager.
        // A1 überfällig, vor dem Prüfdatum durchgefallen, seitdem bestanden; A2 Sichtprüfung nicht bestanden, dann
        // bestanden; A3 Schutzleiterfehler; A4 Isolations- und Kabelfehler (Bit 0 nur in _Ok), ein Fehler ohne bekannte
        // Prüfung, ein Funktionstestfehler ohne _getestet; A5 überfällig, nie geprüft; A6 außer Betrieb, überfällig,
        // Schutzleiterfehler; B1 bestanden.
        static Mainform MitDaten(TempOrdner temp, string vorlage)
        {
            // Works on a copy of the template so that the template file itself stays unchanged
            // between tests.
            var db = new AbstraktDatenbank(temp.Kopie(vorlage));
            db.ExecuteNonQuery("INSERT INTO Kunden (Kunden_Index, Kunden_Name) VALUES (1, 'Alpha GmbH'), (2, 'Beta AG')");
            db.ExecuteNonQuery("INSERT INTO Geraete (Geraete_Index, Geraete_ID, Geraete_Kunden_Index, Geraete_Abteilung, Gebaeude, Geraete_Pruefdatum, " +
                "Geraete_Datum_Naechste_Pruefung, Geraete_Pruefintervall, AusserBetrieb) VALUES " +
                $"(1, 'A1', 1, 'Werkstatt', 'Halle 1', {Tag(-400)}, {Tag(-35)}, 12, 0), (2, 'A2', 1, 'Werkstatt', 'Halle 1', {Tag(-100)}, {Tag(265)}, 12, 0), " +
                $"(3, 'A3', 1, 'Werkstatt', 'Halle 1', {Tag(-50)}, {Tag(315)}, 12, NULL), (4, 'A4', 1, 'Werkstatt', NULL, {Tag(-30)}, {Tag(335)}, 12, 0), " +
                $"(5, 'A5', 1, 'Büro', NULL, NULL, {Tag(-10)}, 12, 0), (6, 'A6', 1, 'Werkstatt', 'Halle 1', {Tag(-600)}, {Tag(-400)}, 6, 1), " +
                $"(7, 'B1', 2, 'Lager', NULL, {Tag(-20)}, {Tag(345)}, 12, 0)");
            // Each row gives device index, date, configured test bits, tested bits, ok bits and
            // tester. A nonzero _Ok marks a failure in the scenario described above, so B1's 0 is
            // a pass and A3's 4 is a failure.
            db.ExecuteNonQuery("INSERT INTO Ergebnisse (Ergebnisse_Geraete_Index, Ergebnisse_Datum, Ergebnisse_Pruefablauf, Ergebnisse_Pruefablauf_getestet, " +
                "Ergebnisse_Pruefablauf_Ok, Ergebnisse_Pruefername) VALUES " +
                $"(1, {Tag(-400)}, 12, 12, 0, 'Meier'), (1, {Tag(-800)}, 12, 12, 4, 'Meier'), (2, {Tag(-100)}, 5, 5, 1, 'Meier'), (2, {Tag(-99)}, 5, 5, 0, 'Schulz'), " +
                $"(3, {Tag(-50)}, 20, 20, 4, 'Schulz'), (4, {Tag(-30)}, 524305, 524304, 524305, 'Weber'), (4, {Tag(-29)}, 2, 2, 2, 'Weber'), " +
                $"(4, {Tag(-28)}, 131076, NULL, 131072, 'Weber'), (6, {Tag(-600)}, 4, 4, 4, 'Alt'), (7, {Tag(-20)}, 4, 4, 0, 'Weber')");
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", temp.Pfad);
            Mainform hauptfenster = Programm.Hauptfenster(temp.Datei(vorlage));
            bool gefragt = false;
            // The main window asks a question when shown, and this hook answers No. The loop below
            // pumps messages for up to 50 × 20 ms, about one second, until that dialog has
            // appeared.
            Programm.BeimNächstenDialog(f => { gefragt = true; return DialogResult.No; });
            hauptfenster.Show();
            for (int i = 0; i < 50 && !gefragt; i++) { Application.DoEvents(); System.Threading.Thread.Sleep(20); }
            Assert.True(gefragt);
            Config k = hauptfenster.Konfiguration;
            // Print templates are set on the live configuration after startup, so the print and
            // preview tests find existing .frx files.
            k.DruckvorlageDatenbankStatistik = Druckvorlage(temp, "Datenbankstatistik");
            k.DruckvorlageKundenStatistik = Druckvorlage(temp, "Kundenstatistik");
            k.DruckvorlageAbteilungen = Druckvorlage(temp, "Abteilungsstatistik");
            k.DruckvorlageDetailergebnis = Druckvorlage(temp, "Detailstatistik");
            return hauptfenster;
        }

        static string Druckvorlage(TempOrdner temp, string name)
        {
            // Writes a minimal FastReport report with an empty dictionary and one empty page,
            // named after the statistic.
            File.WriteAllText(temp.Datei(name + ".frx"), "<Report ReportInfo.Name=\"" + name + "\"><Dictionary/><ReportPage Name=\"Page1\"/></Report>");
            return temp.Datei(name + ".frx");
        }

        /// <summary>Öffnet per aktion einen Dialog, hält ihn fest und schließt ihn.</summary>
        static T Dialog<T>(Action aktion) where T : Form
        {
            T dialog = null;
            // The hook must be in place before aktion runs. The cast throws if a form of another
            // type is shown, and returning OK closes the dialog.
            Programm.BeimNächstenDialog(f => { dialog = (T)f; return DialogResult.OK; });
            aktion();
            Assert.NotNull(dialog);
            return dialog;
        }

        static TreeNode Knoten(Mainform hauptfenster, string pfad)
        {
            // An empty path yields the root node because RemoveEmptyEntries drops the empty
            // segment, while an unknown segment makes First throw. The found node is also
            // selected, since the tests then call the main window's handlers on it.
            TreeNode node = Programm.Feld<TreeView>(hauptfenster, "treeView1").Nodes[0];
            foreach (string teil in pfad.Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries))
                node = node.Nodes.Cast<TreeNode>().First(n => n.Text == teil);
            return node.TreeView.SelectedNode = node;
        }

        /// <summary>
        /// Takes the label text up to its first space, so a label reading "6 Stück" gives "6".
        /// </summary>
        static string Zahl(Form f, string label) { return Programm.Feld<Label>(f, label).Text.Split(' ')[0]; }

        static Kundenstatistik Kunde(Mainform h, string name)
        {
            var f = new Kundenstatistik(name, h.GewählteDatenbank.Datei, h);
            f.BildeStatistik();
            return f;
        }

        static Abteilungsstatistikformular Werkstatt(Mainform h)
        {
            // Index 1 is Alpha GmbH's Kunden_Index in the inserted data.
            var f = new Abteilungsstatistikformular(1, "Alpha GmbH", "Werkstatt", h.GewählteDatenbank.Datei, h);
            f.BildeStatistik();
            return f;
        }

        static Datenbankstatistik Datenbank(Mainform h)
        {
            var f = new Datenbankstatistik(h.GewählteDatenbank.Datei, h);
            f.BildeStatistik();
            return f;
        }

        /// <summary>Bewegt die Maus auf das Tortenstück, dessen Legende mit text beginnt (sofern handler), und klickt.</summary>
        static void KlickeStück(Form f, string chart, string text, string bewegung, string klick)
        {
            Chart c = Programm.Feld<Chart>(f, chart);
            // Scans the chart on a 4-pixel grid and takes the first hit whose DataPoint legend
            // starts with text. First throws if no slice matches.
            Point p = (from x in Enumerable.Range(0, c.Width / 4) from y in Enumerable.Range(0, c.Height / 4)
                       let t = c.HitTest(x * 4, y * 4) where t.Object is DataPoint && ((DataPoint)t.Object).LegendText.StartsWith(text)
                       select new Point(x * 4, y * 4)).First();
            var maus = new MouseEventArgs(MouseButtons.Left, 1, p.X, p.Y, 0);
            if (bewegung != null) Rufe(f, bewegung, c, maus);
            // With a move handler, the click handler only gets EventArgs.Empty and the position
            // reaches the form through the move. Without one, the click receives the mouse
            // arguments directly.
            Rufe(f, klick, c, bewegung != null ? EventArgs.Empty : maus);
        }

        /// <summary>
        /// The expected counts leave out A6, which is out of service: 6 of the 7 devices in the
        /// database, 5 of Alpha GmbH's 6, and 4 of its 5 Werkstatt devices.
        /// </summary>
        [Theory]
        [InlineData("statisticToolStripMenuItem_Click", "", typeof(Datenbankstatistik), "LabeanzahlPrüflinge", "6")]
        [InlineData("statisticToolStripMenuItem_Click", "Alpha GmbH", typeof(Kundenstatistik), "LabeanzahlPrüflinge", "5")]
        [InlineData("statisticToolStripMenuItem1_Click", "Alpha GmbH/Werkstatt", typeof(Abteilungsstatistikformular), "labelAnzahlPrüflinge", "4")]
        public void Statistik_des_gewählten_Knotens(string handler, string pfad, Type form, string label, string prüflinge)
        {
            using (var temp = new TempOrdner())
            {
                Mainform h = MitDaten(temp, "Vorlage.db");
                Knoten(h, pfad);
                Assert.True((bool)Rufe(h, "CanShowStatistic"));
                Form f = Dialog<Form>(() => Rufe(h, handler, null, EventArgs.Empty));
                Assert.IsType(form, f);
                Assert.Equal(prüflinge, Zahl(f, label));
                // A building node offers no statistic, so CanShowStatistic must turn false once it
                // is selected.
                Knoten(h, "Alpha GmbH/Halle 1");
                Assert.False((bool)Rufe(h, "CanShowStatistic"));
            }
        }

        [Fact]
        public void Zusammenfassung_der_Abteilung_im_Gebäude()
        {
            using (var temp = new TempOrdner())
            {
                Mainform h = MitDaten(temp, "Vorlage.db");
                Knoten(h, "Alpha GmbH/Halle 1/Werkstatt");
                // makeSummary zeigt den Dialog selbst; ein zweites Zeigen wird gezählt und gleich geschlossen.
                summarycs f = null;
                int nochmals = 0;
                Programm.BeimNächstenDialog(d =>
                {
                    f = (summarycs)d;
                    // BeginInvoke defers closing until the show call has returned, so a repeated
                    // showing is counted and ended instead of blocking the test.
                    d.VisibleChanged += delegate { if (d.Visible) { nochmals++; d.BeginInvoke((Action)(() => d.DialogResult = DialogResult.OK)); } };
                    return DialogResult.OK;
                });
                Rufe(h, "summaryToolStripMenuItem_Click", null, EventArgs.Empty);
                Assert.Equal(new[] { "Alpha GmbH", "Halle 1", "Werkstatt" }, new[] { f.customer, f.building, f.departement });
                // The devices in Halle 1 and Werkstatt are A1, A2, A3 and A6, since A4 has a NULL
                // building; that gives 4 samples. Their testers are Meier, Schulz and Alt, which
                // gives 3.
                Assert.Equal(new[] { "4", "3", "3" }, new[] { "labelnumberofsamples", "numberoftesters", "numberoflasttest" }.Select(l => Programm.Feld<Label>(f, l).Text));
                Series monate = Programm.Feld<Chart>(f, "summaryChart").Series[0];
                Assert.Equal(4, monate.Points.Sum(p => p.YValues[0]));
                Assert.Equal(2, monate.Points.Count(p => p.Color == Color.Red));
                Assert.Equal(0, nochmals);
            }
        }

        [Fact]
        public void Drilldown_von_der_Datenbank_über_den_Kunden_und_die_Abteilung_zu_den_elektrischen_Fehlern()
        {
            using (var temp = new TempOrdner())
            {
                Mainform h = MitDaten(temp, "Vorlage.db");
                // Each step builds the parent statistic directly and clicks the slice that should
                // open the next level. Beta AG uses the click handler alone, while the later steps
                // use a move followed by a click.
                Kundenstatistik k = Dialog<Kundenstatistik>(() => KlickeStück(Datenbank(h), "Kundenchart", "Beta AG", null, "Kundenchart_MouseClick"));
                Assert.Equal("Beta AG", Programm.Feld<Label>(k, "labelKunde").Text);
                Abteilungsstatistikformular a = Dialog<Abteilungsstatistikformular>(() => KlickeStück(Kunde(h, "Alpha GmbH"), "Abteilungschart", "Werkstatt", "chart2_MouseMove", "Abteilungschart_Click"));
                Assert.Equal("Werkstatt", Programm.Feld<Label>(a, "labelabteilung").Text);
                FormDetailErgebnisStatistik d = Dialog<FormDetailErgebnisStatistik>(() => KlickeStück(Werkstatt(h), "Fehlergrundchart", Localization.getString("FehlerElektisch"), "Fehlergrundchart_MouseMove", "Fehlergrundchart_Click"));
                // Only error kinds with a count above zero are compared. A3 and A6 give two
                // earth-conductor faults, and A4 gives one insulation fault and one cable fault.
                Assert.Equal("Schutzleiterfehler 2, Isolationsfehler 1, Kabelfehler 1", string.Join(", ", Programm.Feld<DataGridView>(d, "dataGridView1").Rows.Cast<DataGridViewRow>()
                    .Where(r => (int)r.Cells[1].Value > 0).Select(r => r.Cells[0].Value + " " + r.Cells[1].Value)));
            }
        }

        /// <summary>
        /// Each entry holds the form kind, the report title that must start the preview, a
        /// parameter line, and a data line whose label and value are separated by a tab; #PERCENT
        /// appears literally in the expected text.
        /// </summary>
        public static readonly object[][] Formulare =
        {
            new object[] { "Datenbank", "Datenbankstatistik", "AnzahlPrüflinge: 6", "Alpha GmbH (#PERCENT)\t5" },
            new object[] { "Kunde", "Kundenstatistik", "AnzahlPrüflinge: 5", "Werkstatt (#PERCENT)\t5" },
            new object[] { "Abteilung", "Abteilungsstatistik", "AnzahlNichtBestandenerPrüflinge: 3", Localization.getString("FehlerElektisch") + " (#PERCENT)\t4" },
            new object[] { "Detail", "Detailstatistik", "Abteilungsname: Werkstatt", "Schutzleiterfehler\t2" },
        };

        [Theory, MemberData(nameof(Formulare))]
        public void Vorschau_und_Druck_zeigen_die_Zahlen(string art, string titel, string parameter, string zeile)
        {
            using (var temp = new TempOrdner())
            {
                Mainform h = MitDaten(temp, "Vorlage.db");
                Form f = art == "Datenbank" ? Datenbank(h) : art == "Kunde" ? (Form)Kunde(h, "Alpha GmbH") : art == "Abteilung" ? Werkstatt(h)
                    : new FormDetailErgebnisStatistik(1, "Alpha GmbH", "Werkstatt", h.GewählteDatenbank.Datei, h);
                string vorschau = null;
                // The preview dialog must hold exactly one TextBox. Line endings are normalised so
                // that all comparisons use \n only.
                Programm.BeimNächstenDialog(d => { vorschau = d.Controls.OfType<TextBox>().Single().Text.Replace("\r\n", "\n"); return DialogResult.OK; });
                Rufe(f, art == "Detail" ? "buttonVorschau_Click" : "Druckervorschau_Click", null, EventArgs.Empty);
                Assert.StartsWith(titel + "\n", vorschau);
                Assert.Contains(parameter + "\n", vorschau);
                Assert.Contains(zeile + "\n", vorschau);
                // The detail form is only previewed, so it leaves the test before the print check.
                if (art == "Detail")
                    return;
                // Der Druck bereitet denselben Text auf (der Druckdialog wird abgebrochen).
                FastReport.Report report = Programm.Feld<FastReport.Report>(f, "Statistikchart");
                // The report is reloaded from its file and the print dialog is cancelled, so the
                // prepared print text can be compared with the preview text.
                report.Load(report.FileName);
                Programm.BeimNächstenDialog(d => DialogResult.Cancel);
                Rufe(f, "toolStripButton1_Click", null, EventArgs.Empty);
                Assert.Equal(vorschau, report.PreparedText.Replace("\r\n", "\n"));
            }
        }

        /// <summary>
        /// Overdue next-test dates belong to A1, A5 and A6. SQLite drops A6 as out of service,
        /// giving Alpha 2 (A1, A5), Werkstatt 1 (A1) and database 2, while the .sdf template also
        /// counts A6, giving 3 2 3.
        /// </summary>
        [Theory]
        [InlineData("Vorlage.db", "2 1 2")]
        [InlineData("Vorlage.sdf", "3 2 3")]
        public void Überfällig_sind_auf_SQLite_nur_Prüflinge_in_Betrieb(string vorlage, string kundeAbteilungDatenbank)
        {
            using (var temp = new TempOrdner())
            {
                Mainform h = MitDaten(temp, vorlage);
                Assert.Equal(kundeAbteilungDatenbank, string.Join(" ", new Form[] { Kunde(h, "Alpha GmbH"), Werkstatt(h), Datenbank(h) }.Select(f => Zahl(f, "labelüberfällige"))));
            }
        }

        /// <summary>
        /// The .sdf figures are one higher in tested and in failed devices than the SQLite ones.
        /// This matches A6, which is out of service and has a failing result, being counted there.
        /// </summary>
        [Theory]
        [InlineData("Vorlage.db", "4 2 3 / 4 2 3 / 5 3 3")]
        [InlineData("Vorlage.sdf", "5 2 4 / 5 2 4 / 6 3 4")]
        public void Geprüft_bestanden_und_nicht_bestanden_zählen_Prüflinge_seit_dem_Prüfdatum(string vorlage, string kundeAbteilungDatenbank)
        {
            using (var temp = new TempOrdner())
            {
                Mainform h = MitDaten(temp, vorlage);
                Assert.Equal(kundeAbteilungDatenbank, string.Join(" / ", new Form[] { Kunde(h, "Alpha GmbH"), Werkstatt(h), Datenbank(h) }
                    .Select(f => string.Join(" ", new[] { "labelgeprüftePrüflinge", "labelbestandenePrüfungen", "labeldruchegfallene" }.Select(l => Zahl(f, l))))));
            }
        }

        [Fact]
        public void Fehlergründe_nach_den_Bits_von_Ok_gegen_getestet()
        {
            using (var temp = new TempOrdner())
            {
                // Sichtprüfung: A2; Funktionstest: A4 ohne _getestet (dann gilt _Pruefablauf); elektrisch: A3, A6, A4 mit Bit 0
                // nur in _Ok und A4 ohne bekannte Prüfung.
                Series gründe = Programm.Feld<Chart>(Werkstatt(MitDaten(temp, "Vorlage.db")), "Fehlergrundchart").Series[0];
                // The three points are expected in the order visual inspection, function test,
                // electrical.
                Assert.Equal(new double[] { 1, 1, 4 }, gründe.Points.Select(p => p.YValues[0]));
            }
        }
    }
}
