/*
 * Applying the filter only calls FrageKundenundPrüflingeab, so any filtering happens inside that
 * method.
 */
using System.Windows.Forms;
using FastReport;
using FastReport.Utils;

namespace TelreNor
{
    public partial class AllePrueflinge : Form
    {
        private void ApplyFilter()
        {
            FrageKundenundPrüflingeab();
        }
    }
}
