/*
 * Fills a Windows Forms TreeView lazily, a few levels ahead of the user. Each node is wrapped by a
 * NodeInfo kept in its Tag and starts with one untagged placeholder child so it shows an expand
 * button. Just before a node expands, its NodeInfo replaces placeholders with children from a
 * subclass's FindChildNodes, several levels down. Along the way it prunes nodes whose text starts
 * with a digit and that end up with no children.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Product
{
    /// <summary>
    /// Explores TreeNode heirarchies to facilitate restricted exploration.
    /// </summary>
    public class TreeNavigator
    {
        /// <summary>
        /// Each recursion level subtracts one and stops at zero, so starting at 4 fills the
        /// expanded node and the next three levels below it.
        /// </summary>
        public const int INITIAL_EXPLORATION_DEPTH = 4;

        protected TreeView m_treeView;


        public TreeNavigator(TreeView tv)
        {
            m_treeView = tv;
        }


        #region Event Handling

        /// <summary>
        /// The signature matches TreeView.BeforeExpand, so children are filled in just before the
        /// user sees them; the expand is never cancelled here.
        /// </summary>
        public void BeforeExpand(
            object sender, TreeViewCancelEventArgs e)
        {
            NodeInfo treenodeInfo = NodeInfo.From(e.Node);
            treenodeInfo.Explore(INITIAL_EXPLORATION_DEPTH);
        }

        #endregion


        #region Access TreeNode-associated NodeInfo

        protected abstract class NodeInfo
        {
            private TreeNode m_treeNode;

            public TreeNode TreeNode { get { return m_treeNode; } }

            /// <summary>
            /// A node counts as unexplored only while its single child is the untagged placeholder,
            /// so a node left with zero children counts as explored and is not queried again.
            /// </summary>
            public bool Explored
            {
                get
                {
                    if (m_treeNode.Nodes.Count == 1 &&
                        m_treeNode.Nodes[0].Tag == null)
                    {
                        return false;
                    }

                    // Use Tag value as 'flag' to mean it is Explored
                    return true;
                }
            }

            public string Text
            {
                get
                {
                    return m_treeNode.Text;
                }
                set
                {
                    m_treeNode.Text = value;
                }
            }

            public Font Font
            {
                get
                {
                    // If Null, use TreeView's default Font
                    Font font = m_treeNode.NodeFont;
                    if (font == null)
                    {
                        font = m_treeNode.TreeView.Font;
                    }

                    return font;
                }
                set
                {
                    m_treeNode.NodeFont = value;
                }
            }

            public bool Checked
            {
                get
                {
                    return m_treeNode.Checked;
                }
                set
                {
                    m_treeNode.Checked = value;
                }
            }

            private bool IsTestDateNode
            {
                get
                {
                    char firstChar = this.Text[0];
                    if (Char.IsNumber(firstChar))
                    {
                        return true;
                    }

                    return false;
                }
            }



            /// <summary>
            /// Setting Tag to this links the node back to this wrapper for From, and the
            /// placeholder gives the node an expand button before its children are known.
            /// </summary>
            public NodeInfo(string text)
            {
                m_treeNode = new TreeNode(text);
                m_treeNode.Tag = this;
                TreeNode.Nodes.Add("<empty>");                
            }


            /// <summary>
            /// An override adds child nodes to parentColl and returns how many it added; the base
            /// adds none, so the node is left childless.
            /// </summary>
            public virtual int FindChildNodes(TreeNodeCollection parentColl)
            {
                return 0;
            }

            /// <summary>
            /// The placeholder is cleared before FindChildNodes so it never mixes with real
            /// children. If none are found, the deeper pass is skipped. An already explored node
            /// still recurses, so a later expand pushes exploration further down.
            /// </summary>
            public int Explore(int exploreDepth)
            {
                TreeNodeCollection nodeColl = TreeNode.Nodes;
                int hasChildrenCount = 0;

                if (!Explored)
                {
                    nodeColl.Clear();
                    hasChildrenCount = FindChildNodes(TreeNode.Nodes);

                    if(hasChildrenCount == 0)
                    {
                        return 0;
                    }
                }

                return Explore(nodeColl, exploreDepth);                
            }


            protected static int Explore(
                TreeNodeCollection parentColl,
                int exploreDepth)
            {
                // The depth is decremented first, so with 1 nothing below is visited, and with 4
                // the nodes in parentColl and two levels beneath them are each explored.
                bool explore = (exploreDepth = exploreDepth - 1) > 0;
                int hasChildrenCount = 0;
                List<TreeNode> emptyNodes = new List<TreeNode>();

                if (explore)
                {
                    foreach (TreeNode node in parentColl)
                    {                        
                        NodeInfo nodeInfo = From(node);
                        hasChildrenCount = nodeInfo.Explore(exploreDepth);

                        // Nodes to prune are collected here and removed after the loop, so
                        // parentColl is not changed while it is being enumerated.
                        if (hasChildrenCount == 0 && nodeInfo.IsTestDateNode)
                        {
                            emptyNodes.Add(node);
                        }
                    }
                }

                foreach (TreeNode emptyNode in emptyNodes)
                {
                    parentColl.Remove(emptyNode);
                }

                return parentColl.Count;
            }


            /// <summary>
            /// Expands every node in parentColl and keeps descending while the decremented depth
            /// stays above zero; expandDepth 2 opens this level and the next.
            /// </summary>
            protected static void Expand(TreeNodeCollection parentColl, int expandDepth)
            {
                bool explore = (expandDepth = expandDepth - 1) > 0;
                
                foreach (TreeNode node in parentColl)
                {
                    NodeInfo nodeInfo = From(node);
                    node.Expand();

                    if (explore)
                    {
                        Expand(node.Nodes, expandDepth);
                    }
                }
            }

            
            /// <summary>
            /// Helper method: returns the NodeInfo associate with the given TreeNode instance.
            /// </summary>
            /// <param name="node">TreeNode to get NodeInfo from.</param>
            /// <returns></returns>
            public static NodeInfo From(TreeNode node)
            {
                if (node == null)
                {
                    return null;
                }
                else
                {
                    return node.Tag as NodeInfo;
                }
            }
        }

        #endregion
    }
}
