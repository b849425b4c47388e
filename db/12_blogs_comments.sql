-- Stored procedures: blogs and comments.
DELIMITER //

DROP PROCEDURE IF EXISTS `GetAllBlogs` //
CREATE PROCEDURE `GetAllBlogs`()
BEGIN
    SELECT b.*, v.ConfigText AS StatusText, u.UserName, u.UserFullName
    FROM Blogs b
    LEFT JOIN ConfigValues v ON v.ConfigGroup = 'Blogs' AND v.ConfigKey = b.Status
    LEFT JOIN Users u ON u.UserID = b.UserID
    ORDER BY b.Datepost DESC, b.BlogID DESC;
END //

DROP PROCEDURE IF EXISTS `GetBlogByID` //
CREATE PROCEDURE `GetBlogByID`(IN p_blogID INT)
BEGIN
    SELECT b.*, v.ConfigText AS StatusText, u.UserName, u.UserFullName
    FROM Blogs b
    LEFT JOIN ConfigValues v ON v.ConfigGroup = 'Blogs' AND v.ConfigKey = b.Status
    LEFT JOIN Users u ON u.UserID = b.UserID
    WHERE b.BlogID = p_blogID;
END //

DROP PROCEDURE IF EXISTS `GetAllBlogByUserID` //
CREATE PROCEDURE `GetAllBlogByUserID`(IN p_UserID INT)
BEGIN
    SELECT b.*, v.ConfigText AS StatusText, u.UserName, u.UserFullName
    FROM Blogs b
    LEFT JOIN ConfigValues v ON v.ConfigGroup = 'Blogs' AND v.ConfigKey = b.Status
    LEFT JOIN Users u ON u.UserID = b.UserID
    WHERE b.UserID = p_UserID
    ORDER BY b.Datepost DESC, b.BlogID DESC;
END //

DROP PROCEDURE IF EXISTS `GetAllBlogOfFriends` //
CREATE PROCEDURE `GetAllBlogOfFriends`(IN p_UserID INT)
BEGIN
    SELECT b.*, u.UserName, u.UserFullName
    FROM Blogs b
    LEFT JOIN Users u ON u.UserID = b.UserID
    WHERE EXISTS (
        SELECT 1 FROM Friends f
        WHERE f.Status = '1'
          AND ((f.UserID = p_UserID AND f.FriendID = b.UserID) OR (f.FriendID = p_UserID AND f.UserID = b.UserID)))
    ORDER BY b.Datepost DESC, b.BlogID DESC;
END //

DROP PROCEDURE IF EXISTS `GetTopFiveBlogByUserID` //
CREATE PROCEDURE `GetTopFiveBlogByUserID`(IN p_UserID INT)
BEGIN
    SELECT BlogTitle, ImageUpload, Datepost, BlogID
    FROM Blogs
    WHERE UserID = p_UserID
    ORDER BY Datepost DESC, BlogID DESC
    LIMIT 5;
END //

DROP PROCEDURE IF EXISTS `GetAllDatePostFromBlogs` //
CREATE PROCEDURE `GetAllDatePostFromBlogs`()
BEGIN
    SELECT DISTINCT DATE(Datepost) AS DatePost
    FROM Blogs
    ORDER BY DatePost DESC;
END //

DROP PROCEDURE IF EXISTS `Admin_FilterForBlogs` //
CREATE PROCEDURE `Admin_FilterForBlogs`(IN p_DatePost DATETIME, IN p_Status VARCHAR(255))
BEGIN
    SELECT b.*, v.ConfigText AS StatusText, u.UserName, u.UserFullName
    FROM Blogs b
    LEFT JOIN ConfigValues v ON v.ConfigGroup = 'Blogs' AND v.ConfigKey = b.Status
    LEFT JOIN Users u ON u.UserID = b.UserID
    WHERE (p_DatePost IS NULL OR DATE(b.Datepost) = DATE(p_DatePost))
      AND (p_Status IS NULL OR b.Status = p_Status)
    ORDER BY b.Datepost DESC, b.BlogID DESC;
END //

DROP PROCEDURE IF EXISTS `BlogApprove` //
CREATE PROCEDURE `BlogApprove`(IN p_Status VARCHAR(255), IN p_blogID INT)
BEGIN
    UPDATE Blogs SET Status = p_Status WHERE BlogID = p_blogID;
END //

DROP PROCEDURE IF EXISTS `BlogUnApprove` //
CREATE PROCEDURE `BlogUnApprove`(IN p_Status VARCHAR(255), IN p_blogID INT)
BEGIN
    UPDATE Blogs SET Status = p_Status WHERE BlogID = p_blogID;
END //

DROP PROCEDURE IF EXISTS `DeleteBlog` //
CREATE PROCEDURE `DeleteBlog`(IN p_blogID INT)
BEGIN
    REPEAT
        DELETE FROM Comments
        WHERE CommentID IN (
                WITH RECURSIVE d AS (
                    SELECT CommentID FROM Comments WHERE BlogID = p_blogID
                    UNION SELECT c.CommentID FROM Comments c JOIN d ON c.CommentParentID = d.CommentID)
                SELECT CommentID FROM d)
          AND CommentID NOT IN (SELECT CommentParentID FROM Comments WHERE CommentParentID IS NOT NULL);
    UNTIL ROW_COUNT() = 0 END REPEAT;
    DELETE FROM Blogs WHERE BlogID = p_blogID;
END //

DROP PROCEDURE IF EXISTS `GetAllComments` //
CREATE PROCEDURE `GetAllComments`()
BEGIN
    SELECT c.*, v.ConfigText AS StatusText, u.UserName, u.UserFullName, b.BlogTitle, e.EventName
    FROM Comments c
    LEFT JOIN ConfigValues v ON v.ConfigGroup = 'Comments' AND v.ConfigKey = c.Status
    LEFT JOIN Users u ON u.UserID = c.UserID
    LEFT JOIN Blogs b ON b.BlogID = c.BlogID
    LEFT JOIN Events e ON e.EventID = c.EventID
    ORDER BY c.Datepost DESC, c.CommentID DESC;
END //

DROP PROCEDURE IF EXISTS `GetAllCommentsOrderByDatePost` //
CREATE PROCEDURE `GetAllCommentsOrderByDatePost`()
BEGIN
    SELECT c.*, v.ConfigText AS StatusText, u.UserName, u.UserFullName, b.BlogTitle, e.EventName
    FROM Comments c
    LEFT JOIN ConfigValues v ON v.ConfigGroup = 'Comments' AND v.ConfigKey = c.Status
    LEFT JOIN Users u ON u.UserID = c.UserID
    LEFT JOIN Blogs b ON b.BlogID = c.BlogID
    LEFT JOIN Events e ON e.EventID = c.EventID
    ORDER BY c.Datepost DESC, c.CommentID DESC;
END //

DROP PROCEDURE IF EXISTS `GetCommentByID` //
CREATE PROCEDURE `GetCommentByID`(IN p_commentID INT)
BEGIN
    SELECT c.CommentID, c.Status, c.UserID, c.BlogID, c.EventID, c.CommentContent, c.Datepost, c.Description,
           v.ConfigText AS StatusText, u.UserName, u.UserFullName, b.BlogTitle, e.EventName
    FROM Comments c
    LEFT JOIN ConfigValues v ON v.ConfigGroup = 'Comments' AND v.ConfigKey = c.Status
    LEFT JOIN Users u ON u.UserID = c.UserID
    LEFT JOIN Blogs b ON b.BlogID = c.BlogID
    LEFT JOIN Events e ON e.EventID = c.EventID
    WHERE c.CommentID = p_commentID;
END //

DROP PROCEDURE IF EXISTS `GetAllCommentsByBlog` //
CREATE PROCEDURE `GetAllCommentsByBlog`(IN p_BlogID INT)
BEGIN
    SELECT * FROM Comments WHERE BlogID = p_BlogID ORDER BY Datepost DESC, CommentID DESC;
END //

DROP PROCEDURE IF EXISTS `GetAllCommentsByUserID` //
CREATE PROCEDURE `GetAllCommentsByUserID`(IN p_UserID INT)
BEGIN
    SELECT * FROM Comments WHERE UserID = p_UserID ORDER BY Datepost DESC, CommentID DESC;
END //

DROP PROCEDURE IF EXISTS `GetAllCommentByEventID` //
CREATE PROCEDURE `GetAllCommentByEventID`(IN p_EventID INT)
BEGIN
    SELECT * FROM Comments WHERE EventID = p_EventID ORDER BY Datepost DESC, CommentID DESC;
END //

DROP PROCEDURE IF EXISTS `GetAllCommentsEvent` //
CREATE PROCEDURE `GetAllCommentsEvent`()
BEGIN
    SELECT c.CommentID, c.Status, c.UserID, c.BlogID, c.EventID, c.CommentContent, c.Datepost, c.Description,
           e.EventName, u.UserPicture, u.UserFullName
    FROM Comments c
    JOIN Events e ON e.EventID = c.EventID
    LEFT JOIN Users u ON u.UserID = c.UserID
    ORDER BY c.Datepost DESC, c.CommentID DESC;
END //

DROP PROCEDURE IF EXISTS `GetTopCommentTypicalEvent` //
CREATE PROCEDURE `GetTopCommentTypicalEvent`()
BEGIN
    SELECT c.CommentID, c.Status, c.UserID, c.BlogID, c.EventID, c.CommentContent, c.Datepost, c.Description,
           e.EventName, u.UserPicture, u.UserFullName
    FROM Comments c
    JOIN Events e ON e.EventID = c.EventID
    LEFT JOIN Users u ON u.UserID = c.UserID
    WHERE c.IsTypical
    ORDER BY c.Datepost DESC, c.CommentID DESC
    LIMIT 5;
END //

DROP PROCEDURE IF EXISTS `GetAllCommentsByWall` //
CREATE PROCEDURE `GetAllCommentsByWall`(IN p_UserWall INT)
BEGIN
    SELECT c.CommentID, c.CommentContent, c.CommentParentID, c.Datepost, u.UserFullName, u.UserPicture, c.UserID
    FROM Comments c
    LEFT JOIN Users u ON u.UserID = c.UserID
    WHERE c.UserWall = p_UserWall AND c.CommentParentID IS NULL
    ORDER BY c.Datepost DESC, c.CommentID DESC;
END //

DROP PROCEDURE IF EXISTS `GetAllCommentRelationByCommentID` //
CREATE PROCEDURE `GetAllCommentRelationByCommentID`(IN p_CommentID INT)
BEGIN
    SELECT c.CommentID, c.CommentContent, c.CommentParentID, c.Datepost, u.UserFullName, u.UserPicture, c.UserID
    FROM Comments c
    LEFT JOIN Users u ON u.UserID = c.UserID
    WHERE c.CommentParentID = p_CommentID
    ORDER BY c.Datepost DESC, c.CommentID DESC;
END //

DROP PROCEDURE IF EXISTS `GetTopNewCommentRelationByCommentID` //
CREATE PROCEDURE `GetTopNewCommentRelationByCommentID`(IN p_CommentID INT)
BEGIN
    SELECT c.CommentID, c.CommentContent, c.CommentParentID, c.Datepost, u.UserFullName, u.UserPicture, c.UserID
    FROM Comments c
    LEFT JOIN Users u ON u.UserID = c.UserID
    WHERE c.CommentParentID = p_CommentID
    ORDER BY c.Datepost DESC, c.CommentID DESC
    LIMIT 5;
END //

DROP PROCEDURE IF EXISTS `Admin_FilterForComments` //
CREATE PROCEDURE `Admin_FilterForComments`(IN p_DatePost DATETIME, IN p_Status VARCHAR(255))
BEGIN
    SELECT c.*, v.ConfigText AS StatusText, u.UserName, u.UserFullName, b.BlogTitle, e.EventName
    FROM Comments c
    LEFT JOIN ConfigValues v ON v.ConfigGroup = 'Comments' AND v.ConfigKey = c.Status
    LEFT JOIN Users u ON u.UserID = c.UserID
    LEFT JOIN Blogs b ON b.BlogID = c.BlogID
    LEFT JOIN Events e ON e.EventID = c.EventID
    WHERE (p_DatePost IS NULL OR DATE(c.Datepost) = DATE(p_DatePost))
      AND (p_Status IS NULL OR c.Status = p_Status)
    ORDER BY c.Datepost DESC, c.CommentID DESC;
END //

DROP PROCEDURE IF EXISTS `UpdateCommentStatus` //
CREATE PROCEDURE `UpdateCommentStatus`(IN p_Status VARCHAR(255), IN p_commentID INT)
BEGIN
    UPDATE Comments SET Status = p_Status WHERE CommentID = p_commentID;
END //

DROP PROCEDURE IF EXISTS `DeleteComment` //
CREATE PROCEDURE `DeleteComment`(IN p_CommentID INT)
BEGIN
    CALL DeleteCommentRelation(p_CommentID);
    DELETE FROM Comments WHERE CommentID = p_CommentID;
END //

DROP PROCEDURE IF EXISTS `DeleteCommentRelation` //
CREATE PROCEDURE `DeleteCommentRelation`(IN p_commentID INT)
BEGIN
    REPEAT
        DELETE FROM Comments
        WHERE CommentID IN (
                WITH RECURSIVE d AS (
                    SELECT CommentID FROM Comments WHERE CommentParentID = p_commentID
                    UNION SELECT c.CommentID FROM Comments c JOIN d ON c.CommentParentID = d.CommentID)
                SELECT CommentID FROM d)
          AND CommentID NOT IN (SELECT CommentParentID FROM Comments WHERE CommentParentID IS NOT NULL);
    UNTIL ROW_COUNT() = 0 END REPEAT;
END //

DROP PROCEDURE IF EXISTS `GetDefaultBlog` //
CREATE PROCEDURE `GetDefaultBlog`()
BEGIN
    SELECT MIN(b.BlogID) AS BlogID FROM Blogs b;
END //

DROP PROCEDURE IF EXISTS `GetDefaultComment` //
CREATE PROCEDURE `GetDefaultComment`()
BEGIN
    SELECT MIN(c.CommentID) AS CommentID FROM Comments c;
END //

DELIMITER ;
