/*
 * Drives MsgForm, the news pop-up, against a stub opener: each test builds the form from a
 * NewsSummary, raises control events through reflection, pumps messages until the form is
 * disposed, and then checks which addresses, if any, the stub logged. Only http and https links
 * are expected to be opened, and each tested click must dispose the form.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Solletix.Service;
using Xunit;
using static Solletix.Tests.TestSupport;
namespace Solletix.Tests
{
    public class MsgFormTests
    {
        // stubs/xdg-open (first on PATH) records each address it is given in this file.
        private readonly string openerLog = Path.GetTempFileName();

        public MsgFormTests()
        {
            // GetTempFileName already creates the file; deleting it lets the file's existence
            // alone show that the stub ran.
            File.Delete(openerLog);
            // Child processes inherit this process-wide variable, which tells the stub where to
            // log.
            Environment.SetEnvironmentVariable("XDG_OPEN_LOG", openerLog);
        }

        private static MsgForm Show(string url)
        {
            var form = new MsgForm(new NewsSummary { Title = "植树节", Content = "一起去植树", Url = url });
            form.Show();
            return form;
        }

        [Fact]
        public void ShowsTheNewsOnTheBottomEdgeTwentyPixelsInFromTheRight()
        {
            using (var form = Show("https://example.org/"))
            {
                var area = Screen.PrimaryScreen.WorkingArea;
                // Expected placement: flush with the bottom of the primary working area and 20 px
                // in from its right edge.
                Assert.Equal(area.Height - form.Height, form.Top);
                Assert.Equal(area.Width - form.Width - 20, form.Left);
                Assert.Equal("植树节", form.Controls["lblTitle"].Text);
                Assert.Equal("一起去植树", form.Controls["lnkCnt"].Text);
            }
        }

        [Fact]
        public void ViewOpensAnHttpsAddressAndCloses()
        {
            var form = Show("https://example.org/news?id=1");
            Raise(form.Controls["lblView"], "OnClick", EventArgs.Empty);
            Assert.True(WaitFor(() => form.IsDisposed));
            Assert.True(WaitFor(() => File.Exists(openerLog)));
            Assert.Equal(new[] { "https://example.org/news?id=1" }, File.ReadAllLines(openerLog));
        }

        /// <summary>
        /// A file path and a javascript: address stand for links that must not be launched.
        /// </summary>
        [Theory]
        [InlineData("/etc/passwd")]
        [InlineData("javascript:alert(1)")]
        public void ViewOpensNothingButHttpAddressesAndStillCloses(string url)
        {
            var form = Show(url);
            Raise(form.Controls["lblView"], "OnClick", EventArgs.Empty);
            Assert.True(WaitFor(() => form.IsDisposed));
            Assert.False(File.Exists(openerLog));
        }

        [Fact]
        public void ContentClickActsLikeView()
        {
            var form = Show("http://example.org/");
            var content = (LinkLabel)form.Controls["lnkCnt"];
            // Clicks the label's first link, as a user clicking the content would.
            Raise(content, "OnLinkClicked", new LinkLabelLinkClickedEventArgs(content.Links[0]));
            Assert.True(WaitFor(() => form.IsDisposed));
            Assert.True(WaitFor(() => File.Exists(openerLog)));
            Assert.Equal(new[] { "http://example.org/" }, File.ReadAllLines(openerLog));
        }

        [Fact]
        public void CloseLabelClosesThePopUp()
        {
            var form = Show("https://example.org/");
            Raise(form.Controls["lblClose"], "OnClick", EventArgs.Empty);
            Assert.True(WaitFor(() => form.IsDisposed));
            Assert.False(File.Exists(openerLog));
        }
    }
}
