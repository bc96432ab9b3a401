/*
 * Checks the pane a fresh FormMain builds for each role. The system group comes first, with 4
 * links for role '2' and 2 for role '1'. It is followed only by groups with STATUS '1', each
 * listing its root chains sorted by name.
 */
using System.Linq;
using DevExpress.XtraNavBar;
using Xunit;

namespace SchClient.Tests
{
    public class StartupTests
    {
        [Theory]
        [InlineData("2", 4)]
        [InlineData("1", 2)]
        public void SidePaneListsSystemGroupThenShownGroupsWithChainsInNameOrder(string role, int systemLinks)
        {
            Db.Reset();
            // Group 3 is hidden, so it and its chain are left out. Group 2 has no chains and is
            // still shown.
            Db.Exec("INSERT INTO SCH_GROUP (GROUP_ID, NAME, DESCRIPTION, STATUS) VALUES (1, '生产', NULL, '1'), (2, '空组', 'x', '1'), (3, '已删', NULL, '2')");
            // b链 is inserted before a链, so the expected a, b order shows the pane sorts by name
            // rather than insertion order.
            Db.Exec("INSERT INTO SCH_CHAIN (NODE_ID, PARENT_ID, GROUP_ID, NAME, NODE_TYPE, SCH_STATUS, CHAIN_STATUS, RUN_ORDERNO) VALUES " +
                "('C00000000002', NULL, 1, 'b链', '0', '0', '0', 0), ('C00000000001', NULL, 1, 'a链', '0', '0', '0', 0), " +
                "('C00000000003', NULL, 3, '删组链', '0', '0', '0', 0)");
            Ui.Run(() =>
            {
                FormMain form = Ui.Main(role);
                NavBarControl nav = Ui.Get<NavBarControl>(form, "navBarControl1");
                string[] groups = Enumerable.Range(0, nav.Groups.Count).Select(i => nav.Groups[i].Caption).ToArray();
                Assert.Equal(new[] { "系统功能", "生产", "空组" }, groups);
                Assert.Equal(systemLinks, nav.Groups[0].ItemLinks.Count);
                Assert.Equal(new[] { "a链", "b链" }, Enumerable.Range(0, 2).Select(i => nav.Groups[1].ItemLinks[i].Item.Caption));
                Assert.Equal(0, nav.Groups[2].ItemLinks.Count);
            });
        }
    }
}
