/*
 * Adds a group when none is passed in, and edits the passed group when one is. For a new group, OK
 * inserts an SCH_GROUP row and builds a new group object. For an existing group, OK updates its
 * row and changes the same object in place, so the caller sees the new values.
 */
using System;
using System.Windows.Forms;
using SchClient.Data.SchDataSetTableAdapters;

namespace SchClient
{
    /// <summary>
    /// Adds a group, or edits the name and description of the group passed in. On OK the group is
    /// written to SCH_GROUP and handed back in group.
    /// </summary>
    public partial class FormGroup : Form
    {
        public Entity.SchGroup group;

        public FormGroup()
        {
            InitializeComponent();
        }

        public FormGroup(Entity.SchGroup group)
        {
            InitializeComponent();
            this.group = group;
            this.Text = "修改组";
            txtName.Text = group.name;
            txtDescription.Text = group.description;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            string name = txtName.Text.Trim();
            // A name of only spaces is empty after Trim and is refused here, before any database
            // call.
            if ("".Equals(name))
            {
                MessageBox.Show("组名称不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtName.Focus();
                return;
            }
            string description = txtDescription.Text.Trim();

            using (SCH_GROUPTableAdapter ta = new SCH_GROUPTableAdapter())
            {
                if (group == null)
                {
                    // The id is fetched first so the same value goes into both the inserted row
                    // and the new group object.
                    decimal groupId = ta.QueryNextGroupId().Value;
                    ta.Insert(groupId, name, description, "1");
                    group = new Entity.SchGroup(groupId, name, description);
                }
                else
                {
                    ta.UpdateGroup(name, description, group.group_id);
                    // The object changes only after UpdateGroup returns, so if the update throws,
                    // its fields are left as they were.
                    group.name = name;
                    group.description = description;
                }
            }
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }
    }
}
