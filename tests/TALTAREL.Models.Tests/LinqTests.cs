/*
 * Runs LINQ queries through DBContainer against seven member rows and checks what they return:
 * paging, comparisons, null tests, literal string matching, ordering across pages, counts, and
 * First/Single. Each test narrows db.Users to names that start with a random tag, so rows from
 * other runs or other tests stay out of the results. A static Lazy seeds the rows, and each test's
 * constructor forces it before any query runs. Letters then reduces every result to the single
 * letter after the tag, which keeps the assertions short.
 */
using System;
using System.Linq;
using TALTAREL.Models;
using Xunit;

namespace TALTAREL.Models.Tests
{
    // LINQ over DBContainer's entity sets, as the list pages use it.
    public class LinqTests
    {
        // Seven members a..g, born 1986 (a) back to 1980 (g); a, c, e, g are VIP; c has no full name.
        static readonly string Tag = "linq" + Guid.NewGuid().ToString("N").Substring(0, 8);
        /// <summary>
        /// Seeds once per process, even though xUnit builds a new LinqTests for every test. The
        /// Lazy's value only signals that the seed has run.
        /// </summary>
        static readonly Lazy<bool> Seeded = new Lazy<bool>(() =>
        {
            using (var db = Db.Open())
            {
                foreach (var letter in "abcdefg")
                {
                    // i runs from 6 for a down to 0 for g. The birth year is 1980 + i, and an even
                    // i makes the member VIP.
                    var i = 'g' - letter;
                    var user = User.CreateUser(0, new DateTime(1980 + i, 1, 1), i % 2 == 0, DateTime.Now, 0);
                    // Only d gets the extra '50%_x'. It is therefore the one name holding '%' and
                    // the one ending in '_x', which the string-matching test relies on.
                    user.UserName = Tag + "_" + letter + (letter == 'd' ? "50%_x" : "");
                    user.UserFullName = letter == 'c' ? null : "Thành viên " + letter;
                    db.AddToUsers(user);
                }
                // One SaveChanges inserts all seven rows. The id-range check in the comparison
                // test expects ids to rise in the order a..g were added.
                db.SaveChanges();
            }
            return true;
        });

        readonly DBContainer db = Db.Open();

        public LinqTests()
        {
            // Reading Value blocks until the seed is saved, so every test starts with all seven
            // rows present.
            Assert.True(Seeded.Value);
        }

        IQueryable<User> Members
        {
            // The tag ends in a random 8-character suffix, so this prefix filter limits each query
            // to the rows seeded in this run.
            get { return db.Users.Where(u => u.UserName.StartsWith(Tag)); }
        }

        string[] Letters(IQueryable<User> query)
        {
            // ToList ends the database part, so Substring runs in memory. Skipping Tag.Length + 1
            // characters drops the tag and its underscore: Tag + "_d50%_x" gives "d".
            return query.Select(u => u.UserName).ToList().Select(n => n.Substring(Tag.Length + 1, 1)).ToArray();
        }

        [Fact]
        public void A_filtered_page_of_members_ordered_by_name_with_its_total()
        {
            var members = Members.Where(u => u.UserFullName != null);
            var paging = new PagingInfo { TotalItems = members.Count(), ItemsPerPage = 4, CurrentPage = 2 };
            // Page 2 at four per page skips (2 - 1) * 4 = 4 rows. Of the six named members a, b,
            // d, e, f, g, that leaves f and g. TotalPages rounds 6 / 4 up to 2.
            var page = members.OrderBy(u => u.UserName)
                .Skip((paging.CurrentPage - 1) * paging.ItemsPerPage).Take(paging.ItemsPerPage)
                .Select(u => new { u.UserName, u.UserFullName }).ToList();

            Assert.Equal(6, paging.TotalItems);
            Assert.Equal(2, paging.TotalPages);
            Assert.Equal(new[] { "Thành viên f", "Thành viên g" }, page.Select(p => p.UserFullName));
            Assert.Equal(Tag + "_f", page[0].UserName);
        }

        [Fact]
        public void Comparisons_and_logic_on_int_string_bool_and_date_columns()
        {
            // This is the birthday for i = 3, so member d is the only row holding it.
            var born = new DateTime(1983, 1, 1);
            var name = Tag + "_b";
            var d = Members.Single(u => u.UserBirthday == born);
            Assert.Equal(new[] { "a", "b", "c", "e", "f", "g" }, Letters(Members.Where(u => u.UserBirthday != born).OrderBy(u => u.UserName)));
            // The middle clause (<= and > the same date) can never hold. That leaves e, f, g born
            // before d, plus a, whose birthday equals the upper date.
            Assert.Equal(new[] { "a", "e", "f", "g" }, Letters(Members.Where(u => u.UserBirthday < born || (u.UserBirthday <= born && u.UserBirthday > born) || u.UserBirthday >= new DateTime(1986, 1, 1)).OrderBy(u => u.UserName)));
            Assert.Equal(new[] { "a", "c", "e", "g" }, Letters(Members.Where(u => u.UserIsVIP).OrderBy(u => u.UserName)));
            // Not VIP leaves b, d, f; excluding d's id leaves b and f.
            Assert.Equal(new[] { "b", "f" }, Letters(Members.Where(u => !u.UserIsVIP && !(u.UserID == d.UserID)).OrderBy(u => u.UserName)));
            Assert.Equal(new[] { "b" }, Letters(Members.Where(u => u.UserName == name && u.UserIsVIP == false)));
            var e = Members.Single(u => u.UserName == Tag + "_e");
            // The half-open range from d's id up to e's id holds d alone, given ids that rise in
            // the order the seed added them.
            Assert.Equal(new[] { "d" }, Letters(Members.Where(u => u.UserID >= d.UserID && u.UserID < e.UserID)));
            // The count of 1 shows that the register date read back on the new entity compares
            // equal to the stored column.
            var added = Db.AddUser(db, "Thành viên mới");
            Assert.Equal(1, db.Users.Count(u => u.UserID == added.UserID && u.UserRegisterDate == added.UserRegisterDate));
        }

        [Fact]
        public void Null_checks()
        {
            // Comparing with a null constant has to reach the database as a null test. c is the
            // only seeded member without a full name.
            Assert.Equal(new[] { "c" }, Letters(Members.Where(u => u.UserFullName == null)));
            Assert.Equal(new[] { "a", "b", "d", "e", "f", "g" }, Letters(Members.Where(u => u.UserFullName != null).OrderBy(u => u.UserName)));
        }

        [Fact]
        public void String_matching_takes_percent_and_underscore_as_themselves()
        {
            var percent = "%";
            var underscore = "_x";
            // Only d's name contains '0%', contains '%', and ends in '_x'.
            Assert.Equal(new[] { "d" }, Letters(Members.Where(u => u.UserName.Contains("0%"))));
            Assert.Equal(new[] { "d" }, Letters(Members.Where(u => u.UserName.Contains(percent))));
            Assert.Equal(new[] { "d" }, Letters(Members.Where(u => u.UserName.EndsWith(underscore))));
            Assert.Equal(new[] { "a" }, Letters(Members.Where(u => u.UserName.StartsWith(Tag + "_a"))));
            // Taken as LIKE wildcards, StartsWith("_") and EndsWith("%") would match every name.
            // Taken literally they match none, because every name starts with the tag and d ends
            // in 'x'.
            Assert.Empty(Members.Where(u => u.UserName.StartsWith("_") || u.UserName.EndsWith("%")));
        }

        [Fact]
        public void Ordering_holds_across_pages()
        {
            // False sorts before true, so the non-VIP b, d, f come first in descending name order:
            // f, d, b, g, e, c, a. Skip(1).Take(2) gives d, b, which is reversed in memory to b,
            // d.
            var ordered = Members.OrderBy(u => u.UserIsVIP).ThenByDescending(u => u.UserName);
            Assert.Equal(new[] { "f", "d", "b", "g" }, Letters(ordered.Skip(0).Take(4)));
            Assert.Equal(new[] { "e", "c", "a" }, Letters(ordered.Skip(4).Take(4)));
            Assert.Equal(new[] { "b", "d" }, ordered.Skip(1).Take(2).ToList().Select(u => u.UserName.Substring(Tag.Length + 1, 1)).Reverse());
        }

        [Fact]
        public void Count_and_Any_with_and_without_a_predicate()
        {
            Assert.Equal(7, Members.Count());
            Assert.Equal(4, Members.Count(u => u.UserIsVIP));
            Assert.True(Members.Any());
            Assert.False(Members.Any(u => u.UserBirthday > new DateTime(2000, 1, 1)));
            // No seeded name equals the bare tag, since each one has '_' and a letter after it.
            Assert.False(db.Users.Where(u => u.UserName == Tag).Any());
        }

        [Fact]
        public void First_Single_and_an_empty_result()
        {
            Assert.Equal(Tag + "_a", Members.OrderBy(u => u.UserName).First().UserName);
            // Only g, with i = 0, is born before the cutoff.
            Assert.Equal(Tag + "_g", Members.First(u => u.UserBirthday < new DateTime(1981, 1, 1)).UserName);
            Assert.Null(Members.FirstOrDefault(u => u.UserName == Tag));
            // First throws where FirstOrDefault gave null. Single throws because four members are
            // VIP, not one.
            Assert.Throws<InvalidOperationException>(() => Members.First(u => u.UserName == Tag));
            Assert.Throws<InvalidOperationException>(() => Members.Single(u => u.UserIsVIP));
        }
    }
}
