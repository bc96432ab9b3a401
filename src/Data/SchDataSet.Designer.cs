// The typed DataSet of the SCH_ADMIN tables: typed tables and rows with the columns, lookups and row members that the
// project uses. Columns NODE_TYPE_DESC, RUN_STATUS_DESC, SCH_STATUS_DESC and CONSUME_TIME are filled by the client.

namespace SchClient.Data {

    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SchDataSet : global::System.Data.DataSet {

        /// <summary>A typed table: its columns are made by the constructor, its rows are TRow.</summary>
        public abstract class SchTable<TRow> : global::System.Data.TypedTableBase<TRow> where TRow : global::System.Data.DataRow {

            protected SchTable(string tableName, params object[] columns) {
                this.TableName = tableName;
                for (int i = 0; i < columns.Length; i += 2) {
                    this.Columns.Add((string)columns[i], (global::System.Type)columns[i + 1]);
                }
            }

            public int Count {
                get { return this.Rows.Count; }
            }

            public TRow this[int index] {
                get { return (TRow)this.Rows[index]; }
            }

            protected override global::System.Type GetRowType() {
                return typeof(TRow);
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return (global::System.Data.DataTable)global::System.Activator.CreateInstance(this.GetType());
            }
        }

        /// <summary>A typed row: a DBNull read through a typed property throws StrongTypingException.</summary>
        public abstract class SchRow : global::System.Data.DataRow {

            protected SchRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }

            protected T Get<T>(string column) {
                if (this.IsNull(column)) {
                    throw new global::System.Data.StrongTypingException("The value for column \'" + column + "\' in table \'" + this.Table.TableName + "\' is DBNull.", null);
                }
                return (T)this[column];
            }
        }

        public partial class SCH_CHAINDataTable : SchTable<SCH_CHAINRow> {

            public SCH_CHAINDataTable() : base("SCH_CHAIN",
                    "NODE_ID", typeof(string),
                    "PARENT_ID", typeof(string),
                    "GROUP_ID", typeof(decimal),
                    "NAME", typeof(string),
                    "NODE_TYPE", typeof(string),
                    "CRON_EXPR", typeof(string),
                    "SCH_STATUS", typeof(string),
                    "SCH_TIME", typeof(global::System.DateTime),
                    "NEXT_TIME", typeof(global::System.DateTime),
                    "RUN_HOST", typeof(string),
                    "RUN_FILTER", typeof(string),
                    "RUN_ORDERNO", typeof(decimal),
                    "RUN_UNAME", typeof(string),
                    "RUN_PWD", typeof(string),
                    "RUN_PATH", typeof(string),
                    "RUN_SCRIPT", typeof(string),
                    "SKIP_ERROR", typeof(string),
                    "CHAIN_STATUS", typeof(string),
                    "LAST_FLOW_NO", typeof(string),
                    "NODE_TYPE_DESC", typeof(string)) {
            }

            public SCH_CHAINDataTable(bool initColumns) : this() {
            }

            public SCH_CHAINRow NewSCH_CHAINRow() {
                return (SCH_CHAINRow)this.NewRow();
            }

            public void AddSCH_CHAINRow(SCH_CHAINRow row) {
                this.Rows.Add(row);
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SCH_CHAINRow(builder);
            }
        }

        public partial class SCH_CHAINRow : SchRow {

            internal SCH_CHAINRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }

            public string NODE_ID {
                get { return this.Get<string>("NODE_ID"); }
                set { this["NODE_ID"] = value; }
            }

            public string PARENT_ID {
                get { return this.Get<string>("PARENT_ID"); }
                set { this["PARENT_ID"] = value; }
            }

            public decimal GROUP_ID {
                get { return this.Get<decimal>("GROUP_ID"); }
                set { this["GROUP_ID"] = value; }
            }

            public string NAME {
                get { return this.Get<string>("NAME"); }
                set { this["NAME"] = value; }
            }

            public string NODE_TYPE {
                get { return this.Get<string>("NODE_TYPE"); }
                set { this["NODE_TYPE"] = value; }
            }

            public string CRON_EXPR {
                get { return this.Get<string>("CRON_EXPR"); }
                set { this["CRON_EXPR"] = value; }
            }

            public string SCH_STATUS {
                get { return this.Get<string>("SCH_STATUS"); }
                set { this["SCH_STATUS"] = value; }
            }

            public global::System.DateTime SCH_TIME {
                get { return this.Get<global::System.DateTime>("SCH_TIME"); }
                set { this["SCH_TIME"] = value; }
            }

            public global::System.DateTime NEXT_TIME {
                get { return this.Get<global::System.DateTime>("NEXT_TIME"); }
                set { this["NEXT_TIME"] = value; }
            }

            public string RUN_HOST {
                get { return this.Get<string>("RUN_HOST"); }
                set { this["RUN_HOST"] = value; }
            }

            public string RUN_FILTER {
                get { return this.Get<string>("RUN_FILTER"); }
                set { this["RUN_FILTER"] = value; }
            }

            public decimal RUN_ORDERNO {
                get { return this.Get<decimal>("RUN_ORDERNO"); }
                set { this["RUN_ORDERNO"] = value; }
            }

            public string RUN_UNAME {
                get { return this.Get<string>("RUN_UNAME"); }
                set { this["RUN_UNAME"] = value; }
            }

            public string RUN_PWD {
                get { return this.Get<string>("RUN_PWD"); }
                set { this["RUN_PWD"] = value; }
            }

            public string RUN_PATH {
                get { return this.Get<string>("RUN_PATH"); }
                set { this["RUN_PATH"] = value; }
            }

            public string RUN_SCRIPT {
                get { return this.Get<string>("RUN_SCRIPT"); }
                set { this["RUN_SCRIPT"] = value; }
            }

            public string SKIP_ERROR {
                get { return this.Get<string>("SKIP_ERROR"); }
                set { this["SKIP_ERROR"] = value; }
            }

            public string CHAIN_STATUS {
                get { return this.Get<string>("CHAIN_STATUS"); }
                set { this["CHAIN_STATUS"] = value; }
            }

            public string LAST_FLOW_NO {
                get { return this.Get<string>("LAST_FLOW_NO"); }
                set { this["LAST_FLOW_NO"] = value; }
            }

            public string NODE_TYPE_DESC {
                get { return this.Get<string>("NODE_TYPE_DESC"); }
                set { this["NODE_TYPE_DESC"] = value; }
            }

            public bool IsPARENT_IDNull() {
                return this.IsNull("PARENT_ID");
            }

            public bool IsCRON_EXPRNull() {
                return this.IsNull("CRON_EXPR");
            }

            public bool IsSCH_STATUSNull() {
                return this.IsNull("SCH_STATUS");
            }

            public bool IsSCH_TIMENull() {
                return this.IsNull("SCH_TIME");
            }

            public bool IsNEXT_TIMENull() {
                return this.IsNull("NEXT_TIME");
            }

            public bool IsRUN_HOSTNull() {
                return this.IsNull("RUN_HOST");
            }

            public bool IsRUN_FILTERNull() {
                return this.IsNull("RUN_FILTER");
            }

            public bool IsRUN_ORDERNONull() {
                return this.IsNull("RUN_ORDERNO");
            }

            public bool IsRUN_UNAMENull() {
                return this.IsNull("RUN_UNAME");
            }

            public bool IsRUN_PWDNull() {
                return this.IsNull("RUN_PWD");
            }

            public bool IsRUN_PATHNull() {
                return this.IsNull("RUN_PATH");
            }

            public bool IsRUN_SCRIPTNull() {
                return this.IsNull("RUN_SCRIPT");
            }

            public bool IsSKIP_ERRORNull() {
                return this.IsNull("SKIP_ERROR");
            }

            public bool IsCHAIN_STATUSNull() {
                return this.IsNull("CHAIN_STATUS");
            }

            public bool IsLAST_FLOW_NONull() {
                return this.IsNull("LAST_FLOW_NO");
            }
        }

        public partial class SCH_GROUPDataTable : SchTable<SCH_GROUPRow> {

            public SCH_GROUPDataTable() : base("SCH_GROUP",
                    "GROUP_ID", typeof(decimal),
                    "NAME", typeof(string),
                    "DESCRIPTION", typeof(string),
                    "STATUS", typeof(string)) {
            }

            public SCH_GROUPDataTable(bool initColumns) : this() {
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SCH_GROUPRow(builder);
            }
        }

        public partial class SCH_GROUPRow : SchRow {

            internal SCH_GROUPRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }

            public decimal GROUP_ID {
                get { return this.Get<decimal>("GROUP_ID"); }
                set { this["GROUP_ID"] = value; }
            }

            public string NAME {
                get { return this.Get<string>("NAME"); }
                set { this["NAME"] = value; }
            }

            public string DESCRIPTION {
                get { return this.Get<string>("DESCRIPTION"); }
                set { this["DESCRIPTION"] = value; }
            }

            public string STATUS {
                get { return this.Get<string>("STATUS"); }
                set { this["STATUS"] = value; }
            }

            public bool IsDESCRIPTIONNull() {
                return this.IsNull("DESCRIPTION");
            }
        }

        public partial class SCH_QUEUEDataTable : SchTable<SCH_QUEUERow> {

            public SCH_QUEUEDataTable() : base("SCH_QUEUE",
                    "FLOW_NO", typeof(string),
                    "NODE_ID", typeof(string),
                    "PARENT_ID", typeof(string),
                    "NAME", typeof(string),
                    "NODE_TYPE", typeof(string),
                    "RUN_HOST", typeof(string),
                    "RUN_ORDERNO", typeof(decimal),
                    "RUN_STATUS", typeof(string),
                    "SCH_STATUS", typeof(string),
                    "SCH_TIME", typeof(global::System.DateTime),
                    "START_TIME", typeof(global::System.DateTime),
                    "FINISHED_TIME", typeof(global::System.DateTime),
                    "NODE_TYPE_DESC", typeof(string),
                    "RUN_STATUS_DESC", typeof(string),
                    "SCH_STATUS_DESC", typeof(string),
                    "CONSUME_TIME", typeof(string)) {
                this.PrimaryKey = new global::System.Data.DataColumn[] { this.Columns["FLOW_NO"], this.Columns["NODE_ID"] };
            }

            public SCH_QUEUEDataTable(bool initColumns) : this() {
            }

            public SCH_QUEUERow FindByFLOW_NONODE_ID(string FLOW_NO, string NODE_ID) {
                return (SCH_QUEUERow)this.Rows.Find(new object[] { FLOW_NO, NODE_ID });
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SCH_QUEUERow(builder);
            }
        }

        public partial class SCH_QUEUERow : SchRow {

            internal SCH_QUEUERow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }

            public string FLOW_NO {
                get { return this.Get<string>("FLOW_NO"); }
                set { this["FLOW_NO"] = value; }
            }

            public string NODE_ID {
                get { return this.Get<string>("NODE_ID"); }
                set { this["NODE_ID"] = value; }
            }

            public string PARENT_ID {
                get { return this.Get<string>("PARENT_ID"); }
                set { this["PARENT_ID"] = value; }
            }

            public string NAME {
                get { return this.Get<string>("NAME"); }
                set { this["NAME"] = value; }
            }

            public string NODE_TYPE {
                get { return this.Get<string>("NODE_TYPE"); }
                set { this["NODE_TYPE"] = value; }
            }

            public string RUN_HOST {
                get { return this.Get<string>("RUN_HOST"); }
                set { this["RUN_HOST"] = value; }
            }

            public string RUN_STATUS {
                get { return this.Get<string>("RUN_STATUS"); }
                set { this["RUN_STATUS"] = value; }
            }

            public string SCH_STATUS {
                get { return this.Get<string>("SCH_STATUS"); }
                set { this["SCH_STATUS"] = value; }
            }

            public global::System.DateTime START_TIME {
                get { return this.Get<global::System.DateTime>("START_TIME"); }
                set { this["START_TIME"] = value; }
            }

            public global::System.DateTime FINISHED_TIME {
                get { return this.Get<global::System.DateTime>("FINISHED_TIME"); }
                set { this["FINISHED_TIME"] = value; }
            }

            public string NODE_TYPE_DESC {
                get { return this.Get<string>("NODE_TYPE_DESC"); }
                set { this["NODE_TYPE_DESC"] = value; }
            }

            public string RUN_STATUS_DESC {
                get { return this.Get<string>("RUN_STATUS_DESC"); }
                set { this["RUN_STATUS_DESC"] = value; }
            }

            public string SCH_STATUS_DESC {
                get { return this.Get<string>("SCH_STATUS_DESC"); }
                set { this["SCH_STATUS_DESC"] = value; }
            }

            public bool IsPARENT_IDNull() {
                return this.IsNull("PARENT_ID");
            }

            public bool IsSTART_TIMENull() {
                return this.IsNull("START_TIME");
            }

            public bool IsFINISHED_TIMENull() {
                return this.IsNull("FINISHED_TIME");
            }
        }

        public partial class SCH_LOGDataTable : SchTable<SCH_LOGRow> {

            public SCH_LOGDataTable() : base("SCH_LOG",
                    "ORDERNO", typeof(decimal),
                    "FLOW_NO", typeof(string),
                    "NODE_ID", typeof(string),
                    "PARENT_ID", typeof(string),
                    "NAME", typeof(string),
                    "LOG_TYPE", typeof(string),
                    "ORGSRC", typeof(string),
                    "RUN_HOST", typeof(string),
                    "THREAD_NO", typeof(string),
                    "MESSAGE", typeof(string),
                    "OCCURTIME", typeof(global::System.DateTime)) {
            }

            public SCH_LOGDataTable(bool initColumns) : this() {
            }

            public SCH_LOGRow NewSCH_LOGRow() {
                return (SCH_LOGRow)this.NewRow();
            }

            public void AddSCH_LOGRow(SCH_LOGRow row) {
                this.Rows.Add(row);
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SCH_LOGRow(builder);
            }
        }

        public partial class SCH_LOGRow : SchRow {

            internal SCH_LOGRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }

            public decimal ORDERNO {
                get { return this.Get<decimal>("ORDERNO"); }
                set { this["ORDERNO"] = value; }
            }
        }

        public partial class SCH_MESSAGEDataTable : SchTable<SCH_MESSAGERow> {

            public SCH_MESSAGEDataTable() : base("SCH_MESSAGE",
                    "MSG_ID", typeof(string),
                    "FLOW_NO", typeof(string),
                    "NODE_ID", typeof(string),
                    "MSG_DIR", typeof(string),
                    "RUN_HOST", typeof(string),
                    "PROC_STATUS", typeof(string),
                    "MSG_BODY", typeof(string),
                    "PUT_TIME", typeof(global::System.DateTime),
                    "PROC_TIME", typeof(global::System.DateTime)) {
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SCH_MESSAGERow(builder);
            }
        }

        public partial class SCH_MESSAGERow : SchRow {

            internal SCH_MESSAGERow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        public partial class SCH_PROC_HOSTDataTable : SchTable<SCH_PROC_HOSTRow> {

            public SCH_PROC_HOSTDataTable() : base("SCH_PROC_HOST",
                    "HOST_NAME", typeof(string),
                    "HOST_IP", typeof(string),
                    "DESCRIPTION", typeof(string)) {
            }

            public SCH_PROC_HOSTDataTable(bool initColumns) : this() {
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SCH_PROC_HOSTRow(builder);
            }
        }

        public partial class SCH_PROC_HOSTRow : SchRow {

            internal SCH_PROC_HOSTRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        public partial class SCH_SYS_USERDataTable : SchTable<SCH_SYS_USERRow> {

            public SCH_SYS_USERDataTable() : base("SCH_SYS_USER",
                    "USER_ID", typeof(string),
                    "USER_NAME", typeof(string),
                    "ROLE", typeof(string)) {
            }

            public SCH_SYS_USERDataTable(bool initColumns) : this() {
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SCH_SYS_USERRow(builder);
            }
        }

        public partial class SCH_SYS_USERRow : SchRow {

            internal SCH_SYS_USERRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }
    }
}
