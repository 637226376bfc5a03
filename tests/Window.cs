using System;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using ProcessorStandIn;
using Xunit;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace WindowsFormsApplication1.Tests
{
    /// <summary>
    /// Creates the main window as the program's start does, and reaches its private members;
    /// links it to the processor stand-in, which Dispose stops.
    /// </summary>
    public sealed class Window : IDisposable
    {
        public readonly Main Form;
        private Processor standIn;

        /// <summary>The stand-in's port.</summary>
        public int Port { get; private set; }

        public Window()
        {
            Form = new Main();
            Form.Show();
            Application.DoEvents();
        }

        public T Get<T>(string name)
        {
            return (T)Field(name).GetValue(Form);
        }

        public void Set(string name, object value)
        {
            Field(name).SetValue(Form, value);
        }

        public object Call(string name, params object[] args)
        {
            foreach (MethodInfo m in typeof(Main).GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
            {
                if (m.Name == name && m.GetParameters().Length == args.Length)
                {
                    return m.Invoke(Form, args);
                }
            }
            throw new MissingMethodException(name);
        }

        /// <summary>
        /// Points the window's WiFi path at 127.0.0.1:port.
        /// </summary>
        public void WiFi(int port)
        {
            Set("setwifi", 0);
            Get<TextBox>("boxip").Text = "127.0.0.1";
            Get<TextBox>("boxport").Text = port.ToString();
            Call("wifi_Click", null, null);
        }

        /// <summary>
        /// Starts the stand-in on a free port, holding table t (the window's own defaults when
        /// none is given), and points the WiFi path at it.
        /// </summary>
        public Processor StandIn(string t = null)
        {
            standIn = new Processor(t ?? Get<string>("opendata"));
            Port = standIn.Start(0);
            WiFi(Port);
            return standIn;
        }

        /// <summary>
        /// The stand-in started and connected over WiFi.
        /// </summary>
        public Processor Link(string t = null)
        {
            StandIn(t);
            Call("mcon_Click", null, null);
            Assert.True(Get<bool>("serport"));
            return standIn;
        }

        public void WaitFor(Func<bool> done)
        {
            for (int i = 0; i < 300 && !done(); i++)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        /// <summary>
        /// Waits until the stand-in's byte addr holds val, and checks it does.
        /// </summary>
        public void Sees(int addr, int val)
        {
            WaitFor(() => standIn.Param[addr] == val);
            Assert.Equal(val, standIn.Param[addr]);
        }

        private static FieldInfo Field(string name)
        {
            return typeof(Main).GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
        }

        public void Dispose()
        {
            if (standIn != null) standIn.Stop();
            Form.Close();
            Form.Dispose();
        }
    }
}
