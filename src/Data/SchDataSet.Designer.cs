#pragma warning disable 1591

// The typed DataSet of the SCH_ADMIN tables, written in the layout of the designer output. It holds only
// what the project uses: the typed tables and rows, their columns and the lookups the code calls.
// Columns NODE_TYPE_DESC, RUN_STATUS_DESC, SCH_STATUS_DESC and CONSUME_TIME are filled by the client.

namespace SchClient.Data {
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("SchDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class SchDataSet : global::System.Data.DataSet {
        
        private SCH_CHAINDataTable tableSCH_CHAIN;
        
        private SCH_GROUPDataTable tableSCH_GROUP;
        
        private SCH_QUEUEDataTable tableSCH_QUEUE;
        
        private SCH_LOGDataTable tableSCH_LOG;
        
        private SCH_MESSAGEDataTable tableSCH_MESSAGE;
        
        private SCH_PROC_HOSTDataTable tableSCH_PROC_HOST;
        
        private SCH_SYS_USERDataTable tableSCH_SYS_USER;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public SchDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SCH_CHAINDataTable SCH_CHAIN {
            get {
                return this.tableSCH_CHAIN;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SCH_GROUPDataTable SCH_GROUP {
            get {
                return this.tableSCH_GROUP;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SCH_QUEUEDataTable SCH_QUEUE {
            get {
                return this.tableSCH_QUEUE;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SCH_LOGDataTable SCH_LOG {
            get {
                return this.tableSCH_LOG;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SCH_MESSAGEDataTable SCH_MESSAGE {
            get {
                return this.tableSCH_MESSAGE;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SCH_PROC_HOSTDataTable SCH_PROC_HOST {
            get {
                return this.tableSCH_PROC_HOST;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SCH_SYS_USERDataTable SCH_SYS_USER {
            get {
                return this.tableSCH_SYS_USER;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            SchDataSet cln = ((SchDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal void InitVars() {
            this.tableSCH_CHAIN = ((SCH_CHAINDataTable)(base.Tables["SCH_CHAIN"]));
            if ((this.tableSCH_CHAIN != null)) {
                this.tableSCH_CHAIN.InitVars();
            }
            this.tableSCH_GROUP = ((SCH_GROUPDataTable)(base.Tables["SCH_GROUP"]));
            if ((this.tableSCH_GROUP != null)) {
                this.tableSCH_GROUP.InitVars();
            }
            this.tableSCH_QUEUE = ((SCH_QUEUEDataTable)(base.Tables["SCH_QUEUE"]));
            if ((this.tableSCH_QUEUE != null)) {
                this.tableSCH_QUEUE.InitVars();
            }
            this.tableSCH_LOG = ((SCH_LOGDataTable)(base.Tables["SCH_LOG"]));
            if ((this.tableSCH_LOG != null)) {
                this.tableSCH_LOG.InitVars();
            }
            this.tableSCH_MESSAGE = ((SCH_MESSAGEDataTable)(base.Tables["SCH_MESSAGE"]));
            if ((this.tableSCH_MESSAGE != null)) {
                this.tableSCH_MESSAGE.InitVars();
            }
            this.tableSCH_PROC_HOST = ((SCH_PROC_HOSTDataTable)(base.Tables["SCH_PROC_HOST"]));
            if ((this.tableSCH_PROC_HOST != null)) {
                this.tableSCH_PROC_HOST.InitVars();
            }
            this.tableSCH_SYS_USER = ((SCH_SYS_USERDataTable)(base.Tables["SCH_SYS_USER"]));
            if ((this.tableSCH_SYS_USER != null)) {
                this.tableSCH_SYS_USER.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            this.DataSetName = "SchDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/SchDataSet.xsd";
            this.EnforceConstraints = true;
            this.tableSCH_CHAIN = new SCH_CHAINDataTable();
            base.Tables.Add(this.tableSCH_CHAIN);
            this.tableSCH_GROUP = new SCH_GROUPDataTable();
            base.Tables.Add(this.tableSCH_GROUP);
            this.tableSCH_QUEUE = new SCH_QUEUEDataTable();
            base.Tables.Add(this.tableSCH_QUEUE);
            this.tableSCH_LOG = new SCH_LOGDataTable();
            base.Tables.Add(this.tableSCH_LOG);
            this.tableSCH_MESSAGE = new SCH_MESSAGEDataTable();
            base.Tables.Add(this.tableSCH_MESSAGE);
            this.tableSCH_PROC_HOST = new SCH_PROC_HOSTDataTable();
            base.Tables.Add(this.tableSCH_PROC_HOST);
            this.tableSCH_SYS_USER = new SCH_SYS_USERDataTable();
            base.Tables.Add(this.tableSCH_SYS_USER);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class SCH_CHAINDataTable : global::System.Data.TypedTableBase<SCH_CHAINRow> {
            
            private global::System.Data.DataColumn columnNODE_ID;
            
            private global::System.Data.DataColumn columnPARENT_ID;
            
            private global::System.Data.DataColumn columnGROUP_ID;
            
            private global::System.Data.DataColumn columnNAME;
            
            private global::System.Data.DataColumn columnNODE_TYPE;
            
            private global::System.Data.DataColumn columnCRON_EXPR;
            
            private global::System.Data.DataColumn columnSCH_STATUS;
            
            private global::System.Data.DataColumn columnSCH_TIME;
            
            private global::System.Data.DataColumn columnNEXT_TIME;
            
            private global::System.Data.DataColumn columnRUN_HOST;
            
            private global::System.Data.DataColumn columnRUN_FILTER;
            
            private global::System.Data.DataColumn columnRUN_ORDERNO;
            
            private global::System.Data.DataColumn columnRUN_UNAME;
            
            private global::System.Data.DataColumn columnRUN_PWD;
            
            private global::System.Data.DataColumn columnRUN_PATH;
            
            private global::System.Data.DataColumn columnRUN_SCRIPT;
            
            private global::System.Data.DataColumn columnSKIP_ERROR;
            
            private global::System.Data.DataColumn columnCHAIN_STATUS;
            
            private global::System.Data.DataColumn columnLAST_FLOW_NO;
            
            private global::System.Data.DataColumn columnNODE_TYPE_DESC;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public SCH_CHAINDataTable() {
                this.TableName = "SCH_CHAIN";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public SCH_CHAINDataTable(bool initColumns) : 
                    this() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn NODE_IDColumn {
                get {
                    return this.columnNODE_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PARENT_IDColumn {
                get {
                    return this.columnPARENT_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn GROUP_IDColumn {
                get {
                    return this.columnGROUP_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn NAMEColumn {
                get {
                    return this.columnNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn NODE_TYPEColumn {
                get {
                    return this.columnNODE_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CRON_EXPRColumn {
                get {
                    return this.columnCRON_EXPR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SCH_STATUSColumn {
                get {
                    return this.columnSCH_STATUS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SCH_TIMEColumn {
                get {
                    return this.columnSCH_TIME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn NEXT_TIMEColumn {
                get {
                    return this.columnNEXT_TIME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn RUN_HOSTColumn {
                get {
                    return this.columnRUN_HOST;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn RUN_FILTERColumn {
                get {
                    return this.columnRUN_FILTER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn RUN_ORDERNOColumn {
                get {
                    return this.columnRUN_ORDERNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn RUN_UNAMEColumn {
                get {
                    return this.columnRUN_UNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn RUN_PWDColumn {
                get {
                    return this.columnRUN_PWD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn RUN_PATHColumn {
                get {
                    return this.columnRUN_PATH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn RUN_SCRIPTColumn {
                get {
                    return this.columnRUN_SCRIPT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SKIP_ERRORColumn {
                get {
                    return this.columnSKIP_ERROR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CHAIN_STATUSColumn {
                get {
                    return this.columnCHAIN_STATUS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn LAST_FLOW_NOColumn {
                get {
                    return this.columnLAST_FLOW_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn NODE_TYPE_DESCColumn {
                get {
                    return this.columnNODE_TYPE_DESC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public SCH_CHAINRow this[int index] {
                get {
                    return ((SCH_CHAINRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddSCH_CHAINRow(SCH_CHAINRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                SCH_CHAINDataTable cln = ((SCH_CHAINDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SCH_CHAINDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnNODE_ID = base.Columns["NODE_ID"];
                this.columnPARENT_ID = base.Columns["PARENT_ID"];
                this.columnGROUP_ID = base.Columns["GROUP_ID"];
                this.columnNAME = base.Columns["NAME"];
                this.columnNODE_TYPE = base.Columns["NODE_TYPE"];
                this.columnCRON_EXPR = base.Columns["CRON_EXPR"];
                this.columnSCH_STATUS = base.Columns["SCH_STATUS"];
                this.columnSCH_TIME = base.Columns["SCH_TIME"];
                this.columnNEXT_TIME = base.Columns["NEXT_TIME"];
                this.columnRUN_HOST = base.Columns["RUN_HOST"];
                this.columnRUN_FILTER = base.Columns["RUN_FILTER"];
                this.columnRUN_ORDERNO = base.Columns["RUN_ORDERNO"];
                this.columnRUN_UNAME = base.Columns["RUN_UNAME"];
                this.columnRUN_PWD = base.Columns["RUN_PWD"];
                this.columnRUN_PATH = base.Columns["RUN_PATH"];
                this.columnRUN_SCRIPT = base.Columns["RUN_SCRIPT"];
                this.columnSKIP_ERROR = base.Columns["SKIP_ERROR"];
                this.columnCHAIN_STATUS = base.Columns["CHAIN_STATUS"];
                this.columnLAST_FLOW_NO = base.Columns["LAST_FLOW_NO"];
                this.columnNODE_TYPE_DESC = base.Columns["NODE_TYPE_DESC"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnNODE_ID = new global::System.Data.DataColumn("NODE_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNODE_ID);
                this.columnPARENT_ID = new global::System.Data.DataColumn("PARENT_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPARENT_ID);
                this.columnGROUP_ID = new global::System.Data.DataColumn("GROUP_ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGROUP_ID);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME);
                this.columnNODE_TYPE = new global::System.Data.DataColumn("NODE_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNODE_TYPE);
                this.columnCRON_EXPR = new global::System.Data.DataColumn("CRON_EXPR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCRON_EXPR);
                this.columnSCH_STATUS = new global::System.Data.DataColumn("SCH_STATUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCH_STATUS);
                this.columnSCH_TIME = new global::System.Data.DataColumn("SCH_TIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCH_TIME);
                this.columnNEXT_TIME = new global::System.Data.DataColumn("NEXT_TIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNEXT_TIME);
                this.columnRUN_HOST = new global::System.Data.DataColumn("RUN_HOST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRUN_HOST);
                this.columnRUN_FILTER = new global::System.Data.DataColumn("RUN_FILTER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRUN_FILTER);
                this.columnRUN_ORDERNO = new global::System.Data.DataColumn("RUN_ORDERNO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRUN_ORDERNO);
                this.columnRUN_UNAME = new global::System.Data.DataColumn("RUN_UNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRUN_UNAME);
                this.columnRUN_PWD = new global::System.Data.DataColumn("RUN_PWD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRUN_PWD);
                this.columnRUN_PATH = new global::System.Data.DataColumn("RUN_PATH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRUN_PATH);
                this.columnRUN_SCRIPT = new global::System.Data.DataColumn("RUN_SCRIPT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRUN_SCRIPT);
                this.columnSKIP_ERROR = new global::System.Data.DataColumn("SKIP_ERROR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSKIP_ERROR);
                this.columnCHAIN_STATUS = new global::System.Data.DataColumn("CHAIN_STATUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHAIN_STATUS);
                this.columnLAST_FLOW_NO = new global::System.Data.DataColumn("LAST_FLOW_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAST_FLOW_NO);
                this.columnNODE_TYPE_DESC = new global::System.Data.DataColumn("NODE_TYPE_DESC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNODE_TYPE_DESC);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public SCH_CHAINRow NewSCH_CHAINRow() {
                return ((SCH_CHAINRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SCH_CHAINRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(SCH_CHAINRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class SCH_GROUPDataTable : global::System.Data.TypedTableBase<SCH_GROUPRow> {
            
            private global::System.Data.DataColumn columnGROUP_ID;
            
            private global::System.Data.DataColumn columnNAME;
            
            private global::System.Data.DataColumn columnDESCRIPTION;
            
            private global::System.Data.DataColumn columnSTATUS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public SCH_GROUPDataTable() {
                this.TableName = "SCH_GROUP";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public SCH_GROUPDataTable(bool initColumns) : 
                    this() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn GROUP_IDColumn {
                get {
                    return this.columnGROUP_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn NAMEColumn {
                get {
                    return this.columnNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn DESCRIPTIONColumn {
                get {
                    return this.columnDESCRIPTION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn STATUSColumn {
                get {
                    return this.columnSTATUS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public SCH_GROUPRow this[int index] {
                get {
                    return ((SCH_GROUPRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddSCH_GROUPRow(SCH_GROUPRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                SCH_GROUPDataTable cln = ((SCH_GROUPDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SCH_GROUPDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnGROUP_ID = base.Columns["GROUP_ID"];
                this.columnNAME = base.Columns["NAME"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
                this.columnSTATUS = base.Columns["STATUS"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnGROUP_ID = new global::System.Data.DataColumn("GROUP_ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGROUP_ID);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESCRIPTION);
                this.columnSTATUS = new global::System.Data.DataColumn("STATUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTATUS);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public SCH_GROUPRow NewSCH_GROUPRow() {
                return ((SCH_GROUPRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SCH_GROUPRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(SCH_GROUPRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class SCH_QUEUEDataTable : global::System.Data.TypedTableBase<SCH_QUEUERow> {
            
            private global::System.Data.DataColumn columnFLOW_NO;
            
            private global::System.Data.DataColumn columnNODE_ID;
            
            private global::System.Data.DataColumn columnPARENT_ID;
            
            private global::System.Data.DataColumn columnNAME;
            
            private global::System.Data.DataColumn columnNODE_TYPE;
            
            private global::System.Data.DataColumn columnRUN_HOST;
            
            private global::System.Data.DataColumn columnRUN_ORDERNO;
            
            private global::System.Data.DataColumn columnRUN_STATUS;
            
            private global::System.Data.DataColumn columnSCH_STATUS;
            
            private global::System.Data.DataColumn columnSCH_TIME;
            
            private global::System.Data.DataColumn columnSTART_TIME;
            
            private global::System.Data.DataColumn columnFINISHED_TIME;
            
            private global::System.Data.DataColumn columnNODE_TYPE_DESC;
            
            private global::System.Data.DataColumn columnRUN_STATUS_DESC;
            
            private global::System.Data.DataColumn columnSCH_STATUS_DESC;
            
            private global::System.Data.DataColumn columnCONSUME_TIME;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public SCH_QUEUEDataTable() {
                this.TableName = "SCH_QUEUE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public SCH_QUEUEDataTable(bool initColumns) : 
                    this() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn FLOW_NOColumn {
                get {
                    return this.columnFLOW_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn NODE_IDColumn {
                get {
                    return this.columnNODE_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PARENT_IDColumn {
                get {
                    return this.columnPARENT_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn NAMEColumn {
                get {
                    return this.columnNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn NODE_TYPEColumn {
                get {
                    return this.columnNODE_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn RUN_HOSTColumn {
                get {
                    return this.columnRUN_HOST;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn RUN_ORDERNOColumn {
                get {
                    return this.columnRUN_ORDERNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn RUN_STATUSColumn {
                get {
                    return this.columnRUN_STATUS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SCH_STATUSColumn {
                get {
                    return this.columnSCH_STATUS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SCH_TIMEColumn {
                get {
                    return this.columnSCH_TIME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn START_TIMEColumn {
                get {
                    return this.columnSTART_TIME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn FINISHED_TIMEColumn {
                get {
                    return this.columnFINISHED_TIME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn NODE_TYPE_DESCColumn {
                get {
                    return this.columnNODE_TYPE_DESC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn RUN_STATUS_DESCColumn {
                get {
                    return this.columnRUN_STATUS_DESC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SCH_STATUS_DESCColumn {
                get {
                    return this.columnSCH_STATUS_DESC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CONSUME_TIMEColumn {
                get {
                    return this.columnCONSUME_TIME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public SCH_QUEUERow this[int index] {
                get {
                    return ((SCH_QUEUERow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddSCH_QUEUERow(SCH_QUEUERow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public SCH_QUEUERow FindByFLOW_NONODE_ID(string FLOW_NO, string NODE_ID) {
                return ((SCH_QUEUERow)(this.Rows.Find(new object[] {
                            FLOW_NO,
                            NODE_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                SCH_QUEUEDataTable cln = ((SCH_QUEUEDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SCH_QUEUEDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnFLOW_NO = base.Columns["FLOW_NO"];
                this.columnNODE_ID = base.Columns["NODE_ID"];
                this.columnPARENT_ID = base.Columns["PARENT_ID"];
                this.columnNAME = base.Columns["NAME"];
                this.columnNODE_TYPE = base.Columns["NODE_TYPE"];
                this.columnRUN_HOST = base.Columns["RUN_HOST"];
                this.columnRUN_ORDERNO = base.Columns["RUN_ORDERNO"];
                this.columnRUN_STATUS = base.Columns["RUN_STATUS"];
                this.columnSCH_STATUS = base.Columns["SCH_STATUS"];
                this.columnSCH_TIME = base.Columns["SCH_TIME"];
                this.columnSTART_TIME = base.Columns["START_TIME"];
                this.columnFINISHED_TIME = base.Columns["FINISHED_TIME"];
                this.columnNODE_TYPE_DESC = base.Columns["NODE_TYPE_DESC"];
                this.columnRUN_STATUS_DESC = base.Columns["RUN_STATUS_DESC"];
                this.columnSCH_STATUS_DESC = base.Columns["SCH_STATUS_DESC"];
                this.columnCONSUME_TIME = base.Columns["CONSUME_TIME"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnFLOW_NO = new global::System.Data.DataColumn("FLOW_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFLOW_NO);
                this.columnNODE_ID = new global::System.Data.DataColumn("NODE_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNODE_ID);
                this.columnPARENT_ID = new global::System.Data.DataColumn("PARENT_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPARENT_ID);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME);
                this.columnNODE_TYPE = new global::System.Data.DataColumn("NODE_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNODE_TYPE);
                this.columnRUN_HOST = new global::System.Data.DataColumn("RUN_HOST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRUN_HOST);
                this.columnRUN_ORDERNO = new global::System.Data.DataColumn("RUN_ORDERNO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRUN_ORDERNO);
                this.columnRUN_STATUS = new global::System.Data.DataColumn("RUN_STATUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRUN_STATUS);
                this.columnSCH_STATUS = new global::System.Data.DataColumn("SCH_STATUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCH_STATUS);
                this.columnSCH_TIME = new global::System.Data.DataColumn("SCH_TIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCH_TIME);
                this.columnSTART_TIME = new global::System.Data.DataColumn("START_TIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTART_TIME);
                this.columnFINISHED_TIME = new global::System.Data.DataColumn("FINISHED_TIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFINISHED_TIME);
                this.columnNODE_TYPE_DESC = new global::System.Data.DataColumn("NODE_TYPE_DESC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNODE_TYPE_DESC);
                this.columnRUN_STATUS_DESC = new global::System.Data.DataColumn("RUN_STATUS_DESC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRUN_STATUS_DESC);
                this.columnSCH_STATUS_DESC = new global::System.Data.DataColumn("SCH_STATUS_DESC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCH_STATUS_DESC);
                this.columnCONSUME_TIME = new global::System.Data.DataColumn("CONSUME_TIME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONSUME_TIME);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnFLOW_NO,
                                this.columnNODE_ID}, true));
                this.columnFLOW_NO.AllowDBNull = false;
                this.columnNODE_ID.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public SCH_QUEUERow NewSCH_QUEUERow() {
                return ((SCH_QUEUERow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SCH_QUEUERow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(SCH_QUEUERow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class SCH_LOGDataTable : global::System.Data.TypedTableBase<SCH_LOGRow> {
            
            private global::System.Data.DataColumn columnORDERNO;
            
            private global::System.Data.DataColumn columnFLOW_NO;
            
            private global::System.Data.DataColumn columnNODE_ID;
            
            private global::System.Data.DataColumn columnPARENT_ID;
            
            private global::System.Data.DataColumn columnNAME;
            
            private global::System.Data.DataColumn columnLOG_TYPE;
            
            private global::System.Data.DataColumn columnORGSRC;
            
            private global::System.Data.DataColumn columnRUN_HOST;
            
            private global::System.Data.DataColumn columnTHREAD_NO;
            
            private global::System.Data.DataColumn columnMESSAGE;
            
            private global::System.Data.DataColumn columnOCCURTIME;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public SCH_LOGDataTable() {
                this.TableName = "SCH_LOG";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public SCH_LOGDataTable(bool initColumns) : 
                    this() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ORDERNOColumn {
                get {
                    return this.columnORDERNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn FLOW_NOColumn {
                get {
                    return this.columnFLOW_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn NODE_IDColumn {
                get {
                    return this.columnNODE_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PARENT_IDColumn {
                get {
                    return this.columnPARENT_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn NAMEColumn {
                get {
                    return this.columnNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn LOG_TYPEColumn {
                get {
                    return this.columnLOG_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ORGSRCColumn {
                get {
                    return this.columnORGSRC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn RUN_HOSTColumn {
                get {
                    return this.columnRUN_HOST;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn THREAD_NOColumn {
                get {
                    return this.columnTHREAD_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MESSAGEColumn {
                get {
                    return this.columnMESSAGE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn OCCURTIMEColumn {
                get {
                    return this.columnOCCURTIME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public SCH_LOGRow this[int index] {
                get {
                    return ((SCH_LOGRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddSCH_LOGRow(SCH_LOGRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                SCH_LOGDataTable cln = ((SCH_LOGDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SCH_LOGDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnORDERNO = base.Columns["ORDERNO"];
                this.columnFLOW_NO = base.Columns["FLOW_NO"];
                this.columnNODE_ID = base.Columns["NODE_ID"];
                this.columnPARENT_ID = base.Columns["PARENT_ID"];
                this.columnNAME = base.Columns["NAME"];
                this.columnLOG_TYPE = base.Columns["LOG_TYPE"];
                this.columnORGSRC = base.Columns["ORGSRC"];
                this.columnRUN_HOST = base.Columns["RUN_HOST"];
                this.columnTHREAD_NO = base.Columns["THREAD_NO"];
                this.columnMESSAGE = base.Columns["MESSAGE"];
                this.columnOCCURTIME = base.Columns["OCCURTIME"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnORDERNO = new global::System.Data.DataColumn("ORDERNO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDERNO);
                this.columnFLOW_NO = new global::System.Data.DataColumn("FLOW_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFLOW_NO);
                this.columnNODE_ID = new global::System.Data.DataColumn("NODE_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNODE_ID);
                this.columnPARENT_ID = new global::System.Data.DataColumn("PARENT_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPARENT_ID);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME);
                this.columnLOG_TYPE = new global::System.Data.DataColumn("LOG_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOG_TYPE);
                this.columnORGSRC = new global::System.Data.DataColumn("ORGSRC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORGSRC);
                this.columnRUN_HOST = new global::System.Data.DataColumn("RUN_HOST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRUN_HOST);
                this.columnTHREAD_NO = new global::System.Data.DataColumn("THREAD_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTHREAD_NO);
                this.columnMESSAGE = new global::System.Data.DataColumn("MESSAGE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMESSAGE);
                this.columnOCCURTIME = new global::System.Data.DataColumn("OCCURTIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOCCURTIME);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public SCH_LOGRow NewSCH_LOGRow() {
                return ((SCH_LOGRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SCH_LOGRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(SCH_LOGRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class SCH_MESSAGEDataTable : global::System.Data.TypedTableBase<SCH_MESSAGERow> {
            
            private global::System.Data.DataColumn columnMSG_ID;
            
            private global::System.Data.DataColumn columnFLOW_NO;
            
            private global::System.Data.DataColumn columnNODE_ID;
            
            private global::System.Data.DataColumn columnMSG_DIR;
            
            private global::System.Data.DataColumn columnRUN_HOST;
            
            private global::System.Data.DataColumn columnPROC_STATUS;
            
            private global::System.Data.DataColumn columnMSG_BODY;
            
            private global::System.Data.DataColumn columnPUT_TIME;
            
            private global::System.Data.DataColumn columnPROC_TIME;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public SCH_MESSAGEDataTable() {
                this.TableName = "SCH_MESSAGE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public SCH_MESSAGEDataTable(bool initColumns) : 
                    this() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MSG_IDColumn {
                get {
                    return this.columnMSG_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn FLOW_NOColumn {
                get {
                    return this.columnFLOW_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn NODE_IDColumn {
                get {
                    return this.columnNODE_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MSG_DIRColumn {
                get {
                    return this.columnMSG_DIR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn RUN_HOSTColumn {
                get {
                    return this.columnRUN_HOST;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PROC_STATUSColumn {
                get {
                    return this.columnPROC_STATUS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MSG_BODYColumn {
                get {
                    return this.columnMSG_BODY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PUT_TIMEColumn {
                get {
                    return this.columnPUT_TIME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PROC_TIMEColumn {
                get {
                    return this.columnPROC_TIME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public SCH_MESSAGERow this[int index] {
                get {
                    return ((SCH_MESSAGERow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddSCH_MESSAGERow(SCH_MESSAGERow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                SCH_MESSAGEDataTable cln = ((SCH_MESSAGEDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SCH_MESSAGEDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnMSG_ID = base.Columns["MSG_ID"];
                this.columnFLOW_NO = base.Columns["FLOW_NO"];
                this.columnNODE_ID = base.Columns["NODE_ID"];
                this.columnMSG_DIR = base.Columns["MSG_DIR"];
                this.columnRUN_HOST = base.Columns["RUN_HOST"];
                this.columnPROC_STATUS = base.Columns["PROC_STATUS"];
                this.columnMSG_BODY = base.Columns["MSG_BODY"];
                this.columnPUT_TIME = base.Columns["PUT_TIME"];
                this.columnPROC_TIME = base.Columns["PROC_TIME"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnMSG_ID = new global::System.Data.DataColumn("MSG_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMSG_ID);
                this.columnFLOW_NO = new global::System.Data.DataColumn("FLOW_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFLOW_NO);
                this.columnNODE_ID = new global::System.Data.DataColumn("NODE_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNODE_ID);
                this.columnMSG_DIR = new global::System.Data.DataColumn("MSG_DIR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMSG_DIR);
                this.columnRUN_HOST = new global::System.Data.DataColumn("RUN_HOST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRUN_HOST);
                this.columnPROC_STATUS = new global::System.Data.DataColumn("PROC_STATUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROC_STATUS);
                this.columnMSG_BODY = new global::System.Data.DataColumn("MSG_BODY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMSG_BODY);
                this.columnPUT_TIME = new global::System.Data.DataColumn("PUT_TIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPUT_TIME);
                this.columnPROC_TIME = new global::System.Data.DataColumn("PROC_TIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROC_TIME);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public SCH_MESSAGERow NewSCH_MESSAGERow() {
                return ((SCH_MESSAGERow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SCH_MESSAGERow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(SCH_MESSAGERow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class SCH_PROC_HOSTDataTable : global::System.Data.TypedTableBase<SCH_PROC_HOSTRow> {
            
            private global::System.Data.DataColumn columnHOST_NAME;
            
            private global::System.Data.DataColumn columnHOST_IP;
            
            private global::System.Data.DataColumn columnDESCRIPTION;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public SCH_PROC_HOSTDataTable() {
                this.TableName = "SCH_PROC_HOST";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public SCH_PROC_HOSTDataTable(bool initColumns) : 
                    this() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn HOST_NAMEColumn {
                get {
                    return this.columnHOST_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn HOST_IPColumn {
                get {
                    return this.columnHOST_IP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn DESCRIPTIONColumn {
                get {
                    return this.columnDESCRIPTION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public SCH_PROC_HOSTRow this[int index] {
                get {
                    return ((SCH_PROC_HOSTRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddSCH_PROC_HOSTRow(SCH_PROC_HOSTRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                SCH_PROC_HOSTDataTable cln = ((SCH_PROC_HOSTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SCH_PROC_HOSTDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnHOST_NAME = base.Columns["HOST_NAME"];
                this.columnHOST_IP = base.Columns["HOST_IP"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnHOST_NAME = new global::System.Data.DataColumn("HOST_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOST_NAME);
                this.columnHOST_IP = new global::System.Data.DataColumn("HOST_IP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOST_IP);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESCRIPTION);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public SCH_PROC_HOSTRow NewSCH_PROC_HOSTRow() {
                return ((SCH_PROC_HOSTRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SCH_PROC_HOSTRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(SCH_PROC_HOSTRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class SCH_SYS_USERDataTable : global::System.Data.TypedTableBase<SCH_SYS_USERRow> {
            
            private global::System.Data.DataColumn columnUSER_ID;
            
            private global::System.Data.DataColumn columnUSER_NAME;
            
            private global::System.Data.DataColumn columnROLE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public SCH_SYS_USERDataTable() {
                this.TableName = "SCH_SYS_USER";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public SCH_SYS_USERDataTable(bool initColumns) : 
                    this() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn USER_IDColumn {
                get {
                    return this.columnUSER_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn USER_NAMEColumn {
                get {
                    return this.columnUSER_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ROLEColumn {
                get {
                    return this.columnROLE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public SCH_SYS_USERRow this[int index] {
                get {
                    return ((SCH_SYS_USERRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddSCH_SYS_USERRow(SCH_SYS_USERRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                SCH_SYS_USERDataTable cln = ((SCH_SYS_USERDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SCH_SYS_USERDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnUSER_ID = base.Columns["USER_ID"];
                this.columnUSER_NAME = base.Columns["USER_NAME"];
                this.columnROLE = base.Columns["ROLE"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnUSER_ID = new global::System.Data.DataColumn("USER_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSER_ID);
                this.columnUSER_NAME = new global::System.Data.DataColumn("USER_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSER_NAME);
                this.columnROLE = new global::System.Data.DataColumn("ROLE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnROLE);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public SCH_SYS_USERRow NewSCH_SYS_USERRow() {
                return ((SCH_SYS_USERRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SCH_SYS_USERRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(SCH_SYS_USERRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SCH_CHAINRow : global::System.Data.DataRow {
            
            private SCH_CHAINDataTable tableSCH_CHAIN;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal SCH_CHAINRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSCH_CHAIN = ((SCH_CHAINDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string NODE_ID {
                get {
                    try {
                        return ((string)(this[this.tableSCH_CHAIN.NODE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NODE_ID\' in table \'SCH_CHAIN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCH_CHAIN.NODE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string PARENT_ID {
                get {
                    try {
                        return ((string)(this[this.tableSCH_CHAIN.PARENT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PARENT_ID\' in table \'SCH_CHAIN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCH_CHAIN.PARENT_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal GROUP_ID {
                get {
                    try {
                        return ((decimal)(this[this.tableSCH_CHAIN.GROUP_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GROUP_ID\' in table \'SCH_CHAIN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCH_CHAIN.GROUP_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string NAME {
                get {
                    try {
                        return ((string)(this[this.tableSCH_CHAIN.NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'SCH_CHAIN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCH_CHAIN.NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string NODE_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableSCH_CHAIN.NODE_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NODE_TYPE\' in table \'SCH_CHAIN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCH_CHAIN.NODE_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string CRON_EXPR {
                get {
                    try {
                        return ((string)(this[this.tableSCH_CHAIN.CRON_EXPRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CRON_EXPR\' in table \'SCH_CHAIN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCH_CHAIN.CRON_EXPRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string SCH_STATUS {
                get {
                    try {
                        return ((string)(this[this.tableSCH_CHAIN.SCH_STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SCH_STATUS\' in table \'SCH_CHAIN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCH_CHAIN.SCH_STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.DateTime SCH_TIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSCH_CHAIN.SCH_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SCH_TIME\' in table \'SCH_CHAIN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCH_CHAIN.SCH_TIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.DateTime NEXT_TIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSCH_CHAIN.NEXT_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NEXT_TIME\' in table \'SCH_CHAIN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCH_CHAIN.NEXT_TIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string RUN_HOST {
                get {
                    try {
                        return ((string)(this[this.tableSCH_CHAIN.RUN_HOSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RUN_HOST\' in table \'SCH_CHAIN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCH_CHAIN.RUN_HOSTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string RUN_FILTER {
                get {
                    try {
                        return ((string)(this[this.tableSCH_CHAIN.RUN_FILTERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RUN_FILTER\' in table \'SCH_CHAIN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCH_CHAIN.RUN_FILTERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal RUN_ORDERNO {
                get {
                    try {
                        return ((decimal)(this[this.tableSCH_CHAIN.RUN_ORDERNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RUN_ORDERNO\' in table \'SCH_CHAIN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCH_CHAIN.RUN_ORDERNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string RUN_UNAME {
                get {
                    try {
                        return ((string)(this[this.tableSCH_CHAIN.RUN_UNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RUN_UNAME\' in table \'SCH_CHAIN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCH_CHAIN.RUN_UNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string RUN_PWD {
                get {
                    try {
                        return ((string)(this[this.tableSCH_CHAIN.RUN_PWDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RUN_PWD\' in table \'SCH_CHAIN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCH_CHAIN.RUN_PWDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string RUN_PATH {
                get {
                    try {
                        return ((string)(this[this.tableSCH_CHAIN.RUN_PATHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RUN_PATH\' in table \'SCH_CHAIN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCH_CHAIN.RUN_PATHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string RUN_SCRIPT {
                get {
                    try {
                        return ((string)(this[this.tableSCH_CHAIN.RUN_SCRIPTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RUN_SCRIPT\' in table \'SCH_CHAIN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCH_CHAIN.RUN_SCRIPTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string SKIP_ERROR {
                get {
                    try {
                        return ((string)(this[this.tableSCH_CHAIN.SKIP_ERRORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SKIP_ERROR\' in table \'SCH_CHAIN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCH_CHAIN.SKIP_ERRORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string CHAIN_STATUS {
                get {
                    try {
                        return ((string)(this[this.tableSCH_CHAIN.CHAIN_STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHAIN_STATUS\' in table \'SCH_CHAIN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCH_CHAIN.CHAIN_STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string LAST_FLOW_NO {
                get {
                    try {
                        return ((string)(this[this.tableSCH_CHAIN.LAST_FLOW_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LAST_FLOW_NO\' in table \'SCH_CHAIN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCH_CHAIN.LAST_FLOW_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string NODE_TYPE_DESC {
                get {
                    try {
                        return ((string)(this[this.tableSCH_CHAIN.NODE_TYPE_DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NODE_TYPE_DESC\' in table \'SCH_CHAIN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCH_CHAIN.NODE_TYPE_DESCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsPARENT_IDNull() {
                return this.IsNull(this.tableSCH_CHAIN.PARENT_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsCRON_EXPRNull() {
                return this.IsNull(this.tableSCH_CHAIN.CRON_EXPRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsSCH_STATUSNull() {
                return this.IsNull(this.tableSCH_CHAIN.SCH_STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsSCH_TIMENull() {
                return this.IsNull(this.tableSCH_CHAIN.SCH_TIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsNEXT_TIMENull() {
                return this.IsNull(this.tableSCH_CHAIN.NEXT_TIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsRUN_HOSTNull() {
                return this.IsNull(this.tableSCH_CHAIN.RUN_HOSTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsRUN_FILTERNull() {
                return this.IsNull(this.tableSCH_CHAIN.RUN_FILTERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsRUN_ORDERNONull() {
                return this.IsNull(this.tableSCH_CHAIN.RUN_ORDERNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsRUN_UNAMENull() {
                return this.IsNull(this.tableSCH_CHAIN.RUN_UNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsRUN_PWDNull() {
                return this.IsNull(this.tableSCH_CHAIN.RUN_PWDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsRUN_PATHNull() {
                return this.IsNull(this.tableSCH_CHAIN.RUN_PATHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsRUN_SCRIPTNull() {
                return this.IsNull(this.tableSCH_CHAIN.RUN_SCRIPTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsSKIP_ERRORNull() {
                return this.IsNull(this.tableSCH_CHAIN.SKIP_ERRORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsCHAIN_STATUSNull() {
                return this.IsNull(this.tableSCH_CHAIN.CHAIN_STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsLAST_FLOW_NONull() {
                return this.IsNull(this.tableSCH_CHAIN.LAST_FLOW_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsNODE_TYPE_DESCNull() {
                return this.IsNull(this.tableSCH_CHAIN.NODE_TYPE_DESCColumn);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SCH_GROUPRow : global::System.Data.DataRow {
            
            private SCH_GROUPDataTable tableSCH_GROUP;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal SCH_GROUPRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSCH_GROUP = ((SCH_GROUPDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal GROUP_ID {
                get {
                    try {
                        return ((decimal)(this[this.tableSCH_GROUP.GROUP_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GROUP_ID\' in table \'SCH_GROUP\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCH_GROUP.GROUP_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string NAME {
                get {
                    try {
                        return ((string)(this[this.tableSCH_GROUP.NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'SCH_GROUP\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCH_GROUP.NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableSCH_GROUP.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'SCH_GROUP\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCH_GROUP.DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string STATUS {
                get {
                    try {
                        return ((string)(this[this.tableSCH_GROUP.STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STATUS\' in table \'SCH_GROUP\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCH_GROUP.STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableSCH_GROUP.DESCRIPTIONColumn);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SCH_QUEUERow : global::System.Data.DataRow {
            
            private SCH_QUEUEDataTable tableSCH_QUEUE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal SCH_QUEUERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSCH_QUEUE = ((SCH_QUEUEDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string FLOW_NO {
                get {
                    try {
                        return ((string)(this[this.tableSCH_QUEUE.FLOW_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FLOW_NO\' in table \'SCH_QUEUE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCH_QUEUE.FLOW_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string NODE_ID {
                get {
                    try {
                        return ((string)(this[this.tableSCH_QUEUE.NODE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NODE_ID\' in table \'SCH_QUEUE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCH_QUEUE.NODE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string PARENT_ID {
                get {
                    try {
                        return ((string)(this[this.tableSCH_QUEUE.PARENT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PARENT_ID\' in table \'SCH_QUEUE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCH_QUEUE.PARENT_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string NAME {
                get {
                    try {
                        return ((string)(this[this.tableSCH_QUEUE.NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'SCH_QUEUE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCH_QUEUE.NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string NODE_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableSCH_QUEUE.NODE_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NODE_TYPE\' in table \'SCH_QUEUE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCH_QUEUE.NODE_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string RUN_HOST {
                get {
                    try {
                        return ((string)(this[this.tableSCH_QUEUE.RUN_HOSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RUN_HOST\' in table \'SCH_QUEUE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCH_QUEUE.RUN_HOSTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal RUN_ORDERNO {
                get {
                    try {
                        return ((decimal)(this[this.tableSCH_QUEUE.RUN_ORDERNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RUN_ORDERNO\' in table \'SCH_QUEUE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCH_QUEUE.RUN_ORDERNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string RUN_STATUS {
                get {
                    try {
                        return ((string)(this[this.tableSCH_QUEUE.RUN_STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RUN_STATUS\' in table \'SCH_QUEUE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCH_QUEUE.RUN_STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string SCH_STATUS {
                get {
                    try {
                        return ((string)(this[this.tableSCH_QUEUE.SCH_STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SCH_STATUS\' in table \'SCH_QUEUE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCH_QUEUE.SCH_STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.DateTime SCH_TIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSCH_QUEUE.SCH_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SCH_TIME\' in table \'SCH_QUEUE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCH_QUEUE.SCH_TIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.DateTime START_TIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSCH_QUEUE.START_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'START_TIME\' in table \'SCH_QUEUE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCH_QUEUE.START_TIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.DateTime FINISHED_TIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSCH_QUEUE.FINISHED_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FINISHED_TIME\' in table \'SCH_QUEUE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCH_QUEUE.FINISHED_TIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string NODE_TYPE_DESC {
                get {
                    try {
                        return ((string)(this[this.tableSCH_QUEUE.NODE_TYPE_DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NODE_TYPE_DESC\' in table \'SCH_QUEUE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCH_QUEUE.NODE_TYPE_DESCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string RUN_STATUS_DESC {
                get {
                    try {
                        return ((string)(this[this.tableSCH_QUEUE.RUN_STATUS_DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RUN_STATUS_DESC\' in table \'SCH_QUEUE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCH_QUEUE.RUN_STATUS_DESCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string SCH_STATUS_DESC {
                get {
                    try {
                        return ((string)(this[this.tableSCH_QUEUE.SCH_STATUS_DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SCH_STATUS_DESC\' in table \'SCH_QUEUE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCH_QUEUE.SCH_STATUS_DESCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string CONSUME_TIME {
                get {
                    try {
                        return ((string)(this[this.tableSCH_QUEUE.CONSUME_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONSUME_TIME\' in table \'SCH_QUEUE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCH_QUEUE.CONSUME_TIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsPARENT_IDNull() {
                return this.IsNull(this.tableSCH_QUEUE.PARENT_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsNAMENull() {
                return this.IsNull(this.tableSCH_QUEUE.NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsNODE_TYPENull() {
                return this.IsNull(this.tableSCH_QUEUE.NODE_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsRUN_HOSTNull() {
                return this.IsNull(this.tableSCH_QUEUE.RUN_HOSTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsRUN_ORDERNONull() {
                return this.IsNull(this.tableSCH_QUEUE.RUN_ORDERNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsRUN_STATUSNull() {
                return this.IsNull(this.tableSCH_QUEUE.RUN_STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsSCH_STATUSNull() {
                return this.IsNull(this.tableSCH_QUEUE.SCH_STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsSCH_TIMENull() {
                return this.IsNull(this.tableSCH_QUEUE.SCH_TIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsSTART_TIMENull() {
                return this.IsNull(this.tableSCH_QUEUE.START_TIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsFINISHED_TIMENull() {
                return this.IsNull(this.tableSCH_QUEUE.FINISHED_TIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsNODE_TYPE_DESCNull() {
                return this.IsNull(this.tableSCH_QUEUE.NODE_TYPE_DESCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsRUN_STATUS_DESCNull() {
                return this.IsNull(this.tableSCH_QUEUE.RUN_STATUS_DESCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsSCH_STATUS_DESCNull() {
                return this.IsNull(this.tableSCH_QUEUE.SCH_STATUS_DESCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsCONSUME_TIMENull() {
                return this.IsNull(this.tableSCH_QUEUE.CONSUME_TIMEColumn);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SCH_LOGRow : global::System.Data.DataRow {
            
            private SCH_LOGDataTable tableSCH_LOG;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal SCH_LOGRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSCH_LOG = ((SCH_LOGDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal ORDERNO {
                get {
                    try {
                        return ((decimal)(this[this.tableSCH_LOG.ORDERNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORDERNO\' in table \'SCH_LOG\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCH_LOG.ORDERNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string FLOW_NO {
                get {
                    try {
                        return ((string)(this[this.tableSCH_LOG.FLOW_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FLOW_NO\' in table \'SCH_LOG\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCH_LOG.FLOW_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string NODE_ID {
                get {
                    try {
                        return ((string)(this[this.tableSCH_LOG.NODE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NODE_ID\' in table \'SCH_LOG\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCH_LOG.NODE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string PARENT_ID {
                get {
                    try {
                        return ((string)(this[this.tableSCH_LOG.PARENT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PARENT_ID\' in table \'SCH_LOG\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCH_LOG.PARENT_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string NAME {
                get {
                    try {
                        return ((string)(this[this.tableSCH_LOG.NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'SCH_LOG\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCH_LOG.NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string LOG_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableSCH_LOG.LOG_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LOG_TYPE\' in table \'SCH_LOG\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCH_LOG.LOG_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ORGSRC {
                get {
                    try {
                        return ((string)(this[this.tableSCH_LOG.ORGSRCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORGSRC\' in table \'SCH_LOG\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCH_LOG.ORGSRCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string RUN_HOST {
                get {
                    try {
                        return ((string)(this[this.tableSCH_LOG.RUN_HOSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RUN_HOST\' in table \'SCH_LOG\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCH_LOG.RUN_HOSTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string THREAD_NO {
                get {
                    try {
                        return ((string)(this[this.tableSCH_LOG.THREAD_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'THREAD_NO\' in table \'SCH_LOG\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCH_LOG.THREAD_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string MESSAGE {
                get {
                    try {
                        return ((string)(this[this.tableSCH_LOG.MESSAGEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MESSAGE\' in table \'SCH_LOG\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCH_LOG.MESSAGEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.DateTime OCCURTIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSCH_LOG.OCCURTIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OCCURTIME\' in table \'SCH_LOG\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCH_LOG.OCCURTIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsFLOW_NONull() {
                return this.IsNull(this.tableSCH_LOG.FLOW_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsNODE_IDNull() {
                return this.IsNull(this.tableSCH_LOG.NODE_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsPARENT_IDNull() {
                return this.IsNull(this.tableSCH_LOG.PARENT_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsNAMENull() {
                return this.IsNull(this.tableSCH_LOG.NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsLOG_TYPENull() {
                return this.IsNull(this.tableSCH_LOG.LOG_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsORGSRCNull() {
                return this.IsNull(this.tableSCH_LOG.ORGSRCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsRUN_HOSTNull() {
                return this.IsNull(this.tableSCH_LOG.RUN_HOSTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsTHREAD_NONull() {
                return this.IsNull(this.tableSCH_LOG.THREAD_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsMESSAGENull() {
                return this.IsNull(this.tableSCH_LOG.MESSAGEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsOCCURTIMENull() {
                return this.IsNull(this.tableSCH_LOG.OCCURTIMEColumn);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SCH_MESSAGERow : global::System.Data.DataRow {
            
            private SCH_MESSAGEDataTable tableSCH_MESSAGE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal SCH_MESSAGERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSCH_MESSAGE = ((SCH_MESSAGEDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string MSG_ID {
                get {
                    try {
                        return ((string)(this[this.tableSCH_MESSAGE.MSG_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MSG_ID\' in table \'SCH_MESSAGE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCH_MESSAGE.MSG_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string FLOW_NO {
                get {
                    try {
                        return ((string)(this[this.tableSCH_MESSAGE.FLOW_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FLOW_NO\' in table \'SCH_MESSAGE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCH_MESSAGE.FLOW_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string NODE_ID {
                get {
                    try {
                        return ((string)(this[this.tableSCH_MESSAGE.NODE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NODE_ID\' in table \'SCH_MESSAGE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCH_MESSAGE.NODE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string MSG_DIR {
                get {
                    try {
                        return ((string)(this[this.tableSCH_MESSAGE.MSG_DIRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MSG_DIR\' in table \'SCH_MESSAGE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCH_MESSAGE.MSG_DIRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string RUN_HOST {
                get {
                    try {
                        return ((string)(this[this.tableSCH_MESSAGE.RUN_HOSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RUN_HOST\' in table \'SCH_MESSAGE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCH_MESSAGE.RUN_HOSTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string PROC_STATUS {
                get {
                    try {
                        return ((string)(this[this.tableSCH_MESSAGE.PROC_STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROC_STATUS\' in table \'SCH_MESSAGE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCH_MESSAGE.PROC_STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string MSG_BODY {
                get {
                    try {
                        return ((string)(this[this.tableSCH_MESSAGE.MSG_BODYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MSG_BODY\' in table \'SCH_MESSAGE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCH_MESSAGE.MSG_BODYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.DateTime PUT_TIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSCH_MESSAGE.PUT_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PUT_TIME\' in table \'SCH_MESSAGE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCH_MESSAGE.PUT_TIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.DateTime PROC_TIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSCH_MESSAGE.PROC_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROC_TIME\' in table \'SCH_MESSAGE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCH_MESSAGE.PROC_TIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsFLOW_NONull() {
                return this.IsNull(this.tableSCH_MESSAGE.FLOW_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsNODE_IDNull() {
                return this.IsNull(this.tableSCH_MESSAGE.NODE_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsMSG_DIRNull() {
                return this.IsNull(this.tableSCH_MESSAGE.MSG_DIRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsRUN_HOSTNull() {
                return this.IsNull(this.tableSCH_MESSAGE.RUN_HOSTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsPROC_STATUSNull() {
                return this.IsNull(this.tableSCH_MESSAGE.PROC_STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsMSG_BODYNull() {
                return this.IsNull(this.tableSCH_MESSAGE.MSG_BODYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsPUT_TIMENull() {
                return this.IsNull(this.tableSCH_MESSAGE.PUT_TIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsPROC_TIMENull() {
                return this.IsNull(this.tableSCH_MESSAGE.PROC_TIMEColumn);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SCH_PROC_HOSTRow : global::System.Data.DataRow {
            
            private SCH_PROC_HOSTDataTable tableSCH_PROC_HOST;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal SCH_PROC_HOSTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSCH_PROC_HOST = ((SCH_PROC_HOSTDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string HOST_NAME {
                get {
                    try {
                        return ((string)(this[this.tableSCH_PROC_HOST.HOST_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HOST_NAME\' in table \'SCH_PROC_HOST\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCH_PROC_HOST.HOST_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string HOST_IP {
                get {
                    try {
                        return ((string)(this[this.tableSCH_PROC_HOST.HOST_IPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HOST_IP\' in table \'SCH_PROC_HOST\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCH_PROC_HOST.HOST_IPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableSCH_PROC_HOST.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'SCH_PROC_HOST\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCH_PROC_HOST.DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsHOST_IPNull() {
                return this.IsNull(this.tableSCH_PROC_HOST.HOST_IPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableSCH_PROC_HOST.DESCRIPTIONColumn);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SCH_SYS_USERRow : global::System.Data.DataRow {
            
            private SCH_SYS_USERDataTable tableSCH_SYS_USER;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal SCH_SYS_USERRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSCH_SYS_USER = ((SCH_SYS_USERDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string USER_ID {
                get {
                    try {
                        return ((string)(this[this.tableSCH_SYS_USER.USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USER_ID\' in table \'SCH_SYS_USER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCH_SYS_USER.USER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string USER_NAME {
                get {
                    try {
                        return ((string)(this[this.tableSCH_SYS_USER.USER_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USER_NAME\' in table \'SCH_SYS_USER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCH_SYS_USER.USER_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ROLE {
                get {
                    try {
                        return ((string)(this[this.tableSCH_SYS_USER.ROLEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ROLE\' in table \'SCH_SYS_USER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSCH_SYS_USER.ROLEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsUSER_NAMENull() {
                return this.IsNull(this.tableSCH_SYS_USER.USER_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsROLENull() {
                return this.IsNull(this.tableSCH_SYS_USER.ROLEColumn);
            }
        }
    }
}

#pragma warning restore 1591
