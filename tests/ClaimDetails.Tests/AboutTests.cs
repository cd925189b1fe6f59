/*
 * Drives the About dialog, opened by the ribbon's help button, to test the environment switch
 * hidden on its version label. Starting from Live, the label's private mouse handler is called
 * four times while Control is held, and the test records after each call whether a context menu is
 * attached. It then picks Local from that menu and checks the version text, the checked item, the
 * endpoint name and the tab label read during the ribbon refresh. A second opening checks that the
 * menu is attached from the start outside Live, and resetting to Live restores the plain tab
 * label.
 */
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;

using WordStandIn;

using Xunit;

namespace ClaimDetails.Tests
{
    public class AboutTests
    {
        [Fact]
        public void EnvironmentMenu_OpensOnFourthCtrlRightClickAndSwitchesEnvironment()
        {
            // Starts from Live so that no menu is attached before the clicks; Service.Use in other
            // tests leaves Local selected.
            EnvironmentService.UserEnvironment = EnvironmentService.Environment.Live;
            var attachedAfterClicks = new bool[4];
            string versionText = null, tabLabel = null;
            var checkedItems = new string[0];
            using (new Dialogs().On<AboutForm>(about =>
            {
                var label = Dialogs.Field<Label>(about, "_versionLabel");
                // MouseEventArgs carries no modifier keys, so Control has to be held on the real
                // keyboard: xdotool focuses the window titled About and presses left Control, and
                // the loop pumps messages until WinForms reports the key.
                Process.Start("xdotool", "search --name ^About$ windowfocus --sync keydown Control_L").WaitForExit();
                while ((Control.ModifierKeys & Keys.Control) == 0) Application.DoEvents();
                for (var click = 0; click < 4; click++)
                {
                    // Calls the private handler directly with a single right-button click. After
                    // each call the test records whether a menu is attached, which gives the
                    // false, false, false, true sequence asserted below.
                    typeof(AboutForm).GetMethod("versionLabel_MouseDown", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                        .Invoke(about, new object[] { label, new MouseEventArgs(MouseButtons.Right, 1, 1, 1, 0) });
                    attachedAfterClicks[click] = label.ContextMenuStrip != null;
                }

                // Releases Control so that the key is not left held for the rest of the run.
                Process.Start("xdotool", "keyup Control_L").WaitForExit();
                var menu = label.ContextMenuStrip;
                // Single throws unless exactly one item is labelled Local. Clicking that item is
                // what switches the environment.
                menu.Items.Cast<ToolStripMenuItem>().Single(item => item.Text == "Local").PerformClick();
                versionText = label.Text;
                checkedItems = menu.Items.Cast<ToolStripMenuItem>().Where(item => item.Checked).Select(item => item.Text).ToArray();
            }))
            {
                // Reads the tab label each time the add-in invalidates the ribbon during the help
                // click, so tabLabel holds the label produced after the switch.
                System.Action showTabLabel = () => tabLabel = (string)Word.Host.Call("ShowEnvironment", new RibbonControl("claimDetailsTab"));
                Word.Host.Invalidated += showTabLabel;
                Word.Host.Call("HelpClick", new RibbonControl("aboutButton"));
                Word.Host.Invalidated -= showTabLabel;
            }

            Assert.Equal(new[] { false, false, false, true }, attachedAfterClicks);
            Assert.Equal(new[] { "Local" }, checkedItems);
            Assert.Contains("Local", versionText);
            Assert.Equal("ElriNixService-local", EnvironmentService.EndpointName);
            Assert.Equal("Merge Tools [Local]", tabLabel);
            var attachedOutsideLive = false;
            // Local is still selected here, so the menu must already be attached when the form is
            // driven, before any clicks.
            using (new Dialogs().On<AboutForm>(about => attachedOutsideLive = Dialogs.Field<Label>(about, "_versionLabel").ContextMenuStrip != null))
            {
                Word.Host.Call("HelpClick", new RibbonControl("aboutButton"));
            }

            Assert.True(attachedOutsideLive);
            // Puts Live back for later tests and checks that the tab label loses its bracketed
            // environment.
            EnvironmentService.UserEnvironment = EnvironmentService.Environment.Live;
            Assert.Equal("Merge Tools", Word.Host.Call("ShowEnvironment", new RibbonControl("claimDetailsTab")));
        }
    }
}
