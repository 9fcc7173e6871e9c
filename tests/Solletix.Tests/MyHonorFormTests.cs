/*
 * Checks the honor form against seeded users. Each test stores users and trees through the shared
 * test helpers, sets UserKey.Session from ActionService.GetUser, then opens the form and reads its
 * labels and badge picture boxes by control name. A badge slot is identified by comparing the
 * top-left pixel of its background image with a resource image.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Solletix.Properties;
using Xunit;
using static Solletix.Tests.TestSupport;
namespace Solletix.Tests
{
    public class MyHonorFormTests
    {
        /// <summary>
        /// The session is assigned before the form is built and shown. The form comes back already
        /// visible, and callers dispose it through using.
        /// </summary>
        private static MyHonorForm Show(int id)
        {
            UserKey.Session = ActionService.GetUser(id);
            var form = new MyHonorForm();
            form.Show();
            return form;
        }

        /// <summary>
        /// Throws if the slot has no background image, which is why slot 6 is checked with
        /// Assert.Null directly.
        /// </summary>
        private static Color Badge(Form form, int slot)
        {
            return ((Bitmap)form.Controls["p" + slot].BackgroundImage).GetPixel(0, 0);
        }

        [Fact]
        public void ShowsScoreTeamTreesRankDaysAndBadgeWall()
        {
            // Two more users carry id as their third argument, one with a null score, and lblFs
            // expects their count of 2.
            int id = AddUser(130, DateTime.Now.AddDays(-5));
            AddUser(10, null, id);
            AddUser(null, null, id);
            for (int i = 0; i < 3; i++)
            {
                Sql("insert into trees (user_id) values (@p0)", id);
            }
            using (var form = Show(id))
            {
                var area = Screen.PrimaryScreen.WorkingArea;
                // An 800 by 451 window is centred in the working area; a 1920 by 1040 area gives
                // (560, 294) after integer division.
                Assert.Equal(new Point((area.Width - 800) / 2, (area.Height - 451) / 2), form.Location);
                Assert.Equal("130", form.Controls["lblScore"].Text);
                Assert.Equal("2", form.Controls["lblFs"].Text);
                Assert.Equal("3", form.Controls["lblTree"].Text);
                Assert.Equal("绿大队三道杠", form.Controls["lblHonor"].Text);
                // Scores of 130 and 120 both need to reach 180, giving 50 here and 60 in the
                // theory.
                Assert.Equal("50", form.Controls["lblLi"].Text);
                Assert.Equal("5", form.Controls["lblOnline"].Text);
                Assert.NotNull(((PictureBox)form.Controls["pbHonor"]).Image);
                for (int slot = 1; slot <= 4; slot++)
                {
                    Assert.Equal(Resources._4.GetPixel(0, 0), Badge(form, slot));
                }
                Assert.Equal(Resources.Qu.GetPixel(0, 0), Badge(form, 5));
                Assert.NotEqual(Badge(form, 4), Badge(form, 5));
                Assert.Null(form.Controls["p6"].BackgroundImage);
            }
        }

        [Theory]
        [InlineData(120, "绿大队三道杠", "60", 4)]
        [InlineData(1500, "青铜绿斗士", "1500", 13)]
        [InlineData(25000, "绿精灵", "25000", 19)]
        public void LowerBoundBelongsToItsRange(int score, string title, string pointsNeeded, int rank)
        {
            // Each score is exactly the lowest score of its title, so slot rank is filled and the
            // next slot shows Qu.
            using (var form = Show(AddUser(score, DateTime.Now)))
            {
                Assert.Equal(title, form.Controls["lblHonor"].Text);
                Assert.Equal(pointsNeeded, form.Controls["lblLi"].Text);
                Assert.NotNull(form.Controls["p" + rank].BackgroundImage);
                Assert.Equal(Resources.Qu.GetPixel(0, 0), Badge(form, rank + 1));
            }
        }

        [Fact]
        public void MissingScoreCountsAsZeroAndMissingAddTimeLeavesZeroDays()
        {
            using (var form = Show(AddUser(null, null)))
            {
                Assert.Equal("绿色小兵", form.Controls["lblHonor"].Text);
                Assert.Equal("30", form.Controls["lblLi"].Text);
                Assert.Equal(Resources.Qu.GetPixel(0, 0), Badge(form, 2));
                Assert.Equal("0", form.Controls["lblOnline"].Text);
            }
        }

        [Fact]
        public void CloseLabelClosesTheWindow()
        {
            var form = Show(AddUser(0, DateTime.Now));
            // No using block is needed; the test asserts that clicking lblClose disposes the form.
            Raise(form.Controls["lblClose"], "OnClick", EventArgs.Empty);
            Assert.True(WaitFor(() => form.IsDisposed));
        }
    }
}
