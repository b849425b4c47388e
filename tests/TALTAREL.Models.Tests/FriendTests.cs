/*
 * Covers the friendship procedures, where a Friends row is a request and UpdateStatusToFriends
 * accepts it. The checks show the pair from both sides whichever member asked: friend lists,
 * incoming and outgoing requests, existence lookups, candidate and name searches, and deletion.
 * Ask inserts a pending row through the entity set and saves it, so the procedures read it
 * straight away.
 */
using System;
using System.Linq;
using TALTAREL.Models;
using Xunit;

namespace TALTAREL.Models.Tests
{
    // Friends: a Friends row is a request from UserID to FriendID, pending ("0") until accepted ("1").
    public class FriendTests
    {
        static Friend Ask(DBContainer db, User from, User to, string description = null)
        {
            // Inserts with Status "0" and the optional description that the incoming-request list
            // and friend rows return.
            var friend = new Friend { UserID = from.UserID, FriendID = to.UserID, Status = "0", Description = description };
            db.AddToFriends(friend);
            db.SaveChanges();
            return friend;
        }

        [Fact]
        public void An_accepted_request_makes_both_members_list_each_other()
        {
            using (var db = Db.Open())
            {
                var an = Db.AddUser(db, "Nguyễn Văn An");
                var binh = Db.AddUser(db, "Trần Thị Bình");
                Ask(db, an, binh, "Kết bạn nhé");

                // Here the asker's id comes first; the pending-request test passes the receiver
                // first, and both update the one row, so the procedure matches the pair in either
                // order.
                Assert.Equal(1, db.UpdateStatusToFriends(an.UserID, binh.UserID, "1"));

                var ofAn = db.GetAllFriendsOfCurrentUserByID(an.UserID).ToList();
                Assert.Equal(new[] { binh.UserID }, ofAn.Select(f => f.UserIdOfFriend));
                Assert.Equal("Trần Thị Bình", ofAn[0].FullNameOfFriend);
                Assert.Equal(binh.UserName, ofAn[0].UserNameOfFriend);
                Assert.Equal(new[] { an.UserID }, db.GetAllFriendsOfCurrentUserByID(binh.UserID).Select(f => f.UserIdOfFriend));

                // The stored row runs from the asker to the receiver, yet queried for the receiver
                // it comes back with the receiver as UserID and the asker as FriendID, along with
                // the original description and the other member's full name.
                var byBinh = db.GetAllFriendsByUser(binh.UserID).Single();
                Assert.Equal(binh.UserID, byBinh.UserID);
                Assert.Equal(an.UserID, byBinh.FriendID);
                Assert.Equal("1", byBinh.Status);
                Assert.Equal("Kết bạn nhé", byBinh.Description);
                Assert.Equal("Nguyễn Văn An", byBinh.FullNameOfFriend);
                Assert.Equal(binh.UserID, db.GetAllFriendsByUser(an.UserID).Single().FriendID);
            }
        }

        [Fact]
        public void A_pending_request_is_seen_from_both_sides_and_is_no_friendship_yet()
        {
            using (var db = Db.Open())
            {
                var cuong = Db.AddUser(db, "Lê Văn Cường");
                var dung = Db.AddUser(db, "Phạm Thị Dung", new DateTime(1992, 3, 8));
                dung.UserGender = "Nữ";
                db.SaveChanges();
                Ask(db, cuong, dung, "Chào Dung");

                var asked = db.GetAllUsersIWantToMakeFriends(cuong.UserID).Single();
                Assert.Equal(dung.UserID, asked.UserID);
                Assert.Equal("Phạm Thị Dung", asked.UserFullName);
                // The outgoing list returns the asked user only to the asker, never to the
                // receiver.
                Assert.Empty(db.GetAllUsersIWantToMakeFriends(dung.UserID));

                var asking = db.GetAllUsersWantToMakeFriendsWithMe(dung.UserID).Single();
                Assert.Equal(cuong.UserID, asking.UserIdOfFriend);
                Assert.Equal("Lê Văn Cường", asking.UserFullNameOfFriend);
                Assert.Equal(cuong.UserName, asking.UserNameOfFriend);
                Assert.Equal(new DateTime(1990, 1, 1), asking.UserBirthdayOfFriend);
                Assert.Equal("Chào Dung", asking.Description);
                Assert.Empty(db.GetAllUsersWantToMakeFriendsWithMe(cuong.UserID));

                // A pending row counts as no friendship, so both friend lists are empty.
                Assert.Empty(db.GetAllFriendsOfCurrentUserByID(cuong.UserID));
                Assert.Empty(db.GetAllFriendsByUser(dung.UserID));
                // The lookup finds the stored row though the ids are given receiver first, and the
                // status argument filters it: present for "0", absent for "1" until acceptance.
                Assert.Equal(dung.UserID, db.UserExistInFriendsList(dung.UserID, cuong.UserID, "0").Single().FriendID);
                Assert.Empty(db.UserExistInFriendsList(dung.UserID, cuong.UserID, "1"));

                Assert.Equal(1, db.UpdateStatusToFriends(dung.UserID, asking.UserIdOfFriend, "1"));
                // Once accepted, the row leaves both request lists, and the same lookup with "1"
                // now returns it unchanged, the asker still as UserID.
                Assert.Empty(db.GetAllUsersIWantToMakeFriends(cuong.UserID));
                Assert.Empty(db.GetAllUsersWantToMakeFriendsWithMe(dung.UserID));
                Assert.Equal(cuong.UserID, db.UserExistInFriendsList(dung.UserID, cuong.UserID, "1").Single().UserID);
            }
        }

        [Fact]
        public void Candidates_leave_out_the_member_and_everyone_related_to_him_either_way_and_search_by_name()
        {
            // The unique prefix lets name searches match only the users made here.
            var tag = Db.Unique("Hoàng");
            using (var db = Db.Open())
            {
                var me = Db.AddUser(db, tag + " Giang");
                var asked = Db.AddUser(db, tag + " Hà");
                var asker = Db.AddUser(db, tag + " Khánh");
                var friend = Db.AddUser(db, tag + " Lan");
                var free = Db.AddUser(db, tag + " Minh");
                var other = Db.AddUser(db, Db.Unique("Vũ Minh"));
                Ask(db, me, asked);
                Ask(db, asker, me);
                Ask(db, friend, me);
                // The member now has a pending request out, one pending request in and one
                // accepted friendship, covering each relation the candidate list must exclude.
                db.UpdateStatusToFriends(friend.UserID, me.UserID, "1");

                var candidates = db.GetAllUsersCanMakeFriendsByCurrentUserID(me.UserID).Select(u => u.UserID).ToList();
                Assert.Contains(free.UserID, candidates);
                // A user outside the name prefix is still a candidate, so the candidate list
                // applies no name filter.
                Assert.Contains(other.UserID, candidates);
                Assert.DoesNotContain(me.UserID, candidates);
                Assert.DoesNotContain(asked.UserID, candidates);
                Assert.DoesNotContain(asker.UserID, candidates);
                Assert.DoesNotContain(friend.UserID, candidates);
                // Exclusion is per pair: the member is still a candidate for the unrelated user.
                Assert.Contains(me.UserID, db.GetAllUsersCanMakeFriendsByCurrentUserID(free.UserID).Select(u => u.UserID));

                var found = db.SearchAllNewFriendsByCurrentUserIdAndFullName(me.UserID, tag).Single();
                Assert.Equal(free.UserID, found.UserID);
                Assert.Equal(tag + " Minh", found.UserFullName);
                // The accepted friend's full name is not found among new friends.
                Assert.Empty(db.SearchAllNewFriendsByCurrentUserIdAndFullName(me.UserID, tag + " Lan"));

                Assert.Equal(new[] { friend.UserID }, db.SearchAllFriendsOfCurrentUserIdByFullName(me.UserID, tag).Select(f => f.UserIdOfFriend));
                // The bare given name also finds the friend, so the friend search matches part of
                // the full name; a user with only a pending request is not found.
                Assert.Equal(new[] { friend.UserID }, db.SearchAllFriendsOfCurrentUserIdByFullName(me.UserID, "Lan").Select(f => f.UserIdOfFriend));
                Assert.Empty(db.SearchAllFriendsOfCurrentUserIdByFullName(me.UserID, tag + " Hà"));
            }
        }

        [Fact]
        public void Removing_a_friendship_asked_from_the_other_side_deletes_the_pair()
        {
            using (var db = Db.Open())
            {
                var nam = Db.AddUser(db, "Đỗ Văn Nam");
                var oanh = Db.AddUser(db, "Bùi Thị Oanh");
                var phuc = Db.AddUser(db, "Ngô Văn Phúc");
                Ask(db, oanh, nam);
                Ask(db, phuc, nam);
                db.UpdateStatusToFriends(oanh.UserID, nam.UserID, "1");

                // The accepted row was asked by the other member, yet deleting with the member
                // first removes it, one row.
                Assert.Equal(1, db.DeleteFriendFromFriendsList(nam.UserID, oanh.UserID));

                Assert.Empty(db.GetAllFriendsOfCurrentUserByID(nam.UserID));
                Assert.Empty(db.GetAllFriendsOfCurrentUserByID(oanh.UserID));
                Assert.Empty(db.UserExistInFriendsList(oanh.UserID, nam.UserID, "1"));
                Assert.Contains(oanh.UserID, db.GetAllUsersCanMakeFriendsByCurrentUserID(nam.UserID).Select(u => u.UserID));
                // The third user's pending request to the member survives, and a second delete
                // finds nothing and returns 0.
                Assert.Equal(phuc.UserID, db.GetAllUsersWantToMakeFriendsWithMe(nam.UserID).Single().UserIdOfFriend);
                Assert.Equal(0, db.DeleteFriendFromFriendsList(nam.UserID, oanh.UserID));
            }
        }
    }
}
