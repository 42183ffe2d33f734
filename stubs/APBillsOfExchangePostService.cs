// Stand-in for the application server's APBillsOfExchangePost service: its contract, the proxy
// the adapter calls and the typed dataset they exchange. The server runs in-process: one store,
// shared by every proxy, holds the posts, the agent tasks and the saved process tasks.
using System;
using System.Collections.Generic;
using System.Data;
using Erp.Contracts;
using Erp.Proc;

namespace Erp.Proc
{
    /// <summary>
    /// The parameters of a post, in one APBillsOfExchangePostParam row.
    /// </summary>
    public class APBillsOfExchangePostDataSet : DataSet
    {
        public APBillsOfExchangePostDataSet()
        {
            Tables.Add(new APBillsOfExchangePostParamDataTable());
        }

        public APBillsOfExchangePostParamDataTable APBillsOfExchangePostParam
        {
            get { return (APBillsOfExchangePostParamDataTable)Tables["APBillsOfExchangePostParam"]; }
        }
    }

    public class APBillsOfExchangePostParamDataTable : DataTable
    {
        public APBillsOfExchangePostParamDataTable() : base("APBillsOfExchangePostParam")
        {
            foreach (string name in new[] { "GroupID", "AutoAction", "AgentID", "ProcessCompany", "ProcessSystemCode", "ProcessID" })
                Columns.Add(name, typeof(string)).DefaultValue = "";
            Columns.Add("AgentSchedNum", typeof(long)).DefaultValue = 0L;
            Columns.Add("AgentTaskNum", typeof(int)).DefaultValue = 0;
            Columns.Add("ProcessTaskNum", typeof(int)).DefaultValue = 0;
        }

        public int Count { get { return Rows.Count; } }
    }
}

namespace Erp.Contracts
{
    public interface APBillsOfExchangePostSvcContract
    {
        APBillsOfExchangePostDataSet GetNewParameters();
        APBillsOfExchangePostDataSet GetParamsFromAgent(string agentID, long agentSchedNum, int agentTaskNum);
        string GetTokenList(string tokenDataType);
        void RunDirect(APBillsOfExchangePostDataSet ds);
        void SubmitToAgent(APBillsOfExchangePostDataSet ds, string agentID, long agentSchedNum, int agentTaskNum, string processName);
        void SaveProcessTask(string processName, APBillsOfExchangePostDataSet ds);
        void GetParamTaskDef(APBillsOfExchangePostDataSet ds);
    }
}

namespace Epicor.ServiceModel.Channels
{
    public abstract class ImplBase<TContract>
    {
        /// <summary>
        /// Where the service of the contract is found on the server.
        /// </summary>
        public static readonly string UriPath = typeof(TContract).FullName;
    }
}

namespace Erp.Proxy.Proc
{
    public class APBillsOfExchangePostImpl : Epicor.ServiceModel.Channels.ImplBase<APBillsOfExchangePostSvcContract>, APBillsOfExchangePostSvcContract
    {
        /// <summary>
        /// Every group posted, with its action, in order.
        /// </summary>
        public static readonly List<(string GroupID, string Action)> Posts = new List<(string, string)>();

        /// <summary>
        /// Submitted parameters, under "agentID/schedNum/taskNum".
        /// </summary>
        public static readonly Dictionary<string, (string ProcessName, APBillsOfExchangePostDataSet Params)> AgentTasks = new Dictionary<string, (string, APBillsOfExchangePostDataSet)>();

        /// <summary>
        /// Saved parameters, under "company/systemCode/processID/taskNum" of their row.
        /// </summary>
        public static readonly Dictionary<string, (string ProcessName, APBillsOfExchangePostDataSet Params)> ProcessTasks = new Dictionary<string, (string, APBillsOfExchangePostDataSet)>();

        static readonly Dictionary<string, string> tokens = new Dictionary<string, string> { { "Date", "Today~Yesterday~Tomorrow~FirstDayOfMonth~LastDayOfMonth" } };

        public APBillsOfExchangePostDataSet GetNewParameters()
        {
            APBillsOfExchangePostDataSet ds = new APBillsOfExchangePostDataSet();
            ds.APBillsOfExchangePostParam.Rows.Add(ds.APBillsOfExchangePostParam.NewRow());
            return ds;
        }

        public APBillsOfExchangePostDataSet GetParamsFromAgent(string agentID, long agentSchedNum, int agentTaskNum)
        {
            (string ProcessName, APBillsOfExchangePostDataSet Params) task;
            return AgentTasks.TryGetValue(AgentKey(agentID, agentSchedNum, agentTaskNum), out task) ? Copy(task.Params) : new APBillsOfExchangePostDataSet();
        }

        public string GetTokenList(string tokenDataType)
        {
            string list;
            return tokens.TryGetValue(tokenDataType, out list) ? list : "";
        }

        public void RunDirect(APBillsOfExchangePostDataSet ds)
        {
            DataRow row = ds.APBillsOfExchangePostParam.Count > 0 ? ds.APBillsOfExchangePostParam.Rows[0] : null;
            string group = row == null ? "" : row["GroupID"].ToString();
            if (group.Length == 0)
                throw new Ice.Common.BusinessObjectException("A group is required.");
            Posts.Add((group, row["AutoAction"].ToString()));
            Console.WriteLine("Bills of exchange group {0} posted ({1}).", group, row["AutoAction"]);
        }

        public void SubmitToAgent(APBillsOfExchangePostDataSet ds, string agentID, long agentSchedNum, int agentTaskNum, string processName)
        {
            AgentTasks[AgentKey(agentID, agentSchedNum, agentTaskNum)] = (processName, Copy(ds));
        }

        public void SaveProcessTask(string processName, APBillsOfExchangePostDataSet ds)
        {
            ProcessTasks[ProcessKey(ds)] = (processName, Copy(ds));
        }

        public void GetParamTaskDef(APBillsOfExchangePostDataSet ds)
        {
            (string ProcessName, APBillsOfExchangePostDataSet Params) task;
            if (ProcessTasks.TryGetValue(ProcessKey(ds), out task))
                ds.APBillsOfExchangePostParam.Rows[0].ItemArray = task.Params.APBillsOfExchangePostParam.Rows[0].ItemArray;
        }

        static string AgentKey(string agentID, long agentSchedNum, int agentTaskNum)
        {
            return string.Join("/", agentID, agentSchedNum, agentTaskNum);
        }

        static string ProcessKey(APBillsOfExchangePostDataSet ds)
        {
            DataRow row = ds.APBillsOfExchangePostParam.Rows[0];
            return string.Join("/", row["ProcessCompany"], row["ProcessSystemCode"], row["ProcessID"], row["ProcessTaskNum"]);
        }

        static APBillsOfExchangePostDataSet Copy(APBillsOfExchangePostDataSet ds)
        {
            APBillsOfExchangePostDataSet copy = new APBillsOfExchangePostDataSet();
            copy.Merge(ds);
            return copy;
        }
    }
}
