/*
 * Tree node that carries a numeric id, stored both in Id and in Tag, and shows image index 0.
 */
using System.Windows.Forms;

namespace TelreNor.Controls
{
    public class CustomerNode : TreeNode
    {
        public long Id { get; set; }
        public CustomerNode(long index, string text) : base(text)
        {
            // Tag holds the same id, boxed as a long, for code that only reads Tag.
            this.Tag = index;
            Id = index;
            this.ImageIndex = 0;
            this.SelectedImageIndex = 0;
        }


        public void Delete()
        {

        }
    }
}
