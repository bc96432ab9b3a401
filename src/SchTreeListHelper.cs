using System;
using System.Collections.Generic;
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
        /// 按表中行的顺序建树。父行排在子行之后也能挂到父节点下:每一轮只挂父节点在上一轮已建好的行,
        /// 所以同一父节点下的子节点保持表中的顺序。父行不在表中的行作为根节点,无法挂上的行(循环)不显示。
        /// </summary>
        public static void SetDataSource(TreeList tree, DataTable table, string parentField, string keyField)
        {
            tree.BeginUpdate();
            tree.ClearNodes();

            Dictionary<object, DataRow> rows = new Dictionary<object, DataRow>();
            List<DataRow> pending = new List<DataRow>();
            foreach (DataRow row in table.Rows)
            {
                if (row.RowState == DataRowState.Deleted)
                {
                    continue;
                }
                if (!row.IsNull(keyField) && !rows.ContainsKey(row[keyField]))
                {
                    rows.Add(row[keyField], row);
                }
                pending.Add(row);
            }

            Dictionary<object, TreeListNode> nodes = new Dictionary<object, TreeListNode>();
            while (pending.Count > 0)
            {
                Dictionary<object, TreeListNode> added = new Dictionary<object, TreeListNode>();
                List<DataRow> rest = new List<DataRow>();
                foreach (DataRow row in pending)
                {
                    TreeListNode parentNode = null;
                    bool isRoot = row.IsNull(parentField) || !rows.ContainsKey(row[parentField]);
                    if (!isRoot && !nodes.TryGetValue(row[parentField], out parentNode))
                    {
                        rest.Add(row);
                        continue;
                    }
                    TreeListNode node = tree.AppendNode(row, parentNode);
                    if (!row.IsNull(keyField) && !added.ContainsKey(row[keyField]))
                    {
                        added.Add(row[keyField], node);
                    }
                }
                if (added.Count == 0)
                {
                    break;
                }
                foreach (KeyValuePair<object, TreeListNode> item in added)
                {
                    if (!nodes.ContainsKey(item.Key))
                    {
                        nodes.Add(item.Key, item.Value);
                    }
                }
                pending = rest;
            }

            tree.EndUpdate();
        }

        /// <summary>
        /// 节点的值直接从行中读取,行的值改变后重画即可
        /// </summary>
        public static void ReviewDataSource(TreeList tree)
        {
            tree.Invalidate();
        }

        /// <summary>
        /// 查找行中field列的值等于value的节点,没有则返回null
        /// </summary>
        public static TreeListNode FindNodeByRowValue(TreeList tree, string field, object value)
        {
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
