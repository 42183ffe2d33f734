// Stand-in for the ERP client framework, the host program that loads this screen: a plain
// replacement with only the host behaviour the screen's code relies on (launching, transactions
// and their data views, the base form and panels, the bound controls and the message boxes).
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinDock;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinToolbars;

namespace Ice.Core
{
    /// <summary>
    /// The user's session with the application server, made by the host.
    /// </summary>
    public class Session
    {
    }
}

namespace Ice.Common
{
    /// <summary>
    /// An error the application server reports about the data it was given.
    /// </summary>
    public class BusinessObjectException : Exception
    {
        public BusinessObjectException(string message) : base(message)
        {
        }
    }
}

namespace Ice.Lib
{
    public static class EpiMessageBox
    {
        /// <summary>
        /// Raised with the text instead of showing a modal dialog when anyone handles it, so that
        /// a run nobody watches (a test) sees the message and is never blocked.
        /// </summary>
        public static event Action<string> Showing;

        public static void Show(string text)
        {
            if (Showing != null)
                Showing(text);
            else
                MessageBox.Show(text);
        }
    }
}

namespace Ice.Lib.Framework
{
    public interface ILaunch
    {
        object Session { get; }
    }

    public class LaunchFormOptions
    {
        public object ValueIn { get; set; }
    }

    public class Win2WebArgs
    {
    }

    public enum TransactionEvent { None, FormClose }

    public static class EpiString
    {
        /// <summary>
        /// The stand-in holds no string table: the key is the text.
        /// </summary>
        public static string GetString(string key)
        {
            return key;
        }
    }

    public static class ExceptionBox
    {
        public static void Show(Exception e)
        {
            Ice.Lib.EpiMessageBox.Show(e.Message);
        }
    }

    public static class WCFServiceSupport
    {
        /// <summary>
        /// Creates the proxy for the session; the in-process server needs no connection to reach.
        /// </summary>
        public static T CreateImpl<T>(Ice.Core.Session session, string uriPath) where T : new()
        {
            return new T();
        }
    }

    /// <summary>
    /// What the host creates to open a screen: it is handed the session and the launch options.
    /// </summary>
    public abstract class EpiBaseLaunch : ILaunch
    {
        protected EpiTransaction lTrans;
        protected EpiBaseForm lForm;

        public object Session { get; set; }
        public LaunchFormOptions LaunchFormOpts { get; set; }

        protected abstract void InitializeLaunch();

        /// <summary>
        /// Creates the transaction and the form, loads the transaction and shows the form.
        /// </summary>
        public EpiBaseForm ShowForm()
        {
            InitializeLaunch();
            lTrans.TransactionLoad();
            lForm.LaunchFormOpts = LaunchFormOpts;
            lForm.Show();
            return lForm;
        }
    }

    public class EpiNotifyArgs
    {
        public EpiNotifyArgs(object sender, int row, EpiTransaction.NotifyType type)
        {
        }
    }

    /// <summary>
    /// A view of one table of a transaction; its current row is the table's first.
    /// </summary>
    public class EpiDataView
    {
        DataView view;
        internal event Action Changed;

        public DataView dataView
        {
            get { return view; }
            internal set
            {
                view = value;
                view.ListChanged += delegate { Changed?.Invoke(); };
            }
        }

        public bool HasRow { get { return view != null && view.Count > 0; } }
        public int Row { get { return HasRow ? 0 : -1; } }

        /// <summary>
        /// Makes the bound controls reread the row.
        /// </summary>
        public void Notify(EpiNotifyArgs args)
        {
            Changed?.Invoke();
        }
    }

    /// <summary>
    /// A screen's data and calls. Its session is the one of the launch that created it.
    /// </summary>
    public class EpiTransaction : ILaunch
    {
        public enum NotifyType { Initialize }

        readonly object sender;
        readonly Dictionary<string, EpiDataView> views = new Dictionary<string, EpiDataView>();

        public EpiTransaction(object sender)
        {
            this.sender = sender;
        }

        public object Session { get { return (sender as ILaunch)?.Session; } }
        public UltraStatusPanel StatusPanel { get; set; }
        public TransactionEvent CurrentEvent { get; private set; }

        public void SetCurrentEvent(TransactionEvent currentEvent)
        {
            CurrentEvent = currentEvent;
        }

        public virtual void TransactionLoad()
        {
        }

        protected void PreTransactionLoad(object sender)
        {
        }

        /// <summary>
        /// Points the view at the table and registers it under the name that bindings use; the
        /// stand-in ignores the flag.
        /// </summary>
        protected void loadEpiDataView(EpiDataView view, string name, DataTable table, bool flag)
        {
            view.dataView = new DataView(table);
            views[name] = view;
        }

        internal EpiDataView FindView(string name)
        {
            EpiDataView view;
            views.TryGetValue(name, out view);
            return view;
        }

        public virtual void Dispose(bool disposing)
        {
        }
    }

    /// <summary>
    /// The transaction of a process screen: its parameters sit in one row of ReportParmsView, and
    /// each public call runs the adapter hook of the same name.
    /// </summary>
    public abstract class EpiProcedureTrans : EpiTransaction
    {
        protected EpiDataView ReportParmsView = new EpiDataView();

        protected EpiProcedureTrans(object sender) : base(sender)
        {
        }

        protected virtual void OnButtonClick(string EpiBinding)
        {
        }

        protected abstract string adapterGetTokenList(string tokenDataType);
        protected abstract void adapterRunDirect();
        protected abstract void adapterSubmitToAgent(string agentID, long agentSchedNum, int agentTaskNum);
        protected abstract void adapterGetParamsFromAgent(string agentID, long agentSchedNum, int agentTaskNum);
        protected abstract void adapterClearDataSets();
        protected abstract bool adapterGetNewParameters();
        protected abstract void adapterGetParamTaskDef();
        protected abstract void adapterSaveProcessTask();

        public bool GetNewParameters()
        {
            adapterClearDataSets();
            return adapterGetNewParameters();
        }

        public void RunDirect(string action)
        {
            SetParam("AutoAction", action);
            adapterRunDirect();
            if (StatusPanel != null)
                StatusPanel.Text = action + " done";
        }

        public void SubmitToAgent(string agentID, long agentSchedNum, int agentTaskNum)
        {
            adapterSubmitToAgent(agentID, agentSchedNum, agentTaskNum);
        }

        public void GetParamsFromAgent(string agentID, long agentSchedNum, int agentTaskNum)
        {
            adapterGetParamsFromAgent(agentID, agentSchedNum, agentTaskNum);
        }

        public void GetParamTaskDef(string company, string systemCode, string processID, int taskNum)
        {
            SetParam("ProcessCompany", company);
            SetParam("ProcessSystemCode", systemCode);
            SetParam("ProcessID", processID);
            SetParam("ProcessTaskNum", taskNum);
            adapterGetParamTaskDef();
        }

        public void SaveProcessTask()
        {
            adapterSaveProcessTask();
        }

        public string GetTokenList(string tokenDataType)
        {
            return adapterGetTokenList(tokenDataType);
        }

        void SetParam(string column, object value)
        {
            if (ReportParmsView.HasRow)
                ReportParmsView.dataView[ReportParmsView.Row][column] = value;
        }
    }

    /// <summary>
    /// The screen's window. On load it raises Load, binds each EpiTextBox to its view's column,
    /// then runs SetDisplay and OnFormLoaded.
    /// </summary>
    public class EpiBaseForm : Form
    {
        readonly EpiTransaction transaction;

        public EpiBaseForm()
        {
        }

        public EpiBaseForm(EpiTransaction transaction)
        {
            this.transaction = transaction;
        }

        public string EpiGuid { get; set; }
        public LaunchFormOptions LaunchFormOpts { get; set; }

        protected virtual void OnClickClear()
        {
        }

        protected virtual void OnClickMiscTool(string ToolKey)
        {
        }

        protected virtual void SetDisplay()
        {
        }

        protected virtual void OnFormLoaded()
        {
        }

        /// <summary>
        /// Handles the clicks of the manager's tools; the stand-in sets no images.
        /// </summary>
        protected void SetupToolbarImages(UltraToolbarsManager manager)
        {
            manager.ToolClick += (sender, e) =>
            {
                try
                {
                    if (e.Tool.Key == "ExitTool")
                        Close();
                    else if (e.Tool.Key == "ClearTool")
                        OnClickClear();
                    else
                        OnClickMiscTool(e.Tool.Key);
                }
                catch (Exception ex)
                {
                    ExceptionBox.Show(ex);
                }
            };
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            foreach (EpiTextBox box in Descendants(this).OfType<EpiTextBox>())
                Bind(box);
            SetDisplay();
            OnFormLoaded();
        }

        static IEnumerable<Control> Descendants(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                yield return child;
                foreach (Control descendant in Descendants(child))
                    yield return descendant;
            }
        }

        /// <summary>
        /// Two-way: the box shows the view's current row, and writes back as the user types, so a
        /// toolbar click (which takes no focus) sees the typed text.
        /// </summary>
        void Bind(EpiTextBox box)
        {
            string[] parts = (box.EpiBinding ?? "").Split('.');
            EpiDataView view = transaction != null && parts.Length == 2 ? transaction.FindView(parts[0]) : null;
            if (view == null)
                return;
            string column = parts[1];
            Action reread = delegate
            {
                string value = view.HasRow ? view.dataView[view.Row][column].ToString() : "";
                if (box.Text != value)
                    box.Text = value;
            };
            view.Changed += reread;
            box.TextChanged += delegate
            {
                if (view.HasRow && view.dataView[view.Row][column].ToString() != box.Text)
                    view.dataView[view.Row][column] = box.Text;
            };
            reread();
        }
    }

    public class EpiBasePanel : UserControl
    {
        public string EpiGuid { get; set; }
        public UltraDockManager TabDockManager { get; set; }
    }

    public class EpiDockManagerPanel : EpiBasePanel
    {
        protected UltraDockManager baseDockManager = new UltraDockManager(null);

        public string EpiSelectedSheet { get; set; }
    }

    public class EpiTextBox : TextBox, System.ComponentModel.ISupportInitialize
    {
        public Infragistics.Win.Appearance Appearance { get; set; }
        public string DBColumn { get; set; }
        public string EpiBinding { get; set; }
        public string EpiGuid { get; set; }
        public string EpiLabel { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class EpiLabel : Label
    {
        public Infragistics.Win.Appearance Appearance { get; set; }
        public string EpiGuid { get; set; }
    }

    public class EpiGroupBox : GroupBox, System.ComponentModel.ISupportInitialize
    {
        public string EpiGuid { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}

namespace Ice.Lib.Report
{
    public static class EpiReportFunctions
    {
        /// <summary>
        /// Adds to the "Standard Tools" toolbar the tools that process screens handle and their
        /// designers lack: Clear and Save Process Task.
        /// </summary>
        public static void AdjustReportToolBar(UltraToolbarsManager manager)
        {
            UltraToolbar standard = manager.Toolbars.Find(toolbar => toolbar.Key == "Standard Tools");
            AddTool(manager, standard, "ClearTool", "Clear");
            AddTool(manager, standard, "ProcessTool", "Save Process Task");
            manager.Refresh();
        }

        static void AddTool(UltraToolbarsManager manager, UltraToolbar toolbar, string key, string caption)
        {
            ButtonTool tool = new ButtonTool(key);
            tool.SharedProps.Caption = caption;
            manager.Tools.Add(tool);
            toolbar.NonInheritedTools.Add(tool);
        }
    }
}

namespace Ice.UI.FormFunctions
{
    /// <summary>
    /// Launch options of a screen started by the agent for one of its scheduled tasks.
    /// </summary>
    public class ReportArgs : Ice.Lib.Framework.LaunchFormOptions
    {
        public string agentID;
        public long angetSchedNum;
        public int agentTaskNum;

        public ReportArgs(string agentID, long agentSchedNum, int agentTaskNum)
        {
            this.agentID = agentID;
            this.angetSchedNum = agentSchedNum;
            this.agentTaskNum = agentTaskNum;
        }
    }

    /// <summary>
    /// Launch options of a screen started from a process set, naming the task to load.
    /// </summary>
    public class ProcessArgs : Ice.Lib.Framework.LaunchFormOptions
    {
        public string processCompany;
        public string processSystemCode;
        public string processID;
        public int taskNum;

        public ProcessArgs(string processCompany, string processSystemCode, string processID, int taskNum)
        {
            this.processCompany = processCompany;
            this.processSystemCode = processSystemCode;
            this.processID = processID;
            this.taskNum = taskNum;
        }
    }
}
