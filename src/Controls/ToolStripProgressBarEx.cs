/*
 * Progress bar whose value is the summed loaded amounts over the summed totals held in its
 * dictionary.
 */
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Linq;
using System.Windows.Forms;

namespace TelreNor.Controls
{
    class ToolStripProgressBarEx : ToolStripProgressBar
    {
        public int Running { get; set; } = 0;
        /// <summary>
        /// Each key is a total and its value the amount loaded; two equal totals cannot coexist as
        /// keys.
        /// </summary>
        public Dictionary<double, double> keyValuePairs = new Dictionary<double, double>();

        public new void Update()
        {
            double ready = keyValuePairs.Values.Sum(); // geladene Menge
            double total = keyValuePairs.Keys.Sum(); // gesamt Menge

            // Example: totals 100 and 50 with 30 and 45 loaded give 75/150, so 50; an empty
            // dictionary gives 0.
            int perc = total > 0 ? (int)((ready / total) * 100) : 0; //Prozent
            // Clamped so setting Value never falls outside Minimum..Maximum.
            perc = System.Math.Max(this.Minimum, System.Math.Min(this.Maximum, perc));

            this.Value = perc;
        }
    }
}
