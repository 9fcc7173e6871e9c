using System;
using System.Drawing;
using System.Windows.Forms;
using Solletix.Entity;
namespace Solletix
{
    public partial class MyHonorForm : UrlForm
    {
        public MyHonorForm()
        {
            InitializeComponent();
        }

        private void MyHonorForm_Load(object sender, EventArgs e)
        {
            // Centers the window inside WorkingArea, not the full screen.
            this.Top = (WorkingArea.Height - this.Height) / 2;
            this.Left = (WorkingArea.Width - this.Width) / 2;
            lblScore.Text = UserKey.Session.Score.ToString();
            //读取战队列表
            lblFs.Text = ActionService.GetUserByPId(UserKey.Session.Id).Length.ToString();
            //树木数
            lblTree.Text = ActionService.GetUserTreeCount(UserKey.Session.Id).ToString();
            //等级
            int score = UserKey.Session.Score ?? 0;
            // level holds the points still needed to reach the next rank. nit holds the rank
            // number and tells SetHonor how many badge slots to fill.
            int level = 0;
            int nit = 1;
            // Each range includes its lower bound and excludes its upper bound. The upper bound is
            // the next threshold, so level is that bound minus the score. For example, a score of
            // 130 falls in 120–180, so level is 50 and nit is 4.
            if (score >= 0 && score < 30)
            {
                level = 30 - score;
                pbHonor.Image = Solletix.Properties.Resources._1;
                nit = 1;
                lblHonor.Text = "绿色小兵";
            }
            else if (score >= 30 && score < 50)
            {
                level = 50 - score;
                pbHonor.Image = Solletix.Properties.Resources._2;
                nit = 2;
                lblHonor.Text = "绿色班长";
            }
            else if (score >= 50 && score < 120)
            {
                level = 120 - score;
                pbHonor.Image = Solletix.Properties.Resources._3;
                nit = 3;
                lblHonor.Text = "绿色排长";
            }
            else if (score >= 120 && score < 180)
            {
                nit = 4;
                level = 180 - score;
                pbHonor.Image = Solletix.Properties.Resources._4;
                lblHonor.Text = "绿大队三道杠";
            }
            else if (score >= 180 && score < 300)
            {
                nit = 5;
                level = 300 - score;
                pbHonor.Image = Solletix.Properties.Resources._5;
                lblHonor.Text = "绿大队五道杠";
            }
            else if (score >= 300 && score < 450)
            {
                nit = 6;
                level = 450 - score;
                pbHonor.Image = Solletix.Properties.Resources._6;
                lblHonor.Text = "绿大队十道杠";
            }
            else if (score >= 450 && score < 600)
            {
                nit = 7;
                level = 600 - score;
                pbHonor.Image = Solletix.Properties.Resources._7;
                lblHonor.Text = "绿化村组长";
            }
            else if (score >= 600 && score < 750)
            {
                nit = 8;
                level = 750 - score;
                pbHonor.Image = Solletix.Properties.Resources._8;
                lblHonor.Text = "绿化村村长";
            }
            else if (score >= 750 && score < 920)
            {
                nit = 9;
                level = 920 - score;
                pbHonor.Image = Solletix.Properties.Resources._9;
                lblHonor.Text = "绿化村乡长";
            }
            else if (score >= 920 && score < 1100)
            {
                nit = 10;
                level = 1100 - score;
                pbHonor.Image = Solletix.Properties.Resources._10;
                lblHonor.Text = "绿化村镇长";
            }
            else if (score >= 1100 && score < 1250)
            {
                nit = 11;
                level = 1250 - score;
                pbHonor.Image = Solletix.Properties.Resources._11;
                lblHonor.Text = "绿化军营长";
            }
            else if (score >= 1250 && score < 1500)
            {
                nit = 12;
                level = 1500 - score;
                pbHonor.Image = Solletix.Properties.Resources._12;
                lblHonor.Text = "绿化军师长";
            }
            else if (score >= 1500 && score < 3000)
            {
                nit = 13;
                level = 3000 - score;
                pbHonor.Image = Solletix.Properties.Resources._13;
                lblHonor.Text = "青铜绿斗士";
            }
            else if (score >= 3000 && score < 5000)
            {
                nit = 14;
                level = 5000 - score;
                pbHonor.Image = Solletix.Properties.Resources._14;
                lblHonor.Text = "白银绿斗士";
            }
            else if (score >= 5000 && score < 7000)
            {
                nit = 15;
                level = 7000 - score;
                pbHonor.Image = Solletix.Properties.Resources._15;
                lblHonor.Text = "黄金绿斗士";
            }
            else if (score >= 7000 && score < 9500)
            {
                nit = 16;
                level = 9500 - score;
                pbHonor.Image = Solletix.Properties.Resources._16;
                lblHonor.Text = "绿林盟主";
            }
            else if (score >= 9500 && score < 12000)
            {
                nit = 17;
                level = 12000 - score;
                pbHonor.Image = Solletix.Properties.Resources._17;
                lblHonor.Text = "西门吹雪";
            }
            else if (score >= 12000 && score < 25000)
            {
                nit = 18;
                level = 25000 - score;
                pbHonor.Image = Solletix.Properties.Resources._18;
                lblHonor.Text = "独孤求败";
            }
            else if (score >= 25000)
            {
                nit = 19;
                level = Math.Max(0, 50000 - score);
                pbHonor.Image = Solletix.Properties.Resources._19;
                lblHonor.Text = "绿精灵";
            }
           lblLi.Text = level.ToString();
           // Badges are set only after nit is final, so the wall matches the rank shown in
           // pbHonor.
           SetHonor(nit);
           DateTime now = DateTime.Now;
           // The subtraction is lifted to DateTime?, so a missing AddTime gives null and lblOnline
           // keeps its designer text "0".
           TimeSpan? daySpan = now - UserKey.Session.AddTime;
           if (daySpan != null)
           {
               // The "0" format rounds to the nearest whole day, so 2.6 days shows as 3.
               lblOnline.Text = daySpan.Value.TotalDays.ToString("0");
           }
        }

        //根据用户得分获得相应的勋章图片
        private void SetHonor(int lev)
        {
            // Slots are found by control name, so the designer names p1 to p20 must stay as they
            // are, or the lookup returns null. Images come from resources named "_" plus the rank
            // number. With nit 4, p1 to p4 get badges.
            for (int i = 1; i <= lev; i++)
            {
                var obj = Solletix.Properties.Resources.ResourceManager.GetObject("_" + i);
                this.Controls["p" + i].BackgroundImage = obj as Bitmap;

            }
            // The slot after the last earned badge gets the "Qu" image, so nit 4 marks p5. The
            // guard keeps the index within p20.
            if (lev < 20)
            {
                var obj = Solletix.Properties.Resources.ResourceManager.GetObject("Qu");
                this.Controls["p" + (lev + 1)].BackgroundImage = obj as Bitmap;
            }
        }

        private void lblClose_Click(object sender, EventArgs e)
        {
            CloseForm();
        }
    }
}
