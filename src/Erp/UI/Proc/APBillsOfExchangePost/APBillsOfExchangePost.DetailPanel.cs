/*
 * Lays out a group box holding a label and a text box for the group ID. The text box is bound to
 * the GroupID column of the data view named ProcParam, so whatever is typed goes straight into the
 * parameter row.
 */
using System.Windows.Forms;
using Erp.Proc;
using Erp.Adapters;
using Ice.Lib.Framework;

namespace Erp.UI.Proc.APBillsOfExchangePost
{
    /// <summary>
    /// Summary description for DetailPanel.
    /// </summary>
    public class DetailPanel : Ice.Lib.Framework.EpiBasePanel
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        public DetailPanel()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();
        }

        #region Designer generated code
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // The container is disposed only when disposing is true. The base class is always
            // called after it.
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        #region Component Designer generated code

        private Ice.Lib.Framework.EpiLabel lblGroupID;

        private Ice.Lib.Framework.EpiGroupBox grpFilter;

        /// <summary>
        /// Public so that code outside the panel can reach the field. Its EpiBinding names the view
        /// Transaction registers as "ProcParam".
        /// </summary>
        public Ice.Lib.Framework.EpiTextBox txtGroupID;

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DetailPanel));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.txtGroupID = new Ice.Lib.Framework.EpiTextBox();
            this.lblGroupID = new Ice.Lib.Framework.EpiLabel();
            this.grpFilter = new Ice.Lib.Framework.EpiGroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpFilter)).BeginInit();
            this.grpFilter.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtGroupID
            // 
            resources.ApplyResources(appearance1, "appearance1");
            resources.ApplyResources(appearance1.FontData, "appearance1.FontData");
            appearance1.ForceApplyResources = "|FontData";
            this.txtGroupID.Appearance = appearance1;
            this.txtGroupID.AutoSize = false;
            this.txtGroupID.DBColumn = "GroupID";
            this.txtGroupID.EpiBinding = "ProcParam.GroupID";
            this.txtGroupID.EpiGuid = "968fbf82-075e-4309-a0c5-4135f97f3223";
            this.txtGroupID.EpiLabel = "lblGroupID";
            this.txtGroupID.Location = new System.Drawing.Point(168, 18);
            this.txtGroupID.Name = "txtGroupID";
            this.txtGroupID.Size = new System.Drawing.Size(136, 20);
            this.txtGroupID.TabIndex = 1;
            // 
            // lblGroupID
            // 
            resources.ApplyResources(appearance2, "appearance2");
            resources.ApplyResources(appearance2.FontData, "appearance2.FontData");
            appearance2.ForceApplyResources = "|FontData";
            this.lblGroupID.Appearance = appearance2;
            this.lblGroupID.EpiGuid = "52e8b4d4-5b7c-486f-b55f-10f01675bbce";
            this.lblGroupID.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblGroupID.Location = new System.Drawing.Point(78, 18);
            this.lblGroupID.Name = "lblGroupID";
            this.lblGroupID.Size = new System.Drawing.Size(88, 20);
            this.lblGroupID.TabIndex = 0;
            resources.ApplyResources(this.lblGroupID, "lblGroupID");
            // 
            // grpFilter
            // 
            this.grpFilter.Controls.Add(this.txtGroupID);
            this.grpFilter.Controls.Add(this.lblGroupID);
            this.grpFilter.EpiGuid = "b6a92785-32bc-4d92-a116-a81e5032316c";
            this.grpFilter.Location = new System.Drawing.Point(6, 6);
            this.grpFilter.Name = "grpFilter";
            this.grpFilter.Size = new System.Drawing.Size(402, 48);
            this.grpFilter.TabIndex = 81;
            // 
            // DetailPanel
            // 
            this.AutoScroll = true;
            this.Controls.Add(this.grpFilter);
            this.Name = "DetailPanel";
            this.Size = new System.Drawing.Size(414, 60);
            this.Controls.SetChildIndex(this.grpFilter, 0);
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpFilter)).EndInit();
            this.grpFilter.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
        #endregion


    }
}
