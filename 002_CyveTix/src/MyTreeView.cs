using System.Drawing;
using System.Windows.Forms;

namespace CyveTix
{
    /// <summary>
    /// A tree whose nodes can be dragged onto a node one level up, that is, moved to another
    /// parent. The form's moveHandler does the move in the database; it returns "" to accept the move, or
    /// a text that is shown instead while the node stays where it was.
    /// </summary>
    public class MyTreeView : TreeView
    {
        public delegate string myMethodDelegate(TreeNode nFrom, TreeNode nTo);

        public myMethodDelegate moveHandler;

        public MyTreeView()
        {
            ItemDrag += MyTreeView_ItemDrag;
            DragOver += MyTreeView_DragOver;
            DragDrop += MyTreeView_DragDrop;
        }

        private void MyTreeView_ItemDrag(object sender, ItemDragEventArgs e)
        {
            TreeNode node = e.Item as TreeNode;
            if (node != null && node.Level > 0)
            {
                DoDragDrop(node, DragDropEffects.Move);
            }
        }

        private TreeNode DropTarget(DragEventArgs e)
        {
            TreeNode from = (TreeNode)e.Data.GetData(typeof(TreeNode));
            TreeNode to = GetNodeAt(PointToClient(new Point(e.X, e.Y)));
            if (from == null || to == null || from.TreeView != this || to.Level != from.Level - 1 || to == from.Parent)
            {
                return null;
            }
            return to;
        }

        private void MyTreeView_DragOver(object sender, DragEventArgs e)
        {
            e.Effect = DropTarget(e) != null ? DragDropEffects.Move : DragDropEffects.None;
        }

        private void MyTreeView_DragDrop(object sender, DragEventArgs e)
        {
            TreeNode to = DropTarget(e);
            if (to != null)
            {
                MoveNode((TreeNode)e.Data.GetData(typeof(TreeNode)), to);
            }
        }

        /// <summary>
        /// Moves a node under another parent when moveHandler accepts it; returns moveHandler's answer.
        /// </summary>
        public string MoveNode(TreeNode nFrom, TreeNode nTo)
        {
            string msg = moveHandler != null ? moveHandler(nFrom, nTo) : "";
            if (!string.IsNullOrEmpty(msg))
            {
                MessageBox.Show(msg);
                return msg;
            }
            nFrom.Remove();
            nTo.Nodes.Add(nFrom);
            nTo.Expand();
            SelectedNode = nFrom;
            return msg;
        }
    }
}
