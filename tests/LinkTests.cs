/*
 * Tests the link to a Processor over the WiFi path on the loopback address. They cover connecting,
 * reconnecting while linked, sending parameters and disconnecting, as well as a port with nothing
 * listening, a processor reporting another version, and a processor that stops answering
 * keep-alive ticks. Each outcome is checked through serport and through the mled button's text,
 * which comes from fields such as cewordnjcga and ver312.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using ProcessorStandIn;
using Xunit;

namespace WindowsFormsApplication1.Tests
{
    /// <summary>
    /// The link to the processor, over the WiFi path, against the processor stand-in started here.
    /// </summary>
    public class LinkTests
    {
        [Fact]
        public void SendReachesTheStandInOverWiFi()
        {
            using (var w = new Window())
            {
                Processor p = w.Link();
                // While linked, mled shows the address and port followed by the text in
                // cewordnjcga.
                Assert.Equal("127.0.0.1:" + w.Port + w.Get<string>("cewordnjcga"), w.Get<Button>("mled").Text);
                // connecting again before a transfer keeps the link
                w.Call("mcon_Click", null, null);
                Assert.True(w.Get<bool>("serport"));
                w.Call("send", "1e0", "5a");
                w.Call("send", "f0", "03");
                // The test waits until Slots[3] at 0x1E0 holds 0x5A. The same byte then shows in
                // Param at 0x1E0.
                w.WaitFor(() => p.Slots[3][0x1E0] == 0x5A);
                Assert.Equal(0x5A, p.Param[0x1E0]);
                Assert.Equal(0x5A, p.Slots[3][0x1E0]);
                w.Call("mdiscon_Click", null, null);
                Assert.False(w.Get<bool>("serport"));
                Assert.Equal(w.Get<string>("cewordydknj"), w.Get<Button>("mled").Text);
            }
        }

        [Fact]
        public void NothingListeningShowsTheErrorAndTheWindowGoesOn()
        {
            using (var w = new Window())
            {
                // The listener takes a free port and closes it again, so nothing is listening
                // there when mcon_Click tries to connect.
                TcpListener l = new TcpListener(IPAddress.Loopback, 0);
                l.Start();
                int port = ((IPEndPoint)l.LocalEndpoint).Port;
                l.Stop();
                w.WiFi(port);
                w.Call("mcon_Click", null, null);
                Assert.False(w.Get<bool>("serport"));
                Assert.Equal(w.Get<string>("cewordwnjjq"), w.Get<Button>("mled").Text);
                // send after a failed connect must not throw.
                w.Call("send", "01", "10");
            }
        }

        [Fact]
        public void AnotherVersionIsRefused()
        {
            using (var w = new Window())
            {
                // With the version set to 0x66, mcon_Click leaves serport false and shows the text
                // in ver312.
                w.StandIn().Version = 0x66;
                w.Call("mcon_Click", null, null);
                Assert.False(w.Get<bool>("serport"));
                Assert.Equal(w.Get<string>("ver312"), w.Get<Button>("mled").Text);
            }
        }

        [Fact]
        public void KeepAliveLosesTheLinkWhenTheProcessorGoesQuiet()
        {
            using (var w = new Window())
            {
                Processor p = w.Link();
                w.Call("timer1_Tick", null, EventArgs.Empty);
                // A tick while the processor answers leaves srenum at 0.
                Assert.Equal(0, w.Get<int>("srenum"));
                p.Stop();
                // After Stop, three ticks are enough to drop serport, set comneedconnect, and show
                // cewordnjycusb.
                for (int i = 0; i < 3; i++) w.Call("timer1_Tick", null, EventArgs.Empty);
                Assert.False(w.Get<bool>("serport"));
                Assert.True(w.Get<bool>("comneedconnect"));
                Assert.Equal(w.Get<string>("cewordnjycusb"), w.Get<Button>("mled").Text);
            }
        }
    }
}
