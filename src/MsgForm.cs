/*
 * Shows one news summary's title and content in a top-most popup, placed at the bottom-right of
 * the working area when it loads. The view label and the content link both lead to the same
 * handler, which opens the summary's URL and then closes the popup. A view click reads the stored
 * summary, so the popup must be built with the summary constructor.
 */
namespace Solletix
{
    #region

    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Windows.Forms;
    using Service;
    using Properties;

    #endregion

    /// <summary>
    /// 信息提示框。
    /// </summary>
    public class MsgForm : EffectForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components;

        private Label label1;
        private Label lblClose;
        private Label lblView;
        private Label lblTitle;
        private LinkLabel lnkCnt;
        private NewsSummary summary;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            label1 = new Label();
            lblClose = new Label();
            lblView = new Label();
            lblTitle = new Label();
            lnkCnt = new LinkLabel();
            SuspendLayout();
            // 
            // label1
            // 
            label1.BackColor = Color.Transparent;
            label1.Font = new Font("宋体", 11F, FontStyle.Bold,
                GraphicsUnit.Point, ((byte) (134)));
            label1.ForeColor = Color.White;
            label1.Location = new Point(43, 11);
            label1.Name = "label1";
            label1.Size = new Size(100, 20);
            label1.TabIndex = 0;
            label1.Text = "桌面树信息";
            // 
            // lblClose
            // 
            lblClose.BackColor = Color.Transparent;
            lblClose.Cursor = Cursors.Hand;
            lblClose.Font = new Font("宋体", 11F, FontStyle.Bold,
                GraphicsUnit.Point, ((byte) (134)));
            lblClose.ForeColor = Color.White;
            lblClose.Location = new Point(254, 9);
            lblClose.Name = "lblClose";
            lblClose.Size = new Size(27, 20);
            lblClose.TabIndex = 0;
            lblClose.Click += new EventHandler(lblClose_Click);
            // 
            // lblView
            // 
            lblView.BackColor = Color.Transparent;
            lblView.Cursor = Cursors.Hand;
            lblView.Font = new Font("宋体", 11F, FontStyle.Bold,
                GraphicsUnit.Point, ((byte) (134)));
            lblView.ForeColor = Color.White;
            lblView.Location = new Point(227, 169);
            lblView.Name = "lblView";
            lblView.Size = new Size(53, 20);
            lblView.TabIndex = 0;
            lblView.Click += new EventHandler(lblView_Click);
            // 
            // lblTitle
            // 
            lblTitle.BackColor = Color.Transparent;
            lblTitle.Font = new Font("微软雅黑", 9F, FontStyle.Bold,
                GraphicsUnit.Point, ((byte) (134)));
            lblTitle.ForeColor = Color.Black;
            lblTitle.Location = new Point(12, 43);
            lblTitle.Name = "lblTitle";
            lblTitle.Size = new Size(261, 20);
            lblTitle.TabIndex = 0;
            lblTitle.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lnkCnt
            // 
            lnkCnt.Font = new Font("微软雅黑", 9F, FontStyle.Regular,
                GraphicsUnit.Point, ((byte) (134)));
            lnkCnt.Location = new Point(13, 72);
            lnkCnt.Name = "lnkCnt";
            lnkCnt.Size = new Size(260, 75);
            lnkCnt.TabIndex = 1;
            lnkCnt.LinkClicked +=
                new LinkLabelLinkClickedEventHandler(lnkCnt_LinkClicked);
            // 
            // MsgForm
            // 
            AutoScaleMode = AutoScaleMode.Inherit;
            BackgroundImage = Resources.MsgBox;
            ClientSize = new Size(285, 195);
            Controls.Add(lnkCnt);
            Controls.Add(lblTitle);
            Controls.Add(lblView);
            Controls.Add(lblClose);
            Controls.Add(label1);
            Name = "MsgForm";
            Opacity = 1;
            Text = "MsgBox";
            TopMost = true;
            Load += new EventHandler(MsgBox_Load);
            ResumeLayout(false);
        }

        /// <summary>
        /// 初始化信息提示框的新实例。
        /// </summary>
        public MsgForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 初始化信息提示框的新实例。
        /// </summary>
        public MsgForm(NewsSummary summary) : this()
        {
            lblTitle.Text = summary.Title;
            lnkCnt.Text = summary.Content;
            // Kept so the view handler can read its Url later.
            this.summary = summary;
        }

        private void MsgBox_Load(object sender, EventArgs e)
        {
            // Sits flush with the bottom of WorkingArea and 20 pixels in from its right edge; e.g.
            // a width of 285 in a 1920-wide area gives Left 1615.
            Top = WorkingArea.Height - Height;
            Left = WorkingArea.Width - Width - 20;
        }

        private void lblClose_Click(object sender, EventArgs e)
        {
            CloseForm();
        }

        private void lblView_Click(object sender, EventArgs e)
        {
            Uri uri;
            // Only absolute http or https URLs are launched; anything else is skipped, but the
            // form still closes.
            if (Uri.TryCreate(summary.Url, UriKind.Absolute, out uri) &&
                (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps))
            {
                // Mono cannot open a URL by itself on Linux, so the desktop's opener gets it.
                if (Environment.OSVersion.Platform == PlatformID.Unix)
                {
                    // Quoting passes the whole URL to xdg-open as one argument.
                    Process.Start("xdg-open", "\"" + uri.AbsoluteUri + "\"");
                }
                else
                {
                    Process.Start(uri.AbsoluteUri);
                }
            }
            // Runs whether or not a URL was opened.
            lblClose_Click(sender, e);
        }

        private void lnkCnt_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Any link in the content acts like the view label; which link was clicked is ignored.
            lblView_Click(sender, e);
        }
    }
}
