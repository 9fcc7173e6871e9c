/*
 * Reads users, tree counts and the newest news from the PostgreSQL database named by the
 * "Solletix" connection string. Each public method opens its own connection through Open and
 * disposes it before returning, so no connection object is held between calls. GetUser and
 * GetUserByPId both go through GetUsers, which filters one column by a parameter and maps each row
 * to a User.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using Npgsql;
using Solletix.Entity;
using Solletix.Service;
namespace Solletix
{
    /// <summary>
    /// 数据访问：PostgreSQL 数据库，连接串见 App.config 的 "Solletix"。
    /// </summary>
    public static class ActionService
    {
        private const string UserColumns = "select id, pid, score, addtime from users";

        private static NpgsqlConnection Open()
        {
            var conn = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["Solletix"].ConnectionString);
            conn.Open();
            return conn;
        }

        private static User[] GetUsers(string where, int id)
        {
            using (var conn = Open())
            using (var cmd = new NpgsqlCommand(UserColumns + " where " + where + " = @id order by id", conn))
            {
                cmd.Parameters.AddWithValue("id", id);
                var users = new List<User>();
                using (var reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        // Columns 1 to 3 may be SQL NULL; the as casts turn DBNull into null
                        // instead of throwing, while id is read as non-null.
                        users.Add(new User
                        {
                            Id = reader.GetInt32(0),
                            PId = reader[1] as int?,
                            Score = reader[2] as int?,
                            AddTime = reader[3] as DateTime?
                        });
                    }
                }
                return users.ToArray();
            }
        }

        /// <summary>
        /// 按编号读取用户，不存在时为 null。
        /// </summary>
        public static User GetUser(int id)
        {
            var users = GetUsers("id", id);
            // No match gives null; if several rows match, the first in id order is returned.
            return users.Length > 0 ? users[0] : null;
        }

        /// <summary>
        /// 战队列表：上级为该用户的用户。
        /// </summary>
        public static User[] GetUserByPId(int pid)
        {
            return GetUsers("pid", pid);
        }

        /// <summary>
        /// 该用户种下的树木数。
        /// </summary>
        public static int GetUserTreeCount(int userId)
        {
            using (var conn = Open())
            using (var cmd = new NpgsqlCommand("select count(*) from trees where user_id = @id", conn))
            {
                cmd.Parameters.AddWithValue("id", userId);
                // count(*) comes back as a 64-bit value, which Convert narrows to int.
                return Convert.ToInt32(cmd.ExecuteScalar());
            }
        }

        /// <summary>
        /// 最新的一条新闻，没有新闻时为 null。
        /// </summary>
        public static NewsSummary GetLatestNews()
        {
            // Ordering by id descending with limit 1 makes the row with the highest id the latest
            // news.
            using (var conn = Open())
            using (var cmd = new NpgsqlCommand("select title, content, url from news order by id desc limit 1", conn))
            using (var reader = cmd.ExecuteReader())
            {
                if (!reader.Read())
                {
                    return null;
                }
                // Title and content are read as non-null strings; url may be NULL and then becomes
                // null.
                return new NewsSummary
                {
                    Title = reader.GetString(0),
                    Content = reader.GetString(1),
                    Url = reader[2] as string
                };
            }
        }
    }
}
