/*
 * Makes a borderless, manually positioned form that fades in once shown and fades out before
 * closing. One 30 ms timer drives both directions: OnShown and CloseForm set the direction in
 * fadeStep and start the timer, and each tick moves Opacity by 0.1 until it reaches 0 or 1.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
namespace Solletix
{
    /// <summary>
    /// 无边框窗体：显示时从设计器的 Opacity 渐显到 1，CloseForm 渐隐后关闭。
    /// </summary>
    public class EffectForm : Form
    {
        private readonly Timer fadeTimer = new Timer { Interval = 30 };
        private double fadeStep;

        public EffectForm()
        {
            FormBorderStyle = FormBorderStyle.None;
            StartPosition = FormStartPosition.Manual;
            fadeTimer.Tick += fadeTimer_Tick;
        }

        /// <summary>
        /// 主屏幕的工作区。
        /// </summary>
        protected Rectangle WorkingArea
        {
            get { return Screen.PrimaryScreen.WorkingArea; }
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            fadeStep = 0.1;
            fadeTimer.Start();
        }

        /// <summary>
        /// 渐隐后关闭窗体。
        /// </summary>
        protected void CloseForm()
        {
            fadeStep = -0.1;
            fadeTimer.Start();
        }

        private void fadeTimer_Tick(object sender, EventArgs e)
        {
            // Clamped to 0..1; from 0, about ten ticks (roughly 300 ms) reach full opacity, and
            // calling CloseForm mid-fade just reverses the direction.
            Opacity = Math.Max(0, Math.Min(1, Opacity + fadeStep));
            if (Opacity > 0 && Opacity < 1)
            {
                return;
            }
            fadeTimer.Stop();
            if (fadeStep < 0)
            {
                Close();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The timer is not in a components container, so it is disposed here.
                fadeTimer.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
