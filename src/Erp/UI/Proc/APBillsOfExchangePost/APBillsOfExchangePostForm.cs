/*
 * Wires this form's actions to the Transaction that the EpiTransaction constructor stores in
 * trans. On load, the report toolbar is adjusted and the Print, Print Preview, New and Delete
 * tools are hidden. Toolbar clicks with known keys call into trans and then always reach the base
 * handler. After loading, launch options choose where parameters come from: an agent schedule, a
 * group ID, or a process task definition. Closing marks the form-close event first and keeps the
 * form open if base closing throws a business exception.
 */
using System;

namespace Erp.UI.Proc.APBillsOfExchangePost
{
    public partial class APBillsOfExchangePostForm : Ice.Lib.Framework.EpiBaseForm
    {
        /// <summary>
        /// Main Entry point.
        /// </summary>
        [STAThread]
        public static void Main()
        {
        }

        /// <summary>
        /// Clear Fields on Transaction form when a new transaction is requested
        /// </summary>
        protected override void OnClickClear()
        {
            // Any exception from fetching new parameters is swallowed, so clearing never shows an
            // error.
            try
            {
                trans.GetNewParameters();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Perform any necessary setup before transaction form is shown
        /// </summary>
        protected override void SetDisplay()
        {
            base.SetDisplay();
        }

        protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
        {
            // Set before base.OnClosing runs, so the transaction's current event is already
            // FormClose during base handling.
            trans.SetCurrentEvent(Ice.Lib.Framework.TransactionEvent.FormClose);
            try
            {
                base.OnClosing(e);
            }
            catch (Ice.Common.BusinessObjectException)
            {
                // Cancelling keeps the form open instead of letting the business exception
                // propagate.
                e.Cancel = true;
            }
        }

        private void ReportForm_Load(object sender, EventArgs e)
        {
            Ice.Lib.Report.EpiReportFunctions.AdjustReportToolBar(this.baseToolbarsManager);
            // Runs after AdjustReportToolBar, so these hidden states are the last ones applied on
            // load.
            baseToolbarsManager.Tools["PrintTool"].SharedProps.Visible = false;
            baseToolbarsManager.Tools["PrintPreviewTool"].SharedProps.Visible = false;
            baseToolbarsManager.Tools["NewTool"].SharedProps.Visible = false;
            baseToolbarsManager.Tools["DeleteTool"].SharedProps.Visible = false;
        }

        protected override void OnClickMiscTool(string ToolKey)
        {
            // Unlisted keys only go to the base handler below.
            switch (ToolKey)
            {
                case "PrintTool":
                    trans.RunDirect("Print");
                    break;
                case "PrintPreviewTool":
                    trans.RunDirect("Preview");
                    break;
                case "GenerateTool":
                    trans.RunDirect("Generate");
                    break;
                case "ProcessTool":
                    trans.SaveProcessTask();
                    break;
            }
            base.OnClickMiscTool(ToolKey);
        }

        protected override void OnFormLoaded()
        {
            if (LaunchFormOpts != null && LaunchFormOpts is Ice.UI.FormFunctions.ReportArgs)
            {
                Ice.UI.FormFunctions.ReportArgs reportArgs = (Ice.UI.FormFunctions.ReportArgs)LaunchFormOpts;
                trans.GetParamsFromAgent(reportArgs.agentID, reportArgs.angetSchedNum, reportArgs.agentTaskNum);
            }
            else if (LaunchFormOpts != null)
            {
                // Every non-null option that is not ReportArgs lands here, so a ProcessArgs launch
                // that is not a ReportArgs also sets CurGroupID before the check below.
                trans.CurGroupID = LaunchFormOpts.ValueIn.ToString();
            }

            if (LaunchFormOpts != null && LaunchFormOpts is Ice.UI.FormFunctions.ProcessArgs)
            {
                Ice.UI.FormFunctions.ProcessArgs processArgs = (Ice.UI.FormFunctions.ProcessArgs)LaunchFormOpts;
                trans.GetParamTaskDef(processArgs.processCompany, processArgs.processSystemCode, processArgs.processID, processArgs.taskNum);
            }
            base.OnFormLoaded();
        }
    }
}
