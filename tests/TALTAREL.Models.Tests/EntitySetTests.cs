/*
 * Checks DBContainer against the live database: it opens from a connection string or an
 * EntityConnection, each entity set survives an insert, read, update and delete, Comment's
 * navigation properties fill in on access, and a comment on a missing blog fails on save.
 * RoundTrip runs every step in a new context, so each read reaches the database instead of the
 * tracking cache of an earlier context.
 */
using System;
using System.Data.Entity.Core;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Linq;
using TALTAREL.Models;
using Xunit;

namespace TALTAREL.Models.Tests
{
    // Opening DBContainer; the entity sets and Comment's navigation properties.
    public class EntitySetTests
    {
        [Fact]
        public void DBContainer_opens_from_a_connection_string_and_from_an_EntityConnection()
        {
            using (var db = Db.Open())
            {
                Assert.Equal("DBContainer", db.DefaultContainerName);
                // A non-empty ConfigValues set is required, so the database must already hold
                // configuration rows.
                Assert.True(db.ConfigValues.Any());
            }
            using (var db = new DBContainer(new EntityConnection(Db.ConnectionString)))
            {
                // The navigation-property test below depends on lazy loading as well.
                Assert.True(db.ContextOptions.LazyLoadingEnabled);
                Assert.True(db.ConfigValues.Any());
            }
        }

        /// <summary>
        /// Takes an unsaved entity plus accessors for one string property; read and write must
        /// address the same property, since the value written in the second context is what the
        /// third context expects to read back before deleting the row.
        /// </summary>
        static void RoundTrip<T>(Action<DBContainer, T> addTo, T entity, Func<T, string> read, Action<T, string> write) where T : EntityObject
        {
            // Made unique so the check after the write cannot pass on a value left by an earlier
            // run.
            var text = Db.Unique("đã đổi");
            using (var db = Db.Open())
            {
                addTo(db, entity);
                db.SaveChanges();
            }
            // The key assigned on the first save is read from the entity after its context is
            // disposed and drives the lookups in every later context.
            var key = entity.EntityKey;
            using (var db = Db.Open())
            {
                var found = (T)db.GetObjectByKey(key);
                // Compares the property as built with the stored one; where the property was never
                // set, such as Friend's Description, which the initializer leaves out, both sides
                // are null, and the write below is what proves the column is stored.
                Assert.Equal(read(entity), read(found));
                write(found, text);
                db.SaveChanges();
            }
            using (var db = Db.Open())
            {
                var found = (T)db.GetObjectByKey(key);
                Assert.Equal(text, read(found));
                db.DeleteObject(found);
                db.SaveChanges();
            }
            using (var db = Db.Open())
            {
                object gone;
                // TryGetObjectByKey reports a missing row with false, where GetObjectByKey would
                // throw, so the deletion can be asserted directly.
                Assert.False(db.TryGetObjectByKey(key, out gone), typeof(T).Name + " was not deleted");
            }
        }

        [Fact]
        public void Every_entity_set_adds_reads_changes_and_deletes()
        {
            // A user and blog are saved first because the Comment round trip needs their ids, and
            // a comment on a missing blog is refused.
            User user;
            Blog blog;
            using (var db = Db.Open())
            {
                user = Db.AddUser(db, "Trần Văn Bình");
                blog = Db.AddBlog(db, user, "Blog của Bình");
            }
            var now = new DateTime(2011, 6, 15, 10, 30, 0);
            RoundTrip((db, e) => db.AddToAds(e), new Ad { AdImage = "ad.png", AdLink = "http://quangcao.vn" }, e => e.AdLink, (e, v) => e.AdLink = v);
            RoundTrip((db, e) => db.AddToAdmins(e), new Admin { UserName = Db.Unique("admin"), Password = "x" }, e => e.UserName, (e, v) => e.UserName = v);
            RoundTrip((db, e) => db.AddToAlbums(e), Album.CreateAlbum(0, now), e => e.AlbumName, (e, v) => e.AlbumName = v);
            RoundTrip((db, e) => db.AddToBlogs(e), Blog.CreateBlog(0, "1", "Tiêu đề", "Nội dung", now), e => e.BlogTitle, (e, v) => e.BlogTitle = v);
            RoundTrip((db, e) => db.AddToComments(e), Comment.CreateComment(0, "1", user.UserID, blog.BlogID, "Hay!", now, true), e => e.CommentContent, (e, v) => e.CommentContent = v);
            RoundTrip((db, e) => db.AddToConfigValues(e), new ConfigValue { ConfigGroup = "Test", ConfigKey = "1", ConfigText = "Thử" }, e => e.ConfigText, (e, v) => e.ConfigText = v);
            RoundTrip((db, e) => db.AddToConsultants(e), new Consultant { ConsultantName = "Lê Thị Hoa", ConsultantEmail = "hoa@tuvan.vn" }, e => e.ConsultantName, (e, v) => e.ConsultantName = v);
            RoundTrip((db, e) => db.AddToEventParents(e), new EventParent { EventParentName = "Hẹn hò" }, e => e.EventParentName, (e, v) => e.EventParentName = v);
            RoundTrip((db, e) => db.AddToEvents(e), new Event { EventName = "Gặp mặt", EventDate = now, IsTypical = true }, e => e.EventName, (e, v) => e.EventName = v);
            RoundTrip((db, e) => db.AddToFriends(e), new Friend { UserID = user.UserID, FriendID = user.UserID + 1000000, Status = "0" }, e => e.Description, (e, v) => e.Description = v);
            RoundTrip((db, e) => db.AddToMessages(e), new Message { MessageTitle = "Chào", MessageDatetime = now, MessageUnRead = true }, e => e.MessageTitle, (e, v) => e.MessageTitle = v);
            RoundTrip((db, e) => db.AddToPhotos(e), Photo.CreatePhoto(0, "1", 1, now), e => e.PhotoPath, (e, v) => e.PhotoPath = v);
            RoundTrip((db, e) => db.AddToUsers(e), User.CreateUser(0, new DateTime(1985, 2, 3), true, now, 0), e => e.UserFullName, (e, v) => e.UserFullName = v);
            RoundTrip((db, e) => db.AddToVIPVideos(e), VIPVideo.CreateVIPVideo(0, user.UserID), e => e.VideoPath, (e, v) => e.VideoPath = v);
            RoundTrip((db, e) => db.AddToMenuConfigs(e), new MenuConfig { MenuName = "Trang chủ", MenuLink = "/" }, e => e.MenuName, (e, v) => e.MenuName = v);
            RoundTrip((db, e) => db.AddToConsultings(e), new Consulting { ConsultingQuestions = "Hỏi?", DatePost = now }, e => e.ConsultingAnwsers, (e, v) => e.ConsultingAnwsers = v);
            RoundTrip((db, e) => db.AddToOlineSupports(e), new OlineSupport { OSHost = "smtp.taltarel.vn", OSPort = "587" }, e => e.OSHost, (e, v) => e.OSHost = v);
        }

        [Fact]
        public void Comment_navigation_properties_load_lazily()
        {
            int parentId, replyId, userId, blogId;
            using (var db = Db.Open())
            {
                var user = Db.AddUser(db, "Phạm Minh Châu");
                var blog = Db.AddBlog(db, user, "Mùa thu Hà Nội");
                var parent = Db.AddComment(db, user, blog, "Bài viết hay");
                var reply = Db.AddComment(db, user, blog, "Cảm ơn", parent);
                parentId = parent.CommentID;
                replyId = reply.CommentID;
                userId = user.UserID;
                blogId = blog.BlogID;
            }
            // A fresh context tracks nothing, so each navigation access below issues its own lazy
            // query.
            using (var db = Db.Open())
            {
                var reply = db.Comments.Single(c => c.CommentID == replyId);
                Assert.Equal("Mùa thu Hà Nội", reply.Blog.BlogTitle);
                Assert.Equal("Phạm Minh Châu", reply.User.UserFullName);
                // AddComment never sets EventID, so the event reference is null.
                Assert.Null(reply.Event);
                // Comment2 follows CommentParentID up to the parent and Comment1 holds the
                // replies: the reply's parent lists only the reply, the reply has no replies, and
                // the parent has no parent.
                Assert.Equal(parentId, reply.Comment2.CommentID);
                Assert.Equal(new[] { replyId }, reply.Comment2.Comment1.Select(c => c.CommentID).ToArray());
                Assert.Empty(reply.Comment1);
                Assert.Null(reply.Comment2.Comment2);
                Assert.Equal(userId, reply.Comment2.User.UserID);
                Assert.Equal(blogId, reply.Comment2.Blog.BlogID);
            }
        }

        [Fact]
        public void A_comment_on_a_blog_that_does_not_exist_is_refused()
        {
            using (var db = Db.Open())
            {
                var user = Db.AddUser(db, "Võ Thị Duyên");
                // int.MaxValue serves as a blog id that no test creates; the refused reference
                // reaches the caller as UpdateException from SaveChanges.
                db.AddToComments(Comment.CreateComment(0, "1", user.UserID, int.MaxValue, "Lạc đề", DateTime.Now, false));
                Assert.Throws<UpdateException>(() => db.SaveChanges());
            }
        }
    }
}
