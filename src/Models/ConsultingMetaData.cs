/*
 * Declares the DataAnnotations rules that Consulting picks up through MetadataType: questions are
 * required and may be up to 1000 characters; answers are required and may be up to 50.
 */
using System.ComponentModel.DataAnnotations;
using System.Web;

namespace TALTAREL.Models
{
    public class Consulting_Validation
    {
        [StringLength(1000, ErrorMessage = "câu hỏi quá dài!")]
        [Required(ErrorMessage = "Nhập câu hỏi!")]
        public string ConsultingQuestions { get; set; }
        [Required(ErrorMessage = "Nhập câu trả lời")]
        [StringLength(50, ErrorMessage = "Trả lời quá dài")]
        public string ConsultingAnwsers { get; set; }
    }
}
