/*
 * Bundles a list of consulting result rows, paging information, one selected consulting row and
 * two strings, with no logic; each starts null.
 */
using System.Web;
using System.Collections.Generic;
namespace TALTAREL.Models
{
     public class ConsultingsListViewModel
     {
         //productlist
         public IList<GetAllConsultings_Result> Products { get; set; }
         //pagging
         public PagingInfo PagingInfo { get; set; }
         //current category
         public string CurrentCategory { get; set; }

         public GetConsultingByID_Result CurrentConsulting { get; set; } 

         public string Filter { get; set; }
     }
}
