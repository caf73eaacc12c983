/*
 * Shows a weather animation in a WPF window and controls it from a tray icon's context menu. The
 * constructor builds, shows and starts the 530x530 animation. It then adds one menu item per
 * weather, each showing the window again before calling its start method, plus an exit item.
 * Closing the window only hides it, so the same window is reused until the app shuts down.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace てんきつね_
{
    /// <summary>
    /// タスクトレイに表示するアイコン
    /// </summary>
    public class NotifyIconWrapper : Component
    {
        private NotifyIcon notifyIcon;
        private AnimationImage animationImage;
        private System.Windows.Window window;

        public NotifyIconWrapper()
        {
            this.animationImage = new AnimationImage();
            this.animationImage.Width = 530;
            this.animationImage.Height = 530;
            this.window = new System.Windows.Window();
            this.window.Content = this.animationImage;
            // The window takes its size from the 530x530 image rather than a fixed size of its
            // own.
            this.window.SizeToContent = System.Windows.SizeToContent.WidthAndHeight;
            // Hooked before Show, so every close attempt becomes a hide.
            this.window.Closing += this.Window_Closing;
            this.window.Show();
            this.animationImage.Start();

            ContextMenuStrip menu = new ContextMenuStrip();
            menu.Items.Add("晴れ", null, this.ShowAndStart(this.animationImage.StartClear));
            menu.Items.Add("曇り", null, this.ShowAndStart(this.animationImage.StartCloudy));
            menu.Items.Add("雨", null, this.ShowAndStart(this.animationImage.StartRain));
            menu.Items.Add("雪", null, this.ShowAndStart(this.animationImage.StartSnow));
            menu.Items.Add("雷", null, this.ShowAndStart(this.animationImage.StartThunder));
            menu.Items.Add("終了", null, this.Exit_Click);

            this.notifyIcon = new NotifyIcon();
            this.notifyIcon.Icon = Properties.Resources._037;
            this.notifyIcon.ContextMenuStrip = menu;
            this.notifyIcon.Visible = true;
        }

        /// <summary>
        /// ウィンドウを表示してから天気のアニメーションを開始する
        /// </summary>
        private EventHandler ShowAndStart(Action start)
        {
            // Each handler captures its own start action, so all five items share one window but
            // start different animations.
            return (sender, e) =>
            {
                this.window.Show();
                start();
            };
        }

        /// <summary>
        /// ウィンドウが閉じられるときは隠すだけにする
        /// </summary>
        private void Window_Closing(object sender, CancelEventArgs e)
        {
            // A closed WPF window cannot be shown again, so without cancelling, the Show call in
            // ShowAndStart would fail.
            e.Cancel = true;
            this.window.Hide();
        }

        /// <summary>
        /// 「終了」が選ばれたら呼ばれる
        /// </summary>
        private void Exit_Click(object sender, EventArgs e)
        {
            // Closing the window never ends the app, so this is its only exit path.
            System.Windows.Application.Current.Shutdown();
        }

        /// <summary>
        /// トレイからアイコンを消す
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Runs only on explicit disposal, not from a finalizer.
                this.notifyIcon.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
