/*
 * Holds one users row: id, optional parent user id, score and add time, as ActionService fills
 * them.
 */
using System;
namespace Solletix.Entity
{
    /// <summary>
    /// 用户：得分、上级用户与注册时间。
    /// </summary>
    public class User
    {
        public int Id { get; set; }

        public int? PId { get; set; }

        public int? Score { get; set; }

        public DateTime? AddTime { get; set; }
    }
}
