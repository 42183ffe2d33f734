/*
 * Opens the AP bills of exchange post screen through Launch, as the host does, and drives it by
 * typing into its group box and clicking toolbar items. Each test then checks what reached the
 * transaction, the adapter, or the records kept by APBillsOfExchangePostImpl. Screen walks the
 * whole control tree to find controls and pumps the message loop after opening and after each
 * click, so handlers have run before any assertion. The Posts, ProcessTasks and AgentTasks
 * collections are static and shared across tests, so tests compare counts or look up their own
 * keys rather than expect them empty.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Erp.Adapters;
using Erp.Proxy.Proc;
using Erp.UI.Proc.APBillsOfExchangePost;
using Ice.Lib.Framework;
using Ice.UI.FormFunctions;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The screen opened as the host opens it, through Launch, and driven through its controls.
    /// </summary>
    class Screen : Ice.Lib.App.Launch, IDisposable
    {
        public readonly EpiBaseForm Form;

        /// <summary>
        /// Session must be set before ShowForm so the form's transaction can connect during load; a
        /// null options value means a plain launch with nothing handed in.
        /// </summary>
        public Screen(LaunchFormOptions options = null)
        {
            Session = new Ice.Core.Session();
            LaunchFormOpts = options;
            Form = ShowForm();
            // Lets load-time handlers finish before the caller reads any control.
            Application.DoEvents();
        }

        /// <summary>
        /// Casts lTrans, so this throws InvalidCastException if the form built some other
        /// transaction type.
        /// </summary>
        public Transaction Trans { get { return (Transaction)lTrans; } }
        /// <summary>
        /// Single throws if the form holds zero or several EpiTextBox controls, so these tests rely
        /// on there being exactly one.
        /// </summary>
        public TextBox Group { get { return Controls(Form).OfType<EpiTextBox>().Single(); } }

        /// <summary>
        /// Returns every item with this name across all tool strips, including nested menu
        /// drop-downs, because the same tool can sit on both a menu and a toolbar.
        /// </summary>
        public List<ToolStripItem> Items(string key)
        {
            return Controls(Form).OfType<ToolStrip>().SelectMany(strip => Items(strip.Items)).Where(item => item.Name == key).ToList();
        }

        public void Click(string key)
        {
            // First throws InvalidOperationException if no item has this key.
            Items(key).First().PerformClick();
            Application.DoEvents();
        }

        public void Dispose()
        {
            Form.Dispose();
        }

        static IEnumerable<Control> Controls(Control parent)
        {
            // Lazy depth-first walk that yields each control before its descendants.
            return parent.Controls.Cast<Control>().SelectMany(child => new[] { child }.Concat(Controls(child)));
        }

        static IEnumerable<ToolStripItem> Items(ToolStripItemCollection items)
        {
            // Only ToolStripMenuItem drop-downs are descended into; other item kinds contribute
            // just themselves.
            return items.Cast<ToolStripItem>().SelectMany(item => new[] { item }.Concat(item is ToolStripMenuItem ? Items(((ToolStripMenuItem)item).DropDownItems) : new ToolStripItem[0]));
        }
    }

    public class ScreenTests : IDisposable
    {
        readonly List<string> shown = new List<string>();

        public ScreenTests()
        {
            // xUnit builds a new instance per test, so shown collects only this test's messages;
            // both subscribing and removing use shown.Add, and the two delegates compare equal.
            Ice.Lib.EpiMessageBox.Showing += shown.Add;
        }

        public void Dispose()
        {
            Ice.Lib.EpiMessageBox.Showing -= shown.Add;
        }

        static APBillsOfExchangePostAdapter ConnectedAdapter()
        {
            // The Launch is given a session up front so BOConnect succeeds.
            APBillsOfExchangePostAdapter adapter = new APBillsOfExchangePostAdapter(new Transaction(new Ice.Lib.App.Launch { Session = new Ice.Core.Session() }));
            adapter.BOConnect();
            return adapter;
        }

        [Fact]
        public void OpensFromLaunchWithTheGroupBoxBoundToTheParamRow()
        {
            using (Screen screen = new Screen())
            {
                Assert.Equal("AP Bills of Exchange Post", screen.Form.Text);
                // The group box is bound both ways: a change to CurGroupID shows in the box, and
                // typing updates CurGroupID.
                Assert.Equal("", screen.Group.Text);
                screen.Trans.CurGroupID = "G-1";
                Assert.Equal("G-1", screen.Group.Text);
                screen.Group.Text = "G-2";
                Assert.Equal("G-2", screen.Trans.CurGroupID);
            }
        }

        [Fact]
        public void OpensWithTheGroupHandedIn()
        {
            using (Screen screen = new Screen(new LaunchFormOptions { ValueIn = "G-100" }))
                Assert.Equal("G-100", screen.Group.Text);
        }

        [Fact]
        public void BOConnectRefusesASenderWithoutSessionAndConnectsLater()
        {
            Ice.Lib.App.Launch launch = new Ice.Lib.App.Launch();
            APBillsOfExchangePostAdapter adapter = new APBillsOfExchangePostAdapter(new Transaction(launch));
            // The same launch later gains a session and connecting then succeeds, so the session
            // is read at connect time, not when the adapter is built.
            Assert.Throws<ApplicationException>(() => adapter.BOConnect());
            launch.Session = new Ice.Core.Session();
            Assert.True(adapter.BOConnect());
            adapter.GetNewParameters();
            Assert.Equal(1, adapter.ProcData.APBillsOfExchangePostParam.Count);
        }

        [Fact]
        public void GeneratePostsTheTypedGroup()
        {
            using (Screen screen = new Screen())
            {
                screen.Group.Text = "BOE-7";
                screen.Click("GenerateTool");
                // Each post is recorded as a (group, action) pair, and the newest is last.
                Assert.Equal(("BOE-7", "Generate"), APBillsOfExchangePostImpl.Posts.Last());
            }
        }

        [Fact]
        public void GenerateWithoutGroupIsRefusedAndShown()
        {
            using (Screen screen = new Screen())
            {
                // The count is taken first because Posts may already hold entries from other
                // tests.
                int posts = APBillsOfExchangePostImpl.Posts.Count;
                screen.Click("GenerateTool");
                Assert.Equal(posts, APBillsOfExchangePostImpl.Posts.Count);
                // Exactly one message is expected, and the form stays open after the refusal.
                Assert.Equal(new[] { "A group is required." }, shown);
                Assert.True(screen.Form.Visible);
            }
        }

        [Fact]
        public void ReportToolsAreHiddenOnLoad()
        {
            using (Screen screen = new Screen())
            {
                foreach (string key in new[] { "PrintTool", "PrintPreviewTool", "NewTool", "DeleteTool" })
                    Assert.All(screen.Items(key), item => Assert.False(item.Available, key));
                foreach (string key in new[] { "GenerateTool", "ClearTool", "ProcessTool" })
                    Assert.True(screen.Items(key).First().Available, key);
            }
        }

        [Fact]
        public void ClearGivesFreshParameters()
        {
            using (Screen screen = new Screen())
            {
                screen.Group.Text = "G-5";
                screen.Click("ClearTool");
                Assert.Equal("", screen.Group.Text);
                Assert.Equal("", screen.Trans.CurGroupID);
            }
        }

        [Fact]
        public void SaveProcessTaskStoresTheParameters()
        {
            using (Screen screen = new Screen())
            {
                screen.Group.Text = "G-6";
                screen.Click("ProcessTool");
                var task = APBillsOfExchangePostImpl.ProcessTasks["///0"];
                // The stored task carries the process name and a copy of the parameter row as it
                // stood at the click.
                Assert.Equal("Erp.UIProc.APBillsOfExchangePost", task.ProcessName);
                Assert.Equal("G-6", task.Params.APBillsOfExchangePostParam.Rows[0]["GroupID"]);
            }
        }

        [Fact]
        public void ProcessSetLaunchLoadsTheStoredTaskOverValueIn()
        {
            // The first screen saves G-9 under this process set; the second is handed G-1, yet
            // shows G-9, because a stored task overrides ValueIn.
            using (Screen screen = new Screen(new ProcessArgs("C1", "ERP", "PS-1", 3) { ValueIn = "G-9" }))
            {
                Assert.Equal("G-9", screen.Group.Text);
                screen.Click("ProcessTool");
            }
            using (Screen screen = new Screen(new ProcessArgs("C1", "ERP", "PS-1", 3) { ValueIn = "G-1" }))
                Assert.Equal("G-9", screen.Group.Text);
        }

        [Fact]
        public void SubmitToAgentStoresTheParametersUnderTheTask()
        {
            using (Screen screen = new Screen())
            {
                screen.Group.Text = "G-8";
                screen.Trans.SubmitToAgent("SystemAgent", 5, 2);
                // The agent task key joins the three SubmitToAgent arguments with slashes, e.g.
                // ("SystemAgent", 5, 2) gives "SystemAgent/5/2".
                var task = APBillsOfExchangePostImpl.AgentTasks["SystemAgent/5/2"];
                Assert.Equal("Erp.UIProc.APBillsOfExchangePost", task.ProcessName);
                Assert.Equal("G-8", task.Params.APBillsOfExchangePostParam.Rows[0]["GroupID"]);
            }
        }

        [Fact]
        public void AgentLaunchTakesTheSubmittedParameters()
        {
            APBillsOfExchangePostAdapter submitter = ConnectedAdapter();
            submitter.GetNewParameters();
            submitter.ProcData.APBillsOfExchangePostParam.Rows[0]["GroupID"] = "G-A";
            submitter.SubmitToAgent("SystemAgent", 6, 1);
            // ReportArgs naming the same agent, schedule and number make the screen load what the
            // adapter submitted.
            using (Screen screen = new Screen(new ReportArgs("SystemAgent", 6, 1)))
                Assert.Equal("G-A", screen.Group.Text);

            APBillsOfExchangePostAdapter withoutRow = ConnectedAdapter();
            // GetNewParameters was never called on this adapter, so GetParamsFromAgent itself
            // supplies the row read below.
            withoutRow.GetParamsFromAgent("SystemAgent", 6, 1);
            Assert.Equal("G-A", withoutRow.ProcData.APBillsOfExchangePostParam.Rows[0]["GroupID"]);
        }

        [Fact]
        public void TokenListComesFromTheServer()
        {
            // The token list arrives as one string joined by tildes.
            using (Screen screen = new Screen())
                Assert.Equal("Today~Yesterday~Tomorrow~FirstDayOfMonth~LastDayOfMonth", screen.Trans.GetTokenList("Date"));
        }

        [Fact]
        public void ClosingSetsFormCloseAndABusinessErrorKeepsTheFormOpen()
        {
            using (Screen screen = new Screen())
            {
                List<TransactionEvent> seen = new List<TransactionEvent>();
                bool refuse = true;
                // On the first close the handler records the event and throws a business
                // exception, which must be caught and leave the form open; on the second it lets
                // the close go through.
                screen.Form.Closing += delegate
                {
                    seen.Add(screen.Trans.CurrentEvent);
                    if (refuse)
                        throw new Ice.Common.BusinessObjectException("busy");
                };
                screen.Click("ExitTool");
                Assert.True(screen.Form.Visible);
                refuse = false;
                screen.Click("ExitTool");
                Assert.False(screen.Form.Visible);
                // Both attempts saw FormClose, so the event is set before Closing fires and is not
                // cleared by the refused attempt.
                Assert.Equal(new[] { TransactionEvent.FormClose, TransactionEvent.FormClose }, seen.ToArray());
            }
        }
    }
}
