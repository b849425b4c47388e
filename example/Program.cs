/*
 * Runs the models end to end. One DBContainer inserts a user, a blog, a comment on that blog and a
 * reply whose CommentParentID is that comment. A second DBContainer then loads the comment by id
 * and prints its blog, its author and its replies through navigation properties.
 */
using System;
using System.Linq;
using TALTAREL.Models;

// The library's example: a member writes a blog, comments on it and answers the comment.
int commentId;
using (var db = new DBContainer())
{
    var user = User.CreateUser(0, new DateTime(1990, 5, 17), false, DateTime.Now, 0);
    user.UserName = "lan";
    user.UserFullName = "Nguyễn Thị Lan";
    user.UserStatus = "1";
    db.AddToUsers(user);
    // Each SaveChanges comes before the line that reads the key it fills, such as user.UserID on
    // the blog that follows.
    db.SaveChanges();

    var blog = Blog.CreateBlog(0, "1", "Đà Lạt mùa hoa", "Hoa dã quỳ nở vàng đồi.", DateTime.Now);
    blog.UserID = user.UserID;
    db.AddToBlogs(blog);
    db.SaveChanges();
    var comment = Comment.CreateComment(0, "1", user.UserID, blog.BlogID, "Đẹp quá!", DateTime.Now, false);
    db.AddToComments(comment);
    db.SaveChanges();
    var reply = Comment.CreateComment(0, "1", user.UserID, blog.BlogID, "Cảm ơn bạn.", DateTime.Now, false);
    reply.CommentParentID = comment.CommentID;
    db.AddToComments(reply);
    db.SaveChanges();
    // Only the id leaves the first context, so the second one has to load the comment from the
    // database.
    commentId = comment.CommentID;
}

using (var db = new DBContainer())
{
    var comment = db.Comments.Single(c => c.CommentID == commentId);
    Console.WriteLine("Blog {0} \"{1}\"", comment.Blog.BlogID, comment.Blog.BlogTitle);
    Console.WriteLine("  comment {0} by {1}: {2}", comment.CommentID, comment.User.UserFullName, comment.CommentContent);
    foreach (var reply in comment.Comment1)
        Console.WriteLine("    reply {0} to comment {1}: {2}", reply.CommentID, reply.Comment2.CommentID, reply.CommentContent);
}
