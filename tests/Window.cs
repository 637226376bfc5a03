using System;
using System.Reflection;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace WindowsFormsApplication1.Tests
{
    /// <summary>
    /// Creates the main window as the program's start does, and reaches its private members.
    /// </summary>
    public sealed class Window : IDisposable
    {
        public readonly Main Form;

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

        private static FieldInfo Field(string name)
        {
            return typeof(Main).GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
        }

        public void Dispose()
        {
            Form.Close();
            Form.Dispose();
        }
    }
}
