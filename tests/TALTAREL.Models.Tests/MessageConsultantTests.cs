/*
 * Tests the message, consultant, consulting, menu and online-support procedures that DBContainer
 * exposes. Each test adds rows through one context, mostly via AddMessage and AddOnlineSupport,
 * which save at once, then reads back through a new context so the checks hit the database.
 * Message procedures join in sender and receiver names and pictures and list newest first.
 * Searches and lists are checked against the status texts they join in. GetEmailConfigSupport is
 * read with Single, so both online-support tests delete their row before ending; any other active
 * row would make that call throw.
 */
using System;
using System.Linq;
using TALTAREL.Models;
using Xunit;

namespace TALTAREL.Models.Tests
{
    // Messages, consultants, consultings, menu and online support.
    public class MessageConsultantTests
    {
        /// <summary>
        /// Saves at once, so each message has its id when returned and ids follow the order of the
        /// calls. Status "1" is the shown state that the admin filter with "1" matches.
        /// </summary>
        static Message AddMessage(DBContainer db, User from, User to, string title, DateTime at, bool unRead = true, bool isReply = false)
        {
            var message = new Message
            {
                Status = "1", FK_UserSendID = from.UserID, FK_UserReceiptID = to.UserID, MessageDatetime = at,
                MessageTitle = title, MessageContent = "Nội dung: " + title, MessageUnRead = unRead, MessageIsReply = isReply
            };
            db.AddToMessages(message);
            db.SaveChanges();
            return message;
        }

        /// <summary>
        /// The sender address goes through Db.Unique so a test can pick its row out of
        /// GetEmailConfigSupport. Status "1" makes the row active; "0" leaves it out of the mail
        /// settings.
        /// </summary>
        static OlineSupport AddOnlineSupport(DBContainer db, string status)
        {
            var os = new OlineSupport
            {
                Status = status, OSEmailTo1 = "hotro@taltarel.vn", OSEmailTo2 = "tuvan@taltarel.vn", OSEmailFrom = Db.Unique("guithu") + "@taltarel.vn",
                OSPwdEmailFrom = "matkhau", OSPort = "587", OSHost = "smtp.taltarel.vn"
            };
            db.AddToOlineSupports(os);
            db.SaveChanges();
            return os;
        }

        [Fact]
        public void Messages_are_read_filtered_hidden_and_deleted_with_both_members_joined()
        {
            var at = new DateTime(2011, 9, 2, 20, 15, 0);
            User an, binh;
            int id;
            using (var db = Db.Open())
            {
                an = Db.AddUser(db, "Nguyễn Văn An");
                // The SaveChanges inside AddMessage stores this picture change, since both use the
                // same context.
                an.UserPicture = "an.jpg";
                binh = Db.AddUser(db, "Lê Thị Bình");
                id = AddMessage(db, an, binh, "Chúc mừng Quốc khánh", at).MessageID;
            }
            using (var db = Db.Open())
            {
                var m = db.GetMessageByID(id).Single();
                Assert.Equal(new object[] { "Chúc mừng Quốc khánh", "Hiển thị", an.UserName, "Nguyễn Văn An", "an.jpg", binh.UserName, "Lê Thị Bình", true, false },
                    new object[] { m.MessageTitle, m.StatusText, m.UserNameSend, m.FullNameSend, m.UserPictureSend, m.UserNameReceipt, m.UserFullNameReceipt, m.MessageUnRead, m.MessageIsReply });
                var all = db.GetAllMessages().Single(x => x.MessageID == id);
                Assert.Equal(new[] { "Nguyễn Văn An", "Lê Thị Bình", "Hiển thị" }, new[] { all.FullNameSend, all.UserFullNameReceipt, all.StatusText });
                // Filtering by the message's date at midnight still finds a message sent in the
                // evening, so the date filter matches the whole day. A null date and status match
                // everything; the next day matches nothing.
                Assert.Contains(db.Admin_FilterForMessages(at.Date, "1"), x => x.MessageID == id);
                Assert.Contains(db.Admin_FilterForMessages(null, null), x => x.MessageID == id);
                Assert.DoesNotContain(db.Admin_FilterForMessages(at.AddDays(1), null), x => x.MessageID == id);

                // After hiding with status "0", the message drops out of the "1" filter and shows
                // under "0" with the hidden status text.
                Assert.Equal(1, db.UpdateMessageStatus(id, "0"));
                Assert.DoesNotContain(db.Admin_FilterForMessages(at, "1"), x => x.MessageID == id);
                Assert.Equal("Đã ẩn", db.Admin_FilterForMessages(at, "0").Single(x => x.MessageID == id).StatusText);

                Assert.Equal(1, db.DeleteMessage(id));
                Assert.Empty(db.GetMessageByID(id));
            }
        }

        [Fact]
        public void Inbox_and_outbox_show_each_member_the_other_member()
        {
            User an, binh;
            int toBinh, toAn, toBinhLater;
            using (var db = Db.Open())
            {
                an = Db.AddUser(db, "Trần Văn An");
                binh = Db.AddUser(db, "Phạm Thị Bình");
                binh.UserPicture = "binh.png";
                db.SaveChanges();
                toBinh = AddMessage(db, an, binh, "Hẹn cà phê", new DateTime(2011, 10, 1)).MessageID;
                toAn = AddMessage(db, binh, an, "Đồng ý", new DateTime(2011, 10, 2), isReply: true).MessageID;
                toBinhLater = AddMessage(db, an, binh, "Gặp ở Hồ Gươm", new DateTime(2011, 10, 3)).MessageID;
            }
            using (var db = Db.Open())
            {
                // The inbox holds the receiver's messages newest first (day 3 before day 1). Each
                // row carries the sender's name, not the receiver's.
                var binhIn = db.GetAllMessageInboxByUserID(binh.UserID).ToList();
                Assert.Equal(new[] { toBinhLater, toBinh }, binhIn.Select(m => m.MessageID));
                Assert.All(binhIn, m => Assert.Equal(new[] { an.UserName, "Trần Văn An" }, new[] { m.UserName, m.UserFullName }));

                var anIn = db.GetAllMessageInboxByUserID(an.UserID).Single();
                Assert.Equal(new object[] { toAn, binh.UserName, "Phạm Thị Bình", "binh.png", "Đồng ý", true },
                    new object[] { anIn.MessageID, anIn.UserName, anIn.UserFullName, anIn.UserPicture, anIn.MessageTitle, anIn.MessageIsReply });

                // The outbox lists the sender's messages newest first and carries the receiver's
                // name and picture.
                var anOut = db.GetAllMessageOutboxByUserID(an.UserID).ToList();
                Assert.Equal(new[] { toBinhLater, toBinh }, anOut.Select(m => m.MessageID));
                Assert.All(anOut, m => Assert.Equal(new[] { binh.UserName, "Phạm Thị Bình", "binh.png" }, new[] { m.UserName, m.UserFullName, m.UserPicture }));

                var binhOut = db.GetAllMessageOutboxByUserID(binh.UserID).Single();
                Assert.Equal(new object[] { toAn, an.UserName, "Trần Văn An" }, new object[] { binhOut.MessageID, binhOut.UserName, binhOut.UserFullName });
            }
        }

        [Fact]
        public void Marking_a_message_read_moves_it_from_the_unread_to_the_read_list_and_replies_are_listed_apart()
        {
            User an, binh;
            int first, reply, other;
            using (var db = Db.Open())
            {
                an = Db.AddUser(db, "Hoàng Văn An");
                binh = Db.AddUser(db, "Đỗ Thị Bình");
                first = AddMessage(db, an, binh, "Làm quen nhé", new DateTime(2011, 11, 1)).MessageID;
                reply = AddMessage(db, an, binh, "Trả lời: Làm quen", new DateTime(2011, 11, 2), isReply: true).MessageID;
                other = AddMessage(db, binh, an, "Chưa đọc của An", new DateTime(2011, 11, 3)).MessageID;
            }
            using (var db = Db.Open())
            {
                // Unread and reply lists are per receiver and newest first. Both messages to the
                // second member are unread, and only the one flagged as a reply appears in the
                // reply list.
                Assert.Equal(new[] { reply, first }, db.GetAllMessagesUnRead(binh.UserID).Select(m => m.MessageID));
                Assert.Empty(db.GetAllMessageIsRead(binh.UserID));
                Assert.Equal(new[] { reply }, db.GetAllMessagesIsReply(binh.UserID).Select(m => m.MessageID));

                // Marking the first message read moves it from the unread list to the read list,
                // which joins in the sender's full name. The first member's own unread message
                // stays as it was.
                Assert.Equal(1, db.UpdateMessageToRead(first));
                Assert.Equal(new[] { reply }, db.GetAllMessagesUnRead(binh.UserID).Select(m => m.MessageID));
                var read = db.GetAllMessageIsRead(binh.UserID).Single();
                Assert.Equal(first, read.MessageID);
                Assert.False(read.MessageUnRead);
                Assert.Equal("Hoàng Văn An", read.UserFullName);
                Assert.Equal(new[] { other }, db.GetAllMessagesUnRead(an.UserID).Select(m => m.MessageID));
                Assert.Empty(db.GetAllMessagesIsReply(an.UserID));
            }
        }

        [Fact]
        public void The_title_search_looks_only_in_the_members_inbox()
        {
            User an, binh;
            int hit, miss;
            using (var db = Db.Open())
            {
                an = Db.AddUser(db, "Vũ Văn An");
                binh = Db.AddUser(db, "Bùi Thị Bình");
                hit = AddMessage(db, an, binh, "Mời dự tiệc Trung thu", new DateTime(2011, 9, 10)).MessageID;
                miss = AddMessage(db, an, binh, "Hỏi thăm sức khỏe", new DateTime(2011, 9, 11)).MessageID;
                AddMessage(db, binh, an, "Trả lời tiệc Trung thu", new DateTime(2011, 9, 12));
            }
            using (var db = Db.Open())
            {
                // The message to the second member and the one sent by that member both contain
                // the searched words, but only the inbox one comes back.
                var found = db.Member_SearchAllMessageByTitle(binh.UserID, "Trung thu").Single();
                Assert.Equal(hit, found.MessageID);
                Assert.Equal("Vũ Văn An", found.UserFullName);
                Assert.Empty(db.Member_SearchAllMessageByTitle(binh.UserID, "Giáng sinh"));
                // A null title returns the whole inbox, newest first.
                Assert.Equal(new[] { miss, hit }, db.Member_SearchAllMessageByTitle(binh.UserID, null).Select(m => m.MessageID));
            }
        }

        [Fact]
        public void Consultants_are_listed_found_and_deleted_with_their_status_text()
        {
            var name = Db.Unique("Lê Thị Hoa");
            int id;
            using (var db = Db.Open())
            {
                var c = new Consultant { Status = "1", ConsultantName = name, ConsultantEmail = "hoa@tuvan.vn", ConsultantPhone = "0903123456", ConsultantDesc = "Tư vấn tình cảm" };
                db.AddToConsultants(c);
                db.SaveChanges();
                id = c.ConsultantID;
            }
            using (var db = Db.Open())
            {
                Assert.Equal("Đang tư vấn", db.GetAllConsultants().Single(c => c.ConsultantID == id).StatusText);
                var one = db.GetConsultantByID(id).Single();
                Assert.Equal(new[] { name, "hoa@tuvan.vn", "0903123456", "Tư vấn tình cảm", "Đang tư vấn" },
                    new[] { one.ConsultantName, one.ConsultantEmail, one.ConsultantPhone, one.ConsultantDesc, one.StatusText });
                // Substring(4) is a part of the name, so the name search matches by part.
                Assert.Equal(id, db.Admin_SearchAllConsultantsByName(name.Substring(4)).Single().ConsultantID);
                // The status group holds two key/text pairs; sorting descending puts key "1"
                // first.
                Assert.Equal(new[] { "1:Đang tư vấn", "0:Ngừng tư vấn" },
                    db.GetStatusByConsultantsGroup().Select(v => v.ConfigKey + ":" + v.ConfigText).OrderByDescending(s => s));

                Assert.Equal(1, db.DeleteConsultant(id));
                Assert.Empty(db.GetConsultantByID(id));
            }
        }

        [Fact]
        public void The_advanced_consultant_search_ignores_the_fields_left_NULL()
        {
            var tag = Db.Unique("Tư vấn viên");
            int hoa, lan;
            using (var db = Db.Open())
            {
                var a = new Consultant { Status = "1", ConsultantName = tag + " Hoa", ConsultantEmail = "hoa@tuvan.vn", ConsultantYahooID = "hoa_yahoo", ConsultantSkypeID = "hoa.skype", ConsultantPhone = "0903111222", ConsultantDesc = "Hôn nhân gia đình" };
                var b = new Consultant { Status = "0", ConsultantName = tag + " Lan", ConsultantEmail = "lan@tuvan.vn", ConsultantYahooID = "lan_yahoo", ConsultantSkypeID = "lan.skype", ConsultantPhone = "0912333444", ConsultantDesc = "Tâm lý tuổi teen" };
                db.AddToConsultants(a);
                db.AddToConsultants(b);
                db.SaveChanges();
                hoa = a.ConsultantID;
                lan = b.ConsultantID;
            }
            using (var db = Db.Open())
            {
                // Arguments are name, email, phone, Yahoo ID, Skype ID, description and status.
                // The result is cut to the two test consultants so other rows do not affect the
                // comparison.
                Func<string, string, string, string, string, string, string, int[]> search = (n, e, p, y, s, d, st) =>
                    db.Admin_AdvanceSearchByConsultants(n, e, p, y, s, d, st).Select(c => c.ConsultantID).Where(i => i == hoa || i == lan).OrderBy(i => i).ToArray();
                // A null field does not filter, each given field matches by part against its own
                // column, and fields combine with AND. The first consultant's email with the
                // second's status "0" finds neither.
                Assert.Equal(new[] { hoa, lan }, search(tag, null, null, null, null, null, null));
                Assert.Equal(new[] { hoa, lan }, search(null, null, null, null, null, null, null));
                Assert.Equal(new[] { hoa }, search(tag, "hoa@", null, null, null, null, null));
                Assert.Equal(new[] { lan }, search(null, null, "0912", null, null, null, null));
                Assert.Equal(new[] { lan }, search(tag, null, null, "lan_", null, null, null));
                Assert.Equal(new[] { hoa }, search(tag, null, null, null, "hoa.sk", null, null));
                Assert.Equal(new[] { hoa }, search(tag, null, null, null, null, "gia đình", null));
                Assert.Equal(new[] { lan }, search(tag, null, null, null, null, null, "0"));
                Assert.Empty(search(tag, "hoa@", null, null, null, null, "0"));
                // The status "0" row carries its own stopped-status text.
                Assert.Equal("Ngừng tư vấn", db.Admin_AdvanceSearchByConsultants(tag, null, null, null, null, null, "0").Single().StatusText);
            }
        }

        [Fact]
        public void Consultings_are_listed_found_and_deleted_with_their_status_text()
        {
            int id;
            using (var db = Db.Open())
            {
                var c = new Consulting { Status = "0", ConsultingQuestions = "Làm sao để hết ngại?", ConsultingDesction = "Hỏi đáp", DatePost = new DateTime(2011, 8, 8) };
                db.AddToConsultings(c);
                db.SaveChanges();
                id = c.ConsultingID;
            }
            using (var db = Db.Open())
            {
                Assert.Equal("Chưa trả lời", db.GetAllConsultings().Single(c => c.ConsultingID == id).ConfigText);
                var one = db.GetConsultingByID(id).Single();
                // The answer was never set, so it comes back null.
                Assert.Equal(new[] { "0", "Làm sao để hết ngại?", null, "Hỏi đáp", "Chưa trả lời" },
                    new[] { one.Status, one.ConsultingQuestions, one.ConsultingAnwsers, one.ConsultingDesction, one.ConfigText });
                Assert.Equal(new[] { "0:Chưa trả lời", "1:Đã trả lời" },
                    db.GetConsultingStatus().Select(v => v.ConfigKey + ":" + v.ConfigText).OrderBy(s => s));

                Assert.Equal(1, db.DeleteConsulting(id));
                Assert.Empty(db.GetConsultingByID(id));
            }
        }

        [Fact]
        public void The_top_three_consultings_are_the_three_newest_out_of_more()
        {
            int[] ids;
            using (var db = Db.Open())
            {
                // Max over a nullable date is null on an empty table, so the current time is used
                // instead. Dating the new rows after every existing one makes them the four
                // newest.
                var latest = db.Consultings.Max(c => c.DatePost) ?? DateTime.Now;
                // Offsets 3, 1, 4, 2 days give ids[0] = +3, ids[1] = +1, ids[2] = +4 and ids[3] =
                // +2. Newest first is therefore ids[2], ids[0], ids[3], then ids[1].
                var rows = new[] { 3, 1, 4, 2 }.Select(d => new Consulting { Status = "1", ConsultingQuestions = "Câu hỏi ngày +" + d, ConsultingAnwsers = "Trả lời", DatePost = latest.AddDays(d) }).ToList();
                rows.ForEach(db.AddToConsultings);
                db.SaveChanges();
                ids = rows.Select(c => c.ConsultingID).ToArray();
            }
            using (var db = Db.Open())
            {
                // The top three stop before ids[1], the oldest of the four, which
                // GetAllConsultings still lists fourth.
                Assert.Equal(new[] { ids[2], ids[0], ids[3] }, db.GetTopTreeConsulting().Select(c => c.ConsultingID));
                Assert.Equal(new[] { ids[2], ids[0], ids[3], ids[1] }, db.GetAllConsultings().Select(c => c.ConsultingID).Take(4));
            }
        }

        [Fact]
        public void Menus_are_listed_and_found_and_the_active_support_row_gives_the_mail_settings()
        {
            var menuName = Db.Unique("Hỏi đáp");
            int menuId, osId;
            string from;
            using (var db = Db.Open())
            {
                var menu = new MenuConfig { Status = "1", MenuName = menuName, MenuLink = "/HoiDap" };
                db.AddToMenuConfigs(menu);
                db.SaveChanges();
                menuId = menu.MenuConfigID;
                var os = AddOnlineSupport(db, "1");
                osId = os.OSID;
                from = os.OSEmailFrom;
            }
            using (var db = Db.Open())
            {
                Assert.Equal(menuName, db.GetAllMenuConfig().Single(m => m.MenuConfigID == menuId).MenuName);
                var menu = db.GetMenuConfigByID(menuId).Single();
                Assert.Equal(new[] { menuName, "/HoiDap", "1" }, new[] { menu.MenuName, menu.MenuLink, menu.Status });

                // Single requires exactly one active support row in the whole table: the one just
                // added.
                var mail = db.GetEmailConfigSupport().Single();
                Assert.Equal(new[] { "hotro@taltarel.vn", "tuvan@taltarel.vn", from, "matkhau", "587", "smtp.taltarel.vn" },
                    new[] { mail.OSEmailTo1, mail.OSEmailTo2, mail.OSEmailFrom, mail.OSPwdEmailFrom, mail.OSPort, mail.OSHost });

                Assert.Equal(1, db.OSDelete(osId));
                Assert.False(db.OlineSupports.Any(o => o.OSID == osId));
                Assert.DoesNotContain(db.GetEmailConfigSupport(), m => m.OSEmailFrom == from);
            }
        }

        [Fact]
        public void Activating_and_deactivating_an_online_support_row_switches_its_mail_settings_on_and_off()
        {
            int osId;
            string from;
            using (var db = Db.Open())
            {
                var os = AddOnlineSupport(db, "0");
                osId = os.OSID;
                from = os.OSEmailFrom;
            }
            using (var db = Db.Open())
            {
                // With status "0" the row is left out of the mail settings.
                Assert.DoesNotContain(db.GetEmailConfigSupport(), m => m.OSEmailFrom == from);
                // OSActive returns the one row it changed. This context first loads the entity
                // after the procedure ran, so it shows the new status.
                Assert.Equal(1, db.OSActive(osId));
                Assert.Equal("1", db.OlineSupports.Single(o => o.OSID == osId).Status);
                Assert.Equal(from, db.GetEmailConfigSupport().Single().OSEmailFrom);
            }
            // A new context is needed because the previous one already tracks this row with status
            // "1". A repeated query there would hand back that tracked copy instead of the "0" the
            // procedure writes.
            using (var db = Db.Open())
            {
                Assert.Equal(1, db.OSDeActivate(osId));
                Assert.Equal("0", db.OlineSupports.Single(o => o.OSID == osId).Status);
                Assert.DoesNotContain(db.GetEmailConfigSupport(), m => m.OSEmailFrom == from);
                // Removes the row so later tests still find at most one active support row.
                db.OSDelete(osId);
            }
        }
    }
}
