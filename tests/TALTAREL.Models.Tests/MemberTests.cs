/*
 * Tests the member stored procedures that DBContainer exposes as methods. They cover reads joined
 * with status text and event parent, status and VIP changes, the per-kind delete procedures,
 * DeleteUser, and the name, city, age and filter searches. Each test writes its rows through one
 * context and checks them through a second, so the results come from the database rather than from
 * entities the first context still holds. Searches mostly filter on a city or name made with
 * Db.Unique, so only the members created in that test are expected back. AddMember, Ids and the
 * two Advance wrappers keep the long positional procedure calls short and their results
 * independent of order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TALTAREL.Models;
using Xunit;

namespace TALTAREL.Models.Tests
{
    // Members and member search: the stored procedures of db/10_members.sql.
    public class MemberTests
    {
        /// <summary>
        /// Adds the member, lets the caller set extra columns, then saves. Those columns are stored
        /// before the returned id is used.
        /// </summary>
        static User AddMember(DBContainer db, string fullName, Action<User> set)
        {
            var user = Db.AddUser(db, fullName);
            set(user);
            db.SaveChanges();
            return user;
        }

        /// <summary>
        /// Sorting lets assertions compare id sets without depending on the order in which a
        /// procedure returns rows.
        /// </summary>
        static int[] Ids(IEnumerable<int> ids)
        {
            return ids.OrderBy(i => i).ToArray();
        }

        /// <summary>
        /// Positional call: caller id first, then full name, two unset fields, city, age from and
        /// age to. Every other filter is null, so it does not narrow the result.
        /// </summary>
        static int[] UsersAdvance(DBContainer db, int? me, string city, string fullName = null, int? ageFrom = null, int? ageTo = null)
        {
            return Ids(db.Users_AdvanceSearch(me, fullName, null, null, city, ageFrom, ageTo,
                null, null, null, null, null, null, null, null, null, null, null, null).Select(u => u.UserID));
        }

        /// <summary>
        /// Here city is the sixth argument, the two ages follow it, and hobby is the seventeenth.
        /// All other filters stay null.
        /// </summary>
        static int[] AdminAdvance(DBContainer db, string city, string hobby = null, int? ageFrom = null, int? ageTo = null)
        {
            return Ids(db.Admin_AdvanceSearchByUsers(null, null, null, null, null, city, ageFrom, ageTo,
                null, null, null, null, null, null, null, null, hobby, null, null, null).Select(u => u.UserID));
        }

        [Fact]
        public void A_member_is_read_back_by_id_name_and_email()
        {
            var email = Db.Unique("lan") + "@taltarel.vn";
            var adminName = Db.Unique("quantri");
            User lan, other;
            int parentId;
            using (var db = Db.Open())
            {
                var parent = new EventParent { EventParentName = "Hẹn hò cuối tuần", Status = "1" };
                db.AddToEventParents(parent);
                db.AddToAdmins(new Admin { UserName = adminName, Password = "matkhau", Status = "1" });
                db.SaveChanges();
                parentId = parent.EventParentID;
                // The first member was born 25 years ago today, so that birthday falls in the
                // current month. The second is six months later, which always lands in a different
                // month, so the birthday list must leave that member out.
                lan = AddMember(db, "Nguyễn Thị Lan", u => { u.UserEmail = email; u.UserEventParentID = parentId; u.UserBirthday = DateTime.Today.AddYears(-25); });
                other = AddMember(db, "Phan Văn Khải", u => u.UserBirthday = DateTime.Today.AddYears(-25).AddMonths(6));
            }
            // A second context reads everything back from the database.
            using (var db = Db.Open())
            {
                var all = db.GetAllUsers().Single(u => u.UserID == lan.UserID);
                // GetAllUsers joins in the status text for the new member's status and the event
                // parent's name and id.
                Assert.Equal(new object[] { "Nguyễn Thị Lan", "Đang hoạt động", "Hẹn hò cuối tuần", parentId },
                    new object[] { all.UserFullName, all.StatusText, all.EventParentName, all.EventParentID });
                var byId = db.GetUserByID(lan.UserID).Single();
                Assert.Equal(new[] { email, "Hẹn hò cuối tuần" }, new[] { byId.UserEmail, byId.EventParentName });
                Assert.Equal("Phan Văn Khải", db.GetUserName().Single(u => u.UserID == other.UserID).UserFullName);
                Assert.Contains(db.GetUsers(), u => u.UserID == other.UserID);
                Assert.Equal(lan.UserID, db.GetUserByName(lan.UserName).Single().UserID);
                Assert.Equal(lan.UserName, db.GetUserInfoByID(lan.UserID).Single().UserName);
                Assert.Equal(lan.UserID, db.GetUserInfoByName(lan.UserName).Single().UserID);
                Assert.Equal(new[] { email }, db.CheckUserEmail(email).ToArray());
                Assert.Equal("matkhau", db.GetAdminByName(adminName).Single().Password);
                var birthdays = db.GetAllUsersHaveBirthdayInCurrentMonth().Select(u => u.UserID).ToList();
                Assert.Contains(lan.UserID, birthdays);
                Assert.DoesNotContain(other.UserID, birthdays);
            }
        }

        [Fact]
        public void Status_and_VIP_changes_show_in_the_joined_status_text_and_payment_date()
        {
            int id;
            using (var db = Db.Open())
            {
                id = Db.AddUser(db, "Đinh Công Tráng").UserID;
            }
            using (var db = Db.Open())
            {
                // Each status procedure reports the one row it changed, and the status text
                // follows the code, here "0".
                Assert.Equal(1, db.DeActivateUser(id));
                var user = db.GetUserByID(id).Single();
                Assert.Equal(new[] { "0", "Ngừng hoạt động" }, new[] { user.UserStatus, user.StatusText });
                Assert.Equal(1, db.ActiveUser(id));
                Assert.Equal("Đang hoạt động", db.GetAllUsers().Single(u => u.UserID == id).StatusText);

                // Upgrading sets the VIP flag and stamps today's payment date. Cancelling clears
                // both, leaving the date null.
                Assert.Equal(1, db.UpGradeUserVIP(id));
                user = db.GetUserByID(id).Single();
                Assert.True(user.UserIsVIP);
                Assert.Equal(DateTime.Today, user.UserDatePayment.Value.Date);
                Assert.Equal(1, db.CancelUserVIP(id));
                user = db.GetUserByID(id).Single();
                Assert.False(user.UserIsVIP);
                Assert.Null(user.UserDatePayment);
            }
        }

        /// <summary>
        /// Counts, in order: comments written, messages sent or received, friend rows on either
        /// side, and VIP videos. A delete that touched the wrong kind shows up in the wrong slot.
        /// </summary>
        static int[] RowCountsOf(DBContainer db, int id)
        {
            return new[]
            {
                db.Comments.Count(c => c.UserID == id),
                db.Messages.Count(m => m.FK_UserSendID == id || m.FK_UserReceiptID == id),
                db.Friends.Count(f => f.UserID == id || f.FriendID == id),
                db.VIPVideos.Count(v => v.UserID == id),
            };
        }

        [Fact]
        public void Each_DeleteAll_procedure_clears_one_kind_of_a_members_rows()
        {
            int a, b, c;
            using (var db = Db.Open())
            {
                var hai = Db.AddUser(db, "Lý Thanh Hải");
                var binh = Db.AddUser(db, "Tạ Quang Bình");
                var cuc = Db.AddUser(db, "Mai Thị Cúc");
                a = hai.UserID; b = binh.UserID; c = cuc.UserID;
                var blog = Db.AddBlog(db, binh, "Chuyện làng quê");
                Db.AddComment(db, hai, blog, "Hay quá");
                Db.AddComment(db, hai, blog, "Đọc lại vẫn hay");
                Db.AddComment(db, cuc, blog, "Đồng ý");
                db.AddToMessages(new Message { FK_UserSendID = a, FK_UserReceiptID = b, MessageTitle = "Chào Bình" });
                db.AddToMessages(new Message { FK_UserSendID = b, FK_UserReceiptID = a, MessageTitle = "Chào Hải" });
                db.AddToMessages(new Message { FK_UserSendID = b, FK_UserReceiptID = c, MessageTitle = "Chào Cúc" });
                // a is the first id in one pair and the second in the other. RowCountsOf counts a
                // in either column, so a starts with 2.
                db.AddToFriends(Friend.CreateFriend(a, b));
                db.AddToFriends(Friend.CreateFriend(c, a));
                db.AddToFriends(Friend.CreateFriend(b, c));
                db.AddToVIPVideos(VIPVideo.CreateVIPVideo(0, a));
                db.AddToVIPVideos(VIPVideo.CreateVIPVideo(0, c));
                db.SaveChanges();
            }
            using (var db = Db.Open())
            {
                // a starts with two comments, two messages (to and from b), two friend pairs and
                // one video. Each procedure returns the rows it removed and empties only its own
                // slot. c ends with 1, 1, 1, 1: it keeps the message from b and the b–c pair,
                // while its pair with a went with a's friends.
                Assert.Equal(new[] { 2, 2, 2, 1 }, RowCountsOf(db, a));
                Assert.Equal(2, db.DeleteAllCommentByUserID(a));
                Assert.Equal(new[] { 0, 2, 2, 1 }, RowCountsOf(db, a));
                Assert.Equal(2, db.DeleteAllMessageByUserID(a));
                Assert.Equal(new[] { 0, 0, 2, 1 }, RowCountsOf(db, a));
                Assert.Equal(2, db.DeleteAllFriendByUserID(a));
                Assert.Equal(new[] { 0, 0, 0, 1 }, RowCountsOf(db, a));
                Assert.Equal(1, db.DeleteShareVideoByUserID(a));
                Assert.Equal(new[] { 0, 0, 0, 0 }, RowCountsOf(db, a));
                Assert.Equal(new[] { 1, 1, 1, 1 }, RowCountsOf(db, c));
            }
        }

        [Fact]
        public void DeleteUser_removes_a_member_who_still_has_comments_and_the_replies_to_them()
        {
            int a, keptId;
            using (var db = Db.Open())
            {
                var hai = Db.AddUser(db, "Hồ Văn Hải");
                var binh = Db.AddUser(db, "Châu Ngọc Bình");
                a = hai.UserID;
                var blog = Db.AddBlog(db, binh, "Phố cổ Hội An");
                // The chain is a's comment, b's reply to it, and a's reply to that. The kept
                // comment is b's and answers nothing.
                var first = Db.AddComment(db, hai, blog, "Đẹp quá");
                var reply = Db.AddComment(db, binh, blog, "Cảm ơn bạn", first);
                Db.AddComment(db, hai, blog, "Mình sẽ ghé", reply);
                keptId = Db.AddComment(db, binh, blog, "Ai đi cùng không?").CommentID;
            }
            using (var db = Db.Open())
            {
                // The 4 matches a's two comments, b's reply to a's first comment, and the member
                // row. b's unrelated comment remains.
                Assert.Equal(4, db.DeleteUser(a));
                Assert.Empty(db.GetUserByID(a));
                Assert.Equal(0, db.Comments.Count(c => c.UserID == a));
                Assert.True(db.Comments.Any(c => c.CommentID == keptId));
            }
        }

        [Fact]
        public void An_id_or_name_that_matches_nothing_gives_an_empty_result_and_0_rows()
        {
            var nobody = Db.Unique("khongai");
            using (var db = Db.Open())
            {
                Assert.Empty(db.GetUserByID(-1));
                Assert.Empty(db.GetUserInfoByID(-1));
                Assert.Empty(db.GetUserByName(nobody));
                Assert.Empty(db.GetUserInfoByName(nobody));
                Assert.Empty(db.CheckUserEmail(nobody + "@taltarel.vn"));
                Assert.Empty(db.GetAdminByName(nobody));
                // new int[9] is nine zeros: each update and delete procedure reports 0 rows for an
                // id that does not exist.
                Assert.Equal(new int[9], new[]
                {
                    db.ActiveUser(-1), db.DeActivateUser(-1), db.UpGradeUserVIP(-1), db.CancelUserVIP(-1), db.DeleteUser(-1),
                    db.DeleteAllCommentByUserID(-1), db.DeleteAllMessageByUserID(-1), db.DeleteAllFriendByUserID(-1), db.DeleteShareVideoByUserID(-1),
                });
            }
        }

        [Fact]
        public void Members_are_found_by_a_part_of_their_full_name_or_city()
        {
            var city = Db.Unique("Đà Nẵng");
            User tung, mai, lan;
            using (var db = Db.Open())
            {
                tung = AddMember(db, Db.Unique("Hoàng Văn Tùng"), u => u.UserAddCity = city);
                mai = AddMember(db, Db.Unique("Hoàng Thị Mai"), u => u.UserAddCity = city);
                lan = Db.AddUser(db, Db.Unique("Mai Thị Lan"));
            }
            // Drops three characters from each end, leaving a middle part of the first member's
            // full name. Only that member is expected to match it.
            var part = tung.UserFullName.Substring(3, tung.UserFullName.Length - 6);
            using (var db = Db.Open())
            {
                Assert.Equal(new[] { tung.UserID }, Ids(db.Admin_SearchAllUsersByFullName(part).Select(u => u.UserID)));
                // Changing one vowel's accent finds nothing, while lower-casing still finds the
                // member, so the name search ignores case but not accents.
                Assert.Empty(db.Admin_SearchAllUsersByFullName(lan.UserFullName.Replace("Lan", "Lân")));
                Assert.Equal(new[] { lan.UserID }, Ids(db.Admin_SearchAllUsersByFullName(lan.UserFullName.ToLower()).Select(u => u.UserID)));
                // The second member is passed as the caller and lives in the same city, yet both
                // searches return only the first member, so the caller is left out.
                Assert.Equal(new[] { tung.UserID }, UsersAdvance(db, mai.UserID, null, part));
                // Substring(2) drops the first two characters, so the city is matched by part, not
                // by equality.
                Assert.Equal(new[] { tung.UserID }, UsersAdvance(db, mai.UserID, city.Substring(2)));
                // The admin search and UserSearch take no caller, so both members in the city come
                // back.
                Assert.Equal(Ids(new[] { tung.UserID, mai.UserID }), AdminAdvance(db, city.Substring(2)));
                Assert.Equal(Ids(new[] { tung.UserID, mai.UserID }), Ids(db.UserSearch(null, null, null, city.Substring(2)).Select(u => u.UserID)));
            }
        }

        [Fact]
        public void A_null_filter_parameter_filters_nothing()
        {
            var city = Db.Unique("Huế");
            int a, b, parentA, parentB;
            using (var db = Db.Open())
            {
                var pa = new EventParent { EventParentName = "Dã ngoại" };
                var pb = new EventParent { EventParentName = "Cà phê" };
                db.AddToEventParents(pa);
                db.AddToEventParents(pb);
                db.SaveChanges();
                parentA = pa.EventParentID; parentB = pb.EventParentID;
                // The two members differ on every filter column: type, gender, status (only the
                // second is set to "0"), event parent, hobby, and a birth year on either side of
                // the cutoff used below.
                a = AddMember(db, "Vũ Đức Anh", u => { u.UserAddCity = city; u.UserType = "VIP"; u.UserGender = "Nam"; u.UserEventParentID = parentA; u.UserHobby = "Câu cá"; u.UserBirthday = new DateTime(1980, 3, 4); }).UserID;
                b = AddMember(db, "Vũ Thị Bé", u => { u.UserAddCity = city; u.UserType = "Thường"; u.UserGender = "Nữ"; u.UserStatus = "0"; u.UserEventParentID = parentB; u.UserBirthday = new DateTime(1995, 7, 8); }).UserID;
            }
            using (var db = Db.Open())
            {
                // found reduces a result to whether each of the two members is in it, so other
                // rows in the table do not affect the assertion.
                Func<int[], bool[]> found = ids => new[] { ids.Contains(a), ids.Contains(b) };
                Func<string, string, string, int?, bool[]> filter = (type, gender, status, parent) =>
                    found(db.Admin_FilterForUsers(type, gender, status, parent).Select(u => u.UserID).ToArray());
                // All nulls return both members, and each single value keeps one. "VIP" together
                // with parent B matches neither, so the given filters are combined with AND.
                Assert.Equal(new[] { true, true }, filter(null, null, null, null));
                Assert.Equal(new[] { true, false }, filter("VIP", null, null, null));
                Assert.Equal(new[] { false, true }, filter(null, "Nữ", null, null));
                Assert.Equal(new[] { true, false }, filter(null, null, "1", null));
                Assert.Equal(new[] { false, true }, filter(null, null, null, parentB));
                Assert.Equal(new[] { false, false }, filter("VIP", null, null, parentB));

                // A part of the hobby is enough to match.
                Assert.Equal(new[] { a }, AdminAdvance(db, city, "Câu"));
                Assert.Equal(new[] { b }, Ids(db.UserSearch("Nữ", null, null, city).Select(u => u.UserID)));
                // UserSearch takes gender, birth-date from, birth-date to, and city. The same
                // cutoff keeps only the older member as an upper bound and only the younger as a
                // lower bound.
                Assert.Equal(new[] { a }, Ids(db.UserSearch(null, null, new DateTime(1990, 1, 1), city).Select(u => u.UserID)));
                Assert.Equal(new[] { b }, Ids(db.UserSearch(null, new DateTime(1990, 1, 1), null, city).Select(u => u.UserID)));
                Assert.Equal(Ids(new[] { a, b }), UsersAdvance(db, null, city));
            }
        }

        [Fact]
        public void The_age_and_birthday_ranges_include_their_edges()
        {
            var city = Db.Unique("Cần Thơ");
            var born = DateTime.Today.AddYears(-30);
            int thirty, twentyNine;
            using (var db = Db.Open())
            {
                // One member was born exactly 30 years ago today, at 09:00. The other was born a
                // day later, so is still 29 and turns 30 tomorrow.
                thirty = AddMember(db, "Lâm Chí Thành", u => { u.UserAddCity = city; u.UserBirthday = born.AddHours(9); }).UserID;
                twentyNine = AddMember(db, "Lâm Chí Dũng", u => { u.UserAddCity = city; u.UserBirthday = born.AddDays(1); }).UserID;
            }
            using (var db = Db.Open())
            {
                var both = Ids(new[] { thirty, twentyNine });
                // Each age bound includes its edge: 30..30 and 29..29 each find one member, 29..30
                // finds both, and the admin search's single bounds split them the same way.
                Assert.Equal(new[] { thirty }, UsersAdvance(db, null, city, ageFrom: 30, ageTo: 30));
                Assert.Equal(new[] { twentyNine }, UsersAdvance(db, null, city, ageFrom: 29, ageTo: 29));
                Assert.Equal(both, UsersAdvance(db, null, city, ageFrom: 29, ageTo: 30));
                Assert.Equal(new[] { thirty }, AdminAdvance(db, city, ageFrom: 30));
                Assert.Equal(new[] { twentyNine }, AdminAdvance(db, city, ageTo: 29));
                Func<DateTime?, DateTime?, int[]> search = (from, to) => Ids(db.UserSearch(null, from, to, city).Select(u => u.UserID));
                // The bounds compare dates without their time. A from-bound at 20:00 on the
                // birthday still includes the 09:00 birth, and a to-bound at midnight of that day
                // includes it too.
                Assert.Equal(new[] { thirty }, search(born.AddHours(20), born));
                // A from-bound one day later at 20:00, with no upper bound, keeps only the younger
                // member, born at midnight of that day.
                Assert.Equal(new[] { twentyNine }, search(born.AddDays(1).AddHours(20), null));
                Assert.Equal(both, search(born, born.AddDays(1)));
            }
        }

        [Fact]
        public void The_scalar_lookups_give_a_members_id_the_first_row_of_each_table_and_the_newest_album()
        {
            User lan = null;
            var albumId = 0;
            using (var db = Db.Open())
            {
                foreach (var name in new[] { "Trần Văn Lân", "Trần Thị Hoa" })
                {
                    var user = Db.AddUser(db, name);
                    // ?? keeps the first member, while albumId ends as the second loop's album id.
                    lan = lan ?? user;
                    Db.AddComment(db, user, Db.AddBlog(db, user, "Mùa thu Hà Nội"), "Đẹp quá");
                    db.AddToEvents(Event.CreateEvent(0, false));
                    var album = Album.CreateAlbum(0, DateTime.Now);
                    db.AddToAlbums(album);
                    db.SaveChanges();
                    albumId = album.AlbumID;
                }
            }
            using (var db = Db.Open())
            {
                Assert.Equal(lan.UserID, db.GetUserIDByName(lan.UserName).Single());
                Assert.Empty(db.GetUserIDByName(Db.Unique("khongai")));
                // GetMaxIDAlbum gives the largest album id, here the album just added. Each
                // GetDefault procedure must equal the lowest id LINQ finds in its table.
                Assert.Equal(albumId, db.GetMaxIDAlbum().Single());
                Assert.Equal(new int?[]
                {
                    db.Users.OrderBy(u => u.UserID).First().UserID, db.Blogs.OrderBy(b => b.BlogID).First().BlogID,
                    db.Comments.OrderBy(c => c.CommentID).First().CommentID, db.Events.OrderBy(e => e.EventID).First().EventID,
                    db.Albums.OrderBy(a => a.AlbumID).First().AlbumID,
                }, new[]
                {
                    db.GetDefaultUser().Single(), db.GetDefaultBlog().Single(), db.GetDefaultComment().Single(),
                    db.GetDefaultEvent().Single(), db.GetDefaultAlbumID().Single(),
                });
            }
        }
    }
}
