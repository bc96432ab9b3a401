/*
 * Builds a DevExpress TreeList from a flat DataTable whose rows point to their parent through a
 * key column, and finds nodes by a column value. SetDataSource starts at every row with a null
 * parent field and recurses through appendNodes. appendNodes rescans the whole table for each
 * node, so building takes time that grows with the square of the row count.
 */
using System;
using System.Data;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;

namespace SchClient
{
    /// <summary>
    /// 按PARENT_ID/NODE_ID建立树节点,每个节点的Tag为其数据行
    /// </summary>
    public static class SchTreeListHelper
    {
        /// <summary>
        /// 从PARENT_ID为空的根行建树,父行排在子行之后也能挂到父节点下,同一父节点下的子节点保持表中的顺序。
        /// </summary>
        public static void SetDataSource(TreeList tree, DataTable table, string parentField, string keyField)
        {
            // Suspends repainting while nodes are cleared and appended. The matching EndUpdate is
            // not in a finally block, so an exception while building leaves the tree in update
            // mode.
            tree.BeginUpdate();
            tree.ClearNodes();
            foreach (DataRow row in table.Rows)
            {
                // Deleted rows are skipped because reading their current values throws.
                if (row.RowState != DataRowState.Deleted && row.IsNull(parentField))
                {
                    appendNodes(tree, table, row, null, parentField, keyField);
                }
            }
            tree.EndUpdate();
        }

        private static void appendNodes(TreeList tree, DataTable table, DataRow row, TreeListNode parentNode, string parentField, string keyField)
        {
            TreeListNode node = tree.AppendNode(row, parentNode);
            foreach (DataRow child in table.Rows)
            {
                // object.Equals on boxed values compares both type and value, so a decimal parent
                // value never matches an int key, even when both are 1.
                if (child.RowState != DataRowState.Deleted && !child.IsNull(parentField) && child[parentField].Equals(row[keyField]))
                {
                    appendNodes(tree, table, child, node, parentField, keyField);
                }
            }
        }

        /// <summary>
        /// 节点的值直接从行中读取,行的值改变后重画即可
        /// </summary>
        public static void ReviewDataSource(TreeList tree)
        {
            // Invalidate only repaints existing nodes; rows that were added or removed need
            // SetDataSource again.
            tree.Invalidate();
        }

        /// <summary>
        /// 查找行中field列的值等于value的节点,没有则返回null
        /// </summary>
        public static TreeListNode FindNodeByRowValue(TreeList tree, string field, object value)
        {
            // Each root's subtree is searched depth-first before the next root, so the first match
            // in display order is returned.
            foreach (TreeListNode node in tree.Nodes)
            {
                TreeListNode found = findNode(node, field, value);
                if (found != null)
                {
                    return found;
                }
            }
            return null;
        }

        private static TreeListNode findNode(TreeListNode node, string field, object value)
        {
            DataRow row = node.Tag as DataRow;
            // A null column value reads as DBNull.Value, so passing null as the search value never
            // matches.
            if (row != null && row.RowState != DataRowState.Deleted && row.RowState != DataRowState.Detached
                && Object.Equals(row[field], value))
            {
                return node;
            }
            foreach (TreeListNode child in node.Nodes)
            {
                TreeListNode found = findNode(child, field, value);
                if (found != null)
                {
                    return found;
                }
            }
            return null;
        }
    }
}
