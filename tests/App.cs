using Sunny.UI;
using SunnyUI_ObtaRo;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// Runs the program as its user starts it (Program.Main on its own UI thread) and drives it from the tests.
    /// </summary>
    public static class App
    {
        private static Thread ui;
        private static Device device;

        public static FMain Main => PublicValue.fmain;

        public static bool Running => ui.IsAlive;

        /// <summary>Starts the program once; later calls return at once while it runs.</summary>
        public static void Start()
        {
            if (ui != null && ui.IsAlive)
            {
                return;
            }
            if (ui == null)
            {
                File.Delete(Path.Combine(Environment.CurrentDirectory, "default.par"));
            }
            PublicValue.fmain = null;
            ui = new Thread(() => typeof(FMain).Assembly.EntryPoint.Invoke(null, null)) { IsBackground = true };
            ui.SetApartmentState(ApartmentState.STA);
            ui.Start();
            SpinWait.SpinUntil(() => Main != null && Main.IsHandleCreated && Main.Visible, 30000);
            Thread.Sleep(300);
        }

        /// <summary>Runs close, which ends the program as the user does, and waits for the program to end.</summary>
        public static void Stop(Action close)
        {
            Disconnect();
            Main.BeginInvoke(close);
            Assert.True(ui.Join(10000));
        }

        public static void Ui(Action action) => Ui<object>(() => { action(); return null; });

        /// <summary>Runs func on the UI thread; a message box that the program leaves open fails the test with its text.</summary>
        public static T Ui<T>(Func<T> func)
        {
            if (!Main.InvokeRequired)
            {
                return func();
            }
            IAsyncResult result = Main.BeginInvoke(func);
            while (!result.AsyncWaitHandle.WaitOne(500))
            {
                UIMessageBox box = Application.OpenForms.OfType<UIMessageBox>().FirstOrDefault();
                if (box != null)
                {
                    string text = Find<Label>(box, "label_Text").Text;
                    Main.BeginInvoke(new Action(box.Close));
                    throw new InvalidOperationException("Message box: " + text);
                }
            }
            return (T)Main.EndInvoke(result);
        }

        public static T Find<T>(Control root, string name) where T : Control
        {
            return root.Controls.Find(name, true).OfType<T>().First();
        }

        /// <summary>Raises Click on the UI thread as a user's click does, also on a page that is not shown.</summary>
        public static void Click(object control)
        {
            MethodInfo onClick = control.GetType().GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(EventArgs) }, null);
            Ui(() => onClick.Invoke(control, new object[] { EventArgs.Empty }));
        }

        public static bool WaitFor(Func<bool> condition, int ms = 5000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(ms);
            while (!Ui(condition))
            {
                if (DateTime.Now > end)
                {
                    return false;
                }
                Thread.Sleep(50);
            }
            return true;
        }

        /// <summary>Runs action on the UI thread without waiting, and returns the dialog of type T it opens.</summary>
        public static T Dialog<T>(Action action, Func<T, bool> which = null) where T : Form
        {
            Main.BeginInvoke(action);
            T dialog = null;
            WaitFor(() => (dialog = Application.OpenForms.OfType<T>().FirstOrDefault(f => f != Main && f.Visible && (which == null || which(f)))) != null, 10000);
            Assert.NotNull(dialog);
            return dialog;
        }

        /// <summary>The item with this name, at any depth, of menu or else of the title band's menu.</summary>
        public static ToolStripItem MenuItem(string name, ToolStrip menu = null)
        {
            Func<ToolStripItemCollection, IEnumerable<ToolStripItem>> all = null;
            all = items => items.Cast<ToolStripItem>().SelectMany(i => new[] { i }.Concat(i is ToolStripMenuItem m ? all(m.DropDownItems) : new ToolStripItem[0]));
            return all((menu ?? Main.ExtendMenu).Items).First(i => i.Name == name);
        }

        /// <summary>Runs action, which opens a file dialog, and answers it with path.</summary>
        public static void FileDialog(Action action, string path)
        {
            Form form = Dialog<Form>(action, f => f.GetType().Name == "DialogForm");
            BindingFlags flags = BindingFlags.Instance | BindingFlags.NonPublic;
            object dialog = form.GetType().GetField("owner", flags).GetValue(form);
            Ui(() =>
            {
                ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", flags).GetValue(dialog)).Text = path;
                ((Button)typeof(FileDialog).GetField("openSaveButton", flags).GetValue(dialog)).PerformClick();
            });
        }

        /// <summary>Runs action, and returns the text of the message box it shows, closing the box.</summary>
        public static string Message(Action action)
        {
            UIMessageBox box = Dialog<UIMessageBox>(action);
            string text = Ui(() => Find<Label>(box, "label_Text").Text);
            Ui(box.Close);
            return text;
        }

        /// <summary>
        /// Chooses the device model as the device menu does, and opens a pseudo-terminal as its serial port
        /// through the System page's port list and its Open button.
        /// </summary>
        public static Device Connect(string devName)
        {
            Disconnect();
            device = new Device();
            Ui(() =>
            {
                PublicValue.DevName = devName;
                Main.MLab_DevName.Text = devName;
                Main.UI_DeviceChange();
                PublicValue.fp_system.comboBox_COM.Items.Add("Tracker (" + device.Path + ")");
                PublicValue.fp_system.comboBox_COM.SelectedIndex = PublicValue.fp_system.comboBox_COM.Items.Count - 1;
                Click(PublicValue.fp_system.btn_COMOpen);
            });
            Assert.True(Ui(() => PublicValue.serialPort1.IsOpen));
            return device;
        }

        public static void Disconnect()
        {
            if (device == null)
            {
                return;
            }
            Ui(() =>
            {
                Main.CloseCOM();
                PublicValue.fp_system.comboBox_COM.Items.Remove("Tracker (" + device.Path + ")");
            });
            device.Dispose();
            device = null;
        }
    }

    /// <summary>The device end of a pseudo-terminal whose other end is the program's serial port.</summary>
    public sealed class Device : IDisposable
    {
        [DllImport("libc", SetLastError = true)] private static extern int posix_openpt(int flags);
        [DllImport("libc")] private static extern int grantpt(int fd);
        [DllImport("libc")] private static extern int unlockpt(int fd);
        [DllImport("libc")] private static extern IntPtr ptsname(int fd);
        [DllImport("libc", SetLastError = true)] private static extern IntPtr read(int fd, byte[] buf, IntPtr count);
        [DllImport("libc", SetLastError = true)] private static extern IntPtr write(int fd, byte[] buf, IntPtr count);
        [DllImport("libc")] private static extern int close(int fd);
        [DllImport("libc")] private static extern int open(string path, int flags);

        private readonly int master, slave;
        private readonly StringBuilder received = new StringBuilder();
        private readonly Thread reader;
        private volatile bool unplugged;

        public string Path { get; }

        public Device()
        {
            master = posix_openpt(2 | 0x100 | 0x800); // O_RDWR | O_NOCTTY | O_NONBLOCK
            grantpt(master);
            unlockpt(master);
            Path = Marshal.PtrToStringAnsi(ptsname(master));
            // Held open so that the device end reads on while the program closes and opens the port.
            slave = open(Path, 2 | 0x100);
            reader = new Thread(Read) { IsBackground = true };
            reader.Start();
        }

        private void Read()
        {
            byte[] buffer = new byte[4096];
            while (!unplugged)
            {
                int n = (int)read(master, buffer, (IntPtr)buffer.Length);
                if (n > 0)
                {
                    lock (received)
                    {
                        received.Append(Encoding.Default.GetString(buffer, 0, n));
                    }
                }
                else if (n == 0 || Marshal.GetLastWin32Error() != 11) // EAGAIN: nothing written yet
                {
                    break;
                }
                else
                {
                    Thread.Sleep(20);
                }
            }
            // Closed only here, once the closed device end ends the reads, so that a later device
            // that gets the same descriptor number is never read by this thread.
            close(master);
        }

        /// <summary>Everything the program has written to the port since the last call.</summary>
        public string Commands()
        {
            Thread.Sleep(200);
            lock (received)
            {
                string text = received.ToString();
                received.Clear();
                return text;
            }
        }

        public void Reply(string text)
        {
            byte[] bytes = Encoding.Default.GetBytes(text);
            write(master, bytes, (IntPtr)bytes.Length);
        }

        /// <summary>Ends the device end while the program holds the port, as unplugging a USB tracker does.</summary>
        public void Unplug()
        {
            unplugged = true;
            reader.Join();
        }

        public void Dispose()
        {
            close(slave);
        }
    }
}
