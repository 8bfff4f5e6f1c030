/*
 * Runs a two-pane window that lists a local folder and a remote FTP folder side by side and copies
 * files between them. Each pane is rebuilt as a List<FileEntry> and bound to its grid: the local
 * list comes from DirectoryInfo, and the remote list comes from parsing the lines FtpClient
 * returns. Double-click, Enter, the toolbar buttons and drag-and-drop all end in Upload or
 * Download on the one FtpClient. That client reports back through progress and completion events,
 * whose handlers keep two per-transfer dictionaries, drive the footer progress bar, and set the
 * running counts that CanProcess compares with MaxClients. The local path is read from the main
 * configuration when the window opens and saved back when it closes.
 */
using TelreNor.Model;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Net;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using Mowog;

namespace TelreNor.Forms
{
    public partial class FtpFormEx : Form
    {
        /// <summary>
        /// Matches a listing row that has a date, a time ending in AM or PM, then either
        /// &lt;DIR&gt; or a byte count, then the name, and captures those three parts as groups.
        /// </summary>
        public Regex ftpRegex = new Regex(@"^(\d+-\d+-\d+\s+\d+:\d+(?:AM|PM))\s+(<DIR>|\d+)\s+(.+)$");

        /// <summary>
        /// Shared by every instance and incremented in the constructor, so each window gets its own
        /// HandleId, starting at 1.
        /// </summary>
        public static int HandleCount { get; set; } = 0;

        /// <summary>
        /// Upper bound for uploads plus downloads running at once; CanProcess compares
        /// RunningWebclients against it.
        /// </summary>
        public int MaxClients = 3;

        /// <summary>
        /// Copied from HandleCount at construction; checkHandle uses it to tell whether two grids
        /// belong to the same window.
        /// </summary>
        public int HandleId { get; set; }

        /// <summary>
        /// Owns the remote connection and its current address; RemotePath reads and writes its Url,
        /// and the transfer event handlers are attached to it.
        /// </summary>
        public FtpClient FtpClient { get; set; }

        private string _localPath;

        /// <summary>
        /// MultiSelect is off on the grid, so at most one row is selected; this gives that row's
        /// bound FileEntry, or null when nothing is selected.
        /// </summary>
        public FileEntry RemoteSelectedObject
        {
            get
            {
                if (remoteDataGridView.SelectedRows.Count > 0)
                {
                    return (FileEntry)remoteDataGridView.SelectedRows[0].DataBoundItem;
                }
                return null;
            }
        }

        /// <summary>
        /// Same as RemoteSelectedObject, but for the local grid.
        /// </summary>
        public FileEntry LocalSelectedObject
        {
            get
            {
                if (localDataGridView.SelectedRows.Count > 0)
                {
                    return (FileEntry)localDataGridView.SelectedRows[0].DataBoundItem;
                }
                return null;
            }
        }

        /// <summary>
        /// Set from downloadDictionary.Count whenever download progress or completion is reported.
        /// </summary>
        public int RunningDownloads { get; set; }

        /// <summary>
        /// Set from UploadDictionary.Count whenever upload progress or completion is reported.
        /// </summary>
        public int RunningUploads { get; set; }

        public int RunningWebclients
        {
            get
            {
                return RunningDownloads + RunningUploads;
            }
        }

        /// <summary>
        /// True while fewer than MaxClients transfers are tracked. For example, with 2 downloads
        /// and 1 upload in flight it is false, which disables the transfer buttons and refuses
        /// drops.
        /// </summary>
        public bool CanProcess
        {
            get
            {
                return RunningWebclients < MaxClients;
            }
        }


        /// <summary>
        /// Holds the value LocalPath had before its latest assignment.
        /// </summary>
        public string PrevPath { get; set; }
        /// <summary>
        /// Not stored here: it goes straight through to FtpClient.Url, so assigning it moves the
        /// client's current remote folder.
        /// </summary>
        public string RemotePath
        {
            get
            {
                return FtpClient.Url;
            }
            set
            {
                FtpClient.Url = value;
            }
        }

        public string LocalPath
        {
            get
            {
                return _localPath;
            }
            set
            {
                // Records the old path before it is replaced.
                PrevPath = _localPath;
                _localPath = value;
                // A directory separator is appended, so LocalPath + name always forms a child path.
                if (!_localPath.EndsWith(Path.DirectorySeparatorChar.ToString())) { _localPath += Path.DirectorySeparatorChar; }
            }
        }

        /// <summary>
        /// Maps a transfer's total byte count to the bytes sent so far. An entry is complete when
        /// its key equals its value.
        /// </summary>
        private Dictionary<long, long> UploadDictionary = new Dictionary<long, long>();
        /// <summary>
        /// Download counterpart of UploadDictionary: total bytes to receive mapped to bytes
        /// received so far.
        /// </summary>
        private Dictionary<long, long> downloadDictionary = new Dictionary<long, long>();

        /// <summary>
        /// Initializes a new instance of the <see cref="FtpFormEx"/> class.
        /// </summary>
        /// <param name="url">The URL.</param>
        /// <param name="user">The user.</param>
        /// <param name="pass">The pass.</param>
        public FtpFormEx(string url, string user, string pass, bool anonym)
        {
            // Must run first so that the grids, labels and timer exist before LocalPath is set and
            // the directories are listed.
            InitializeComponent();
            HandleCount++;
            HandleId = HandleCount;
            #region init
            // On first use the configuration has no saved folder, so the process's current
            // directory is stored as the starting point.
            if (String.IsNullOrEmpty(Mainform.Instance.Konfiguration.FTPFormLocalPath))
            { Mainform.Instance.Konfiguration.FTPFormLocalPath = Environment.CurrentDirectory; }
            LocalPath = Mainform.Instance.Konfiguration.FTPFormLocalPath;

            FtpClient = new FtpClient(user, pass, anonym, "ftp://" + url);

            // These handlers are removed again in FtpFormEx_FormClosing, which must stay paired
            // with this block.
            FtpClient.DownloadProgressChanged += FtpClient_DownloadProgressChanged;
            FtpClient.UploadProgressChanged += FtpClient_UploadProgressChanged;
            FtpClient.DownloadCompleted += FtpClient_DownloadCompleted;
            FtpClient.UploadCompleted += FtpClient_UploadCompleted;
            // Fills both grids before the form is shown; a failing remote listing would throw out
            // of the constructor.
            RefreshDirectories();
            dtStart = DateTime.Now;
            stopWatch.Start();
            #endregion
        }

        #region Refresh Directories
        /// <summary>
        /// Refreshes the directories.
        /// </summary>
        public void RefreshDirectories()
        {
            // Local first, then remote. Each call rebinds only its own grid.
            LocalRefreshDirectory();
            RemoteRefreshDirectory();
        }

        public void LocalRefreshDirectory()
        {
            DirectoryInfo dirInfo;
            List<FileEntry> files = null;
            try
            {
                // Both GetFiles and GetDirectories throw if LocalPath is missing or unreadable,
                // which sends control to the fallback below.
                dirInfo = new DirectoryInfo(LocalPath);
                files = LocalParseDirectory(dirInfo.GetFiles().ToList(), dirInfo.GetDirectories().ToList());
            }
            catch (Exception)
            {
                try
                {
                    // Fallback: lists the root of the first fixed drive and moves LocalPath there.
                    // First throws when there is no fixed drive, and the empty catch swallows
                    // that.
                    var dirs = DriveInfo.GetDrives().ToList();
                    var firstDisk = dirs.Where(d => d.DriveType == DriveType.Fixed).First();
                    files = LocalParseDirectory(firstDisk.RootDirectory.GetFiles("*", SearchOption.TopDirectoryOnly).ToList(), firstDisk.RootDirectory.GetDirectories("*", SearchOption.TopDirectoryOnly).ToList());
                    LocalPath = firstDisk.RootDirectory.FullName;
                }
                catch
                {
                }
            }
            // A folder with a parent gets the up-entry at the top. A drive root has no parent, so
            // the other drives are listed instead.
            if ((new DirectoryInfo(LocalPath)).Parent != null)
            {
                files.Insert(0, FileEntry.FolderUp);
            }
            else
            {
                // Fixed, removable and network drives are offered. Each is inserted at the top in
                // the order the system returns it, and the drive of the current path is skipped by
                // comparing first letters. For example, at C:\ with drives C:, D: and E:, the list
                // starts D:\, E:\ and then C:'s folders.
                List<DriveInfo> drives = DriveInfo.GetDrives().Where(d => d.DriveType == DriveType.Fixed || d.DriveType == DriveType.Removable || d.DriveType == DriveType.Network).ToList();
                var arrayposition = 0;
                foreach (DriveInfo info in drives)
                {
                    if (info.Name[0] == LocalPath[0])
                    { continue; }
                    files.Insert(arrayposition, new FileEntry(info.Name, "", "", "", "Drive", info.Name));
                    arrayposition++;
                }
            }
            // Keeps the designer's columns, which bind through DataPropertyName, instead of
            // letting the grid add one column per FileEntry property.
            localDataGridView.AutoGenerateColumns = false;
            localDataGridView.DataSource = files;
            currentPathLabelItem.Text = LocalPath;
            localToolBar.Invalidate();
        }

        public void RemoteRefreshDirectory()
        {
            // OrderBy on !IsDirectory sorts false before true, and the sort is stable, so
            // directories come first and each group keeps the server's order.
            var files = RemoteParseDirectory(FtpClient.ListDirectoryDetails("")).OrderBy(e => !e.IsDirectory).ToList();
            // The up-entry is offered only when the current URL is more than one character longer
            // than BaseUrl. For example, with a base of length 10, a Url of length 11 (the base
            // plus a slash) gets no up-entry, while one of length 13 does.
            if (FtpClient.Url.Length - 1 > FtpClient.BaseUrl.Length)
            { files.Insert(0, FileEntry.FolderUp); }
            remoteDataGridView.AutoGenerateColumns = false;
            remoteDataGridView.DataSource = files;
            remotePathLabel.Text = FtpClient.Url;
            remoteToolBar.Invalidate();
        }
        #endregion Refresh Directories

        #region Access files/folders

        /// <summary>
        /// Does whatever fits the selected remote row. A directory is opened, a file is downloaded
        /// when a transfer slot is free, and the back entry moves FtpClient up one level.
        /// </summary>
        public void RemoteAction()
        {
            var item = RemoteSelectedObject;
            if (item != null)
            {
                if (item.IsDirectory)
                {
                    // Appends the directory name to FtpClient.Url as it stands and then lists the
                    // new location.
                    RemotePath += item.Filename;
                    RemoteRefreshDirectory();
                }
                else if (item.IsFile && CanProcess)
                {
                    Download(RemotePath + item.Filename);
                }
                else if (item.IsBack)
                {
                    FtpClient.Back();
                    RemoteRefreshDirectory();
                }
            }
        }

        /// <summary>
        /// Local counterpart of RemoteAction. It also handles drive entries, which replace the
        /// whole path.
        /// </summary>
        public void LocalAction()
        {
            var item = LocalSelectedObject;
            if (item != null)
            {
                if (item.IsDirectory)
                {
                    // LocalPath always ends in a separator, so this forms the child path, and the
                    // setter adds the trailing separator again.
                    LocalPath += item.Filename;
                    LocalRefreshDirectory();
                }
                else if (item.IsFile && CanProcess)
                {
                    Upload(LocalPath + item.Filename, RemotePath + item.Filename);
                }
                else if (item.IsBack)
                {
                    // GetParent of a path with a trailing separator returns that same folder, so
                    // .Parent is needed to go up. For example, C:\a\b\ gives C:\a\b, whose Parent
                    // is C:\a.
                    LocalPath = Directory.GetParent(LocalPath).Parent?.FullName;
                    LocalRefreshDirectory();
                }
                else if (item.IsDrive)
                {
                    // Drive entries store the drive name, such as D:\, as Filename.
                    LocalPath = item.Filename;
                    LocalRefreshDirectory();
                }
            }
        }

        /// <summary>
        /// Asks for a name and creates it in the current remote folder. The listing is refreshed
        /// even when the dialog is cancelled, and any failure is shown in a message box.
        /// </summary>
        public void RemoteCreate()
        {
            try
            {
                InputForm targetWindow = new InputForm();
                if (targetWindow.ShowDialog() == DialogResult.OK)
                {
                    FtpClient.CreateDirectory(targetWindow.FileName);
                }
                RemoteRefreshDirectory();
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
            }
        }

        /// <summary>
        /// Prefills the dialog with the selected name and renames that entry on the server. Errors,
        /// including having no selection, end up in the message box.
        /// </summary>
        public void RemoteRename()
        {
            try
            {
                InputForm targetWindow = new InputForm();
                targetWindow.FileName = RemoteSelectedObject.Filename;
                if (targetWindow.ShowDialog() == DialogResult.OK)
                {
                    FtpClient.Rename(RemoteSelectedObject.Filename, targetWindow.FileName);
                }
                RemoteRefreshDirectory();
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
            }
        }

        /// <summary>
        /// Asks for confirmation and removes the selected entry by name. Server errors are shown
        /// with the localized title for this case.
        /// </summary>
        public void RemoteDelete()
        {
            try
            {
                var result = MessageBox.Show(Localization.getString("realydel"), Localization.getString("REG_SELECT_TITLE_DELETED"), MessageBoxButtons.YesNo);
                if (result == DialogResult.Yes)
                {
                    FtpClient.Remove(RemoteSelectedObject.Filename);
                    RemoteRefreshDirectory();
                }
            }
            catch (Exception ex)
            { MessageBox.Show(ex.Message, Localization.getString("delete-onlydisabled"), MessageBoxButtons.OK); }
        }

        /// <summary>
        /// Deletes the selected entry's full path through File.Delete after a fixed-text
        /// confirmation, then relists the folder.
        /// </summary>
        public void LocalDelete()
        {
            try
            {
                var result = MessageBox.Show("Datei wirklich löschen?", "Löschen?", MessageBoxButtons.YesNo);
                if (result == DialogResult.Yes)
                {
                    File.Delete(LocalSelectedObject.FullPath);
                    LocalRefreshDirectory();
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
            }
        }

        /// <summary>
        /// Picks Directory.Move or File.Move depending on the entry type. The new name is always
        /// placed in the current LocalPath.
        /// </summary>
        public void LocalRename()
        {
            try
            {
                InputForm targetWindow = new InputForm();
                if (targetWindow.ShowDialog() == DialogResult.OK)
                {
                    if (LocalSelectedObject.IsDirectory)
                    { Directory.Move(LocalSelectedObject.FullPath, LocalPath + targetWindow.FileName); }
                    else
                    { File.Move(LocalSelectedObject.FullPath, LocalPath + targetWindow.FileName); }
                }
                LocalRefreshDirectory();
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
            }
        }

        /// <summary>
        /// Creates the folder under LocalPath. CreateDirectory also succeeds when the folder
        /// already exists.
        /// </summary>
        public void LocalCreate()
        {
            try
            {
                InputForm targetWindow = new InputForm();
                if (targetWindow.ShowDialog() == DialogResult.OK)
                {
                    Directory.CreateDirectory(LocalPath + targetWindow.FileName);
                }
                LocalRefreshDirectory();
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
            }
        }
        #endregion Access files/folders

        #region Refresh Buttons

        /// <summary>
        /// Called when the selection changes, so the toolbar matches the selected row and the
        /// current transfer load.
        /// </summary>
        public void RefreshButtons()
        {
            RemoteRefreshButtons();
            LocalRefreshButtons();
        }

        public void RemoteRefreshButtons()
        {
            // With no selection the buttons keep their previous state.
            if (RemoteSelectedObject != null)
            {
                // Download needs a file and a free slot, delete is limited to files, and rename is
                // allowed for anything except the back entry.
                downloadButtonItem.Enabled = RemoteSelectedObject.IsFile && CanProcess;
                deleteButtonItem.Enabled = RemoteSelectedObject.IsFile;
                renameButtonItem.Enabled = !RemoteSelectedObject.IsBack;
            }
        }

        public void LocalRefreshButtons()
        {
            if (LocalSelectedObject != null)
            {
                uploadButtonItem.Enabled = LocalSelectedObject.IsFile && CanProcess;
                localDeleteButton.Enabled = LocalSelectedObject.IsFile;
                localRenameButton.Enabled = !LocalSelectedObject.IsBack;
            }
        }

        #endregion Refresh Buttons

        #region Directory parser

        /// <summary>
        /// Builds the local rows, directories first and then files. Size is the raw byte count as
        /// text, and FullPath is LocalPath plus the name.
        /// </summary>
        private List<FileEntry> LocalParseDirectory(List<FileInfo> fileInfos, List<DirectoryInfo> directoryInfos)
        {
            var ret = new List<FileEntry>();
            foreach (var item in directoryInfos)
            {
                // Directories carrying the NotContentIndexed attribute are left out of the
                // listing.
                if ((item.Attributes).HasFlag(FileAttributes.NotContentIndexed))
                { continue; }
                ret.Add(new FileEntry(item.Name, "", item.LastWriteTime.ToShortDateString(), item.LastWriteTime.ToShortTimeString(), "DIR", LocalPath + item.Name));
            }
            foreach (var item in fileInfos)
            {
                ret.Add(new FileEntry(item.Name, item.Length.ToString(), item.LastWriteTime.ToShortDateString(), item.LastWriteTime.ToShortTimeString(), "FILE", LocalPath + item.Name));
            }
            return ret;
        }

        /// <summary>
        /// Parses fixed-width listing lines. A trace for 01-15-20  10:30AM  1234 my file.txt: the
        /// first 8 characters are the date, the next 7 after trimming are the time, then 1234 is
        /// the size and the rest is the name.
        /// </summary>
        private List<FileEntry> RemoteParseDirectory(List<string> files)
        {
            List<FileEntry> ret = new List<FileEntry>();
            foreach (var row in files)
            {
                // Blank lines, such as the one after a final line break, are skipped.
                if (String.IsNullOrEmpty(row)) { continue; }
                var rowTrimmed = row.Trim();
                var dir = "";
                var size = "";
                // Assumes at least 8 and then 7 characters; a shorter line makes Substring throw
                // out of the whole refresh.
                string date = rowTrimmed.Substring(0, 8);
                rowTrimmed = rowTrimmed.Substring(8, rowTrimmed.Length - 8).Trim();
                string time = rowTrimmed.Substring(0, 7);
                rowTrimmed = rowTrimmed.Substring(7, rowTrimmed.Length - 7).Trim();
                // A <DIR> marker makes the rest of the line the directory name, and the size stays
                // empty.
                if (rowTrimmed.StartsWith("<dir>", StringComparison.OrdinalIgnoreCase))
                {
                    dir = "DIR";
                    rowTrimmed = rowTrimmed.Substring(5, rowTrimmed.Length - 5).Trim();
                }
                else
                {
                    // Otherwise the first space-separated token is the size, and the remaining
                    // tokens are joined back with single spaces, so names containing spaces
                    // survive.
                    string[] tmp = rowTrimmed.Split(' ');
                    size = tmp[0].Trim();
                    rowTrimmed = "";
                    for (int i = 0; i < tmp.Count()-1; i++)
                    {
                        rowTrimmed = rowTrimmed + tmp[i + 1].Trim() + " ";
                    }
                }
                String name = rowTrimmed.TrimEnd();
                try
                {
                    // Reformats MM-dd-yy in the local short date style. If parsing fails, the raw
                    // 8 characters are kept.
                    date = DateTime.ParseExact(date, "MM-dd-yy",
                                        CultureInfo.InvariantCulture).ToShortDateString();
                }
                catch { }
                // FullPath holds the remote address of the entry; a drop on the local grid
                // downloads from it.
                ret.Add(new FileEntry(name, size, date, time, dir, RemotePath + name));
            }
            return ret;
        }
        #endregion Directory parser

        #region FTPClient nachrichten

        /// <summary>
        /// Runs when FtpClient finishes a download. It writes the data into LocalPath, sorts out
        /// failures, and refreshes the local pane once all tracked downloads are done.
        /// </summary>
        private void FtpClient_DownloadCompleted(object sender, DownloadDataCompletedEventArgs e)
        {
            try
            {
                // The file name comes from the address the download was started with (UserState),
                // as the selection may have changed since. The path is checked by GetLocalTargetPath
                // before anything is written.
                File.WriteAllBytes(GetLocalTargetPath(Path.GetFileName((string)e.UserState)), e.Result);
            }
            catch (Exception e1)
            {
                try
                {
                    // Reading e.Result throws TargetInvocationException when the download failed,
                    // with the real error as InnerException. A 550 in its message picks the
                    // file-in-use text. Any other case, including a null InnerException, shows the
                    // write-protection text.
                    if (e1.InnerException.Message.IndexOf("550") > -1)
                    {
                        MessageBox.Show(Localization.getString("FileinUse"));
                    }
                    else
                        MessageBox.Show(Localization.getString("schreibschutz"));
                }
                catch (Exception)
                {
                    MessageBox.Show(Localization.getString("schreibschutz"));
                }
            }
            // A failed or cancelled download leaves an unfinished entry that would block the check
            // below, so unfinished entries are dropped.
            if (e.Error != null || e.Cancelled)
            {
                RemoveIncomplete(downloadDictionary);
            }
            // Refreshes and resets only when every tracked download has reached its total. For
            // example, {1000:1000, 500:200} waits, and {1000:1000} refreshes and clears.
            if (downloadDictionary.All(kvp => kvp.Key == kvp.Value))
            {
                LocalRefreshDirectory();
                downloadDictionary.Clear();
            }
            RunningDownloads = downloadDictionary.Count;
        }

        /// <summary>
        /// Drops every entry whose sent count has not reached its total. The keys are copied with
        /// ToList first because the dictionary cannot be changed while it is being enumerated.
        /// </summary>
        private static void RemoveIncomplete(Dictionary<long, long> transfers)
        {
            foreach (var key in transfers.Where(kvp => kvp.Key != kvp.Value).Select(kvp => kvp.Key).ToList())
            {
                transfers.Remove(key);
            }
        }

        /// <summary>
        /// Resolves fileName inside LocalPath and refuses anything that lands elsewhere. With
        /// LocalPath C:\data\, a.txt gives C:\data\a.txt, while ..\x gives C:\x and throws. An
        /// empty name resolves to C:\data\ itself and fails the length test. baseDir keeps its
        /// trailing separator, so C:\data2\ does not pass as a match.
        /// </summary>
        private string GetLocalTargetPath(string fileName)
        {
            string baseDir = Path.GetFullPath(LocalPath);
            string target = Path.GetFullPath(Path.Combine(baseDir, fileName));
            if (!target.StartsWith(baseDir, StringComparison.OrdinalIgnoreCase) || target.Length <= baseDir.Length)
            {
                throw new IOException("Target path is outside of the local folder: " + fileName);
            }
            return target;
        }

        /// <summary>
        /// Handles the UploadCompleted event of the FtpClient.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Net.UploadFileCompletedEventArgs" /> instance containing the event data.</param>
        private void FtpClient_UploadCompleted(object sender, UploadFileCompletedEventArgs e)
        {
            // Unlike downloads, only the error is shown here. Incomplete entries are then dropped,
            // so that finished ones can still trigger the refresh below.
            if (e.Error != null || e.Cancelled)
            {
                if (e.Error != null) { MessageBox.Show(e.Error.Message); }
                RemoveIncomplete(UploadDictionary);
            }
            // Once every tracked upload has completed, the remote pane is relisted and tracking
            // starts over.
            if (UploadDictionary.All(kvp => kvp.Key == kvp.Value))
            {
                RemoteRefreshDirectory();
                UploadDictionary.Clear();
            }
            RunningUploads = UploadDictionary.Count;
        }

        /// <summary>
        /// Handles the UploadProgressChanged event of the FtpClient.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Net.UploadProgressChangedEventArgs" /> instance containing the event data.</param>
        private void FtpClient_UploadProgressChanged(object sender, UploadProgressChangedEventArgs e)
        {
            // Records this transfer's progress under its total size. The count of entries becomes
            // RunningUploads.
            UploadDictionary[e.TotalBytesToSend] = e.BytesSent;
            RunningUploads = UploadDictionary.Count;
            if (dataTransferProgressBar.ProgressBar != null)
            {
                // Combined progress across all uploads. For example, totals 1000 and 3000 with 500
                // and 1500 sent gives 2000*100/4000 = 50. The zero check avoids dividing by zero
                // before any size is known.
                var totalBytes = UploadDictionary.Keys.Sum();
                var progress = totalBytes == 0 ? 0 : Math.Min(100, (int)((UploadDictionary.Values.Sum() * 100) / totalBytes));
                // BeginInvoke queues the bar update on the form's UI thread without blocking the
                // caller. The bar drops back to 0 when all tracked bytes are sent.
                this.BeginInvoke(new Action(() =>
                {
                    if (UploadDictionary.Values.Sum() == UploadDictionary.Keys.Sum())
                    {
                        progress = 0;
                    }
                    dataTransferProgressBar.Value = progress;
                }));
            }
        }

        private void FtpClient_DownloadProgressChanged(object sender, DownloadProgressChangedEventArgs e)
        {
            // Same tracking as for uploads, but the bar shows this single event's percentage
            // instead of a combined figure.
            downloadDictionary[e.TotalBytesToReceive] = e.BytesReceived;
            RunningDownloads = downloadDictionary.Count;
            if (dataTransferProgressBar.ProgressBar != null)
            {
                var progress = Math.Min(100, e.ProgressPercentage);
                this.BeginInvoke(new Action(() =>
                {
                    // A report of 100 resets the bar to 0, so a finished download does not leave
                    // it full.
                    if (e.ProgressPercentage == 100)
                    {
                        progress = 0;
                    }
                    dataTransferProgressBar.Value = progress;
                }));
            }
        }
        #endregion FTPClient nachrichten

        #region METROTOOLBARS1 events

        private void remoteRefreshButtonItem_Click(object sender, EventArgs e)
        {
            RemoteRefreshDirectory();
        }

        private void localRefreshButtonItem_Click(object sender, EventArgs e)
        {
            LocalRefreshDirectory();
        }

        /// <summary>
        /// Checks the selected file's size against the free space on LocalPath's drive. First
        /// throws when no drive name equals the root, for example for a UNC path.
        /// </summary>
        private void downloadButtonItem_Click(object sender, EventArgs e)
        {
            string drive = Path.GetPathRoot(LocalPath);
            if (DriveInfo.GetDrives().Where(d => d.Name == drive).First().TotalFreeSpace > RemoteSelectedObject.FileSize)
            {
                Download(RemotePath + RemoteSelectedObject.Filename);
            }
            else
            {
                MessageBox.Show(Localization.getString("not_enough_diskspace"));
            }
        }
        /// <summary>
        /// Before calling FtpClient.Upload, asks for confirmation if the remote grid already lists
        /// an entry with the same file name. The names are compared exactly, case included.
        /// </summary>
        public void Upload(string from, string to)
        {
            var targetList = ((List<FileEntry>)remoteDataGridView.DataSource);
            if (targetList.Any(e => e.Filename == Path.GetFileName(from)))
            {
                if (MessageBox.Show(Localization.getString("override_content"), Localization.getString("override_title"), MessageBoxButtons.YesNo) == DialogResult.No)
                {
                    // Aktion abbrechen
                    return;
                }
            }
            FtpClient.Upload(from, to);
        }

        /// <summary>
        /// Mirror of Upload: the local grid is checked for the name. The file is written later, in
        /// FtpClient_DownloadCompleted, under the name taken from this address.
        /// </summary>
        public void Download(string from)
        {
            var targetList = ((List<FileEntry>)localDataGridView.DataSource);
            if (targetList.Any(e => e.Filename == Path.GetFileName(from)))
            {
                if (MessageBox.Show(Localization.getString("override_content"), Localization.getString("override_title"), MessageBoxButtons.YesNo) == DialogResult.No)
                {
                    // Aktion abbrechen
                    return;
                }
            }
            FtpClient.Download(from);
        }

        #endregion METROTOOLBARS1 events


        #region DataGridView events (relevant)

        private void remoteDataGridView_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // A double-click on the header row gives RowIndex -1 and is ignored.
            if (e.RowIndex >= 0)
            {
                RemoteAction();
            }
        }

        private void createFolderButtonItem_Click(object sender, EventArgs e)
        {
            RemoteCreate();
        }

        private void renameButtonItem_Click(object sender, EventArgs e)
        {
            RemoteRename();
        }

        private void deleteButtonItem_Click(object sender, EventArgs e)
        {
            RemoteDelete();
        }

        private void infoButtonItem_Click(object sender, EventArgs e)
        {
        }

        private void remoteDataGridView_KeyPress(object sender, KeyPressEventArgs e)
        {
            // KeyDown marks Enter as handled, but that does not suppress KeyPress, so the carriage
            // return still arrives here and triggers the action.
            if (e.KeyChar == '\r')
            {
                RemoteAction();
            }
        }

        private void remoteDataGridView_KeyDown(object sender, KeyEventArgs e)
        {
            // Marking Enter and Delete as handled keeps the grid's own handling of these keys,
            // such as moving to the next row on Enter, from running.
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Delete)
            {
                e.Handled = true;
            }
            if (e.KeyCode == Keys.Delete)
            {
                RemoteDelete();
            }
        }

        private void localDataGridView_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                LocalAction();
            }
        }

        private void localDataGridView_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Delete)
            {
                e.Handled = true;
            }
            if (e.KeyCode == Keys.Delete)
            {
                LocalDelete();
            }
        }

        private void localDataGridView_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                LocalAction();
            }
            // A typed period also deletes the selected local entry, in addition to the Delete key.
            if (e.KeyChar == '.')
            {
                LocalDelete();
            }
        }

        private void localDeleteButton_Click(object sender, EventArgs e)
        {
            LocalDelete();
        }

        private void localRenameButton_Click(object sender, EventArgs e)
        {
            LocalRename();
        }

        private void localCreateDirButton_Click(object sender, EventArgs e)
        {
            LocalCreate();
        }

        /// <summary>
        /// Unlike LocalAction, this does not check CanProcess itself. It relies on
        /// LocalRefreshButtons having disabled the button.
        /// </summary>
        private void uploadButtonItem_Click(object sender, EventArgs e)
        {
            var item = LocalSelectedObject;
            Upload(LocalPath + item.Filename, RemotePath + item.Filename);
        }

        private void remoteDataGridView_SelectionChanged(object sender, EventArgs e)
        {
            RemoteRefreshButtons();
        }

        private void localDataGridView_SelectionChanged(object sender, EventArgs e)
        {
            LocalRefreshButtons();
        }

        #region Drag&Drop-Events
        /// <summary>
        /// Set when the window is created; no other use of it appears in this class.
        /// </summary>
        private DateTime dtStart;

        /// <summary>
        /// The rectangle, of the system drag size and centred on the press point, that the mouse
        /// must leave before a drag starts. Rectangle.Empty means no drag can start.
        /// </summary>
        private Rectangle dragBoxFromMouseDown;
        /// <summary>
        /// The row entry pressed last, in either grid; MouseMove passes it as the drag data.
        /// </summary>
        private FileEntry valueFromMouseDown;

        private void localDataGridView_MouseDown(object sender, MouseEventArgs e)
        {
            // Records which grid the press started in, so the drop handlers can ignore drops back
            // onto the same grid.
            _senderDGV = sender;
            DataGridView.HitTestInfo hittestInfo = localDataGridView.HitTest(e.X, e.Y);
            // A press outside any cell, such as on blank space, gives -1 and clears the drag box.
            if (hittestInfo.RowIndex != -1 && hittestInfo.ColumnIndex != -1)
            {
                // Set Drag and Drop data
                valueFromMouseDown = ((FileEntry)localDataGridView.Rows[hittestInfo.RowIndex].DataBoundItem);
                if (valueFromMouseDown != null)
                {
                    // Remember the point where the mouse down occurred.
                    // The DragSize indicates the size that the mouse can move
                    // before a drag event should be started.                
                    Size dragSize = SystemInformation.DragSize;

                    // Create a rectangle using the DragSize, with the mouse position being
                    // at the center of the rectangle.
                    dragBoxFromMouseDown = new Rectangle(new Point(
                                   e.X - (dragSize.Width / 2),
                                    e.Y - (dragSize.Height / 2)),
                                   dragSize);
                }
            }
            else
                // Reset the rectangle if the mouse is not over a row.
                dragBoxFromMouseDown = Rectangle.Empty;
        }

        private void localDataGridView_MouseMove(object sender, MouseEventArgs e)
        {
            // Starts the drag only while the left button is held and the pointer has left the drag
            // box. DoDragDrop blocks until the drop finishes.
            if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
            {
                // If the mouse moves outside the rectangle, start the drag.
                if (dragBoxFromMouseDown != Rectangle.Empty &&
                    !dragBoxFromMouseDown.Contains(e.X, e.Y))
                {
                    // Start Drag and Drop
                    DragDropEffects dropEffect = localDataGridView.DoDragDrop(
                           valueFromMouseDown, DragDropEffects.Copy);
                }
            }
        }

        private void remoteDataGridView_DragEnter(object sender, DragEventArgs e)
        {
            // Copy is offered only while a transfer slot is free; otherwise the cursor shows that
            // the drop is refused.
            e.Effect = CanProcess ? DragDropEffects.Copy : DragDropEffects.None;
        }

        private void remoteDataGridView_DragOver(object sender, DragEventArgs e)
        {
            e.Effect = CanProcess ? DragDropEffects.Copy : DragDropEffects.None;
        }

        /// <summary>
        /// The grid that received the last mouse press in this window; the drop handlers compare it
        /// with the receiving grid.
        /// </summary>
        private object _senderDGV = null;

        /// <summary>
        /// Walks each control up to its top-level parent, which for these grids is an FtpFormEx,
        /// and compares the two window ids.
        /// </summary>
        private bool checkHandle(Control dgv1, Control dgv2)
        {
            while (dgv1.Parent != null)
                dgv1 = dgv1.Parent;
            while (dgv2.Parent != null)
                dgv2 = dgv2.Parent;
            return ((FtpFormEx)dgv1).HandleId ==  ((FtpFormEx)dgv2).HandleId;
        }

        private void remoteDataGridView_DragDrop(object sender, DragEventArgs e)
        {
            // Vermeidung von Ziehen innerhalb eines Fensters!
            if (sender != _senderDGV || !checkHandle((DataGridView)sender, (DataGridView)_senderDGV) )
            {
                System.Drawing.Point clientPoint = remoteDataGridView.PointToClient(new Point(e.X, e.Y));
                if (e.Effect == DragDropEffects.Copy)
                {
                    FileEntry entry = e.Data.GetData(typeof(FileEntry)) as FileEntry;
                    DataGridView.HitTestInfo hittestInfo = remoteDataGridView.HitTest(clientPoint.X, clientPoint.Y);
                    // Uploads from the local full path into the current remote folder under the
                    // same name.
                    if (entry != null) { Upload(entry.FullPath, RemotePath + entry.Filename); }
                }
            }
        }

        private void remoteDataGridView_MouseDown(object sender, MouseEventArgs e)
        {
            // Same press handling as the local grid; both grids share dragBoxFromMouseDown and
            // valueFromMouseDown.
            _senderDGV = sender;
            DataGridView.HitTestInfo hittestInfo = remoteDataGridView.HitTest(e.X, e.Y);
            if (hittestInfo.RowIndex != -1 && hittestInfo.ColumnIndex != -1)
            {
                // Set Drag and Drop data
                valueFromMouseDown = ((FileEntry)remoteDataGridView.Rows[hittestInfo.RowIndex].DataBoundItem);
                if (valueFromMouseDown != null)
                {
                    // Remember the point where the mouse down occurred.
                    // The DragSize indicates the size that the mouse can move
                    // before a drag event should be started.                
                    Size dragSize = SystemInformation.DragSize;

                    // Create a rectangle using the DragSize, with the mouse position being
                    // at the center of the rectangle.
                    dragBoxFromMouseDown = new Rectangle(new Point(
                                   e.X - (dragSize.Width / 2),
                                    e.Y - (dragSize.Height / 2)),
                                   dragSize);
                }
            }
            else
                // Reset the rectangle if the mouse is not over a row.
                dragBoxFromMouseDown = Rectangle.Empty;
        }

        private void localDataGridView_DragOver(object sender, DragEventArgs e)
        {
            e.Effect = CanProcess ? DragDropEffects.Copy : DragDropEffects.None;
        }

        private void localDataGridView_DragEnter(object sender, DragEventArgs e)
        {
            e.Effect = CanProcess ? DragDropEffects.Copy : DragDropEffects.None;
        }

        private void remoteDataGridView_MouseMove(object sender, MouseEventArgs e)
        {
            if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
            {
                // If the mouse moves outside the rectangle, start the drag.
                if (dragBoxFromMouseDown != Rectangle.Empty &&
                    !dragBoxFromMouseDown.Contains(e.X, e.Y))
                {
                    // Start Drag and Drop
                    DragDropEffects dropEffect = remoteDataGridView.DoDragDrop(
                           valueFromMouseDown, DragDropEffects.Copy);
                }
            }
        }

        /// <summary>
        /// Local drops are checked only against the grid that received the last press. A drop from
        /// the remote grid downloads the entry's remote address.
        /// </summary>
        private void localDataGridView_DragDrop(object sender, DragEventArgs e)
        {
            // Vermeidung von Ziehen innerhalb eines Fensters!
            if (!(sender == _senderDGV))
            {
                System.Drawing.Point clientPoint = localDataGridView.PointToClient(new Point(e.X, e.Y));
                if (e.Effect == DragDropEffects.Copy)
                {
                    FileEntry entry = e.Data.GetData(typeof(FileEntry)) as FileEntry;
                    DataGridView.HitTestInfo hittestInfo = localDataGridView.HitTest(clientPoint.X, clientPoint.Y);
                    if (entry != null) { Download(entry.FullPath); }
                }
            }
        }
        #endregion
        #endregion DataGridView events

        #region Form events

        /// <summary>
        /// Saves the current local folder to the configuration file, then detaches every FtpClient
        /// handler so a transfer that is still running cannot call into the closed form.
        /// </summary>
        private void FtpFormEx_FormClosing(object sender, FormClosingEventArgs e)
        {
            Mainform.Instance.Konfiguration.FTPFormLocalPath = LocalPath;
            Mainform.Instance.Konfiguration.Save(Mainform.Instance.KONFIGURATISONDATEI);

            FtpClient.DownloadProgressChanged -= FtpClient_DownloadProgressChanged;
            FtpClient.UploadProgressChanged -= FtpClient_UploadProgressChanged;
            FtpClient.DownloadCompleted -= FtpClient_DownloadCompleted;
            FtpClient.UploadCompleted -= FtpClient_UploadCompleted;
        }
        #endregion Form events

        /// <summary>
        /// Sorts the bound list in place by the clicked column, except the icon column. The back
        /// entry is then put back on top, and the header glyph is set to show the direction.
        /// </summary>
        private void localDataGridView_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            var columnName = localDataGridView.Columns[e.ColumnIndex].Name;
            if (columnName != "FileIconColumn")
            {
                var sortingOrder = getSortOrder(e.ColumnIndex, localDataGridView);
                var targetDataSource = ((List<FileEntry>)localDataGridView.DataSource);
                var headerName = getSortName(columnName);
                targetDataSource.Sort(new FileEntryComparer(headerName, sortingOrder));
                // The list object stays the same, so the grid is unbound and rebound to make it
                // show the new order.
                localDataGridView.DataSource = null;
                // is BackEntry set, move it to the first place
                int parent = targetDataSource.FindIndex(entry => entry.IsBack);
                // An index of 0 is already on top, and -1 means there is no back entry, so both
                // leave the list as it is.
                if (parent > 0)
                {
                    FileEntry backEntry = targetDataSource[parent];
                    targetDataSource.RemoveAt(parent);
                    targetDataSource.Insert(0, backEntry);
                }
                localDataGridView.DataSource = targetDataSource;
                localDataGridView.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = sortingOrder;
            }
        }

        /// <summary>
        /// Toggles the column's direction: None or Descending becomes Ascending, and Ascending
        /// becomes Descending. The glyph is written here and again by the caller.
        /// </summary>
        private SortOrder getSortOrder(int columnIndex, DataGridView dgv)
        {
            if (dgv.Columns[columnIndex].HeaderCell.SortGlyphDirection == SortOrder.None ||
               dgv.Columns[columnIndex].HeaderCell.SortGlyphDirection == SortOrder.Descending)
            {
                dgv.Columns[columnIndex].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                return SortOrder.Ascending;
            }
            else
            {
                dgv.Columns[columnIndex].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                return SortOrder.Descending;
            }
        }

        /// <summary>
        /// Remote counterpart of the local header sort; Column1 is the remote icon column and is
        /// skipped.
        /// </summary>
        private void remoteDataGridView_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            var columnName = remoteDataGridView.Columns[e.ColumnIndex].Name;
            if (columnName != "Column1")
            {
                var sortingOrder = getSortOrder(e.ColumnIndex, remoteDataGridView);
                var targetDataSource = ((List<FileEntry>)remoteDataGridView.DataSource);
                var headerName = getSortName(columnName);
                targetDataSource.Sort(new FileEntryComparer(headerName, sortingOrder));
                remoteDataGridView.DataSource = null;
                // is BackEntry set, move it to the first place
                int parent = targetDataSource.FindIndex(entry => entry.IsBack);
                if (parent > 0)
                {
                    var backEntry = targetDataSource[parent];
                    targetDataSource.RemoveAt(parent);
                    targetDataSource.Insert(0, backEntry);
                }
                remoteDataGridView.DataSource = targetDataSource;
                remoteDataGridView.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = sortingOrder;
            }
        }

        #region metric improver

        /// <summary>
        /// Turns a grid column name into the key FileEntryComparer expects, for both grids. A
        /// column name it does not list gives an empty string.
        /// </summary>
        String getSortName(string columnName)
        {
            string ret = "";
            if (columnName == "columnName" || columnName == "remoteColumnName")
            { ret = "Name"; }
            else if (columnName == "columnDate" || columnName == "remoteColumnDate")
            { ret = "Date"; }
            else if (columnName == "columnSize" || columnName == "remoteColumnSize2")
            { ret = "Size"; }
            else if (columnName == "columnType" || columnName == "remoteColumnType")
            { ret = "Type"; }
            return ret;
        }
        #endregion
    }
}
