/*
 * Shows a batch's run log in a grid of time, type, host, thread and message columns bound by field
 * name. displayChain binds a view of the table sorted by ORDERNO and rebinds only when a different
 * table arrives; clearChain drops the binding.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace SchClient
{
    /// <summary>
    /// 运行日志列表
    /// </summary>
    public partial class UcSchLog : UserControl
    {
        public UcSchLog()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 按ORDERNO顺序显示批次的日志; table为null时清空。
        /// 再次传入同一个表(追加了新日志)时视图随表更新,不必重新绑定
        /// </summary>
        public void displayChain(Data.SchDataSet.SCH_LOGDataTable table)
        {
            if (table == null)
            {
                clearChain();
                return;
            }
            DataView view = gridControl1.DataSource as DataView;
            // Only a missing view or a different table gets a new view; the same table keeps its
            // binding, so appended rows show through it.
            if (view == null || view.Table != table)
            {
                // An empty filter keeps all rows, and CurrentRows leaves out deleted ones.
                gridControl1.DataSource = new DataView(table, "", "ORDERNO", DataViewRowState.CurrentRows);
            }
        }

        public void clearChain()
        {
            gridControl1.DataSource = null;
        }
    }
}
