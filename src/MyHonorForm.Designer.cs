namespace Solletix
{
    partial class MyHonorForm
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.lblClose = new System.Windows.Forms.Label();
            this.pbHonor = new System.Windows.Forms.PictureBox();
            this.lblScore = new System.Windows.Forms.Label();
            this.lblLi = new System.Windows.Forms.Label();
            this.lblFs = new System.Windows.Forms.Label();
            this.lblTree = new System.Windows.Forms.Label();
            this.lblHonor = new System.Windows.Forms.Label();
            this.p1 = new System.Windows.Forms.PictureBox();
            this.p6 = new System.Windows.Forms.PictureBox();
            this.p11 = new System.Windows.Forms.PictureBox();
            this.p16 = new System.Windows.Forms.PictureBox();
            this.p2 = new System.Windows.Forms.PictureBox();
            this.p7 = new System.Windows.Forms.PictureBox();
            this.p12 = new System.Windows.Forms.PictureBox();
            this.p17 = new System.Windows.Forms.PictureBox();
            this.p3 = new System.Windows.Forms.PictureBox();
            this.p8 = new System.Windows.Forms.PictureBox();
            this.p13 = new System.Windows.Forms.PictureBox();
            this.p18 = new System.Windows.Forms.PictureBox();
            this.p4 = new System.Windows.Forms.PictureBox();
            this.p9 = new System.Windows.Forms.PictureBox();
            this.p14 = new System.Windows.Forms.PictureBox();
            this.p19 = new System.Windows.Forms.PictureBox();
            this.p5 = new System.Windows.Forms.PictureBox();
            this.p10 = new System.Windows.Forms.PictureBox();
            this.p15 = new System.Windows.Forms.PictureBox();
            this.p20 = new System.Windows.Forms.PictureBox();
            this.lblOnline = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pbHonor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p20)).BeginInit();
            this.SuspendLayout();
            // 
            // lblClose
            // 
            this.lblClose.BackColor = System.Drawing.Color.Transparent;
            this.lblClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblClose.Location = new System.Drawing.Point(766, 8);
            this.lblClose.Name = "lblClose";
            this.lblClose.Size = new System.Drawing.Size(25, 23);
            this.lblClose.TabIndex = 3;
            this.lblClose.Click += new System.EventHandler(this.lblClose_Click);
            // 
            // pbHonor
            // 
            this.pbHonor.BackColor = System.Drawing.Color.Transparent;
            this.pbHonor.Location = new System.Drawing.Point(540, 41);
            this.pbHonor.Name = "pbHonor";
            this.pbHonor.Size = new System.Drawing.Size(237, 166);
            this.pbHonor.TabIndex = 4;
            this.pbHonor.TabStop = false;
            // 
            // lblScore
            // 
            this.lblScore.AutoSize = true;
            this.lblScore.BackColor = System.Drawing.Color.Transparent;
            this.lblScore.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblScore.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(195)))), ((int)(((byte)(34)))));
            this.lblScore.Location = new System.Drawing.Point(705, 239);
            this.lblScore.Name = "lblScore";
            this.lblScore.Size = new System.Drawing.Size(12, 12);
            this.lblScore.TabIndex = 5;
            this.lblScore.Text = "0";
            // 
            // lblLi
            // 
            this.lblLi.AutoSize = true;
            this.lblLi.BackColor = System.Drawing.Color.Transparent;
            this.lblLi.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblLi.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(195)))), ((int)(((byte)(34)))));
            this.lblLi.Location = new System.Drawing.Point(705, 276);
            this.lblLi.Name = "lblLi";
            this.lblLi.Size = new System.Drawing.Size(12, 12);
            this.lblLi.TabIndex = 5;
            this.lblLi.Text = "0";
            // 
            // lblFs
            // 
            this.lblFs.AutoSize = true;
            this.lblFs.BackColor = System.Drawing.Color.Transparent;
            this.lblFs.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblFs.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(195)))), ((int)(((byte)(34)))));
            this.lblFs.Location = new System.Drawing.Point(705, 393);
            this.lblFs.Name = "lblFs";
            this.lblFs.Size = new System.Drawing.Size(12, 12);
            this.lblFs.TabIndex = 5;
            this.lblFs.Text = "0";
            // 
            // lblTree
            // 
            this.lblTree.AutoSize = true;
            this.lblTree.BackColor = System.Drawing.Color.Transparent;
            this.lblTree.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTree.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(195)))), ((int)(((byte)(34)))));
            this.lblTree.Location = new System.Drawing.Point(705, 313);
            this.lblTree.Name = "lblTree";
            this.lblTree.Size = new System.Drawing.Size(12, 12);
            this.lblTree.TabIndex = 5;
            this.lblTree.Text = "0";
            // 
            // lblHonor
            // 
            this.lblHonor.AutoSize = true;
            this.lblHonor.BackColor = System.Drawing.Color.Transparent;
            this.lblHonor.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblHonor.ForeColor = System.Drawing.Color.White;
            this.lblHonor.Location = new System.Drawing.Point(592, 16);
            this.lblHonor.Name = "lblHonor";
            this.lblHonor.Size = new System.Drawing.Size(0, 12);
            this.lblHonor.TabIndex = 5;
            // 
            // p1
            // 
            this.p1.BackColor = System.Drawing.Color.Transparent;
            this.p1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.p1.Location = new System.Drawing.Point(21, 129);
            this.p1.Name = "p1";
            this.p1.Size = new System.Drawing.Size(80, 70);
            this.p1.TabIndex = 6;
            this.p1.TabStop = false;
            // 
            // p6
            // 
            this.p6.BackColor = System.Drawing.Color.Transparent;
            this.p6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.p6.Location = new System.Drawing.Point(21, 201);
            this.p6.Name = "p6";
            this.p6.Size = new System.Drawing.Size(80, 70);
            this.p6.TabIndex = 6;
            this.p6.TabStop = false;
            // 
            // p11
            // 
            this.p11.BackColor = System.Drawing.Color.Transparent;
            this.p11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.p11.Location = new System.Drawing.Point(21, 273);
            this.p11.Name = "p11";
            this.p11.Size = new System.Drawing.Size(80, 70);
            this.p11.TabIndex = 6;
            this.p11.TabStop = false;
            // 
            // p16
            // 
            this.p16.BackColor = System.Drawing.Color.Transparent;
            this.p16.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.p16.Location = new System.Drawing.Point(21, 346);
            this.p16.Name = "p16";
            this.p16.Size = new System.Drawing.Size(80, 70);
            this.p16.TabIndex = 6;
            this.p16.TabStop = false;
            // 
            // p2
            // 
            this.p2.BackColor = System.Drawing.Color.Transparent;
            this.p2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.p2.Location = new System.Drawing.Point(115, 129);
            this.p2.Name = "p2";
            this.p2.Size = new System.Drawing.Size(80, 70);
            this.p2.TabIndex = 6;
            this.p2.TabStop = false;
            // 
            // p7
            // 
            this.p7.BackColor = System.Drawing.Color.Transparent;
            this.p7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.p7.Location = new System.Drawing.Point(115, 201);
            this.p7.Name = "p7";
            this.p7.Size = new System.Drawing.Size(80, 70);
            this.p7.TabIndex = 6;
            this.p7.TabStop = false;
            // 
            // p12
            // 
            this.p12.BackColor = System.Drawing.Color.Transparent;
            this.p12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.p12.Location = new System.Drawing.Point(115, 273);
            this.p12.Name = "p12";
            this.p12.Size = new System.Drawing.Size(80, 70);
            this.p12.TabIndex = 6;
            this.p12.TabStop = false;
            // 
            // p17
            // 
            this.p17.BackColor = System.Drawing.Color.Transparent;
            this.p17.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.p17.Location = new System.Drawing.Point(115, 346);
            this.p17.Name = "p17";
            this.p17.Size = new System.Drawing.Size(80, 70);
            this.p17.TabIndex = 6;
            this.p17.TabStop = false;
            // 
            // p3
            // 
            this.p3.BackColor = System.Drawing.Color.Transparent;
            this.p3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.p3.Location = new System.Drawing.Point(211, 129);
            this.p3.Name = "p3";
            this.p3.Size = new System.Drawing.Size(80, 70);
            this.p3.TabIndex = 6;
            this.p3.TabStop = false;
            // 
            // p8
            // 
            this.p8.BackColor = System.Drawing.Color.Transparent;
            this.p8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.p8.Location = new System.Drawing.Point(211, 201);
            this.p8.Name = "p8";
            this.p8.Size = new System.Drawing.Size(80, 70);
            this.p8.TabIndex = 6;
            this.p8.TabStop = false;
            // 
            // p13
            // 
            this.p13.BackColor = System.Drawing.Color.Transparent;
            this.p13.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.p13.Location = new System.Drawing.Point(211, 273);
            this.p13.Name = "p13";
            this.p13.Size = new System.Drawing.Size(80, 70);
            this.p13.TabIndex = 6;
            this.p13.TabStop = false;
            // 
            // p18
            // 
            this.p18.BackColor = System.Drawing.Color.Transparent;
            this.p18.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.p18.Location = new System.Drawing.Point(211, 346);
            this.p18.Name = "p18";
            this.p18.Size = new System.Drawing.Size(80, 70);
            this.p18.TabIndex = 6;
            this.p18.TabStop = false;
            // 
            // p4
            // 
            this.p4.BackColor = System.Drawing.Color.Transparent;
            this.p4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.p4.Location = new System.Drawing.Point(307, 129);
            this.p4.Name = "p4";
            this.p4.Size = new System.Drawing.Size(80, 70);
            this.p4.TabIndex = 6;
            this.p4.TabStop = false;
            // 
            // p9
            // 
            this.p9.BackColor = System.Drawing.Color.Transparent;
            this.p9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.p9.Location = new System.Drawing.Point(307, 201);
            this.p9.Name = "p9";
            this.p9.Size = new System.Drawing.Size(80, 70);
            this.p9.TabIndex = 6;
            this.p9.TabStop = false;
            // 
            // p14
            // 
            this.p14.BackColor = System.Drawing.Color.Transparent;
            this.p14.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.p14.Location = new System.Drawing.Point(307, 273);
            this.p14.Name = "p14";
            this.p14.Size = new System.Drawing.Size(80, 70);
            this.p14.TabIndex = 6;
            this.p14.TabStop = false;
            // 
            // p19
            // 
            this.p19.BackColor = System.Drawing.Color.Transparent;
            this.p19.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.p19.Location = new System.Drawing.Point(307, 346);
            this.p19.Name = "p19";
            this.p19.Size = new System.Drawing.Size(80, 70);
            this.p19.TabIndex = 6;
            this.p19.TabStop = false;
            // 
            // p5
            // 
            this.p5.BackColor = System.Drawing.Color.Transparent;
            this.p5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.p5.Location = new System.Drawing.Point(407, 129);
            this.p5.Name = "p5";
            this.p5.Size = new System.Drawing.Size(80, 70);
            this.p5.TabIndex = 6;
            this.p5.TabStop = false;
            // 
            // p10
            // 
            this.p10.BackColor = System.Drawing.Color.Transparent;
            this.p10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.p10.Location = new System.Drawing.Point(407, 201);
            this.p10.Name = "p10";
            this.p10.Size = new System.Drawing.Size(80, 70);
            this.p10.TabIndex = 6;
            this.p10.TabStop = false;
            // 
            // p15
            // 
            this.p15.BackColor = System.Drawing.Color.Transparent;
            this.p15.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.p15.Location = new System.Drawing.Point(407, 273);
            this.p15.Name = "p15";
            this.p15.Size = new System.Drawing.Size(80, 70);
            this.p15.TabIndex = 6;
            this.p15.TabStop = false;
            // 
            // p20
            // 
            this.p20.BackColor = System.Drawing.Color.Transparent;
            this.p20.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.p20.Location = new System.Drawing.Point(407, 346);
            this.p20.Name = "p20";
            this.p20.Size = new System.Drawing.Size(80, 70);
            this.p20.TabIndex = 6;
            this.p20.TabStop = false;
            // 
            // lblOnline
            // 
            this.lblOnline.AutoSize = true;
            this.lblOnline.BackColor = System.Drawing.Color.Transparent;
            this.lblOnline.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOnline.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(195)))), ((int)(((byte)(34)))));
            this.lblOnline.Location = new System.Drawing.Point(705, 351);
            this.lblOnline.Name = "lblOnline";
            this.lblOnline.Size = new System.Drawing.Size(12, 12);
            this.lblOnline.TabIndex = 5;
            this.lblOnline.Text = "0";
            // 
            // MyHonorForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BackgroundImage = global::Solletix.Properties.Resources.Honor;
            this.ClientSize = new System.Drawing.Size(800, 451);
            this.Controls.Add(this.p20);
            this.Controls.Add(this.p19);
            this.Controls.Add(this.p18);
            this.Controls.Add(this.p17);
            this.Controls.Add(this.p16);
            this.Controls.Add(this.p15);
            this.Controls.Add(this.p14);
            this.Controls.Add(this.p13);
            this.Controls.Add(this.p12);
            this.Controls.Add(this.p11);
            this.Controls.Add(this.p10);
            this.Controls.Add(this.p9);
            this.Controls.Add(this.p8);
            this.Controls.Add(this.p7);
            this.Controls.Add(this.p6);
            this.Controls.Add(this.p5);
            this.Controls.Add(this.p4);
            this.Controls.Add(this.p3);
            this.Controls.Add(this.p2);
            this.Controls.Add(this.p1);
            this.Controls.Add(this.lblOnline);
            this.Controls.Add(this.lblTree);
            this.Controls.Add(this.lblFs);
            this.Controls.Add(this.lblLi);
            this.Controls.Add(this.lblHonor);
            this.Controls.Add(this.lblScore);
            this.Controls.Add(this.lblClose);
            this.Controls.Add(this.pbHonor);
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "MyHonorForm";
            this.Opacity = 0.24D;
            this.Text = "MyHonorForm";
            this.Load += new System.EventHandler(this.MyHonorForm_Load);
            this.Controls.SetChildIndex(this.pbHonor, 0);
            this.Controls.SetChildIndex(this.lblClose, 0);
            this.Controls.SetChildIndex(this.lblScore, 0);
            this.Controls.SetChildIndex(this.lblHonor, 0);
            this.Controls.SetChildIndex(this.lblLi, 0);
            this.Controls.SetChildIndex(this.lblFs, 0);
            this.Controls.SetChildIndex(this.lblTree, 0);
            this.Controls.SetChildIndex(this.lblOnline, 0);
            this.Controls.SetChildIndex(this.p1, 0);
            this.Controls.SetChildIndex(this.p2, 0);
            this.Controls.SetChildIndex(this.p3, 0);
            this.Controls.SetChildIndex(this.p4, 0);
            this.Controls.SetChildIndex(this.p5, 0);
            this.Controls.SetChildIndex(this.p6, 0);
            this.Controls.SetChildIndex(this.p7, 0);
            this.Controls.SetChildIndex(this.p8, 0);
            this.Controls.SetChildIndex(this.p9, 0);
            this.Controls.SetChildIndex(this.p10, 0);
            this.Controls.SetChildIndex(this.p11, 0);
            this.Controls.SetChildIndex(this.p12, 0);
            this.Controls.SetChildIndex(this.p13, 0);
            this.Controls.SetChildIndex(this.p14, 0);
            this.Controls.SetChildIndex(this.p15, 0);
            this.Controls.SetChildIndex(this.p16, 0);
            this.Controls.SetChildIndex(this.p17, 0);
            this.Controls.SetChildIndex(this.p18, 0);
            this.Controls.SetChildIndex(this.p19, 0);
            this.Controls.SetChildIndex(this.p20, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pbHonor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p20)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblClose;
        private System.Windows.Forms.PictureBox pbHonor;
        private System.Windows.Forms.Label lblScore;
        private System.Windows.Forms.Label lblLi;
        private System.Windows.Forms.Label lblFs;
        private System.Windows.Forms.Label lblTree;
        private System.Windows.Forms.Label lblHonor;
        private System.Windows.Forms.PictureBox p1;
        private System.Windows.Forms.PictureBox p6;
        private System.Windows.Forms.PictureBox p11;
        private System.Windows.Forms.PictureBox p16;
        private System.Windows.Forms.PictureBox p2;
        private System.Windows.Forms.PictureBox p7;
        private System.Windows.Forms.PictureBox p12;
        private System.Windows.Forms.PictureBox p17;
        private System.Windows.Forms.PictureBox p3;
        private System.Windows.Forms.PictureBox p8;
        private System.Windows.Forms.PictureBox p13;
        private System.Windows.Forms.PictureBox p18;
        private System.Windows.Forms.PictureBox p4;
        private System.Windows.Forms.PictureBox p9;
        private System.Windows.Forms.PictureBox p14;
        private System.Windows.Forms.PictureBox p19;
        private System.Windows.Forms.PictureBox p5;
        private System.Windows.Forms.PictureBox p10;
        private System.Windows.Forms.PictureBox p15;
        private System.Windows.Forms.PictureBox p20;
        private System.Windows.Forms.Label lblOnline;
    }
}
