/*
 * Loads the log rows for one node within one flow number while the dialog is being built, and
 * passes them to ucSchLog1 for display. The adapter is disposed once the rows are loaded.
 */
using System;
using System.Windows.Forms;
using SchClient.Data;
using SchClient.Data.SchDataSetTableAdapters;

namespace SchClient
{
    /// <summary>
    /// 显示批次中一个节点的运行日志
    /// </summary>
    public partial class FormLogList : Form
    {
        public FormLogList(string flowNo, string nodeId)
        {
            InitializeComponent();

            using (SCH_LOGTableAdapter adapter = new SCH_LOGTableAdapter())
            {
                SchDataSet.SCH_LOGDataTable table = adapter.GetDataByFlowNoNodeId(flowNo, nodeId);
                ucSchLog1.displayChain(table);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
