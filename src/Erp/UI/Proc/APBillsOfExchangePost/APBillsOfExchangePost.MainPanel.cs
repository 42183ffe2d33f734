/*
 * Hosts the DetailPanel inside the inherited dock manager. One left dock area, styled as a tab
 * group, holds a single pane keyed "selection" whose control is detailPanel1. Tabs sit at the
 * bottom and pane captions are hidden. The docking area fills the panel, and the detail panel is
 * also placed in dockableWindow3 so it is shown inside that area.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Erp.Proc;
using Erp.Adapters;
using Ice.Lib.Framework;


namespace Erp.UI.Proc.APBillsOfExchangePost
{
    /// <summary>
    /// Summary description for MainPanel.
    /// </summary>
    public class MainPanel : Ice.Lib.Framework.EpiDockManagerPanel
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        public MainPanel()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();
            EpiSelectedSheet = "";
           
        }

        #region Designer generated code
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Only managed components are released here, and only when disposing is true.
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

        /// <summary>
        /// Public, so the group ID text box can be reached through this panel. It is placed in both
        /// the dock pane and dockableWindow3.
        /// </summary>
        public DetailPanel detailPanel1;
        private Infragistics.Win.UltraWinDock.WindowDockingArea windowDockingArea1;
        private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow3;

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinDock.DockAreaPane leftDockArea1 = new Infragistics.Win.UltraWinDock.DockAreaPane(Infragistics.Win.UltraWinDock.DockedLocation.DockedLeft, new System.Guid("35fa1ea0-a23a-44aa-8da5-2705ffeb17aa"));
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane1 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("04e07e0e-cdb5-4642-a56f-33b79c3377bb"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("35fa1ea0-a23a-44aa-8da5-2705ffeb17aa"), -1);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainPanel));
            this.detailPanel1 = new Erp.UI.Proc.APBillsOfExchangePost.DetailPanel();
            this.windowDockingArea1 = new Infragistics.Win.UltraWinDock.WindowDockingArea();
            this.dockableWindow3 = new Infragistics.Win.UltraWinDock.DockableWindow();
            ((System.ComponentModel.ISupportInitialize)(this.baseDockManager)).BeginInit();
            this.windowDockingArea1.SuspendLayout();
            this.dockableWindow3.SuspendLayout();
            this.SuspendLayout();
            // 
            // baseDockManager
            // 
            this.baseDockManager.DefaultGroupSettings.TabLocation = Infragistics.Win.UltraWinDock.Location.Bottom;
            this.baseDockManager.DefaultGroupSettings.TabStyle = Infragistics.Win.UltraWinTabs.TabStyle.Office2003;
            this.baseDockManager.DefaultPaneSettings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
            leftDockArea1.ChildPaneStyle = Infragistics.Win.UltraWinDock.ChildPaneStyle.TabGroup;
            dockableControlPane1.Control = this.detailPanel1;
            dockableControlPane1.Key = "selection";
            dockableControlPane1.OriginalControlBounds = new System.Drawing.Rectangle(32, 112, 64, 72);
            dockableControlPane1.Size = new System.Drawing.Size(416, 64);
            resources.ApplyResources(dockableControlPane1, "dockableControlPane1");
            leftDockArea1.Panes.AddRange(new Infragistics.Win.UltraWinDock.DockablePaneBase[] {
                                                                                                  dockableControlPane1});
            leftDockArea1.Size = new System.Drawing.Size(416, 64);
            leftDockArea1.UnfilledSize = new System.Drawing.Size(100, 100);
            this.baseDockManager.DockAreas.AddRange(new Infragistics.Win.UltraWinDock.DockAreaPane[] {
                                                                                                          leftDockArea1});
            this.baseDockManager.UseDefaultContextMenus = true;
            // 
            // detailPanel1
            // 
            this.detailPanel1.AutoScroll = true;
            this.detailPanel1.EpiGuid = "a315b3ef-3ceb-4901-9911-72b75a9c1636";
            this.detailPanel1.Location = new System.Drawing.Point(0, 0);
            this.detailPanel1.Name = "detailPanel1";
            this.detailPanel1.Size = new System.Drawing.Size(416, 64);
            this.detailPanel1.TabDockManager = this.baseDockManager;
            this.detailPanel1.TabIndex = 15;
            // 
            // windowDockingArea1
            // 
            this.windowDockingArea1.Controls.Add(this.dockableWindow3);
            this.windowDockingArea1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.windowDockingArea1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.windowDockingArea1.Location = new System.Drawing.Point(0, 0);
            this.windowDockingArea1.Name = "windowDockingArea1";
            this.windowDockingArea1.Owner = this.baseDockManager;
            this.windowDockingArea1.Size = new System.Drawing.Size(416, 64);
            this.windowDockingArea1.TabIndex = 59;
            // 
            // dockableWindow3
            // 
            this.dockableWindow3.Controls.Add(this.detailPanel1);
            this.dockableWindow3.Location = new System.Drawing.Point(0, 0);
            this.dockableWindow3.Name = "dockableWindow3";
            this.dockableWindow3.Owner = this.baseDockManager;
            this.dockableWindow3.Size = new System.Drawing.Size(416, 64);
            this.dockableWindow3.TabIndex = 60;
            // 
            // MainPanel
            // 
            this.Controls.Add(this.windowDockingArea1);
            this.Name = "MainPanel";
            this.Size = new System.Drawing.Size(416, 64);
            this.Controls.SetChildIndex(this.windowDockingArea1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.baseDockManager)).EndInit();
            this.windowDockingArea1.ResumeLayout(false);
            this.dockableWindow3.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
        #endregion
    }
}
