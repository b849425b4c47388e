/*
 * Checks the required and length rules on the Comment, Consulting and Consultant models. A shared
 * helper runs each model through validation and returns its error messages sorted. Each test
 * checks an empty model, a too-long value and a valid value.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using TALTAREL.Models;
using Xunit;

namespace TALTAREL.Models.Tests
{
    // Validation: the buddy-class rules, applied as ASP.NET MVC model binding applies them.
    public class ValidationTests
    {
        static List<string> Errors(object model)
        {
            // Registering this provider makes the validator read rules from the model's associated
            // metadata class; without it, those rules are skipped and no errors appear.
            TypeDescriptor.AddProviderTransparent(new AssociatedMetadataTypeTypeDescriptionProvider(model.GetType()), model.GetType());
            var results = new List<ValidationResult>();
            // Passing true also runs length rules, not just required checks.
            Validator.TryValidateObject(model, new ValidationContext(model), results, true);
            // Sorting keeps assertions independent of property validation order.
            return results.Select(r => r.ErrorMessage).OrderBy(m => m).ToList();
        }

        [Fact]
        public void Comment_content_is_required_and_limited_to_500()
        {
            Assert.Equal(new[] { "Nội dung comment" }, Errors(new Comment()));
            // 501 characters is one past the limit, and the 500-character case below must pass,
            // pinning the exact boundary.
            Assert.Equal(new[] { "Comment quá dài" }, Errors(new Comment { CommentContent = new string('a', 501) }));
            Assert.Empty(Errors(new Comment { CommentContent = new string('a', 500) }));
        }

        [Fact]
        public void Consulting_question_and_answer_are_required_and_limited()
        {
            Assert.Equal(new[] { "Nhập câu hỏi!", "Nhập câu trả lời" }, Errors(new Consulting()));
            Assert.Equal(new[] { "câu hỏi quá dài!", "Trả lời quá dài" },
                Errors(new Consulting { ConsultingQuestions = new string('q', 1001), ConsultingAnwsers = new string('a', 51) }));
            Assert.Empty(Errors(new Consulting { ConsultingQuestions = "Hỏi?", ConsultingAnwsers = "Đáp." }));
        }

        [Fact]
        public void Consultant_name_is_required_and_limited_to_100()
        {
            Assert.Equal(new[] { "Nhập tên tư vấn viên!" }, Errors(new Consultant()));
            Assert.Equal(new[] { "Tên tư vấn viên quá dài!" }, Errors(new Consultant { ConsultantName = new string('n', 101) }));
            Assert.Empty(Errors(new Consultant { ConsultantName = "Nguyễn Văn A" }));
        }
    }
}
