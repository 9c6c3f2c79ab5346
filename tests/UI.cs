using System;
using System.Collections.Concurrent;
using System.Net;
using System.Runtime.ExceptionServices;
using System.Threading;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace i_pi.Tests
{
    // Runs each test on one STA thread, the way the program keeps all its forms on one thread.
    internal static class UI
    {
        private static readonly BlockingCollection<Action> work = new BlockingCollection<Action>();

        static UI()
        {
            var thread = new Thread(() => { foreach (Action action in work.GetConsumingEnumerable()) action(); });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
        }

        public static void Run(Action body)
        {
            Exception error = null;
            using (var done = new ManualResetEventSlim())
            {
                work.Add(() => { try { body(); } catch (Exception e) { error = e; } done.Set(); });
                done.Wait();
            }
            if (error != null) ExceptionDispatchInfo.Capture(error).Throw();
        }

        // The main window as the program starts it: new default instances, then shown.
        public static MainForm Start()
        {
            My.MyProject.Forms.Settings.Dispose();
            My.MyProject.Forms.MainForm.Dispose();
            MainForm form = My.MyProject.Forms.MainForm;
            form.Show();
            return form;
        }

        // Runs body with the ipcheck service out of reach: the proxy points at a closed port.
        public static void WithoutService(Action body)
        {
            IWebProxy proxy = WebRequest.DefaultWebProxy;
            WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:9");
            try { body(); }
            finally { WebRequest.DefaultWebProxy = proxy; }
        }

        // Handles the window's messages until condition holds; a window manager answers
        // minimising and restoring a little later.
        public static bool WaitFor(Func<bool> condition)
        {
            for (int i = 0; i < 100 && !condition(); i++)
            {
                System.Windows.Forms.Application.DoEvents();
                Thread.Sleep(100);
            }
            return condition();
        }

        public static bool IsIPv4(string text)
        {
            IPAddress address;
            return IPAddress.TryParse(text, out address) && address.AddressFamily == System.Net.Sockets.AddressFamily.InterNetwork;
        }
    }
}
