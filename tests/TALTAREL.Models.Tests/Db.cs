/*
 * Builds DBContainer contexts on one connection string with the MariaDb provider configuration
 * registered, and inserts users, blogs and comments, saving each at once so the database key is on
 * the returned entity before the next helper copies it. Test collections run one at a time because
 * every test writes to the same database.
 */
using System;
using System.Data.Entity;
using MariaDbProvider;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TALTAREL.Models.Tests
{
    // Opens DBContainer on the MariaDB that db/mariadb.sh starts, and adds the rows tests need.
    static class Db
    {
        public const string ConnectionString = "metadata=res://*/Models.DALLENIXModel.csdl|res://*/Models.DALLENIXModel.ssdl|res://*/Models.DALLENIXModel.msl;"
            + "provider=MariaDbProvider;provider connection string=\"Server=127.0.0.1;Port=3307;Database=taltarel;User ID=taltarel;Password=taltarel;CharacterSet=utf8mb4\"";

        /// <summary>
        /// Runs before the first call to a Db method, so the provider configuration is registered
        /// before Open builds the first context.
        /// </summary>
        static Db()
        {
            DbConfiguration.SetConfiguration(new MariaDbConfiguration());
        }

        public static DBContainer Open()
        {
            return new DBContainer(ConnectionString);
        }

        public static string Unique(string text)
        {
            // Appends a space and the first eight hex digits of a new GUID, e.g. "user" becomes
            // "user 3f9a0c1b", so names stay distinct across runs on the shared database.
            return text + " " + Guid.NewGuid().ToString("N").Substring(0, 8);
        }

        public static User AddUser(DBContainer db, string fullName, DateTime? birthday = null)
        {
            // An omitted birthday becomes 1 January 1990, a value the friend tests assert on; the
            // zero id is replaced by the database key on save.
            var user = User.CreateUser(0, birthday ?? new DateTime(1990, 1, 1), false, DateTime.Now, 0);
            user.UserName = Unique("user");
            user.UserFullName = fullName;
            user.UserStatus = "1";
            db.AddToUsers(user);
            db.SaveChanges();
            return user;
        }

        public static Blog AddBlog(DBContainer db, User user, string title, DateTime? datepost = null)
        {
            var blog = Blog.CreateBlog(0, "1", title, "Nội dung " + title, datepost ?? DateTime.Now);
            blog.UserID = user.UserID;
            db.AddToBlogs(blog);
            db.SaveChanges();
            return blog;
        }

        public static Comment AddComment(DBContainer db, User user, Blog blog, string content, Comment parent = null)
        {
            var comment = Comment.CreateComment(0, "1", user.UserID, blog.BlogID, content, DateTime.Now, false);
            comment.CommentParentID = parent == null ? (int?)null : parent.CommentID;
            db.AddToComments(comment);
            db.SaveChanges();
            return comment;
        }
    }
}
