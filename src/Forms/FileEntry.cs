using TelreNor.Properties;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace TelreNor.Forms
{
    /// <summary>
    /// File, or folder in the device
    /// </summary>
    public class FileEntry
    {
        /// <summary>
        /// Filename or folder name
        /// </summary>
        public string Filename { get; set; }
        /// <summary>
        /// Size in bytes or blank if it's a folder
        /// </summary>
        public long FileSize { get; set; }
        /// <summary>
        /// Only positive sizes produce text, so folders (size 0) show blank. Integer division
        /// truncates: 1023 gives "1023 B" and 1536 gives "1 KB".
        /// </summary>
        public string FileSizeFormatted
        {
            get
            {
                string sResult = "";
                if (!string.IsNullOrEmpty(FileSize.ToString()) && FileSize > 0)
                {
                    if (FileSize >= 1024)
                    {
                        sResult = $"{FileSize / 1024} KB";
                    }
                    else
                    {
                        sResult = $"{FileSize} B";
                    }
                }
                return sResult;
            }
        }
        /// <summary>
        /// Date
        /// </summary>
        public string Date { get; set; }
        /// <summary>
        /// Time (can show directory name too sometimes or something else)
        /// </summary>
        public string Time { get; set; }
        /// <summary>
        /// Date and time in one
        /// </summary>
        public string DateTime
        {
            get { return Date + " " + Time; }
        }
        /// <summary>
        /// Type (Directory or the file's type)
        /// </summary>
        public string Type { get; set; }
        /// <summary>
        /// Is this a directory or not
        /// </summary>
        public bool IsDirectory { get { return Type.ToLower().Contains("dir"); } }
        /// <summary>
        /// Is this the back button
        /// </summary>
        public bool IsBack { get { return Type.ToLower() == "back"; } }
        /// <summary>
        /// Is this the drive (this doesn't exist on the ST22)
        /// </summary>
        public bool IsDrive { get { return Type.ToLower() == "drive"; } }
        /// <summary>
        /// Is this a file
        /// </summary>
        public bool IsFile { get { return !IsDirectory && !IsBack && !IsDrive; } }
        /// <summary>
        /// Text
        /// </summary>
        public string TypeStr { get { return IsBack ? "" : IsDirectory ? "DIR" : "FILE"; } }
        /// <summary>
        /// Icon
        /// </summary>
        public Image Icon { get; set; }
        /// <summary>
        /// Parsed Date and time
        /// </summary>
        public System.DateTime DateTimeParsed { get; set; }
        /// <summary>
        /// Fullpath to directory or file
        /// </summary>
        public string FullPath { get; set; }
        /// <summary>
        /// New FileEntry
        /// </summary>
        /// <param name="filename">filename for file or foldername for folders</param>
        /// <param name="size">size (leave blank if folder)</param>
        /// <param name="date">date</param>
        /// <param name="time">time/date directory was created</param>
        /// <param name="type">type (Directory, or the file's extension type)</param>
        /// <param name="fullPath">fullpath</param>
        public FileEntry(string filename, string size, string date, string time, string type, string fullPath)
        {
            // If date or time is empty, null or fails to parse, DateTimeParsed keeps its default
            // value, and that value sorts first in ascending date order.
            try
            {
                date = date.Trim();
                time = time.Trim();
                if (!string.IsNullOrEmpty(date) && !string.IsNullOrEmpty(time))
                {
                    if (Thread.CurrentThread.CurrentUICulture.Name != "en-US")
                    {
                        // The expected input is day.month.four-digit-year followed by 24-hour
                        // hours:minutes, separated by one space.
                        DateTimeParsed = System.DateTime.ParseExact(date + " " + time, "dd.MM.yyyy HH:mm", CultureInfo.InvariantCulture);
                    }
                    else
                    {
                        DateTimeParsed = System.DateTime.ParseExact(date + " " + time, "dd.MM.yyyy HH:mm", new CultureInfo("en-US"));
                    }
                    Date = DateTimeParsed.ToShortDateString();
                    Time = DateTimeParsed.ToShortTimeString();
                }
            }
            catch
            {
            }
            Filename = filename;
            // Size must be empty or a whole number. Empty becomes 0, which is what folders pass.
            // Conversion runs outside the try, so a non-numeric size throws from the constructor.
            FileSize = string.IsNullOrEmpty(size) ? 0 : Convert.ToInt64(size);
            Date = date;
            Time = time;
            // Type must be set before the icon line because IsFile reads it. Type must not be
            // null, since the Is* properties call ToLower on it.
            Type = type;
            // Back and drive entries are not files, so they also get the folder icon.
            Icon = IsFile ? Resources.page_white_text : Resources.folder;
            FullPath = fullPath;
        }
        /// <summary>
        /// Go back one folder in the file list
        /// </summary>
        public static FileEntry FolderUp = new FileEntry("...", "", "", "", "back", "");
    }

    /// <summary>
    /// The file entry comparer (for sorting the file list)
    /// </summary>
    class FileEntryComparer : IComparer<FileEntry>
    {
        /// <summary>
        /// Only "Name", "Date" and "Size" are recognised; any other member name sorts by file name.
        /// </summary>
        private string memberName = "";
        /// <summary>
        /// Anything other than Ascending, including None, sorts in descending order.
        /// </summary>
        private SortOrder sortOrder = SortOrder.None;

        public FileEntryComparer(string strMemberName, SortOrder sortingOrder)
        {
            memberName = strMemberName;
            sortOrder = sortingOrder;
        }
        /// <summary>
        /// A directory always comes before a file, whatever the sort order. Back and drive entries
        /// are neither, so they are ordered only by the chosen member.
        /// </summary>
        public int Compare(FileEntry fEntry1, FileEntry fEntry2)
        {
            int result = 1;
            if ((fEntry1.IsDirectory && fEntry2.IsFile))
            {
                return -1;
            }
            if ((fEntry2.IsDirectory && fEntry1.IsFile))
            {
                return 1;
            }
            switch (memberName)
            {
                case "Name":
                    if (sortOrder == SortOrder.Ascending)
                    {
                        // Descending order swaps the operands rather than negating the result.
                        result = fEntry1.Filename.CompareTo(fEntry2.Filename);
                    }
                    else
                    {
                        result = fEntry2.Filename.CompareTo(fEntry1.Filename);
                    }
                    break;
                case "Date":
                    if (sortOrder == SortOrder.Ascending)
                    {
                        result = fEntry1.DateTimeParsed.CompareTo(fEntry2.DateTimeParsed);
                    }
                    else
                    {
                        result = fEntry2.DateTimeParsed.CompareTo(fEntry1.DateTimeParsed);
                    }
                    break;
                case "Size":
                    if (sortOrder == SortOrder.Ascending)
                    {
                        result = fEntry1.FileSize.CompareTo(fEntry2.FileSize);
                    }
                    else
                    {
                        result = fEntry2.FileSize.CompareTo(fEntry1.FileSize);
                    }
                    break;
                default:
                    if (sortOrder == SortOrder.Ascending)
                    {
                        result = fEntry1.Filename.CompareTo(fEntry2.Filename);
                    }
                    else
                    {
                        result = fEntry2.Filename.CompareTo(fEntry1.Filename);
                    }
                    break;
            }
            return result;
        }
    }
}
