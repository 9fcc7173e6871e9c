/*
 * Holds the current user process-wide; Program sets it at startup, null for an unknown id.
 */
using Solletix.Entity;
namespace Solletix
{
    public static class UserKey
    {
        /// <summary>
        /// 当前登录的用户。
        /// </summary>
        public static User Session { get; set; }
    }
}
