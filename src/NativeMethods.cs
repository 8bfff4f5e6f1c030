using System.Drawing;
using System.Windows.Forms;

namespace TelreNor
{
    internal static class NativeMethods
    {
        /// <summary>
        /// Height of the band at the top and bottom edge of the tree in which dragging scrolls.
        /// </summary>
        private const int SCROLLRAND = 20;

        /// <summary>
        /// Scrolls the tree one node up or down while the mouse drags near its top or bottom edge.
        /// </summary>
        public static void Scroll(TreeView treeView)
        {
            TreeNode top = treeView.TopNode;
            if (top == null) return;
            Point pt = treeView.PointToClient(Control.MousePosition);
            if (pt.X < 0 || pt.X > treeView.ClientSize.Width) return;

            if (pt.Y < SCROLLRAND)
            {
                TreeNode prev = top.PrevVisibleNode;
                if (prev != null) treeView.TopNode = prev;
            }
            else if (pt.Y > treeView.ClientSize.Height - SCROLLRAND)
            {
                TreeNode bottom = treeView.GetNodeAt(0, treeView.ClientSize.Height - 1) ?? top;
                TreeNode next = bottom.NextVisibleNode;
                if (next != null) next.EnsureVisible();
            }
        }
    }
}
