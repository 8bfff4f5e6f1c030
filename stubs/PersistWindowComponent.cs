// Stand-in for Mowog.PersistWindowComponent (an outside component library): keeps a form's
// position, size and window state. Restores them when the form loads, saves them when it closes,
// in the registry (HKCU\<RegistryPath>\<form name>; Mono keeps its registry in files) or in an XML
// file (XMLFilePath; a relative path lies in the user's application data folder).
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using Microsoft.Win32;

namespace Mowog
{
    public class PersistWindowComponent : Component
    {
        /// <summary>Where the state is kept. Registry, REGISTRY and WinReg mean the registry;
        /// Automatic uses the registry and falls back to the XML file if the registry fails.</summary>
        public enum PersistMethods { Automatic, Registry, REGISTRY, WinReg, Use_XML_File }

        private Form form;

        public PersistWindowComponent(IContainer container) { container?.Add(this); }

        public PersistMethods PersistMethod { get; set; }
        public string RegistryPath { get; set; } = "Software";
        public string XMLFilePath { get; set; } = "WindowState.xml";

        public Form Form
        {
            get { return form; }
            set
            {
                if (form != null) { form.Load -= FormLoad; form.FormClosing -= FormClosing; }
                form = value;
                if (form != null) { form.Load += FormLoad; form.FormClosing += FormClosing; }
            }
        }

        private string FormName { get { return string.IsNullOrEmpty(form.Name) ? form.GetType().Name : form.Name; } }

        private string XmlDatei
        {
            get
            {
                string p = (XMLFilePath ?? "WindowState.xml").Replace('\\', Path.DirectorySeparatorChar);
                return Path.IsPathRooted(p) ? p : Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), p);
            }
        }

        private void FormLoad(object sender, EventArgs e)
        {
            int[] w = null;
            if (PersistMethod != PersistMethods.Use_XML_File)
            {
                try { w = LiesRegistry(); }
                catch (Exception) { if (PersistMethod != PersistMethods.Automatic) return; }
            }
            if (w == null && (PersistMethod == PersistMethods.Use_XML_File || PersistMethod == PersistMethods.Automatic))
            {
                try { w = LiesXml(); } catch (Exception) { }
            }
            if (w == null || w[2] <= 0 || w[3] <= 0) return;
            Rectangle r = new Rectangle(w[0], w[1], w[2], w[3]);
            // Only a place that is still (partly) on a screen is restored.
            if (!Screen.AllScreens.Any(s => s.WorkingArea.IntersectsWith(r))) return;
            form.StartPosition = FormStartPosition.Manual;
            form.DesktopBounds = r;
            if (w[4] == (int)FormWindowState.Maximized) form.WindowState = FormWindowState.Maximized;
        }

        private void FormClosing(object sender, FormClosingEventArgs e)
        {
            if (e.Cancel) return;
            Rectangle r = form.WindowState == FormWindowState.Normal ? form.DesktopBounds : form.RestoreBounds;
            // A minimized form is stored as normal, so that it opens visible next time.
            int[] w = { r.X, r.Y, r.Width, r.Height, form.WindowState == FormWindowState.Maximized ? 2 : 0 };
            if (PersistMethod != PersistMethods.Use_XML_File)
            {
                try { SchreibeRegistry(w); return; }
                catch (Exception) { if (PersistMethod != PersistMethods.Automatic) return; }
            }
            try { SchreibeXml(w); } catch (Exception) { }
        }

        private static readonly string[] Namen = { "Left", "Top", "Width", "Height", "WindowState" };

        private int[] LiesRegistry()
        {
            using (RegistryKey k = Registry.CurrentUser.OpenSubKey(RegistryPath + "\\" + FormName))
            {
                if (k == null) return null;
                return Namen.Select(n => Convert.ToInt32(k.GetValue(n, 0))).ToArray();
            }
        }

        private void SchreibeRegistry(int[] w)
        {
            using (RegistryKey k = Registry.CurrentUser.CreateSubKey(RegistryPath + "\\" + FormName))
                for (int i = 0; i < Namen.Length; i++) k.SetValue(Namen[i], w[i], RegistryValueKind.DWord);
        }

        private int[] LiesXml()
        {
            if (!File.Exists(XmlDatei)) return null;
            XElement el = XDocument.Load(XmlDatei).Root.Element(XmlConvert(FormName));
            return el == null ? null : Namen.Select(n => (int?)el.Attribute(n) ?? 0).ToArray();
        }

        private void SchreibeXml(int[] w)
        {
            string datei = XmlDatei;
            XDocument doc = File.Exists(datei) ? XDocument.Load(datei) : new XDocument(new XElement("WindowStates"));
            XElement el = doc.Root.Element(XmlConvert(FormName));
            if (el == null) doc.Root.Add(el = new XElement(XmlConvert(FormName)));
            for (int i = 0; i < Namen.Length; i++) el.SetAttributeValue(Namen[i], w[i]);
            Directory.CreateDirectory(Path.GetDirectoryName(datei));
            doc.Save(datei);
        }

        private static string XmlConvert(string name) { return System.Xml.XmlConvert.EncodeLocalName(name); }
    }
}
