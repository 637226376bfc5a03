/*
 * Checks what a new window shows: its main page, the page buttons that swap panels, and the
 * startup settings read from setting.ini in the working directory, which button37 rewrites.
 * Nothing is linked here, so only control state and the settings file are checked.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace WindowsFormsApplication1.Tests
{
    public class StartTests
    {
        [Fact]
        public void WindowOpensOnItsMainPage()
        {
            using (var w = new Window())
            {
                Assert.True(w.Get<Panel>("pmenum").Visible);
                Assert.False(w.Get<Panel>("pmenumic").Visible);
            }
        }

        [Fact]
        public void PageButtonShowsItsPageAlone()
        {
            using (var w = new Window())
            {
                w.Call("bfield_Click", null, null);
                Assert.True(w.Get<Panel>("pmenufield").Visible);
                Assert.True(w.Get<Panel>("pbox").Visible);
                Assert.False(w.Get<Panel>("pmenum").Visible);
                w.Call("bmic_Click", null, null);
                Assert.True(w.Get<Panel>("pmenumic").Visible);
                Assert.False(w.Get<Panel>("pbox").Visible);
                // Opening the mic page also makes chatp1 the current chart panel.
                Assert.Same(w.Get<Panel>("chatp1"), w.Get<Panel>("currentPanel"));
            }
        }

        [Fact]
        public void SettingsFileChoosesTheLanguageAndButton37RewritesIt()
        {
            // The file is written before the Window is built, because the asserts read values the
            // new window already holds. LAN, wifi and ip choose the language, the link button's
            // text and host.
            File.WriteAllText("setting.ini", "[COM]\r\nPORT=COM1\r\nRATE=9600\r\nCHECK=None\r\ndata=8\r\nLAN=1\r\nwifi=1\r\nip=127.0.0.1\r\nport=8899\r\n");
            try
            {
                using (var w = new Window())
                {
                    Assert.Equal("Chinese", w.Get<Button>("button37").Text);
                    Assert.Equal("MUSIC", w.Get<Label>("label1").Text);
                    Assert.Equal(1, w.Get<int>("setwifi"));
                    Assert.Equal("WIFI", w.Get<Button>("usbdriver").Text);
                    Assert.EndsWith("M", w.Get<Label>("lb32").Text);
                    Assert.Equal("127.0.0.1", w.Get<string>("host"));
                    w.Call("button37_Click", null, null);
                    Assert.Equal(0, w.Get<int>("language"));
                }
                // The file is read after the window is disposed, and LAN=0 matches the language
                // the click set.
                Assert.Contains("LAN=0\r\n", File.ReadAllText("setting.ini"));
            }
            finally
            {
                // The settings file is removed even when an assertion throws.
                File.Delete("setting.ini");
            }
        }
    }
}
