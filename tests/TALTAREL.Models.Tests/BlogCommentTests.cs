/*
 * Each test opens one DBContainer, adds its own users, blogs and comments, and checks what
 * DBContainer's query and command methods give back for them. Other rows may already be stored, so
 * assertions keep only the test's own ids, or look for exactly one match. Where order matters, new
 * rows are dated with NextDay so that newest-first lists begin with them. A status of "1" is
 * expected to read as "Đã duyệt" and "0" as "Chưa duyệt". The delete methods are expected to
 * return how many rows they removed, replies included.
 */
using System;
using System.Linq;
using TALTAREL.Models;
using Xunit;

namespace TALTAREL.Models.Tests
{
    // Blogs and comments: the stored procedures behind DBContainer's methods.
    public class BlogCommentTests
    {
        /// <summary>
        /// Calls Db.AddComment and then sets the date, wall, event and typical flag on the returned
        /// comment. It saves again so that the stored procedures read these values; parent is
        /// handed on as is.
        /// </summary>
        static Comment AddComment(DBContainer db, User user, Blog blog, string content, DateTime datepost,
            Comment parent = null, int? wall = null, Event ev = null, bool typical = false)
        {
            var comment = Db.AddComment(db, user, blog, content, parent);
            comment.Datepost = datepost;
            comment.UserWall = wall;
            comment.EventID = ev == null ? (int?)null : ev.EventID;
            comment.IsTypical = typical;
            db.SaveChanges();
            return comment;
        }

        // A day after every comment and blog already in the database, so that global "newest" lists start with this test's rows.
        static DateTime NextDay(DBContainer db)
        {
            // FirstOrDefault gives DateTime.MinValue when a table is empty, and DateTime.Now keeps
            // the result from falling before today.
            var last = new[]
            {
                DateTime.Now,
                db.Comments.OrderByDescending(c => c.Datepost).Select(c => c.Datepost).FirstOrDefault(),
                db.Blogs.OrderByDescending(b => b.Datepost).Select(b => b.Datepost).FirstOrDefault(),
            }.Max();
            // Taking Date before adding a day gives the next midnight. For example, a latest row
            // at 14:20 yields midnight of the following day, so rows placed at hours of that day
            // are newer than every earlier row.
            return last.Date.AddDays(1);
        }

        [Fact]
        public void GetBlogByID_and_GetAllBlogs_return_the_blog_with_its_author_and_status_text()
        {
            using (var db = Db.Open())
            {
                var user = Db.AddUser(db, "Nguyễn Thị Lan");
                var blog = Db.AddBlog(db, user, Db.Unique("Hoa sữa mùa thu"));

                var found = db.GetBlogByID(blog.BlogID).Single();
                Assert.Equal(blog.BlogTitle, found.BlogTitle);
                Assert.Equal("Đã duyệt", found.StatusText);
                Assert.Equal("Nguyễn Thị Lan", found.UserFullName);
                Assert.Equal(user.UserName, found.UserName);
                Assert.Single(db.GetAllBlogs(), b => b.BlogID == blog.BlogID);
                Assert.Equal(new[] { blog.BlogID }, db.GetAllBlogByUserID(user.UserID).Select(b => b.BlogID).ToArray());
            }
        }

        [Fact]
        public void GetCommentByID_and_the_comment_lists_return_the_comment()
        {
            using (var db = Db.Open())
            {
                var user = Db.AddUser(db, "Trần Quốc Huy");
                var blog = Db.AddBlog(db, user, "Phở Hà Nội");
                var comment = Db.AddComment(db, user, blog, "Ngon tuyệt!");

                var found = db.GetCommentByID(comment.CommentID).Single();
                Assert.Equal("Ngon tuyệt!", found.CommentContent);
                Assert.Equal("Phở Hà Nội", found.BlogTitle);
                Assert.Equal("Trần Quốc Huy", found.UserFullName);
                Assert.Equal("Đã duyệt", found.StatusText);
                Assert.Equal(new[] { comment.CommentID }, db.GetAllCommentsByBlog(blog.BlogID).Select(c => c.CommentID).ToArray());
                Assert.Equal(new[] { comment.CommentID }, db.GetAllCommentsByUserID(user.UserID).Select(c => c.CommentID).ToArray());
                Assert.Single(db.GetAllComments(), c => c.CommentID == comment.CommentID && c.BlogTitle == "Phở Hà Nội");
            }
        }

        [Fact]
        public void Approve_unapprove_and_comment_status_show_in_the_status_text()
        {
            using (var db = Db.Open())
            {
                var user = Db.AddUser(db, "Lê Văn Tâm");
                var blog = Db.AddBlog(db, user, "Biển Nha Trang");
                var comment = Db.AddComment(db, user, blog, "Đẹp quá");

                // BlogUnApprove and BlogApprove take the new status and a blog id. Each is
                // expected to return 1 for the single blog changed, and StatusText follows the new
                // status at once.
                Assert.Equal(1, db.BlogUnApprove("0", blog.BlogID));
                Assert.Equal("Chưa duyệt", db.GetBlogByID(blog.BlogID).Single().StatusText);
                Assert.Equal(1, db.BlogApprove("1", blog.BlogID));
                Assert.Equal("Đã duyệt", db.GetBlogByID(blog.BlogID).Single().StatusText);

                Assert.Equal(1, db.UpdateCommentStatus("0", comment.CommentID));
                var found = db.GetCommentByID(comment.CommentID).Single();
                Assert.Equal("0", found.Status);
                Assert.Equal("Chưa duyệt", found.StatusText);
                // No blog has id int.MaxValue, so approving it is expected to change nothing and
                // return 0.
                Assert.Equal(0, db.BlogApprove("1", int.MaxValue));
            }
        }

        [Fact]
        public void Admin_filters_compare_the_day_and_a_null_filters_nothing()
        {
            using (var db = Db.Open())
            {
                var day = NextDay(db);
                var user = Db.AddUser(db, "Phan Thị Mai");
                var shown = Db.AddBlog(db, user, "Sáng", day.AddHours(8));
                var hidden = Db.AddBlog(db, user, "Chiều", day.AddHours(17));
                var nextDay = Db.AddBlog(db, user, "Hôm sau", day.AddDays(1).AddHours(8));
                db.BlogUnApprove("0", hidden.BlogID);
                var mine = new[] { shown.BlogID, hidden.BlogID, nextDay.BlogID };

                // Keeps only this test's three blogs and sorts them by id. Rows from elsewhere and
                // the procedure's own order then cannot affect the comparisons.
                Func<DateTime?, string, int[]> blogs = (d, s) =>
                    db.Admin_FilterForBlogs(d, s).Select(b => b.BlogID).Where(mine.Contains).OrderBy(id => id).ToArray();
                // The date filter is expected to compare calendar days. 23:00 of day still finds
                // the 08:00 and 17:00 blogs but not the next day's, and a null status adds no
                // status condition.
                Assert.Equal(new[] { shown.BlogID, hidden.BlogID }, blogs(day.AddHours(23), null));
                // Midnight of day with status "0" leaves only the blog set back to "0" above.
                Assert.Equal(new[] { hidden.BlogID }, blogs(day, "0"));
                // A null date spans all days, so status "1" gives the approved blog of each day.
                Assert.Equal(new[] { shown.BlogID, nextDay.BlogID }, blogs(null, "1"));
                Assert.Equal(mine, blogs(null, null));

                // Each posting day is expected once, at midnight, although day has two blogs.
                var days = db.GetAllDatePostFromBlogs().Select(d => d.DatePost).ToList();
                Assert.Single(days, d => d == day);
                Assert.Single(days, d => d == day.AddDays(1));

                var early = AddComment(db, user, shown, "Chào buổi sáng", day.AddHours(9));
                var late = AddComment(db, user, shown, "Hẹn mai gặp", day.AddDays(1).AddHours(9));
                db.UpdateCommentStatus("0", late.CommentID);
                Func<DateTime?, string, int[]> comments = (d, s) =>
                    db.Admin_FilterForComments(d, s).Select(c => c.CommentID).Where(id => id == early.CommentID || id == late.CommentID).ToArray();
                // 22:00 of day matches early, posted at 09:00 that day, but not late, which falls
                // on the next day.
                Assert.Equal(new[] { early.CommentID }, comments(day.AddHours(22), null));
                Assert.Equal(new[] { late.CommentID }, comments(null, "0"));
                // With no filter the list is expected newest first, so late, a day after early,
                // comes first.
                Assert.Equal(new[] { late.CommentID, early.CommentID }, comments(null, null));
            }
        }

        [Fact]
        public void Top_lists_keep_the_five_newest_out_of_six()
        {
            using (var db = Db.Open())
            {
                var day = NextDay(db);
                var user = Db.AddUser(db, "Đỗ Minh Khoa");
                // Six blogs go up an hour apart from midnight of day. The top five are expected
                // newest first, blogs[5] down to blogs[1], so the oldest drops out.
                var blogs = Enumerable.Range(0, 6).Select(i => Db.AddBlog(db, user, "Nhật ký " + i, day.AddHours(i))).ToList();
                Assert.Equal(blogs.Skip(1).Reverse().Select(b => b.BlogID).ToArray(),
                    db.GetTopFiveBlogByUserID(user.UserID).Select(b => b.BlogID).ToArray());

                var parent = AddComment(db, user, blogs[0], "Chủ đề", day);
                // Six replies go under parent one minute apart, and the same rule gives replies[5]
                // down to replies[1].
                var replies = Enumerable.Range(1, 6).Select(i => AddComment(db, user, blogs[0], "Trả lời " + i, day.AddMinutes(i), parent)).ToList();
                Assert.Equal(replies.Skip(1).Reverse().Select(c => c.CommentID).ToArray(),
                    db.GetTopNewCommentRelationByCommentID(parent.CommentID).Select(c => c.CommentID).ToArray());

                var ev = Event.CreateEvent(0, true);
                ev.EventName = Db.Unique("Đêm nhạc Trịnh");
                db.AddToEvents(ev);
                db.SaveChanges();
                // Six typical comments on the event go up an hour apart. Then one comment that is
                // not typical goes up at 12:00; it is newer than all of them, yet it must stay out
                // of the top list.
                var typical = Enumerable.Range(1, 6).Select(i => AddComment(db, user, blogs[0], "Tuyệt vời " + i, day.AddHours(i), ev: ev, typical: true)).ToList();
                var plain = AddComment(db, user, blogs[0], "Bình thường", day.AddHours(12), ev: ev);
                var top = db.GetTopCommentTypicalEvent().ToList();
                Assert.Equal(typical.Skip(1).Reverse().Select(c => c.CommentID).ToArray(), top.Select(c => c.CommentID).ToArray());
                Assert.All(top, c => Assert.Equal(ev.EventName, c.EventName));

                var all = db.GetAllCommentsEvent().Select(c => c.CommentID).ToList();
                // The plain comment at 12:00 of day is the newest event comment anywhere, so it is
                // expected first.
                Assert.Equal(plain.CommentID, all.First());
                Assert.Subset(all.ToHashSet(), typical.Select(c => c.CommentID).ToHashSet());
                // 7 is the six typical comments plus the plain one; parent and its replies carry
                // no event.
                Assert.Equal(7, db.GetAllCommentByEventID(ev.EventID).Count());
            }
        }

        [Fact]
        public void A_wall_lists_its_comments_without_replies_and_replies_are_listed_and_deleted_under_their_comment()
        {
            using (var db = Db.Open())
            {
                var owner = Db.AddUser(db, "Hoàng Thu Trang");
                var friend = Db.AddUser(db, "Vũ Đức Anh");
                var blog = Db.AddBlog(db, owner, "Tường nhà Trang");
                var now = DateTime.Now.Date;
                var post = AddComment(db, friend, blog, "Chúc mừng sinh nhật!", now.AddHours(8), wall: owner.UserID);
                var other = AddComment(db, owner, blog, "Cảm ơn mọi người", now.AddHours(9), wall: owner.UserID);
                var reply = AddComment(db, owner, blog, "Cảm ơn Anh", now.AddHours(10), post, owner.UserID);
                var replyToReply = AddComment(db, friend, blog, "Không có gì", now.AddHours(11), reply, owner.UserID);

                var wall = db.GetAllCommentsByWall(owner.UserID).ToList();
                // Only comments without a parent are listed, newest first: other at 09:00 comes
                // before post at 08:00. Reply and replyToReply are left out, although they are on
                // the same wall.
                Assert.Equal(new[] { other.CommentID, post.CommentID }, wall.Select(c => c.CommentID).ToArray());
                Assert.Equal("Vũ Đức Anh", wall[1].UserFullName);
                var replies = db.GetAllCommentRelationByCommentID(post.CommentID).ToList();
                // Only direct replies are listed: replyToReply hangs under reply, not under post.
                Assert.Equal(new[] { reply.CommentID }, replies.Select(c => c.CommentID).ToArray());
                Assert.Equal(post.CommentID, replies[0].CommentParentID);

                // 2 counts reply and replyToReply, so the deletion reaches replies of replies,
                // while post itself stays.
                Assert.Equal(2, db.DeleteCommentRelation(post.CommentID));
                Assert.Empty(db.GetAllCommentRelationByCommentID(post.CommentID));
                Assert.Single(db.GetCommentByID(post.CommentID));

                var again = AddComment(db, owner, blog, "Trả lời lại", now.AddHours(12), other);
                AddComment(db, friend, blog, "Lại trả lời", now.AddHours(13), again);
                // 3 is other, again and the reply to again, so DeleteComment removes the comment
                // together with its replies.
                Assert.Equal(3, db.DeleteComment(other.CommentID));
                Assert.Equal(new[] { post.CommentID }, db.GetAllCommentsByBlog(blog.BlogID).Select(c => c.CommentID).ToArray());
            }
        }

        [Fact]
        public void Deleting_a_blog_removes_its_comments_and_their_replies_first()
        {
            using (var db = Db.Open())
            {
                var user = Db.AddUser(db, "Bùi Thanh Hương");
                var blog = Db.AddBlog(db, user, "Đà Lạt mộng mơ");
                var kept = Db.AddBlog(db, user, "Sa Pa mùa đông");
                var comment = Db.AddComment(db, user, blog, "Lãng mạn quá");
                // The inner call adds a reply to comment and the outer call a reply to that reply,
                // which gives the blog three comments on two levels.
                Db.AddComment(db, user, blog, "Đúng vậy", Db.AddComment(db, user, blog, "Muốn đi", comment));
                var other = Db.AddComment(db, user, kept, "Lạnh lắm");

                // 4 is the blog and its three comments, while other, on kept, must survive.
                Assert.Equal(4, db.DeleteBlog(blog.BlogID));
                Assert.Empty(db.GetBlogByID(blog.BlogID));
                Assert.Empty(db.GetAllCommentsByBlog(blog.BlogID));
                Assert.Equal(new[] { other.CommentID }, db.GetAllCommentsByUserID(user.UserID).Select(c => c.CommentID).ToArray());
                Assert.Single(db.GetBlogByID(kept.BlogID));
            }
        }

        [Fact]
        public void Blogs_of_friends_are_those_of_accepted_friends_whichever_side_asked()
        {
            using (var db = Db.Open())
            {
                var me = Db.AddUser(db, "Ngô Bảo Ngọc");
                var asked = Db.AddUser(db, "Lý Gia Hân");
                var askedMe = Db.AddUser(db, "Tạ Quang Vinh");
                var pending = Db.AddUser(db, "Mai Xuân Lộc");
                // A friendship is stored once, with either user as UserID. Status "1" marks an
                // accepted friend and "0" a pending one.
                db.AddToFriends(new Friend { UserID = me.UserID, FriendID = asked.UserID, Status = "1" });
                db.AddToFriends(new Friend { UserID = askedMe.UserID, FriendID = me.UserID, Status = "1" });
                db.AddToFriends(new Friend { UserID = me.UserID, FriendID = pending.UserID, Status = "0" });
                db.SaveChanges();
                var now = DateTime.Now.Date;
                var b1 = Db.AddBlog(db, asked, "Cà phê sáng", now.AddHours(7));
                var b2 = Db.AddBlog(db, askedMe, "Hội An về đêm", now.AddHours(20));
                Db.AddBlog(db, pending, "Chưa là bạn", now);
                Db.AddBlog(db, me, "Của tôi", now);

                var blogs = db.GetAllBlogOfFriends(me.UserID).ToList();
                // Both directions count, while the pending friend's blogs and the user's own blogs
                // are excluded. The order is newest first: b2 at 20:00 comes before b1 at 07:00.
                Assert.Equal(new[] { b2.BlogID, b1.BlogID }, blogs.Select(b => b.BlogID).ToArray());
                Assert.Equal("Tạ Quang Vinh", blogs[0].UserFullName);
            }
        }
    }
}
