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

        public NotifyIconWrapper()
        {
            ContextMenuStrip menu = new ContextMenuStrip();
            menu.Items.Add("終了", null, this.Exit_Click);

            this.notifyIcon = new NotifyIcon();
            this.notifyIcon.Icon = Properties.Resources._037;
            this.notifyIcon.ContextMenuStrip = menu;
            this.notifyIcon.Visible = true;
        }

        /// <summary>
        /// 「終了」が選ばれたら呼ばれる
        /// </summary>
        private void Exit_Click(object sender, EventArgs e)
        {
            System.Windows.Application.Current.Shutdown();
        }

        /// <summary>
        /// トレイからアイコンを消す
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                this.notifyIcon.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
