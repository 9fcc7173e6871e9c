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
            // pointsNeeded holds the points still needed to reach the next rank. rank tells
            // SetHonor how many badge slots to fill.
            int pointsNeeded = 0;
            int rank = 1;
            // Each range includes its lower bound and excludes its upper bound. The upper bound is
            // the next threshold, so pointsNeeded is that bound minus the score. For example, a
            // score of 130 falls in 120–180, so pointsNeeded is 50 and rank is 4.
            if (score >= 0 && score < 30)
            {
                pointsNeeded = 30 - score;
                pbHonor.Image = Solletix.Properties.Resources._1;
                rank = 1;
                lblHonor.Text = "绿色小兵";
            }
            else if (score >= 30 && score < 50)
            {
                pointsNeeded = 50 - score;
                pbHonor.Image = Solletix.Properties.Resources._2;
                rank = 2;
                lblHonor.Text = "绿色班长";
            }
            else if (score >= 50 && score < 120)
            {
                pointsNeeded = 120 - score;
                pbHonor.Image = Solletix.Properties.Resources._3;
                rank = 3;
                lblHonor.Text = "绿色排长";
            }
            else if (score >= 120 && score < 180)
            {
                rank = 4;
                pointsNeeded = 180 - score;
                pbHonor.Image = Solletix.Properties.Resources._4;
                lblHonor.Text = "绿大队三道杠";
            }
            else if (score >= 180 && score < 300)
            {
                rank = 5;
                pointsNeeded = 300 - score;
                pbHonor.Image = Solletix.Properties.Resources._5;
                lblHonor.Text = "绿大队五道杠";
            }
            else if (score >= 300 && score < 450)
            {
                rank = 6;
                pointsNeeded = 450 - score;
                pbHonor.Image = Solletix.Properties.Resources._6;
                lblHonor.Text = "绿大队十道杠";
            }
            else if (score >= 450 && score < 600)
            {
                rank = 7;
                pointsNeeded = 600 - score;
                pbHonor.Image = Solletix.Properties.Resources._7;
                lblHonor.Text = "绿化村组长";
            }
            else if (score >= 600 && score < 750)
            {
                rank = 8;
                pointsNeeded = 750 - score;
                pbHonor.Image = Solletix.Properties.Resources._8;
                lblHonor.Text = "绿化村村长";
            }
            else if (score >= 750 && score < 920)
            {
                rank = 9;
                pointsNeeded = 920 - score;
                pbHonor.Image = Solletix.Properties.Resources._9;
                lblHonor.Text = "绿化村乡长";
            }
            else if (score >= 920 && score < 1100)
            {
                rank = 10;
                pointsNeeded = 1100 - score;
                pbHonor.Image = Solletix.Properties.Resources._10;
                lblHonor.Text = "绿化村镇长";
            }
            else if (score >= 1100 && score < 1250)
            {
                rank = 11;
                pointsNeeded = 1250 - score;
                pbHonor.Image = Solletix.Properties.Resources._11;
                lblHonor.Text = "绿化军营长";
            }
            else if (score >= 1250 && score < 1500)
            {
                rank = 12;
                pointsNeeded = 1500 - score;
                pbHonor.Image = Solletix.Properties.Resources._12;
                lblHonor.Text = "绿化军师长";
            }
            else if (score >= 1500 && score < 3000)
            {
                rank = 13;
                pointsNeeded = 3000 - score;
                pbHonor.Image = Solletix.Properties.Resources._13;
                lblHonor.Text = "青铜绿斗士";
            }
            else if (score >= 3000 && score < 5000)
            {
                rank = 14;
                pointsNeeded = 5000 - score;
                pbHonor.Image = Solletix.Properties.Resources._14;
                lblHonor.Text = "白银绿斗士";
            }
            else if (score >= 5000 && score < 7000)
            {
                rank = 15;
                pointsNeeded = 7000 - score;
                pbHonor.Image = Solletix.Properties.Resources._15;
                lblHonor.Text = "黄金绿斗士";
            }
            else if (score >= 7000 && score < 9500)
            {
                rank = 16;
                pointsNeeded = 9500 - score;
                pbHonor.Image = Solletix.Properties.Resources._16;
                lblHonor.Text = "绿林盟主";
            }
            else if (score >= 9500 && score < 12000)
            {
                rank = 17;
                pointsNeeded = 12000 - score;
                pbHonor.Image = Solletix.Properties.Resources._17;
                lblHonor.Text = "西门吹雪";
            }
            else if (score >= 12000 && score < 25000)
            {
                rank = 18;
                pointsNeeded = 25000 - score;
                pbHonor.Image = Solletix.Properties.Resources._18;
                lblHonor.Text = "独孤求败";
            }
            else if (score >= 25000)
            {
                rank = 19;
                pointsNeeded = Math.Max(0, 50000 - score);
                pbHonor.Image = Solletix.Properties.Resources._19;
                lblHonor.Text = "绿精灵";
            }
           lblLi.Text = pointsNeeded.ToString();
           // Badges are set only after rank is final, so the wall matches the rank shown in
           // pbHonor.
           SetHonor(rank);
           // The subtraction is lifted to DateTime?, so a missing AddTime gives null and lblOnline
           // keeps its designer text "0".
           TimeSpan? daySpan = DateTime.Now - UserKey.Session.AddTime;
           if (daySpan != null)
           {
               // The "0" format rounds to the nearest whole day, so 2.6 days shows as 3.
               lblOnline.Text = daySpan.Value.TotalDays.ToString("0");
           }
        }

        //根据用户得分获得相应的勋章图片
        private void SetHonor(int rank)
        {
            // Slots are found by control name, so the designer names p1 to p20 must stay as they
            // are, or the lookup returns null. Images come from resources named "_" plus the rank
            // number. With rank 4, p1 to p4 get badges.
            for (int i = 1; i <= rank; i++)
            {
                var obj = Solletix.Properties.Resources.ResourceManager.GetObject("_" + i);
                this.Controls["p" + i].BackgroundImage = obj as Bitmap;

            }
            // The slot after the last earned badge gets the "Qu" image, so rank 4 marks p5. The
            // guard keeps the index within p20.
            if (rank < 20)
            {
                var obj = Solletix.Properties.Resources.ResourceManager.GetObject("Qu");
                this.Controls["p" + (rank + 1)].BackgroundImage = obj as Bitmap;
            }
        }

        private void lblClose_Click(object sender, EventArgs e)
        {
            CloseForm();
        }
    }
}
