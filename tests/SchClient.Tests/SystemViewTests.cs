/*
 * Opens each system-group view of FormMain through goLink and checks what it loads from the
 * database and how it handles user actions. Covered are the status view's chain list and its jump
 * to a chain, and the queue query's default range, log dialog and date check. The host and user
 * grids' save is covered too. Views are fetched by field name, and grid contents are compared as
 * '|'-joined formatted cell text.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraNavBar;
using SchClient.view;
using Xunit;

namespace SchClient.Tests
{
    public class SystemViewTests
    {
        /// <summary>
        /// Calls FormMain's goLink with the system group's link at linkIndex, then asserts that the
        /// named view became visible.
        /// </summary>
        private static T showView<T>(FormMain form, int linkIndex, string viewField) where T : Control
        {
            NavBarControl nav = Ui.Get<NavBarControl>(form, "navBarControl1");
            Ui.Call(form, "goLink", nav.Groups[0].ItemLinks[linkIndex]);
            T view = Ui.Get<T>(form, viewField);
            Assert.True(view.Visible);
            return view;
        }

        private static string[] rowTexts(DataGridView grid)
        {
            // Skips the grid's trailing new-row placeholder. Null cells format to empty text,
            // which leaves empty fields between the bars.
            return grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow)
                .Select(r => string.Join("|", r.Cells.Cast<DataGridViewCell>().Select(c => Convert.ToString(c.FormattedValue))))
                .ToArray();
        }

        [Fact]
        public void StatusViewListsRunningAndScheduledChainsAndOpensOneOnDoubleClick()
        {
            Db.Reset();
            Db.Exec("INSERT INTO SCH_GROUP (GROUP_ID, NAME, DESCRIPTION, STATUS) VALUES (1, '生产', NULL, '1')");
            // c空闲 is not listed below, while a运行 and b调度 are. A null SCH_TIME or NEXT_TIME shows
            // as an empty cell, and a null LAST_FLOW_NO leaves the row ending in a bar.
            Db.Exec("INSERT INTO SCH_CHAIN (NODE_ID, PARENT_ID, GROUP_ID, NAME, NODE_TYPE, SCH_STATUS, CHAIN_STATUS, RUN_ORDERNO, SCH_TIME, NEXT_TIME, LAST_FLOW_NO) VALUES " +
                "('C00000000001', NULL, 1, 'a运行', '0', '2', '0', 0, '2024-05-06 07:08:09', NULL, 'F001'), " +
                "('C00000000002', NULL, 1, 'b调度', '0', '0', '1', 0, NULL, '2024-05-07 01:00:00', NULL), " +
                "('C00000000003', NULL, 1, 'c空闲', '0', '1', '0', 0, NULL, NULL, NULL)");
            Ui.Run(() =>
            {
                FormMain form = Ui.Main("2");
                UcSchedulerListView view = showView<UcSchedulerListView>(form, 0, "ucSchedulerListView1");
                DataGridView grid = Ui.Get<DataGridView>(view, "gridControl1");
                Assert.Equal(new[] {
                    "a运行|停止调度|正在运行|2024-05-06 07:08:09||F001",
                    "b调度|正在调度|未运行||2024-05-07 01:00:00|" }, rowTexts(grid));

                // The cell args take column then row, so this double-clicks b调度's row. That
                // switches to the chain view with C00000000002.
                Ui.Call(view, "gridControl1_CellDoubleClick", grid, new DataGridViewCellEventArgs(0, 1));
                UcChainView chainView = Ui.Get<UcChainView>(form, "ucChainView1");
                Assert.True(chainView.Visible);
                Assert.False(view.Visible);
                Assert.Equal("C00000000002", chainView._chain_id);
            });
        }

        [Fact]
        public void QueryListsTodaysRunsOpensTheirLogAndRefusesAStartAfterTheEnd()
        {
            Db.Reset();
            DateTime today = DateTime.Today;
            // Run times are today 23:30, one second before today, and tomorrow. Only the first run
            // is listed, and its child row T00000000001 does not appear as a row of its own.
            Db.Exec("INSERT INTO SCH_QUEUE (FLOW_NO, NODE_ID, PARENT_ID, NAME, NODE_TYPE, RUN_STATUS, SCH_STATUS, SCH_TIME, RUN_ORDERNO) VALUES " +
                "('F002', 'C00000000001', NULL, 'a链', '0', 'C', '1', @p0, 0), " +
                "('F002', 'T00000000001', 'C00000000001', '任务', 'A', 'C', '1', @p0, 1), " +
                "('F001', 'C00000000001', NULL, 'a链', '0', '3', '1', @p1, 0), " +
                "('F003', 'C00000000001', NULL, 'a链', '0', '0', '0', @p2, 0)",
                today.AddHours(23.5), today.AddSeconds(-1), today.AddDays(1));
            Ui.Run(() =>
            {
                FormMain form = Ui.Main("2");
                UcQueueQueryView view = showView<UcQueueQueryView>(form, 1, "ucQueueQueryView1");
                DataGridView grid = Ui.Get<DataGridView>(view, "gridControl1");
                Button btnQuery = Ui.Get<Button>(view, "btnQuery");
                btnQuery.PerformClick();
                string[] rows = rowTexts(grid);
                Assert.Single(rows);
                Assert.StartsWith("a链|F002|" + today.AddHours(23.5).ToString("yyyy-MM-dd HH:mm:ss"), rows[0]);
                Assert.EndsWith("|运行成功", rows[0]);

                bool opened = false;
                // The log dialog handler only records that the dialog opened, then closes it.
                Ui.AnswerDialog<FormLogList>(f => { opened = true; f.Close(); });
                Ui.Call(view, "gridControl1_CellDoubleClick", grid, new DataGridViewCellEventArgs(0, 0));
                Assert.True(opened);

                // A start date after the end is refused, and the grid keeps the earlier row.
                Ui.Get<DateTimePicker>(view, "dtpBegin").Value = today.AddDays(1);
                Ui.Answer("OK");
                btnQuery.PerformClick();
                Assert.Contains("开始日期不能晚于结束日期！", Ui.Messages);
                Assert.Single(rowTexts(grid));
            });
        }

        [Theory]
        [InlineData(2, "ucProcHostView1", "gridHost", "SCH_PROC_HOST", "HOST_NAME", "HOST_IP", "主机名不能为空！")]
        [InlineData(3, "ucSysUserView1", "gridUser", "SCH_SYS_USER", "USER_ID", "USER_NAME", "用户编号不能为空！")]
        public void AdminViewSavesEveryChangeAndRefusesAnEmptyKey(int linkIndex, string viewField, string gridField,
            string table, string key, string column, string message)
        {
            Db.Reset();
            // 'keep' sorts before 'old', so the grid shows it first, with the key in the first
            // column.
            Db.Exec("INSERT INTO " + table + " VALUES ('old', 'o', '1'), ('keep', 'k', '1')");
            // PostgreSQL string_agg joins key:column pairs sorted by key, turning the table's
            // state into one comparable string.
            string listSql = "SELECT string_agg(" + key + " || ':' || " + column + ", ',' ORDER BY " + key + ") FROM " + table;
            Ui.Run(() =>
            {
                FormMain form = Ui.Main("2");
                UserControl view = showView<UserControl>(form, linkIndex, viewField);
                DataGridView grid = Ui.Get<DataGridView>(view, gridField);
                Assert.Equal(new[] { "keep|k|1", "old|o|1" }, rowTexts(grid));

                // The edits cover a delete (old), an update (keep's second column), an insert, an
                // insert with an empty key, and an all-empty row.
                grid.Rows.RemoveAt(1);
                grid.Rows[0].Cells[1].Value = "k2";
                grid.Rows.Add("new", "n", "2");
                int noKey = grid.Rows.Add("", "e", "2");
                grid.Rows.Add("", "", "");
                Ui.Answer("OK");
                Ui.Get<Button>(view, "btnSave").PerformClick();
                Assert.Contains(message, Ui.Messages);
                // The refused save writes nothing: the delete and update are held back along with
                // the inserts.
                Assert.Equal("keep:k,old:o", Db.Scalar(listSql));

                grid.Rows[noKey].Cells[0].Value = "new2";
                Ui.Get<Button>(view, "btnSave").PerformClick();
                // Once the key is filled in, every change lands in one save, and the all-empty row
                // is dropped rather than refused.
                Assert.Equal("keep:k2,new:n,new2:e", Db.Scalar(listSql));
                Assert.Equal(new[] { "keep|k2|1", "new|n|2", "new2|e|2" }, rowTexts(grid));
            });
        }
    }
}
