/*
 * Loads the questions of one level, either from the admin database (mode 2) or from the selected
 * database (mode 3), marks those whose ids the caller passed in, and shows them both in a grid and
 * in a checked list box. The checked list box is what the user edits. Its checks are copied into
 * the grid's Checked cells, and the grid is bound to ViewQuestions, so the values reach the
 * question objects. On OK, each question's Checked flag is copied by position into a static list
 * for the current mode, which callers read after the dialog closes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Data.SQLite;
using System.Data.SqlServerCe;
using System.Data.OleDb;

namespace TelreNor.Forms
{
    public partial class ChooseQuestionsForm : Form
    {
        /// <summary>
        /// Ids passed in by the caller; the loop in LoadData reads each one as a long, so entries
        /// must not be null.
        /// </summary>
        private List<Nullable<long>> OrginalgewaehlteFragen;
        /// <summary>
        /// Holds the single index given to the constructor; okButton_Click runs its body once for
        /// each entry.
        /// </summary>
        public List<long> Geraete_Indexe { get; set; }
        /// <summary>
        /// Only 2 and 3 load questions; any other value leaves the lists empty and OK disabled.
        /// </summary>
        public int Mode { get; set; }
        
        public List<ViewQuestion> ViewQuestions { get; set; } = new List<ViewQuestion>();
        public AbstraktDatenbank AdminDb { get; set; } = new AbstraktDatenbank(Mainform.AdminDatenbank);
        /// <summary>
        /// Evaluated when the form is constructed, so Mainform.Instance and its chosen database
        /// must already be set.
        /// </summary>
        public AbstraktDatenbank Db { get; set; } = new AbstraktDatenbank(Mainform.Instance.GewählteDatenbank.Datei);

        /// <summary>
        /// Builds the controls only; no questions are loaded through this constructor.
        /// </summary>
        private ChooseQuestionsForm()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Linear search that returns the first question with a matching id, or null if none
        /// matches.
        /// </summary>
        public ViewQuestion GetQuestion(long id)
        {
            return ViewQuestions.Where(key => key.Id == id).FirstOrDefault();
        }

        /// <summary>
        /// Data is loaded here, so the dialog is already filled when it is shown.
        /// </summary>
        public ChooseQuestionsForm(long index, int mode, List<Nullable<long>> ChooosenQuestions)
        {
            InitializeComponent();

            Geraete_Indexe = new List<long>();
            Geraete_Indexe.Add(index);
            Mode = mode;
            OrginalgewaehlteFragen = ChooosenQuestions;
            LoadData();
        }

        /// <summary>
        /// Static lists shared by every instance: entry i holds the check of the i-th loaded
        /// question at the last OK. They grow but never shrink.
        /// </summary>
        public static List<Nullable<bool>> checkedItemsMode2 = new List<Nullable<bool>>();
        public static List<Nullable<bool>> checkedItemsMode3 = new List<Nullable<bool>>();

        void LoadData()
        {
            ViewQuestions.Clear();
            if (Mode == 2)
            {
                editsichtpruefungenbutton.Visible = false;
                // Rows whose IsDeleted is NULL count as not deleted.
                foreach (DataRow x in AdminDb.Query("SELECT * FROM ViewQuestions WHERE ViewLevel = 2 AND (IsDeleted = 0 or IsDeleted is NULL)").Rows)
                {
                    ViewQuestions.Add(new ViewQuestion(x));
                }
               
            }
            else if(Mode == 3)
            {
                editsichtpruefungenbutton.Visible = true;
                foreach (DataRow x in Db.Query("SELECT * FROM ViewQuestions WHERE ViewLevel = 3 AND (IsDeleted = 0 or IsDeleted is NULL)").Rows)
                {
                    ViewQuestions.Add(new ViewQuestion(x));
                }
               
            }
           

            // Ids that match no loaded question are skipped.
            foreach(long s in OrginalgewaehlteFragen)
            {
                 var id = s;
                if (GetQuestion(id)!=null)
                {
                    GetQuestion(id).Checked = true; 
                }
              
            }

            questionsDataGridView.DataSource = ViewQuestions;
            // Refreshing the binding's currency manager makes the grid pick up the refilled list
            // when LoadData runs again.
            CurrencyManager cm = (CurrencyManager)BindingContext[ViewQuestions];
            cm.Refresh();
            questionsDataGridView.Update();
            questionsDataGridView.Refresh();

            // Every column becomes read-only here; Checked is made editable again right below.
            foreach (DataGridViewColumn col in questionsDataGridView.Columns)
            {
                col.HeaderText = Localization.getString(col.HeaderText);
                col.ReadOnly = true;
            }
            questionsDataGridView.Columns["Checked"].ReadOnly = false;
            questionsDataGridView.Columns["Id"].Visible = false;
            questionsDataGridView.Columns["Nr"].HeaderText = Localization._("Nummer");
            questionsDataGridView.Columns["Question"].HeaderText = Localization._("Sichtprüfung");
            questionsDataGridView.Columns["Checked"].HeaderText = Localization._("Checked");

            // Numbers rows from 1 in display order, so three questions get 1, 2 and 3.
            int i = 0;
            foreach (DataGridViewRow row in questionsDataGridView.Rows)
            {
                row.Cells["Nr"].Value = ++i;
            }

            foreach (ViewQuestion vq in ViewQuestions)
            {
                string line = vq.Question;
                // Line breaks become spaces so that each question fits on one list item. Item
                // indexes match ViewQuestions order, and the copy to the grid depends on that.
                line = line.Replace("\r\n", " ");
                int index=checkedListBox1.Items.Add(line);
                checkedListBox1.SetItemChecked(index, vq.Checked);
                
            }
            okButton.Enabled = isAnyItemChecked();

        }
        
        private void cancelButton_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Sets DialogResult and writes the checks to the static list of the current mode before
        /// closing.
        /// </summary>
        private void okButton_Click(object sender, EventArgs e)
        {
            // Clicking the selected item changes its check but not the selection, so the checks
            // are copied here too.
            checkedListBox1_SelectedValueChanged(sender, e);
            foreach (long id in Geraete_Indexe)
            {
                DialogResult = DialogResult.OK;
                if (Mode == 2)
                {
                    for (int i = 0; i < ViewQuestions.Count; i++)
                    {
                        // Pads the shared list up to the number of questions. For example, with 2
                        // stored entries and 4 questions, two false entries are appended and then
                        // all four are overwritten.
                        if (!(i < checkedItemsMode2.Count))
                        {
                            checkedItemsMode2.Add(false);
                        }
                        checkedItemsMode2[i] = ViewQuestions[i].Checked;
                    }
                }
                if (Mode == 3)
                {
                    for (int i = 0; i < ViewQuestions.Count; i++)
                    {
                        if (!(i < checkedItemsMode3.Count))
                        {
                            checkedItemsMode3.Add(false);
                        }
                        checkedItemsMode3[i] = ViewQuestions[i].Checked;
                    }
                }
                Close();
            }

        }
        
        /// <summary>
        /// Sets both the grid and the list box so the two views agree.
        /// </summary>
        private void allQuestionsButtonItem_Click(object sender, EventArgs e)
        {
            foreach (DataGridViewRow row in questionsDataGridView.Rows)
            {
                row.Cells["Checked"].Value = true;
            }
            for (int i = 0; i < checkedListBox1.Items.Count; i++) checkedListBox1.SetItemChecked(i, true);
            okButton.Enabled = isAnyItemChecked();
            
        }

        private void noQuestionsButtonItem_Click(object sender, EventArgs e)
        {
            foreach (DataGridViewRow row in questionsDataGridView.Rows)
            {
                row.Cells["Checked"].Value = false;
            }
            for (int i = 0; i < checkedListBox1.Items.Count; i++) checkedListBox1.SetItemChecked(i, false);
            okButton.Enabled = isAnyItemChecked();
        }

        
        /// <summary>
        /// Reads only the checked list box, not the grid.
        /// </summary>
        private bool isAnyItemChecked()
        {
            return checkedListBox1.CheckedItems.Count>0;
        }

        /// <summary>
        /// Grid edits re-evaluate OK, but the result still comes from the list box.
        /// </summary>
        private void questionsDataGridView_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == questionsDataGridView.Columns["Checked"].Index)
            {
                okButton.Enabled = isAnyItemChecked();
            }
        }

        

        private void ChooseQuestionsForm_Load(object sender, EventArgs e)
        {
        }

        private void ChooseQuestionsForm_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        /// <summary>
        /// Flips a boolean Checked cell on click; a cell that holds no bool is left unchanged.
        /// </summary>
        private void questionsDataGridView_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

            if (e.ColumnIndex == questionsDataGridView.Columns["Checked"].Index)
            {
                if (questionsDataGridView[e.ColumnIndex, e.RowIndex].Value is bool)
                {
                    questionsDataGridView[e.ColumnIndex, e.RowIndex].Value = !(bool)questionsDataGridView[e.ColumnIndex, e.RowIndex].Value;
                }

            }
        }

        /// <summary>
        /// Copies checks by row position, which requires the list box and the grid to hold the same
        /// questions in the same order.
        /// </summary>
        private void checkedListBox1_SelectedValueChanged(object sender, EventArgs e)
        {
            int i = 0;
            foreach (DataGridViewRow row in questionsDataGridView.Rows)
            {
                row.Cells["Checked"].Value = checkedListBox1.GetItemChecked(i);
                i++;
            }
        }

        /// <summary>
        /// Opens the question editor modally on Db, then clears the list box and reloads so that
        /// edits made in the editor appear.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            ViewQuestionsForm viewQuestionsForm = new ViewQuestionsForm(Db);
            viewQuestionsForm.ShowDialog();
            checkedListBox1.Items.Clear();
            ViewQuestions.Clear();
            LoadData();
            okButton.Enabled = isAnyItemChecked();
        }
    }
}
