/*
 * Handles editing, deleting and printing of the device rows shown in the grid of the all-devices
 * form. A single selected row is handed to the main form's editor. Several selected rows are
 * merged into one Prüflingseingabe dialog: the first row fills the fields, later rows blank any
 * field that differs, and on OK only fields left non-empty are written back to every selected
 * device. Deletion walks the grid rows in order, removes each selected device through the main
 * form with a single confirmation, and remembers one unselected row in IndexGewählteZeile.
 * Printing loads a report file and feeds it the full tables plus the grid's current sorted and
 * filtered view.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using Utils;

namespace TelreNor
{
    public partial class AllePrueflinge : System.Windows.Forms.Form
    {
        //Multi-Edit für die markierten Zeilen
        void EditMultiDatensatz()
        {
            // The method makes two passes over dataGridView1.SelectedRows. The first pass loads
            // values into one shared dialog. The second pass runs only when the dialog returns OK
            // and applies every non-empty field to each selected device. Empty text, index -1 and
            // Konstanten.MYNULLDATE mark a field whose value differs between rows, so such fields
            // keep each device's own value.
            DataRowView drview;
            DataRow datarow;
            // ersterDurchgang switches the first row from loading values to being the reference
            // for comparisons. selkundenindex and selprueflingsintervall keep the first row's raw
            // customer key and month interval, because the controls hold only display indices.
            Boolean ersterDurchgang = true;
            int selkundenindex = -1;
            int selprueflingsintervall = -1;
            // One dialog instance collects the merged values for all selected rows and is shown
            // only once, after the loop.
            Prüflingseingabe frmdlg = new Prüflingseingabe(-1, "");
            frmdlg.Datenbankpfad = Datenbank.Datei;
            frmdlg.MultiEingabe = true;
            drview = dataGridView1.CurrentRow.DataBoundItem as System.Data.DataRowView;
            foreach (DataGridViewRow r in dataGridView1.SelectedRows)
            {
                drview = r.DataBoundItem as System.Data.DataRowView;
                datarow = drview.Row;
                // With DatenbankSystem 2 the bound grid row is replaced by the Geraete record read
                // by Geraete_Index, so the fields below come from the table itself. dt.Rows[0]
                // throws if no record has that index.
                if (datenbank.DatenbankSystem == 2)
                {
                    DataTable dt = datenbank.Query("SELECT * FROM Geraete where Geraete_Index = " + datarow["Geraete_Index"].ToString());
                    datarow = dt.Rows[0];
                }

                if (ersterDurchgang) //die Werte des ersten durchgangs in die controls laden
                {
                    ersterDurchgang = false;
                    // The customer is found by scanning Kundeindex in step with Kunde: position i
                    // in Kundeindex holds the key for display item i. If no key matches, Kunde
                    // keeps its initial selection. With an empty list, selkundenindex stays -1.
                    for (int i = 0; i < frmdlg.Kunde.Items.Count; i++)
                    {
                        selkundenindex = Convert.ToInt32(datarow["Geraete_Kunden_Index"]);
                        if (datarow["Geraete_Kunden_Index"].ToString() == frmdlg.Kundeindex.Items[i].ToString())
                        {
                            frmdlg.Kunde.SelectedIndex = i;
                            break;
                        }
                    }
                    frmdlg.Prüflingsname.Text = datarow["Geraete_Bezeichnung"].ToString();
                    frmdlg.Bemerkung.Text = datarow["Geraete_Bemerkung"].ToString();
                    frmdlg.Abteilung.Text = datarow["Geraete_Abteilung"].ToString();
                    SetzeText(frmdlg.textBoxnennleistung, datarow["Geraete_Nennleistung"].ToString());
                    frmdlg.textBoxseriennummer.Text = datarow["Geraete_SN"].ToString();
                    frmdlg.ManufacturersComboBox.Text = datarow["Geraete_Hersteller"].ToString();
                    // An empty date leaves the picker at the dialog's initial value; the next-test
                    // date below uses the same guard.
                    if (datarow["Geraete_Pruefdatum"].ToString() != "")
                        frmdlg.Datum.Value = Convert.ToDateTime(datarow["Geraete_Pruefdatum"]);
                    frmdlg.Prüfungsname.Text = datarow["Geraete_Pruefablauf_Name"].ToString();
                    if (datarow["Geraete_Datum_Naechste_Pruefung"].ToString() != "")
                        frmdlg.NächstePrüfung.Value = Convert.ToDateTime(datarow["Geraete_Datum_Naechste_Pruefung"]);
                    SetzeText(frmdlg.leitungslänge, datarow["Geraete_Leitungslaenge"].ToString());
                    SetzeText(frmdlg.leitungsquerschnitt, datarow["Geraete_Leitungsquerschnitt"].ToString());
                    SetzeText(frmdlg.leiteranzahl, datarow["Geraete_Anz_Leiter"].ToString());
                    SetzeText(frmdlg.Ausgangsspannung, datarow["Geraete_U_Ausgang"].ToString());
                    // These two controls can be edited only for DatenbankSystem 2; their
                    // visibility is set after the loop.
                    frmdlg.checkBoxoutoforder.Enabled = datenbank.DatenbankSystem == 2;
                    frmdlg.comboBoxgebaude.Enabled = datenbank.DatenbankSystem == 2;
                    // An exception here, such as a missing column or a non-boolean AusserBetrieb,
                    // is written to the console. It skips the rest of this block and leaves those
                    // controls at their defaults, but the interval below is still loaded.
                    try
                    {
                        if (datenbank.DatenbankSystem == 2)
                        {
                            frmdlg.checkBoxoutoforder.Checked = Convert.ToBoolean(datarow["AusserBetrieb"]);
                            frmdlg.comboBoxgebaude.Text = datarow["Gebaeude"].ToString();
                            // DBNull counts as unchecked, so Convert.ToBoolean is never called on
                            // a null value.
                            frmdlg.privatCheckBox.Checked = datarow["Geraete_Private_Anschaffung"] != DBNull.Value && Convert.ToBoolean(datarow["Geraete_Private_Anschaffung"]);
                            var sichtPruef = datarow["Geraete_Sichtpruefung"];
                            // Geraete_Sichtpruefung is stored 1-based while the combo is 0-based.
                            // Only a boxed int is read; anything else becomes 0, and that, like
                            // any value outside 1..3, is forced to 1. Example: a stored 3 gives
                            // index 2, while a stored 7 or DBNull gives index 0.
                            int sichtPruefInt3 = sichtPruef is int i ? i : 0;
                            if (sichtPruefInt3 < 1 || sichtPruefInt3 > 3)
                            {
                                sichtPruefInt3 = 1;
                            }

                            var sichtPruefungItem = frmdlg.sichtPruefungComboBox.Items[sichtPruefInt3 - 1];
                            frmdlg.sichtPruefungComboBox.SelectedIndex = sichtPruefInt3 - 1;
                            // For index 1 the question ids come from the admin link table, and for
                            // index 2 from the customer link table. They go into the static
                            // Prüflingseingabe.ChooosenQuestions list. Only the first row's links
                            // are loaded, and the save step writes that list to every selected
                            // device.
                            if (frmdlg.sichtPruefungComboBox.SelectedIndex == 1)
                            {
                                var dt = datenbank.Query("SELECT * FROM Geraete2AdminQuestions WHERE GeraeteId = " + datarow["Geraete_Index"].ToString());
                                foreach (DataRow r2 in dt.Rows)
                                {
                                    Prüflingseingabe.ChooosenQuestions.Add((long)r2["QuestionId"]);
                                }
                            }

                            if (frmdlg.sichtPruefungComboBox.SelectedIndex == 2)
                            {
                                var dt = datenbank.Query("SELECT * FROM Geraete2CustomerQuestions WHERE GeraeteId = " + datarow["Geraete_Index"].ToString());
                                foreach (DataRow r2 in dt.Rows)
                                {
                                    Prüflingseingabe.ChooosenQuestions.Add((long)r2["QuestionId"]);
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        Console.WriteLine(ex.Message);
                    }
                    // The stored interval in months maps to the combo index: 0..12 map one to one,
                    // 24, 36, 48 and 60 map to 13..16, and an empty or any other value gives index
                    // 0. Example: 36 selects index 14, and 18 selects index 0. The save step
                    // applies the inverse table.
                    if (datarow["Geraete_Pruefintervall"].ToString() == "")
                        frmdlg.Prüfintervall.SelectedIndex = 0;  // Monatsintervall aus
                    else
                    {
                        switch (Convert.ToInt16(datarow["Geraete_Pruefintervall"]))
                        {
                            case 0: case 1: case 2: case 3: case 4: case 5: case 6: case 7: case 8: case 9: case 10: case 11: case 12:
                                frmdlg.Prüfintervall.SelectedIndex = (int)Convert.ToInt16(datarow["Geraete_Pruefintervall"]);
                                break;

                            case 24:
                                frmdlg.Prüfintervall.SelectedIndex = 13;
                                break;
                            case 36:
                                frmdlg.Prüfintervall.SelectedIndex = 14;
                                break;
                            case 48:
                                frmdlg.Prüfintervall.SelectedIndex = 15;
                                break;
                            case 60:
                                frmdlg.Prüfintervall.SelectedIndex = 16;
                                break;

                            default:
                                frmdlg.Prüfintervall.SelectedIndex = 0;
                                break;
                        }
                        // The raw month value is kept, not the index, so later rows compare stored
                        // values. An empty interval leaves it at -1, which matches the -1 the
                        // comparison uses for empty rows.
                        selprueflingsintervall = Convert.ToInt16(datarow["Geraete_Pruefintervall"]);
                    }
                }
                else
                {
                    //nur wenn der wert gesetzt  und ungleich ist auf unentschieden
                    if (frmdlg.Kunde.SelectedIndex > -1)
                    {
                        // The comparison is always against the first row's key in selkundenindex.
                        // Once a mismatch sets the index to -1, the outer check skips later rows,
                        // so the field stays undecided.
                        if (selkundenindex != Convert.ToInt32(datarow["Geraete_Kunden_Index"]))
                            frmdlg.Kunde.SelectedIndex = -1;
                    }
                    //nur wenn der wert gesetzt und ungleich ist auf unentschieden
                    if (frmdlg.Prüflingsname.Text != datarow["Geraete_Bezeichnung"].ToString())
                        frmdlg.Prüflingsname.Text = "";
                    //nur wenn der Wert gesetzt und ungleich ist auf unentschieden
                    if (frmdlg.Bemerkung.Text != datarow["Geraete_Bemerkung"].ToString())
                        frmdlg.Bemerkung.Text = "";
                    // Both text and selection are cleared so the combo shows nothing. On save, an
                    // empty Abteilung leaves each device's department unchanged.
                    if (frmdlg.Abteilung.Text != datarow["Geraete_Abteilung"].ToString())
                    {
                        frmdlg.Abteilung.Text = "";
                        frmdlg.Abteilung.SelectedIndex = -1;
                    }
                    //nur wenn der Wert gesetzt und ungleich ist auf unentschieden
                    if (frmdlg.textBoxnennleistung.Text != datarow["Geraete_Nennleistung"].ToString())
                        SetzeText(frmdlg.textBoxnennleistung, "");
                    //nur wenn der wert gesetzt und ungleich ist auf unentschieden
                    if (frmdlg.textBoxseriennummer.Text != datarow["Geraete_SN"].ToString())
                        frmdlg.textBoxseriennummer.Text = "";
                    //nur wenn der wert gesetzt und ungleich ist auf unentschieden
                    if (frmdlg.ManufacturersComboBox.Text != datarow["Geraete_Hersteller"].ToString())
                    {
                        frmdlg.ManufacturersComboBox.SelectedIndex = -1;
                        frmdlg.ManufacturersComboBox.Text = "";
                        frmdlg.ManufacturersComboBox.Refresh();
                    }
                    // A differing or empty date sets Konstanten.MYNULLDATE, which the save step
                    // treats as "do not write this date".
                    if (datarow["Geraete_Pruefdatum"].ToString() != "")
                    {
                        if (frmdlg.Datum.Value != Convert.ToDateTime(datarow["Geraete_Pruefdatum"]))
                            frmdlg.Datum.Value = Konstanten.MYNULLDATE;
                    }
                    else
                        frmdlg.Datum.Value = Konstanten.MYNULLDATE;
                    //nur wenn der Wert gesetzt und ungleich ist auf unentschieden
                    if (frmdlg.Prüfungsname.Text != datarow["Geraete_Pruefablauf_Name"].ToString())
                    {
                        frmdlg.Prüfungsname.Text = "";
                        frmdlg.Prüfungsname.SelectedIndex = -1;
                    }
                    if (datarow["Geraete_Datum_Naechste_Pruefung"] != DBNull.Value && datarow["Geraete_Datum_Naechste_Pruefung"].ToString() != "")
                    {
                        if (frmdlg.NächstePrüfung.Value != Convert.ToDateTime(datarow["Geraete_Datum_Naechste_Pruefung"]))
                            frmdlg.NächstePrüfung.Value = Konstanten.MYNULLDATE;
                    }
                    else
                        frmdlg.NächstePrüfung.Value = Konstanten.MYNULLDATE;
                    // A mismatch in the DatenbankSystem 2 fields resets checkboxes to unchecked
                    // and texts to empty. An unchecked box cannot mark "differs", so on save
                    // AusserBetrieb and Geraete_Private_Anschaffung are written as the box's state
                    // to every selected device.
                    try
                    {
                        if (datenbank.DatenbankSystem == 2)
                        {
                            if (frmdlg.checkBoxoutoforder.Checked != Convert.ToBoolean(datarow["AusserBetrieb"]))
                                frmdlg.checkBoxoutoforder.Checked = false;
                            if (frmdlg.comboBoxgebaude.Text != datarow["Gebaeude"].ToString())
                                frmdlg.comboBoxgebaude.Text = "";
                            if (frmdlg.privatCheckBox.Checked != (datarow["Geraete_Private_Anschaffung"] != DBNull.Value && Convert.ToBoolean(datarow["Geraete_Private_Anschaffung"])))
                                frmdlg.privatCheckBox.Checked = false;
                            var sichtPruef = datarow["Geraete_Sichtpruefung"];
                            int sichtPruefInt3 = sichtPruef is int i ? i : 0;
                            if (sichtPruefInt3 < 1 || sichtPruefInt3 > 3)
                            {
                                sichtPruefInt3 = 1;
                            }

                            // Any mismatch in the normalised value clears the selection to -1. The
                            // save step reads -1 as "keep each device's visual-check setting and
                            // question links".
                            if (frmdlg.sichtPruefungComboBox.SelectedIndex != sichtPruefInt3 - 1)
                                frmdlg.sichtPruefungComboBox.SelectedIndex = -1;
                        }
                    }
                    catch (Exception)
                    {
                        // sprobably no such database in list
                    }
                    if (frmdlg.leitungslänge.Text != datarow["Geraete_Leitungslaenge"].ToString())
                        SetzeText(frmdlg.leitungslänge, "");
                    if (frmdlg.leitungsquerschnitt.Text != datarow["Geraete_Leitungsquerschnitt"].ToString())
                        SetzeText(frmdlg.leitungsquerschnitt, "");
                    if (frmdlg.leiteranzahl.Text != datarow["Geraete_Anz_Leiter"].ToString())
                        SetzeText(frmdlg.leiteranzahl, "");
                    if (frmdlg.Ausgangsspannung.Text != datarow["Geraete_U_Ausgang"].ToString())
                        SetzeText(frmdlg.Ausgangsspannung, "");
                    // An empty interval compares as -1, the same as selprueflingsintervall's start
                    // value, so two empty rows count as equal. A mismatch clears the combo, and
                    // index -1 skips the interval on save.
                    if (selprueflingsintervall != (datarow["Geraete_Pruefintervall"].ToString() == "" ? -1 : Convert.ToInt16(datarow["Geraete_Pruefintervall"])))
                        frmdlg.Prüfintervall.SelectedIndex = -1;  //nichts anzeigen
                }
            }

            // The DatenbankSystem 2 controls are hidden for any other database system.
            frmdlg.checkBoxoutoforder.Visible = datenbank.DatenbankSystem == 2;
            frmdlg.labeloutoforder.Visible = datenbank.DatenbankSystem == 2;
            frmdlg.sichtPruefungComboBox.Visible = datenbank.DatenbankSystem == 2;
            frmdlg.labelSichtpruefung.Visible = datenbank.DatenbankSystem == 2;
            // db stays in scope for the save loop, where it decides whether the old department is
            // removed.
            AbstraktDatenbank db = new AbstraktDatenbank(Datenbank.Datei);
            frmdlg.FillPruefOptionen(db);
            // Nothing is written unless the dialog returns OK.
            if (frmdlg.ShowDialog() == DialogResult.OK)
            {
                drview = dataGridView1.CurrentRow.DataBoundItem as System.Data.DataRowView;
                AbstraktDatenbank prueflingdb_abstract = new AbstraktDatenbank(Datenbank.Datei);
                // getDatarow reloads each device from Geraete by Geraete_Index, so the edits go
                // onto the full table record. A field is overwritten only when its control is
                // non-empty, has a selection, or holds a date other than the sentinel.
                foreach (DataGridViewRow r in dataGridView1.SelectedRows)
                {
                    drview = r.DataBoundItem as System.Data.DataRowView;
                    datarow = drview.Row;
                    int row_idx = dataGridView1.CurrentRow.Index;
                    datarow = prueflingdb_abstract.getDatarow("Select * from Geraete Where Geraete_Index = " + datarow["Geraete_Index"].ToString(), "Geraete");
                    if (frmdlg.Prüflingsname.Text != "")
                        datarow["Geraete_Bezeichnung"] = frmdlg.Prüflingsname.Text;
                    if (frmdlg.Kunde.SelectedIndex > -1)
                    {
                        // Kundeindex supplies the key at the same position as the chosen Kunde
                        // entry.
                        datarow["Geraete_Kunden_Index"] = frmdlg.Kundeindex.Items[frmdlg.Kunde.SelectedIndex];
                    }
                    if (frmdlg.Prüflingsname.Text != "")
                        datarow["Geraete_Bezeichnung"] = frmdlg.Prüflingsname.Text;
                    if (frmdlg.Bemerkung.Text != "")
                        datarow["Geraete_Bemerkung"] = frmdlg.Bemerkung.Text;
                    // The department is written only when it differs from the stored one. The old
                    // name may then be deleted from Departments, but only for SQLite with
                    // DatenbankSystem 2 and a non-empty old name.
                    if (frmdlg.Abteilung.Text != "")
                    {
                        string sOldAbteilung = datarow["Geraete_Abteilung"].ToString();
                        //ist Abteilung geändert
                        if (sOldAbteilung != frmdlg.Abteilung.Text)
                        {
                            // prüfen ob diese Abteilung noch benötigt wird
                            if (db.IsSqLite)
                            {
                                // Apostrophes in the name are doubled so the name fits inside the
                                // SQL string literal.
                                if (sOldAbteilung != "" && db.DatenbankSystem == 2)
                                {
                                    //hier wird nur Abteilungen gelöscht die nicht in verwendung sind
                                    //Abteilungen die mit Nutzer angelegt werden müssen gelöscht werden
                                    int DatenSetsmitAbteilung = Utils.Utils.strtointdef(db.ExecuteSQL
                                                ("select COUNT(Geraete.Geraete_ID)as Anzahl from Geraete where Geraete_Abteilung='" + sOldAbteilung.Replace("'", "''") + "'",
                                    "Anzahl"), 0);
                                    // The count still includes the current device, whose new
                                    // department is not yet saved, so a count below 2 means no
                                    // other device uses the old name. Example: two selected
                                    // devices both in Lager. The first counts 2 and keeps the
                                    // entry. After it is saved, the second counts 1, and the entry
                                    // is deleted. A non-numeric result defaults to 0 through
                                    // strtointdef.
                                    if (DatenSetsmitAbteilung < 2) //wenn anzahl  1 weil aktueller Prüfling immer 1
                                    {
                                        db.ExecuteNonQuery("Delete from Departments WHERE ([Name] = '" + sOldAbteilung.Replace("'", "''") + "')");
                                    }
                                }
                            }
                            datarow["Geraete_Abteilung"] = frmdlg.Abteilung.Text;
                        }
                    }
                    if (frmdlg.Id.Text != "")
                        datarow["Geraete_ID"] = frmdlg.Id.Text;
                    // Konstanten.MYNULLDATE marks a date that differed between rows, so that date
                    // is left as stored.
                    if (frmdlg.Datum.Value != Konstanten.MYNULLDATE)
                        datarow["Geraete_Pruefdatum"] = frmdlg.Datum.Value;
                    if (datenbank.DatenbankSystem == 2)
                    {
                        datarow["AusserBetrieb"] = frmdlg.checkBoxoutoforder.Checked;
                        if (frmdlg.comboBoxgebaude.Text != "")
                            datarow["Gebaeude"] = frmdlg.comboBoxgebaude.Text;
                    }
                    // The chosen test procedure is resolved by name through the main form into the
                    // keys prüfidx0 and prüfidx1, and Geraete_Pruefoptionen is reset to 0 along
                    // with them.
                    if (frmdlg.Prüfungsname.Text != "")
                    {
                        long prüfidx0, prüfidx1;
                        (MdiParent as Mainform).GetPrüfungsOptionenByPrüfungsName(
                        frmdlg.Prüfungsname.Text, out prüfidx0, out prüfidx1,
                        prueflingdb_abstract.DatenbankSystem, false); //false für neue copyright Texte der Vde Vorschrift
                        datarow["Geraete_Pruefablauf"] = prüfidx0;
                        datarow["Geraete_Pruefoptionen"] = 0; //1.0 Wert entfernen;
                        datarow["Geraete_Pruefablauf_Index"] = prüfidx1;
                        datarow["Geraete_Pruefablauf_Name"] = frmdlg.Prüfungsname.Text;
                    }

                    // .Date drops the time part, both for the comparison and for the stored value.
                    if (frmdlg.NächstePrüfung.Value.Date != Konstanten.MYNULLDATE)
                        datarow["Geraete_Datum_Naechste_Pruefung"] = frmdlg.NächstePrüfung.Value.Date;

                    // These fields test the control's Text for emptiness but store its Value.
                    if (frmdlg.textBoxnennleistung.Text != "")
                        datarow["Geraete_Nennleistung"] = frmdlg.textBoxnennleistung.Value;
                    if (frmdlg.textBoxseriennummer.Text != "")
                        datarow["Geraete_SN"] = frmdlg.textBoxseriennummer.Text;
                    if (frmdlg.ManufacturersComboBox.Text != "")
                        datarow["Geraete_Hersteller"] = frmdlg.ManufacturersComboBox.Text;
                    if (frmdlg.typeTextBox.Text != "")
                        datarow["Geraete_Typ"] = frmdlg.typeTextBox.Text;
                    if (frmdlg.modelTextBox.Text != "")
                        datarow["Geraete_Modell"] = frmdlg.modelTextBox.Text;

                    if (frmdlg.leitungslänge.Text != "")
                        datarow["Geraete_Leitungslaenge"] = frmdlg.leitungslänge.Value;
                    if (frmdlg.leitungsquerschnitt.Text != "")
                        datarow["Geraete_Leitungsquerschnitt"] = frmdlg.leitungsquerschnitt.Value;
                    if (frmdlg.leiteranzahl.Text != "")
                        datarow["Geraete_Anz_Leiter"] = frmdlg.leiteranzahl.Value;
                    if (frmdlg.Ausgangsspannung.Text != "")
                        datarow["Geraete_U_Ausgang"] = frmdlg.Ausgangsspannung.Value;
                    // Aenderungsdatum is updated on every selected device, even when no field
                    // changed.
                    datarow["Aenderungsdatum"] = System.DateTime.Now;

                    // This is the inverse of the load mapping: indices 0..12 store that many
                    // months, and 13..16 store 24, 36, 48 and 60. Example: index 15 stores 48.
                    // Index -1, set when rows differed, writes nothing.
                    if (frmdlg.Prüfintervall.SelectedIndex > -1)
                    {
                        switch (frmdlg.Prüfintervall.SelectedIndex)
                        {
                            case 0:
                            case 1:
                            case 2:
                            case 3:
                            case 4:
                            case 5:
                            case 6:
                            case 7:
                            case 8:
                            case 9:
                            case 10:
                            case 11:
                            case 12:
                                datarow["Geraete_Pruefintervall"] = frmdlg.Prüfintervall.SelectedIndex;
                                break;
                            case 13:
                                datarow["Geraete_Pruefintervall"] = 24;
                                break;
                            case 14:
                                datarow["Geraete_Pruefintervall"] = 36;
                                break;
                            case 15:
                                datarow["Geraete_Pruefintervall"] = 48;
                                break;
                            case 16:
                                datarow["Geraete_Pruefintervall"] = 60;
                                break;
                            default:
                                datarow["Geraete_Pruefintervall"] = 0;
                                break;
                        }

                    }
                    if (datenbank.DatenbankSystem == 2)
                    {
                        datarow["Geraete_Private_Anschaffung"] = frmdlg.privatCheckBox.Checked;
                        datarow["AusserBetrieb"] = frmdlg.checkBoxoutoforder.Checked;
                        if (frmdlg.comboBoxgebaude.Text != "")
                            datarow["Gebaeude"] = frmdlg.comboBoxgebaude.Text;
                        // The combo index is stored back 1-based, so index 2 stores 3.
                        if (frmdlg.sichtPruefungComboBox.SelectedIndex > -1)
                            datarow["Geraete_Sichtpruefung"] = frmdlg.sichtPruefungComboBox.SelectedIndex + 1;

                        // Question links are rebuilt for each device. Both link tables are cleared
                        // for index 1 and 2, and for index 0 only when StandardSichtPruefungen is
                        // set. Every id in ChooosenQuestions is then inserted into the admin table
                        // for index 1 or the customer table for index 2; index 0 inserts nothing.
                        if (frmdlg.sichtPruefungComboBox.SelectedIndex > -1)
                        {
                            string geraetIndex = datarow["Geraete_Index"].ToString();
                            if (frmdlg.StandardSichtPruefungen && frmdlg.sichtPruefungComboBox.SelectedIndex == 0)
                            {
                                datenbank.ExecuteSQL("DELETE FROM Geraete2AdminQuestions WHERE GeraeteId = " + geraetIndex);
                                datenbank.ExecuteSQL("DELETE FROM Geraete2CustomerQuestions WHERE GeraeteId = " + geraetIndex);
                            }

                            switch (frmdlg.sichtPruefungComboBox.SelectedIndex)
                            {
                                case 1:
                                    datenbank.ExecuteSQL("DELETE FROM Geraete2AdminQuestions WHERE GeraeteId = " + geraetIndex);
                                    datenbank.ExecuteSQL("DELETE FROM Geraete2CustomerQuestions WHERE GeraeteId = " + geraetIndex);
                                    break;
                                case 2:
                                    datenbank.ExecuteSQL("DELETE FROM Geraete2AdminQuestions WHERE GeraeteId = " + geraetIndex);
                                    datenbank.ExecuteSQL("DELETE FROM Geraete2CustomerQuestions WHERE GeraeteId = " + geraetIndex);
                                    break;
                            }

                            foreach (var question in Prüflingseingabe.ChooosenQuestions)
                            {
                                var questionId = (long)question;
                                switch (frmdlg.sichtPruefungComboBox.SelectedIndex)
                                {
                                    case 1:
                                        datenbank.ExecuteSQL("INSERT INTO Geraete2AdminQuestions(GeraeteId, QuestionId) VALUES (" + geraetIndex + ", " + questionId + ")");
                                        break;
                                    case 2:
                                        datenbank.ExecuteSQL("INSERT INTO Geraete2CustomerQuestions(GeraeteId, QuestionId) VALUES (" + geraetIndex + ", " + questionId + ")");
                                        break;
                                }
                            }
                        }
                    }
                    // The record is written back using a filter on Geraete_Index. The main form
                    // then checks departments for the device's Geraete_ID.
                    datenbank.UpDateTablewithRow(datarow, "Geraete", "Geraete_Index =" + datarow["Geraete_Index"]);
                    (MdiParent as Mainform).CheckDepartments(datarow["Geraete_ID"].ToString());
                }
                (this.MdiParent as Mainform).RefreshTreeviewDatenbank(Datenbank);
                this.UpdateSQL();
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Opens editing for the current selection. With no row selected it does nothing. With
        /// several rows it asks Yes/No and then opens the merged multi-row dialog. With one row it
        /// opens the main form's single-device editor for the current row's Geraete_Index.
        /// </summary>
        void EditDatensatz()
        {
            if (dataGridView1.SelectedRows.Count == 0)
                return;
            DataRowView drview;
            {
                DataRow datarow;
                if (dataGridView1.SelectedRows.Count > 1)
                {
                    // The localized text is a format string whose placeholder receives the
                    // selected row count, for example 5. Button2 makes No the default, so pressing
                    // Enter does not start the multi-edit.
                    string sFormat = Localization.getString("EditVielePrueflinge");
                    string sText = String.Format(sFormat, dataGridView1.SelectedRows.Count.ToString());
                    if (MessageBox.Show(sText,
                        Localization.getString("BitteBestaetigen"), MessageBoxButtons.YesNo,
                        MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                        EditMultiDatensatz();
                }
                else
                {
                    drview = dataGridView1.CurrentRow.DataBoundItem as DataRowView;
                    if (drview != null)
                    {
                        datarow = drview.Row;
                    }
                    else
                        return;

                    // A failed parse of Geraete_Index, or any error in EditPrüfling, is swallowed,
                    // so nothing further happens.
                    try
                    {
                        Mainform.Instance.EditPrüfling(
                            int.Parse(datarow["Geraete_Index"].ToString()));
                    }
                    catch (Exception)
                    {
                    }
                }

            }
        }

        /// <summary>
        /// Double-clicking a cell opens editing for the current selection.
        /// </summary>
        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            this.EditDatensatz();
        }

        /// <summary>
        /// This delete button always asks for confirmation by passing true.
        /// </summary>
        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            this.DeleteDatensatz(true);
        }

        /// <summary>
        /// Deletes every selected device through DeletePrüflingeUndErgebnisse while a progress
        /// dialog counts one step per deleted row. Rueckfrage is passed only to the first deletion
        /// and then set to false, so at most one confirmation appears. A false result from that
        /// call stops the remaining deletions.
        /// </summary>
        private void DeleteDatensatz(bool Rueckfrage)
        {
            if (dataGridView1.SelectedRows.Count == 0)
                return;
            // IndexGewählteZeile ends up holding the Geraete_Index of the last unselected row
            // before the first selected one. It stays empty if the first grid row is selected.
            // Example: with rows 0..4 and rows 2 and 3 selected, it holds row 1's index.
            IndexGewählteZeile.Clear();
            BittewartenDialog BWDlg =
                new BittewartenDialog(this.dataGridView1.SelectedRows.Count);
            BWDlg.Show();
            int deletedDeviceId = -1;
            Boolean HatAusgewählteZeile = false;
            DataRow drr;
            // Rows are walked in grid order, not selection order, so deletions follow the
            // displayed order.
            for (Int32 i = 0; i < dataGridView1.RowCount; i++)
            {
                if (!this.dataGridView1.Rows[i].Selected)
                {
                    // Each unselected row before the first selected one replaces the stored index.
                    // Once HatAusgewählteZeile is set, later unselected rows no longer change it.
                    if (!HatAusgewählteZeile)
                    {
                        IndexGewählteZeile.Clear();
                        DataRowView drview2 = this.dataGridView1.Rows[i].DataBoundItem as System.Data.DataRowView;
                        DataRow drr2;
                        // A row without a bound DataRowView ends the method at once.
                        if (drview2 != null)
                        {
                            drr2 = drview2.Row;
                        }
                        else
                            return;
                        IndexGewählteZeile.Add(Convert.ToUInt64(drr2["Geraete_Index"]));
                    }
                }
                else
                {
                    // Closing the progress dialog stops the loop at the next selected row. Devices
                    // already deleted stay deleted, and the final call after the loop does not
                    // run.
                    if (!BWDlg.Visible)
                        return;
                    BWDlg.Progress++;
                    DataRowView drview2 = this.dataGridView1.Rows[i].DataBoundItem as System.Data.DataRowView;
                    if (drview2 != null)
                    {
                        drr = drview2.Row;
                        HatAusgewählteZeile = true;
                    }
                    else
                        return;
                    // deletedDeviceId keeps the index of the last deleted device for the closing
                    // call.
                    deletedDeviceId = Convert.ToInt32(drr["Geraete_Index"]);
                    if (!(MdiParent as Mainform).DeletePrüflingeUndErgebnisse(Rueckfrage, deletedDeviceId, false, Datenbank.Datei))
                    // durch rückgabe false abbruch des löschens
                    {
                        BWDlg.Close();
                        return;
                    }
                    Rueckfrage = false; //nachdem die erste Abfrage kam auf false

                }
            }
            // After the progress dialog closes, DeletePrüflingeUndErgebnisse runs once more
            // without confirmation, with the third argument true and the last deleted device
            // index.
            BWDlg.Close();

            (MdiParent as Mainform).DeletePrüflingeUndErgebnisse(false, deletedDeviceId, true, Datenbank.Datei);
        }

        /// <summary>
        /// Prints the device list using the report file named in the main form's configuration. If
        /// that file does not exist, it shows a localized message and stops.
        /// </summary>
        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            if (!File.Exists((MdiParent as Mainform).Konfiguration.DruckDateiPrüflingsliste))
            {
                //Fehlermeldung wenn die Reportdatei nicht gefunden wird
                MessageBox.Show(
Localization.getString("reportnotfound")
    , @"HT-MULTI", MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                return;
            }
            report1.Load((MdiParent as Mainform).Konfiguration.DruckDateiPrüflingsliste);

            //bilde die Datenquelle aus dem Filter
            AbstraktDatenbank druckdb = new AbstraktDatenbank(Datenbank.Datei);
            // Geraete, Ergebnisse and Kunden are loaded in full and registered under their table
            // names next to the grid data.
            DataSet ds2 = druckdb.GetDataset("SELECT * FROM Ergebnisse");
            DataTable ergeb = ds2.Tables[0];
            DataSet ds3 = druckdb.GetDataset("SELECT * FROM Kunden");
            DataTable kundendt = ds3.Tables[0];
            DataSet ds4 = druckdb.GetDataset("SELECT * FROM Geraete");
            DataTable geraetedt = ds4.Tables[0];
            String newSql = BildeSqlString();

            DataSet ds = druckdb.GetDataset(newSql);
            // The grid's BindingSource wraps a DataTable. DefaultView.ToTable copies the rows in
            // the view's current sort and row filter, so the report follows the grid's ordering
            // and filtering.
            BindingSource bs = (BindingSource)this.dataGridView1.DataSource;
            DataTable dtsorted = (DataTable)bs.DataSource;
            DataTable datatableSortedFiltered = dtsorted.DefaultView.ToTable();

            report1.RegisterData(geraetedt, "Geraete");
            report1.RegisterData(ergeb, "Ergebnisse");
            report1.RegisterData(kundendt, "Kunden");
            // The same filtered copy is registered under two names, so a report layout that uses
            // either name gets the grid's rows.
            report1.RegisterData(datatableSortedFiltered, "PrüflingeUndKundeGefiltert");
            report1.RegisterData(datatableSortedFiltered, "PrüflingeUndKunde");

            // Column captions are passed as report parameters from printLocalization; strPage
            // reads the key Page.
            report1.SetParameterValue("strDeviceList", printLocalization.getString("strDeviceList"));
            report1.SetParameterValue("strCustomer", printLocalization.getString("strCustomer"));
            report1.SetParameterValue("strDesignation", printLocalization.getString("strDesignation"));
            report1.SetParameterValue("strManufacturer", printLocalization.getString("strManufacturer"));
            report1.SetParameterValue("strDepartement", printLocalization.getString("strDepartement"));
            report1.SetParameterValue("strTest", printLocalization.getString("strTest"));
            report1.SetParameterValue("strNextTest", printLocalization.getString("strNextTest"));
            report1.SetParameterValue("strId", printLocalization.getString("strId"));
            report1.SetParameterValue("strPage", printLocalization.getString("Page"));
            // The counter is passed before it is incremented, so each print gets the next number:
            // with zaehler at 5, the report shows 5 and the configuration then holds 6.
            report1.SetParameterValue("Zaehler", (MdiParent as Mainform).Konfiguration.zaehler);
            (MdiParent as Mainform).Konfiguration.zaehler++;
            report1.Show();

        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {

        }
    }
}
