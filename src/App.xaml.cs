using System;
using System.Diagnostics;
using System.Threading;
using System.Windows;
using System.Windows.Threading;

namespace てんきつね_
{
    /// <summary>
    /// App.xaml の相互作用ロジック
    /// </summary>
    public partial class App : Application
    {
        private Mutex mutex;
        private NotifyIconWrapper notifyIcon;

        // コンストラクタ
        public App()
        {
            this.DispatcherUnhandledException += App_DispatcherUnhandledException;
        }

        protected override void OnStartup(StartupEventArgs e)
        {
            bool createdNew;
            // The named mutex keeps a single copy running. A second copy that did not create it
            // quits before logging or the tray icon are set up.
            mutex = new Mutex(true, "てんきつね_1Click", out createdNew);
            if (!createdNew)
            {
                this.Shutdown();
                return;
            }
            TraceListener listener = new TextWriterTraceListener("てんきつねTrace.log");
            Debug.Listeners.Add(listener);
            // Each trace line is written to the log immediately, so output is kept even if the
            // process ends abruptly.
            Debug.AutoFlush = true;
            base.OnStartup(e);

            // With no main window, the app keeps running until Shutdown is called explicitly.
            this.ShutdownMode = ShutdownMode.OnExplicitShutdown;
            notifyIcon = new NotifyIconWrapper();
        }

        protected override void OnExit(ExitEventArgs e)
        {
            base.OnExit(e);
            // notifyIcon is null only when startup stopped at the mutex check. That copy never
            // owned the mutex, so it must not release it. mutex is null once the exception handler
            // has already released it.
            if (notifyIcon == null)
                return;
            notifyIcon.Dispose();
            mutex?.ReleaseMutex();
            mutex?.Close();
        }

        /// <summary>
        /// ハンドルされない例外が発生したときに呼ばれる
        /// </summary>
        void App_DispatcherUnhandledException(object sender, DispatcherUnhandledExceptionEventArgs e)
        {
            MessageBox.Show(e.Exception.Message);
            mutex.ReleaseMutex();
            mutex.Close();
            mutex = null;
            // Unhandled, the exception would be rethrown and end the process before Shutdown reaches OnExit.
            e.Handled = true;
            this.Shutdown();
        }
    }
}
