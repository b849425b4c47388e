/*
 * Validation rules for a consultant name: it is required and may have at most 100 characters.
 */
using System.ComponentModel.DataAnnotations;

namespace TALTAREL.Models
{
    public class Consultant_Validation
    {
        [Required(ErrorMessage = "Nhập tên tư vấn viên!")]
        [StringLength(100, ErrorMessage = "Tên tư vấn viên quá dài!")]
        public string ConsultantName { get; set; }
    }
}
