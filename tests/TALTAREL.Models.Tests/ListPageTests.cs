/*
 * Checks that PagingInfo.TotalPages rounds up: 11 items at 5 per page give 3 pages, 10 give
 * exactly 2, and the value follows a later change to TotalItems.
 */
using System.Collections.Generic;
using TALTAREL.Models;
using Xunit;

namespace TALTAREL.Models.Tests
{
    // List pages: they carry their paging state in PagingInfo.
    public class ListPageTests
    {
        [Fact]
        public void A_partly_filled_last_page_counts_as_a_page()
        {
            var model = new ConsultantsListViewModel
            {
                ConsultantList = new List<GetAllConsultants_Result>(),
                PagingInfo = new PagingInfo { TotalItems = 11, ItemsPerPage = 5, CurrentPage = 3 }
            };
            Assert.Equal(3, model.PagingInfo.TotalPages);
            model.PagingInfo.TotalItems = 10;
            Assert.Equal(2, model.PagingInfo.TotalPages);
        }
    }
}
