/*
 * Data grid view with double buffering turned on to reduce repaint flicker.
 */
using System.Windows.Forms;

namespace TelreNor.Controls
{
    public class TelverenDataGridView : DataGridView
    {
        public TelverenDataGridView()
        {
            this.DoubleBuffered = true;
        }
    }
}
