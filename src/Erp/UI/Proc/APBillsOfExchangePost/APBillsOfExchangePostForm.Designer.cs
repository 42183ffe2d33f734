namespace Erp.UI.Proc.APBillsOfExchangePost
{
    partial class APBillsOfExchangePostForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        
        private Infragistics.Win.UltraWinStatusBar.UltraStatusBar baseStatusBar;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager baseToolbarsManager;
        private Infragistics.Win.UltraWinDock.UltraDockManager baseDockManager;
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinDock.WindowDockingArea windowDockingArea1;
        private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow3;
        private MainPanel mainPanel1;
        private Transaction trans;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _TemplateReportForm_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _TemplateReportForm_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _TemplateReportForm_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _TemplateReportForm_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.UltraWinDock.UnpinnedTabArea _TemplateReportFormUnpinnedTabAreaLeft;
        private Infragistics.Win.UltraWinDock.UnpinnedTabArea _TemplateReportFormUnpinnedTabAreaRight;
        private Infragistics.Win.UltraWinDock.UnpinnedTabArea _TemplateReportFormUnpinnedTabAreaTop;
        private Infragistics.Win.UltraWinDock.UnpinnedTabArea _TemplateReportFormUnpinnedTabAreaBottom;
        private Infragistics.Win.UltraWinDock.AutoHideControl _TemplateReportFormAutoHideControl;

        public APBillsOfExchangePostForm(Ice.Lib.Framework.Win2WebArgs args)
        {
            InitializeComponent();
        }

        public APBillsOfExchangePostForm(Ice.Lib.Framework.EpiTransaction iTrans):
            base(iTrans)
        {
            InitializeComponent();
            trans = (Transaction)iTrans;
            trans.StatusPanel = this.baseStatusBar.Panels["sbpStatus"];
            SetupToolbarImages(baseToolbarsManager);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                //De-register event handler
                try
                {
                    this.Load -= new System.EventHandler(this.ReportForm_Load);
                }
                catch
                {
                    Ice.Lib.EpiMessageBox.Show(Ice.Lib.Framework.EpiString.GetString("EventDeregError") + this.Name);
                }
                if (components != null)
                {
                    components.Dispose();
                }
            }

            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel1 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(APBillsOfExchangePostForm));
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel2 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel3 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel4 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.UltraWinToolbars.UltraToolbar MainMenu = new Infragistics.Win.UltraWinToolbars.UltraToolbar("MainMenu");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool FileMenu = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("FileMenu");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool EditMenu = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("EditMenu");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool ViewMenu = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ViewMenu");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool FavoritesMenu = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("FavoritesMenu");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool ToolsMenu = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ToolsMenu");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool ActionsMenu = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ActionsMenu");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool HelpMenu = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("HelpMenu");
            Infragistics.Win.UltraWinToolbars.UltraToolbar StandardToolbar = new Infragistics.Win.UltraWinToolbars.UltraToolbar("Standard Tools");
            Infragistics.Win.UltraWinToolbars.ButtonTool NewTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("NewTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool DeleteTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("DeleteTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool PrintTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrintTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool PrintPreviewTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrintPreviewTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool GenerateTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("GenerateTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool CutTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("CutTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool CopyTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("CopyTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool PasteTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("PasteTool");
            Infragistics.Win.UltraWinToolbars.UltraToolbar NavigateToolbar = new Infragistics.Win.UltraWinToolbars.UltraToolbar("Navigation Toolbar");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool8 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("FileMenu");
            Infragistics.Win.UltraWinToolbars.ButtonTool NewTool0 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NewTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool DeleteTool0 = new Infragistics.Win.UltraWinToolbars.ButtonTool("DeleteTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool PrintTool0 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrintTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool PrintPreviewTool0 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrintPreviewTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool GenerateTool0 = new Infragistics.Win.UltraWinToolbars.ButtonTool("GenerateTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool ExitTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("ExitTool");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool9 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("EditMenu");
            Infragistics.Win.UltraWinToolbars.ButtonTool CutTool0 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CutTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool CopyTool0 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CopyTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool PasteTool0 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PasteTool");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool10 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("HelpMenu");
            Infragistics.Win.UltraWinToolbars.ButtonTool AboutTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("AboutTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool19 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NewTool");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool20 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SaveTool");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool21 = new Infragistics.Win.UltraWinToolbars.ButtonTool("DeleteTool");
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool22 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ExitTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool23 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CutTool");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool24 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CopyTool");
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool25 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PasteTool");
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool26 = new Infragistics.Win.UltraWinToolbars.ButtonTool("AboutTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool27 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrintTool");
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool28 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrintPreviewTool");
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool11 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ToolsMenu");
            Infragistics.Win.UltraWinToolbars.StateButtonTool CustomizeTool = new Infragistics.Win.UltraWinToolbars.StateButtonTool("CustomizeTool", "");
            Infragistics.Win.UltraWinToolbars.ButtonTool SaveCustomTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("SaveCustomTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool TransUIUtilTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("TransUIUtilTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool RefreshTranslationTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("RefreshTranslationTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool OptionsTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("OptionsTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool ResetLayoutsTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("ResetLayoutsTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool34 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SaveCustomTool");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool2 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("CustomizeTool", "");
            Infragistics.Win.UltraWinToolbars.ButtonTool logoTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("logoTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool36 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TransUIUtilTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool37 = new Infragistics.Win.UltraWinToolbars.ButtonTool("RefreshTranslationTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool38 = new Infragistics.Win.UltraWinToolbars.ButtonTool("OptionsTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool PrimarySearchTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrimarySearchTool");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool40 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ResetLayoutsTool");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool NewMenuTool = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("NewMenuTool");
            Infragistics.Win.UltraWinToolbars.ControlContainerTool NavigationTool = new Infragistics.Win.UltraWinToolbars.ControlContainerTool("NavigationTool");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool13 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ViewMenu");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool14 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("FavoritesMenu");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool ActionsMenuTool = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ActionsMenu");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool SaveMenuTool = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("SaveMenuTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool41 = new Infragistics.Win.UltraWinToolbars.ButtonTool("UndoTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool42 = new Infragistics.Win.UltraWinToolbars.ButtonTool("GenerateTool");
            Infragistics.Win.UltraWinDock.DockAreaPane dockAreaPane1 = new Infragistics.Win.UltraWinDock.DockAreaPane(Infragistics.Win.UltraWinDock.DockedLocation.DockedBottom, new System.Guid("811f1476-c9d0-4968-9de4-c7b829f3617b"));
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane1 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("a662f961-2922-4afd-996c-7688cf68a06f"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("811f1476-c9d0-4968-9de4-c7b829f3617b"), -1);
            this.mainPanel1 = new Erp.UI.Proc.APBillsOfExchangePost.MainPanel();
            this.baseStatusBar = new Infragistics.Win.UltraWinStatusBar.UltraStatusBar();
            this.baseToolbarsManager = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._TemplateReportForm_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._TemplateReportForm_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._TemplateReportForm_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._TemplateReportForm_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.baseDockManager = new Infragistics.Win.UltraWinDock.UltraDockManager(this.components);
            this._TemplateReportFormUnpinnedTabAreaLeft = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._TemplateReportFormUnpinnedTabAreaRight = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._TemplateReportFormUnpinnedTabAreaTop = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._TemplateReportFormUnpinnedTabAreaBottom = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._TemplateReportFormAutoHideControl = new Infragistics.Win.UltraWinDock.AutoHideControl();
            this.windowDockingArea1 = new Infragistics.Win.UltraWinDock.WindowDockingArea();
            this.dockableWindow3 = new Infragistics.Win.UltraWinDock.DockableWindow();
            ((System.ComponentModel.ISupportInitialize)(this.baseStatusBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.baseToolbarsManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.baseDockManager)).BeginInit();
            this.windowDockingArea1.SuspendLayout();
            this.dockableWindow3.SuspendLayout();
            this.SuspendLayout();
            // 
            // mainPanel1
            // 
            this.mainPanel1.AutoScroll = true;
            this.mainPanel1.EpiGuid = "1dff11bc-3024-4d17-acfc-b7af287e274b";
            this.mainPanel1.EpiSelectedSheet = null;
            this.mainPanel1.Location = new System.Drawing.Point(0, 18);
            this.mainPanel1.Name = "mainPanel1";
            this.mainPanel1.Size = new System.Drawing.Size(416, 64);
            this.mainPanel1.TabIndex = 41;
            // 
            // baseStatusBar
            // 
            this.baseStatusBar.Location = new System.Drawing.Point(0, 130);
            this.baseStatusBar.Name = "baseStatusBar";
            ultraStatusPanel1.Key = "sbpStatus";
            ultraStatusPanel1.SizingMode = Infragistics.Win.UltraWinStatusBar.PanelSizingMode.Spring;
            resources.ApplyResources(ultraStatusPanel1, "ultraStatusPanel1");
            ultraStatusPanel2.Key = "sbpCompany";
            ultraStatusPanel2.SizingMode = Infragistics.Win.UltraWinStatusBar.PanelSizingMode.Automatic;
            resources.ApplyResources(ultraStatusPanel2, "ultraStatusPanel2");
            ultraStatusPanel3.Key = "sbpDate";
            ultraStatusPanel3.SizingMode = Infragistics.Win.UltraWinStatusBar.PanelSizingMode.Automatic;
            ultraStatusPanel3.Style = Infragistics.Win.UltraWinStatusBar.PanelStyle.Date;
            resources.ApplyResources(ultraStatusPanel3, "ultraStatusPanel3");
            ultraStatusPanel4.Key = "sbpTime";
            ultraStatusPanel4.SizingMode = Infragistics.Win.UltraWinStatusBar.PanelSizingMode.Automatic;
            ultraStatusPanel4.Style = Infragistics.Win.UltraWinStatusBar.PanelStyle.Time;
            resources.ApplyResources(ultraStatusPanel4, "ultraStatusPanel4");
            this.baseStatusBar.Panels.AddRange(new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel[] {
            ultraStatusPanel1,
            ultraStatusPanel2,
            ultraStatusPanel3,
            ultraStatusPanel4});
            this.baseStatusBar.Size = new System.Drawing.Size(416, 20);
            this.baseStatusBar.TabIndex = 0;
            // 
            // baseToolbarsManager
            // 
            this.baseToolbarsManager.DesignerFlags = 1;
            this.baseToolbarsManager.DockWithinContainer = this;
            this.baseToolbarsManager.DockWithinContainerBaseType = typeof(Ice.Lib.Framework.EpiBaseForm);
            this.baseToolbarsManager.ShowFullMenusDelay = 500;
            // 
            // MainMenu
            // 
            MainMenu.DockedColumn = 0;
            MainMenu.DockedRow = 0;
            MainMenu.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            FileMenu,
            EditMenu,
            ViewMenu,
            FavoritesMenu,
            ToolsMenu,
            ActionsMenu,
            HelpMenu});
            MainMenu.Settings.AllowCustomize = Infragistics.Win.DefaultableBoolean.False;
            resources.ApplyResources(MainMenu, "ultraToolbar1");
            // 
            // StandardToolbar
            // 
            StandardToolbar.DockedColumn = 0;
            StandardToolbar.DockedRow = 1;
            StandardToolbar.FloatingSize = new System.Drawing.Size(210, 22);
            PrintTool.InstanceProps.IsFirstInGroup = true;
            CutTool.InstanceProps.IsFirstInGroup = true;
            StandardToolbar.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            NewTool,
            DeleteTool,
            PrintTool,
            PrintPreviewTool,
            GenerateTool,
            CutTool,
            CopyTool,
            PasteTool});
            StandardToolbar.Settings.AllowCustomize = Infragistics.Win.DefaultableBoolean.False;
            resources.ApplyResources(StandardToolbar, "ultraToolbar2");
            // 
            // NavigateToolbar
            // 
            NavigateToolbar.DockedColumn = 1;
            NavigateToolbar.DockedRow = 1;
            NavigateToolbar.Settings.AllowCustomize = Infragistics.Win.DefaultableBoolean.False;
            resources.ApplyResources(NavigateToolbar, "ultraToolbar3");
            this.baseToolbarsManager.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            MainMenu,
            StandardToolbar,
            NavigateToolbar});
            // 
            // popupMenuTool8
            // 
            popupMenuTool8.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.Standard;
            resources.ApplyResources(popupMenuTool8.SharedPropsInternal, "popupMenuTool8.SharedPropsInternal");
            popupMenuTool8.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            NewTool0,
            DeleteTool0,
            PrintTool0,
            PrintPreviewTool0,
            GenerateTool0,
            ExitTool});
            popupMenuTool8.ForceApplyResources = "SharedPropsInternal";
            // 
            // popupMenuTool9
            // 
            popupMenuTool9.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.Standard;
            resources.ApplyResources(popupMenuTool9.SharedPropsInternal, "popupMenuTool9.SharedPropsInternal");
            CutTool0.InstanceProps.IsFirstInGroup = true;
            popupMenuTool9.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            CutTool0,
            CopyTool0,
            PasteTool0});
            popupMenuTool9.ForceApplyResources = "SharedPropsInternal";
            // 
            // popupMenuTool10
            // 
            popupMenuTool10.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.Standard;
            resources.ApplyResources(popupMenuTool10.SharedPropsInternal, "popupMenuTool10.SharedPropsInternal");
            popupMenuTool10.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            AboutTool});
            popupMenuTool10.ForceApplyResources = "SharedPropsInternal";
            // 
            // buttonTool19
            // 
            appearance1.Image = 0;
            buttonTool19.SharedPropsInternal.AppearancesLarge.Appearance = appearance1;
            appearance2.Image = 0;
            buttonTool19.SharedPropsInternal.AppearancesSmall.Appearance = appearance2;
            resources.ApplyResources(buttonTool19.SharedPropsInternal, "buttonTool19.SharedPropsInternal");
            buttonTool19.ForceApplyResources = "SharedPropsInternal";
            // 
            // buttonTool20
            // 
            appearance18.Image = 2;
            buttonTool20.SharedPropsInternal.AppearancesLarge.Appearance = appearance18;
            appearance20.Image = 2;
            buttonTool20.SharedPropsInternal.AppearancesSmall.Appearance = appearance20;
            resources.ApplyResources(buttonTool20.SharedPropsInternal, "buttonTool20.SharedPropsInternal");
            buttonTool20.ForceApplyResources = "SharedPropsInternal";
            // 
            // buttonTool21
            // 
            appearance21.Image = 3;
            buttonTool21.SharedPropsInternal.AppearancesLarge.Appearance = appearance21;
            appearance22.Image = 3;
            buttonTool21.SharedPropsInternal.AppearancesSmall.Appearance = appearance22;
            resources.ApplyResources(buttonTool21.SharedPropsInternal, "buttonTool21.SharedPropsInternal");
            buttonTool21.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlDel;
            buttonTool21.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool22.SharedPropsInternal, "buttonTool22.SharedPropsInternal");
            buttonTool22.ForceApplyResources = "SharedPropsInternal";
            appearance23.Image = 4;
            buttonTool23.SharedPropsInternal.AppearancesLarge.Appearance = appearance23;
            appearance24.Image = 4;
            buttonTool23.SharedPropsInternal.AppearancesSmall.Appearance = appearance24;
            resources.ApplyResources(buttonTool23.SharedPropsInternal, "buttonTool23.SharedPropsInternal");
            buttonTool23.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlX;
            buttonTool23.ForceApplyResources = "SharedPropsInternal";
            appearance25.Image = 5;
            buttonTool24.SharedPropsInternal.AppearancesLarge.Appearance = appearance25;
            appearance26.Image = 5;
            buttonTool24.SharedPropsInternal.AppearancesSmall.Appearance = appearance26;
            resources.ApplyResources(buttonTool24.SharedPropsInternal, "buttonTool24.SharedPropsInternal");
            buttonTool24.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlC;
            buttonTool24.ForceApplyResources = "SharedPropsInternal";
            appearance31.Image = 6;
            buttonTool25.SharedPropsInternal.AppearancesLarge.Appearance = appearance31;
            appearance33.Image = 6;
            buttonTool25.SharedPropsInternal.AppearancesSmall.Appearance = appearance33;
            resources.ApplyResources(buttonTool25.SharedPropsInternal, "buttonTool25.SharedPropsInternal");
            buttonTool25.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlV;
            buttonTool25.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool26.SharedPropsInternal, "buttonTool26.SharedPropsInternal");
            buttonTool26.ForceApplyResources = "SharedPropsInternal";
            appearance34.Image = 8;
            buttonTool27.SharedPropsInternal.AppearancesLarge.Appearance = appearance34;
            appearance36.Image = 8;
            buttonTool27.SharedPropsInternal.AppearancesSmall.Appearance = appearance36;
            resources.ApplyResources(buttonTool27.SharedPropsInternal, "buttonTool27.SharedPropsInternal");
            buttonTool27.ForceApplyResources = "SharedPropsInternal";
            appearance32.Image = 7;
            buttonTool28.SharedPropsInternal.AppearancesLarge.Appearance = appearance32;
            appearance35.Image = 7;
            buttonTool28.SharedPropsInternal.AppearancesSmall.Appearance = appearance35;
            resources.ApplyResources(buttonTool28.SharedPropsInternal, "buttonTool28.SharedPropsInternal");
            buttonTool28.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlShiftP;
            buttonTool28.ForceApplyResources = "SharedPropsInternal";
            // 
            // popupMenuTool11
            // 
            popupMenuTool11.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.Standard;
            resources.ApplyResources(popupMenuTool11.SharedPropsInternal, "popupMenuTool11.SharedPropsInternal");
            CustomizeTool.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayCheckmark;
            popupMenuTool11.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            CustomizeTool,
            SaveCustomTool,
            TransUIUtilTool,
            RefreshTranslationTool,
            OptionsTool,
            ResetLayoutsTool});
            popupMenuTool11.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool34.SharedPropsInternal, "buttonTool34.SharedPropsInternal");
            buttonTool34.ForceApplyResources = "SharedPropsInternal";
            stateButtonTool2.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayCheckmark;
            resources.ApplyResources(stateButtonTool2.SharedPropsInternal, "stateButtonTool2.SharedPropsInternal");
            stateButtonTool2.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(logoTool.SharedPropsInternal, "buttonTool35.SharedPropsInternal");
            logoTool.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool36.SharedPropsInternal, "buttonTool36.SharedPropsInternal");
            buttonTool36.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool37.SharedPropsInternal, "buttonTool37.SharedPropsInternal");
            buttonTool37.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool38.SharedPropsInternal, "buttonTool38.SharedPropsInternal");
            buttonTool38.ForceApplyResources = "SharedPropsInternal";
            appearance17.Image = resources.GetObject("appearance17.Image");
            PrimarySearchTool.SharedPropsInternal.AppearancesSmall.Appearance = appearance17;
            PrimarySearchTool.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageOnlyOnToolbars;
            resources.ApplyResources(buttonTool40.SharedPropsInternal, "buttonTool40.SharedPropsInternal");
            buttonTool40.ForceApplyResources = "SharedPropsInternal";
            NewMenuTool.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.Segmented;
            resources.ApplyResources(NavigationTool.SharedPropsInternal, "controlContainerTool1.SharedPropsInternal");
            NavigationTool.ForceApplyResources = "SharedPropsInternal";
            popupMenuTool13.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.Standard;
            resources.ApplyResources(popupMenuTool13.SharedPropsInternal, "popupMenuTool13.SharedPropsInternal");
            popupMenuTool13.SharedPropsInternal.Visible = false;
            popupMenuTool13.ForceApplyResources = "SharedPropsInternal";
            popupMenuTool14.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.Standard;
            resources.ApplyResources(popupMenuTool14.SharedPropsInternal, "popupMenuTool14.SharedPropsInternal");
            popupMenuTool14.SharedPropsInternal.Visible = false;
            popupMenuTool14.ForceApplyResources = "SharedPropsInternal";
            ActionsMenuTool.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.Standard;
            resources.ApplyResources(ActionsMenuTool.SharedPropsInternal, "popupMenuTool15.SharedPropsInternal");
            ActionsMenuTool.SharedPropsInternal.Visible = false;
            ActionsMenuTool.ForceApplyResources = "SharedPropsInternal";
            SaveMenuTool.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.Segmented;
            SaveMenuTool.SharedPropsInternal.Visible = false;
            resources.ApplyResources(buttonTool41.SharedPropsInternal, "buttonTool41.SharedPropsInternal");
            buttonTool41.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlZ;
            buttonTool41.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool42.SharedPropsInternal, "buttonTool42.SharedPropsInternal");
            buttonTool42.ForceApplyResources = "SharedPropsInternal";
            this.baseToolbarsManager.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool8,
            popupMenuTool9,
            popupMenuTool10,
            buttonTool19,
            buttonTool20,
            buttonTool21,
            buttonTool22,
            buttonTool23,
            buttonTool24,
            buttonTool25,
            buttonTool26,
            buttonTool27,
            buttonTool28,
            popupMenuTool11,
            buttonTool34,
            stateButtonTool2,
            logoTool,
            buttonTool36,
            buttonTool37,
            buttonTool38,
            PrimarySearchTool,
            buttonTool40,
            NewMenuTool,
            NavigationTool,
            popupMenuTool13,
            popupMenuTool14,
            ActionsMenuTool,
            SaveMenuTool,
            buttonTool41,
            buttonTool42});
            // 
            // _TemplateReportForm_Toolbars_Dock_Area_Left
            // 
            this._TemplateReportForm_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._TemplateReportForm_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._TemplateReportForm_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._TemplateReportForm_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._TemplateReportForm_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 48);
            this._TemplateReportForm_Toolbars_Dock_Area_Left.Name = "_TemplateReportForm_Toolbars_Dock_Area_Left";
            this._TemplateReportForm_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 82);
            this._TemplateReportForm_Toolbars_Dock_Area_Left.ToolbarsManager = this.baseToolbarsManager;
            // 
            // _TemplateReportForm_Toolbars_Dock_Area_Right
            // 
            this._TemplateReportForm_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._TemplateReportForm_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._TemplateReportForm_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._TemplateReportForm_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._TemplateReportForm_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(416, 48);
            this._TemplateReportForm_Toolbars_Dock_Area_Right.Name = "_TemplateReportForm_Toolbars_Dock_Area_Right";
            this._TemplateReportForm_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 82);
            this._TemplateReportForm_Toolbars_Dock_Area_Right.ToolbarsManager = this.baseToolbarsManager;
            // 
            // _TemplateReportForm_Toolbars_Dock_Area_Top
            // 
            this._TemplateReportForm_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._TemplateReportForm_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
            this._TemplateReportForm_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._TemplateReportForm_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._TemplateReportForm_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._TemplateReportForm_Toolbars_Dock_Area_Top.Name = "_TemplateReportForm_Toolbars_Dock_Area_Top";
            this._TemplateReportForm_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(416, 48);
            this._TemplateReportForm_Toolbars_Dock_Area_Top.ToolbarsManager = this.baseToolbarsManager;
            // 
            // _TemplateReportForm_Toolbars_Dock_Area_Bottom
            // 
            this._TemplateReportForm_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._TemplateReportForm_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._TemplateReportForm_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._TemplateReportForm_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._TemplateReportForm_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 130);
            this._TemplateReportForm_Toolbars_Dock_Area_Bottom.Name = "_TemplateReportForm_Toolbars_Dock_Area_Bottom";
            this._TemplateReportForm_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(416, 0);
            this._TemplateReportForm_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.baseToolbarsManager;
            // 
            // dockAreaPane1
            // 
            dockAreaPane1.ChildPaneStyle = Infragistics.Win.UltraWinDock.ChildPaneStyle.TabGroup;
            dockableControlPane1.Control = this.mainPanel1;
            dockableControlPane1.OriginalControlBounds = new System.Drawing.Rectangle(360, 136, 624, 328);
            dockableControlPane1.Size = new System.Drawing.Size(416, 84);
            resources.ApplyResources(dockableControlPane1, "dockableControlPane1");
            dockAreaPane1.Panes.AddRange(new Infragistics.Win.UltraWinDock.DockablePaneBase[] {
            dockableControlPane1});
            dockAreaPane1.Size = new System.Drawing.Size(416, 82);
            dockAreaPane1.UnfilledSize = new System.Drawing.Size(536, 429);
            this.baseDockManager.DockAreas.AddRange(new Infragistics.Win.UltraWinDock.DockAreaPane[] {
            dockAreaPane1});
            this.baseDockManager.HostControl = this;
            this.baseDockManager.LayoutStyle = Infragistics.Win.UltraWinDock.DockAreaLayoutStyle.FillContainer;
            this.baseDockManager.ShowCloseButton = false;
            // 
            // _TemplateReportFormUnpinnedTabAreaLeft
            // 
            this._TemplateReportFormUnpinnedTabAreaLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this._TemplateReportFormUnpinnedTabAreaLeft.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._TemplateReportFormUnpinnedTabAreaLeft.Location = new System.Drawing.Point(0, 48);
            this._TemplateReportFormUnpinnedTabAreaLeft.Name = "_TemplateReportFormUnpinnedTabAreaLeft";
            this._TemplateReportFormUnpinnedTabAreaLeft.Owner = this.baseDockManager;
            this._TemplateReportFormUnpinnedTabAreaLeft.Size = new System.Drawing.Size(0, 82);
            this._TemplateReportFormUnpinnedTabAreaLeft.TabIndex = 6;
            // 
            // _TemplateReportFormUnpinnedTabAreaRight
            // 
            this._TemplateReportFormUnpinnedTabAreaRight.Dock = System.Windows.Forms.DockStyle.Right;
            this._TemplateReportFormUnpinnedTabAreaRight.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._TemplateReportFormUnpinnedTabAreaRight.Location = new System.Drawing.Point(416, 48);
            this._TemplateReportFormUnpinnedTabAreaRight.Name = "_TemplateReportFormUnpinnedTabAreaRight";
            this._TemplateReportFormUnpinnedTabAreaRight.Owner = this.baseDockManager;
            this._TemplateReportFormUnpinnedTabAreaRight.Size = new System.Drawing.Size(0, 82);
            this._TemplateReportFormUnpinnedTabAreaRight.TabIndex = 7;
            // 
            // _TemplateReportFormUnpinnedTabAreaTop
            // 
            this._TemplateReportFormUnpinnedTabAreaTop.Dock = System.Windows.Forms.DockStyle.Top;
            this._TemplateReportFormUnpinnedTabAreaTop.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._TemplateReportFormUnpinnedTabAreaTop.Location = new System.Drawing.Point(0, 48);
            this._TemplateReportFormUnpinnedTabAreaTop.Name = "_TemplateReportFormUnpinnedTabAreaTop";
            this._TemplateReportFormUnpinnedTabAreaTop.Owner = this.baseDockManager;
            this._TemplateReportFormUnpinnedTabAreaTop.Size = new System.Drawing.Size(416, 0);
            this._TemplateReportFormUnpinnedTabAreaTop.TabIndex = 8;
            // 
            // _TemplateReportFormUnpinnedTabAreaBottom
            // 
            this._TemplateReportFormUnpinnedTabAreaBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this._TemplateReportFormUnpinnedTabAreaBottom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._TemplateReportFormUnpinnedTabAreaBottom.Location = new System.Drawing.Point(0, 130);
            this._TemplateReportFormUnpinnedTabAreaBottom.Name = "_TemplateReportFormUnpinnedTabAreaBottom";
            this._TemplateReportFormUnpinnedTabAreaBottom.Owner = this.baseDockManager;
            this._TemplateReportFormUnpinnedTabAreaBottom.Size = new System.Drawing.Size(416, 0);
            this._TemplateReportFormUnpinnedTabAreaBottom.TabIndex = 9;
            // 
            // _TemplateReportFormAutoHideControl
            // 
            this._TemplateReportFormAutoHideControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._TemplateReportFormAutoHideControl.Location = new System.Drawing.Point(0, 0);
            this._TemplateReportFormAutoHideControl.Name = "_TemplateReportFormAutoHideControl";
            this._TemplateReportFormAutoHideControl.Owner = this.baseDockManager;
            this._TemplateReportFormAutoHideControl.TabIndex = 10;
            // 
            // windowDockingArea1
            // 
            this.windowDockingArea1.Controls.Add(this.dockableWindow3);
            this.windowDockingArea1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.windowDockingArea1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.windowDockingArea1.Location = new System.Drawing.Point(0, 48);
            this.windowDockingArea1.Name = "windowDockingArea1";
            this.windowDockingArea1.Owner = this.baseDockManager;
            this.windowDockingArea1.Size = new System.Drawing.Size(416, 82);
            this.windowDockingArea1.TabIndex = 31;
            // 
            // dockableWindow3
            // 
            this.dockableWindow3.Controls.Add(this.mainPanel1);
            this.dockableWindow3.Location = new System.Drawing.Point(0, 0);
            this.dockableWindow3.Name = "dockableWindow3";
            this.dockableWindow3.Owner = this.baseDockManager;
            this.dockableWindow3.Size = new System.Drawing.Size(416, 82);
            this.dockableWindow3.TabIndex = 36;
            // 
            // APBillsOfExchangePostForm
            // 
            this.ClientSize = new System.Drawing.Size(416, 150);
            this.Controls.Add(this._TemplateReportFormAutoHideControl);
            this.Controls.Add(this.windowDockingArea1);
            this.Controls.Add(this._TemplateReportFormUnpinnedTabAreaTop);
            this.Controls.Add(this._TemplateReportFormUnpinnedTabAreaBottom);
            this.Controls.Add(this._TemplateReportFormUnpinnedTabAreaLeft);
            this.Controls.Add(this._TemplateReportFormUnpinnedTabAreaRight);
            this.Controls.Add(this._TemplateReportForm_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._TemplateReportForm_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._TemplateReportForm_Toolbars_Dock_Area_Top);
            this.Controls.Add(this._TemplateReportForm_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this.baseStatusBar);
            this.EpiGuid = "2dcd1674-5e34-4d98-b493-c75747027376";
            this.Name = "APBillsOfExchangePostForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            resources.ApplyResources(this, "$this");
            this.Load += new System.EventHandler(this.ReportForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.baseStatusBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.baseToolbarsManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.baseDockManager)).EndInit();
            this.windowDockingArea1.ResumeLayout(false);
            this.dockableWindow3.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
