/*
 * Drives DBContainer's event, album, photo and VIP video methods against rows inserted by local
 * helpers, checking returned rows, their order, status texts, and the affected-row counts that
 * deletes and status changes return. Each helper saves immediately, so generated ids are ready for
 * the next insert and for the method under test. Most tests scope their checks to a new user or to
 * ids they created; the event ordering test instead dates its rows after every existing event.
 */
using System;
using System.Linq;
using TALTAREL.Models;
using Xunit;

namespace TALTAREL.Models.Tests
{
    // Events, albums and photos, VIP videos: the stored procedures behind DBContainer's methods.
    public class EventAlbumVideoTests
    {
        /// <summary>
        /// Fixed timestamp with whole seconds, so a photo's DateUpload can be compared for equality
        /// after a round trip through the database.
        /// </summary>
        static readonly DateTime Day = new DateTime(2011, 9, 2, 8, 0, 0);

        /// <summary>
        /// parentId places the event in an EventParent group; EventTime and Status get fixed values
        /// that no test varies.
        /// </summary>
        static Event AddEvent(DBContainer db, string name, DateTime date, bool typical = false, int? parentId = null)
        {
            var ev = Event.CreateEvent(0, typical);
            ev.EventName = name;
            ev.EventDate = date;
            ev.EventTime = "19:00";
            ev.Status = "1";
            ev.EventParentID = parentId;
            db.AddToEvents(ev);
            db.SaveChanges();
            return ev;
        }

        /// <summary>
        /// Status defaults to "1", which the album tests treat as shared, against "0" for private;
        /// date defaults to Day, and type stays null except in the admin filter test.
        /// </summary>
        static Album AddAlbum(DBContainer db, User user, string name, string status = "1", DateTime? date = null, string type = null)
        {
            var album = Album.CreateAlbum(0, date ?? Day);
            album.AlbumName = name;
            album.UserID = user.UserID;
            album.Status = status;
            album.AlbumType = type;
            db.AddToAlbums(album);
            db.SaveChanges();
            return album;
        }

        /// <summary>
        /// Status defaults to "0", an unapproved photo, until ApprovePhoto changes it.
        /// </summary>
        static Photo AddPhoto(DBContainer db, Album album, string path, DateTime date, string status = "0")
        {
            var photo = Photo.CreatePhoto(0, status, album.AlbumID, date);
            photo.PhotoPath = path;
            db.AddToPhotos(photo);
            db.SaveChanges();
            return photo;
        }

        /// <summary>
        /// Takes the latest EventDate, drops the time and adds a day: a latest event at 2011-09-02
        /// 08:00 gives 2011-09-03 00:00. With no dated event, Max yields null and tomorrow's date
        /// results from the current time.
        /// </summary>
        static DateTime AfterAllEvents(DBContainer db)
        {
            var max = db.Events.Max(e => e.EventDate) ?? DateTime.Now;
            return new DateTime(max.Year, max.Month, max.Day).AddDays(1);
        }

        [Fact]
        public void An_event_is_read_in_its_group_and_deleted_with_its_comments_and_their_replies()
        {
            int commentId, replyId;
            using (var db = Db.Open())
            {
                var parent = EventParent.CreateEventParent(0);
                parent.EventParentName = Db.Unique("Hẹn hò cuối tuần");
                parent.Status = "1";
                db.AddToEventParents(parent);
                db.SaveChanges();
                var ev = AddEvent(db, "Gặp mặt Hồ Gươm", Day, parentId: parent.EventParentID);
                var user = Db.AddUser(db, "Nguyễn Thị Lan");
                var blog = Db.AddBlog(db, user, "Sự kiện tháng chín");
                var comment = Db.AddComment(db, user, blog, "Tôi sẽ đến");
                // EventID is set after the insert and saved again, linking the comment to the
                // event so DeleteEvent reaches it.
                comment.EventID = ev.EventID;
                db.SaveChanges();
                var reply = Db.AddComment(db, user, blog, "Hẹn gặp bạn", comment);
                commentId = comment.CommentID;
                replyId = reply.CommentID;

                var found = db.GetEventByID(ev.EventID).Single();
                Assert.Equal("Gặp mặt Hồ Gươm", found.EventName);
                Assert.Contains(db.GetAllEvents(), e => e.EventID == ev.EventID);
                var group = db.GetEventParentByID(parent.EventParentID).Single();
                Assert.Equal(parent.EventParentName, group.EventParentName);
                // StatusText is the text for the group's status "1", and the same text is expected
                // for this group in the full list.
                Assert.Equal("Đang hoạt động", group.StatusText);
                Assert.Contains(db.GetAllEventParents(), p => p.EventParentID == parent.EventParentID && p.StatusText == "Đang hoạt động");
                Assert.Contains(db.GetNIdEventParents(), p => p.EventParentID == parent.EventParentID && p.EventParentName == parent.EventParentName);
                // The event-parent configuration group must hold exactly keys "0" and "1" in that
                // order.
                Assert.Equal(new[] { "0", "1" }, db.GetConfigValuesByEventParentsGroup().Select(v => v.ConfigKey).ToArray());

                // The returned count covers the event, its comment and that comment's reply: three
                // rows.
                Assert.Equal(3, db.DeleteEvent(ev.EventID));
                Assert.Empty(db.GetEventByID(ev.EventID));
            }
            using (var db = Db.Open())
            {
                // A new context is used because the first one still tracks both comment objects;
                // this query reads the table itself.
                Assert.False(db.Comments.Any(c => c.CommentID == commentId || c.CommentID == replyId));
            }
        }

        [Fact]
        public void An_album_and_its_photos_are_read_by_id_user_and_album()
        {
            using (var db = Db.Open())
            {
                var user = Db.AddUser(db, "Trần Quốc Tuấn");
                // Status "0" makes the album private, so its info row carries the status "0" text,
                // and GetAlbumStatus must list exactly the two status rows ordered by key.
                var album = AddAlbum(db, user, "Du lịch Đà Lạt", "0");
                var photo = AddPhoto(db, album, "dalat/ho-xuan-huong.jpg", Day);

                Assert.Equal("Du lịch Đà Lạt", db.GetAlbumByID(album.AlbumID).Single().AlbumName);
                Assert.Equal(new[] { album.AlbumID }, db.GetAllAlbumByUser(user.UserID).Select(a => a.AlbumID).ToArray());
                var info = db.GetAlbumInfoById(album.AlbumID).Single();
                Assert.Equal("Trần Quốc Tuấn", info.UserFullName);
                Assert.Equal("Riêng tư", info.ConfigText);
                Assert.Contains(db.GetAlbumInfo(), a => a.AlbumID == album.AlbumID && a.UserFullName == "Trần Quốc Tuấn");
                Assert.Equal(new[] { "0:Riêng tư", "1:Chia sẻ" }, db.GetAlbumStatus().Select(s => s.ConfigKey + ":" + s.ConfigText).ToArray());

                Assert.Equal(new[] { photo.PhotoID }, db.GetPhotoByAlbum(album.AlbumID).Select(p => p.PhotoID).ToArray());
                Assert.Equal(new[] { photo.PhotoID }, db.GetPhotoByUser(user.UserID).Select(p => p.PhotoID).ToArray());
                var byId = db.GetPhotoByID(photo.PhotoID).Single();
                // GetPhotoByID joins the album, so the row also carries the album name.
                Assert.Equal("Du lịch Đà Lạt", byId.AlbumName);
                Assert.Equal("dalat/ho-xuan-huong.jpg", byId.PhotoPath);
                Assert.Equal(Day, byId.DateUpload);
            }
        }

        [Fact]
        public void A_shared_VIP_video_is_listed_for_its_user_and_deleted()
        {
            int videoId;
            using (var db = Db.Open())
            {
                var user = Db.AddUser(db, "Lê Hoàng Nam");
                var video = VIPVideo.CreateVIPVideo(0, user.UserID);
                video.Status = "1";
                video.VideoPath = "video/nam-hat.flv";
                db.AddToVIPVideos(video);
                db.SaveChanges();

                Assert.Equal("video/nam-hat.flv", db.GetShareVideo(user.UserID).Single().VideoPath);
                // Returns the affected-row count, 1 for the one video; the absence is confirmed
                // from a new context after this one closes.
                Assert.Equal(1, db.DeleteVIPVideo(video.VipVideoID));
                videoId = video.VipVideoID;
            }
            using (var db = Db.Open())
            {
                Assert.False(db.VIPVideos.Any(v => v.VipVideoID == videoId));
            }
        }

        [Fact]
        public void Top_five_lists_keep_the_five_newest_of_six()
        {
            using (var db = Db.Open())
            {
                // Dates start the day after every existing event, so these six are the newest in
                // the table whatever earlier runs left.
                var start = AfterAllEvents(db);
                var events = Enumerable.Range(0, 6).Select(i => AddEvent(db, Db.Unique("Lễ hội " + i), start.AddDays(i))).ToList();
                // With six events dated start to start+5, the top five newest are those at indexes
                // 5, 4, 3, 2, 1, so the first event drops out and the rest reverse into
                // newest-first order.
                var expected = events.Skip(1).Reverse().Select(e => e.EventID).ToArray();
                var top = db.GetTopFiveNewEvent().ToList();
                Assert.Equal(expected, top.Select(e => e.EventID).ToArray());
                Assert.Equal(events[5].EventName, top[0].EventName);
                Assert.Equal(start.AddDays(5), top[0].EventDate);

                var user = Db.AddUser(db, "Phan Thanh Hương");
                // A fresh user keeps the album list to these six, dated Day to Day+5; only the
                // newest album gets a photo, so the first row carries its path and the next row,
                // the album at index 4, has none.
                var albums = Enumerable.Range(0, 6).Select(i => AddAlbum(db, user, "Kỷ niệm " + i, date: Day.AddDays(i))).ToList();
                AddPhoto(db, albums[5], "kyniem/5.jpg", Day);
                var topAlbums = db.GetTopFiveAlbumAndPhotoByUserID(user.UserID).ToList();
                Assert.Equal(albums.Skip(1).Reverse().Select(a => a.AlbumID).ToArray(), topAlbums.Select(a => a.AlbumID).ToArray());
                Assert.Equal("kyniem/5.jpg", topAlbums[0].PhotoPath);
                Assert.Equal(Day.AddDays(5), topAlbums[0].AlbumDate);
                Assert.Null(topAlbums[1].PhotoPath);
            }
        }

        [Fact]
        public void Typical_events_only_are_listed_as_typical()
        {
            using (var db = Db.Open())
            {
                var typical = AddEvent(db, "Đêm nhạc Trịnh", Day, typical: true);
                var plain = AddEvent(db, "Họp lớp", Day);
                var list = db.GetTopEventTypical().ToList();
                Assert.Contains(list, e => e.EventID == typical.EventID);
                Assert.DoesNotContain(list, e => e.EventID == plain.EventID);
                // Checks every returned event, not just the inserted one, so any non-typical event
                // in the list fails the test.
                Assert.All(list, e => Assert.True(e.IsTypical));
            }
        }

        [Fact]
        public void An_album_cover_is_its_newest_photo_and_its_photos_are_counted()
        {
            using (var db = Db.Open())
            {
                var user = Db.AddUser(db, "Đỗ Minh Khoa");
                // The full album is dated a day after the empty one so it sorts first in the
                // member list.
                var full = AddAlbum(db, user, "Hội An", date: Day.AddDays(1));
                var empty = AddAlbum(db, user, "Chưa có ảnh", date: Day);
                AddPhoto(db, full, "hoian/chua-cau.jpg", Day);
                // Inserted second but uploaded latest (Day+2h, against Day and Day+1h), this photo
                // must be the cover, so the cover follows upload time rather than insert order.
                AddPhoto(db, full, "hoian/den-long.jpg", Day.AddHours(2));
                AddPhoto(db, full, "hoian/song-hoai.jpg", Day.AddHours(1));

                var member = db.GetMemberAlbum(user.UserID).ToList();
                Assert.Equal(new[] { full.AlbumID, empty.AlbumID }, member.Select(a => a.AlbumID).ToArray());
                Assert.Equal("hoian/den-long.jpg", member[0].PhotoPath);
                Assert.Equal(3, member[0].NumberPho);
                Assert.Null(member[1].PhotoPath);
                // An album with no photos still appears, with a null path and a count of 0.
                Assert.Equal(0, member[1].NumberPho);

                var all = db.GetAlbumAndPhoto().ToList();
                // Exactly one row pairs the full album with its cover path, and the empty album
                // still appears with a null path.
                Assert.Equal(1, all.Count(a => a.AlbumID == full.AlbumID && a.PhotoPath == "hoian/den-long.jpg"));
                Assert.Contains(all, a => a.AlbumID == empty.AlbumID && a.PhotoPath == null);
                var ofMembers = db.GetMemberAlbumAndPhoto().ToList();
                Assert.Equal(1, ofMembers.Count(a => a.AlbumID == full.AlbumID && a.PhotoPath == "hoian/den-long.jpg"));

                // An album with no UserID appears in GetAlbumAndPhoto but not in
                // GetMemberAlbumAndPhoto, so only the member variant requires an owner.
                var siteAlbum = Album.CreateAlbum(0, Day);
                siteAlbum.AlbumName = "Ảnh của ban quản trị";
                db.AddToAlbums(siteAlbum);
                db.SaveChanges();
                Assert.Contains(db.GetAlbumAndPhoto(), a => a.AlbumID == siteAlbum.AlbumID);
                Assert.DoesNotContain(db.GetMemberAlbumAndPhoto(), a => a.AlbumID == siteAlbum.AlbumID);
            }
        }

        [Fact]
        public void Approve_and_unapprove_show_in_the_photo_status_text()
        {
            using (var db = Db.Open())
            {
                var user = Db.AddUser(db, "Vũ Thu Trang");
                var album = AddAlbum(db, user, "Sinh nhật");
                var photo = AddPhoto(db, album, "sinhnhat/banh-kem.jpg", Day);
                Assert.Equal("Chưa duyệt", db.GetPhotoByID(photo.PhotoID).Single().StatusText);

                // ApprovePhoto sets Status to "1" and UnApprovePhoto back to "0", each reporting
                // one affected row, and StatusText follows the stored status.
                Assert.Equal(1, db.ApprovePhoto(photo.PhotoID));
                Assert.Equal("Đã duyệt", db.GetPhotoByID(photo.PhotoID).Single().StatusText);
                Assert.Contains(db.GetAllPhotos(), p => p.PhotoID == photo.PhotoID && p.Status == "1" && p.StatusText == "Đã duyệt" && p.AlbumName == "Sinh nhật");

                Assert.Equal(1, db.UnApprovePhoto(photo.PhotoID));
                var back = db.GetPhotoByID(photo.PhotoID).Single();
                Assert.Equal("0", back.Status);
                Assert.Equal("Chưa duyệt", back.StatusText);
            }
        }

        [Fact]
        public void Only_shared_albums_and_videos_are_listed_as_shared()
        {
            using (var db = Db.Open())
            {
                var user = Db.AddUser(db, "Hoàng Văn Sơn");
                var shared = AddAlbum(db, user, "Biển Nha Trang", "1");
                AddAlbum(db, user, "Gia đình", "0");
                // Of the user's two albums only the status "1" one is returned.
                Assert.Equal(new[] { shared.AlbumID }, db.GetAlbumShareByUser(user.UserID).Select(a => a.AlbumID).ToArray());

                var open = VIPVideo.CreateVIPVideo(0, user.UserID);
                open.Status = "1";
                var hidden = VIPVideo.CreateVIPVideo(0, user.UserID);
                hidden.Status = "0";
                db.AddToVIPVideos(open);
                // Both videos are saved by one SaveChanges; status "1" is listed and status "0" is
                // hidden, both per user and across all users.
                db.AddToVIPVideos(hidden);
                db.SaveChanges();
                Assert.Equal(new[] { open.VipVideoID }, db.GetShareVideo(user.UserID).Select(v => v.VipVideoID).ToArray());
                var all = db.GetAllShareVideo().ToList();
                Assert.Contains(all, v => v.VipVideoID == open.VipVideoID);
                Assert.DoesNotContain(all, v => v.VipVideoID == hidden.VipVideoID);
            }
        }

        [Fact]
        public void Admin_filters_take_NULL_as_no_filter_and_compare_the_day_of_a_date()
        {
            using (var db = Db.Open())
            {
                var user = Db.AddUser(db, "Bùi Thị Mai");
                var type = Db.Unique("ảnh cưới");
                var album = AddAlbum(db, user, "Đám cưới", "1", type: type);
                var other = AddAlbum(db, user, "Đi chợ", "0");
                // A random day between 2003-01-01 and 3000 days later; the assertions below only
                // inspect photos this test created.
                var day = new DateTime(2003, 1, 1).AddDays(new Random().Next(3000));
                var morning = AddPhoto(db, album, "cuoi/sang.jpg", day.AddHours(7), "1");
                var night = AddPhoto(db, album, "cuoi/toi.jpg", day.AddHours(23).AddMinutes(59), "0");
                var nextDay = AddPhoto(db, album, "cuoi/hom-sau.jpg", day.AddDays(1), "0");

                // Filtering at noon still matches the 07:00 and 23:59 photos but not the next
                // midnight, so the procedure compares calendar days; a null status imposes no
                // status filter.
                var ofDay = db.Admin_FilterPhotos(day.AddHours(12), null).Select(p => p.PhotoID).ToList();
                Assert.Contains(morning.PhotoID, ofDay);
                Assert.Contains(night.PhotoID, ofDay);
                Assert.DoesNotContain(nextDay.PhotoID, ofDay);
                // With status "0" only the 23:59 photo remains, the 07:00 one being approved.
                var unapproved = db.Admin_FilterPhotos(day, "0").Select(p => p.PhotoID).ToList();
                Assert.Contains(night.PhotoID, unapproved);
                Assert.DoesNotContain(morning.PhotoID, unapproved);
                // Null for both arguments removes both filters, so the next-day photo is returned
                // too.
                var any = db.Admin_FilterPhotos(null, null).Select(p => p.PhotoID).ToList();
                Assert.Contains(nextDay.PhotoID, any);

                // Both sides are sorted because the procedure's row order is not part of what is
                // checked.
                Assert.Equal(new[] { album.AlbumID, other.AlbumID }.OrderBy(i => i), db.Admin_FilterForAlbums(user.UserID, null, null).Select(a => a.AlbumID).OrderBy(i => i));
                Assert.Equal(new[] { other.AlbumID }, db.Admin_FilterForAlbums(user.UserID, null, "0").Select(a => a.AlbumID).ToArray());
                // The album type is unique to this run, so filtering by type alone yields one row,
                // joined with its owner's name and the status "1" text.
                var byType = db.Admin_FilterForAlbums(null, type, null).Single();
                Assert.Equal(album.AlbumID, byType.AlbumID);
                Assert.Equal("Bùi Thị Mai", byType.UserFullName);
                Assert.Equal("Chia sẻ", byType.ConfigText);
            }
        }

        [Fact]
        public void Deleting_an_album_that_has_photos_deletes_the_photos_first()
        {
            using (var db = Db.Open())
            {
                var user = Db.AddUser(db, "Đặng Văn Hải");
                var album = AddAlbum(db, user, "Tết Nguyên Đán");
                AddPhoto(db, album, "tet/hoa-dao.jpg", Day);
                AddPhoto(db, album, "tet/banh-chung.jpg", Day);
                var kept = AddAlbum(db, user, "Trung thu");
                var lantern = AddPhoto(db, kept, "trungthu/den.jpg", Day);
                var moon = AddPhoto(db, kept, "trungthu/trang.jpg", Day);

                // Three affected rows: the two photos and then the album, the photos going first
                // as the test name says.
                Assert.Equal(3, db.DeleteAlbum(album.AlbumID));
                Assert.Empty(db.GetAlbumByID(album.AlbumID));
                Assert.Empty(db.GetPhotoByAlbum(album.AlbumID));

                Assert.Equal(1, db.DeletePhoto(lantern.PhotoID));
                Assert.Equal(new[] { moon.PhotoID }, db.GetPhotoByUser(user.UserID).Select(p => p.PhotoID).ToArray());
                // Only one photo is left in the kept album, so one row is deleted, and the album
                // itself stays.
                Assert.Equal(1, db.DeletePhotoByAlbum(kept.AlbumID));
                Assert.Empty(db.GetPhotoByAlbum(kept.AlbumID));
                Assert.Single(db.GetAlbumByID(kept.AlbumID));
            }
        }
    }
}
