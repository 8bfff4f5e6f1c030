using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;

// Mainform.Instance and the WinForms message loop are process-wide: one test at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace TelreNor.Tests
{
    /// <summary>
    /// Temporary folder of one test, deleted afterwards; takes copies of the files the build puts
    /// next to the tests (Vorlage.db, Vorlage.sdf, ...).
    /// </summary>
    sealed class TempOrdner : IDisposable
    {
        static readonly string Ausgabe = Path.GetDirectoryName(new Uri(typeof(TempOrdner).Assembly.CodeBase).LocalPath);

        public readonly string Pfad = Path.Combine(Path.GetTempPath(), "TelreNorTests_" + Guid.NewGuid().ToString("N"));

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
