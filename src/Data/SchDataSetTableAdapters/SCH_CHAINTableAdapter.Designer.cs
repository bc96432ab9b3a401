#pragma warning disable 1591

namespace SchClient.Data.SchDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class SCH_CHAINTableAdapter : global::System.ComponentModel.Component {
        
        private global::Oracle.DataAccess.Client.OracleDataAdapter _adapter;
        
        private global::Oracle.DataAccess.Client.OracleConnection _connection;
        
        private global::Oracle.DataAccess.Client.OracleTransaction _transaction;
        
        private global::Oracle.DataAccess.Client.OracleCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public SCH_CHAINTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected internal global::Oracle.DataAccess.Client.OracleDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal global::Oracle.DataAccess.Client.OracleConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal global::Oracle.DataAccess.Client.OracleTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.DeleteCommand != null))) {
                    this.Adapter.DeleteCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.InsertCommand != null))) {
                    this.Adapter.InsertCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.UpdateCommand != null))) {
                    this.Adapter.UpdateCommand.Transaction = this._transaction;
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected global::Oracle.DataAccess.Client.OracleCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitAdapter() {
            this._adapter = new global::Oracle.DataAccess.Client.OracleDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping;
            global::Oracle.DataAccess.Client.OracleParameter param;
            tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "SCH_CHAIN";
            tableMapping.ColumnMappings.Add("NODE_ID", "NODE_ID");
            tableMapping.ColumnMappings.Add("PARENT_ID", "PARENT_ID");
            tableMapping.ColumnMappings.Add("GROUP_ID", "GROUP_ID");
            tableMapping.ColumnMappings.Add("NAME", "NAME");
            tableMapping.ColumnMappings.Add("NODE_TYPE", "NODE_TYPE");
            tableMapping.ColumnMappings.Add("CRON_EXPR", "CRON_EXPR");
            tableMapping.ColumnMappings.Add("SCH_STATUS", "SCH_STATUS");
            tableMapping.ColumnMappings.Add("SCH_TIME", "SCH_TIME");
            tableMapping.ColumnMappings.Add("NEXT_TIME", "NEXT_TIME");
            tableMapping.ColumnMappings.Add("RUN_HOST", "RUN_HOST");
            tableMapping.ColumnMappings.Add("RUN_FILTER", "RUN_FILTER");
            tableMapping.ColumnMappings.Add("RUN_ORDERNO", "RUN_ORDERNO");
            tableMapping.ColumnMappings.Add("RUN_UNAME", "RUN_UNAME");
            tableMapping.ColumnMappings.Add("RUN_PWD", "RUN_PWD");
            tableMapping.ColumnMappings.Add("RUN_PATH", "RUN_PATH");
            tableMapping.ColumnMappings.Add("RUN_SCRIPT", "RUN_SCRIPT");
            tableMapping.ColumnMappings.Add("SKIP_ERROR", "SKIP_ERROR");
            tableMapping.ColumnMappings.Add("CHAIN_STATUS", "CHAIN_STATUS");
            tableMapping.ColumnMappings.Add("LAST_FLOW_NO", "LAST_FLOW_NO");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::Oracle.DataAccess.Client.OracleCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM SCH_CHAIN\r\nWHERE   (NODE_ID = :Original_NODE_ID)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            param = new global::Oracle.DataAccess.Client.OracleParameter();
            param.ParameterName = "Original_NODE_ID";
            param.OracleDbTypeEx = global::Oracle.DataAccess.Client.OracleDbType.Varchar2;
            param.Size = 12;
            param.IsNullable = true;
            param.SourceColumn = "NODE_ID";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            this._adapter.InsertCommand = new global::Oracle.DataAccess.Client.OracleCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO \"SCH_CHAIN\" (\"NODE_ID\", \"PARENT_ID\", \"GROUP_ID\", \"NAME\", \"NODE_TYPE\", \"" +
                "CRON_EXPR\", \"SCH_STATUS\", \"SCH_TIME\", \"NEXT_TIME\", \"RUN_HOST\", \"RUN_FILTER\"," +
                " \"RUN_ORDERNO\", \"RUN_UNAME\", \"RUN_PWD\", \"RUN_PATH\", \"RUN_SCRIPT\", \"SKIP_ERROR" +
                "\", \"CHAIN_STATUS\", \"LAST_FLOW_NO\") VALUES (:NODE_ID, :PARENT_ID, :GROUP_ID, :NAME" +
                ", :NODE_TYPE, :CRON_EXPR, :SCH_STATUS, :SCH_TIME, :NEXT_TIME, :RUN_HOST, :RUN_FILTER" +
                ", :RUN_ORDERNO, :RUN_UNAME, :RUN_PWD, :RUN_PATH, :RUN_SCRIPT, :SKIP_ERROR, :CHAIN_STA" +
                "TUS, :LAST_FLOW_NO)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            param = new global::Oracle.DataAccess.Client.OracleParameter();
            param.ParameterName = "NODE_ID";
            param.OracleDbTypeEx = global::Oracle.DataAccess.Client.OracleDbType.Varchar2;
            param.IsNullable = true;
            param.SourceColumn = "NODE_ID";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.DataAccess.Client.OracleParameter();
            param.ParameterName = "PARENT_ID";
            param.OracleDbTypeEx = global::Oracle.DataAccess.Client.OracleDbType.Varchar2;
            param.IsNullable = true;
            param.SourceColumn = "PARENT_ID";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.DataAccess.Client.OracleParameter();
            param.ParameterName = "GROUP_ID";
            param.DbType = global::System.Data.DbType.Decimal;
            param.OracleDbTypeEx = global::Oracle.DataAccess.Client.OracleDbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "GROUP_ID";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.DataAccess.Client.OracleParameter();
            param.ParameterName = "NAME";
            param.OracleDbTypeEx = global::Oracle.DataAccess.Client.OracleDbType.Varchar2;
            param.IsNullable = true;
            param.SourceColumn = "NAME";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.DataAccess.Client.OracleParameter();
            param.ParameterName = "NODE_TYPE";
            param.OracleDbTypeEx = global::Oracle.DataAccess.Client.OracleDbType.Varchar2;
            param.IsNullable = true;
            param.SourceColumn = "NODE_TYPE";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.DataAccess.Client.OracleParameter();
            param.ParameterName = "CRON_EXPR";
            param.OracleDbTypeEx = global::Oracle.DataAccess.Client.OracleDbType.Varchar2;
            param.IsNullable = true;
            param.SourceColumn = "CRON_EXPR";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.DataAccess.Client.OracleParameter();
            param.ParameterName = "SCH_STATUS";
            param.OracleDbTypeEx = global::Oracle.DataAccess.Client.OracleDbType.Varchar2;
            param.IsNullable = true;
            param.SourceColumn = "SCH_STATUS";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.DataAccess.Client.OracleParameter();
            param.ParameterName = "SCH_TIME";
            param.DbType = global::System.Data.DbType.Date;
            param.OracleDbTypeEx = global::Oracle.DataAccess.Client.OracleDbType.Date;
            param.IsNullable = true;
            param.SourceColumn = "SCH_TIME";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.DataAccess.Client.OracleParameter();
            param.ParameterName = "NEXT_TIME";
            param.DbType = global::System.Data.DbType.Date;
            param.OracleDbTypeEx = global::Oracle.DataAccess.Client.OracleDbType.Date;
            param.IsNullable = true;
            param.SourceColumn = "NEXT_TIME";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.DataAccess.Client.OracleParameter();
            param.ParameterName = "RUN_HOST";
            param.OracleDbTypeEx = global::Oracle.DataAccess.Client.OracleDbType.Varchar2;
            param.IsNullable = true;
            param.SourceColumn = "RUN_HOST";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.DataAccess.Client.OracleParameter();
            param.ParameterName = "RUN_FILTER";
            param.OracleDbTypeEx = global::Oracle.DataAccess.Client.OracleDbType.Varchar2;
            param.IsNullable = true;
            param.SourceColumn = "RUN_FILTER";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.DataAccess.Client.OracleParameter();
            param.ParameterName = "RUN_ORDERNO";
            param.DbType = global::System.Data.DbType.Decimal;
            param.OracleDbTypeEx = global::Oracle.DataAccess.Client.OracleDbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "RUN_ORDERNO";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.DataAccess.Client.OracleParameter();
            param.ParameterName = "RUN_UNAME";
            param.OracleDbTypeEx = global::Oracle.DataAccess.Client.OracleDbType.Varchar2;
            param.IsNullable = true;
            param.SourceColumn = "RUN_UNAME";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.DataAccess.Client.OracleParameter();
            param.ParameterName = "RUN_PWD";
            param.OracleDbTypeEx = global::Oracle.DataAccess.Client.OracleDbType.Varchar2;
            param.IsNullable = true;
            param.SourceColumn = "RUN_PWD";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.DataAccess.Client.OracleParameter();
            param.ParameterName = "RUN_PATH";
            param.OracleDbTypeEx = global::Oracle.DataAccess.Client.OracleDbType.Varchar2;
            param.IsNullable = true;
            param.SourceColumn = "RUN_PATH";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.DataAccess.Client.OracleParameter();
            param.ParameterName = "RUN_SCRIPT";
            param.OracleDbTypeEx = global::Oracle.DataAccess.Client.OracleDbType.Varchar2;
            param.IsNullable = true;
            param.SourceColumn = "RUN_SCRIPT";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.DataAccess.Client.OracleParameter();
            param.ParameterName = "SKIP_ERROR";
            param.OracleDbTypeEx = global::Oracle.DataAccess.Client.OracleDbType.Varchar2;
            param.IsNullable = true;
            param.SourceColumn = "SKIP_ERROR";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.DataAccess.Client.OracleParameter();
            param.ParameterName = "CHAIN_STATUS";
            param.OracleDbTypeEx = global::Oracle.DataAccess.Client.OracleDbType.Varchar2;
            param.IsNullable = true;
            param.SourceColumn = "CHAIN_STATUS";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.DataAccess.Client.OracleParameter();
            param.ParameterName = "LAST_FLOW_NO";
            param.OracleDbTypeEx = global::Oracle.DataAccess.Client.OracleDbType.Varchar2;
            param.IsNullable = true;
            param.SourceColumn = "LAST_FLOW_NO";
            this._adapter.InsertCommand.Parameters.Add(param);
            this._adapter.UpdateCommand = new global::Oracle.DataAccess.Client.OracleCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE  \"SCH_CHAIN\"\r\nSET         \"NODE_ID\" = : NODE_ID, \"PARENT_ID\" = : PARENT_ID, " +
                "\"GROUP_ID\" = : GROUP_ID, \"NAME\" = : NAME, \r\n                \"NODE_TYPE\" = : N" +
                "ODE_TYPE, \"CRON_EXPR\" = : CRON_EXPR, \"SCH_STATUS\" = : SCH_STATUS, \r\n              " +
                "  \"SCH_TIME\" = : SCH_TIME, \"NEXT_TIME\" = : NEXT_TIME, \"RUN_HOST\" = : RUN_HOST, \r" +
                "\n                \"RUN_FILTER\" = : RUN_FILTER, \"RUN_ORDERNO\" = : RUN_ORDERNO, \"R" +
                "UN_UNAME\" = : RUN_UNAME, \r\n                \"RUN_PWD\" = : RUN_PWD, \"RUN_PATH\" = :" +
                " RUN_PATH, \"RUN_SCRIPT\" = : RUN_SCRIPT, \r\n                \"SKIP_ERROR\" = : SKIP_E" +
                "RROR, \"CHAIN_STATUS\" = : CHAIN_STATUS, \"LAST_FLOW_NO\" = : LAST_FLOW_NO\r\nWHERE  " +
                " \"NODE_ID\" = : Original_NODE_ID";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            param = new global::Oracle.DataAccess.Client.OracleParameter();
            param.ParameterName = "NODE_ID";
            param.OracleDbTypeEx = global::Oracle.DataAccess.Client.OracleDbType.Varchar2;
            param.IsNullable = true;
            param.SourceColumn = "NODE_ID";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.DataAccess.Client.OracleParameter();
            param.ParameterName = "PARENT_ID";
            param.OracleDbTypeEx = global::Oracle.DataAccess.Client.OracleDbType.Varchar2;
            param.IsNullable = true;
            param.SourceColumn = "PARENT_ID";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.DataAccess.Client.OracleParameter();
            param.ParameterName = "GROUP_ID";
            param.DbType = global::System.Data.DbType.Decimal;
            param.OracleDbTypeEx = global::Oracle.DataAccess.Client.OracleDbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "GROUP_ID";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.DataAccess.Client.OracleParameter();
            param.ParameterName = "NAME";
            param.OracleDbTypeEx = global::Oracle.DataAccess.Client.OracleDbType.Varchar2;
            param.IsNullable = true;
            param.SourceColumn = "NAME";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.DataAccess.Client.OracleParameter();
            param.ParameterName = "NODE_TYPE";
            param.OracleDbTypeEx = global::Oracle.DataAccess.Client.OracleDbType.Varchar2;
            param.IsNullable = true;
            param.SourceColumn = "NODE_TYPE";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.DataAccess.Client.OracleParameter();
            param.ParameterName = "CRON_EXPR";
            param.OracleDbTypeEx = global::Oracle.DataAccess.Client.OracleDbType.Varchar2;
            param.IsNullable = true;
            param.SourceColumn = "CRON_EXPR";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.DataAccess.Client.OracleParameter();
            param.ParameterName = "SCH_STATUS";
            param.OracleDbTypeEx = global::Oracle.DataAccess.Client.OracleDbType.Varchar2;
            param.IsNullable = true;
            param.SourceColumn = "SCH_STATUS";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.DataAccess.Client.OracleParameter();
            param.ParameterName = "SCH_TIME";
            param.DbType = global::System.Data.DbType.Date;
            param.OracleDbTypeEx = global::Oracle.DataAccess.Client.OracleDbType.Date;
            param.IsNullable = true;
            param.SourceColumn = "SCH_TIME";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.DataAccess.Client.OracleParameter();
            param.ParameterName = "NEXT_TIME";
            param.DbType = global::System.Data.DbType.Date;
            param.OracleDbTypeEx = global::Oracle.DataAccess.Client.OracleDbType.Date;
            param.IsNullable = true;
            param.SourceColumn = "NEXT_TIME";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.DataAccess.Client.OracleParameter();
            param.ParameterName = "RUN_HOST";
            param.OracleDbTypeEx = global::Oracle.DataAccess.Client.OracleDbType.Varchar2;
            param.IsNullable = true;
            param.SourceColumn = "RUN_HOST";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.DataAccess.Client.OracleParameter();
            param.ParameterName = "RUN_FILTER";
            param.OracleDbTypeEx = global::Oracle.DataAccess.Client.OracleDbType.Varchar2;
            param.IsNullable = true;
            param.SourceColumn = "RUN_FILTER";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.DataAccess.Client.OracleParameter();
            param.ParameterName = "RUN_ORDERNO";
            param.DbType = global::System.Data.DbType.Decimal;
            param.OracleDbTypeEx = global::Oracle.DataAccess.Client.OracleDbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "RUN_ORDERNO";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.DataAccess.Client.OracleParameter();
            param.ParameterName = "RUN_UNAME";
            param.OracleDbTypeEx = global::Oracle.DataAccess.Client.OracleDbType.Varchar2;
            param.IsNullable = true;
            param.SourceColumn = "RUN_UNAME";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.DataAccess.Client.OracleParameter();
            param.ParameterName = "RUN_PWD";
            param.OracleDbTypeEx = global::Oracle.DataAccess.Client.OracleDbType.Varchar2;
            param.IsNullable = true;
            param.SourceColumn = "RUN_PWD";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.DataAccess.Client.OracleParameter();
            param.ParameterName = "RUN_PATH";
            param.OracleDbTypeEx = global::Oracle.DataAccess.Client.OracleDbType.Varchar2;
            param.IsNullable = true;
            param.SourceColumn = "RUN_PATH";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.DataAccess.Client.OracleParameter();
            param.ParameterName = "RUN_SCRIPT";
            param.OracleDbTypeEx = global::Oracle.DataAccess.Client.OracleDbType.Varchar2;
            param.IsNullable = true;
            param.SourceColumn = "RUN_SCRIPT";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.DataAccess.Client.OracleParameter();
            param.ParameterName = "SKIP_ERROR";
            param.OracleDbTypeEx = global::Oracle.DataAccess.Client.OracleDbType.Varchar2;
            param.IsNullable = true;
            param.SourceColumn = "SKIP_ERROR";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.DataAccess.Client.OracleParameter();
            param.ParameterName = "CHAIN_STATUS";
            param.OracleDbTypeEx = global::Oracle.DataAccess.Client.OracleDbType.Varchar2;
            param.IsNullable = true;
            param.SourceColumn = "CHAIN_STATUS";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.DataAccess.Client.OracleParameter();
            param.ParameterName = "LAST_FLOW_NO";
            param.OracleDbTypeEx = global::Oracle.DataAccess.Client.OracleDbType.Varchar2;
            param.IsNullable = true;
            param.SourceColumn = "LAST_FLOW_NO";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.DataAccess.Client.OracleParameter();
            param.ParameterName = "Original_NODE_ID";
            param.OracleDbTypeEx = global::Oracle.DataAccess.Client.OracleDbType.Varchar2;
            param.IsNullable = true;
            param.SourceColumn = "NODE_ID";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            this._connection = new global::Oracle.DataAccess.Client.OracleConnection();
            this._connection.ConnectionString = global::SchClient.Properties.Settings.Default.ConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::Oracle.DataAccess.Client.OracleCommand[13];
            this._commandCollection[0] = new global::Oracle.DataAccess.Client.OracleCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT   NODE_ID, PARENT_ID, GROUP_ID, NAME, NODE_TYPE, CRON_EXPR, SCH_STATUS, SC" +
                "H_TIME, NEXT_TIME, \r\n                RUN_HOST, RUN_FILTER, RUN_ORDERNO, RUN_UNAME," +
                " RUN_PWD, RUN_PATH, RUN_SCRIPT, SKIP_ERROR, \r\n                CHAIN_STATUS, LAST_FLO" +
                "W_NO\r\nFROM      SCH_CHAIN\r\nORDER BY PARENT_ID, RUN_ORDERNO";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::Oracle.DataAccess.Client.OracleCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT   CHAIN_STATUS, CRON_EXPR, GROUP_ID, LAST_FLOW_NO, NAME, NEXT_TIME, NODE_I" +
                "D, NODE_TYPE, PARENT_ID, \r\n                RUN_FILTER, RUN_HOST, RUN_ORDERNO, RUN_" +
                "PATH, RUN_PWD, RUN_SCRIPT, RUN_UNAME, SCH_STATUS, \r\n                SCH_TIME, SKIP_E" +
                "RROR\r\nFROM      SCH_ADMIN.SCH_CHAIN\r\nWHERE   (PARENT_ID IS NULL) AND (SCH_STATUS=" +
                "\'2\' OR CHAIN_STATUS=\'1\')\r\nORDER BY UPPER(NAME)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2] = new global::Oracle.DataAccess.Client.OracleCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = "SELECT   CHAIN_STATUS, CRON_EXPR, GROUP_ID, LAST_FLOW_NO, NAME, NEXT_TIME, NODE_I" +
                "D, NODE_TYPE, PARENT_ID, \r\n                RUN_FILTER, RUN_HOST, RUN_ORDERNO, RUN_" +
                "PATH, RUN_PWD, RUN_SCRIPT, RUN_UNAME, SCH_STATUS, \r\n                SCH_TIME, SKIP_E" +
                "RROR\r\nFROM      SCH_ADMIN.SCH_CHAIN\r\nWHERE   PARENT_ID IS NULL\r\nORDER BY UPPER" +
                "(NAME)";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[3] = new global::Oracle.DataAccess.Client.OracleCommand();
            this._commandCollection[3].Connection = this.Connection;
            this._commandCollection[3].CommandText = "SELECT   NODE_ID, PARENT_ID, GROUP_ID, \"NAME\", NODE_TYPE, CRON_EXPR, SCH_STATUS, S" +
                "CH_TIME, NEXT_TIME, \r\n                RUN_HOST, RUN_FILTER, RUN_ORDERNO, RUN_UNAME" +
                ", RUN_PWD, RUN_PATH, RUN_SCRIPT, SKIP_ERROR, \r\n                CHAIN_STATUS, LAST_F" +
                "LOW_NO\r\nFROM      SCH_ADMIN.SCH_CHAIN\r\nORDER BY DECODE(PARENT_ID, NULL, upper(" +
                "\"NAME\"), PARENT_ID), RUN_ORDERNO";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[4] = new global::Oracle.DataAccess.Client.OracleCommand();
            this._commandCollection[4].Connection = this.Connection;
            this._commandCollection[4].CommandText = "SELECT   NODE_ID, PARENT_ID, GROUP_ID, NAME, NODE_TYPE, CRON_EXPR, SCH_STATUS, SC" +
                "H_TIME, NEXT_TIME, \r\n                RUN_HOST, RUN_FILTER, RUN_ORDERNO, RUN_UNAME," +
                " RUN_PWD, RUN_PATH, RUN_SCRIPT, SKIP_ERROR, \r\n                CHAIN_STATUS,LAST_FLOW" +
                "_NO\r\nFROM      SCH_CHAIN START WITH NODE_ID = :NODE_ID CONNECT BY PRIOR NODE_ID =" +
                " PARENT_ID ORDER SIBLINGS BY \r\n                RUN_ORDERNO";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            global::Oracle.DataAccess.Client.OracleParameter param = new global::Oracle.DataAccess.Client.OracleParameter();
            param.ParameterName = "NODE_ID";
            param.IsNullable = true;
            param.SourceColumn = null;
            this._commandCollection[4].Parameters.Add(param);
            this._commandCollection[5] = new global::Oracle.DataAccess.Client.OracleCommand();
            this._commandCollection[5].Connection = this.Connection;
            this._commandCollection[5].CommandText = "SELECT   NODE_ID, PARENT_ID, GROUP_ID, NAME, NODE_TYPE, CRON_EXPR, SCH_STATUS, SC" +
                "H_TIME, NEXT_TIME, \r\n                RUN_HOST, RUN_FILTER, RUN_ORDERNO, RUN_UNAME," +
                " RUN_PWD, RUN_PATH, RUN_SCRIPT, SKIP_ERROR, \r\n                CHAIN_STATUS, LAST_FLO" +
                "W_NO\r\nFROM      SCH_CHAIN WHERE NODE_ID=:NODE_ID";
            this._commandCollection[5].CommandType = global::System.Data.CommandType.Text;
            param = new global::Oracle.DataAccess.Client.OracleParameter();
            param.ParameterName = "NODE_ID";
            param.OracleDbTypeEx = global::Oracle.DataAccess.Client.OracleDbType.Varchar2;
            param.Size = 12;
            param.IsNullable = true;
            param.SourceColumn = "NODE_ID";
            this._commandCollection[5].Parameters.Add(param);
            this._commandCollection[6] = new global::Oracle.DataAccess.Client.OracleCommand();
            this._commandCollection[6].Connection = this.Connection;
            this._commandCollection[6].CommandText = "SELECT   CHAIN_STATUS, CRON_EXPR, GROUP_ID, LAST_FLOW_NO, NAME, NEXT_TIME, NODE_I" +
                "D, NODE_TYPE, PARENT_ID, \r\n                RUN_FILTER, RUN_HOST, RUN_ORDERNO, RUN_" +
                "PATH, RUN_PWD, RUN_SCRIPT, RUN_UNAME, SCH_STATUS, \r\n                SCH_TIME, SKIP_E" +
                "RROR\r\nFROM      SCH_ADMIN.SCH_CHAIN\r\nWHERE   (PARENT_ID IS NULL)\r\nORDER BY \"UPP" +
                "ER\"(NAME)";
            this._commandCollection[6].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[7] = new global::Oracle.DataAccess.Client.OracleCommand();
            this._commandCollection[7].Connection = this.Connection;
            this._commandCollection[7].CommandText = "INSERT INTO SCH_CHAIN\r\n                (NODE_ID, PARENT_ID, GROUP_ID, NAME, NODE_TYPE," +
                " CRON_EXPR, SCH_STATUS, SCH_TIME, NEXT_TIME, \r\n                SKIP_ERROR, CHAIN_STATU" +
                "S, RUN_ORDERNO)\r\nVALUES   (:NODE_ID, :PARENT_ID, :GROUP_ID, :NAME, :NODE_TYPE, :CRO" +
                "N_EXPR, :SCH_STATUS, :SCH_TIME, :NEXT_TIME, \r\n                :SKIP_ERROR, :CHAIN_ST" +
                "ATUS, 0)";
            this._commandCollection[7].CommandType = global::System.Data.CommandType.Text;
            param = new global::Oracle.DataAccess.Client.OracleParameter();
            param.ParameterName = "NODE_ID";
            param.OracleDbTypeEx = global::Oracle.DataAccess.Client.OracleDbType.Varchar2;
            param.Size = 12;
            param.IsNullable = true;
            param.SourceColumn = "NODE_ID";
            this._commandCollection[7].Parameters.Add(param);
            param = new global::Oracle.DataAccess.Client.OracleParameter();
            param.ParameterName = "PARENT_ID";
            param.OracleDbTypeEx = global::Oracle.DataAccess.Client.OracleDbType.Varchar2;
            param.Size = 12;
            param.IsNullable = true;
            param.SourceColumn = "PARENT_ID";
            this._commandCollection[7].Parameters.Add(param);
            param = new global::Oracle.DataAccess.Client.OracleParameter();
            param.ParameterName = "GROUP_ID";
            param.DbType = global::System.Data.DbType.Decimal;
            param.OracleDbTypeEx = global::Oracle.DataAccess.Client.OracleDbType.Decimal;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "GROUP_ID";
            this._commandCollection[7].Parameters.Add(param);
            param = new global::Oracle.DataAccess.Client.OracleParameter();
            param.ParameterName = "NAME";
            param.OracleDbTypeEx = global::Oracle.DataAccess.Client.OracleDbType.Varchar2;
            param.Size = 64;
            param.IsNullable = true;
            param.SourceColumn = "NAME";
            this._commandCollection[7].Parameters.Add(param);
            param = new global::Oracle.DataAccess.Client.OracleParameter();
            param.ParameterName = "NODE_TYPE";
            param.OracleDbTypeEx = global::Oracle.DataAccess.Client.OracleDbType.Varchar2;
            param.Size = 1;
            param.IsNullable = true;
            param.SourceColumn = "NODE_TYPE";
            this._commandCollection[7].Parameters.Add(param);
            param = new global::Oracle.DataAccess.Client.OracleParameter();
            param.ParameterName = "CRON_EXPR";
            param.OracleDbTypeEx = global::Oracle.DataAccess.Client.OracleDbType.Varchar2;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "CRON_EXPR";
            this._commandCollection[7].Parameters.Add(param);
            param = new global::Oracle.DataAccess.Client.OracleParameter();
            param.ParameterName = "SCH_STATUS";
            param.OracleDbTypeEx = global::Oracle.DataAccess.Client.OracleDbType.Varchar2;
            param.Size = 1;
            param.IsNullable = true;
            param.SourceColumn = "SCH_STATUS";
            this._commandCollection[7].Parameters.Add(param);
            param = new global::Oracle.DataAccess.Client.OracleParameter();
            param.ParameterName = "SCH_TIME";
            param.DbType = global::System.Data.DbType.Date;
            param.OracleDbTypeEx = global::Oracle.DataAccess.Client.OracleDbType.Date;
            param.Size = 7;
            param.IsNullable = true;
            param.SourceColumn = "SCH_TIME";
            this._commandCollection[7].Parameters.Add(param);
            param = new global::Oracle.DataAccess.Client.OracleParameter();
            param.ParameterName = "NEXT_TIME";
            param.DbType = global::System.Data.DbType.Date;
            param.OracleDbTypeEx = global::Oracle.DataAccess.Client.OracleDbType.Date;
            param.Size = 7;
            param.IsNullable = true;
            param.SourceColumn = "NEXT_TIME";
            this._commandCollection[7].Parameters.Add(param);
            param = new global::Oracle.DataAccess.Client.OracleParameter();
            param.ParameterName = "SKIP_ERROR";
            param.OracleDbTypeEx = global::Oracle.DataAccess.Client.OracleDbType.Varchar2;
            param.Size = 1;
            param.IsNullable = true;
            param.SourceColumn = "SKIP_ERROR";
            this._commandCollection[7].Parameters.Add(param);
            param = new global::Oracle.DataAccess.Client.OracleParameter();
            param.ParameterName = "CHAIN_STATUS";
            param.OracleDbTypeEx = global::Oracle.DataAccess.Client.OracleDbType.Varchar2;
            param.Size = 1;
            param.IsNullable = true;
            param.SourceColumn = "CHAIN_STATUS";
            this._commandCollection[7].Parameters.Add(param);
            this._commandCollection[8] = new global::Oracle.DataAccess.Client.OracleCommand();
            this._commandCollection[8].Connection = this.Connection;
            this._commandCollection[8].CommandText = "SELECT   COUNT(*) AS EXPR1\r\nFROM      SCH_CHAIN\r\nWHERE   (NAME = :NAME) A" +
                "ND (PARENT_ID IS NULL)";
            this._commandCollection[8].CommandType = global::System.Data.CommandType.Text;
            param = new global::Oracle.DataAccess.Client.OracleParameter();
            param.ParameterName = "NAME";
            param.OracleDbTypeEx = global::Oracle.DataAccess.Client.OracleDbType.Varchar2;
            param.Size = 64;
            param.IsNullable = true;
            param.SourceColumn = "NAME";
            this._commandCollection[8].Parameters.Add(param);
            this._commandCollection[9] = new global::Oracle.DataAccess.Client.OracleCommand();
            this._commandCollection[9].Connection = this.Connection;
            this._commandCollection[9].CommandText = "SELECT COUNT(*) FROM SCH_CHAIN WHERE NAME=:NAME AND NODE_ID<>:NODE_ID AND PARENT" +
                "_ID IS NULL";
            this._commandCollection[9].CommandType = global::System.Data.CommandType.Text;
            param = new global::Oracle.DataAccess.Client.OracleParameter();
            param.ParameterName = "NAME";
            param.OracleDbTypeEx = global::Oracle.DataAccess.Client.OracleDbType.Varchar2;
            param.Size = 64;
            param.IsNullable = true;
            param.SourceColumn = "NAME";
            this._commandCollection[9].Parameters.Add(param);
            param = new global::Oracle.DataAccess.Client.OracleParameter();
            param.ParameterName = "NODE_ID";
            param.OracleDbTypeEx = global::Oracle.DataAccess.Client.OracleDbType.Varchar2;
            param.Size = 12;
            param.IsNullable = true;
            param.SourceColumn = "NODE_ID";
            this._commandCollection[9].Parameters.Add(param);
            this._commandCollection[10] = new global::Oracle.DataAccess.Client.OracleCommand();
            this._commandCollection[10].Connection = this.Connection;
            this._commandCollection[10].CommandText = "UPDATE  SCH_CHAIN\r\nSET    CHAIN_STATUS = :CHAIN_STATUS\r\nWHERE   NODE_ID" +
                " = :NODE_ID AND CHAIN_STATUS =:ORG_CHAIN_STATUS";
            this._commandCollection[10].CommandType = global::System.Data.CommandType.Text;
            param = new global::Oracle.DataAccess.Client.OracleParameter();
            param.ParameterName = "CHAIN_STATUS";
            param.OracleDbTypeEx = global::Oracle.DataAccess.Client.OracleDbType.Varchar2;
            param.Size = 1;
            param.IsNullable = true;
            param.SourceColumn = "CHAIN_STATUS";
            this._commandCollection[10].Parameters.Add(param);
            param = new global::Oracle.DataAccess.Client.OracleParameter();
            param.ParameterName = "NODE_ID";
            param.OracleDbTypeEx = global::Oracle.DataAccess.Client.OracleDbType.Varchar2;
            param.Size = 12;
            param.IsNullable = true;
            param.SourceColumn = "NODE_ID";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._commandCollection[10].Parameters.Add(param);
            param = new global::Oracle.DataAccess.Client.OracleParameter();
            param.ParameterName = "ORG_CHAIN_STATUS";
            param.OracleDbTypeEx = global::Oracle.DataAccess.Client.OracleDbType.Varchar2;
            param.Size = 1;
            param.IsNullable = true;
            param.SourceColumn = "CHAIN_STATUS";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._commandCollection[10].Parameters.Add(param);
            this._commandCollection[11] = new global::Oracle.DataAccess.Client.OracleCommand();
            this._commandCollection[11].Connection = this.Connection;
            this._commandCollection[11].CommandText = "UPDATE  SCH_CHAIN\r\nSET         GROUP_ID = : GROUP_ID\r\nWHERE   NODE_ID IN\r" +
                "\n                    (SELECT   NODE_ID\r\n                     FROM      SCH_CHAIN " +
                "START WITH NODE_ID = :NODE_ID CONNECT BY PRIOR NODE_ID = PARENT_ID)";
            this._commandCollection[11].CommandType = global::System.Data.CommandType.Text;
            param = new global::Oracle.DataAccess.Client.OracleParameter();
            param.ParameterName = "GROUP_ID";
            param.DbType = global::System.Data.DbType.Decimal;
            param.OracleDbTypeEx = global::Oracle.DataAccess.Client.OracleDbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = null;
            this._commandCollection[11].Parameters.Add(param);
            param = new global::Oracle.DataAccess.Client.OracleParameter();
            param.ParameterName = "NODE_ID";
            param.OracleDbTypeEx = global::Oracle.DataAccess.Client.OracleDbType.Varchar2;
            param.IsNullable = true;
            param.SourceColumn = null;
            this._commandCollection[11].Parameters.Add(param);
            this._commandCollection[12] = new global::Oracle.DataAccess.Client.OracleCommand();
            this._commandCollection[12].Connection = this.Connection;
            this._commandCollection[12].CommandText = "UPDATE  SCH_CHAIN\r\nSET         RUN_ORDERNO = : RUN_ORDERNO\r\nWHERE   NODE_ID" +
                " = : NODE_ID";
            this._commandCollection[12].CommandType = global::System.Data.CommandType.Text;
            param = new global::Oracle.DataAccess.Client.OracleParameter();
            param.ParameterName = "RUN_ORDERNO";
            param.DbType = global::System.Data.DbType.Decimal;
            param.OracleDbTypeEx = global::Oracle.DataAccess.Client.OracleDbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "RUN_ORDERNO";
            this._commandCollection[12].Parameters.Add(param);
            param = new global::Oracle.DataAccess.Client.OracleParameter();
            param.ParameterName = "NODE_ID";
            param.OracleDbTypeEx = global::Oracle.DataAccess.Client.OracleDbType.Varchar2;
            param.IsNullable = true;
            param.SourceColumn = "NODE_ID";
            this._commandCollection[12].Parameters.Add(param);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(global::SchClient.Data.SchDataSet.SCH_CHAINDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual SchDataSet.SCH_CHAINDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            SchDataSet.SCH_CHAINDataTable dataTable = new SchDataSet.SCH_CHAINDataTable(true);
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual SchDataSet.SCH_CHAINDataTable GetActiveChainList() {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            SchDataSet.SCH_CHAINDataTable dataTable = new SchDataSet.SCH_CHAINDataTable(true);
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual SchDataSet.SCH_CHAINDataTable GetAllChainList() {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            SchDataSet.SCH_CHAINDataTable dataTable = new SchDataSet.SCH_CHAINDataTable(true);
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual SchDataSet.SCH_CHAINDataTable GetAllChainNodeList() {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            SchDataSet.SCH_CHAINDataTable dataTable = new SchDataSet.SCH_CHAINDataTable(true);
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual SchDataSet.SCH_CHAINDataTable GetChainById(string NODE_ID) {
            this.Adapter.SelectCommand = this.CommandCollection[4];
            if ((NODE_ID == null)) {
                throw new global::System.ArgumentNullException("NODE_ID");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(NODE_ID));
            }
            SchDataSet.SCH_CHAINDataTable dataTable = new SchDataSet.SCH_CHAINDataTable(true);
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual SchDataSet.SCH_CHAINDataTable GetNodeById(string NODE_ID) {
            this.Adapter.SelectCommand = this.CommandCollection[5];
            if ((NODE_ID == null)) {
                throw new global::System.ArgumentNullException("NODE_ID");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(NODE_ID));
            }
            SchDataSet.SCH_CHAINDataTable dataTable = new SchDataSet.SCH_CHAINDataTable(true);
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual SchDataSet.SCH_CHAINDataTable GetSchChainList() {
            this.Adapter.SelectCommand = this.CommandCollection[6];
            SchDataSet.SCH_CHAINDataTable dataTable = new SchDataSet.SCH_CHAINDataTable(true);
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::SchClient.Data.SchDataSet.SCH_CHAINDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::SchClient.Data.SchDataSet dataSet) {
            return this.Adapter.Update(dataSet, "SCH_CHAIN");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(string Original_NODE_ID) {
            if ((Original_NODE_ID == null)) {
                throw new global::System.ArgumentNullException("Original_NODE_ID");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[0].Value = ((string)(Original_NODE_ID));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(string NODE_ID, string PARENT_ID, decimal GROUP_ID, string NAME, string NODE_TYPE, string CRON_EXPR, string SCH_STATUS, System.Nullable<System.DateTime> SCH_TIME, System.Nullable<System.DateTime> NEXT_TIME, string RUN_HOST, string RUN_FILTER, decimal RUN_ORDERNO, string RUN_UNAME, string RUN_PWD, string RUN_PATH, string RUN_SCRIPT, string SKIP_ERROR, string CHAIN_STATUS, string LAST_FLOW_NO) {
            if ((NODE_ID == null)) {
                throw new global::System.ArgumentNullException("NODE_ID");
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = ((string)(NODE_ID));
            }
            if ((PARENT_ID == null)) {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(PARENT_ID));
            }
            this.Adapter.InsertCommand.Parameters[2].Value = ((decimal)(GROUP_ID));
            if ((NAME == null)) {
                throw new global::System.ArgumentNullException("NAME");
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(NAME));
            }
            if ((NODE_TYPE == null)) {
                throw new global::System.ArgumentNullException("NODE_TYPE");
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(NODE_TYPE));
            }
            if ((CRON_EXPR == null)) {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(CRON_EXPR));
            }
            if ((SCH_STATUS == null)) {
                throw new global::System.ArgumentNullException("SCH_STATUS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(SCH_STATUS));
            }
            if ((SCH_TIME.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[7].Value = ((System.DateTime)(SCH_TIME.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((NEXT_TIME.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[8].Value = ((System.DateTime)(NEXT_TIME.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((RUN_HOST == null)) {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = ((string)(RUN_HOST));
            }
            if ((RUN_FILTER == null)) {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((string)(RUN_FILTER));
            }
            this.Adapter.InsertCommand.Parameters[11].Value = ((decimal)(RUN_ORDERNO));
            if ((RUN_UNAME == null)) {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = ((string)(RUN_UNAME));
            }
            if ((RUN_PWD == null)) {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = ((string)(RUN_PWD));
            }
            if ((RUN_PATH == null)) {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = ((string)(RUN_PATH));
            }
            if ((RUN_SCRIPT == null)) {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = ((string)(RUN_SCRIPT));
            }
            if ((SKIP_ERROR == null)) {
                throw new global::System.ArgumentNullException("SKIP_ERROR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = ((string)(SKIP_ERROR));
            }
            if ((CHAIN_STATUS == null)) {
                throw new global::System.ArgumentNullException("CHAIN_STATUS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = ((string)(CHAIN_STATUS));
            }
            if ((LAST_FLOW_NO == null)) {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = ((string)(LAST_FLOW_NO));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string NODE_ID, string PARENT_ID, decimal GROUP_ID, string NAME, string NODE_TYPE, string CRON_EXPR, string SCH_STATUS, System.Nullable<System.DateTime> SCH_TIME, System.Nullable<System.DateTime> NEXT_TIME, string RUN_HOST, string RUN_FILTER, decimal RUN_ORDERNO, string RUN_UNAME, string RUN_PWD, string RUN_PATH, string RUN_SCRIPT, string SKIP_ERROR, string CHAIN_STATUS, string LAST_FLOW_NO, string Original_NODE_ID) {
            if ((NODE_ID == null)) {
                throw new global::System.ArgumentNullException("NODE_ID");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[0].Value = ((string)(NODE_ID));
            }
            if ((PARENT_ID == null)) {
                this.Adapter.UpdateCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((string)(PARENT_ID));
            }
            this.Adapter.UpdateCommand.Parameters[2].Value = ((decimal)(GROUP_ID));
            if ((NAME == null)) {
                throw new global::System.ArgumentNullException("NAME");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((string)(NAME));
            }
            if ((NODE_TYPE == null)) {
                throw new global::System.ArgumentNullException("NODE_TYPE");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((string)(NODE_TYPE));
            }
            if ((CRON_EXPR == null)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((string)(CRON_EXPR));
            }
            if ((SCH_STATUS == null)) {
                throw new global::System.ArgumentNullException("SCH_STATUS");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((string)(SCH_STATUS));
            }
            if ((SCH_TIME.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((System.DateTime)(SCH_TIME.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((NEXT_TIME.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((System.DateTime)(NEXT_TIME.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((RUN_HOST == null)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((string)(RUN_HOST));
            }
            if ((RUN_FILTER == null)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((string)(RUN_FILTER));
            }
            this.Adapter.UpdateCommand.Parameters[11].Value = ((decimal)(RUN_ORDERNO));
            if ((RUN_UNAME == null)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((string)(RUN_UNAME));
            }
            if ((RUN_PWD == null)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((string)(RUN_PWD));
            }
            if ((RUN_PATH == null)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((string)(RUN_PATH));
            }
            if ((RUN_SCRIPT == null)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((string)(RUN_SCRIPT));
            }
            if ((SKIP_ERROR == null)) {
                throw new global::System.ArgumentNullException("SKIP_ERROR");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((string)(SKIP_ERROR));
            }
            if ((CHAIN_STATUS == null)) {
                throw new global::System.ArgumentNullException("CHAIN_STATUS");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((string)(CHAIN_STATUS));
            }
            if ((LAST_FLOW_NO == null)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((string)(LAST_FLOW_NO));
            }
            if ((Original_NODE_ID == null)) {
                throw new global::System.ArgumentNullException("Original_NODE_ID");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((string)(Original_NODE_ID));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string PARENT_ID, decimal GROUP_ID, string NAME, string NODE_TYPE, string CRON_EXPR, string SCH_STATUS, System.Nullable<System.DateTime> SCH_TIME, System.Nullable<System.DateTime> NEXT_TIME, string RUN_HOST, string RUN_FILTER, decimal RUN_ORDERNO, string RUN_UNAME, string RUN_PWD, string RUN_PATH, string RUN_SCRIPT, string SKIP_ERROR, string CHAIN_STATUS, string LAST_FLOW_NO, string Original_NODE_ID) {
            return this.Update(Original_NODE_ID, PARENT_ID, GROUP_ID, NAME, NODE_TYPE, CRON_EXPR, SCH_STATUS, SCH_TIME, NEXT_TIME, RUN_HOST, RUN_FILTER, RUN_ORDERNO, RUN_UNAME, RUN_PWD, RUN_PATH, RUN_SCRIPT, SKIP_ERROR, CHAIN_STATUS, LAST_FLOW_NO, Original_NODE_ID);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int InsertChain(string NODE_ID, string PARENT_ID, decimal GROUP_ID, string NAME, string NODE_TYPE, string CRON_EXPR, string SCH_STATUS, System.Nullable<System.DateTime> SCH_TIME, System.Nullable<System.DateTime> NEXT_TIME, string SKIP_ERROR, string CHAIN_STATUS) {
            global::Oracle.DataAccess.Client.OracleCommand command = this.CommandCollection[7];
            if ((NODE_ID == null)) {
                throw new global::System.ArgumentNullException("NODE_ID");
            }
            else {
                command.Parameters[0].Value = ((string)(NODE_ID));
            }
            if ((PARENT_ID == null)) {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[1].Value = ((string)(PARENT_ID));
            }
            command.Parameters[2].Value = ((decimal)(GROUP_ID));
            if ((NAME == null)) {
                throw new global::System.ArgumentNullException("NAME");
            }
            else {
                command.Parameters[3].Value = ((string)(NAME));
            }
            if ((NODE_TYPE == null)) {
                throw new global::System.ArgumentNullException("NODE_TYPE");
            }
            else {
                command.Parameters[4].Value = ((string)(NODE_TYPE));
            }
            if ((CRON_EXPR == null)) {
                command.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[5].Value = ((string)(CRON_EXPR));
            }
            if ((SCH_STATUS == null)) {
                throw new global::System.ArgumentNullException("SCH_STATUS");
            }
            else {
                command.Parameters[6].Value = ((string)(SCH_STATUS));
            }
            if ((SCH_TIME.HasValue == true)) {
                command.Parameters[7].Value = ((System.DateTime)(SCH_TIME.Value));
            }
            else {
                command.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((NEXT_TIME.HasValue == true)) {
                command.Parameters[8].Value = ((System.DateTime)(NEXT_TIME.Value));
            }
            else {
                command.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((SKIP_ERROR == null)) {
                throw new global::System.ArgumentNullException("SKIP_ERROR");
            }
            else {
                command.Parameters[9].Value = ((string)(SKIP_ERROR));
            }
            if ((CHAIN_STATUS == null)) {
                throw new global::System.ArgumentNullException("CHAIN_STATUS");
            }
            else {
                command.Parameters[10].Value = ((string)(CHAIN_STATUS));
            }
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual System.Nullable<decimal> QueryChainCountByName(string NAME) {
            global::Oracle.DataAccess.Client.OracleCommand command = this.CommandCollection[8];
            if ((NAME == null)) {
                throw new global::System.ArgumentNullException("NAME");
            }
            else {
                command.Parameters[0].Value = ((string)(NAME));
            }
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new global::System.Nullable<decimal>();
            }
            else {
                return new global::System.Nullable<decimal>(((decimal)(returnValue)));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual System.Nullable<decimal> QueryChainCountByNameId(string NAME, string NODE_ID) {
            global::Oracle.DataAccess.Client.OracleCommand command = this.CommandCollection[9];
            if ((NAME == null)) {
                throw new global::System.ArgumentNullException("NAME");
            }
            else {
                command.Parameters[0].Value = ((string)(NAME));
            }
            if ((NODE_ID == null)) {
                throw new global::System.ArgumentNullException("NODE_ID");
            }
            else {
                command.Parameters[1].Value = ((string)(NODE_ID));
            }
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new global::System.Nullable<decimal>();
            }
            else {
                return new global::System.Nullable<decimal>(((decimal)(returnValue)));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        public virtual int UpdateChainStatus(string CHAIN_STATUS, string NODE_ID, string ORG_CHAIN_STATUS) {
            global::Oracle.DataAccess.Client.OracleCommand command = this.CommandCollection[10];
            if ((CHAIN_STATUS == null)) {
                throw new global::System.ArgumentNullException("CHAIN_STATUS");
            }
            else {
                command.Parameters[0].Value = ((string)(CHAIN_STATUS));
            }
            if ((NODE_ID == null)) {
                throw new global::System.ArgumentNullException("NODE_ID");
            }
            else {
                command.Parameters[1].Value = ((string)(NODE_ID));
            }
            if ((ORG_CHAIN_STATUS == null)) {
                throw new global::System.ArgumentNullException("ORG_CHAIN_STATUS");
            }
            else {
                command.Parameters[2].Value = ((string)(ORG_CHAIN_STATUS));
            }
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int UpdateGroupId(decimal GROUP_ID, string NODE_ID) {
            global::Oracle.DataAccess.Client.OracleCommand command = this.CommandCollection[11];
            command.Parameters[0].Value = ((decimal)(GROUP_ID));
            if ((NODE_ID == null)) {
                throw new global::System.ArgumentNullException("NODE_ID");
            }
            else {
                command.Parameters[1].Value = ((string)(NODE_ID));
            }
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        public virtual int UpdateOrderNo(decimal RUN_ORDERNO, string NODE_ID) {
            global::Oracle.DataAccess.Client.OracleCommand command = this.CommandCollection[12];
            command.Parameters[0].Value = ((decimal)(RUN_ORDERNO));
            if ((NODE_ID == null)) {
                throw new global::System.ArgumentNullException("NODE_ID");
            }
            else {
                command.Parameters[1].Value = ((string)(NODE_ID));
            }
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}

#pragma warning restore 1591
