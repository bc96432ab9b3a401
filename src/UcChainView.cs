/*
 * A WinForms control that shows one task chain: its definition tree, header fields for its
 * schedule state, and the queue, log and diagram for its latest batch (LAST_FLOW_NO). displayChain
 * loads the chain rows and starts background fetches of queue and log. After that, timer1 calls
 * refreshStatus every 3000 ms to re-read the root row and react to a new batch or update the open
 * tab. Background results are merged on the UI thread and dropped if the chain or batch has
 * changed since the fetch began. The buttons and the public tm* methods write status changes to
 * the database and mirror them into the local rows.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace SchClient
{
    public partial class UcChainView : UserControl
    {

        /// <summary>
        /// Id of the chain on show. It is set only after a successful load in displayChain and set
        /// to null by clearChain; while it is null, refreshStatus does nothing.
        /// </summary>
        public string _chain_id;
        /// <summary>
        /// All rows of the shown chain as loaded by GetChainById. Util.getRootRow picks the row
        /// that drives the header fields, and refreshStatus overwrites that row's schedule columns
        /// in place.
        /// </summary>
        private Data.SchDataSet.SCH_CHAINDataTable _chainTable;
        /// <summary>
        /// Queue rows of the shown batch, tagged with a "flowNo" extended property by showQueue.
        /// Null means no queue is loaded. The queue tab and the diagram both read this table.
        /// </summary>
        private Data.SchDataSet.SCH_QUEUEDataTable _queueTable;
        /// <summary>
        /// Log rows of the shown batch, tagged with "flowNo" like _queueTable. updateLog only
        /// appends rows with higher ORDERNO values, so the last row holds the highest ORDERNO.
        /// </summary>
        private Data.SchDataSet.SCH_LOGDataTable _logTable;
        /// <summary>
        /// True when the configured Role is "1" or "2". Only then are the manual-run, schedule and
        /// stop buttons visible.
        /// </summary>
        private bool _isOpRole;
        /// <summary>
        /// Raised again, with the same arguments, for each change that ucChainDef1 reports, after
        /// this control has reacted to it.
        /// </summary>
        public event ChainChangedEventHandler ChainChanged;

        /// <summary>
        /// Hooks ucChainDef1's event after InitializeComponent has created it. The designer has
        /// already started timer1, so ticks can arrive before any chain is shown; refreshStatus
        /// ignores them until then.
        /// </summary>
        public UcChainView()
        {
            InitializeComponent();

            //20150528 增加运行监控权限设置
            _isOpRole = Properties.Settings.Default.Role.Equals("1") || Properties.Settings.Default.Role.Equals("2");
            // Any role other than "1" or "2" hides these three buttons. The refresh button stays
            // visible for every role.
            btnManual.Visible = _isOpRole;
            btnScheduler.Visible = _isOpRole;
            btnStopQueue.Visible = _isOpRole;

            // Lets this control clear or refresh its header when the definition tree changes,
            // before the change is passed on to ChainChanged subscribers.
            ucChainDef1.ChainChanged += new ChainChangedEventHandler(ucChainDef1_ChainChanged);
        }

        /// <summary>
        /// Switches to the definition tab and focuses the tree node whose NODE_ID column equals
        /// nodeId. The node is only looked up in the tree that is loaded at the moment.
        /// </summary>
        public void goBatch(String nodeId) {

            // The tab is selected before the focus is set, so the tree is on screen when its
            // focused node changes.
            xtraTabControl1.SelectedTabPage = chainDefPage;
            var treeList = ucChainDef1.treeSchedulerDef;
            treeList.FocusedNode = SchTreeListHelper.FindNodeByRowValue(treeList, "NODE_ID", nodeId);
        }

        /// <summary>
        /// All of the handling below runs only when ChainChanged has at least one subscriber; with
        /// none, a cleared node or a changed root leaves this view as it is.
        /// </summary>
        void ucChainDef1_ChainChanged(object sender, ChainChangedInfo cInfo)
        {
            if(ChainChanged != null) {
                // A cleared node resets this whole view through clearChain, which also nulls
                // _chain_id and so stops the timer refresh.
                if (cInfo.changeType == ChainChangedType.NODE_CLEARED)
                {
                    clearChain();
                }
                //当根节点改变时需要刷新调度信息
                if (cInfo.changeType == ChainChangedType.ROOT_CHANGED&&_chainTable!=null&&_chainTable.Count>0) {
                    // Shows the root row as it now stands in _chainTable. The guard above skips
                    // this when no chain rows are loaded.
                    Data.SchDataSet.SCH_CHAINRow row = Util.getRootRow(_chainTable) as Data.SchDataSet.SCH_CHAINRow;
                    showChainInfo(row);
                }
                ChainChanged(sender,cInfo);
            }
        }

        /// <summary>
        /// Runs every 3000 ms, as set in the designer, because timer1 is enabled from the start. It
        /// does nothing while the control is hidden or no chain is loaded.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {

            //不停老化数据
            refreshStatus(_chain_id);
        }


        /// <summary>
        /// Polls one chain's root row and brings the view up to date. First, it copies the schedule
        /// columns into the cached root row when ucChainDef1.CanRefresh allows. If the server has
        /// no batch, the queue and log are cleared. If the batch number differs from the cached
        /// one, both are reloaded. Otherwise only the open tab's data is updated. A tab that is not
        /// open is not polled, so its data can fall behind until the user switches to it.
        /// </summary>
        private void refreshStatus(String chainId)
        {
            
            // A hidden control makes no database round trip on each tick.
            if(!Visible ) {
                return;
            }

        

            //未显示任务链
            if (_chain_id == null||_chainTable==null||_chainTable.Rows.Count==0)
            {
                return;
            }

             //获取节点调度信息
            Data.SchDataSetTableAdapters.SCH_CHAINTableAdapter adpter = new Data.SchDataSetTableAdapters.SCH_CHAINTableAdapter();
            // GetNodeById fills a table for the given id. Util.getRootRow on that table supplies
            // the server's current values for the root.
            Data.SchDataSet.SCH_CHAINDataTable chainInfoTable = adpter.GetNodeById(chainId);
            adpter.Dispose();

            //任务链不存在
            if (chainInfoTable.Count == 0)
            {
                // If the chain no longer exists on the server, the view keeps its last state and
                // is not cleared.
                return;
            }


            Data.SchDataSet.SCH_CHAINRow rootRow = Util.getRootRow(_chainTable) as Data.SchDataSet.SCH_CHAINRow;
            Data.SchDataSet.SCH_CHAINRow newRootRow = Util.getRootRow(chainInfoTable) as Data.SchDataSet.SCH_CHAINRow;

            // The old batch number must be read before the copy below overwrites LAST_FLOW_NO.
            // Without that order the comparison further down would always see equal values and
            // never reload a new batch.
            String lastFlowNo = rootRow.IsLAST_FLOW_NONull() ? null : rootRow.LAST_FLOW_NO;

            //支持实时监控资源变更
            if (ucChainDef1.CanRefresh)
            {
                // Only these five schedule columns are taken from the server. The cached row's
                // other columns keep what displayChain loaded.
                rootRow["NEXT_TIME"] = newRootRow["NEXT_TIME"];
                rootRow["SCH_TIME"] = newRootRow["SCH_TIME"];
                rootRow["SCH_STATUS"] = newRootRow["SCH_STATUS"];
                rootRow["LAST_FLOW_NO"] = newRootRow["LAST_FLOW_NO"];
                rootRow["CHAIN_STATUS"] = newRootRow["CHAIN_STATUS"];
                // AcceptChanges marks the copied values as unchanged, so the row does not build up
                // pending edits from tick to tick.
                rootRow.AcceptChanges();

                showChainInfo(rootRow);
            }
            

            String newFlowNo = newRootRow.IsLAST_FLOW_NONull() ? null : newRootRow.LAST_FLOW_NO;

            //无最后批次
            if(newFlowNo==null) {
                // No batch on the server means there is nothing to show on the queue, log and
                // diagram tabs. The chain definition stays.
                clearQueueLog();
                return ;
            }

            //调度批次不一致,重新更新调度信息
            if (!newFlowNo.Equals(lastFlowNo)) {
                // For example, cached "F1" and server "F2" clear the old lists and start
                // background loads of both the queue and the log for "F2". The early return skips
                // the per-tab updates, which would find _queueTable and _logTable null anyway.
                clearQueueLog();
                showQueue(chainId,newFlowNo);
                showLog(chainId,newFlowNo);
                return;
            }
            // The queue tab is updated only after showQueue has delivered a table and while
            // ucSchQueue1 reports that it can refresh.
            if (xtraTabControl1.SelectedTabPage == chainQueuePage && _queueTable != null && ucSchQueue1.canRefresh())
            {
                updateQueueStatus(newFlowNo,chainId);
            }

            // The diagram reads the same _queueTable, so it is refreshed by the same status merge,
            // without the canRefresh check.
            if (xtraTabControl1.SelectedTabPage == chainDiagramPage && _queueTable != null)
            {
                updateQueueStatus(newFlowNo, chainId);
            }

            // Only new log lines are fetched here; updateLog appends them to the loaded table.
            if (xtraTabControl1.SelectedTabPage == chainLogPage && _logTable != null)
            {
                updateLog(newFlowNo);
            }
        }

        /// <summary>
        /// Loads and shows a chain. A different id, or isForce set to true, clears everything and
        /// reloads it; the same id without isForce only switches to the definition tab. chainId
        /// must not be null, because Equals is called on it.
        /// </summary>
        public void displayChain(String chainId,bool isForce=false){
            xtraTabControl1.SelectedTabPage = chainDefPage;

            if (isForce||!chainId.Equals(_chain_id))
            {
                // Clearing first means that a failed lookup below leaves an empty view with
                // _chain_id null rather than the previous chain.
                clearChain();

                //取调度数据
                using (Data.SchDataSetTableAdapters.SCH_CHAINTableAdapter adapter = new Data.SchDataSetTableAdapters.SCH_CHAINTableAdapter())
                {
                    _chainTable = adapter.GetChainById(chainId);
                }
                if (_chainTable == null || _chainTable.Rows.Count == 0)
                {
                    return;
                }
                // _chain_id is set only after rows were found, so refreshStatus never polls an id
                // that has no loaded table.
                _chain_id = chainId;

                //更新节点描述
                Util.updateNodetypeDesc(_chainTable);

                Data.SchDataSet.SCH_CHAINRow rootRow = Util.getRootRow(_chainTable) as Data.SchDataSet.SCH_CHAINRow;
                // The header, then the tree, is filled from the freshly loaded rows. The queue and
                // log arrive later on background threads.
                showChainInfo(rootRow);
                ucChainDef1.displayChain(_chainTable);

                //有调度批次则显示调度列表和日志
                if (!rootRow.IsLAST_FLOW_NONull())
                {
                    // These fetches run in the background. Their results are applied only if
                    // _chain_id still equals chainId when they come back.
                    showQueue(chainId, rootRow.LAST_FLOW_NO);
                    showLog(chainId, rootRow.LAST_FLOW_NO);
                }
            }
        }

        /// <summary>
        /// Fetches log rows on a thread-pool thread and merges them on the UI thread. Once the log
        /// holds rows, only rows after its last ORDERNO are requested. That ORDERNO is read here on
        /// the UI thread, because the UI thread may clear or extend _logTable while the fetch runs.
        /// </summary>
        private void updateLog(String flowNo)
        {
             // The last row holds the highest ORDERNO, because the merge below only appends higher
             // values.
             Decimal? lastOrderNo = _logTable.Count > 0 ? _logTable[_logTable.Rows.Count - 1].ORDERNO : (Decimal?)null;
             Func<Data.SchDataSet.SCH_LOGDataTable> aFunc = delegate
                 {
                    using (Data.SchDataSetTableAdapters.SCH_LOGTableAdapter adapter = new Data.SchDataSetTableAdapters.SCH_LOGTableAdapter())
                    {
                        Data.SchDataSet.SCH_LOGDataTable tb;

                        if (lastOrderNo != null)
                        {
                             tb = adapter.GetDataByFlowNoOrderNo(flowNo,lastOrderNo.Value);
                        }
                        else
                        {
                            tb = adapter.GetDataByFlowNo(flowNo);
                        }
                        // The batch number travels with the result so the UI-thread callback can
                        // compare it with _logTable's tag.
                        tb.ExtendedProperties.Add("flowNo", flowNo);
                        return tb;
                    }
                };

                // BeginInvoke runs aFunc on a thread-pool thread. The callback then uses Invoke to
                // reach the UI thread before it touches the tables or the grid.
                aFunc.BeginInvoke(res =>
                {
                    this.Invoke(new NoArgDelegate(() =>
                    {
                        Data.SchDataSet.SCH_LOGDataTable table = aFunc.EndInvoke(res);

                        // Each fetched table carries the batch number it was queried for. If the
                        // shown log has moved to another batch meanwhile, the result is dropped
                        // rather than merged into the wrong batch; so is a result that comes back
                        // after the log was cleared.
                        String nodeFlowNo = table.ExtendedProperties["flowNo"].ToString();
                        String existFlowNo = _logTable == null ? null : _logTable.ExtendedProperties["flowNo"].ToString();

                        if (nodeFlowNo.Equals(existFlowNo))
                        {

                            // BeginUpdate and EndUpdate wrap the appends so the grid redraws once
                            // instead of once for each new row.
                            ucSchLog1.gridControl1.BeginUpdate();

                            // The boundary is read again here, on the UI thread, in case rows were
                            // appended since the fetch began. For example, with a last ORDERNO of
                            // 40 and fetched rows 38 to 42, only rows 41 and 42 are appended.
                            Decimal orderno = new Decimal(0);
                            if (_logTable.Rows.Count > 0)
                            {
                                orderno = _logTable[_logTable.Rows.Count - 1].ORDERNO;
                            }
                            foreach (Data.SchDataSet.SCH_LOGRow row in table)
                            {
                                if (row.ORDERNO > orderno)
                                {
                                    // Each value is copied into a new row of _logTable, because a
                                    // DataRow cannot be added to a second table while it still
                                    // belongs to the fetched one.
                                    Data.SchDataSet.SCH_LOGRow newRow = _logTable.NewSCH_LOGRow();
                                    newRow["FLOW_NO"] = row["FLOW_NO"];
                                    newRow["LOG_TYPE"] = row["LOG_TYPE"];
                                    newRow["NAME"] = row["NAME"];
                                    newRow["NODE_ID"] = row["NODE_ID"];
                                    newRow["ORDERNO"] = row["ORDERNO"];
                                    newRow["ORGSRC"] = row["ORGSRC"];
                                    newRow["PARENT_ID"] = row["PARENT_ID"];
                                    newRow["RUN_HOST"] = row["RUN_HOST"];
                                    newRow["THREAD_NO"] = row["THREAD_NO"];
                                    newRow["MESSAGE"] = row["MESSAGE"];
                                    newRow["OCCURTIME"] = row["OCCURTIME"];
                                    _logTable.AddSCH_LOGRow(newRow);
                                    // Each appended row is accepted at once, so _logTable keeps no
                                    // pending inserts.
                                    _logTable.AcceptChanges();
                                }

                            }
                            ucSchLog1.displayChain(_logTable);
                            ucSchLog1.gridControl1.EndUpdate();

                        }
                    }));
                }, null);

        }

        /// <summary>
        /// Fetches the batch's queue rows in the background and merges their timing and status
        /// columns into the matching rows of _queueTable on the UI thread. Then it tells the queue
        /// grid and the diagram to redraw.
        /// </summary>
        private void updateQueueStatus(String flowNo,String nodeId)
        {
             Func<Data.SchDataSet.SCH_QUEUEDataTable> aFunc = delegate
                {
                    using (Data.SchDataSetTableAdapters.SCH_QUEUETableAdapter adapter = new Data.SchDataSetTableAdapters.SCH_QUEUETableAdapter())
                    {
                        Data.SchDataSet.SCH_QUEUEDataTable tb = adapter.GetDataByFlowNo(flowNo);
                        tb.ExtendedProperties.Add("flowNo", flowNo);
                        return tb;
                    }
                };

                aFunc.BeginInvoke(res =>
                {
                    this.Invoke(new NoArgDelegate(() =>
                    {
                        Data.SchDataSet.SCH_QUEUEDataTable table = aFunc.EndInvoke(res);
                        String nodeFlowNo = table.ExtendedProperties["flowNo"].ToString();
                        // A result for another batch, or one that comes back after the queue was
                        // cleared, is dropped.
                        String existFlowNo = _queueTable == null ? null : _queueTable.ExtendedProperties["flowNo"].ToString();

                        if (nodeFlowNo.Equals(existFlowNo))
                        {
                            //状态栏更新
                            foreach (Data.SchDataSet.SCH_QUEUERow row in table)
                            {
                                // Rows are matched by the (FLOW_NO, NODE_ID) key, so the merge
                                // changes the rows the grid and diagram already hold rather than
                                // replacing the table.
                                Data.SchDataSet.SCH_QUEUERow srow = _queueTable.FindByFLOW_NONODE_ID(flowNo, row.NODE_ID);
                                srow["START_TIME"] = row["START_TIME"];
                                srow["SCH_TIME"] = row["SCH_TIME"];
                                srow["FINISHED_TIME"] = row["FINISHED_TIME"];
                                srow["SCH_STATUS"] = row["SCH_STATUS"];
                                srow["RUN_STATUS"] = row["RUN_STATUS"];
                                if (!srow.IsSTART_TIMENull() && !srow.IsFINISHED_TIMENull())
                                {
                                    DateTime ttn = srow.FINISHED_TIME;
                                    TimeSpan ts = ttn.Subtract(srow.START_TIME);
                                    // The result is unpadded H:M:S with the whole days counted
                                    // in the hours. For example, 1 h 5 min 3 s gives "1:5:3", and
                                    // 26 h gives "26:0:0".
                                    String str = ((int)ts.TotalHours).ToString() + ":" + ts.Minutes.ToString() + ":" + ts.Seconds.ToString();
                                    srow["CONSUME_TIME"] = str;

                                }
                                else
                                {
                                    // A node without both a start time and a finish time shows an
                                    // empty duration.
                                    srow["CONSUME_TIME"] = "";
                                }
                                
                                //状态更新
                                Util.updateNodetypeRunStatusDesc(srow);
                                srow.AcceptChanges();

                          
                            }
                            // The queue grid and the diagram both redraw from the same merged
                            // rows.
                            ucSchQueue1.UpdateQueueStatus();

                            ucDiagram1.UpdateQueueStatus();
                        }
                    }));
                }, null);
        }

        /// <summary>
        /// Fills the header from a chain row and sets button state from it. CHAIN_STATUS "0" labels
        /// btnScheduler as start; any other value labels it as stop. This label later picks the
        /// branch in btnScheduler_Click. NAME, CHAIN_STATUS and SCH_STATUS are read without null
        /// checks.
        /// </summary>
        private void showChainInfo(Data.SchDataSet.SCH_CHAINRow row)
        {
            String name = row.NAME;
            txtName.Text = name;

            txtCronExpr.Text = row.IsCRON_EXPRNull() ? "" : row.CRON_EXPR;
            txtNextTime.Text = row.IsNEXT_TIMENull() ? "" : row.NEXT_TIME.ToString("yyyy-MM-dd HH:mm:ss");
            // Without a SCH_TIME, the run-time box shows the same text as the next-time box, which
            // is empty when NEXT_TIME is also null.
            txtSchTime.Text = row.IsSCH_TIMENull() ? txtNextTime.Text : row.SCH_TIME.ToString("yyyy-MM-dd HH:mm:ss");
            btnScheduler.Text = row.CHAIN_STATUS.Equals("0") ? "开始调度" : "停止调度";
            txtChainStatus.Text = row.CHAIN_STATUS.Equals("0") ? "停止调度" : "正在调度";
            txtFlowNo.Text = row.IsLAST_FLOW_NONull() ? "" : row.LAST_FLOW_NO;

       

            txtSchStatus.Text = Util.getChainSchStatusDesc(row.SCH_STATUS);


            // Manual run and stop are mutually exclusive: exactly one of the two is enabled,
            // depending on whether SCH_STATUS is "2".
            btnManual.Enabled = !row.SCH_STATUS.Equals("2");    //进行中状态,不可手工执行
            btnStopQueue.Enabled = row.SCH_STATUS.Equals("2");

            // The refresh and schedule buttons are enabled only here, so they stay disabled until
            // a chain has been shown.
            btnScheduler.Enabled = true;    //可以有上次执行结果信息
            btnRefesh.Enabled = true;   
       
        }

        /// <summary>
        /// Loads a batch's full queue in the background. The result is applied only if the same
        /// chain is still shown when it returns. It then becomes _queueTable, tagged with the batch
        /// number that later merges compare against.
        /// </summary>
        private void showQueue(String chainId,String lastFlowNo)
        {
             Func<QueueLog> aFunc = delegate
                {
                    QueueLog info = new QueueLog();
                    info.chain_id = chainId;
                    info.flow_no = lastFlowNo;
                    using (Data.SchDataSetTableAdapters.SCH_QUEUETableAdapter adapter = new Data.SchDataSetTableAdapters.SCH_QUEUETableAdapter())
                    {
                     
                        info.queueTable = adapter.GetDataByFlowNo(lastFlowNo);
                    }
                    return info;
                };
                 aFunc.BeginInvoke(res =>
                 {
                     this.Invoke(new NoArgDelegate(() =>
                     {
                         QueueLog log = aFunc.EndInvoke(res);
                         if (log.chain_id.Equals(_chain_id))
                         {
                             _queueTable = log.queueTable;
                             // Without this tag, updateQueueStatus would find no batch number on
                             // the table and could not match fetched rows to it.
                             _queueTable.ExtendedProperties.Add("flowNo", log.flow_no);

                             //更新节点状态描述
                             Util.updateNodetypeRunStatusDesc(_queueTable);

                             //更新耗时
                             updateConsumeTime(_queueTable);

                             ucSchQueue1.displayChain(_queueTable);

                             ucDiagram1.displayChain(_queueTable);
                         }
                     }));
                 }, null);
        }

        /// <summary>
        /// Same pattern as showQueue, for the log. The chain-id check drops results for a chain
        /// that is no longer shown, and the "flowNo" tag lets updateLog recognise the batch.
        /// </summary>
        private void showLog(String chainId,String lastFlowNo)
        {
            Func<QueueLog> aFunc = delegate
            {
                QueueLog info = new QueueLog();
                info.chain_id = chainId;
                info.flow_no = lastFlowNo;
                using (Data.SchDataSetTableAdapters.SCH_LOGTableAdapter adapter = new Data.SchDataSetTableAdapters.SCH_LOGTableAdapter())
                {

                    info.logTable = adapter.GetDataByFlowNo(lastFlowNo);
                }
                return info;
            };
            aFunc.BeginInvoke(res =>
            {
                this.Invoke(new NoArgDelegate(() =>
                {
                    QueueLog log = aFunc.EndInvoke(res);
                    if (log.chain_id.Equals(_chain_id))
                    {
                        _logTable = log.logTable;
                        _logTable.ExtendedProperties.Add("flowNo", log.flow_no);


                        ucSchLog1.displayChain(_logTable);
                    }
                }));
            }, null);
          
        }

        /// <summary>
        /// Empties the queue, log and diagram views and drops their tables. The chain definition,
        /// header and _chain_id stay, so the timer keeps polling this chain.
        /// </summary>
        private void clearQueueLog()
        {
              ucSchQueue1.displayChain(null);
              ucSchLog1.displayChain(null);
                ucDiagram1.displayChain(null);
              // With these null, any background result still on its way fails the batch comparison
              // in updateLog and updateQueueStatus and is dropped.
              _queueTable = null;
              _logTable = null;
        }

        /// <summary>
        /// Resets the whole view to an empty state. Setting _chain_id to null stops refreshStatus
        /// and makes late showQueue and showLog results fail their chain-id check.
        /// </summary>
        private void clearChain()
        {
            ucChainDef1.clearChain();
            ucSchQueue1.clearQueue();
            ucSchLog1.clearChain();
            ucDiagram1.clearChain();

            txtName.Text = "";
            txtChainStatus.Text = "";
            txtCronExpr.Text = "";
            txtSchTime.Text = "";
            txtNextTime.Text = "";
            txtFlowNo.Text = "";
            txtSchStatus.Text = "";

            _chain_id = null;
            _chainTable = null;
            _queueTable = null;
            _logTable = null;

            // All four action buttons stay disabled until showChainInfo runs for a newly loaded
            // chain.
            btnManual.Enabled = false;
            btnScheduler.Enabled = false;
            btnStopQueue.Enabled = false;
            btnRefesh.Enabled = false;

        }

        /// <summary>
        /// 更新节点耗时
        /// </summary>
        /// <param name="table"></param>
        private void updateConsumeTime(Data.SchDataSet.SCH_QUEUEDataTable table)
        {
            // Uses the same H:M:S format as updateQueueStatus; for example, 90 seconds gives
            // "0:1:30". Rows missing either time keep whatever CONSUME_TIME they had.
            foreach (Data.SchDataSet.SCH_QUEUERow row in table)
            {
                if (!row.IsSTART_TIMENull() && !row.IsFINISHED_TIMENull())
                {
                    DateTime ttn = row.FINISHED_TIME;
                    TimeSpan ts = ttn.Subtract(row.START_TIME);
                    String str = ((int)ts.TotalHours).ToString() + ":" + ts.Minutes.ToString() + ":" + ts.Seconds.ToString();
                    row["CONSUME_TIME"] = str;
                    row.AcceptChanges();
                }
            }
        }

        /// <summary>
        /// After confirmation, calls the stored procedure sch_pkg.stop_chain with the shown chain's
        /// id. It then sets the cached root's SCH_STATUS to "3" and redraws the header without
        /// waiting for the next tick.
        /// </summary>
        private void btnStopQueue_Click(object sender, EventArgs e)
        {
            DialogResult result = MessageBox.Show("确认停止该任务链", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            if (result != System.Windows.Forms.DialogResult.Yes)
            {
                return;
            }
            // The button is disabled before the call. showChainInfo re-enables it only while
            // SCH_STATUS is "2", and the status is set to "3" just below.
            btnStopQueue.Enabled = false;
            String conn = Properties.Settings.Default.ConnectionString;
            using (Oracle.DataAccess.Client.OracleConnection conn1 = new Oracle.DataAccess.Client.OracleConnection(conn))
            {
                conn1.Open();

                Oracle.DataAccess.Client.OracleCommand proc = new Oracle.DataAccess.Client.OracleCommand();

                proc.Connection = conn1;
                proc.CommandText = "sch_pkg.stop_chain";
                proc.CommandType = CommandType.StoredProcedure;
                proc.Parameters.Add("p_node_id", Oracle.DataAccess.Client.OracleDbType.Varchar2, 64).Direction = ParameterDirection.Input;
                // The procedure's single input is the chain id, sent as a Varchar2 of up to 64
                // characters.
                proc.Parameters[0].Value = _chain_id;
                proc.ExecuteNonQuery();
                conn1.Close();
            }
            if (_chainTable != null&&_chainTable.Count>0)
            {
                Data.SchDataSet.SCH_CHAINRow rootRow = Util.getRootRow(_chainTable) as Data.SchDataSet.SCH_CHAINRow;
                // The local change is accepted at once so it is not treated as a pending edit. The
                // next refresh overwrites it with the server's value.
                rootRow.SCH_STATUS = "3";
                _chainTable.AcceptChanges();
                showChainInfo(rootRow);
            }
        }

        /// <summary>
        /// Runs the chain once by calling sch_pkg.do_sch_chain. The chain definition must first
        /// pass ucChainDef1.checkChain, and the user must confirm.
        /// </summary>
        private void btnManual_Click(object sender, EventArgs e)
        {

            if (!ucChainDef1.checkChain())
            {
                return;
            }

            DialogResult result = MessageBox.Show("确认手工执行该任务链", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Information);
            if (result != System.Windows.Forms.DialogResult.Yes)
            {
                return;
            }
            String conn = Properties.Settings.Default.ConnectionString;

            int result1 = 0;
            String error = null;

            using (Oracle.DataAccess.Client.OracleConnection conn1 = new Oracle.DataAccess.Client.OracleConnection(conn))
            {
                conn1.Open();

                Oracle.DataAccess.Client.OracleCommand proc = new Oracle.DataAccess.Client.OracleCommand();

                proc.Connection = conn1;
                proc.CommandText = "sch_pkg.do_sch_chain";
                proc.CommandType = CommandType.StoredProcedure;
                proc.Parameters.Add("p_node_id", Oracle.DataAccess.Client.OracleDbType.Varchar2, 64).Direction = ParameterDirection.Input;
                // The procedure reports its outcome through two output parameters: a numeric code
                // and a message of up to 128 characters.
                proc.Parameters.Add("p_code", Oracle.DataAccess.Client.OracleDbType.Int32).Direction = ParameterDirection.Output;
                proc.Parameters.Add("p_msg", Oracle.DataAccess.Client.OracleDbType.Varchar2, 128).Direction = ParameterDirection.Output;
                proc.Parameters[0].Value = _chain_id;
                proc.ExecuteNonQuery();
                // The code is read as text and parsed, so a code of 0 becomes 0 and selects the
                // success branch below.
                result1 = Int32.Parse(proc.Parameters[1].Value.ToString());
                error = proc.Parameters[2].Value.ToString();
                conn1.Close();

            }
            if (result1 == 0)
            {
                MessageBox.Show("成功调度执行链!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Stays disabled until showChainInfo runs again and finds SCH_STATUS other than
                // "2".
                btnManual.Enabled =  false;
            }
            else
            {
                MessageBox.Show("手工执行链失败！错误描述：" + error, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Turns automatic scheduling on or off in the database. The button's current text, set by
        /// showChainInfo from CHAIN_STATUS, decides which way. Only the button text changes here;
        /// the header and cached row take the new CHAIN_STATUS on a later refresh.
        /// </summary>
        private void btnScheduler_Click(object sender, EventArgs e)
        {


            using (Data.SchDataSetTableAdapters.SCH_CHAINTableAdapter adapter = new Data.SchDataSetTableAdapters.SCH_CHAINTableAdapter())
            {
                //开始调度
                if (btnScheduler.Text.Equals("开始调度"))
                {

                    if (_chainTable == null || _chainTable.Count == 0)
                    {
                        return;
                    }
                    Data.SchDataSet.SCH_CHAINRow rootRow = Util.getRootRow(_chainTable) as Data.SchDataSet.SCH_CHAINRow;


                    //调度表达式非法
                    if (rootRow.IsCRON_EXPRNull() || rootRow.IsNEXT_TIMENull())
                    {
                        MessageBox.Show("开始调度前请设置开始时时间和调度表达式!", "错误", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }


                    if (!ucChainDef1.checkChain())
                    {
                        return;
                    }

                    DialogResult result = MessageBox.Show("确认将任务链设置为自动调度状态", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                    if (result != System.Windows.Forms.DialogResult.Yes)
                    {
                        return;
                    }

                    // Passes "1", the chain id and "0" to UpdateChainStatus. Only an update count
                    // of exactly 1 counts as success.
                    int updateRows = adapter.UpdateChainStatus("1", _chain_id,"0");
                    if (updateRows == 1)
                    {
                        btnScheduler.Text = "停止调度";
                        //更新提示
                        MessageBox.Show("成功将设置执行链设置为调度状态!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        MessageBox.Show("设置执行链设置为调度状态出错,请重启客户程序后重试!", "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                //停止调度
                else
                {

                    DialogResult result = MessageBox.Show("确认将任务链设置为停止调度状态", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                    if (result != System.Windows.Forms.DialogResult.Yes)
                    {
                        return;
                    }

                    // The reverse of the start branch: passes "0", the chain id and "1", and again
                    // requires exactly one updated row.
                    int updateRows = adapter.UpdateChainStatus("0",_chain_id,"1");
                    if (updateRows == 1)
                    {
                        btnScheduler.Text = "开始调度";
                        //更新提示
                        MessageBox.Show("成功将设置执行链设置为停止状态!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        MessageBox.Show("设置执行链设置为停止状态出错,请重启客户程序后重试!", "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
        }


        private void btnRefesh_Click(object sender, EventArgs e)
        {
            // Forces a full reload of the current chain even though the id has not changed.
            displayChain(_chain_id,true);
        }

        /// <summary>
        /// Each public tm* method below follows the same pattern: confirm, update the node's
        /// RUN_STATUS through an adapter, and only when exactly one row was updated, mirror the new
        /// code and its description into the given queue row.
        /// </summary>
        public void tmSkipNode(Data.SchDataSet.SCH_QUEUERow row)
        {
            DialogResult result = MessageBox.Show("确认跳过该执行节点及其子节点", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            if (result == DialogResult.Yes)
            {
                int updatedRow = 0;
                using (Data.SchDataSetTableAdapters.SCH_QUEUETableAdapter adapter = new Data.SchDataSetTableAdapters.SCH_QUEUETableAdapter())
                {
                    // Passes the new code "A", the row's batch and node, and "0" as the last
                    // argument.
                    updatedRow = adapter.UpdateRunStatus("A", row.FLOW_NO, row.NODE_ID, "0");
                }
                if (updatedRow == 1)
                {
                    // RUN_STATUS_DESC is set together with RUN_STATUS so the grid text matches the
                    // code without a reload.
                    row.RUN_STATUS = "A";
                    row.RUN_STATUS_DESC = Util.getRunStatusDesc("A");
                    row.AcceptChanges();
                    MessageBox.Show("成功将该节点设置为跳过状态！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("更新节点出错，请刷新后重试！", "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        public void tmSuspendNode(Data.SchDataSet.SCH_QUEUERow row)
        {
            DialogResult result = MessageBox.Show("确认挂起该节点及其子节点", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            if (result == DialogResult.Yes)
            {
                int updatedRow = 0;
                using (Data.SchDataSetTableAdapters.SCH_QUEUETableAdapter adapter = new Data.SchDataSetTableAdapters.SCH_QUEUETableAdapter())
                {
                    // Passes "2" as the new code and "0" as the last argument. tmResumeNode passes
                    // these two codes the other way round.
                    updatedRow = adapter.UpdateRunStatus("2", row.FLOW_NO, row.NODE_ID, "0");
                }
                if (updatedRow == 1)
                {
                    row.RUN_STATUS = "2";
                    row.RUN_STATUS_DESC = Util.getRunStatusDesc("2");
                    row.AcceptChanges();
                    MessageBox.Show("成功将该节点设置为挂起状态！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("更新节点状态出错，请刷新后重试！", "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        public void tmResumeNode(Data.SchDataSet.SCH_QUEUERow row)
        {
            DialogResult result = MessageBox.Show("确认继续运行该节点及其子节点", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            if (result == DialogResult.Yes)
            {
                int updatedRow = 0;
                using (Data.SchDataSetTableAdapters.SCH_QUEUETableAdapter adapter = new Data.SchDataSetTableAdapters.SCH_QUEUETableAdapter())
                {
                    // Passes "0" as the new code and "2" as the last argument.
                    updatedRow = adapter.UpdateRunStatus("0", row.FLOW_NO, row.NODE_ID, "2");
                }
                if (updatedRow == 1)
                {
                    row.RUN_STATUS = "0";
                    row.RUN_STATUS_DESC = Util.getRunStatusDesc("0");
                    row.AcceptChanges();
                    MessageBox.Show("成功继续运行该节点！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("更新节点状态出错，请刷新后重试！", "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Does not change the queue row. It inserts an SCH_MESSAGE row aimed at the node's
        /// RUN_HOST, and the status on screen changes only when a later refresh reads it.
        /// </summary>
        public void tmCancelNode(Data.SchDataSet.SCH_QUEUERow row)
        {
            DialogResult result = MessageBox.Show("确认终止节点运行！", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            if (result == DialogResult.Yes)
            {
                int updatedRow = 0;
                using (Data.SchDataSetTableAdapters.SCH_MESSAGETableAdapter adapter = new Data.SchDataSetTableAdapters.SCH_MESSAGETableAdapter())
                {
                    // The message id is a GUID in upper case with its hyphens removed, which
                    // leaves 32 hexadecimal characters.
                    updatedRow = adapter.Insert(Guid.NewGuid().ToString().ToUpper().Replace("-", ""), row.FLOW_NO, row.NODE_ID,"0",row.RUN_HOST,"0","A",DateTime.Now,null);
                }
                if (updatedRow == 1)
                {
                   
                    MessageBox.Show("成功将终止信息发送至运行主机！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        public void tmSkipErrorNode(Data.SchDataSet.SCH_QUEUERow row)
        {
            DialogResult result = MessageBox.Show("确认忽略该节点运行错误,调度队列将继续运行", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            if (result == DialogResult.Yes)
            {
                int updatedRow;
                String newRunStatus = "";
                using (Data.SchDataSetTableAdapters.SCH_QUEUETableAdapter adapter = new Data.SchDataSetTableAdapters.SCH_QUEUETableAdapter())
                {
                    // The code picks the new status from the current one: RUN_STATUS "3" becomes
                    // "D" with "3" as the last argument; any other value becomes "E" with "4".
                    if (row.RUN_STATUS.Equals("3"))
                    {
                        newRunStatus = "D";
                        updatedRow = adapter.UpdateRunStatus(newRunStatus, row.FLOW_NO, row.NODE_ID, "3");
                    }
                    else {
                        newRunStatus = "E";
                        updatedRow = adapter.UpdateRunStatus(newRunStatus, row.FLOW_NO, row.NODE_ID, "4");
                    }
                   
                }
                if (updatedRow == 1)
                {
                    row.RUN_STATUS = newRunStatus;
                    row.RUN_STATUS_DESC = Util.getRunStatusDesc(newRunStatus);
                    row.AcceptChanges();
                    MessageBox.Show("成功继续运行该节点！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("更新节点状态出错，请刷新后重试！", "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }



        public void tmRestoreSkipNode(Data.SchDataSet.SCH_QUEUERow row)
        {
            DialogResult result = MessageBox.Show("确认使跳过节点恢复运行？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            if (result == DialogResult.Yes)
            {
                int updatedRow = 0;
                using (Data.SchDataSetTableAdapters.SCH_QUEUETableAdapter adapter = new Data.SchDataSetTableAdapters.SCH_QUEUETableAdapter())
                {
                    // Uses UpdateRunStatus2, which takes one more argument than UpdateRunStatus;
                    // here those are "A" and "0" after the node key, with "0" as the new status.
                    updatedRow = adapter.UpdateRunStatus2("0", row.FLOW_NO, row.NODE_ID, "A","0");
                }
                if (updatedRow == 1)
                {
                    row.RUN_STATUS = "0";
                    row.RUN_STATUS_DESC = Util.getRunStatusDesc("0");
                    row.AcceptChanges();
                    MessageBox.Show("成功使该节点恢复运行！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("更新节点出错，请刷新后重试！", "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }


        public void tmRerunNode(Data.SchDataSet.SCH_QUEUERow row)
        {
            DialogResult result = MessageBox.Show("确认忽略该节点运行错误,调度队列将继续运行", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            if (result == DialogResult.Yes)
            {
                using (Data.SchDataSetTableAdapters.SCH_QUEUETableAdapter adapter = new Data.SchDataSetTableAdapters.SCH_QUEUETableAdapter())
                {
                    int updatedRow;
                    
                    // Both branches set the status to "0". The last argument is "3" when the row's
                    // RUN_STATUS is "3", and "4" otherwise.
                    if (row.RUN_STATUS.Equals("3"))
                    {
                        updatedRow = adapter.UpdateRunStatus("0", row.FLOW_NO, row.NODE_ID, "3");
                    }
                    else
                    {
                        updatedRow = adapter.UpdateRunStatus("0", row.FLOW_NO, row.NODE_ID, "4");
                    }
                    if (updatedRow == 1)
                    {
                        row.RUN_STATUS = "0";
                        row.RUN_STATUS_DESC = Util.getRunStatusDesc("0");
                        row.AcceptChanges();
                        MessageBox.Show("成功继续运行该节点！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        MessageBox.Show("更新节点状态出错，请刷新后重试！", "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
        }

        /// <summary>
        /// Opens FormHostLog as a modal dialog owned by this control. The designer hides
        /// simpleButton1, so this runs only if the button is made visible.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            FormHostLog form = new FormHostLog();
            form.ShowDialog(this);
        }


    }
}
