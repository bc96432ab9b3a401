/*
 * Drives FormMain's side-pane link handlers and drag events against a freshly reset database,
 * answering its dialogs and message boxes through Ui, then checks both the NavBarControl's groups
 * and links and the SCH_GROUP and SCH_CHAIN rows left behind. Each test seeds rows with Db.Exec
 * before Ui.Run, so the form loads them when it starts. Dialog handlers and message-box answers
 * are set up before the click whose handler shows them. Group 0 is the system group, so user
 * groups start at index 1, and chain links sit under their group.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraNavBar;
using DevExpress.XtraNavBar.ViewInfo;
using Xunit;

namespace SchClient.Tests
{
    /// <summary>The jobs of the side pane's links (FormMain's group and chain links) and of dragging a chain.</summary>
    public class SidePaneTests
    {
        /// <summary>
        /// Column list shared by the seed inserts. In the seeds, C-prefixed NODE_IDs are roots with
        /// a NULL PARENT_ID, and PARENT_ID links deeper nodes into a chain's tree.
        /// </summary>
        private const string ChainCols = "INSERT INTO SCH_CHAIN (NODE_ID, PARENT_ID, GROUP_ID, NAME, NODE_TYPE, SCH_STATUS, CHAIN_STATUS, RUN_ORDERNO) VALUES ";

        private static NavBarControl Nav(FormMain form)
        {
            return Ui.Get<NavBarControl>(form, "navBarControl1");
        }

        /// <summary>
        /// Captions of a group's links in display order, used to check where a chain was inserted.
        /// </summary>
        private static string[] Captions(NavBarGroup group)
        {
            return group.ItemLinks.Select(l => l.Item.Caption).ToArray();
        }

        /// <summary>
        /// Invokes a FormMain link handler by name, passing null for both sender and event args.
        /// </summary>
        private static void Click(FormMain form, string handler)
        {
            Ui.Call(form, handler, null, null);
        }

        /// <summary>
        /// Clicks the dialog's OK button. Calling it several times inside one dialog handler shows
        /// that a refused OK leaves the dialog open for another try.
        /// </summary>
        private static void Ok(Form dialog)
        {
            Ui.Get<Button>(dialog, "btnOK").PerformClick();
        }

        [Fact]
        public void NewGroupNeedsANameAndIsAddedToPaneAndDatabase()
        {
            Db.Reset();
            // Group 4 is hidden (STATUS '2'), yet the new group below gets id 5, so the next id
            // counts hidden rows too.
            Db.Exec("INSERT INTO SCH_GROUP (GROUP_ID, NAME, DESCRIPTION, STATUS) VALUES (4, '旧组', NULL, '2')");
            Ui.Run(() =>
            {
                FormMain form = Ui.Main("2");
                // The first OK, with an empty name, is refused with one message. The second, after
                // both fields are filled, saves.
                Ui.AnswerDialog<FormGroup>(f =>
                {
                    Ok(f);
                    Ui.Set(f, "txtName", "新组");
                    Ui.Set(f, "txtDescription", "说明");
                    Ok(f);
                });
                // Answers the single empty-name message box.
                Ui.Answer("OK");
                Click(form, "linkLabel1_LinkClicked");
                Assert.Equal(new[] { "组名称不能为空！" }, Ui.Messages);
                // The hidden group 4 is not in the pane, so the new group is the only user group,
                // at index 1.
                NavBarGroup added = Nav(form).Groups[1];
                Assert.Equal("新组", added.Caption);
                Assert.Equal(5m, ((Entity.SchGroup)added.Tag).group_id);
            });
            DataRow row = Db.Query("SELECT NAME, DESCRIPTION, STATUS FROM SCH_GROUP WHERE GROUP_ID = 5").Rows[0];
            // New groups are stored with STATUS '1', the shown state.
            Assert.Equal(new object[] { "新组", "说明", "1" }, row.ItemArray);
        }

        [Fact]
        public void EditGroupShowsItsValuesAndSavesNewOnes()
        {
            Db.Reset();
            Db.Exec("INSERT INTO SCH_GROUP (GROUP_ID, NAME, DESCRIPTION, STATUS) VALUES (1, '旧名', '旧说明', '1')");
            Ui.Run(() =>
            {
                FormMain form = Ui.Main("2");
                NavBarControl nav = Nav(form);
                // Edit acts on the active group, so the test activates the only user group first.
                nav.ActiveGroup = nav.Groups[1];
                Ui.AnswerDialog<FormGroup>(f =>
                {
                    Assert.Equal("旧名", Ui.Get<TextBox>(f, "txtName").Text);
                    Assert.Equal("旧说明", Ui.Get<TextBox>(f, "txtDescription").Text);
                    Ui.Set(f, "txtName", "新名");
                    Ui.Set(f, "txtDescription", "新说明");
                    Ok(f);
                });
                Click(form, "linkLabel3_LinkClicked");
                Assert.Equal("新名", nav.Groups[1].Caption);
                // The group's Tag, an Entity.SchGroup, is updated along with the caption.
                Assert.Equal("新说明", ((Entity.SchGroup)nav.Groups[1].Tag).description);
            });
            Assert.Equal(new object[] { "新名", "新说明", "1" },
                Db.Query("SELECT NAME, DESCRIPTION, STATUS FROM SCH_GROUP WHERE GROUP_ID = 1").Rows[0].ItemArray);
        }

        [Fact]
        public void DeleteGroupRefusesANonEmptyGroupAndHidesAnEmptyOne()
        {
            Db.Reset();
            // Group 1 gets a chain below and group 2 stays empty.
            Db.Exec("INSERT INTO SCH_GROUP (GROUP_ID, NAME, DESCRIPTION, STATUS) VALUES (1, '有链', NULL, '1'), (2, '空组', NULL, '1')");
            Db.Exec(ChainCols + "('C00000000001', NULL, 1, 'a链', '0', '0', '0', 0)");
            Ui.Run(() =>
            {
                FormMain form = Ui.Main("2");
                NavBarControl nav = Nav(form);
                nav.ActiveGroup = nav.Groups[1];
                // The refusal for the non-empty group takes OK. The empty group's confirmation
                // takes Yes, so the answers are queued in that order.
                Ui.Answer("OK");
                Click(form, "llbDelete_LinkClicked");
                nav.ActiveGroup = nav.Groups[2];
                Ui.Answer("Yes");
                Click(form, "llbDelete_LinkClicked");
                Assert.Equal("当前组非空，不能删除！", Ui.Messages[0]);
                // The emptied group leaves the pane, while the refused one stays.
                Assert.Equal(new[] { "系统功能", "有链" }, nav.Groups.Select(g => g.Caption));
            });
            Assert.Equal("1", Db.Scalar("SELECT STATUS FROM SCH_GROUP WHERE GROUP_ID = 1"));
            // Deleting only sets STATUS to '2'; the row stays in the table.
            Assert.Equal("2", Db.Scalar("SELECT STATUS FROM SCH_GROUP WHERE GROUP_ID = 2"));
        }

        [Fact]
        public void NewChainRefusesATakenNameAndInsertsTheRootInNameOrder()
        {
            Db.Reset();
            Db.Exec("INSERT INTO SCH_GROUP (GROUP_ID, NAME, DESCRIPTION, STATUS) VALUES (1, '生产', NULL, '1')");
            Db.Exec(ChainCols + "('C00000000001', NULL, 1, 'a链', '0', '0', '0', 0), ('C00000000003', NULL, 1, 'c链', '0', '0', '0', 0)");
            Ui.Run(() =>
            {
                FormMain form = Ui.Main("2");
                NavBarControl nav = Nav(form);
                nav.ActiveGroup = nav.Groups[1];
                // Three OKs. A taken name and then a next time with month 13 are each refused with
                // one message, before the valid cron and time are saved.
                Ui.AnswerDialog<FormNewChain>(f =>
                {
                    Ui.Set(f, "txtName", "c链");
                    Ok(f);
                    Ui.Set(f, "txtName", "b链");
                    Ui.Set(f, "txtNextTime", "2024-13-01 00:00:00");
                    Ok(f);
                    Ui.Set(f, "txtCronExpr", "0 0 2 * * ?");
                    Ui.Set(f, "txtNextTime", "2024-01-02 03:04:05");
                    Ok(f);
                });
                Ui.Answer("OK");
                Ui.Answer("OK");
                Click(form, "linkLabel2_LinkClicked");
                Assert.Equal(2, Ui.Messages.Count);
                Assert.Contains("已存在", Ui.Messages[0]);
                Assert.Contains("格式", Ui.Messages[1]);
                // b链 lands between a链 and c链 rather than at the end. It becomes the selected link,
                // and its Tag, the new NODE_ID, is what the chain view opens.
                Assert.Equal(new[] { "a链", "b链", "c链" }, Captions(nav.Groups[1]));
                Assert.Equal("b链", nav.SelectedLink.Item.Caption);
                Assert.Equal(nav.SelectedLink.Item.Tag, Ui.Get<UcChainView>(form, "ucChainView1")._chain_id);
            });
            DataRow row = Db.Query("SELECT NODE_ID, PARENT_ID, GROUP_ID, NODE_TYPE, CRON_EXPR, SCH_STATUS, NEXT_TIME, SKIP_ERROR, CHAIN_STATUS FROM SCH_CHAIN WHERE NAME = 'b链'").Rows[0];
            // The generated NODE_ID is 12 characters like the seeded ones. The other columns
            // follow query order: no parent (a root), group 1 as a decimal, node type '0', the
            // entered cron and time, and '0' for SKIP_ERROR and both statuses.
            Assert.Equal(12, ((string)row["NODE_ID"]).Length);
            Assert.Equal(new object[] { DBNull.Value, 1m, "0", "0 0 2 * * ?", "0", new DateTime(2024, 1, 2, 3, 4, 5), "0", "0" },
                row.ItemArray.Skip(1));
        }

        [Fact]
        public void FindChainNeedsAPickAndOpensThePickedChain()
        {
            Db.Reset();
            Db.Exec("INSERT INTO SCH_GROUP (GROUP_ID, NAME, DESCRIPTION, STATUS) VALUES (1, '一组', NULL, '1'), (2, '二组', NULL, '1')");
            // 月终批 is a non-root node under 月终. Though its name starts with 月终, the search below
            // does not list it, and 月初 does not match.
            Db.Exec(ChainCols + "('C00000000001', NULL, 1, '日终', '0', '0', '0', 0), ('C00000000002', NULL, 2, '月终', '0', '0', '0', 0), " +
                "('C00000000003', NULL, 2, '月初', '0', '0', '0', 0), ('N00000000001', 'C00000000002', 2, '月终批', '2', '0', '0', 1)");
            Ui.Run(() =>
            {
                FormMain form = Ui.Main("2");
                Ui.AnswerDialog<FormFindChain>(f =>
                {
                    // OK with nothing picked is refused with the pick-a-chain message.
                    Ok(f);
                    Ui.Set(f, "txtName", "月终");
                    ListBox list = Ui.Get<ListBox>(f, "lstChain");
                    Assert.Equal(new object[] { "月终" }, list.Items.Cast<object>());
                    list.SelectedIndex = 0;
                    Ok(f);
                });
                Ui.Answer("OK");
                Click(form, "llbFind_LinkClicked");
                Assert.Equal(new[] { "请选择要查找的链！" }, Ui.Messages);
                NavBarControl nav = Nav(form);
                // The picked chain belongs to group 2, at pane index 2, so that group is
                // activated. The link whose Tag is the chain's NODE_ID is selected and opened.
                Assert.Same(nav.Groups[2], nav.ActiveGroup);
                Assert.Equal("C00000000002", nav.SelectedLink.Item.Tag);
                Assert.Equal("C00000000002", Ui.Get<UcChainView>(form, "ucChainView1")._chain_id);
            });
        }

        [Fact]
        public void FindBatchShowsTheNodeWithItsChainAndFocusesIt()
        {
            Db.Reset();
            Db.Exec("INSERT INTO SCH_GROUP (GROUP_ID, NAME, DESCRIPTION, STATUS) VALUES (1, '一组', NULL, '1'), (2, '二组', NULL, '1')");
            // 装载任务 sits two levels under the root 日终 in group 2. 装载链 is a root whose name also
            // contains 装载.
            Db.Exec(ChainCols + "('C00000000001', NULL, 2, '日终', '0', '0', '0', 0), ('N00000000001', 'C00000000001', 2, '批一', '2', '0', '0', 1), " +
                "('N00000000002', 'N00000000001', 2, '装载任务', 'J', '0', '0', 1), ('C00000000002', NULL, 1, '装载链', '0', '0', '0', 0)");
            Ui.Run(() =>
            {
                FormMain form = Ui.Main("2");
                Ui.AnswerDialog<FormFindBatch>(f =>
                {
                    Ok(f);
                    Ui.Set(f, "txtName", "装载");
                    ListBox list = Ui.Get<ListBox>(f, "lstBatch");
                    // Only the non-root match is listed, labelled with its root chain's name in
                    // full-width brackets. The root 装载链 is left out.
                    Assert.Equal(new object[] { "装载任务（日终）" }, list.Items.Cast<object>());
                    list.SelectedIndex = 0;
                    Ok(f);
                });
                Ui.Answer("OK");
                Click(form, "llbFindBatch_LinkClicked");
                Assert.Equal(new[] { "请选择要查找的批！" }, Ui.Messages);
                NavBarControl nav = Nav(form);
                Assert.Same(nav.Groups[2], nav.ActiveGroup);
                Assert.Equal("C00000000001", nav.SelectedLink.Item.Tag);
                UcChainView view = Ui.Get<UcChainView>(form, "ucChainView1");
                Assert.Equal("C00000000001", view._chain_id);
                // The chain tree's focused node carries its SCH_CHAIN row as Tag, so its NODE_ID
                // shows which batch got focus.
                DataRow focused = (DataRow)Ui.Get<UcChainDef>(view, "ucChainDef1").treeSchedulerDef.FocusedNode.Tag;
                Assert.Equal("N00000000002", focused["NODE_ID"]);
            });
        }

        [Fact]
        public void ClickingTheLogoShowsTheRunStatusViewAndTheSystemGroupsFirstLink()
        {
            Db.Reset();
            Db.Exec("INSERT INTO SCH_GROUP (GROUP_ID, NAME, DESCRIPTION, STATUS) VALUES (1, '一组', NULL, '1')");
            Db.Exec(ChainCols + "('C00000000001', NULL, 1, 'a链', '0', '0', '0', 0)");
            Ui.Run(() =>
            {
                FormMain form = Ui.Main("2");
                NavBarControl nav = Nav(form);
                // Moves the system group's selection off its first link, so the reset to index 0
                // further down can be seen.
                nav.Groups[0].SelectedLinkIndex = 1;
                // Opening a chain shows the chain view, hides the status view and collapses the
                // system group, as the asserts below record.
                UcChainView chainView = Ui.OpenChain(form);
                Control statusView = Ui.Get<Control>(form, "ucSchedulerListView1");
                Assert.True(chainView.Visible);
                Assert.False(statusView.Visible);
                Assert.False(nav.Groups[0].Expanded);
                // The logo handler is called with the real picture box as sender and
                // EventArgs.Empty.
                Ui.Call(form, "pictureBox1_Click", Ui.Get<PictureBox>(form, "pictureBox1"), EventArgs.Empty);
                Assert.True(statusView.Visible);
                Assert.False(chainView.Visible);
                Assert.True(nav.Groups[0].Expanded);
                Assert.Equal(0, nav.Groups[0].SelectedLinkIndex);
            });
        }

        [Fact]
        public void RefreshAddsNewGroupsAndChainsInNameOrderAndRenames()
        {
            Db.Reset();
            Db.Exec("INSERT INTO SCH_GROUP (GROUP_ID, NAME, DESCRIPTION, STATUS) VALUES (1, '一组', NULL, '1')");
            Db.Exec(ChainCols + "('C00000000002', NULL, 1, 'b链', '0', '0', '0', 0)");
            Ui.Run(() =>
            {
                FormMain form = Ui.Main("2");
                // Changes made after the form loaded: a rename, a shown and a hidden new group,
                // and chains on both sides of b链, including one in the hidden group.
                Db.Exec("UPDATE SCH_GROUP SET NAME = '改名' WHERE GROUP_ID = 1");
                Db.Exec("INSERT INTO SCH_GROUP (GROUP_ID, NAME, DESCRIPTION, STATUS) VALUES (2, '新组', NULL, '1'), (3, '删组', NULL, '2')");
                Db.Exec(ChainCols + "('C00000000003', NULL, 1, 'c链', '0', '0', '0', 0), ('C00000000001', NULL, 1, 'a链', '0', '0', '0', 0), " +
                    "('C00000000004', NULL, 2, 'd链', '0', '0', '0', 0), ('C00000000005', NULL, 3, 'e链', '0', '0', '0', 0)");
                Click(form, "llbRefresh_LinkClicked");
                NavBarControl nav = Nav(form);
                // Refresh renames in place and appends the new shown group. It skips group 3 with
                // STATUS '2', along with its e链. It inserts a链 and c链 on either side of b链.
                Assert.Equal(new[] { "系统功能", "改名", "新组" }, nav.Groups.Select(g => g.Caption));
                Assert.Equal(new[] { "a链", "b链", "c链" }, Captions(nav.Groups[1]));
                Assert.Equal(new[] { "d链" }, Captions(nav.Groups[2]));
            });
        }

        [Fact]
        public void DraggingAChainMovesItsSubtreeToTheOtherGroupForAdminsOnly()
        {
            Db.Reset();
            Db.Exec("INSERT INTO SCH_GROUP (GROUP_ID, NAME, DESCRIPTION, STATUS) VALUES (1, '一组', NULL, '1'), (2, '二组', NULL, '1')");
            Db.Exec(ChainCols + "('C00000000002', NULL, 1, 'm链', '0', '0', '0', 0), ('N00000000001', 'C00000000002', 1, '批', '2', '0', '0', 1), " +
                "('N00000000002', 'N00000000001', 1, '任务', 'J', '0', '0', 1), ('C00000000001', NULL, 2, 'a链', '0', '0', '0', 0)");
            Ui.Run(() =>
            {
                // Role '1' gets None even over another user group. Only role '2' may drag.
                FormMain viewer = Ui.Main("1");
                NavBarControl vNav = Nav(viewer);
                vNav.ActiveGroup = vNav.Groups[1];
                // The dragged chain is taken from the selected link, since the drag args carry
                // only the target group.
                vNav.SelectedLink = vNav.Groups[1].ItemLinks[0];
                var refused = new NavBarDragDropEventArgs(vNav.Groups[2], DragDropEffects.Move);
                Ui.Call(viewer, "navBarControl1_NavDragOver", vNav, refused);
                Assert.Equal(DragDropEffects.None, refused.Effect);

                FormMain form = Ui.Main("2");
                NavBarControl nav = Nav(form);
                nav.ActiveGroup = nav.Groups[1];
                nav.SelectedLink = nav.Groups[1].ItemLinks[0];
                var toSystem = new NavBarDragDropEventArgs(nav.Groups[0], DragDropEffects.Move);
                var toOther = new NavBarDragDropEventArgs(nav.Groups[2], DragDropEffects.Move);
                // A drop outside any group arrives with a null group.
                var toNoGroup = new NavBarDragDropEventArgs(null, DragDropEffects.Move);
                Ui.Call(form, "navBarControl1_NavDragOver", nav, toSystem);
                Ui.Call(form, "navBarControl1_NavDragOver", nav, toOther);
                Ui.Call(form, "navBarControl1_NavDragOver", nav, toNoGroup);
                Assert.Equal(DragDropEffects.None, toSystem.Effect);
                Assert.Equal(DragDropEffects.None, toNoGroup.Effect);
                Assert.Equal(DragDropEffects.Move, toOther.Effect);
                // After the drop, m链 follows a链 by name in the target group.
                Ui.Call(form, "navBarControl1_NavDragDrop", nav, toOther);
                Assert.Empty(nav.Groups[1].ItemLinks);
                Assert.Equal(new[] { "a链", "m链" }, Captions(nav.Groups[2]));
            });
            // Besides a链, three rows now have GROUP_ID 2: the m链 root and both nodes under it. The
            // whole subtree moved, not only the root.
            Assert.Equal(3L, Db.Scalar("SELECT COUNT(*) FROM SCH_CHAIN WHERE GROUP_ID = 2 AND NODE_ID <> 'C00000000001'"));
        }
    }
}
