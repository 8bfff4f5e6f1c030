/*
 * Tree node that shows image index 4 whether or not it is selected.
 */
using System.Windows.Forms;

namespace TelreNor.Controls
{
    public class AbteilungsNode : TreeNode
    {
        public AbteilungsNode(string text) : base(text)
        {
            this.ImageIndex = 4;
            this.SelectedImageIndex = 4;
        }
        public void Delete()
        {

        }
    }
}
