/*
 * Bundles a list of consultant result rows, paging information and a current-consultant string;
 * each starts null.
 */
using System.Web;
using System.Collections.Generic;
namespace TALTAREL.Models
{
     public class ConsultantsListViewModel
     {
         public IList<GetAllConsultants_Result> ConsultantList { get; set; }
         //pagging
         public PagingInfo PagingInfo { get; set; }
         public string CurrentConsultant { get; set; }
     }
}
