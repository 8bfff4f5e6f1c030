using System.Windows.Forms;

namespace TelreNor
{
    /// <summary>
    /// The bTEC window; only declared by Mainform.showBtec(), its menu item is hidden.
    /// </summary>
    public class btec : Form
    {
        public btec()
        {
            this.ClientSize = new System.Drawing.Size(400, 300);
            this.Name = "btec";
            this.Text = "bTEC";
        }
    }
}
