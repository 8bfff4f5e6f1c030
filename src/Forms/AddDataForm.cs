/*
 * Merges rows from one or more chosen database files into the database held by
 * Mainform.Instance.AktuelleDatenbank. The user adds files through the file dialog, and each
 * becomes a FileNode that opens its own AbstraktDatenbank; the merge button then walks the nodes
 * in tree order. For each source file, questions are mapped first, then Kunden rows are matched by
 * name and inserted or refreshed, then Geraete rows are matched by customer and Geraete_ID. Each
 * device's test results, answer links and sequence trees are then copied with fresh index values.
 * The running index counters are seeded once from the target's maximum indexes and shared across
 * all files, so ids handed out for one file never collide with those of the next. Sequence rows
 * are only buffered during the loop and written in one go after every file is done.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using static TelreNor.AbstraktDatenbank;

namespace TelreNor.Forms
{
    public partial class AddDataForm : Form
    {
        /// <summary>
        /// Tree node that stands for one selected source file. Its constructor opens the file as an
        /// AbstraktDatenbank right away, so the merge later reads straight from node.Db. Picking
        /// the same file twice adds two nodes, and both are merged.
        /// </summary>
        public class FileNode : TreeNode
        {
            /// <summary>
            /// Copied from Db once when the node is built.
            /// </summary>
            public bool IsSqLite { get; set; }
            public string Filename { get; set; }
            public FileInfo FileInfo { get; set; }
            public AbstraktDatenbank Db { get; set; }
            public FileNode(string filename)
            {
                Filename = filename;
                FileInfo = new FileInfo(Filename);
                Db = new AbstraktDatenbank(filename);
                IsSqLite = Db.IsSqLite;
                // FileInfo.Name has no folder, so the tree shows only the file name, while
                // Filename keeps the full path that error messages use.
                Text = FileInfo.Name;
            }
        }
        /// <summary>
        /// Resolved on every access, so the form writes into whatever database the main form holds
        /// at that moment, not one captured when the form opened.
        /// </summary>
        public AbstraktDatenbank Db
        {
            get { return Mainform.Instance.AktuelleDatenbank; }
        }
        /// <summary>
        /// These flags are fixed getters returning true, so every merge branch they guard runs:
        /// missing Ergebnisse columns get added, and Kunden, Geraete, Ergebnisse and sequences are
        /// all copied.
        /// </summary>
        public bool AddMissingColumns
        {
            get { return true; }
        }
        public bool AddCustomers
        {
            get { return true; }
        }
        public bool AddDevices
        {
            get { return true; }
        }
        public bool AddTestResults
        {
            get { return true; }
        }
        public bool AddSequences
        {
            get { return true; }
        }
        public AddDataForm()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Each chosen file becomes a FileNode, which opens its database at once; nothing is merged
        /// until the merge button is pressed.
        /// </summary>
        private void chooseButton_Click(object sender, EventArgs e)
        {
            OpenFileDialog fileDialog = new OpenFileDialog();
            // The first filter entry depends on the target type: a SQLite target offers .db and
            // .sdf files together, any other target only .sdf; the second entry shows all files.
            if (Db.IsSqLite)
                fileDialog.Filter = "*.db|*.db;*.sdf|*.*|*.*";
            else
                fileDialog.Filter = "*.sdf|*.sdf|*.*|*.*";

            // Several files can be picked at once, and each click appends to the nodes already in
            // the tree.
            fileDialog.Multiselect = true;
            if (fileDialog.ShowDialog() == DialogResult.OK)
            {
                foreach (string fileName in fileDialog.FileNames)
                {
                    fileTreeView.Nodes.Add(new FileNode(fileName));
                }
            }
        }
        private void cancelButton_Click(object sender, EventArgs e)
        {
            Close();
        }
        /// <summary>
        /// Copies into row every column of updateWith that row's table also has, except the key
        /// column pk, then writes row back through Db.UpDateTablewithRow with a WHERE text built
        /// from pk. Because pk is skipped, row keeps its own key and the WHERE targets the existing
        /// target row, not the source's index. Example: pk "Kunden_Index" with row[pk] 7 gives
        /// "Kunden_Index = 7". Columns found only in updateWith are ignored; columns found only in
        /// row keep their values.
        /// </summary>
        public void UpdateRow(string table, string pk, DataRow row, DataRow updateWith)
        {
            foreach (DataColumn col in updateWith.Table.Columns)
            {
                if (row.Table.Columns.Contains(col.ColumnName) && col.ColumnName != pk)
                {
                    row[col.ColumnName] = updateWith[col.ColumnName];
                }
            }
            Db.UpDateTablewithRow(row, table, pk + " = " + row[pk].ToString());
        }

        /// <summary>
        /// Wraps a name in double quotes and doubles any quote inside it, so a column named a"b
        /// becomes "a""b" and can be placed in ALTER TABLE even when it holds spaces.
        /// </summary>
        private static string QuoteIdentifier(string name)
        {
            return "\"" + name.Replace("\"", "\"\"") + "\"";
        }

        /// <summary>
        /// Treats two rows as equal when they have the same column count and columns 1 to 9 match;
        /// column 0 is skipped and columns from 10 on are never compared. Each value is parsed as a
        /// double, and a failed parse gives 0. If either number is non-zero, the two must be within
        /// 0.1, so 3.05 and 3.1 match.
        /// </summary>
        static bool isEqual(DataRow row1, DataRow row2)
        {
            bool rc = row1.ItemArray.Length == row2.ItemArray.Length;
            if(rc)
            {
                for (int i = 1; i < Math.Min(row1.ItemArray.Length, row2.ItemArray.Length) && i < 10; i++)
                {
                    double d1, d2;
                    double.TryParse(row1.ItemArray[i].ToString(), out d1);
                    double.TryParse(row2.ItemArray[i].ToString(), out d2);
                    // A value that parses to 0 and one that does not parse at all both land in the
                    // text branch, so "0" against "abc" is compared as text and differs.
                    if (d1 != 0 || d2 != 0)
                    {
                        if (Math.Abs(d1 - d2) > 0.1)
                            rc = false;
                    }
                    else
                    {
                        string s1 = row1.ItemArray[i].ToString();
                        string s2 = row2.ItemArray[i].ToString();
                        // Both sides are rewritten to the shorter label first, so values that
                        // differ only by the longer label versus the shorter one compare equal.
                        s1 = s1.Replace("14 Leitung Schuko mit Sonde", "14 Leitung Schuko");
                        s2 = s2.Replace("14 Leitung Schuko mit Sonde", "14 Leitung Schuko");
                        if (s1 != s2)
                            rc = false;
                    }
                }
            }
            return rc;
        }
        
        /// <summary>
        /// Runs the whole merge inside the click handler, showing BittewartenDialog modelessly for
        /// progress and cancel. The steps run in a fixed order: seed the index counters from the
        /// target, count source rows for the progress bar, then process each readable file
        /// (questions, Kunden, Geraete with their results), flush the buffered sequences, check the
        /// database and close. The form closes with OK whatever happened.
        /// </summary>
        private void mergeButton_Click(object sender, EventArgs e)
        {
            BittewartenDialog bittewartenwindow = new BittewartenDialog(0);
            bool abort = false;
            // Closing the wait window sets abort. Only the device loop reads the flag, so
            // questions and Kunden rows of every file are still processed after a cancel.
            bittewartenwindow.FormClosed += (object o, FormClosedEventArgs ev) => { abort = true; };
            // These count how many Kunden, Geraete and Ergebnisse rows get inserted.
            long customerIdx = 0;
            long deviceIdx = 0;
            long resultIdx = 0;

            // Sequence, procedure and value rows are collected here across all files and inserted
            // only after the loop, so their ids come from the counters below rather than from the
            // insert.
            List<DataRow> sequencesToAdd = new List<DataRow>();
            List<DataRow> sqProcToAdd = new List<DataRow>();
            List<DataRow> sqProcValuesToAdd = new List<DataRow>();
            List<DataRow> magnDecadesToAdd = new List<DataRow>();

            bittewartenwindow.ShowProgressText = true;
            bittewartenwindow.MayCancel = true;
            bittewartenwindow.Show();
            // Next free index per target table, all starting at 1; the blocks below raise them to
            // MAX+1. They are shared across every source file, and each newly inserted row takes
            // the current value and then bumps it.
            long custIndex = 1;
            long devIndex = 1;
            long resultIndex = 1;
            long questionIndex = 1;
            long seqIndex = 1;
            long sqProcIndex = 1;
            long sqProcValueIndex = 1;
            try
            {
                // MAX gives NULL on an empty table, whose text is empty, so long.Parse throws and
                // the catch leaves the counter at 1. With MAX 41 the counter becomes 42.
                custIndex += long.Parse(Db.GetValue<object>("SELECT MAX(Kunden_Index) FROM Kunden").ToString());
            }
            catch { }
            try
            {
                devIndex += long.Parse(Db.GetValue<object>("SELECT MAX(Geraete_Index) FROM Geraete").ToString());
            }
            catch { }
            try
            {
                resultIndex += long.Parse(Db.GetValue<object>("SELECT MAX(Ergebnisse_Index) FROM Ergebnisse").ToString());
            }
            catch { }
            try
            {
                questionIndex += long.Parse(Db.GetValue<object>("SELECT MAX(id) FROM ViewQuestions").ToString());
            }
            catch { }
            // Sequences, SqProcedures and SqProcValues are read only on a SQLite target, and the
            // CASE yields 1 for an empty table, so no parsing is needed. Sequences are only
            // collected inside a Db.IsSqLite branch further down.
            if (Db.IsSqLite)
            {
                try
                {
                    seqIndex = Db.GetValue<long>("SELECT CASE WHEN MAX(id) IS NULL THEN 1 ELSE MAX(id)+1 END FROM Sequences");
                }
                catch { }
                try
                {
                    sqProcIndex = Db.GetValue<long>("SELECT CASE WHEN MAX(id) IS NULL THEN 1 ELSE MAX(id)+1 END FROM SqProcedures");
                }
                catch { }
                try
                {
                    sqProcValueIndex = Db.GetValue<long>("SELECT CASE WHEN MAX(id) IS NULL THEN 1 ELSE MAX(id)+1 END FROM SqProcValues");
                }
                catch { }
            }
            try
            {
                // First pass: adds each file's Kunden, Geraete and Ergebnisse row counts to the
                // progress maximum. A file whose count queries fail is reported and put in
                // brokenDatabases, which the second pass skips. Example: 10 + 20 + 50 rows add 80.
                var brokenDatabases = new List<FileNode>();
                bittewartenwindow.Title = Localization.getString("loading_data");
                foreach (FileNode node in fileTreeView.Nodes)
                {
                    try
                    {
                        if (AddCustomers)
                            bittewartenwindow.Maximum += long.Parse(node.Db.GetValue<object>("SELECT COUNT(*) FROM Kunden").ToString());
                        if (AddDevices)
                            bittewartenwindow.Maximum += long.Parse(node.Db.GetValue<object>("SELECT COUNT(*) FROM Geraete").ToString());
                        if (AddTestResults)
                            bittewartenwindow.Maximum += long.Parse(node.Db.GetValue<object>("SELECT COUNT(*) FROM Ergebnisse").ToString());
                    }
                    catch(Exception)
                    {
                        MessageBox.Show(node.Filename + ": " + Localization.getString("DatabaseIsNotValid"));
                        brokenDatabases.Add(node);
                    }
                }
                // Second pass merges each readable file in tree order. Any exception while
                // handling one file is shown with the node text, and the loop moves on to the next
                // file; rows already written stay in place.
                foreach (FileNode node in fileTreeView.Nodes)
                {
                    if (!brokenDatabases.Contains(node))
                    {
                        bittewartenwindow.Title = node.Text;
                        try
                        {
                            List<long> existingCustomers = new List<long>();
                            Dictionary<long, long> customers = new Dictionary<long, long>();
                            Dictionary<long, long> devices = new Dictionary<long, long>();
                            Dictionary<long, long> testResults = new Dictionary<long, long>();
                            // questions maps a source ViewQuestions id to the target id it ended
                            // up as. Ids missing from the map are used unchanged by the
                            // link-copying code below.
                            Dictionary<long, long> questions = new Dictionary<long, long>();
                            foreach (DataRow row in Db.Query("SELECT Kunden_Index, Kunden_Name FROM Kunden").Rows)
                            {
                                long id = long.Parse(row["Kunden_Index"].ToString());
                                existingCustomers.Add(id);
                            }

                            // Questions are mapped only when the source is SQLite. For each source
                            // id: if the target has no row with that id, the row is inserted under
                            // questionIndex; if the target row with that id has the same Question
                            // text, nothing is stored and the id maps to itself. If the text
                            // differs, a target row with identical text is reused; otherwise the
                            // user is asked. Example: source 5 "A", target 5 "B", no "A"
                            // elsewhere, questionIndex 12, and a yes answer give questions[5] =
                            // 12.
                            if (node.Db.IsSqLite)
                            {
                                foreach (DataRow row in node.Db.Query("SELECT * FROM ViewQuestions ORDER BY id").Rows)
                                {
                                    long id = (long)row["id"];
                                    DataRow existingQuestion = Db.QueryRow("SELECT * FROM ViewQuestions WHERE id = " + id + " ORDER BY id");
                                    if (existingQuestion == null)
                                    {
                                        row["id"] = questionIndex;
                                        Db.InsertRow(row, "ViewQuestions");
                                        questions[id] = questionIndex;
                                        questionIndex++;
                                    }
                                    else if (existingQuestion["Question"].ToString() != row["Question"].ToString())
                                    {
                                        DataRow identicalQuestion = Db.QueryRow("SELECT * FROM ViewQuestions WHERE question = '" + row["Question"].ToString().Replace("'", "''") + "'");
                                        if (identicalQuestion == null)
                                        {
                                            // The target file, its question, the source file, the
                                            // source question and the target file again are passed
                                            // to Program.Ask with the NeueFrage keys. On no, no
                                            // mapping is stored, so links to this id keep pointing
                                            // at the differing target question.
                                            if (Program.Ask("NeueFrage", "NeueFrageContent", new string[] { Db.Filename, existingQuestion["Question"].ToString(), node.Db.Filename, row["Question"].ToString(), Db.Filename}))
                                            {
                                                row["id"] = questionIndex;
                                                Db.InsertRow(row, "ViewQuestions");
                                                questions[id] = questionIndex;
                                                questionIndex++;
                                            }
                                        }
                                        else
                                            questions[id] = long.Parse(identicalQuestion["id"].ToString());
                                    }
                                }
                            }
                            if (AddCustomers)
                            {
                                // FixDb runs on the source file before its Kunden rows are read.
                                DBTools.FixDb(node.Db);
                                foreach (DataRow row in node.Db.Query("SELECT * FROM Kunden ORDER BY Kunden_Index").Rows)
                                {
                                    long id = long.Parse(row["Kunden_Index"].ToString());
                                    string customername = row["Kunden_Name"].ToString();
                                    if (customername == null)
                                        continue;

                                    // Looks for the matching target Kunden row by name in up to
                                    // three tries: case-insensitive through LOWER on both sides,
                                    // then exact text, then a LIKE pattern. The exact try catches
                                    // names where C# ToLower and the database's LOWER disagree,
                                    // which can happen for letters outside ASCII. Single quotes
                                    // are doubled so the name fits in the SQL literal.
                                    DataRow existingCustomer = Db.QueryRow("SELECT * FROM Kunden WHERE LOWER(Kunden_Name) = '" + customername.ToLower().Replace("'", "''") + "'");
                                    bool updateExistinRow = false;
                                    if (existingCustomer == null)
                                    {
                                        existingCustomer = Db.QueryRow("SELECT * FROM Kunden WHERE Kunden_Name = '" + customername.Replace("'", "''") + "'");
                                    }
                                    if (existingCustomer == null)
                                    {
                                        // Each ä, ö, ü and ß becomes the % wildcard, so "müller"
                                        // turns into "m%ller", which matches any text in that
                                        // place, such as "mueller" or "mÜller".
                                        string customernamewithwildcards = customername.ToLower().Replace('ä', '%').Replace('ö', '%').Replace('ü', '%').Replace('ß', '%');
                                        existingCustomer = Db.QueryRow("SELECT * FROM Kunden WHERE LOWER(Kunden_Name) LIKE '" + customernamewithwildcards.Replace("'", "''") + "'");
                                    }
                                    // A matched row is refreshed only when the source
                                    // Aenderungsdatum is later than the target's. If either value
                                    // is not a DateTime, for example DBNull, the cast throws and
                                    // the row is left as it is.
                                    if (existingCustomer != null)
                                    {
                                        try
                                        {
                                            DateTime lastmod = (DateTime)existingCustomer["Aenderungsdatum"];
                                            DateTime newMod = (DateTime)row["Aenderungsdatum"];
                                            updateExistinRow = newMod > lastmod;
                                        }
                                        catch
                                        {

                                        }
                                    }

                                    // With no match, the row is inserted under custIndex. On
                                    // SQLite the index is written directly. On other targets the
                                    // identity seed of Kunden_Index is first set to custIndex and
                                    // the column is left out of the insert, so the database
                                    // assigns that same value. Example: custIndex 42 gives the new
                                    // row 42, and the next new row gets 43.
                                    if (AddCustomers && existingCustomer == null)
                                    {
                                        row["Kunden_Index"] = custIndex;
                                        if (Db.IsSqLite)
                                            Db.InsertRow(row, "Kunden");
                                        else
                                        {
                                            Db.ExecuteSQL("ALTER TABLE Kunden ALTER COLUMN Kunden_Index IDENTITY(" + custIndex + ", 1)");
                                            Db.InsertRow(row, "Kunden", new List<string>() { "Kunden_Index" });
                                        }
                                        customers[id] = custIndex;
                                        custIndex++;
                                        customerIdx++;
                                    }
                                    else if (updateExistinRow)
                                    {
                                        UpdateRow("Kunden", "Kunden_Index", existingCustomer, row);
                                    }
                                    bittewartenwindow.Progress++;
                                }
                            }
                            // Device merge. First it builds the lists of columns InsertRow should
                            // leave out: on a non-SQLite target the identity index columns, plus
                            // any source Geraete column the target lacks.
                            if (AddDevices)
                            {
                                List<string> devicecolumnExclusions = new List<string>();
                                List<string> resultcolumnExclusions = new List<string>();
                                List<string> listOfDevIds = new List<string>();

                                DataTable srcdevices = node.Db.Query("SELECT * FROM Geraete ORDER BY Geraete_Index");
                                // WHERE 1=2 returns no rows, only the column schema, which is all
                                // the column comparisons below need.
                                DataTable srcresults = node.Db.Query("SELECT * FROM Ergebnisse WHERE 1=2");

                                DataTable dstdevices = Db.Query("SELECT * FROM Geraete WHERE 1=2");
                                DataTable dstresults = Db.Query("SELECT * FROM Ergebnisse WHERE 1=2");

                                if (!Db.IsSqLite)
                                {
                                    devicecolumnExclusions.Add("Geraete_Index");
                                    resultcolumnExclusions.Add("Ergebnisse_Index");
                                }
                                foreach (DataColumn col in srcdevices.Columns)
                                {
                                    if (!dstdevices.Columns.Contains(col.ColumnName))
                                        devicecolumnExclusions.Add(col.ColumnName);
                                }
                                // Source Ergebnisse columns that the target lacks are added with
                                // ALTER TABLE, using a type from DBTools.GetDbType. byte[] columns
                                // are not added; they go on the exclusion list instead.
                                foreach (DataColumn col in srcresults.Columns)
                                {
                                    if (!dstresults.Columns.Contains(col.ColumnName))
                                    {
                                        if (AddMissingColumns)
                                        {
                                            try
                                            {
                                                if (col.DataType != typeof(byte[]))
                                                    Db.ExecuteNonQuery("ALTER TABLE Ergebnisse ADD COLUMN " + QuoteIdentifier(col.ColumnName) + " " + DBTools.GetDbType(col.DataType));
                                                else
                                                    resultcolumnExclusions.Add(col.ColumnName);
                                            }
                                            catch 
                                            { }
                                        }
                                        else
                                        {
                                            resultcolumnExclusions.Add(col.ColumnName);
                                        }
                                    }
                                }
                                
                                foreach (DataRow device in srcdevices.Rows)
                                {
                                    // The abort flag is checked per device. Once it is set, the
                                    // remaining devices of this and later files are passed over.
                                    if (!abort)
                                    {
                                        // A device with no Geraete_Kunden_Index, or where reading
                                        // that field throws, is skipped without a progress step.
                                        string customerId = "";
                                        try
                                        {
                                            customerId = device["Geraete_Kunden_Index"].ToString();
                                            if (customerId == "")
                                                continue;
                                        }
                                        catch (Exception) { continue; }
                                        // The owner is found by name, not by index. The source
                                        // index gives the source Kunden_Name, which is then
                                        // matched in the target with the same three tries used for
                                        // Kunden rows, so a device follows its customer even when
                                        // that customer got a different index. If the source has
                                        // no such customer, the device is skipped.
                                        string customerName = node.Db.GetValue<string>("SELECT Kunden_Name FROM Kunden WHERE Kunden_Index = " + customerId);
                                        if (customerName != null)
                                        {
                                            string devId = device["Geraete_ID"] as string;
                                            string escapedDevId = devId?.Replace("'", "''");
                                            bool addedThisAction = false;
                                            if (listOfDevIds.Contains(devId))
                                            {
                                                addedThisAction = true;
                                            }
                                            DataRow custRow = Db.QueryRow("SELECT * FROM Kunden WHERE LOWER(Kunden_Name) = '" + customerName.ToLower().Replace("'", "''") + "'");
                                            if (custRow == null)
                                            {
                                                custRow = Db.QueryRow("SELECT * FROM Kunden WHERE Kunden_Name = '" + customerName.Replace("'", "''") + "'");
                                            }
                                            if (custRow == null)
                                            {
                                                string customernamewith = customerName.ToLower().Replace('ä', '%').Replace('ö', '%').Replace('ü', '%').Replace('ß', '%');
                                                custRow = Db.QueryRow("SELECT * FROM Kunden WHERE LOWER(Kunden_Name) LIKE '" + customernamewith.Replace("'", "''") + "'");
                                            }
                                            // An existing device must match both the target
                                            // customer's index and Geraete_ID; the same ID under
                                            // another customer is not a match here.
                                            DataRow existDevRow = Db.QueryRow("SELECT * FROM Geraete WHERE Geraete_Kunden_Index = "+ custRow["Kunden_Index"].ToString() +" AND Geraete_ID = '" + escapedDevId + "'");
                                            bool isNewDevice = existDevRow == null;
                                            // existingId becomes the target index that the
                                            // device's links and results attach to. newId keeps
                                            // the source index, which is used to look those up in
                                            // the source file.
                                            long existingId = existDevRow == null ? -1 : long.Parse(existDevRow["Geraete_Index"].ToString());
                                            long newId = long.Parse(device["Geraete_Index"].ToString());
                                            bool updateExistinRow = false;
                                            bool updateCustAndDevId = false;
                                            // Same rule as for Kunden, with a fallback: if
                                            // Aenderungsdatum is not newer, a newer
                                            // Geraete_Pruefdatum also triggers an update. When a
                                            // cast fails, the row is updated whenever the source
                                            // Aenderungsdatum is not DBNull.
                                            if (existDevRow != null)
                                            {
                                                try
                                                {
                                                    DateTime lastmod = (DateTime)existDevRow["Aenderungsdatum"];
                                                    DateTime newMod = (DateTime)device["Aenderungsdatum"];
                                                    updateExistinRow = newMod > lastmod;
                                                    if (!updateExistinRow)
                                                    {
                                                        lastmod = (DateTime)existDevRow["Geraete_Pruefdatum"];
                                                        newMod = (DateTime)device["Geraete_Pruefdatum"];
                                                        updateExistinRow = newMod > lastmod;
                                                    }
                                                }
                                                catch
                                                {
                                                    if (!(device["Aenderungsdatum"] is DBNull)) updateExistinRow = true;
                                                }
                                            }
                                            // No customer-scoped match was found. The count looks
                                            // for a target row with the source's own index and ID.
                                            // When none exists, or the user answers no to the
                                            // Merge_NeuerKunde prompt, the device is inserted as
                                            // new under devIndex with the target customer's index.
                                            // On yes, that row is taken as the same device and
                                            // updated.
                                            if (AddDevices && existDevRow == null)
                                            {
                                                string query = "SELECT COUNT(*) FROM Geraete WHERE Geraete_Index = " + newId + " AND Geraete_ID = '" + escapedDevId + "'";
                                                int numRows = 0;
                                                try
                                                {
                                                    numRows = int.Parse(Db.QueryRow(query)[0].ToString());
                                                }
                                                catch { }
                                                // Program.Ask is not called when numRows is 0,
                                                // because || stops at the first true operand.
                                                if (numRows == 0 || !Program.Ask("Merge_NeuerKunde", "Merge_NeuerKundeTxt", new string[] { device["Geraete_Bezeichnung"] + " (ID: " + device["Geraete_ID"] + ")", }))
                                                {
                                                    device["Geraete_Index"] = devIndex;
                                                    device["Geraete_Kunden_Index"] = custRow["Kunden_Index"];
                                                    device["Geraete_Id"] = devId;
                                                    if (Db.IsSqLite)
                                                        Db.InsertRow(device, "Geraete", devicecolumnExclusions);
                                                    else
                                                    {
                                                        // Same identity reseed as for Kunden, so the device
                                                        // gets devIndex even though Geraete_Index is
                                                        // excluded from the insert on this target.
                                                        Db.ExecuteSQL("ALTER TABLE Geraete ALTER COLUMN Geraete_Index IDENTITY(" + devIndex + ", 1)");
                                                        Db.InsertRow(device, "Geraete", devicecolumnExclusions);
                                                    }
                                                    existingId = devIndex;
                                                    // Reading the inserted row back gives later steps a
                                                    // target row to compare thresholds against and to
                                                    // test in the results branch.
                                                    existDevRow = Db.QueryRow("SELECT * FROM Geraete WHERE Geraete_Index = " + existingId + " AND Geraete_ID = '" + escapedDevId + "'");
                                                    devIndex++;
                                                    deviceIdx++;
                                                    isNewDevice = true;
                                                }
                                                else
                                                {
                                                    updateExistinRow = true;
                                                    existDevRow = Db.QueryRow("SELECT * FROM Geraete WHERE Geraete_Index = " + newId + " AND Geraete_ID = '" + escapedDevId + "'");
                                                    existingId = newId;
                                                }
                                                // Set for every device that had no customer-scoped
                                                // match, whether inserted or adopted, so its
                                                // question links and thresholds are rebuilt below.
                                                updateCustAndDevId = true;
                                            }

                                            // device now carries the target customer index, so
                                            // UpdateRow writes it into the matched row, whose
                                            // Geraete_Index is kept as the key.
                                            if (updateExistinRow)
                                            {
                                                device["Geraete_Kunden_Index"] = custRow["Kunden_Index"];
                                                device["Geraete_Id"] = devId;
                                                UpdateRow("Geraete", "Geraete_Index", existDevRow, device);
                                                updateCustAndDevId = true;
                                            }
                                            try
                                            {
                                                // A device without a ThresholdListId gets the
                                                // largest Grenzwerte_Index listed in the target's
                                                // Pruefung for its Geraete_Pruefablauf_Index. This
                                                // runs after the device row was written, so it only
                                                // feeds the Grenzwerte copy below. Any failure
                                                // leaves the field empty.
                                                if (device["ThresholdListId"] is DBNull)
                                                {
                                                    long pruefablaufIndex = long.Parse(device["Geraete_Pruefablauf_Index"].ToString());
                                                    if (Db.GetValue<object>("Select MAX(Grenzwerte_Index) from Pruefung WHERE Pruefung_ID = " + pruefablaufIndex) != DBNull.Value)
                                                    {
                                                        long thId = long.Parse(Db.GetValue<object>("Select MAX(Grenzwerte_Index) from Pruefung WHERE Pruefung_ID = " + pruefablaufIndex).ToString());
                                                        device["ThresholdListId"] = thId;
                                                    }
                                                }
                                            }
                                            catch (Exception) { }
                                            if (updateCustAndDevId)
                                            {
                                                // Links and thresholds are copied only when both
                                                // databases are SQLite. The target's question links
                                                // for existingId are deleted, then rebuilt from the
                                                // source links of newId, with each question id
                                                // translated through questions. Example: a source
                                                // link to question 5 with questions[5] = 12 becomes
                                                // a link to 12.
                                                if (Db.IsSqLite && node.Db.IsSqLite)
                                                {
                                                    Db.ExecuteNonQuery("DELETE FROM Geraete2AdminQuestions WHERE GeraeteId = " + existingId);
                                                    Db.ExecuteNonQuery("DELETE FROM Geraete2CustomerQuestions WHERE GeraeteId = " + existingId);
                                                    foreach (DataRow row in node.Db.Query("SELECT * FROM Geraete2AdminQuestions WHERE GeraeteId = " + newId).Rows)
                                                    {
                                                        long quesId = (long)row["questionId"];
                                                        long trueId = questions.ContainsKey(quesId) ? questions[quesId] : quesId;
                                                        Db.ExecuteSQL("INSERT INTO Geraete2AdminQuestions (GeraeteId, QuestionId) VALUES (" + existingId + ", " + trueId + ")");
                                                    }
                                                    foreach (DataRow row in node.Db.Query("SELECT * FROM Geraete2CustomerQuestions WHERE GeraeteId = " + newId).Rows)
                                                    {
                                                        long quesId = (long)row["questionId"];
                                                        long trueId = questions.ContainsKey(quesId) ? questions[quesId] : quesId;
                                                        Db.ExecuteSQL("INSERT INTO Geraete2CustomerQuestions (GeraeteId, QuestionId) VALUES (" + existingId + ", " + trueId + ")");
                                                    }
                                                    // A new device, or one whose ThresholdListId text
                                                    // differs from the target's, gets a copy of the
                                                    // source Grenzwerte row under MAX+1, and its
                                                    // ThresholdListId is pointed at that copy.
                                                    if (!(device["ThresholdListId"] is DBNull))
                                                    {
                                                        DataRow thRow = node.Db.QueryRow("SELECT * FROM Grenzwerte WHERE Grenzwerte_Index = " + device["ThresholdListId"].ToString());
                                                        try
                                                        {
                                                            if (isNewDevice || existDevRow["ThresholdListId"].ToString() != device["ThresholdListId"].ToString())
                                                            {
                                                                long newIndex = Db.GetValue<long>("SELECT CASE WHEN MAX(Grenzwerte_Index) IS NULL THEN 1 ELSE MAX(Grenzwerte_Index)+1 END FROM Grenzwerte");
                                                                thRow["Grenzwerte_Index"] = newIndex;
                                                                Db.InsertRow(thRow, "Grenzwerte");
                                                                Db.ExecuteNonQuery("UPDATE Geraete SET ThresholdListId = " + newIndex + " WHERE Geraete_Index = " + existingId);
                                                            }
                                                            else
                                                            {
                                                                DataRow existingTh = Db.QueryRow("SELECT * FROM Grenzwerte WHERE Grenzwerte_Index = " + existDevRow["ThresholdListId"].ToString());
                                                                UpdateRow("Geraete", "Geraete_Index", existingTh, thRow);
                                                            }
                                                        }
                                                        catch (Exception) { }
                                                    }
                                                }
                                            }
                                            if (!addedThisAction)
                                                listOfDevIds.Add(devId);

                                            // One progress step per device that reaches this
                                            // point; skipped devices add none.
                                            bittewartenwindow.Progress++;
                                            // Results are copied for a new device or for one with
                                            // a target row, and they attach to existingId.
                                            if (AddTestResults && (isNewDevice || existDevRow != null))
                                            {
                                                string devquery = "Ergebnisse_Geraete_Index = " + existingId;
                                                DateTime? lastReportDate = null;
                                                if (!isNewDevice)
                                                {
                                                    object reportDate = Db.GetValue<object>("SELECT MAX(Ergebnisse_Datum) FROM Ergebnisse WHERE " + devquery);
                                                    if (reportDate is DateTime)
                                                    {
                                                        lastReportDate = (DateTime)reportDate;
                                                    }
                                                    else if (reportDate is string)
                                                    {
                                                        lastReportDate = DateTime.Parse(reportDate.ToString());
                                                    }
                                                }
                                                DataTable equalResults = Db.Query("SELECT * FROM Ergebnisse WHERE " + devquery);

                                                foreach (DataRow result in node.Db.Query("SELECT * FROM Ergebnisse WHERE Ergebnisse_Geraete_Index = " + newId).Rows)
                                                {
                                                    isNewDevice = true;
                                                    if (equalResults.AsEnumerable().Where(x => (DateTime)result["Ergebnisse_Datum"] == x.Field<DateTime>("Ergebnisse_Datum")).ToList()
                                                        .Any(row => isEqual(row, result)))
                                                    {
                                                        isNewDevice = false;
                                                    }
                                                    // Duplicate test: a source result counts as already
                                                    // present when the target device has a result whose
                                                    // Ergebnisse_Datum lies strictly within one second
                                                    // either side of it, compared through datetime() on
                                                    // "yyyy-MM-dd HH:mm:ss" text. Both sides are
                                                    // whole-second texts, so a result at 10:15:30
                                                    // matches only stored times in that same second.
                                                    string query = "SELECT COUNT(Ergebnisse_Datum)as anzahl FROM Ergebnisse WHERE Ergebnisse_Geraete_Index = " + existingId + " and datetime(Ergebnisse_Datum)>datetime('" + ((DateTime)result["Ergebnisse_Datum"]).ToString("yyyy-MM-dd HH:mm:ss") + "','-1 second')  and datetime(Ergebnisse_Datum)<datetime('" + ((DateTime)result["Ergebnisse_Datum"]).ToString("yyyy-MM-dd HH:mm:ss") + "','+1 second') ";
                                                    string anzahlDatenbankZeilen = Db.GetValue<object>(query).ToString();
                                                    // From here on, isNewDevice means that the current
                                                    // result is missing from the target and must be
                                                    // inserted.
                                                    isNewDevice = long.Parse(anzahlDatenbankZeilen) == 0;
                                                    if (isNewDevice)
                                                    {
                                                        // The source index is kept so the result's answers
                                                        // and sequences can still be found in the source
                                                        // after the row is renumbered to resultIndex and
                                                        // reattached to existingId.
                                                        long resultIndexAlt = long.Parse(result["Ergebnisse_Index"].ToString());
                                                        result["Ergebnisse_Index"] = resultIndex;
                                                        result["Ergebnisse_Geraete_Index"] = existingId;
                                                        try
                                                        {
                                                            if (Db.IsSqLite)
                                                                Db.InsertRow(result, "Ergebnisse", resultcolumnExclusions);
                                                            else
                                                            {
                                                                Db.ExecuteSQL("ALTER TABLE Ergebnisse ALTER COLUMN Ergebnisse_Index IDENTITY(" + resultIndex + ", 1)");
                                                                Db.InsertRow(result, "Ergebnisse", resultcolumnExclusions);
                                                            }
                                                        }
                                                        catch (Exception ex)
                                                        {
                                                            // A failed insert is shown and that result is
                                                            // skipped. The continue bypasses the progress step
                                                            // at the end of the loop, so the step is counted
                                                            // here instead, and resultIndex is not used up.
                                                            MessageBox.Show(ex.ToString());
                                                            bittewartenwindow.Progress++;
                                                            continue;
                                                        }
                                                        if (Db.IsSqLite)
                                                        {
                                                            // ShowErrors is AbstraktDatenbank's static flag,
                                                            // reached through using static. It is turned off
                                                            // while answers and sequences are copied and
                                                            // restored afterwards, and failures inside those
                                                            // blocks are swallowed.
                                                            bool showErrors = ShowErrors;
                                                            ShowErrors = false;
                                                            if (node.Db.IsSqLite)
                                                            {
                                                                try
                                                                {
                                                                    // Answer links are copied from the old result index
                                                                    // to the new one, with question ids translated
                                                                    // through questions; answer ids are copied
                                                                    // unchanged.
                                                                    foreach (DataRow row in node.Db.Query("SELECT * FROM TestResult2Admin2Answers WHERE testResultId = " + resultIndexAlt).Rows)
                                                                    {
                                                                        long quesId = long.Parse(row["questionId"].ToString());
                                                                        long answId = long.Parse(row["answerId"].ToString());
                                                                        long trueId = long.Parse((questions.ContainsKey(quesId) ? questions[quesId] : quesId).ToString());
                                                                        Db.ExecuteSQL("INSERT INTO TestResult2Admin2Answers (testResultId, questionId, answerId) VALUES (" + resultIndex + ", " + trueId + ", " + answId + ")");
                                                                    }
                                                                    foreach (DataRow row in node.Db.Query("SELECT * FROM TestResult2Customer2Answers WHERE testResultId = " + resultIndexAlt).Rows)
                                                                    {
                                                                        long quesId = long.Parse(row["questionId"].ToString());
                                                                        long answId = long.Parse(row["answerId"].ToString());
                                                                        long trueId = long.Parse((questions.ContainsKey(quesId) ? questions[quesId] : quesId).ToString());
                                                                        Db.ExecuteSQL("INSERT INTO TestResult2Customer2Answers (testResultId, questionId, answerId) VALUES (" + resultIndex + ", " + trueId + ", " + answId + ")");
                                                                    }
                                                                }
                                                                catch (Exception) { }
                                                            }

                                                            if (AddSequences && node.Db.IsSqLite)
                                                            {
                                                                try
                                                                {
                                                                    // Each sequence, its SqProcedures and their
                                                                    // SqProcValues are renumbered from the running
                                                                    // counters, chained by the new ids and only
                                                                    // buffered. Example: with seqIndex 8 and sqProcIndex
                                                                    // 30, a sequence becomes 8 with deviceId existingId
                                                                    // and testResultId resultIndex. Its first procedure
                                                                    // becomes 30 with sequenceId 8, and that procedure's
                                                                    // values point at sqProcId 30.
                                                                    foreach (DataRow sequence in node.Db.Query("SELECT * FROM Sequences WHERE testResultId = " + resultIndexAlt).Rows)
                                                                    {
                                                                        long oldId = long.Parse(sequence["id"].ToString());
                                                                        sequence["id"] = seqIndex;
                                                                        sequence["deviceId"] = existingId;
                                                                        sequence["testResultId"] = resultIndex;
                                                                        sequencesToAdd.Add(sequence);
                                                                        foreach (DataRow sqProc in node.Db.Query("SELECT * FROM SqProcedures WHERE sequenceId = " + oldId).Rows)
                                                                        {
                                                                            long oldSqP = long.Parse(sqProc["id"].ToString());
                                                                            sqProc["id"] = sqProcIndex;
                                                                            sqProc["sequenceId"] = seqIndex;
                                                                            sqProcToAdd.Add(sqProc);
                                                                            foreach (DataRow sqProcVal in node.Db.Query("SELECT * FROM SqProcValues WHERE sqProcId = " + oldSqP).Rows)
                                                                            {
                                                                                sqProcVal["id"] = sqProcValueIndex;
                                                                                sqProcVal["sqProcId"] = sqProcIndex;
                                                                                sqProcValuesToAdd.Add(sqProcVal);
                                                                                sqProcValueIndex++;
                                                                            }
                                                                            sqProcIndex++;
                                                                        }
                                                                        seqIndex++;
                                                                    }
                                                                }
                                                                catch (Exception) { }
                                                            }
                                                            ShowErrors = showErrors;
                                                        }
                                                        // resultIndex advances only for inserted results, so
                                                        // a duplicate that is skipped leaves no gap.
                                                        resultIndex++;
                                                        resultIdx++;
                                                    }
                                                    bittewartenwindow.Progress++;
                                                }

                                            }
                                        }
                                    }
                                }
                            }


                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show(node.Text + ": " + ex.Message);
                        }
                    }
                }

                // The buffered rows are written per table after all files, parents before
                // children: Sequences, then SqProcedures, then SqProcValues, each call passing
                // null and 100 to InsertRows.
                Db.InsertRows(sequencesToAdd, "Sequences", null, 100);
                Db.InsertRows(sqProcToAdd, "SqProcedures", null, 100);
                Db.InsertRows(sqProcValuesToAdd, "SqProcValues", null, 100);

            }
            catch (Exception ex)
            {
                // Errors outside a single file's processing, such as in the counting pass or the
                // final inserts, end up here, and the form still closes with OK below.
                MessageBox.Show(Localization.getString("db_not_valid") + ": " + ex.Message, "Error");
            }
            // abort is read before the wait window is closed below, because that Close also raises
            // FormClosed and would set abort.
            if (abort)
            {
                MessageBox.Show(Localization.getString("abortMerge"));
            }
            bittewartenwindow.Close();
            try
            {
                // A failure in CheckDatabase is ignored.
                DBTools.CheckDatabase(Mainform.Instance.AktuelleDatenbank);
            }
            catch { }
            // DialogResult is OK even after errors or a cancel.
            DialogResult = DialogResult.OK;
            Close();
        }

        private void AddDataForm_Load(object sender, EventArgs e)
        {
            // The banner picture is hidden each time the form loads.
            pictureBox1.Visible = false;
        }
    }
}
