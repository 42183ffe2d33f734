/*
 * Ties the parameter form to APBillsOfExchangePostAdapter. TransactionLoad must run first: it
 * creates the adapter, binds ReportParmsView to the parameter table as "ProcParam", connects, and
 * loads the default parameters. The adapter… overrides pass the base class's calls on to the
 * adapter. CurGroupID reads and writes GroupID on the current parameter row.
 */
using System;
using System.Windows.Forms;
using Erp.Proc;
using Erp.Adapters;
using Ice.Lib.Framework;
using Ice.Lib;

namespace Erp.UI.Proc.APBillsOfExchangePost
{
    /// <summary>
    /// Summary description for Transaction.
    /// </summary>
    public class Transaction : Ice.Lib.Framework.EpiProcedureTrans
    {
        Erp.Adapters.APBillsOfExchangePostAdapter adapter;

        public Transaction(System.Object Sender) : base(Sender)
        {
        }

        public override void TransactionLoad()
        {
            // Passes this transaction as the sender, so BOConnect will only succeed if it
            // implements ILaunch and has a session.
            adapter = new Erp.Adapters.APBillsOfExchangePostAdapter(this);
            PreTransactionLoad(this);


            //EpiDataViews
            loadEpiDataView(ReportParmsView, "ProcParam", adapter.ProcData.APBillsOfExchangePostParam, false);

            //Establish a connection with the business object
            adapter.BOConnect();

            // Runs after BOConnect because it calls the proxy. Binding the view earlier works
            // since the adapter keeps the same dataset instance.
            GetNewParameters();

        }


        protected override void OnButtonClick(string EpiBinding)
        {
            // Only "ReportParam.Submit" is handled, and every other binding is ignored here.
            switch (EpiBinding)
            {
                case "ReportParam.Submit":
                    RunDirect("Submit");
                    break;
            }

        }


        protected override string adapterGetTokenList(string tokenDataType)
        {
            return adapter.GetTokenList(tokenDataType);
        }
        protected override void adapterRunDirect()
        {
            adapter.RunDirect();
        }

        protected override void adapterSubmitToAgent(String agentID, Int64 agentSchedNum, Int32 agentTaskNum)
        {
            adapter.SubmitToAgent(agentID, agentSchedNum, agentTaskNum);
        }

        protected override void adapterGetParamsFromAgent(string agentID, Int64 agentSchedNum, Int32 agentTaskNum)
        {
            adapter.GetParamsFromAgent(agentID, agentSchedNum, agentTaskNum);
        }

        public string CurGroupID
        {
            get
            {
                // Returns an empty string instead of throwing when the view has no current row.
                return ReportParmsView.HasRow ? ReportParmsView.dataView[ReportParmsView.Row]["GroupID"].ToString() : "";
            }
            // Setting a value does nothing when there is no row. With a row, for example setting
            // "G1", it edits GroupID, commits the edit, and then notifies with Initialize so bound
            // controls show the committed value.
            set
            {   if (ReportParmsView.HasRow)
                {
                    ReportParmsView.dataView[ReportParmsView.Row].BeginEdit();
                    ReportParmsView.dataView[ReportParmsView.Row]["GroupID"] = value;
                    ReportParmsView.dataView[ReportParmsView.Row].EndEdit();
                    ReportParmsView.Notify(new Ice.Lib.Framework.EpiNotifyArgs(this, ReportParmsView.Row, EpiTransaction.NotifyType.Initialize));
                }
            }
        }

        /// <summary>
        /// Required by Form Designer support
        /// </summary> 
        public override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        protected override void adapterClearDataSets()
        {
            try
            {
                // Errors are shown in a box and not passed on, unlike the other hooks, which let
                // them propagate.
                adapter.clearData();
            }
            catch (Exception e)
            {
                ExceptionBox.Show(e);
            }
        }

        /// <summary>
        /// Returns whatever the adapter returns, which is true whenever it returns at all.
        /// </summary>
        protected override bool adapterGetNewParameters()
        {
            return adapter.GetNewParameters();
        }

        protected override void adapterGetParamTaskDef()
        {
            adapter.GetParamTaskDef();
        }
        protected override void adapterSaveProcessTask()
        {
            adapter.SaveProcessTask();
        }
    }
}
