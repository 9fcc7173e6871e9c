/*
 * Starts the app for the user id given as the first argument: stores that user in UserKey.Session,
 * pops up the latest news if there is any, then runs MyHonorForm's message loop.
 */
using System;
using System.Windows.Forms;
namespace Solletix
{
    internal static class Program
    {
        /// <summary>
        /// 用法：Solletix.exe 用户编号
        /// </summary>
        [STAThread]
        private static void Main(string[] args)
        {
            UserKey.Session = ActionService.GetUser(int.Parse(args[0]));
            var news = ActionService.GetLatestNews();
            if (news != null)
            {
                new MsgForm(news).Show();
            }
            Application.Run(new MyHonorForm());
        }
    }
}
