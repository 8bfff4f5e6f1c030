/*
 * Lists the questions stored in the ViewQuestions table for one view level and lets the user add,
 * edit, soft-delete and restore them. Refresh binds two grids from the same table, and the
 * IsDeleted flag picks either active or deleted rows. The side buttons act on
 * questionsDataGridView, while the tool strip, double-click and keys act on dataGridView1. A
 * one-second timer polls a timestamp row when the database is SQLite and reloads both grids when
 * the stored change counter grows. Db must be set before Refresh runs, since every query goes
 * through it.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace TelreNor.Forms
{
    public partial class ViewQuestionsForm : Form
    {
        /// <summary>
        /// Every query and update in this form goes through Db; the public constructor assigns it
        /// before the first Refresh.
        /// </summary>
        public AbstraktDatenbank Db { get; set; }
        /// <summary>
        /// Filters every query in Refresh; new questions are inserted with the fixed level 3, which
        /// matches this default.
        /// </summary>
        public int ViewLevel { get; set; } = 3;

        /// <summary>
        /// Last value read from the timestamp row for ViewQuestions; it starts at 0 and is compared
        /// against on each timer tick.
        /// </summary>
        ulong lastchange;

        /// <summary>
        /// Builds the controls only and leaves Db null, so Refresh cannot run until Db is assigned.
        /// </summary>
        private ViewQuestionsForm()
        {
            InitializeComponent();
        }

        public ViewQuestionsForm(AbstraktDatenbank db)
        {
            InitializeComponent();
            Db = db;
            this.Refresh();
            // Passing false records the current change counter without reloading, so a later tick
            // reloads only after a change made since the form opened.
            getLastAction(false);
        }

        /// <summary>
        /// Add needs non-empty text; delete needs a selected row and the active view; recover is
        /// shown only in the deleted view and needs a selected row.
        /// </summary>
        public void RefreshButtons()
        {
            addQuestionButton.Enabled = !string.IsNullOrEmpty(questionTextBox.Text);
            deleteQuestionButton.Enabled = this.questionsDataGridView.SelectedRows.Count > 0 && !this.showDeletedCheckBox.Checked;
            recoverButton.Visible = showDeletedCheckBox.Checked;
            recoverButton.Enabled = this.questionsDataGridView.SelectedRows.Count > 0;
        }

        public override void Refresh()
        {
            base.Refresh();
            if (showDeletedCheckBox.Checked)
            {
                // The deleted view shows only rows with the flag set to 1; the constant Pos column
                // is a placeholder that is renumbered below.
                this.questionsDataGridView.DataSource = Db.Query("SELECT Id AS Id, 1 AS Pos, Question AS Frage FROM ViewQuestions WHERE isDeleted = 1 AND ViewLevel = " + ViewLevel);

                this.dataGridView1.DataSource = Db.Query("SELECT  Question AS Frage , Id AS ID FROM ViewQuestions WHERE isDeleted = 1 AND ViewLevel = " + ViewLevel);

            }
            else
            {
                // The active view treats a NULL flag as not deleted, so rows without a flag value
                // still appear here.
                this.questionsDataGridView.DataSource = Db.Query("SELECT Id AS Id, 1 AS Pos, Question AS Frage FROM ViewQuestions WHERE (IsDeleted = 0 or IsDeleted is NULL) AND ViewLevel = " + ViewLevel);

                this.dataGridView1.DataSource = Db.Query("SELECT Question AS Frage , Id AS ID FROM ViewQuestions  WHERE (IsDeleted = 0 or IsDeleted is NULL) AND ViewLevel = " + ViewLevel);
            }
            // Numbers rows in the order the query returns them: three rows get Pos 1, 2 and 3.
            int nr = 1;
            foreach (DataGridViewRow row in questionsDataGridView.Rows)
            {
                row.Cells[1].Value = nr;
                nr++;
            }
            // Indexes 0, 1 and 2 follow the alias order in the query (Id, Pos, Frage).
            questionsDataGridView.Columns[0].Visible = false;
            questionsDataGridView.Columns[1].Visible = false;
            questionsDataGridView.Columns[1].HeaderText = Localization._("Nr");
            questionsDataGridView.Columns[2].HeaderText = Localization._("Sichtprüfung");

            // The ID column stays bound because edit, delete and restore read the key from index 1
            // of the bound row.
            this.ID.Visible = false;
            RefreshButtons();
        }

        private void textBox1_TextChanged(object sender, EventArgs e)
        {
            RefreshButtons();
        }

        private void deleteQuestionButton_Click(object sender, EventArgs e)
        {
            try
            {
                bool used = false;
                // The hidden Id cell holds the key; the button is disabled without a selected row,
                // so SelectedRows[0] exists here.
                int Id = int.Parse(questionsDataGridView.SelectedRows[0].Cells[0].Value.ToString());

                // A link in Geraete2CustomerQuestions only adds a warning to the prompt;
                // confirming still deletes.
                if (Db.QueryRow("SELECT * FROM Geraete2CustomerQuestions WHERE QuestionId = " + Id) != null)
                {
                    used = true;

                };

                if (MessageBox.Show(Localization.getString("CustomViewTest_DeleteQuestion") + (used ? Localization.getString("Question_Used") : ""), Localization.getString("CustomViewTest_DeleteQuestionCaption"), MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    int id = int.Parse(questionsDataGridView.SelectedRows[0].Cells[0].Value.ToString());
                    if (showDeletedCheckBox.Checked)
                    {
                        MessageBox.Show("Not allowed yet!");
                    }
                    else
                    {
                        // Only the flag is set, so the row can be restored later through
                        // recoverButton.
                        Db.ExecuteSQL("UPDATE ViewQuestions SET IsDeleted = 1 WHERE id = " + id);
                    }
                }
                // Runs whatever the user answered, which also re-evaluates the buttons.
                this.Refresh();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void addQuestionButton_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(questionTextBox.Text))
            {
                // Doubling the quotes keeps the text as one literal: it's becomes 'it''s'.
                Db.ExecuteSQL("INSERT INTO ViewQuestions (Question, ViewLevel, IsDeleted) VALUES ('" + questionTextBox.Text.Replace("'", "''") + "', 3, 0)");
                questionTextBox.Text = "";
                this.Refresh();
            }
        }

        private void closeButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void endWithMarkCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            RefreshButtons();
        }

        private void questionsDataGridView_SelectionChanged(object sender, EventArgs e)
        {
            RefreshButtons();
        }

        private void showDeletedCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            Refresh();
        }

        private void recoverButton_Click(object sender, EventArgs e)
        {
            try
            {
                // Reads the key from dataGridView1's current row at index 1 (ID); a null
                // CurrentRow throws and lands in the message box below.
                int id = int.Parse(((DataRowView)dataGridView1.CurrentRow.DataBoundItem)[1].ToString());
                Db.ExecuteSQL("UPDATE ViewQuestions SET IsDeleted = 0 WHERE id = " + id);
                Refresh();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void ViewQuestionsForm_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        private void ViewQuestionsForm_Load(object sender, EventArgs e)
        {
            // Shows the tool strip and the second grid and hides the label above the text box.
            toolStrip1.Visible = true;
            dataGridView1.Visible = true;
            label1.Visible = false;
        }

        private void panel1_Paint(object sender, PaintEventArgs e)
        {

        }

        private void questionsDataGridView_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void dataGridView1_DoubleClick(object sender, EventArgs e)
        {
            EditDataSet();
        }

        /// <summary>
        /// dr[0] is Frage and dr[1] is ID, per the column order in Refresh; rows not bound to a
        /// DataRowView are ignored.
        /// </summary>
        private void EditDataSet()
        {
            if (this.dataGridView1.SelectedRows.Count == 0)
                return;

            DataRowView drv = this.dataGridView1.CurrentRow.DataBoundItem as DataRowView;
            DataRow dr;
            if (drv != null)
                dr = drv.Row;
            else
                return;

            string text = dr[0].ToString();
            // Converts stored LF line breaks to CRLF before handing the text to the input dialog.
            text = text.Replace("\n", "\r\n");
            if (InputQuestion.Execute(ref text))
            {
                string s = "Update ViewQuestions set Question='" + text.Replace("'", "''") + "'" +
                    " where id=" + dr[1].ToString();
                Db.ExecuteNonQuery(s);
                // Rebinding in Refresh resets the selection, so the row index is saved first and
                // reselected afterwards.
                int index = this.dataGridView1.CurrentRow.Index;
                this.Refresh();
                this.dataGridView1.Rows[index].Selected = true;
                this.dataGridView1.CurrentCell = this.dataGridView1.Rows[index].Cells[1];
            }
        }

        private void toolStripButtonneuerkunde_Click(object sender, EventArgs e)
        {
            NewDataSet();
        }

        private void NewDataSet()
        {
            string text = "";
            if (InputQuestion.Execute(ref text))
            {
                // Inserts the same way as addQuestionButton_Click, but takes the text from the
                // input dialog.
                Db.ExecuteSQL("INSERT INTO ViewQuestions (Question, ViewLevel, IsDeleted) VALUES ('" + text.Replace("'", "''") + "', 3, 0)");
                questionTextBox.Text = "";
                this.Refresh();
            }
        }

        /// <summary>
        /// Follows the same steps as deleteQuestionButton_Click, but takes the key from
        /// dataGridView1's bound row.
        /// </summary>
        private void DeleteDataSet()
        {
            if (this.dataGridView1.SelectedRows.Count == 0)
                return;

            try
            {
                bool used = false;
                DataRowView drv = this.dataGridView1.CurrentRow.DataBoundItem as DataRowView;
                DataRow dr;
                if (drv != null)
                    dr = drv.Row;
                else
                    return;
                int Id = int.Parse(dr[1].ToString());
                if (Db.QueryRow("SELECT * FROM Geraete2CustomerQuestions WHERE QuestionId = " + Id) != null)
                {
                    used = true;
                };

                if (MessageBox.Show(Localization.getString("CustomViewTest_DeleteQuestion") + (used ? Localization.getString("Question_Used") : ""), Localization.getString("CustomViewTest_DeleteQuestionCaption"), MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    if (showDeletedCheckBox.Checked)
                    {
                        MessageBox.Show("Not allowed yet!");
                    }
                    else
                    {
                        Db.ExecuteSQL("UPDATE ViewQuestions SET IsDeleted = 1 WHERE id = " + Id);
                    }
                }
                this.Refresh();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            DeleteDataSet();
        }

        private void dataGridView1_KeyPress(object sender, KeyPressEventArgs e)
        {

        }

        private void dataGridView1_KeyDown(object sender, KeyEventArgs e)
        {
            // Only keys pressed without modifiers act: Enter edits, Delete soft-deletes and Insert
            // adds; Handled stops the grid's own handling of the key, such as Enter moving down a
            // row.
            if (e.KeyCode == Keys.Return && e.Modifiers == Keys.None)
            {
                e.Handled = true;
                EditDataSet();
            }
            if (e.KeyCode == Keys.Delete && e.Modifiers == Keys.None)
            {
                e.Handled = true;
                DeleteDataSet();
            }
            if (e.KeyCode == Keys.Insert && e.Modifiers == Keys.None)
            {
                e.Handled = true;
                NewDataSet();
            }

        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // Fires every 1000 ms, as set in the designer; passing true lets a detected change
            // reload the grids.
            getLastAction(true);
        }

        private void getLastAction(bool updateView)
        {
            // On other databases nothing is polled, and the timer keeps ticking with no effect.
            if (Db.IsSqLite)
            {
                try
                {
                    DataTable tab = Db.Query("SELECT * FROM timestamp WHERE timestamp.tablename = 'ViewQuestions'");
                    if (tab.Rows.Count > 0)
                    {
                        // Example: opening reads 42 and stores it without a reload; a later tick
                        // reads 43, and since 43 > 42 the grids reload.
                        UInt64 newchange = Convert.ToUInt64(tab.Rows[0]["lastchange"].ToString());
                        if (newchange > this.lastchange & updateView)
                        {
                            Cursor.Current = Cursors.WaitCursor;
                            this.Refresh();
                            Cursor.Current = Cursors.Default;
                        }
                        lastchange = newchange;
                    }
                }
                catch (Exception)
                {

                }
                // Any error while reading the timestamp is swallowed, and the timer stays on for
                // the next tick.
                timer1.Enabled = true;

            }
        }
    }

}
