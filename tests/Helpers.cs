using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
using ShortcutCoachSettings;
using ShortcutUtils;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// Each test starts from an empty add-in key, as a new user's would be once the tray program
    /// has stored a first click, and with no licence.
    /// </summary>
    public abstract class TestBase : IDisposable
    {
        private const BindingFlags All = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;
        private static bool s_serverStarted;

        protected TestBase()
        {
            Registry.CurrentUser.DeleteSubKeyTree(@"AppEvents\SCAddin", false);
            Registry.CurrentUser.CreateSubKey(@"AppEvents\SCAddin").Close();
            CryptoLic.bLicActivated = false;
        }

        /// <summary>
        /// Forms that a test leaves open would take part in the next test's Application.Exit; a
        /// settings window is closed as the program closes it, which removes its mouse hook.
        /// </summary>
        public void Dispose()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                if (form is RadFormSettings)
                    ((RadFormSettings)form).ForceClose();
                form.Dispose();
            }
        }

        protected static T Field<T>(object o, string name)
        {
            return (T)o.GetType().GetField(name, All).GetValue(o);
        }

        protected static object Call(object o, string name, params object[] args)
        {
            return o.GetType().GetMethod(name, All).Invoke(o, args);
        }

        /// <summary>
        /// Pumps the message queue until the condition holds or five seconds have passed.
        /// </summary>
        protected static bool WaitFor(Func<bool> condition)
        {
            DateTime end = DateTime.Now.AddSeconds(5);
            while (!condition() && DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
            return condition();
        }

        /// <summary>
        /// Makes the next use the 50th, the one that an unlicensed copy shows.
        /// </summary>
        protected static void ShowAs50thUse(frmShortcutCoach coach, AppType type, string id)
        {
            RegEdit.SaveSetting(RegEdit.TotalUsedCount, "49");
            coach.ShowModeless(type, id, 0, 0, 900, 700);
        }

        /// <summary>
        /// The licence server stand-in, on a free port of this machine, named by the setting.
        /// </summary>
        protected static void StartLicenceServer()
        {
            if (s_serverStarted)
                return;
            s_serverStarted = true;
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            string prefix = "http://127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/";
            probe.Stop();
            new Thread(() => LicenseServer.Program.Main(new[] { prefix })) { IsBackground = true }.Start();
            Thread.Sleep(500);
            Environment.SetEnvironmentVariable(LicenseUtils.LicenseServerSetting, prefix);
        }

        protected static void Run(string file, string args)
        {
            System.Diagnostics.Process.Start(file, args).WaitForExit();
        }
    }
}
