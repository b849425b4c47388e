/*
 * Holds paging numbers. TotalPages rounds up, so 21 items at 10 per page give 3, and ItemsPerPage
 * 0 throws.
 */
using System;

namespace TALTAREL.Models
{
    public class PagingInfo
    {
        public int TotalItems { get; set; }
        public int ItemsPerPage { get; set; }
        public int CurrentPage { get; set; }
        public int TotalPages
        {
            get { return (int)Math.Ceiling((decimal)TotalItems / ItemsPerPage); }
        }
    }
}
