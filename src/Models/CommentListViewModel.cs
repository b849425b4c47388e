/*
 * Bundles two result lists, paging information and two strings for display, with no logic of its
 * own; every property starts null.
 */
using System.Web;
using System.Collections.Generic;
namespace TALTAREL.Models
{
     public class CommentListViewModel
     {
         public IList<GetAllComments_Result> CommentList { get; set; }
         //pagging
         public PagingInfo PagingInfo { get; set; }
         public string CurrentComment { get; set; }
         public string Filter { get; set; }

          public IList<GetAllCommentsEvent_Result> CommentEventList { get; set; }
     }
}
