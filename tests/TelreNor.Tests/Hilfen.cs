using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

// Mainform.Instance and the WinForms message loop are process-wide: one test at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace TelreNor.Tests
{
    /// <summary>
    /// Temporary folder of one test, deleted afterwards; takes copies of the files the build puts
    /// next to the tests (Vorlage.db, Vorlage.sdf, ...). Afterwards XDG_CONFIG_HOME is as before.
    /// </summary>
    sealed class TempOrdner : IDisposable
    {
        static readonly string Ausgabe = Path.GetDirectoryName(new Uri(typeof(TempOrdner).Assembly.CodeBase).LocalPath);

        public readonly string Pfad = Path.Combine(Path.GetTempPath(), "TelreNorTests_" + Guid.NewGuid().ToString("N"));
        readonly string konfigurationsordner = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");

        public TempOrdner() { Directory.CreateDirectory(Pfad); }

        public string Datei(string name) { return Path.Combine(Pfad, name); }

        public string Kopie(string vorlage, string name = null)
        {
            string ziel = Datei(name ?? vorlage);
            File.Copy(Path.Combine(Ausgabe, vorlage), ziel);
            return ziel;
        }

        public void Dispose()
        {
            Programm.OffeneAntworten.ForEach(uhr => uhr.Dispose());
            Programm.OffeneAntworten.Clear();
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", konfigurationsordner);
            Directory.Delete(Pfad, true);
        }
    }

    static class Programm
    {
        /// <summary>
        /// The main window as Program.Main makes it, with the database opened through Datenbankname
        /// (what Mainform_Load does with the command line), not shown.
        /// </summary>
        public static Mainform Hauptfenster(string datei)
        {
            Mainform hauptfenster = new Mainform();
            hauptfenster.Datenbankname = datei;
            return hauptfenster;
        }

        /// <summary>
        /// The main window shown as after the start (MDI windows load only then), with a new configuration in the test's
        /// folder in which the question about automatic updates is answered, and the fixed test sequences that the
        /// program copies there from its own folder.
        /// </summary>
        public static Mainform Gezeigt(TempOrdner temp, string datei)
        {
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", temp.Pfad);
            new Config { AskedForAutoUpdate = true }.Save("HTMulti.xml");
            File.Copy(temp.Kopie("Pruefablauf_fest.sdf"), Config.GetRealPath("Pruefablauf_fest.sdf"));
            Mainform hauptfenster = Hauptfenster(datei);
            hauptfenster.Show();
            for (int i = 0; i < 10; i++) Application.DoEvents();
            return hauptfenster;
        }

        /// <summary>Calls a (private) method of the form that has as many parameters.</summary>
        public static object Rufe(object form, string methode, params object[] argumente)
        {
            return form.GetType().GetMethods(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)
                .Single(m => m.Name == methode && m.GetParameters().Length == argumente.Length).Invoke(form, argumente);
        }

        public static void Klick(object form, string handler) { Rufe(form, handler, null, EventArgs.Empty); }

        /// <summary>The text of a Mono message box.</summary>
        public static string Meldung(Form f)
        {
            return (string)f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f);
        }

        public static string[] Zeilen(Mainform h, string sql)
        {
            return new AbstraktDatenbank(h.GewählteDatenbank.Datei).Query(sql).Rows.Cast<DataRow>()
                .Select(r => string.Join("|", r.ItemArray.Select(Convert.ToString))).ToArray();
        }

        public static DataGridView Grid(Form liste) { return Feld<DataGridView>(liste, "dataGridView1"); }

        /// <summary>One field of the list's bound rows.</summary>
        public static string[] Spalte(Form liste, string feld)
        {
            return Grid(liste).Rows.Cast<DataGridViewRow>().Select(r => ((DataRowView)r.DataBoundItem)[feld].ToString()).ToArray();
        }

        public static void Wähle(Form liste, params int[] zeilen)
        {
            DataGridView grid = Grid(liste);
            grid.CurrentCell = grid.Rows[zeilen[0]].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
            grid.ClearSelection();
            foreach (int z in zeilen) grid.Rows[z].Selected = true;
        }

        /// <summary>Answers not yet given; a test's TempOrdner drops them, so they can't answer the next test's windows.</summary>
        internal static readonly System.Collections.Generic.List<Timer> OffeneAntworten = new System.Collections.Generic.List<Timer>();

        /// <summary>A private field of a form (the designer's controls are private).</summary>
        public static T Feld<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public).GetValue(form);
        }

        /// <summary>
        /// Answers the next modal window (message box or dialog) that the code under test opens:
        /// aktion gets the window, fills or reads it, and the window closes with its result.
        /// </summary>
        public static void BeimNächstenDialog(Func<Form, DialogResult> aktion)
        {
            Form[] vorher = Application.OpenForms.Cast<Form>().ToArray();
            Timer uhr = new Timer { Interval = 100 };
            OffeneAntworten.Add(uhr);
            uhr.Tick += delegate
            {
                Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && !vorher.Contains(f));
                if (dialog == null)
                    return;
                uhr.Dispose();
                OffeneAntworten.Remove(uhr);
                dialog.DialogResult = aktion(dialog);
            };
            uhr.Start();
        }
    }
}
