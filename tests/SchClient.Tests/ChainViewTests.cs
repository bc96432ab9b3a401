/*
 * Drives the chain view's run side (manual runs, stopping, scheduling, commands on queue rows, the
 * run and log tabs, the diagram and the log dialog) and checks both the screen and the SCH_CHAIN,
 * SCH_QUEUE and SCH_MESSAGE rows. SeedChain lays down a root, a batch and two tasks, and SeedRun
 * adds a run's queue and log rows under the fixed flow number Flow. Poll calls the view's timer
 * handler directly, and tests wait for the run tab by pumping with WaitForQueue or Ui.PumpUntil.
 * Over finds a row's screen position by hit-testing, so that Command and the double-click test can
 * feed mouse events straight to the queue control's handlers.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using SchClient.controls;
using Xunit;

namespace SchClient.Tests
{
    /// <summary>The chain view's jobs (UcChainView with its run, log and diagram tabs), reached from FormMain's side pane.</summary>
    public class ChainViewTests
    {
        /// <summary>
        /// The flow number of the run seeded by SeedRun; DbStatus and the SCH_MESSAGE check look
        /// rows up by it.
        /// </summary>
        private const string Flow = "20240501010000000001";

        /// <summary>A chain R (root) with a parallel batch B holding the shell tasks T1 and T2. B's RUN_ORDERNO (5) sorts
        /// after its tasks', so the queue (ORDER BY RUN_ORDERNO) lists the tasks before their batch.</summary>
        private static void SeedChain(string cron, string nextTime, string schStatus, string chainStatus, string lastFlowNo)
        {
            Db.Reset();
            Db.Exec("INSERT INTO SCH_GROUP (GROUP_ID, NAME, DESCRIPTION, STATUS) VALUES (1, '日终', NULL, '1')");
            // nextTime comes as text and is cast to timestamp in SQL; a null cron, time or flow
            // number leaves that column NULL.
            Db.Exec("INSERT INTO SCH_CHAIN (NODE_ID, PARENT_ID, GROUP_ID, NAME, NODE_TYPE, CRON_EXPR, NEXT_TIME, SCH_STATUS, CHAIN_STATUS, LAST_FLOW_NO, RUN_ORDERNO) " +
                "VALUES ('R00000000001', NULL, 1, '日终链', '0', @p0, CAST(@p1 AS timestamp), @p2, @p3, @p4, 0)", cron, nextTime, schStatus, chainStatus, lastFlowNo);
            Db.Exec("INSERT INTO SCH_CHAIN (NODE_ID, PARENT_ID, GROUP_ID, NAME, NODE_TYPE, RUN_HOST, RUN_SCRIPT, RUN_ORDERNO) VALUES " +
                "('B00000000001', 'R00000000001', 1, '准备批', '1', NULL, NULL, 5), " +
                "('T00000000001', 'B00000000001', 1, '任务一', 'A', 'host1', 'a.sh', 1), " +
                "('T00000000002', 'B00000000001', 1, '任务二', 'A', 'host1', 'b.sh', 2)");
        }

        /// <summary>The chain above with a finished run: the root took 26 h, T1 waits with status t1, T2 has status t2.</summary>
        private static void SeedRun(string t1, string t2)
        {
            // The chain is marked SCH_STATUS '1' with this run as its last flow, matching the
            // queue rows below.
            SeedChain(null, null, "1", "0", Flow);
            // T2's start and finish lie ten minutes apart, which shows as 0:10:0; T1 was never
            // started and has no times, and the batch is still at '1' with no finish.
            Db.Exec("INSERT INTO SCH_QUEUE (FLOW_NO, NODE_ID, PARENT_ID, NAME, NODE_TYPE, RUN_HOST, RUN_ORDERNO, RUN_STATUS, SCH_STATUS, START_TIME, FINISHED_TIME) VALUES " +
                "(@p0, 'R00000000001', NULL, '日终链', '0', NULL, 0, 'C', '1', '2024-05-01 01:00:00', '2024-05-02 03:00:00'), " +
                "(@p0, 'B00000000001', 'R00000000001', '准备批', '1', NULL, 5, '1', '1', '2024-05-01 01:00:00', NULL), " +
                "(@p0, 'T00000000001', 'B00000000001', '任务一', 'A', 'host1', 1, @p1, '0', NULL, NULL), " +
                "(@p0, 'T00000000002', 'B00000000001', '任务二', 'A', 'host1', 2, @p2, '1', '2024-05-01 01:00:00', '2024-05-01 01:10:00')", Flow, t1, t2);
            // The log rows go in with ORDERNO 1, 3, 2, so a list showing 二开始 before 二结束 is ordered
            // by the data, not by insertion.
            Db.Exec("INSERT INTO SCH_LOG (ORDERNO, FLOW_NO, NODE_ID, PARENT_ID, NAME, LOG_TYPE, RUN_HOST, THREAD_NO, MESSAGE, OCCURTIME) VALUES " +
                "(1, @p0, 'R00000000001', NULL, '日终链', '0', NULL, NULL, '开始', '2024-05-01 01:00:00'), " +
                "(3, @p0, 'T00000000002', 'B00000000001', '任务二', '1', 'host1', 't2', '二结束', '2024-05-01 01:10:00'), " +
                "(2, @p0, 'T00000000002', 'B00000000001', '任务二', '1', 'host1', 't2', '二开始', '2024-05-01 01:00:00')", Flow);
        }

        private static TreeList QueueTree(UcChainView view)
        {
            return Ui.Get<UcSchQueue>(view, "ucSchQueue1").treeSchedulerQueue;
        }

        private static TreeListNode Node(UcChainView view, string nodeId)
        {
            return SchTreeListHelper.FindNodeByRowValue(QueueTree(view), "NODE_ID", nodeId);
        }

        private static string Cell(UcChainView view, string nodeId, string field)
        {
            return Node(view, nodeId).GetDisplayText(field);
        }

        private static string Text(UcChainView view, string field)
        {
            return Ui.Get<TextBox>(view, field).Text;
        }

        private static string DbStatus(string nodeId)
        {
            return (string)Db.Scalar("SELECT RUN_STATUS FROM SCH_QUEUE WHERE FLOW_NO = @p0 AND NODE_ID = @p1", Flow, nodeId);
        }

        private static void Poll(UcChainView view)
        {
            // Calls the view's timer1_Tick handler directly, so a poll happens at once rather than
            // on the timer's schedule.
            Ui.Call(view, "timer1_Tick", null, EventArgs.Empty);
        }

        private static void WaitForQueue(UcChainView view)
        {
            // Pumps until the run tab's tree has a root row, failing with the given text if it
            // never does.
            Assert.True(Ui.PumpUntil(() => QueueTree(view).Nodes.Count > 0), "the run tab stayed empty");
        }

        /// <summary>A mouse event of the given button over the node's row in the run tab.</summary>
        private static MouseEventArgs Over(UcChainView view, string nodeId, MouseButtons button, int clicks)
        {
            TreeList tree = QueueTree(view);
            TreeListNode node = Node(view, nodeId);
            // Hit-tests each pixel row at x = 40 from the top until it lands on the node, giving
            // the coordinates a real click on that row would have.
            for (int y = 0; y < tree.Height; y++)
            {
                if (tree.CalcHitInfo(new Point(40, y)).Node == node) return new MouseEventArgs(button, clicks, 40, y, 0);
            }
            throw new InvalidOperationException("row not shown: " + nodeId);
        }

        /// <summary>Right-clicks the node's row and clicks the menu command, answering its question with Yes and its result with OK.</summary>
        private static void Command(UcChainView view, string nodeId, string item)
        {
            UcSchQueue queue = Ui.Get<UcSchQueue>(view, "ucSchQueue1");
            // The right-button MouseUp handler is called directly with an event over the row; the
            // Enabled check then shows whether the command is offered for that row.
            Ui.Call(queue, "treeSchedulerQueue_MouseUp", queue.treeSchedulerQueue, Over(view, nodeId, MouseButtons.Right, 1));
            ToolStripMenuItem menuItem = Ui.Get<ToolStripMenuItem>(queue, item);
            Assert.True(menuItem.Enabled, item + " is not offered");
            // Yes answers the confirmation and OK the result box, both given before the click that
            // raises them.
            Ui.Answer("Yes");
            Ui.Answer("OK");
            menuItem.PerformClick();
        }

        [Fact]
        public void ManualRunShowsTheNewBatchInRunAndLogTabsAndStopEndsIt()
        {
            // SCH_STATUS '0' shows as 未运行 and CHAIN_STATUS '0' as 停止调度, the texts checked first.
            SeedChain(null, null, "0", "0", null);
            Ui.Run(() =>
            {
                UcChainView view = Ui.OpenChain(Ui.Main("1"));
                Assert.Equal("日终链", Text(view, "txtName"));
                Assert.Equal("未运行", Text(view, "txtSchStatus"));
                Assert.Equal("停止调度", Text(view, "txtChainStatus"));

                Ui.Answer("Yes");
                Ui.Answer("OK");
                Ui.Get<SimpleButton>(view, "btnManual").PerformClick();
                Assert.Equal(new[] { "确认手工执行该任务链", "成功调度执行链!" }, Ui.Messages);
                // The manual run stores its new flow number on the root, and the queue gets one
                // row per node, four in all, each waiting with status '0'.
                string flow = (string)Db.Scalar("SELECT LAST_FLOW_NO FROM SCH_CHAIN WHERE NODE_ID = 'R00000000001'");
                Assert.Equal(4L, Db.Scalar("SELECT COUNT(*) FROM SCH_QUEUE WHERE FLOW_NO = @p0 AND RUN_STATUS = '0'", flow));

                Poll(view);
                WaitForQueue(view);
                // The batch sits under the root and the tasks under the batch even though the
                // batch's RUN_ORDERNO 5 is higher than theirs.
                TreeListNode root = QueueTree(view).Nodes.Single();
                Assert.Equal("准备批", root.Nodes.Single().GetDisplayText("NAME"));
                Assert.Equal(new[] { "任务一", "任务二" }, root.Nodes[0].Nodes.Select(n => n.GetDisplayText("NAME")));
                Assert.Equal("等待运行", root.Nodes[0].Nodes[0].GetDisplayText("RUN_STATUS_DESC"));
                DataGridView log = Ui.Get<UcSchLog>(view, "ucSchLog1").gridControl1;
                Assert.True(Ui.PumpUntil(() => log.Rows.Count == 1));
                Assert.Equal("手工调度执行任务链", log.Rows[0].Cells["colMessage"].Value);
                Assert.Equal(flow, Text(view, "txtFlowNo"));
                Assert.Equal("正在运行", Text(view, "txtSchStatus"));
                Assert.False(Ui.Get<SimpleButton>(view, "btnManual").Enabled);

                Ui.Answer("Yes");
                // Stopping asks only one question, so only Yes is given; afterwards the root's
                // SCH_STATUS is '3' and all four queue rows are 'F'.
                Ui.Get<SimpleButton>(view, "btnStopQueue").PerformClick();
                Assert.Equal("已终止", Text(view, "txtSchStatus"));
                Assert.True(Ui.Get<SimpleButton>(view, "btnManual").Enabled);
                Assert.Equal("3", Db.Scalar("SELECT SCH_STATUS FROM SCH_CHAIN WHERE NODE_ID = 'R00000000001'"));
                Assert.Equal(4L, Db.Scalar("SELECT COUNT(*) FROM SCH_QUEUE WHERE FLOW_NO = @p0 AND RUN_STATUS = 'F'", flow));
            });
        }

        [Fact]
        public void ManualRunOfAChainStartedElsewhereShowsThePackagesRefusal()
        {
            SeedChain(null, null, "0", "0", null);
            Ui.Run(() =>
            {
                UcChainView view = Ui.OpenChain(Ui.Main("1"));
                // The status changes after the view opened, so the click goes through and it is
                // the run call that refuses; its reason follows 错误描述 in the second message, after
                // the confirmation, and no queue row is written.
                Db.Exec("UPDATE SCH_CHAIN SET SCH_STATUS = '2' WHERE NODE_ID = 'R00000000001'");
                Ui.Answer("Yes");
                Ui.Answer("OK");
                Ui.Get<SimpleButton>(view, "btnManual").PerformClick();
                Assert.Equal("手工执行链失败！错误描述：任务链正在运行", Ui.Messages[1]);
                Assert.Equal(0L, Db.Scalar("SELECT COUNT(*) FROM SCH_QUEUE"));
            });
        }

        [Fact]
        public void PollShowsStatusChangedInDatabaseInRunTabAndDiagramWithWholeHours()
        {
            SeedRun("0", "3");
            Ui.Run(() =>
            {
                UcChainView view = Ui.OpenChain(Ui.Main("0"));
                WaitForQueue(view);
                // Durations are hours:minutes:seconds with no zero padding and hours past 24 kept
                // whole: 01:00 on May 1 to 03:00 on May 2 gives 26:0:0.
                Assert.Equal("26:0:0", Cell(view, "R00000000001", "CONSUME_TIME"));
                Assert.Equal("0:10:0", Cell(view, "T00000000002", "CONSUME_TIME"));

                UcDiagram diagram = Ui.Get<UcDiagram>(view, "ucDiagram1");
                // The diagram keeps one control per queue row in its private nodeList, keyed by
                // NODE_ID.
                Dictionary<string, Control> nodes = Ui.Get<Dictionary<string, Control>>(diagram, "nodeList");
                Assert.Equal(new[] { "B00000000001", "R00000000001", "T00000000001", "T00000000002" }, nodes.Keys.OrderBy(k => k));
                Assert.Equal("日终链", ((UcChainPanel)nodes["R00000000001"]).lbTitle.Text);
                // Colours follow the queue status: the batch at '1' is blue, T1 at '0' lavender
                // and T2 at '3' red; the batch's colour is read through its panel's getShowColor.
                Assert.Equal(Color.Blue, ((UcChainPanel)nodes["B00000000001"]).getShowColor());
                Assert.Equal(Color.Lavender, nodes["T00000000001"].BackColor);
                Assert.Equal(Color.Red, nodes["T00000000002"].BackColor);

                Db.Exec("UPDATE SCH_QUEUE SET RUN_STATUS = '1' WHERE NODE_ID = 'T00000000001'");
                // T2 now finishes at 2024-05-02 03:00, 26 hours after its 01:00 start, so after
                // the poll its duration reads 26:0:0.
                Db.Exec("UPDATE SCH_QUEUE SET RUN_STATUS = 'C', FINISHED_TIME = '2024-05-02 03:00:00' WHERE NODE_ID = 'T00000000002'");
                Ui.Get<XtraTabControl>(view, "xtraTabControl1").SelectedTabPage = Ui.Get<XtraTabPage>(view, "chainQueuePage");
                Poll(view);
                Assert.True(Ui.PumpUntil(() => Cell(view, "T00000000001", "RUN_STATUS_DESC") == "正在运行"));
                Assert.Equal("26:0:0", Cell(view, "T00000000002", "CONSUME_TIME"));
                // After the same poll the diagram shows T1's '1' as blue and T2's 'C' as green.
                Assert.Equal(Color.Blue, nodes["T00000000001"].BackColor);
                Assert.Equal(Color.Green, nodes["T00000000002"].BackColor);
            });
        }

        [Fact]
        public void NodeCommandsChangeTheRowInDatabaseAndOnScreen()
        {
            SeedRun("0", "3");
            Ui.Run(() =>
            {
                UcChainView view = Ui.OpenChain(Ui.Main("1"));
                WaitForQueue(view);
                // Each step gives a node, a menu item, the RUN_STATUS expected in SCH_QUEUE and
                // the text expected in the run tab. The steps chain: skipping T1 gives 'A',
                // restoring returns it to '0', suspending gives '2', resuming '0', and rerunning
                // T2 takes it from '3' to '0'.
                var steps = new[]
                {
                    new[] { "T00000000001", "tmSkip", "A", "已跳过" },
                    new[] { "T00000000001", "tmRestoreSkip", "0", "等待运行" },
                    new[] { "T00000000001", "tmSuspend", "2", "已挂起" },
                    new[] { "T00000000001", "tmResume", "0", "等待运行" },
                    new[] { "T00000000002", "tmRerun", "0", "等待运行" },
                };
                foreach (string[] step in steps)
                {
                    Command(view, step[0], step[1]);
                    Assert.Equal(step[2], DbStatus(step[0]));
                    Assert.Equal(step[3], Cell(view, step[0], "RUN_STATUS_DESC"));
                }
                Assert.DoesNotContain(Ui.Messages, m => m.Contains("出错"));

                // The skip-error command is tried on a row at status '4', set in the database and
                // brought on screen by a refresh; it turns into 'E', shown as 忽略终止.
                Db.Exec("UPDATE SCH_QUEUE SET RUN_STATUS = '4' WHERE NODE_ID = 'T00000000002'");
                Ui.Get<SimpleButton>(view, "btnRefesh").PerformClick();
                WaitForQueue(view);
                Command(view, "T00000000002", "tmSkipError");
                Assert.Equal("E", DbStatus("T00000000002"));
                Assert.Equal("忽略终止", Cell(view, "T00000000002", "RUN_STATUS_DESC"));
            });
        }

        [Fact]
        public void NodeCommandsAreRefusedWhenTheRowNoLongerHasTheStatusAndCancelSendsAMessage()
        {
            SeedRun("0", "1");
            Ui.Run(() =>
            {
                UcChainView view = Ui.OpenChain(Ui.Main("2"));
                WaitForQueue(view);
                // The screen still shows T1 waiting while the database already says '1', so the
                // skip is refused on update: the database keeps '1' and the screen keeps 等待运行.
                Db.Exec("UPDATE SCH_QUEUE SET RUN_STATUS = '1' WHERE NODE_ID = 'T00000000001'");
                Command(view, "T00000000001", "tmSkip");
                Assert.Equal("更新节点出错，请刷新后重试！", Ui.Messages.Last());
                Assert.Equal("1", DbStatus("T00000000001"));
                Assert.Equal("等待运行", Cell(view, "T00000000001", "RUN_STATUS_DESC"));

                // T2 is running with status '1'; cancelling writes exactly one SCH_MESSAGE row
                // addressed to its flow, node and host, with body 'A'.
                Command(view, "T00000000002", "tmCancel");
                Assert.Equal("成功将终止信息发送至运行主机！", Ui.Messages.Last());
                var msg = Db.Query("SELECT FLOW_NO, NODE_ID, RUN_HOST, MSG_BODY FROM SCH_MESSAGE").Rows.Cast<System.Data.DataRow>().Single();
                Assert.Equal(new object[] { Flow, "T00000000002", "host1", "A" }, msg.ItemArray);
            });
        }

        [Fact]
        public void SchedulingNeedsCronAndNextTimeAndIsRefusedWhenChangedElsewhere()
        {
            SeedChain(null, null, "0", "0", null);
            Ui.Run(() =>
            {
                UcChainView view = Ui.OpenChain(Ui.Main("2"));
                SimpleButton scheduler = Ui.Get<SimpleButton>(view, "btnScheduler");
                // Without cron and next time the start is refused at once, so only the OK of its
                // message box is needed and no confirmation is asked.
                Ui.Answer("OK");
                scheduler.PerformClick();
                Assert.Equal(new[] { "开始调度前请设置开始时时间和调度表达式!" }, Ui.Messages);
                Assert.Equal("0", Db.Scalar("SELECT CHAIN_STATUS FROM SCH_CHAIN WHERE NODE_ID = 'R00000000001'"));

                // Cron and time are set in the database and picked up by the refresh button, as
                // the cron text box then shows.
                Db.Exec("UPDATE SCH_CHAIN SET CRON_EXPR = '0 0 1 * * ?', NEXT_TIME = '2024-05-02 01:00:00' WHERE NODE_ID = 'R00000000001'");
                Ui.Get<SimpleButton>(view, "btnRefesh").PerformClick();
                Assert.Equal("0 0 1 * * ?", Text(view, "txtCronExpr"));
                Ui.Answer("Yes");
                Ui.Answer("OK");
                scheduler.PerformClick();
                Assert.Equal("成功将设置执行链设置为调度状态!", Ui.Messages.Last());
                Assert.Equal("停止调度", scheduler.Text);
                Assert.Equal("1", Db.Scalar("SELECT CHAIN_STATUS FROM SCH_CHAIN WHERE NODE_ID = 'R00000000001'"));

                // With the status changed elsewhere to '0', stopping fails: the error is shown and
                // the button keeps its 停止调度 caption.
                Db.Exec("UPDATE SCH_CHAIN SET CHAIN_STATUS = '0' WHERE NODE_ID = 'R00000000001'");
                Ui.Answer("Yes");
                Ui.Answer("OK");
                scheduler.PerformClick();
                Assert.Equal("设置执行链设置为停止状态出错,请重启客户程序后重试!", Ui.Messages.Last());
                Assert.Equal("停止调度", scheduler.Text);
            });
        }

        [Fact]
        public void DoubleClickOnATaskShowsItsLog()
        {
            SeedRun("0", "3");
            Ui.Run(() =>
            {
                UcChainView view = Ui.OpenChain(Ui.Main("0"));
                WaitForQueue(view);
                UcSchQueue queue = Ui.Get<UcSchQueue>(view, "ucSchQueue1");
                string[] shown = null;
                // The log dialog is answered before the double-click that opens it; its grid's
                // messages are copied out and the dialog is closed.
                Ui.AnswerDialog<FormLogList>(f =>
                {
                    DataGridView grid = Ui.Get<UcSchLog>(f, "ucSchLog1").gridControl1;
                    shown = grid.Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells["colMessage"].Value).ToArray();
                    Ui.Get<Button>(f, "btnClose").PerformClick();
                });
                Ui.Call(queue, "treeSchedulerQueue_MouseDoubleClick", queue.treeSchedulerQueue, Over(view, "T00000000002", MouseButtons.Left, 2));
                // Only T2's own two log rows are shown, in ORDERNO order even though 3 was
                // inserted before 2.
                Assert.Equal(new[] { "二开始", "二结束" }, shown);
            });
        }
    }
}
