using System;
using System.Configuration;
using System.Diagnostics;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Npgsql;

// Forms share one display and the tests share one database.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Solletix.Tests
{
    internal static class TestSupport
    {
        /// <summary>Runs SQL on the program's own database (App.config) with @p0, @p1... and gives the first value.</summary>
        public static object Sql(string sql, params object[] values)
        {
            using (var conn = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["Solletix"].ConnectionString))
            using (var cmd = new NpgsqlCommand(sql, conn))
            {
                conn.Open();
                for (int i = 0; i < values.Length; i++)
                {
                    cmd.Parameters.AddWithValue("p" + i, values[i] ?? DBNull.Value);
                }
                return cmd.ExecuteScalar();
            }
        }

        public static int AddUser(int? score, DateTime? addTime, int? pid = null)
        {
            return (int)Sql("insert into users (pid, score, addtime) values (@p0, @p1, @p2) returning id",
                pid, score, addTime);
        }

        /// <summary>Raises a control's event as the user would, through its protected On... method.</summary>
        public static void Raise(Control control, string method, EventArgs e)
        {
            control.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic, null,
                new[] { e.GetType() }, null).Invoke(control, new object[] { e });
        }

        /// <summary>Pumps the message loop (timers included) until done or five seconds pass.</summary>
        public static bool WaitFor(Func<bool> done)
        {
            var watch = Stopwatch.StartNew();
            while (!done() && watch.ElapsedMilliseconds < 5000)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            return done();
        }
    }
}
