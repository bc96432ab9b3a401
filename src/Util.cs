/*
 * Static helpers: finding a chain table's root row, making node ids, and turning one-character
 * codes for node type, run status and scheduling status into Chinese display texts and colors. The
 * update methods write these texts into the description columns of typed SCH_CHAIN and SCH_QUEUE
 * rows, so grids can show them.
 */
using System;
using System.Data;
using System.Drawing;
using SchClient.Data;

namespace SchClient
{
    public static class Util
    {
        /// <summary>
        /// 取根节点(PARENT_ID为空的行),没有则返回null
        /// </summary>
        public static DataRow getRootRow(DataTable table)
        {
            foreach (DataRow row in table.Rows)
            {
                // Deleted rows are skipped because reading a deleted row's current values throws.
                // If several rows have a null PARENT_ID, the first in table order wins.
                if (row.RowState != DataRowState.Deleted && row.IsNull("PARENT_ID"))
                {
                    return row;
                }
            }
            return null;
        }

        /// <summary>
        /// 新节点编号: GUID的前12位十六进制数字,大写
        /// </summary>
        public static string newNodeId()
        {
            // The "N" format gives 32 hex digits with no hyphens, so the id is always 12
            // characters from 0-9 and A-F.
            return Guid.NewGuid().ToString("N").Substring(0, 12).ToUpper();
        }

        public static string getNodeTypeDesc(string nodeType)
        {
            switch (nodeType)
            {
                case "0": return "任务链";
                case "1": return "并行批";
                case "2": return "串行批";
                case "A": return "Shell脚本";
                case "B": return "存储过程";
                case "C": return "SQL脚本";
                case "D": return "可执行程序";
                case "E": return "文件传输";
                case "F": return "数据装载";
                case "G": return "数据卸载";
                case "H": return "远程命令";
                case "I": return "定时等待";
                case "J": return "空节点";
                // An unknown code is shown as it is, and null becomes an empty string. The other
                // description lookups below do the same.
                default: return nodeType ?? "";
            }
        }

        public static string getRunStatusDesc(string runStatus)
        {
            switch (runStatus)
            {
                case "0": return "等待运行";
                case "1": return "正在运行";
                case "2": return "已挂起";
                case "3": return "运行出错";
                case "4": return "已被终止";
                case "A": return "已跳过";
                case "B": return "随父跳过";
                case "C": return "运行成功";
                case "D": return "忽略错误";
                case "E": return "忽略终止";
                case "F": return "链已终止";
                default: return runStatus ?? "";
            }
        }

        /// <summary>
        /// 队列节点的调度状态
        /// </summary>
        public static string getSchStatusDesc(string schStatus)
        {
            switch (schStatus)
            {
                case "0": return "未调度";
                case "1": return "已调度";
                default: return schStatus ?? "";
            }
        }

        /// <summary>
        /// 任务链(根节点)的运行状态
        /// </summary>
        public static string getChainSchStatusDesc(string schStatus)
        {
            // These codes differ from getRunStatusDesc: here "1" means success and "2" running,
            // while a run status of "1" means running.
            switch (schStatus)
            {
                case "0": return "未运行";
                case "1": return "运行成功";
                case "2": return "正在运行";
                case "3": return "已终止";
                case "4": return "运行出错";
                default: return schStatus ?? "";
            }
        }

        /// <summary>
        /// 更新节点类型描述,未修改的行仍保持未修改状态
        /// </summary>
        public static void updateNodetypeDesc(SchDataSet.SCH_CHAINDataTable table)
        {
            foreach (SchDataSet.SCH_CHAINRow row in table)
            {
                // The state is read before the write, because assigning NODE_TYPE_DESC marks the
                // row Modified. AcceptChanges then returns only rows that were Unchanged to that
                // state, so a later update does not send rows whose only change is this derived
                // text. Added and Modified rows keep their state, so their real edits are still
                // saved.
                bool unchanged = row.RowState == DataRowState.Unchanged;
                row.NODE_TYPE_DESC = getNodeTypeDesc(row.NODE_TYPE);
                if (unchanged)
                {
                    row.AcceptChanges();
                }
            }
        }

        /// <summary>
        /// Unlike updateNodetypeDesc, this does not restore the row state, so an Unchanged row ends
        /// up Modified.
        /// </summary>
        public static void updateNodetypeRunStatusDesc(SchDataSet.SCH_QUEUERow row)
        {
            row.NODE_TYPE_DESC = getNodeTypeDesc(row.NODE_TYPE);
            row.RUN_STATUS_DESC = getRunStatusDesc(row.RUN_STATUS);
            row.SCH_STATUS_DESC = getSchStatusDesc(row.SCH_STATUS);
        }

        public static void updateNodetypeRunStatusDesc(SchDataSet.SCH_QUEUEDataTable table)
        {
            foreach (SchDataSet.SCH_QUEUERow row in table)
            {
                updateNodetypeRunStatusDesc(row);
            }
        }

        /// <summary>
        /// 运行状态颜色,与运行信息列表一致: A,B黑色; C绿色; D,E,F深橙色; 2,3,4红色; 1蓝色。
        /// isPanel为false时是任务按钮的背景色(缺省Lavender),为true时是批框的边框色(缺省Gray)
        /// </summary>
        public static Color getRunSatusColor(string runStatus, bool isPanel)
        {
            // For example, "D" gives DarkOrange in both uses. "0", null and any unlisted code fall
            // to the default: Lavender for a task button, Gray for a batch border.
            switch (runStatus)
            {
                case "A":
                case "B":
                    return Color.Black;
                case "C":
                    return Color.Green;
                case "D":
                case "E":
                case "F":
                    return Color.DarkOrange;
                case "2":
                case "3":
                case "4":
                    return Color.Red;
                case "1":
                    return Color.Blue;
                default:
                    return isPanel ? Color.Gray : Color.Lavender;
            }
        }
    }
}
