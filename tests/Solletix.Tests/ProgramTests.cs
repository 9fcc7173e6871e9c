/*
 * Runs the program's real entry point against the test database and checks which windows it opens
 * and what it stores in UserKey.Session.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static Solletix.Tests.TestSupport;
namespace Solletix.Tests
{
    public class ProgramTests
    {
        // Runs Solletix.exe's entry point for the user; once its message loop runs, records each open
        // window as "type: title" and closes them all, which ends the program.
        private static string[] Start(int id)
        {
            string[] open = null;
            // Ticks only while a message loop pumps, that is once Application.Run in Main is
            // running; stopping first keeps it to one snapshot.
            var timer = new Timer { Interval = 500 };
            timer.Tick += (s, e) =>
            {
                timer.Stop();
                var forms = Application.OpenForms.Cast<Form>().ToArray();
                open = forms.Select(form => form.GetType().Name + ": " +
                    (form.Controls["lblHonor"] ?? form.Controls["lblTitle"]).Text).OrderBy(text => text).ToArray();
                // Closing the main MyHonorForm ends Application.Run, so Invoke returns.
                Array.ForEach(forms, form => form.Close());
            };
            timer.Start();
            typeof(MsgForm).Assembly.EntryPoint.Invoke(null, new object[] { new[] { id.ToString() } });
            timer.Dispose();
            return open;
        }

        [Fact]
        public void StartLoadsTheUserShowsTheLatestNewsAndRunsTheHonorWindow()
        {
            Sql("insert into news (title, content) values ('旧消息', '旧')");
            // Inserted second, this row is the one expected in the pop-up.
            Sql("insert into news (title, content, url) values ('新消息', '新', 'https://example.org/')");
            int id = AddUser(30, DateTime.Now);
            Assert.Equal(new[] { "MsgForm: 新消息", "MyHonorForm: 绿色班长" }, Start(id));
            Assert.Equal(id, UserKey.Session.Id);
            Assert.Equal(30, UserKey.Session.Score);
        }

        [Fact]
        public void StartShowsNoPopUpWithoutNews()
        {
            Sql("delete from news");
            // A user with score 0 and no add time still opens the honor window.
            Assert.Equal(new[] { "MyHonorForm: 绿色小兵" }, Start(AddUser(0, null)));
        }
    }
}
