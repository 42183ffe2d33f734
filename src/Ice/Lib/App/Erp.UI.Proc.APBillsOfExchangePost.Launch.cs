using Ice.Lib.Framework;

namespace Ice.Lib.App
{
    /// <summary>
    /// Auto-launch class for APBillsOfExchangePost.
    /// </summary>
    public class Launch : Ice.Lib.Framework.EpiBaseLaunch
    {
        /// <summary>
        /// Implement this function to initialize the launch procedure
        /// </summary>
        protected override void InitializeLaunch()
        {
            // The transaction is created first because the form's constructor takes it; the form
            // works on this transaction's data, so the order cannot be swapped.
            lTrans = new Erp.UI.Proc.APBillsOfExchangePost.Transaction(this);
            lForm = new Erp.UI.Proc.APBillsOfExchangePost.APBillsOfExchangePostForm(lTrans);
        }

        /// <summary>
        /// Creates the auto-launch class.
        /// </summary>
        public Launch()
        {
        }
    }
}
