/*
 * Tests check the main window as a whole. Program.Main is started with the connection settings
 * shown automatically, and a timer on its message loop cancels that dialog. Every LL_ link label
 * is clicked and must open its command page, and a collapsable group must move the group below it
 * when it collapses and expands.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GV200MT.Component;
using Xunit;

namespace GV200MT.Tests
{
    public class MainWindowTests
    {
        [Fact]
        public void StartShowsComSettingsAndCancelClosesTheWindow()
        {
            // The flag makes the start show the ConnectionSetting dialog.
            Program.bAutoShowConnectionSetting = true;
            bool bMainOpen = false, bRawViewButton = false;
            // This timer runs on the message loop that Main starts and looks for the visible
            // dialog every 100 ms. After 30 seconds without it, Application.Exit ends the loop so
            // the test cannot hang.
            var timer = new Timer { Interval = 100 };
            var guard = DateTime.Now.AddSeconds(30);
            timer.Tick += (s, e) =>
            {
                var dialog = Application.OpenForms.OfType<ConnectionSetting>().FirstOrDefault(f => f.Visible);
                if (dialog != null)
                {
                    timer.Stop();
                    // Whether the main window exists is recorded while the dialog is still open.
                    bMainOpen = Application.OpenForms.OfType<MainForm>().Any();
                    // No window manager raises Activated here: the start reveals the button.
                    bRawViewButton = Ui.Get<ToolStripButton>(Application.OpenForms.OfType<MainForm>().First(), "TSB_ShowRawView").Available;
                    // Cancelling the dialog is expected to close the main window and let Main
                    // return.
                    dialog.DialogResult = DialogResult.Cancel;
                }
                else if (DateTime.Now > guard)
                {
                    timer.Stop();
                    Application.Exit();
                }
            };
            timer.Start();
            // Main is a non-public static method, so it is called by reflection, and this call
            // blocks until its message loop ends.
            typeof(Program).GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, null);
            Assert.True(bMainOpen);
            Assert.True(bRawViewButton);
            // Mono leaves a form closed during Load in OpenForms, disposed.
            foreach (var main in Application.OpenForms.OfType<MainForm>().ToList())
            {
                Assert.True(main.IsDisposed);
                // The disposed form is removed through the non-public Remove, so later tests do
                // not find it in OpenForms.
                typeof(FormCollection).GetMethod("Remove", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Application.OpenForms, new object[] { main });
            }
        }

        [Fact]
        public void EveryLinkOpensItsCommandPage()
        {
            using (var ui = new Ui())
            {
                var tabs = ui.Get<TabControl>("TC_MainLayout");
                // These pairs list the links whose page is not named after the link. For example
                // LL_ConnectionSetting gives ConnectionSetting, which maps to Welcome, so the tab
                // must read Welcome and be named TP_Welcome. Any other link must open the tab with
                // its own name.
                var names = new[] { "ExcessiveIdlingDetection:GTIDL", "HarshBehaviorMonitoring:GTHBM", "HourMeterCounter:GTHMC", "ConnectionSetting:Welcome" };
                var links = typeof(MainForm).GetFields(BindingFlags.Instance | BindingFlags.NonPublic)
                    .Where(f => f.FieldType == typeof(LinkLabel) && f.Name.StartsWith("LL_")).ToList();
                // Exactly 33 LinkLabel fields start with LL_, so a link added or removed fails
                // here.
                Assert.Equal(33, links.Count);
                foreach (var field in links)
                {
                    var link = (LinkLabel)field.GetValue(ui.Form);
                    string name = field.Name.Substring(3);
                    string expected = names.Select(n => n.Split(':')).Where(n => n[0] == name).Select(n => n[1]).FirstOrDefault() ?? name;
                    // Each link is clicked through OnLinkClicked with its first link area.
                    Ui.Raise(link, "OnLinkClicked", new LinkLabelLinkClickedEventArgs(link.Links[0]));
                    Assert.Equal(expected, tabs.SelectedTab.Text);
                    Assert.Equal("TP_" + expected, tabs.SelectedTab.Name);
                }
                // The tooltips of Config/MetaData.
                var apn = ui.Get<TextBox>("TB_APN_GB_GTBSI_GPRSSetting");
                Assert.Equal("APN", apn.Tag);
                // The APN box carries the Tag "APN" and a tooltip that is not empty.
                Assert.NotEmpty(ui.Get<ToolTip>("TT_Main").GetToolTip(apn));
            }
        }

        [Fact]
        public void SettingsGroupCollapsesToItsBarAndExpands()
        {
            using (var ui = new Ui())
            {
                ui.Get<TabControl>("TC_MainLayout").SelectedTab = ui.Get<TabPage>("TP_GTQSS");
                var group = ui.Get<CollapsableGroup>("GB_GTQSS_GPRSSetting");
                var below = ui.Get<CollapsableGroup>("GB_GTQSS_BackendServerSetting");
                // The group's height and the top of the group below are kept for comparison.
                int height = group.Height, top = below.Top;
                var bar = Ui.Get<Label>(group, "LB_CaptionBar");
                Ui.Raise(bar, "OnClick", EventArgs.Empty);
                Assert.Equal(bar.Height, group.Height);
                // Collapsing shrinks the group to its caption bar and moves the group below up by
                // the difference. For example a group 100 high with a bar 20 high moves a group at
                // 300 to 220.
                Assert.Equal(top - height + bar.Height, below.Top);
                Ui.Raise(bar, "OnClick", EventArgs.Empty);
                Assert.Equal(height, group.Height);
                // Expanding restores both the height and the position.
                Assert.Equal(top, below.Top);
            }
        }
    }
}
