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
    public class SCH_MESSAGETableAdapter : global::System.ComponentModel.Component {
        
        private global::Oracle.DataAccess.Client.OracleDataAdapter _adapter;
        
        private global::Oracle.DataAccess.Client.OracleConnection _connection;
        
        private global::Oracle.DataAccess.Client.OracleTransaction _transaction;
        
        private global::Oracle.DataAccess.Client.OracleCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public SCH_MESSAGETableAdapter() {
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
                        ((global::Oracle.DataAccess.Client.OracleCommand)(this.CommandCollection[i])).Connection = value;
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
                    ((global::Oracle.DataAccess.Client.OracleCommand)(this.CommandCollection[i])).Transaction = this._transaction;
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
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "SCH_MESSAGE";
            tableMapping.ColumnMappings.Add("MSG_ID", "MSG_ID");
            tableMapping.ColumnMappings.Add("FLOW_NO", "FLOW_NO");
            tableMapping.ColumnMappings.Add("NODE_ID", "NODE_ID");
            tableMapping.ColumnMappings.Add("MSG_DIR", "MSG_DIR");
            tableMapping.ColumnMappings.Add("RUN_HOST", "RUN_HOST");
            tableMapping.ColumnMappings.Add("PROC_STATUS", "PROC_STATUS");
            tableMapping.ColumnMappings.Add("MSG_BODY", "MSG_BODY");
            tableMapping.ColumnMappings.Add("PUT_TIME", "PUT_TIME");
            tableMapping.ColumnMappings.Add("PROC_TIME", "PROC_TIME");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::Oracle.DataAccess.Client.OracleCommand();
            this._adapter.DeleteCommand.CommandText = "DELETE FROM \"SCH_ADMIN\".\"SCH_MESSAGE\" WHERE ((\"MSG_ID\" = :Original_MSG_ID) AND" +
                " (\"FLOW_NO\" = :Original_FLOW_NO) AND (\"NODE_ID\" = :Original_NODE_ID) AND (\"MSG_" +
                "DIR\" = :Original_MSG_DIR) AND (\"RUN_HOST\" = :Original_RUN_HOST) AND (\"PROC_STATUS\" =" +
                " :Original_PROC_STATUS) AND (\"MSG_BODY\" = :Original_MSG_BODY) AND ((:IsNull_PUT_" +
                "TIME = 1 AND \"PUT_TIME\" IS NULL) OR (\"PUT_TIME\" = :Original_PUT_TIME)) AND ((:Is" +
                "Null_PROC_TIME = 1 AND \"PROC_TIME\" IS NULL) OR (\"PROC_TIME\" = :Original_PROC_TI" +
                "ME)))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Connection = this.Connection;
            global::Oracle.DataAccess.Client.OracleParameter parameter = new global::Oracle.DataAccess.Client.OracleParameter();
            parameter.ParameterName = "Original_MSG_ID";
            parameter.OracleDbTypeEx = global::Oracle.DataAccess.Client.OracleDbType.Varchar2;
            parameter.IsNullable = true;
            parameter.SourceColumn = "MSG_ID";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::Oracle.DataAccess.Client.OracleParameter();
            parameter.ParameterName = "Original_FLOW_NO";
            parameter.OracleDbTypeEx = global::Oracle.DataAccess.Client.OracleDbType.Varchar2;
            parameter.IsNullable = true;
            parameter.SourceColumn = "FLOW_NO";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::Oracle.DataAccess.Client.OracleParameter();
            parameter.ParameterName = "Original_NODE_ID";
            parameter.OracleDbTypeEx = global::Oracle.DataAccess.Client.OracleDbType.Varchar2;
            parameter.IsNullable = true;
            parameter.SourceColumn = "NODE_ID";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::Oracle.DataAccess.Client.OracleParameter();
            parameter.ParameterName = "Original_MSG_DIR";
            parameter.OracleDbTypeEx = global::Oracle.DataAccess.Client.OracleDbType.Varchar2;
            parameter.IsNullable = true;
            parameter.SourceColumn = "MSG_DIR";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::Oracle.DataAccess.Client.OracleParameter();
            parameter.ParameterName = "Original_RUN_HOST";
            parameter.OracleDbTypeEx = global::Oracle.DataAccess.Client.OracleDbType.Varchar2;
            parameter.IsNullable = true;
            parameter.SourceColumn = "RUN_HOST";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::Oracle.DataAccess.Client.OracleParameter();
            parameter.ParameterName = "Original_PROC_STATUS";
            parameter.OracleDbTypeEx = global::Oracle.DataAccess.Client.OracleDbType.Varchar2;
            parameter.IsNullable = true;
            parameter.SourceColumn = "PROC_STATUS";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::Oracle.DataAccess.Client.OracleParameter();
            parameter.ParameterName = "Original_MSG_BODY";
            parameter.OracleDbTypeEx = global::Oracle.DataAccess.Client.OracleDbType.Varchar2;
            parameter.IsNullable = true;
            parameter.SourceColumn = "MSG_BODY";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::Oracle.DataAccess.Client.OracleParameter();
            parameter.ParameterName = "IsNull_PUT_TIME";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.OracleDbTypeEx = global::Oracle.DataAccess.Client.OracleDbType.Int32;
            parameter.IsNullable = true;
            parameter.SourceColumn = "PUT_TIME";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::Oracle.DataAccess.Client.OracleParameter();
            parameter.ParameterName = "Original_PUT_TIME";
            parameter.DbType = global::System.Data.DbType.Date;
            parameter.OracleDbTypeEx = global::Oracle.DataAccess.Client.OracleDbType.Date;
            parameter.IsNullable = true;
            parameter.SourceColumn = "PUT_TIME";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::Oracle.DataAccess.Client.OracleParameter();
            parameter.ParameterName = "IsNull_PROC_TIME";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.OracleDbTypeEx = global::Oracle.DataAccess.Client.OracleDbType.Int32;
            parameter.IsNullable = true;
            parameter.SourceColumn = "PROC_TIME";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::Oracle.DataAccess.Client.OracleParameter();
            parameter.ParameterName = "Original_PROC_TIME";
            parameter.DbType = global::System.Data.DbType.Date;
            parameter.OracleDbTypeEx = global::Oracle.DataAccess.Client.OracleDbType.Date;
            parameter.IsNullable = true;
            parameter.SourceColumn = "PROC_TIME";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            this._adapter.InsertCommand = new global::Oracle.DataAccess.Client.OracleCommand();
            this._adapter.InsertCommand.CommandText = "INSERT INTO \"SCH_ADMIN\".\"SCH_MESSAGE\" (\"MSG_ID\", \"FLOW_NO\", \"NODE_ID\", \"MSG_DI" +
                "R\", \"RUN_HOST\", \"PROC_STATUS\", \"MSG_BODY\", \"PUT_TIME\", \"PROC_TIME\") VALUES (:MSG_I" +
                "D, :FLOW_NO, :NODE_ID, :MSG_DIR, :RUN_HOST, :PROC_STATUS, :MSG_BODY, :PUT_TIME, :P" +
                "ROC_TIME)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Connection = this.Connection;
            parameter = new global::Oracle.DataAccess.Client.OracleParameter();
            parameter.ParameterName = "MSG_ID";
            parameter.OracleDbTypeEx = global::Oracle.DataAccess.Client.OracleDbType.Varchar2;
            parameter.IsNullable = true;
            parameter.SourceColumn = "MSG_ID";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::Oracle.DataAccess.Client.OracleParameter();
            parameter.ParameterName = "FLOW_NO";
            parameter.OracleDbTypeEx = global::Oracle.DataAccess.Client.OracleDbType.Varchar2;
            parameter.IsNullable = true;
            parameter.SourceColumn = "FLOW_NO";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::Oracle.DataAccess.Client.OracleParameter();
            parameter.ParameterName = "NODE_ID";
            parameter.OracleDbTypeEx = global::Oracle.DataAccess.Client.OracleDbType.Varchar2;
            parameter.IsNullable = true;
            parameter.SourceColumn = "NODE_ID";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::Oracle.DataAccess.Client.OracleParameter();
            parameter.ParameterName = "MSG_DIR";
            parameter.OracleDbTypeEx = global::Oracle.DataAccess.Client.OracleDbType.Varchar2;
            parameter.IsNullable = true;
            parameter.SourceColumn = "MSG_DIR";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::Oracle.DataAccess.Client.OracleParameter();
            parameter.ParameterName = "RUN_HOST";
            parameter.OracleDbTypeEx = global::Oracle.DataAccess.Client.OracleDbType.Varchar2;
            parameter.IsNullable = true;
            parameter.SourceColumn = "RUN_HOST";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::Oracle.DataAccess.Client.OracleParameter();
            parameter.ParameterName = "PROC_STATUS";
            parameter.OracleDbTypeEx = global::Oracle.DataAccess.Client.OracleDbType.Varchar2;
            parameter.IsNullable = true;
            parameter.SourceColumn = "PROC_STATUS";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::Oracle.DataAccess.Client.OracleParameter();
            parameter.ParameterName = "MSG_BODY";
            parameter.OracleDbTypeEx = global::Oracle.DataAccess.Client.OracleDbType.Varchar2;
            parameter.IsNullable = true;
            parameter.SourceColumn = "MSG_BODY";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::Oracle.DataAccess.Client.OracleParameter();
            parameter.ParameterName = "PUT_TIME";
            parameter.DbType = global::System.Data.DbType.Date;
            parameter.OracleDbTypeEx = global::Oracle.DataAccess.Client.OracleDbType.Date;
            parameter.IsNullable = true;
            parameter.SourceColumn = "PUT_TIME";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::Oracle.DataAccess.Client.OracleParameter();
            parameter.ParameterName = "PROC_TIME";
            parameter.DbType = global::System.Data.DbType.Date;
            parameter.OracleDbTypeEx = global::Oracle.DataAccess.Client.OracleDbType.Date;
            parameter.IsNullable = true;
            parameter.SourceColumn = "PROC_TIME";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            this._adapter.UpdateCommand = new global::Oracle.DataAccess.Client.OracleCommand();
            this._adapter.UpdateCommand.CommandText = @"UPDATE ""SCH_ADMIN"".""SCH_MESSAGE"" SET ""MSG_ID"" = :MSG_ID, ""FLOW_NO"" = :FLOW_NO, ""NODE_ID"" = :NODE_ID, ""MSG_DIR"" = :MSG_DIR, ""RUN_HOST"" = :RUN_HOST, ""PROC_STATUS"" = :PROC_STATUS, ""MSG_BODY"" = :MSG_BODY, ""PUT_TIME"" = :PUT_TIME, ""PROC_TIME"" = :PROC_TIME WHERE ((""MSG_ID"" = :Original_MSG_ID) AND (""FLOW_NO"" = :Original_FLOW_NO) AND (""NODE_ID"" = :Original_NODE_ID) AND (""MSG_DIR"" = :Original_MSG_DIR) AND (""RUN_HOST"" = :Original_RUN_HOST) AND (""PROC_STATUS"" = :Original_PROC_STATUS) AND (""MSG_BODY"" = :Original_MSG_BODY) AND ((:IsNull_PUT_TIME = 1 AND ""PUT_TIME"" IS NULL) OR (""PUT_TIME"" = :Original_PUT_TIME)) AND ((:IsNull_PROC_TIME = 1 AND ""PROC_TIME"" IS NULL) OR (""PROC_TIME"" = :Original_PROC_TIME)))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Connection = this.Connection;
            parameter = new global::Oracle.DataAccess.Client.OracleParameter();
            parameter.ParameterName = "MSG_ID";
            parameter.OracleDbTypeEx = global::Oracle.DataAccess.Client.OracleDbType.Varchar2;
            parameter.IsNullable = true;
            parameter.SourceColumn = "MSG_ID";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Oracle.DataAccess.Client.OracleParameter();
            parameter.ParameterName = "FLOW_NO";
            parameter.OracleDbTypeEx = global::Oracle.DataAccess.Client.OracleDbType.Varchar2;
            parameter.IsNullable = true;
            parameter.SourceColumn = "FLOW_NO";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Oracle.DataAccess.Client.OracleParameter();
            parameter.ParameterName = "NODE_ID";
            parameter.OracleDbTypeEx = global::Oracle.DataAccess.Client.OracleDbType.Varchar2;
            parameter.IsNullable = true;
            parameter.SourceColumn = "NODE_ID";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Oracle.DataAccess.Client.OracleParameter();
            parameter.ParameterName = "MSG_DIR";
            parameter.OracleDbTypeEx = global::Oracle.DataAccess.Client.OracleDbType.Varchar2;
            parameter.IsNullable = true;
            parameter.SourceColumn = "MSG_DIR";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Oracle.DataAccess.Client.OracleParameter();
            parameter.ParameterName = "RUN_HOST";
            parameter.OracleDbTypeEx = global::Oracle.DataAccess.Client.OracleDbType.Varchar2;
            parameter.IsNullable = true;
            parameter.SourceColumn = "RUN_HOST";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Oracle.DataAccess.Client.OracleParameter();
            parameter.ParameterName = "PROC_STATUS";
            parameter.OracleDbTypeEx = global::Oracle.DataAccess.Client.OracleDbType.Varchar2;
            parameter.IsNullable = true;
            parameter.SourceColumn = "PROC_STATUS";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Oracle.DataAccess.Client.OracleParameter();
            parameter.ParameterName = "MSG_BODY";
            parameter.OracleDbTypeEx = global::Oracle.DataAccess.Client.OracleDbType.Varchar2;
            parameter.IsNullable = true;
            parameter.SourceColumn = "MSG_BODY";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Oracle.DataAccess.Client.OracleParameter();
            parameter.ParameterName = "PUT_TIME";
            parameter.DbType = global::System.Data.DbType.Date;
            parameter.OracleDbTypeEx = global::Oracle.DataAccess.Client.OracleDbType.Date;
            parameter.IsNullable = true;
            parameter.SourceColumn = "PUT_TIME";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Oracle.DataAccess.Client.OracleParameter();
            parameter.ParameterName = "PROC_TIME";
            parameter.DbType = global::System.Data.DbType.Date;
            parameter.OracleDbTypeEx = global::Oracle.DataAccess.Client.OracleDbType.Date;
            parameter.IsNullable = true;
            parameter.SourceColumn = "PROC_TIME";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Oracle.DataAccess.Client.OracleParameter();
            parameter.ParameterName = "Original_MSG_ID";
            parameter.OracleDbTypeEx = global::Oracle.DataAccess.Client.OracleDbType.Varchar2;
            parameter.IsNullable = true;
            parameter.SourceColumn = "MSG_ID";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Oracle.DataAccess.Client.OracleParameter();
            parameter.ParameterName = "Original_FLOW_NO";
            parameter.OracleDbTypeEx = global::Oracle.DataAccess.Client.OracleDbType.Varchar2;
            parameter.IsNullable = true;
            parameter.SourceColumn = "FLOW_NO";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Oracle.DataAccess.Client.OracleParameter();
            parameter.ParameterName = "Original_NODE_ID";
            parameter.OracleDbTypeEx = global::Oracle.DataAccess.Client.OracleDbType.Varchar2;
            parameter.IsNullable = true;
            parameter.SourceColumn = "NODE_ID";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Oracle.DataAccess.Client.OracleParameter();
            parameter.ParameterName = "Original_MSG_DIR";
            parameter.OracleDbTypeEx = global::Oracle.DataAccess.Client.OracleDbType.Varchar2;
            parameter.IsNullable = true;
            parameter.SourceColumn = "MSG_DIR";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Oracle.DataAccess.Client.OracleParameter();
            parameter.ParameterName = "Original_RUN_HOST";
            parameter.OracleDbTypeEx = global::Oracle.DataAccess.Client.OracleDbType.Varchar2;
            parameter.IsNullable = true;
            parameter.SourceColumn = "RUN_HOST";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Oracle.DataAccess.Client.OracleParameter();
            parameter.ParameterName = "Original_PROC_STATUS";
            parameter.OracleDbTypeEx = global::Oracle.DataAccess.Client.OracleDbType.Varchar2;
            parameter.IsNullable = true;
            parameter.SourceColumn = "PROC_STATUS";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Oracle.DataAccess.Client.OracleParameter();
            parameter.ParameterName = "Original_MSG_BODY";
            parameter.OracleDbTypeEx = global::Oracle.DataAccess.Client.OracleDbType.Varchar2;
            parameter.IsNullable = true;
            parameter.SourceColumn = "MSG_BODY";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Oracle.DataAccess.Client.OracleParameter();
            parameter.ParameterName = "IsNull_PUT_TIME";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.OracleDbTypeEx = global::Oracle.DataAccess.Client.OracleDbType.Int32;
            parameter.IsNullable = true;
            parameter.SourceColumn = "PUT_TIME";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Oracle.DataAccess.Client.OracleParameter();
            parameter.ParameterName = "Original_PUT_TIME";
            parameter.DbType = global::System.Data.DbType.Date;
            parameter.OracleDbTypeEx = global::Oracle.DataAccess.Client.OracleDbType.Date;
            parameter.IsNullable = true;
            parameter.SourceColumn = "PUT_TIME";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Oracle.DataAccess.Client.OracleParameter();
            parameter.ParameterName = "IsNull_PROC_TIME";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.OracleDbTypeEx = global::Oracle.DataAccess.Client.OracleDbType.Int32;
            parameter.IsNullable = true;
            parameter.SourceColumn = "PROC_TIME";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Oracle.DataAccess.Client.OracleParameter();
            parameter.ParameterName = "Original_PROC_TIME";
            parameter.DbType = global::System.Data.DbType.Date;
            parameter.OracleDbTypeEx = global::Oracle.DataAccess.Client.OracleDbType.Date;
            parameter.IsNullable = true;
            parameter.SourceColumn = "PROC_TIME";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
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
            this._commandCollection = new global::Oracle.DataAccess.Client.OracleCommand[1];
            this._commandCollection[0] = new global::Oracle.DataAccess.Client.OracleCommand();
            this._commandCollection[0].CommandText = "SELECT MSG_ID, FLOW_NO, NODE_ID, MSG_DIR, RUN_HOST, PROC_STATUS, MSG_BODY, PUT_TIME" +
                ", PROC_TIME FROM SCH_ADMIN.SCH_MESSAGE";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Connection = this.Connection;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(SchDataSet.SCH_MESSAGEDataTable dataTable) {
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
        public virtual SchDataSet.SCH_MESSAGEDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            SchDataSet.SCH_MESSAGEDataTable dataTable = new SchDataSet.SCH_MESSAGEDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(SchDataSet.SCH_MESSAGEDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(SchDataSet dataSet) {
            return this.Adapter.Update(dataSet, "SCH_MESSAGE");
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
        public virtual int Delete(string Original_MSG_ID, string Original_FLOW_NO, string Original_NODE_ID, string Original_MSG_DIR, string Original_RUN_HOST, string Original_PROC_STATUS, string Original_MSG_BODY, System.Nullable<System.DateTime> Original_PUT_TIME, System.Nullable<System.DateTime> Original_PROC_TIME) {
            if ((Original_MSG_ID == null)) {
                throw new global::System.ArgumentNullException("Original_MSG_ID");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[0].Value = ((string)(Original_MSG_ID));
            }
            if ((Original_FLOW_NO == null)) {
                throw new global::System.ArgumentNullException("Original_FLOW_NO");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[1].Value = ((string)(Original_FLOW_NO));
            }
            if ((Original_NODE_ID == null)) {
                throw new global::System.ArgumentNullException("Original_NODE_ID");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[2].Value = ((string)(Original_NODE_ID));
            }
            if ((Original_MSG_DIR == null)) {
                throw new global::System.ArgumentNullException("Original_MSG_DIR");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[3].Value = ((string)(Original_MSG_DIR));
            }
            if ((Original_RUN_HOST == null)) {
                throw new global::System.ArgumentNullException("Original_RUN_HOST");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[4].Value = ((string)(Original_RUN_HOST));
            }
            if ((Original_PROC_STATUS == null)) {
                throw new global::System.ArgumentNullException("Original_PROC_STATUS");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[5].Value = ((string)(Original_PROC_STATUS));
            }
            if ((Original_MSG_BODY == null)) {
                throw new global::System.ArgumentNullException("Original_MSG_BODY");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[6].Value = ((string)(Original_MSG_BODY));
            }
            if ((Original_PUT_TIME.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[7].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[8].Value = ((System.DateTime)(Original_PUT_TIME.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[7].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((Original_PROC_TIME.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[9].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[10].Value = ((System.DateTime)(Original_PROC_TIME.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[9].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[10].Value = global::System.DBNull.Value;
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
        public virtual int Insert(string MSG_ID, string FLOW_NO, string NODE_ID, string MSG_DIR, string RUN_HOST, string PROC_STATUS, string MSG_BODY, System.Nullable<System.DateTime> PUT_TIME, System.Nullable<System.DateTime> PROC_TIME) {
            if ((MSG_ID == null)) {
                throw new global::System.ArgumentNullException("MSG_ID");
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = ((string)(MSG_ID));
            }
            if ((FLOW_NO == null)) {
                throw new global::System.ArgumentNullException("FLOW_NO");
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(FLOW_NO));
            }
            if ((NODE_ID == null)) {
                throw new global::System.ArgumentNullException("NODE_ID");
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(NODE_ID));
            }
            if ((MSG_DIR == null)) {
                throw new global::System.ArgumentNullException("MSG_DIR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(MSG_DIR));
            }
            if ((RUN_HOST == null)) {
                throw new global::System.ArgumentNullException("RUN_HOST");
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(RUN_HOST));
            }
            if ((PROC_STATUS == null)) {
                throw new global::System.ArgumentNullException("PROC_STATUS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(PROC_STATUS));
            }
            if ((MSG_BODY == null)) {
                throw new global::System.ArgumentNullException("MSG_BODY");
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(MSG_BODY));
            }
            if ((PUT_TIME.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[7].Value = ((System.DateTime)(PUT_TIME.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((PROC_TIME.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[8].Value = ((System.DateTime)(PROC_TIME.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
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
        public virtual int Update(string MSG_ID, string FLOW_NO, string NODE_ID, string MSG_DIR, string RUN_HOST, string PROC_STATUS, string MSG_BODY, System.Nullable<System.DateTime> PUT_TIME, System.Nullable<System.DateTime> PROC_TIME, string Original_MSG_ID, string Original_FLOW_NO, string Original_NODE_ID, string Original_MSG_DIR, string Original_RUN_HOST, string Original_PROC_STATUS, string Original_MSG_BODY, System.Nullable<System.DateTime> Original_PUT_TIME, System.Nullable<System.DateTime> Original_PROC_TIME) {
            if ((MSG_ID == null)) {
                throw new global::System.ArgumentNullException("MSG_ID");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[0].Value = ((string)(MSG_ID));
            }
            if ((FLOW_NO == null)) {
                throw new global::System.ArgumentNullException("FLOW_NO");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((string)(FLOW_NO));
            }
            if ((NODE_ID == null)) {
                throw new global::System.ArgumentNullException("NODE_ID");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((string)(NODE_ID));
            }
            if ((MSG_DIR == null)) {
                throw new global::System.ArgumentNullException("MSG_DIR");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((string)(MSG_DIR));
            }
            if ((RUN_HOST == null)) {
                throw new global::System.ArgumentNullException("RUN_HOST");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((string)(RUN_HOST));
            }
            if ((PROC_STATUS == null)) {
                throw new global::System.ArgumentNullException("PROC_STATUS");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((string)(PROC_STATUS));
            }
            if ((MSG_BODY == null)) {
                throw new global::System.ArgumentNullException("MSG_BODY");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((string)(MSG_BODY));
            }
            if ((PUT_TIME.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((System.DateTime)(PUT_TIME.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((PROC_TIME.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((System.DateTime)(PROC_TIME.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((Original_MSG_ID == null)) {
                throw new global::System.ArgumentNullException("Original_MSG_ID");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((string)(Original_MSG_ID));
            }
            if ((Original_FLOW_NO == null)) {
                throw new global::System.ArgumentNullException("Original_FLOW_NO");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((string)(Original_FLOW_NO));
            }
            if ((Original_NODE_ID == null)) {
                throw new global::System.ArgumentNullException("Original_NODE_ID");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((string)(Original_NODE_ID));
            }
            if ((Original_MSG_DIR == null)) {
                throw new global::System.ArgumentNullException("Original_MSG_DIR");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((string)(Original_MSG_DIR));
            }
            if ((Original_RUN_HOST == null)) {
                throw new global::System.ArgumentNullException("Original_RUN_HOST");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((string)(Original_RUN_HOST));
            }
            if ((Original_PROC_STATUS == null)) {
                throw new global::System.ArgumentNullException("Original_PROC_STATUS");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((string)(Original_PROC_STATUS));
            }
            if ((Original_MSG_BODY == null)) {
                throw new global::System.ArgumentNullException("Original_MSG_BODY");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((string)(Original_MSG_BODY));
            }
            if ((Original_PUT_TIME.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[17].Value = ((System.DateTime)(Original_PUT_TIME.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((Original_PROC_TIME.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[19].Value = ((System.DateTime)(Original_PROC_TIME.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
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
        public virtual int Update(string FLOW_NO, string NODE_ID, string MSG_DIR, string RUN_HOST, string PROC_STATUS, string MSG_BODY, System.Nullable<System.DateTime> PUT_TIME, System.Nullable<System.DateTime> PROC_TIME, string Original_MSG_ID, string Original_FLOW_NO, string Original_NODE_ID, string Original_MSG_DIR, string Original_RUN_HOST, string Original_PROC_STATUS, string Original_MSG_BODY, System.Nullable<System.DateTime> Original_PUT_TIME, System.Nullable<System.DateTime> Original_PROC_TIME) {
            return this.Update(Original_MSG_ID, FLOW_NO, NODE_ID, MSG_DIR, RUN_HOST, PROC_STATUS, MSG_BODY, PUT_TIME, PROC_TIME, Original_MSG_ID, Original_FLOW_NO, Original_NODE_ID, Original_MSG_DIR, Original_RUN_HOST, Original_PROC_STATUS, Original_MSG_BODY, Original_PUT_TIME, Original_PROC_TIME);
        }
    }
}

#pragma warning restore 1591
