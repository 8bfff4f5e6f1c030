/*
 * Tree node that carries a numeric id in both Id and Tag, and shows image index 1 whether selected
 * or not.
 */
using System.Windows.Forms;

namespace TelreNor.Controls
{
    public class GeraeteNode : TreeNode
    {
        public long Id { get; set; }
        public GeraeteNode(long id, string text) : base(text)
        {
            this.Id = id;
            this.Tag = id;
            this.ImageIndex = 1;
            this.SelectedImageIndex = 1;
        }

        public void Delete()
        {

        }
    }
}
