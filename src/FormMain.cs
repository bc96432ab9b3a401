/*
 * Builds a navigation bar from the database's groups and chains, switches the right-hand panel
 * among several views, and keeps the bar in step with the database. The bar holds a fixed system
 * group whose Tag is the string "0", with items tagged by view type name, followed by one group
 * per active database group, tagged with a SchGroup and holding items tagged with chain node IDs.
 * Nav clicks, the find dialogs and the scheduler list's ChainClick all end in goLink or showChain,
 * which show ucChainView1 for a chain. A timer and the refresh link call refreshGroup, which adds
 * missing groups and chains and renames existing groups. Role "2" turns on the admin-only links
 * and chain dragging.
 */
using SchClient.Entity;
using SchClient.view;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraNavBar;
using DevExpress.XtraNavBar.ViewInfo;
using SchClient.Data;
using SchClient.Data.SchDataSetTableAdapters;

namespace SchClient
{
    public partial class FormMain : Form
    {
        /// <summary>
        /// Set once in the constructor from the role setting; NavDragOver reads it to refuse drags
        /// from non-admin users.
        /// </summary>
        private bool _isAdminRole;

        public FormMain()
        {
            string role = Properties.Settings.Default.Role;
            // A missing or empty Role setting is replaced with "2" before initChain runs, because
            // initChain reads the setting again and calls Equals on it.
            if (role == null || "".Equals(role))
            {
                Properties.Settings.Default["Role"] = "2";
                role = "2";
            }
            // Must come before initChain, which fills navBarControl1 and so needs the
            // designer-built controls to exist.
            InitializeComponent();

            initChain();
            // Only role "2" counts as admin; every other value hides the links for creating,
            // editing and deleting groups and for creating chains.
            _isAdminRole = role.Equals("2");
            llbNewChain.Visible = _isAdminRole;
            llbEdit.Visible = _isAdminRole;
            llbNew.Visible = _isAdminRole;
            llbDelete.Visible = _isAdminRole;
            llbNewChain.Visible = _isAdminRole;

        }

        /// <summary>
        /// Fills the nav bar once at start-up: first the system group, then one group per active
        /// database group, each holding its chains. The system group is added first so that it sits
        /// at index 0, which pictureBox1_Click and the last lines here rely on.
        /// </summary>
        private void initChain()
        {
            NavBarGroup group = new NavBarGroup();
            group.Caption = "系统功能";
            // The Tag "0" marks this as the system group; every handler checks for it before
            // casting a group's Tag to SchGroup.
            group.Tag = "0";
            NavBarItem item = new NavBarItem();
            item.Caption = "任务执行情况";
            item.SmallImageIndex = 0;
            // System items carry a view type name as Tag; goLink shows each panel control whose
            // type name contains this text.
            item.Tag = "UcSchedulerListView";
            navBarControl1.Items.Add(item);
            group.ItemLinks.Add(item);

            item = new NavBarItem();
            item.Caption = "调度日志查询";
            item.SmallImageIndex = 0;
            item.Tag = "UcQueueQueryView";
            navBarControl1.Items.Add(item);
            group.ItemLinks.Add(item);

            // The host and user management views are offered only to role "2".
            if (Properties.Settings.Default.Role.Equals("2"))
            {
                item = new NavBarItem();
                item.Caption = "代理主机管理";
                item.SmallImageIndex = 0;
                item.Tag = "UcProcHostView";
                navBarControl1.Items.Add(item);
                group.ItemLinks.Add(item);

                item = new NavBarItem();
                item.Caption = "系统用户管理";
                item.SmallImageIndex = 0;
                item.Tag = "UcSysUserView";
                navBarControl1.Items.Add(item);
                group.ItemLinks.Add(item);
            }
            navBarControl1.Groups.Add(group);

            SCH_CHAINTableAdapter tableAdapter = new SCH_CHAINTableAdapter();
            // All chains are loaded once and then scanned again for each group, so each chain
            // lands under the group with the same GROUP_ID.
            SchDataSet.SCH_CHAINDataTable dataTable = tableAdapter.GetSchChainList();

            SCH_GROUPTableAdapter groupTA = new SCH_GROUPTableAdapter();
            SchDataSet.SCH_GROUPDataTable groupTable = groupTA.GetData();
            NavBarGroup group1;
            Entity.SchGroup sGroup;
            NavBarItem chainItem;
            foreach (SchDataSet.SCH_GROUPRow gRow in groupTable)
            {
                // Only groups with STATUS "1" are shown; llbDelete_LinkClicked writes "2", so
                // deleted groups stop appearing here and in refreshGroup.
                if (gRow.STATUS.Equals("1"))
                {
                    group1 = new NavBarGroup();
                    // For example GROUP_ID 5 gives the name "nGroup5".
                    group1.Name = "nGroup" + gRow.GROUP_ID.ToString();
                    group1.Caption = gRow.NAME;
                    sGroup = new Entity.SchGroup(gRow.GROUP_ID, gRow.NAME, (gRow.IsDESCRIPTIONNull() ? "" : gRow.DESCRIPTION));
                    group1.Tag = sGroup;
                    foreach (SchDataSet.SCH_CHAINRow row in dataTable)
                    {
                        if (row.GROUP_ID == gRow.GROUP_ID)
                        {
                            chainItem = new NavBarItem();
                            chainItem.Caption = row.NAME;
                            chainItem.SmallImageIndex = 0;
                            // The chain's NODE_ID string is the item's Tag; hasItem,
                            // ucChainView1_ChainChanged and showChain all match chains by this
                            // value.
                            chainItem.Tag = row.NODE_ID;
                            navBarControl1.Items.Add(chainItem);
                            group1.ItemLinks.Add(chainItem);
                        }
                    }
                    navBarControl1.Groups.Add(group1);
                }
            }
            // Opens the system group with its first link selected, matching ucSchedulerListView1
            // being the only view visible at start.
            NavBarGroup gp = navBarControl1.Groups[0];
            gp.Expanded = true;
            gp.SelectedLinkIndex = 0;
        }

        /// <summary>
        /// Creates a group through FormGroup and appends it, empty, at the end of the bar. Its Name
        /// is the group name rather than the "nGroup" form, but refreshGroup matches groups by
        /// group_id, so the next refresh renames it rather than adding a copy.
        /// </summary>
        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            FormGroup fg = new FormGroup();
            DialogResult r = fg.ShowDialog(this);
            if (r == System.Windows.Forms.DialogResult.OK)
            {
                NavBarGroup group = new NavBarGroup();
                group.Name = fg.group.name;
                group.Caption = fg.group.name;
                group.Tag = fg.group;
                navBarControl1.Groups.Add(group);
            }
        }

        private void navBarControl1_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            goLink(e.Link);
        }

        /// <summary>
        /// Runs the new-chain dialog for each expanded non-system group and, on OK, adds the chain
        /// to that group and opens it in ucChainView1.
        /// </summary>
        private void linkLabel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            foreach (NavBarGroup group in navBarControl1.Groups)
            {
                if (group.Expanded && !group.Tag.Equals("0"))
                {
                    // The system group (Tag "0") holds no chains, so the cast is made only for an
                    // expanded chain group.
                    FormNewChain fg = new FormNewChain((group.Tag as Entity.SchGroup).group_id);
                    fg.ShowDialog(this);
                    if (fg.DialogResult == System.Windows.Forms.DialogResult.OK)
                    {
                        NavBarItem chainItem = new NavBarItem();
                        chainItem.Caption = fg.chain_name;
                        chainItem.SmallImageIndex = 0;
                        chainItem.Tag = fg.chain_id;
                        navBarControl1.Items.Add(chainItem);

                        // The new link goes before the first link whose caption sorts after it,
                        // keeping the list ordered; with links "A" and "C", a new "B" is inserted
                        // at index 1, and a caption that sorts last is appended.
                        bool isInserted = false;
                        for (int i = 0; i < group.ItemLinks.Count; i++)
                        {
                            NavBarItemLink link = group.ItemLinks[i];
                            if (chainItem.Caption.CompareTo(link.Item.Caption) < 0)
                            {
                                NavBarItemLink nLink = group.ItemLinks.Insert(i, chainItem) as NavBarItemLink;
                                navBarControl1.SelectedLink = nLink;
                                isInserted = true;
                                break;
                            }
                        }
                        if (!isInserted)
                        {
                            NavBarItemLink nLink = group.ItemLinks.Add(chainItem);
                            navBarControl1.SelectedLink = nLink;
                        }
                        ucChainView1.Visible = true;
                        ucQueueQueryView1.Visible = false;
                        ucLogQueryView1.Visible = false;
                        ucSysUserView1.Visible = false;
                        ucProcHostView1.Visible = false;
                        ucSchedulerListView1.Visible = false;
                        ucChainView1.displayChain(fg.chain_id,false);
                    }
                }
            }
        }

        /// <summary>
        /// Switches the right-hand panel for a clicked link. A system-group link shows the view
        /// whose type name contains the item's Tag; any other link shows the chain whose node ID is
        /// the item's Tag.
        /// </summary>
        private void goLink(NavBarItemLink link)
        {
            if (link.Group.Tag == null || link.Group.Tag.Equals("0"))
            {
                string uName = (link.Item.Tag as string);
                foreach (Control c in splitContainerControl1.Panel2.Controls)
                {
                    c.Visible = c.GetType().Name.IndexOf(uName) >= 0;
                    // Only the scheduler list reloads its data on each click; the other views are
                    // just made visible.
                    if (uName.Equals("UcSchedulerListView") && c.GetType().Name.IndexOf(uName) >= 0)
                    {
                        (c as UcSchedulerListView).InitData();
                    }
                }
            }
            else
            {
                ucChainView1.Visible = true;
                ucQueueQueryView1.Visible = false;
                ucLogQueryView1.Visible = false;
                ucSysUserView1.Visible = false;
                ucProcHostView1.Visible = false;
                ucSchedulerListView1.Visible = false;
                ucChainView1.displayChain(link.Item.Tag.ToString(), false);
            }
        }

        /// <summary>
        /// Keeps the nav bar in step with edits made in ucChainView1, finding the item whose Tag
        /// equals the changed node ID.
        /// </summary>
        private void ucChainView1_ChainChanged(object sender, ChainChangedInfo cInfo)
        {
            for (int i = 0; i < navBarControl1.Items.Count; i++)
            {
                NavBarItem item = navBarControl1.Items[i];
                if (item.Tag.Equals(cInfo.node_id))
                {
                    // A root change only updates the caption to the chain's new name.
                    if (cInfo.changeType == ChainChangedType.ROOT_CHANGED)
                    {
                        if (!item.Caption.Equals(cInfo.name))
                            item.Caption = cInfo.name;
                        break;
                    }
                    // A parent change removes the chain item from the bar, then reopens whatever
                    // link is still selected so the panel does not keep showing the removed chain.
                    if (cInfo.changeType == ChainChangedType.PARENT_CHANGED)
                    {
                        navBarControl1.Items.Remove(item);
                        if (navBarControl1.SelectedLink != null)
                            goLink(navBarControl1.SelectedLink);
                        return;
                    }
                    break;
                }
            }
        }

        private void linkLabel3_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // modify group
            if (navBarControl1.ActiveGroup != null && !navBarControl1.ActiveGroup.Tag.Equals("0"))
            {
                // The dialog's group replaces both caption and Tag, so later lookups by group_id
                // see the edited object.
                Entity.SchGroup group = (navBarControl1.ActiveGroup.Tag as Entity.SchGroup);
                FormGroup fg = new FormGroup(group);
                if (fg.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                {
                    navBarControl1.ActiveGroup.Caption = fg.group.name;
                    navBarControl1.ActiveGroup.Tag = fg.group;
                }
            }
        }

        /// <summary>
        /// Moves the dragged chain link into the target group at its sorted position, then stores
        /// the new group ID in the database. NavDragOver has already refused drops from non-admins,
        /// onto the system group and onto the chain's own group.
        /// </summary>
        private void navBarControl1_NavDragDrop(object sender, NavBarDragDropEventArgs e)
        {
            NavBarItemLink link = (sender as NavBarControl).SelectedLink;
            if (link == null)
            {
                e.Effect = DragDropEffects.None;
                return;
            }
            e.Effect = DragDropEffects.None;
            NavBarGroup group = link.Group;
            if (group == null)
            {
                e.Effect = DragDropEffects.None;
                return;
            }
            NavBarGroup g2 = e.Group;
            if (g2 == null)
            {
                e.Effect = DragDropEffects.None;
                return;
            }
            NavBarItem nItem = link.Item;

            group.ItemLinks.Remove(nItem);
            // The insert point defaults to the end; for target captions "A" and "D", moving "C"
            // stops at index 1.
            int index = g2.ItemLinks.Count;
            for (int i = 0; i < g2.ItemLinks.Count; i++)
            {
                if (g2.ItemLinks[i].Item.Caption.CompareTo(nItem.Caption) > 0)
                {
                    index = i;
                    break;
                }
            }

            g2.ItemLinks.Insert(index, nItem);

            SCH_CHAINTableAdapter ta = new SCH_CHAINTableAdapter();
            // The target group's Tag is a SchGroup here, since drops onto the system group are
            // refused during drag-over.
            decimal groupId = (e.Group.Tag as Entity.SchGroup).group_id;
            string nodeId = nItem.Tag as string;
            ta.UpdateGroupId(groupId, nodeId);
            ta.Dispose();
        }

        private void navBarControl1_NavDragOver(object sender, NavBarDragDropEventArgs e)
        {
            // Only admins may drag chains. Drops outside any group, onto the chain's own group or
            // onto the system group are refused.
            if (!_isAdminRole) 
            {
                e.Effect = DragDropEffects.None;
                return;
            }
            NavBarItemLink link = (sender as NavBarControl).SelectedLink;
            if (link == null)
            {
                e.Effect = DragDropEffects.None;
                return;
            }
            if (e.Group == null || link.Group.Equals(e.Group) || e.Group.Tag.Equals("0")) e.Effect = DragDropEffects.None;
        }

        private void ucSchedulerListView1_ChainClick(object sender, ChainClickInfo cInfo)
        {
            showChain(cInfo.group_id,cInfo.chain_id);
        }

        /// <summary>
        /// Shows a chain and brings its nav link into view: the group with a matching group_id is
        /// expanded and the link whose Tag equals chainId is selected. The search stops at the
        /// first group with that ID, whether or not the link is found in it.
        /// </summary>
        private void showChain(decimal groupId,string chainId)
        {
            ucChainView1.displayChain(chainId, false);
            ucChainView1.Visible = true;
            ucQueueQueryView1.Visible = false;
            ucLogQueryView1.Visible = false;
            ucSysUserView1.Visible = false;
            ucProcHostView1.Visible = false;
            ucSchedulerListView1.Visible = false;

            for (int i = 0; i < navBarControl1.Groups.Count; i++)
            {
                NavBarGroup g = navBarControl1.Groups[i];
                // The Tag check comes first so the system group, whose Tag is a string, is never
                // cast to SchGroup.
                if (!g.Tag.Equals("0") && (g.Tag as Entity.SchGroup).group_id == groupId)
                {
                    g.Expanded = true;
                    for (int j = 0; j < g.ItemLinks.Count; j++)
                    {
                        if (g.ItemLinks[j].Item.Tag.ToString().Equals(chainId))
                        {
                            g.SelectedLink = g.ItemLinks[j];
                            return;
                        }
                    }
                    return;
                }
            }
        }

        private void FormMain_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The logo returns to the scheduler list and selects the first system link; unlike goLink,
        /// it does not call InitData.
        /// </summary>
        private void pictureBox1_Click(object sender, EventArgs e)
        {
            string uName = "UcSchedulerListView";
            foreach (Control c in splitContainerControl1.Panel2.Controls)
            {
                c.Visible = c.GetType().Name.IndexOf(uName) >= 0;
            }

            NavBarGroup g = navBarControl1.Groups[0];
            g.Expanded = true;
            g.SelectedLinkIndex = 0;
        }

        /// <summary>
        /// Deletes the active group only when it has no chains, after a Yes/No confirmation.
        /// </summary>
        private void llbDelete_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (navBarControl1.ActiveGroup.ItemLinks.Count > 0)
            {
                MessageBox.Show("当前组非空，不能删除！", "提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            Entity.SchGroup group = (navBarControl1.ActiveGroup.Tag as Entity.SchGroup);

            if (MessageBox.Show("确认删除当前组,删除后将不能恢复！", "提示",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == System.Windows.Forms.DialogResult.Yes)
            {
                using (SCH_GROUPTableAdapter ta = new SCH_GROUPTableAdapter())
                {
                    // The row is kept with STATUS "2", which initChain and refreshGroup skip
                    // because they load only status "1".
                    ta.UpdateStatus("2", group.group_id);
                }
                navBarControl1.Groups.Remove(navBarControl1.ActiveGroup);
            }
            
        }

        private void navBarControl1_GroupExpanded(object sender, NavBarGroupEventArgs e)
        {
        }

        /// <summary>
        /// Disables the group and chain actions while the system group is active. Entering that
        /// group also shows and reloads the scheduler list and selects its first link.
        /// </summary>
        private void navBarControl1_ActiveGroupChanged(object sender, NavBarGroupEventArgs e)
        {
            NavBarGroup g = navBarControl1.ActiveGroup;
            llbDelete.Enabled = !g.Tag.Equals("0");
            llbNewChain.Enabled = !g.Tag.Equals("0");
            llbEdit.Enabled = !g.Tag.Equals("0");
            if (g.Tag.Equals("0"))
            {
                string uName = "UcSchedulerListView";
                foreach (Control c in splitContainerControl1.Panel2.Controls)
                {
                    bool isSch = c.GetType().Name.IndexOf(uName) >= 0;
                    c.Visible = isSch;
                    if (isSch)
                    {
                        (c as UcSchedulerListView).InitData();
                    }
                }

                g.SelectedLinkIndex = 0;
            }
        }

        /// <summary>
        /// The designer sets Interval to 30000 ms, so this refresh runs every 30 seconds.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            refreshGroup();
        }

        private void llbRefresh_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            refreshGroup();
        }

        /// <summary>
        /// Merges the database into the nav bar without removing anything. Groups are handled
        /// before chains so that a chain in a newly added group finds that group through getGroup.
        /// </summary>
        private void refreshGroup()
        {
            using (SCH_GROUPTableAdapter ta = new SCH_GROUPTableAdapter())
            {
                SchDataSet.SCH_GROUPDataTable dataTable = ta.GetData();
                foreach (SchDataSet.SCH_GROUPRow gRow in dataTable)
                {
                    // An active group already in the bar is renamed in place; only unknown active
                    // groups are appended.
                    if (gRow.STATUS.Equals("1") && ! updateExistGroup(gRow.GROUP_ID, gRow.NAME))
                    {
                        NavBarGroup group = new NavBarGroup();
                        group.Name = "nGroup" + gRow.GROUP_ID.ToString();
                        group.Caption = gRow.NAME;
                        Entity.SchGroup sGroup = new Entity.SchGroup(gRow.GROUP_ID, gRow.NAME, (gRow.IsDESCRIPTIONNull() ? "" : gRow.DESCRIPTION));
                        group.Tag = sGroup;
                        navBarControl1.Groups.Add(group);
                    }
                }
            }

            using (SCH_CHAINTableAdapter ctable = new SCH_CHAINTableAdapter())
            {
                SchDataSet.SCH_CHAINDataTable cdatable = ctable.GetSchChainList();
                foreach (SchDataSet.SCH_CHAINRow cRow in cdatable)
                {
                    // Only chains not yet in the bar are added; existing chains are not renamed or
                    // moved, and a chain whose group is not shown is skipped.
                    if (!hasItem(cRow.NODE_ID))
                    {
                        NavBarGroup group = getGroup(cRow.GROUP_ID);
                        if (group != null)
                        {
                             NavBarItem chainItem = new NavBarItem();
                             chainItem.Caption = cRow.NAME;
                             chainItem.SmallImageIndex = 0;
                             chainItem.Tag = cRow.NODE_ID;
                             navBarControl1.Items.Add(chainItem);
                             // Same sorted insertion as in the drag-drop handler: before the first
                             // caption that sorts after the new one, or at the end.
                             int index = group.ItemLinks.Count;
                             for (int i = 0; i < group.ItemLinks.Count; i++)
                             {
                                 if (group.ItemLinks[i].Item.Caption.CompareTo(chainItem.Caption) > 0)
                                 {
                                     index = i;
                                     break;
                                 }
                             }
                             group.ItemLinks.Insert(index, chainItem);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns the nav group whose SchGroup has the given ID, or null when none is shown.
        /// </summary>
        private NavBarGroup getGroup(decimal groupId)
        {
            foreach (NavBarGroup item in navBarControl1.Groups)
            {
                if(!item.Tag.Equals("0"))
                {
                    Entity.SchGroup sGroup = item.Tag as Entity.SchGroup;
                    if (sGroup.group_id == groupId) return item;
                }
            }
            return null;
        }

        /// <summary>
        /// Tells whether any nav item already carries this node ID as its Tag. System items hold
        /// view type names, so they match only if a node ID equals such a name.
        /// </summary>
        private bool hasItem(string nodeId)
        {
            foreach (NavBarItem item in navBarControl1.Items)
            {
                if (nodeId.Equals(item.Tag)) return true;
            }
            return false;
        }

        /// <summary>
        /// On a match this updates both the SchGroup's name and the caption and returns true, so
        /// refreshGroup adds no duplicate group.
        /// </summary>
        private bool updateExistGroup(decimal groupId, string name)
        {
            foreach (NavBarGroup item in navBarControl1.Groups)
            {
                if(!item.Tag.Equals("0"))
                {
                    Entity.SchGroup sGroup = item.Tag as Entity.SchGroup;
                    if (sGroup.group_id == groupId)
                    {
                        sGroup.name = name;
                        item.Caption = name;
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Opens the chain chosen in the search dialog and selects it in the nav bar.
        /// </summary>
        private void llbFind_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            FormFindChain fg = new FormFindChain();
            if (fg.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
            {
                showChain(fg.group_id, fg.chain_id);
            }
        }

        private void llbFindBatch_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            FormFindBatch fg = new FormFindBatch();
            if (fg.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
            {
                // The chain is displayed before goBatch is called, so the batch is looked up in
                // the chain that is now shown.
                showChain(fg.group_id, fg.chain_id);
                ucChainView1.goBatch(fg.batch_id);
            }
        }
    }
}
