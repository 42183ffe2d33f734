// Stand-in for the Infragistics WinForms controls (a commercial library that no registry serves):
// a small replacement on top of System.Windows.Forms with only the members the screen calls.
// The toolbars manager shows its toolbars in the top dock area, the status bar shows its panels,
// and the dock manager and its docking areas only hold what the designer gives them.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win
{
    public enum DefaultableBoolean { Default, False }

    /// <summary>
    /// How a control or tool looks; the stand-in keeps what the designer sets and draws none of it.
    /// </summary>
    public class Appearance
    {
        public object Image { get; set; }
        public object FontData { get; } = new object();
        public string ForceApplyResources { get; set; }
    }

    /// <summary>
    /// Items found by their key, as the tools and status panels are.
    /// </summary>
    public class KeyedItems<T> : KeyedCollection<string, T>
    {
        readonly Func<T, string> keyOf;

        internal KeyedItems(Func<T, string> keyOf)
        {
            this.keyOf = keyOf;
        }

        protected override string GetKeyForItem(T item)
        {
            return keyOf(item);
        }

        public void AddRange(T[] items)
        {
            foreach (T item in items)
                Add(item);
        }
    }
}

namespace Infragistics.Win.UltraWinTabs
{
    public enum TabStyle { Office2003 }
}

namespace Infragistics.Win.UltraWinStatusBar
{
    public enum PanelSizingMode { Automatic, Spring }
    public enum PanelStyle { Text, Date, Time }

    /// <summary>
    /// A status strip docked at the bottom that shows the Text of each of its panels.
    /// </summary>
    public class UltraStatusBar : StatusStrip, ISupportInitialize
    {
        public KeyedItems<UltraStatusPanel> Panels { get; } = new KeyedItems<UltraStatusPanel>(panel => panel.Key);

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            foreach (UltraStatusPanel panel in Panels)
                Items.Add(panel.Label);
        }
    }

    public class UltraStatusPanel
    {
        internal readonly ToolStripStatusLabel Label = new ToolStripStatusLabel();

        public string Key { get; set; }
        public PanelStyle Style { get; set; }

        public PanelSizingMode SizingMode
        {
            get { return Label.Spring ? PanelSizingMode.Spring : PanelSizingMode.Automatic; }
            set { Label.Spring = value == PanelSizingMode.Spring; }
        }

        public string Text
        {
            get { return Label.Text; }
            set { Label.Text = value; }
        }
    }
}

namespace Infragistics.Win.UltraWinToolbars
{
    public enum DockedPosition { Left, Right, Top, Bottom }
    public enum DropDownArrowStyle { Standard, Segmented }
    public enum StateButtonMenuDisplayStyle { DisplayCheckmark }
    public enum ToolDisplayStyle { Default, ImageOnlyOnToolbars }

    public class ToolAppearances
    {
        public Appearance Appearance { get; set; }
    }

    /// <summary>
    /// What every instance of a tool key shows; a change of Caption or Visible redraws the toolbars.
    /// </summary>
    public class SharedProps
    {
        string caption;
        bool visible = true;
        internal Action Changed;

        public string Caption
        {
            get { return caption; }
            set { caption = value; Changed?.Invoke(); }
        }

        public bool Visible
        {
            get { return visible; }
            set { visible = value; Changed?.Invoke(); }
        }

        public Shortcut Shortcut { get; set; }
        public ToolDisplayStyle DisplayStyle { get; set; }
        public ToolAppearances AppearancesLarge { get; } = new ToolAppearances();
        public ToolAppearances AppearancesSmall { get; } = new ToolAppearances();
    }

    public class InstanceProps
    {
        public bool IsFirstInGroup { get; set; }
    }

    public abstract class ToolBase
    {
        protected ToolBase(string key)
        {
            Key = key;
        }

        public string Key { get; }
        public SharedProps SharedProps { get; } = new SharedProps();
        public SharedProps SharedPropsInternal { get { return SharedProps; } }
        public InstanceProps InstanceProps { get; } = new InstanceProps();
        public string ForceApplyResources { get; set; }
    }

    public class ButtonTool : ToolBase
    {
        public ButtonTool(string key) : base(key)
        {
        }
    }

    public class StateButtonTool : ButtonTool
    {
        public StateButtonTool(string key, string optionSetKey) : base(key)
        {
        }

        public StateButtonMenuDisplayStyle MenuDisplayStyle { get; set; }
    }

    public class ControlContainerTool : ToolBase
    {
        public ControlContainerTool(string key) : base(key)
        {
        }
    }

    public class PopupMenuTool : ToolBase
    {
        public PopupMenuTool(string key) : base(key)
        {
        }

        public DropDownArrowStyle DropDownArrowStyle { get; set; }
        public List<ToolBase> Tools { get; } = new List<ToolBase>();
    }

    public class ToolbarSettings
    {
        public DefaultableBoolean AllowCustomize { get; set; }
    }

    public class UltraToolbar
    {
        public UltraToolbar(string key)
        {
            Key = key;
        }

        public string Key { get; }
        public int DockedColumn { get; set; }
        public int DockedRow { get; set; }
        public Size FloatingSize { get; set; }
        public List<ToolBase> NonInheritedTools { get; } = new List<ToolBase>();
        public ToolbarSettings Settings { get; } = new ToolbarSettings();
    }

    public class ToolClickEventArgs : EventArgs
    {
        public ToolClickEventArgs(ToolBase tool)
        {
            Tool = tool;
        }

        public ToolBase Tool { get; }
    }

    /// <summary>
    /// Shows its toolbars, top to bottom, in the top dock area: each tool with the caption and
    /// visibility of the root tool of its key in Tools, popup menus with their root's tools. A click
    /// raises ToolClick with the tool.
    /// </summary>
    public class UltraToolbarsManager : Component, ISupportInitialize
    {
        internal readonly List<UltraToolbarsDockArea> DockAreas = new List<UltraToolbarsDockArea>();

        public UltraToolbarsManager(IContainer container)
        {
            container.Add(this);
        }

        public int DesignerFlags { get; set; }
        public Control DockWithinContainer { get; set; }
        public Type DockWithinContainerBaseType { get; set; }
        public int ShowFullMenusDelay { get; set; }
        public List<UltraToolbar> Toolbars { get; } = new List<UltraToolbar>();
        public KeyedItems<ToolBase> Tools { get; } = new KeyedItems<ToolBase>(tool => tool.Key);

        public event EventHandler<ToolClickEventArgs> ToolClick;

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            Refresh();
        }

        /// <summary>
        /// Builds the toolbars anew from the tools, as they are now.
        /// </summary>
        internal void Refresh()
        {
            foreach (ToolBase root in Tools)
                root.SharedProps.Changed = Refresh;
            foreach (UltraToolbarsDockArea area in DockAreas.Where(a => a.DockedPosition == DockedPosition.Top))
            {
                while (area.Controls.Count > 0)
                    area.Controls[0].Dispose();
                // The last control added docks first, so the first toolbar goes in last to stand on top.
                foreach (UltraToolbar toolbar in Enumerable.Reverse(Toolbars).Where(t => t.NonInheritedTools.Count > 0))
                {
                    ToolStrip strip = toolbar.NonInheritedTools.TrueForAll(t => t is PopupMenuTool) ? new MenuStrip() : new ToolStrip();
                    strip.GripStyle = ToolStripGripStyle.Hidden;
                    foreach (ToolBase tool in toolbar.NonInheritedTools)
                        strip.Items.Add(CreateItem(tool, false));
                    area.Controls.Add(strip);
                }
                area.Height = area.Controls.Cast<Control>().Sum(c => c.Height);
            }
        }

        ToolStripItem CreateItem(ToolBase tool, bool inMenu)
        {
            ToolBase root = Tools.Contains(tool.Key) ? Tools[tool.Key] : tool;
            PopupMenuTool popup = root as PopupMenuTool;
            ToolStripItem item = popup != null || inMenu ? new ToolStripMenuItem() : (ToolStripItem)new ToolStripButton();
            item.Name = tool.Key;
            item.Text = root.SharedProps.Caption;
            item.Available = root.SharedProps.Visible;
            if (popup != null)
            {
                foreach (ToolBase child in popup.Tools)
                    ((ToolStripMenuItem)item).DropDownItems.Add(CreateItem(child, true));
            }
            else
            {
                item.Click += delegate { ToolClick?.Invoke(this, new ToolClickEventArgs(tool)); };
            }
            return item;
        }
    }

    public class UltraToolbarsDockArea : Control
    {
        DockedPosition dockedPosition;
        UltraToolbarsManager toolbarsManager;

        public DockedPosition DockedPosition
        {
            get { return dockedPosition; }
            set
            {
                dockedPosition = value;
                Dock = new[] { DockStyle.Left, DockStyle.Right, DockStyle.Top, DockStyle.Bottom }[(int)value];
            }
        }

        public UltraToolbarsManager ToolbarsManager
        {
            get { return toolbarsManager; }
            set
            {
                toolbarsManager = value;
                value.DockAreas.Add(this);
            }
        }
    }
}

namespace Infragistics.Win.UltraWinDock
{
    public enum DockedLocation { DockedLeft, DockedBottom }
    public enum ChildPaneStyle { TabGroup }
    public enum Location { Bottom }
    public enum DockAreaLayoutStyle { FillContainer }

    public class DockGroupSettings
    {
        public Location TabLocation { get; set; }
        public UltraWinTabs.TabStyle TabStyle { get; set; }
    }

    public class DockPaneSettings
    {
        public DefaultableBoolean ShowCaption { get; set; }
    }

    /// <summary>
    /// Holds the panes the designer gives it; the docking areas place the controls.
    /// </summary>
    public class UltraDockManager : Component, ISupportInitialize
    {
        public UltraDockManager(IContainer container)
        {
        }

        public DockGroupSettings DefaultGroupSettings { get; } = new DockGroupSettings();
        public DockPaneSettings DefaultPaneSettings { get; } = new DockPaneSettings();
        public List<DockAreaPane> DockAreas { get; } = new List<DockAreaPane>();
        public bool UseDefaultContextMenus { get; set; }
        public Control HostControl { get; set; }
        public DockAreaLayoutStyle LayoutStyle { get; set; }
        public bool ShowCloseButton { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public abstract class DockablePaneBase
    {
        public Size Size { get; set; }
    }

    public class DockAreaPane : DockablePaneBase
    {
        public DockAreaPane(DockedLocation location, Guid id)
        {
        }

        public ChildPaneStyle ChildPaneStyle { get; set; }
        public List<DockablePaneBase> Panes { get; } = new List<DockablePaneBase>();
        public Size UnfilledSize { get; set; }
    }

    public class DockableControlPane : DockablePaneBase
    {
        public DockableControlPane(Guid id, Guid floatingParentId, int floatingIndex, Guid dockedParentId, int dockedIndex)
        {
        }

        public Control Control { get; set; }
        public string Key { get; set; }
        public Rectangle OriginalControlBounds { get; set; }
    }

    /// <summary>
    /// The docking-area controls are plain controls that the designer places and fills.
    /// </summary>
    public class DockingControl : Control
    {
        public UltraDockManager Owner { get; set; }
    }

    public class WindowDockingArea : DockingControl
    {
    }

    public class DockableWindow : DockingControl
    {
    }

    public class UnpinnedTabArea : DockingControl
    {
    }

    public class AutoHideControl : DockingControl
    {
    }
}
