/*
 * Wraps the remote business object that posts AP bills of exchange and keeps one parameter dataset
 * that every call reads or fills. BOConnect must succeed before any other method runs, because
 * procBO stays null until it does. GetNewParameters and GetParamsFromAgent load procData from the
 * server. RunDirect, SubmitToAgent, SaveProcessTask and GetParamTaskDef send procData to it. Each
 * method that returns bool either returns true or rethrows the exception it caught, so a caller
 * never sees false.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Erp.Proc;
using Erp.Adapters;

namespace Erp.Adapters
{
    /// <summary>
    /// Summary description for APBillsOfExchangePostAdapter.
    /// </summary>
    public class APBillsOfExchangePostAdapter
    {
        #region Member Variables
        private Erp.Proxy.Proc.APBillsOfExchangePostImpl procBO;
        /// <summary>
        /// Created once in the constructor and exposed through ProcData. Clear and Merge change
        /// this same instance, so views bound to its tables keep working after a reload.
        /// </summary>
        APBillsOfExchangePostDataSet procData;

        /// <summary>
        /// BOConnect accepts this only if it implements ILaunch and has a non-null Session.
        /// </summary>
        private object sender;
        /// <summary>
        /// Becomes true only after the proxy is built, so further BOConnect calls return early
        /// without creating a second proxy.
        /// </summary>
        private bool isConnected;

        #endregion

        public APBillsOfExchangePostAdapter(object Sender)
        {
            procData = new APBillsOfExchangePostDataSet();
            sender = Sender;
            isConnected = false;
        }

        public APBillsOfExchangePostDataSet ProcData
        {
            get { return procData; }
        }

        public object Sender
        {
            get { return sender; }
        }


        /// <summary>
        /// Removes the rows from every table but keeps the dataset instance and its bindings.
        /// </summary>
        public void clearData()
        {
            procData.Clear();
        }

        /// <summary>
        /// Connect to BO
        /// </summary>
        public bool BOConnect()
        {
            if (isConnected)
                return true;

            bool success = true;

            try
            {
                // The interface is looked up by name before the cast. Any other sender, a null
                // one, or one with a null session gets an ApplicationException carrying the
                // localized "invalidSender" text.
                if (sender != null && sender.GetType().GetInterface("ILaunch") != null && ((Ice.Lib.Framework.ILaunch)sender).Session != null)
                {
                    Ice.Core.Session session = (Ice.Core.Session)((Ice.Lib.Framework.ILaunch)sender).Session;
                    procBO = Ice.Lib.Framework.WCFServiceSupport.CreateImpl<Erp.Proxy.Proc.APBillsOfExchangePostImpl>(session, Epicor.ServiceModel.Channels.ImplBase<Erp.Contracts.APBillsOfExchangePostSvcContract>.UriPath);
                }
                else
                {
                    throw new ApplicationException(Ice.Lib.Framework.EpiString.GetString("invalidSender"));
                }
                // Set only after CreateImpl returns, so a failed attempt leaves the adapter
                // unconnected and a later call can try again.
                isConnected = true;
            }
            catch (Exception bizEx)
            {
                success = false;
                throw (bizEx);
            }

            return success;
        }


        #region Methods

        public bool GetNewParameters()
        {
            bool success = true;
            try
            {
                // Clearing first makes the server's new rows replace the old ones instead of
                // sitting beside them. MissingSchemaAction.Ignore drops any column the local
                // schema lacks.
                procData.Clear();
                APBillsOfExchangePostDataSet newData = procBO.GetNewParameters();
                procData.Merge(newData, false, System.Data.MissingSchemaAction.Ignore);
            }
            catch
            {
                success = false;
                throw;
            }
            return success;
        }

        public bool GetParamsFromAgent(string agentID, Int64 agentSchedNum, Int32 agentTaskNum)
        {
            bool success = true;
            try
            {
                APBillsOfExchangePostDataSet newData = procBO.GetParamsFromAgent(agentID, agentSchedNum, agentTaskNum);
                // Agent parameters replace the local ones only when the agent returned rows;
                // otherwise the local parameters stay as they are.
                if (newData.APBillsOfExchangePostParam.Count > 0)
                {
                    procData.Clear();
                    procData.Merge(newData, false, System.Data.MissingSchemaAction.Ignore);
                }
            }
            catch
            {
                success = false;
                throw;
            }
            return success;
        }

        /// <summary>
        /// No try block, so server errors reach the caller directly. This needs a prior BOConnect.
        /// </summary>
        public string GetTokenList(string tokenDataType)
        {
            return procBO.GetTokenList(tokenDataType);
        }

        public bool RunDirect()
        {
            bool success = true;
            try
            {
                // Sends the current procData as it stands. Nothing is cleared or merged
                // afterwards.
                procBO.RunDirect(procData);
            }
            catch
            {
                success = false;
                throw;
            }
            return success;
        }

        public bool SubmitToAgent(String agentID, Int64 agentSchedNum, Int32 agentTaskNum)
        {
            bool success = true;
            try
            {
                // The process name passed here is the same one SaveProcessTask uses.
                procBO.SubmitToAgent(this.procData, agentID, agentSchedNum, agentTaskNum, "Erp.UIProc.APBillsOfExchangePost");
            }
            catch
            {
                success = false;
                throw;
            }
            return success;
        }

        public bool SaveProcessTask()
        {
            bool success = true;
            try
            {
                procBO.SaveProcessTask("Erp.UIProc.APBillsOfExchangePost", procData);
            }
            catch
            {
                success = false;
                throw;
            }
            return success;
        }

        public bool GetParamTaskDef()
        {
            bool success = true;
            try
            {
                // procData is passed in as is. Nothing is cleared or merged here, unlike in
                // GetNewParameters.
                procBO.GetParamTaskDef(procData);
            }
            catch
            {
                success = false;
                throw;
            }
            return success;
        }

        #endregion Methods

    }
}
