/*
 * Loads the valid rows of a Pruefung table into a list of name, Pruefung_Ablauf and Pruefung_ID
 * entries and looks entries up by name. The constructor checks the given database with
 * isSt750Datenbank: if it passes, rows are read first from Mainform.PrüfablaufFestDatenbank and
 * then from the given database, with the name column chosen by UI language; otherwise only the
 * given database is read, using Pruefung_Name. Because getTestOption returns the first match in
 * list order, an entry from the fixed database wins over one of the same name from the given
 * database.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;

namespace TelreNor.Units
{
    /// <summary>
    /// Holds one row: display name, the Pruefung_Ablauf value as option and the Pruefung_ID as
    /// index.
    /// </summary>
    public class testOption
    {
        public string name;
        public long option;
        public long index;
        public testOption()
        { }

        public testOption(string aName, long aOption, long aIndex)
        {
            name = aName;
            option = aOption;
            index = aIndex;
        }
    }

    public class testOptionDictionary
    {
            /// <summary>
            /// Entries stay in insertion order, which decides which one a name lookup finds.
            /// </summary>
            List<testOption> dict;
            public testOptionDictionary(string dataBase)
            {
                
                dict = new List<testOption>();
                AbstraktDatenbank checkDB = new AbstraktDatenbank(dataBase);
                string err = "";
                if (checkDB.isSt750Datenbank())
                {
                    AbstrakterDataReader reader = new AbstrakterDataReader(Mainform.PrüfablaufFestDatenbank);
                    AbstraktDatenbank adminDb = new AbstraktDatenbank(Mainform.AdminDatenbank);
                    bool isEnglish = !Utils.Utils.isGermanLanguage();
                    string namePrefix;
                    if (isEnglish)
                    {
                        namePrefix = "Pruefung_Name_EN";
                        // A WHERE 1=2 query returns no rows, only the column schema, so this only
                        // checks whether the admin database has an English name column and falls
                        // back to Pruefung_Name if not.
                        if (!adminDb.Query("Select * from Pruefung WHERE 1=2").Columns.Contains("Pruefung_Name_EN"))
                            namePrefix = "Pruefung_Name";
                    }
                    else
                        namePrefix = "Pruefung_Name";
                    // Only rows with Ungueltig=0 are loaded.
                    reader.ExecuteReader("Select *, Ungueltig AS Expr1 FROM Pruefung where (Ungueltig=0)");
                    try
                    {
                        while (reader.Read())
                        {
                            // Convert.ToInt64 throws on values it cannot convert, which ends this
                            // loop and keeps the entries added before that row.
                            testOption test = new testOption(reader[namePrefix].ToString(), System.Convert.ToInt64(reader["Pruefung_Ablauf"]), System.Convert.ToInt64(reader["Pruefung_ID"]));
                            addDictionaryItem(test);
                        }
                        reader.CloseReader();
                    }
                    catch (System.Exception ex)
                    { }
                    if (err == "")
                    {
                        // The second pass appends the given database's rows after the fixed
                        // database's rows, reading the same name column chosen above.
                        AbstrakterDataReader reader2 = new AbstrakterDataReader(dataBase);
                        reader2.ExecuteReader("Select *, Ungueltig AS Expr1 FROM Pruefung where (Ungueltig=0)");
                        try
                        {
                            while (reader2.Read())
                            {
                                testOption test = new testOption(reader2[namePrefix].ToString(), System.Convert.ToInt64(reader2["Pruefung_Ablauf"]), System.Convert.ToInt64(reader2["Pruefung_ID"]));
                                addDictionaryItem(test);
                            }
                            reader2.CloseReader();
                        }
                        catch (System.Exception ex)
                        { }
                    }
                }
                else
                {
                    AbstrakterDataReader reader = new AbstrakterDataReader(dataBase);
                    AbstraktDatenbank adminDb = new AbstraktDatenbank(Mainform.AdminDatenbank);
                    
                    string command = "Select *, Ungueltig AS Expr1 FROM Pruefung where (Ungueltig=0)";
                    reader.ExecuteReader(command);
                    try
                    {
                        while (reader.Read())
                        {
                            // This branch reads Pruefung_Name whatever the UI language.
                            testOption test = new testOption(reader["Pruefung_Name"].ToString(), System.Convert.ToInt64(reader["Pruefung_Ablauf"]), System.Convert.ToInt64(reader["Pruefung_ID"]));
                            addDictionaryItem(test);
                        }
                        reader.CloseReader();
                    }
                    catch (System.Exception ex)
                    { }

                }
            }
            public void clearDictionary()
            {
                dict.Clear();
            }

            public void addDictionaryItem(testOption item)
            {
                // No duplicate check: the same name can be added more than once.
                dict.Add(item);
            }
            /// <summary>
            /// Scans in list order and returns the first entry whose name matches exactly
            /// (case-sensitive). With no match it returns a new empty testOption (name null, option
            /// 0, index 0), never null.
            /// </summary>
            public testOption getTestOption(string testName)
            {
                testOption result = new testOption();
                foreach (testOption item in dict)
                {
                    if (item.name == testName)
                    {
                        result = item;
                        break;
                    }
                }
                return result;
            }

    }
}
