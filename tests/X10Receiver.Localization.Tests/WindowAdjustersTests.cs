/*
 * Tests the two appliers that WindowAdjusters hands out as Action<object>. The host applier
 * captions host windows by their type and leaves plugin windows, plain forms and null untouched.
 * The plugin applier captions plugin windows, leaves host windows empty and throws on null.
 */
using System;
using System.Windows.Forms;
using Xunit;
using X10Receiver.Core;
using X10Receiver.Core.EasySetup.UI;
using X10Receiver.Main.UI;
using X10Receiver.Plugins.Keyboard.UI;
using X10Receiver.Plugins.LPT;

namespace X10Receiver.Localization.Tests
{
    public class WindowAdjustersTests
    {
        [Fact]
        public void HostApplierCaptionsHostWindows()
        {
            Action<object> apply = WindowAdjusters.GetApplier();
            frmMain main = new frmMain();
            wizFirstStart page = new wizFirstStart();
            Wizard wizard = new Wizard();
            apply(main);
            apply(page);
            apply(wizard);
            Assert.Equal("X10Receiver.NET v2", main.Text);
            Assert.Equal("Help", main.tabHilfe.Text);
            Assert.Equal("Delete mode", main.mnuDeleteMode.Text);
            Assert.Equal("Import settings", page.label4.Text);
            // The "&" stays in the caption as the button's keyboard mnemonic.
            Assert.Equal("&Next >", wizard.cmdNext.Text);
        }

        [Fact]
        public void HostApplierLeavesUnlistedObjectsAsTheyWere()
        {
            Action<object> apply = WindowAdjusters.GetApplier();
            frmLPT plugin = new frmLPT();
            Form plain = new Form() { Text = "as it was" };
            apply(plugin);
            apply(plain);
            // The host applier accepts null without throwing.
            apply(null);
            // Both captions stay empty here, which shows the host applier does not handle plugin
            // windows.
            Assert.Equal("", plugin.Text);
            Assert.Equal("", plugin.cmdOK.Text);
            Assert.Equal("as it was", plain.Text);
        }

        [Fact]
        public void PluginApplierCaptionsPluginWindowsByTypeName()
        {
            Action<object> apply = WindowAdjusters.GetPluginApplier();
            dlgHotKey hotKey = new dlgHotKey();
            frmLPT lpt = new frmLPT();
            apply(hotKey);
            apply(lpt);
            Assert.Equal("X10Receiver.NET - Hotkey", hotKey.Text);
            Assert.Equal("Ctrl", hotKey.chkStrg.Text);
            Assert.Equal("Control LPT port", lpt.Text);
            Assert.Equal("Toggle", lpt.radOnOff.Text);
        }

        [Fact]
        public void PluginApplierRejectsNullAndLeavesUnlistedWindows()
        {
            Action<object> apply = WindowAdjusters.GetPluginApplier();
            frmMain main = new frmMain();
            apply(main);
            // A host window gets no captions from the plugin applier.
            Assert.Equal("", main.Text);
            Assert.Equal("", main.tabHilfe.Text);
            // Unlike the host applier, the plugin applier throws NullReferenceException for null.
            Assert.Throws<NullReferenceException>(() => apply(null));
        }
    }
}
