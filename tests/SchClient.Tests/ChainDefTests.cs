/*
 * Drives the chain definition editor inside the chain view through its context menu and the
 * FormChainNode dialog, then checks the tree, the message boxes and the saved SCH_CHAIN rows. Each
 * test seeds a fresh database through Setup, runs its screen steps inside Ui.Run, and checks the
 * database once that run has ended. Dialog and message-box answers are registered before the menu
 * click or button press that shows them. Menu focuses a node by its NODE_ID before clicking, and
 * FocusedId reads back whichever node the editor left focused.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraNavBar;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using Xunit;

namespace SchClient.Tests
{
    /// <summary>The jobs of the chain definition editor (UcChainDef's menu and FormChainNode) in the chain view.</summary>
    public class ChainDefTests
    {
        /// <summary>
        /// Each tuple handed to Setup must give its 11 values in this column order, from NODE_ID to
        /// RUN_SCRIPT; several tuples joined by commas make one multi-row insert.
        /// </summary>
        private const string ChainCols = "INSERT INTO SCH_CHAIN (NODE_ID, PARENT_ID, GROUP_ID, NAME, NODE_TYPE, SCH_STATUS, CHAIN_STATUS, RUN_ORDERNO, SKIP_ERROR, RUN_HOST, RUN_SCRIPT) VALUES ";

        /// <summary>
        /// Db.Reset runs first so that a test sees only group 1 and its own chain rows; every
        /// seeded node uses GROUP_ID 1 to match that group.
        /// </summary>
        private static void Setup(string chains)
        {
            Db.Reset();
            Db.Exec("INSERT INTO SCH_GROUP (GROUP_ID, NAME, DESCRIPTION, STATUS) VALUES (1, '生产', NULL, '1')");
            Db.Exec(ChainCols + chains);
        }

        private static TreeList Tree(UcChainView view)
        {
            return Ui.Get<UcChainDef>(view, "ucChainDef1").treeSchedulerDef;
        }

        /// <summary>Focuses the node and clicks the context menu item.</summary>
        private static void Menu(UcChainView view, string nodeId, string item)
        {
            TreeList tree = Tree(view);
            // The menu items act on the focused node, so focus is first moved to the row whose
            // NODE_ID matches.
            tree.FocusedNode = SchTreeListHelper.FindNodeByRowValue(tree, "NODE_ID", nodeId);
            Ui.Get<ToolStripMenuItem>(Ui.Get<UcChainDef>(view, "ucChainDef1"), item).PerformClick();
        }

        /// <summary>The tree's rows in display order, indented two spaces a level.</summary>
        private static string[] Lines(TreeList tree)
        {
            List<string> lines = new List<string>();
            // add starts as null and is assigned afterwards so that the lambda can call itself for
            // each child.
            Action<TreeListNode> add = null;
            add = n =>
            {
                // Pre-order walk: a node comes before its children, so a root at level 0 has no
                // indent, a batch at level 1 two spaces and its tasks four.
                lines.Add(new string(' ', 2 * n.Level) + n.GetDisplayText("NAME"));
                foreach (TreeListNode c in n.Nodes) add(c);
            };
            foreach (TreeListNode n in tree.Nodes) add(n);
            return lines.ToArray();
        }

        private static string FocusedId(UcChainView view)
        {
            // Each tree node carries its DataRow in Tag; the tests read a new node's id this way
            // because the editor focuses a node it has just added.
            return (string)((DataRow)Tree(view).FocusedNode.Tag)["NODE_ID"];
        }

        private static void Fill(FormChainNode f, string name, string type, string host = null, string script = null)
        {
            // Host and script are typed only when given, so a null keeps whatever the dialog
            // already shows, which the last test relies on to keep the host h1.
            Ui.Set(f, "txtName", name);
            Ui.Get<ComboBox>(f, "cmbNodeType").SelectedItem = type;
            if (host != null) Ui.Set(f, "txtRunHost", host);
            if (script != null) Ui.Set(f, "txtRunScript", script);
            Ui.Get<Button>(f, "btnOK").PerformClick();
        }

        [Fact]
        public void BuildsAChainFromItsEmptyRootToABatchWithTwoTasks()
        {
            Setup("('C00000000001', NULL, 1, '日终', '0', '0', '0', 0, '0', NULL, NULL)");
            Ui.Run(() =>
            {
                UcChainView view = Ui.OpenChain(Ui.Main("2"));
                // The first OK, with an empty name, is refused and leaves the dialog open; the
                // press inside Fill then saves the batch. The refusal's message box takes the OK
                // registered below before the menu click.
                Ui.AnswerDialog<FormChainNode>(f =>
                {
                    Ui.Get<Button>(f, "btnOK").PerformClick();
                    Fill(f, "批一", "串行批");
                });
                Ui.Answer("OK");
                Menu(view, "C00000000001", "tmAddNode");
                // The new batch is focused after the add, so its id is read here and used as the
                // parent of both tasks.
                string batchId = FocusedId(view);
                Ui.AnswerDialog<FormChainNode>(f =>
                {
                    // Password and skip-error are set before Fill presses OK; the database check
                    // finds them as RUN_PWD 'secret' and SKIP_ERROR '1'.
                    Ui.Set(f, "txtRunPwd", "secret");
                    Ui.Get<CheckBox>(f, "chkSkipError").Checked = true;
                    Fill(f, "任务一", "Shell脚本", "h1", "run.sh");
                });
                Menu(view, batchId, "tmAddNode");
                string taskId = FocusedId(view);
                Ui.AnswerDialog<FormChainNode>(f => Fill(f, "任务二", "空节点"));
                Menu(view, batchId, "tmAddNode");
                // A task holds no children: the menu item does nothing there.
                Menu(view, taskId, "tmAddNode");

                Assert.Equal(new[] { "节点名称不能为空！" }, Ui.Messages);
                Assert.Equal(new[] { "日终", "  批一", "    任务一", "    任务二" }, Lines(Tree(view)));
                Assert.Equal("h1", SchTreeListHelper.FindNodeByRowValue(Tree(view), "NODE_ID", taskId).GetDisplayText("RUN_HOST"));
            });
            // PARENT_ID = 'C00000000001' yields a boolean telling whether the row sits right under
            // the root; ordering by NAME puts both tasks ahead of the batch.
            DataTable rows = Db.Query("SELECT NAME, PARENT_ID = 'C00000000001', NODE_TYPE, RUN_ORDERNO, GROUP_ID, SCH_STATUS, SKIP_ERROR, CHAIN_STATUS, " +
                "RUN_HOST, RUN_PWD, RUN_SCRIPT, LENGTH(NODE_ID) FROM SCH_CHAIN WHERE PARENT_ID IS NOT NULL ORDER BY NAME");
            // Shell脚本 is stored as NODE_TYPE 'A' and, as the batch's first child, the task gets
            // RUN_ORDERNO 1; numeric columns come back as decimal (1m) while LENGTH gives an int
            // (12).
            Assert.Equal(new object[] { "任务一", false, "A", 1m, 1m, "0", "1", "0", "h1", "secret", "run.sh", 12 }, rows.Rows[0].ItemArray);
            // 空节点 is stored as 'J' with RUN_ORDERNO 2 as the second child; with no host, password
            // or script typed those columns stay NULL and SKIP_ERROR stays '0'.
            Assert.Equal(new object[] { "任务二", false, "J", 2m, 1m, "0", "0", "0", DBNull.Value, DBNull.Value, DBNull.Value, 12 }, rows.Rows[1].ItemArray);
            // 串行批 is stored as '2'; as the root's first child the batch also gets RUN_ORDERNO 1,
            // and it takes GROUP_ID 1 like the root.
            Assert.Equal(new object[] { "批一", true, "2", 1m, 1m, "0", "0", "0", DBNull.Value, DBNull.Value, DBNull.Value, 12 }, rows.Rows[2].ItemArray);
        }

        [Fact]
        public void RenamingTheRootRefusesATakenNameAndTheSidePaneFollows()
        {
            Setup("('C00000000001', NULL, 1, 'a链', '0', '0', '0', 0, '0', NULL, NULL), ('C00000000002', NULL, 1, 'b链', '0', '0', '0', 0, '0', NULL, NULL)");
            Ui.Run(() =>
            {
                FormMain form = Ui.Main("2");
                UcChainView view = Ui.OpenChain(form);
                Ui.AnswerDialog<FormChainNode>(f =>
                {
                    Assert.False(Ui.Get<ComboBox>(f, "cmbNodeType").Enabled);
                    Assert.Equal("任务链", Ui.Get<ComboBox>(f, "cmbNodeType").SelectedItem);
                    // Three presses of OK in one dialog: b链 is refused as taken, then z链 with the
                    // impossible day 32 is refused for the time format, and the third press saves
                    // with a valid cron and time.
                    Fill(f, "b链", "任务链");
                    Ui.Set(f, "txtNextTime", "2030-01-32 00:00:00");
                    Fill(f, "z链", "任务链");
                    Ui.Set(f, "txtCronExpr", "0 0 1 * * ?");
                    Ui.Set(f, "txtNextTime", "2030-01-02 03:04:05");
                    Ui.Get<Button>(f, "btnOK").PerformClick();
                });
                Ui.Answer("OK");
                Ui.Answer("OK");
                Menu(view, "C00000000001", "tmEditNode");

                Assert.Equal(new[] { "任务链名称[b链]已存在！", "下次时间格式应为yyyy-MM-dd HH:mm:ss！" }, Ui.Messages);
                NavBarControl nav = Ui.Get<NavBarControl>(form, "navBarControl1");
                // The renamed chain's link shows the new caption in its old place, ahead of b链.
                Assert.Equal(new[] { "z链", "b链" }, nav.Groups[1].ItemLinks.Select(l => l.Item.Caption));
                Assert.Equal("z链", Ui.Get<TextBox>(view, "txtName").Text);
                Assert.Equal("2030-01-02 03:04:05", Ui.Get<TextBox>(view, "txtNextTime").Text);
                Assert.Equal("z链", Lines(Tree(view))[0]);
            });
            Assert.Equal(new object[] { "z链", "0 0 1 * * ?", new DateTime(2030, 1, 2, 3, 4, 5) },
                Db.Query("SELECT NAME, CRON_EXPR, NEXT_TIME FROM SCH_CHAIN WHERE NODE_ID = 'C00000000001'").Rows[0].ItemArray);
        }

        [Fact]
        public void MovingATaskSwapsOrderNumbersWithItsSibling()
        {
            Setup("('C00000000001', NULL, 1, '日终', '0', '0', '0', 0, '0', NULL, NULL), ('N00000000001', 'C00000000001', 1, '批', '1', '0', '0', 1, '0', NULL, NULL), " +
                "('T00000000001', 'N00000000001', 1, 't1', 'J', '0', '0', 1, '0', NULL, NULL), ('T00000000002', 'N00000000001', 1, 't2', 'J', '0', '0', 2, '0', NULL, NULL), " +
                "('T00000000003', 'N00000000001', 1, 't3', 'J', '0', '0', 3, '0', NULL, NULL)");
            Ui.Run(() =>
            {
                UcChainView view = Ui.OpenChain(Ui.Main("2"));
                // Moving t3 up swaps numbers with t2, so t3 gets 2 and t2 gets 3, giving t1, t3,
                // t2; the moved node keeps the focus.
                Menu(view, "T00000000003", "tmMoveUp");
                Assert.Equal("T00000000003", FocusedId(view));
                // The first sibling cannot move up; then it moves down past t3.
                Menu(view, "T00000000001", "tmMoveUp");
                // t1 then moves down past its new neighbour t3, swapping 1 and 2, so the numbers
                // end as t3 1, t1 2, t2 3.
                Menu(view, "T00000000001", "tmMoveDown");
                Assert.Equal(new[] { "日终", "  批", "    t3", "    t1", "    t2" }, Lines(Tree(view)));
            });
            Assert.Equal(new object[] { "t3", "t1", "t2" },
                Db.Query("SELECT NAME FROM SCH_CHAIN WHERE PARENT_ID = 'N00000000001' ORDER BY RUN_ORDERNO").Rows.Cast<DataRow>().Select(r => r[0]));
        }

        [Fact]
        public void DeletingANodeAsksFirstAndRemovesItsSubtree()
        {
            Setup("('C00000000001', NULL, 1, '日终', '0', '0', '0', 0, '0', NULL, NULL), ('N00000000001', 'C00000000001', 1, '批一', '2', '0', '0', 1, '0', NULL, NULL), " +
                "('T00000000001', 'N00000000001', 1, 't1', 'J', '0', '0', 1, '0', NULL, NULL), ('N00000000002', 'C00000000001', 1, '批二', '2', '0', '0', 2, '0', NULL, NULL), " +
                "('T00000000002', 'N00000000002', 1, 't2', 'J', '0', '0', 1, '0', NULL, NULL)");
            Ui.Run(() =>
            {
                UcChainView view = Ui.OpenChain(Ui.Main("2"));
                Ui.Answer("No");
                Menu(view, "N00000000002", "tmDeleteNode");
                Assert.Equal(5, Lines(Tree(view)).Length);
                Ui.Answer("Yes");
                // With Yes the batch 批二 goes together with its task t2, and the focus falls back
                // on the root.
                Menu(view, "N00000000002", "tmDeleteNode");
                Assert.Equal(new[] { "日终", "  批一", "    t1" }, Lines(Tree(view)));
                Assert.Equal("C00000000001", FocusedId(view));
            });
            // Both rows of the subtree are gone from the database too; ordered by NODE_ID, only
            // the root, 批一 and t1 remain.
            Assert.Equal(new object[] { "C00000000001", "N00000000001", "T00000000001" },
                Db.Query("SELECT NODE_ID FROM SCH_CHAIN ORDER BY NODE_ID").Rows.Cast<DataRow>().Select(r => r[0]));
        }

        [Fact]
        public void DeletingTheRootDeletesTheChainClearsTheViewAndDropsTheLink()
        {
            Setup("('C00000000001', NULL, 1, 'a链', '0', '0', '0', 0, '0', NULL, NULL), ('N00000000001', 'C00000000001', 1, '批', '2', '0', '0', 1, '0', NULL, NULL), " +
                "('T00000000001', 'N00000000001', 1, 't1', 'J', '0', '0', 1, '0', NULL, NULL), ('C00000000002', NULL, 1, 'b链', '0', '0', '0', 0, '0', NULL, NULL)");
            Ui.Run(() =>
            {
                FormMain form = Ui.Main("2");
                UcChainView view = Ui.OpenChain(form);
                Ui.Answer("Yes");
                Menu(view, "C00000000001", "tmDeleteNode");
                Assert.Null(view._chain_id);
                Assert.Equal("", Ui.Get<TextBox>(view, "txtName").Text);
                Assert.Empty(Lines(Tree(view)));
                NavBarControl nav = Ui.Get<NavBarControl>(form, "navBarControl1");
                Assert.Equal(new[] { "b链" }, nav.Groups[1].ItemLinks.Select(l => l.Item.Caption));
            });
            // string_agg joins every remaining NODE_ID, so a single id shows that the root took
            // its batch and task with it while b链 stayed.
            Assert.Equal("C00000000002", Db.Scalar("SELECT string_agg(NODE_ID, ',') FROM SCH_CHAIN"));
        }

        [Fact]
        public void StartSchedulingRefusesAnIncompleteChainNamingAndFocusingTheNode()
        {
            // 任务一 has a host but no script and 批二 has no children; 批一, which holds 任务一, comes
            // first by RUN_ORDERNO.
            Setup("('C00000000001', NULL, 1, '日终', '0', '0', '0', 0, '0', NULL, NULL), ('N00000000001', 'C00000000001', 1, '批一', '2', '0', '0', 1, '0', NULL, NULL), " +
                "('T00000000001', 'N00000000001', 1, '任务一', 'A', '0', '0', 1, '0', 'h1', NULL), ('N00000000002', 'C00000000001', 1, '批二', '1', '0', '0', 2, '0', NULL, NULL)");
            // Cron and next time are set so that the check of the nodes is what refuses the start.
            Db.Exec("UPDATE SCH_CHAIN SET CRON_EXPR = '0 0 1 * * ?', NEXT_TIME = '2030-01-01' WHERE NODE_ID = 'C00000000001'");
            Ui.Run(() =>
            {
                UcChainView view = Ui.OpenChain(Ui.Main("2"));
                Button start = Ui.Get<Button>(view, "btnScheduler");
                Ui.Answer("OK");
                // The first start stops at the task, the first incomplete node in tree order, and
                // focuses it; 批二 is not reported yet.
                start.PerformClick();
                Assert.Equal("T00000000001", FocusedId(view));
                // Once the task has its script, the empty batch is the next node refused.
                Ui.AnswerDialog<FormChainNode>(f => Fill(f, "任务一", "Shell脚本", null, "run.sh"));
                Menu(view, "T00000000001", "tmEditNode");
                Ui.Answer("OK");
                start.PerformClick();
                Assert.Equal("N00000000002", FocusedId(view));
                Assert.Equal(new[] { "节点[任务一]未设置运行主机或运行脚本！", "节点[批二]没有子节点，请添加子节点！" }, Ui.Messages);
            });
            // The refusals leave CHAIN_STATUS at '0', while the script saved through the dialog is
            // in the database.
            Assert.Equal(new object[] { "0", "run.sh" },
                Db.Query("SELECT (SELECT CHAIN_STATUS FROM SCH_CHAIN WHERE NODE_ID = 'C00000000001'), RUN_SCRIPT FROM SCH_CHAIN WHERE NODE_ID = 'T00000000001'").Rows[0].ItemArray);
        }
    }
}
