-- Stored procedures: members and member search.
DELIMITER //

DROP PROCEDURE IF EXISTS `GetAllUsers` //
CREATE PROCEDURE `GetAllUsers`()
BEGIN
    SELECT u.*, v.ConfigText AS StatusText, e.EventParentName, u.UserEventParentID AS EventParentID
    FROM Users u
    LEFT JOIN ConfigValues v ON v.ConfigGroup = 'Users' AND v.ConfigKey = u.UserStatus
    LEFT JOIN EventParents e ON e.EventParentID = u.UserEventParentID
    ORDER BY u.UserRegisterDate DESC, u.UserID DESC;
END //

DROP PROCEDURE IF EXISTS `GetUserByID` //
CREATE PROCEDURE `GetUserByID`(IN p_userID INT)
BEGIN
    SELECT u.*, v.ConfigText AS StatusText, e.EventParentName
    FROM Users u
    LEFT JOIN ConfigValues v ON v.ConfigGroup = 'Users' AND v.ConfigKey = u.UserStatus
    LEFT JOIN EventParents e ON e.EventParentID = u.UserEventParentID
    WHERE u.UserID = p_userID;
END //

DROP PROCEDURE IF EXISTS `GetUserName` //
CREATE PROCEDURE `GetUserName`()
BEGIN
    SELECT UserID, UserFullName FROM Users;
END //

DROP PROCEDURE IF EXISTS `GetUsers` //
CREATE PROCEDURE `GetUsers`()
BEGIN
    SELECT * FROM Users;
END //

DROP PROCEDURE IF EXISTS `GetUserByName` //
CREATE PROCEDURE `GetUserByName`(IN p_userName VARCHAR(255))
BEGIN
    SELECT * FROM Users WHERE UserName = p_userName;
END //

DROP PROCEDURE IF EXISTS `GetUserInfoByID` //
CREATE PROCEDURE `GetUserInfoByID`(IN p_id INT)
BEGIN
    SELECT * FROM Users WHERE UserID = p_id;
END //

DROP PROCEDURE IF EXISTS `GetUserInfoByName` //
CREATE PROCEDURE `GetUserInfoByName`(IN p_username VARCHAR(255))
BEGIN
    SELECT * FROM Users WHERE UserName = p_username;
END //

DROP PROCEDURE IF EXISTS `CheckUserEmail` //
CREATE PROCEDURE `CheckUserEmail`(IN p_UserEmail VARCHAR(255))
BEGIN
    SELECT UserEmail FROM Users WHERE UserEmail = p_UserEmail LIMIT 1;
END //

DROP PROCEDURE IF EXISTS `GetAdminByName` //
CREATE PROCEDURE `GetAdminByName`(IN p_UserName VARCHAR(255))
BEGIN
    SELECT * FROM Admins WHERE UserName = p_UserName;
END //

DROP PROCEDURE IF EXISTS `ActiveUser` //
CREATE PROCEDURE `ActiveUser`(IN p_UserID INT)
BEGIN
    UPDATE Users SET UserStatus = '1' WHERE UserID = p_UserID;
END //

DROP PROCEDURE IF EXISTS `DeActivateUser` //
CREATE PROCEDURE `DeActivateUser`(IN p_UserID INT)
BEGIN
    UPDATE Users SET UserStatus = '0' WHERE UserID = p_UserID;
END //

DROP PROCEDURE IF EXISTS `DeleteAllCommentByUserID` //
CREATE PROCEDURE `DeleteAllCommentByUserID`(IN p_userid INT)
BEGIN
    REPEAT
        DELETE FROM Comments
        WHERE CommentID IN (
                WITH RECURSIVE d AS (
                    SELECT CommentID FROM Comments WHERE UserID = p_userid
                    UNION SELECT c.CommentID FROM Comments c JOIN d ON c.CommentParentID = d.CommentID)
                SELECT CommentID FROM d)
          AND CommentID NOT IN (SELECT CommentParentID FROM Comments WHERE CommentParentID IS NOT NULL);
    UNTIL ROW_COUNT() = 0 END REPEAT;
END //

DROP PROCEDURE IF EXISTS `DeleteUser` //
CREATE PROCEDURE `DeleteUser`(IN p_UserID INT)
BEGIN
    CALL DeleteAllCommentByUserID(p_UserID);
    DELETE FROM Users WHERE UserID = p_UserID;
END //

DROP PROCEDURE IF EXISTS `DeleteAllMessageByUserID` //
CREATE PROCEDURE `DeleteAllMessageByUserID`(IN p_userid INT)
BEGIN
    DELETE FROM Messages WHERE FK_UserSendID = p_userid OR FK_UserReceiptID = p_userid;
END //

DROP PROCEDURE IF EXISTS `DeleteAllFriendByUserID` //
CREATE PROCEDURE `DeleteAllFriendByUserID`(IN p_userid INT)
BEGIN
    DELETE FROM Friends WHERE UserID = p_userid OR FriendID = p_userid;
END //

DROP PROCEDURE IF EXISTS `DeleteShareVideoByUserID` //
CREATE PROCEDURE `DeleteShareVideoByUserID`(IN p_userid INT)
BEGIN
    DELETE FROM VIPVideos WHERE UserID = p_userid;
END //

DROP PROCEDURE IF EXISTS `UpGradeUserVIP` //
CREATE PROCEDURE `UpGradeUserVIP`(IN p_UserID INT)
BEGIN
    UPDATE Users SET UserIsVIP = TRUE, UserDatePayment = NOW() WHERE UserID = p_UserID;
END //

DROP PROCEDURE IF EXISTS `CancelUserVIP` //
CREATE PROCEDURE `CancelUserVIP`(IN p_UserID INT)
BEGIN
    UPDATE Users SET UserIsVIP = FALSE, UserDatePayment = NULL WHERE UserID = p_UserID;
END //

DROP PROCEDURE IF EXISTS `GetAllUsersHaveBirthdayInCurrentMonth` //
CREATE PROCEDURE `GetAllUsersHaveBirthdayInCurrentMonth`()
BEGIN
    SELECT u.*, v.ConfigText AS StatusText, e.EventParentName, u.UserEventParentID AS EventParentID
    FROM Users u
    LEFT JOIN ConfigValues v ON v.ConfigGroup = 'Users' AND v.ConfigKey = u.UserStatus
    LEFT JOIN EventParents e ON e.EventParentID = u.UserEventParentID
    WHERE MONTH(u.UserBirthday) = MONTH(CURDATE())
    ORDER BY u.UserRegisterDate DESC, u.UserID DESC;
END //

DROP PROCEDURE IF EXISTS `UserSearch` //
CREATE PROCEDURE `UserSearch`(IN p_Gender VARCHAR(255), IN p_BDFrom DATETIME, IN p_BDTo DATETIME, IN p_UserAddCity VARCHAR(255))
BEGIN
    SELECT UserID, UserFullName, UserName, UserBirthday, UserGender, UserPicture, UserAddCity
    FROM Users
    WHERE (p_Gender IS NULL OR UserGender = p_Gender)
      AND (p_BDFrom IS NULL OR DATE(UserBirthday) >= DATE(p_BDFrom))
      AND (p_BDTo IS NULL OR DATE(UserBirthday) <= DATE(p_BDTo))
      AND (p_UserAddCity IS NULL OR UserAddCity LIKE CONCAT('%', p_UserAddCity, '%'));
END //

DROP PROCEDURE IF EXISTS `Users_AdvanceSearch` //
CREATE PROCEDURE `Users_AdvanceSearch`(IN p_UserID INT, IN p_UserFullName VARCHAR(255), IN p_UserGender VARCHAR(255),
    IN p_UserEmail VARCHAR(255), IN p_UserAddCity VARCHAR(255), IN p_AgeFrom INT, IN p_AgeTo INT,
    IN p_UserHeight VARCHAR(255), IN p_UserWeight VARCHAR(255), IN p_UserFavColor VARCHAR(255),
    IN p_UserFavFoods VARCHAR(255), IN p_UserReadingBook VARCHAR(255), IN p_UserFavPet VARCHAR(255),
    IN p_UserPeopleLike VARCHAR(255), IN p_UserPeopleDislike VARCHAR(255), IN p_UserHobby VARCHAR(255),
    IN p_UserCareer VARCHAR(255), IN p_UserJobPosition VARCHAR(255), IN p_UserTimeContact VARCHAR(255))
BEGIN
    SELECT u.UserID, u.UserName, u.UserFullName, u.UserPicture, u.UserBirthday, u.UserGender, u.UserStatus
    FROM Users u
    WHERE (p_UserID IS NULL OR u.UserID <> p_UserID)
      AND (p_UserFullName IS NULL OR u.UserFullName LIKE CONCAT('%', p_UserFullName, '%'))
      AND (p_UserGender IS NULL OR u.UserGender LIKE CONCAT('%', p_UserGender, '%'))
      AND (p_UserEmail IS NULL OR u.UserEmail LIKE CONCAT('%', p_UserEmail, '%'))
      AND (p_UserAddCity IS NULL OR u.UserAddCity LIKE CONCAT('%', p_UserAddCity, '%'))
      AND (p_AgeFrom IS NULL OR TIMESTAMPDIFF(YEAR, DATE(u.UserBirthday), CURDATE()) >= p_AgeFrom)
      AND (p_AgeTo IS NULL OR TIMESTAMPDIFF(YEAR, DATE(u.UserBirthday), CURDATE()) <= p_AgeTo)
      AND (p_UserHeight IS NULL OR u.UserHeight LIKE CONCAT('%', p_UserHeight, '%'))
      AND (p_UserWeight IS NULL OR u.UserWeight LIKE CONCAT('%', p_UserWeight, '%'))
      AND (p_UserFavColor IS NULL OR u.UserFavColor LIKE CONCAT('%', p_UserFavColor, '%'))
      AND (p_UserFavFoods IS NULL OR u.UserFavFoods LIKE CONCAT('%', p_UserFavFoods, '%'))
      AND (p_UserReadingBook IS NULL OR u.UserReadingBook LIKE CONCAT('%', p_UserReadingBook, '%'))
      AND (p_UserFavPet IS NULL OR u.UserFavPet LIKE CONCAT('%', p_UserFavPet, '%'))
      AND (p_UserPeopleLike IS NULL OR u.UserPeopleLike LIKE CONCAT('%', p_UserPeopleLike, '%'))
      AND (p_UserPeopleDislike IS NULL OR u.UserPeopleDislike LIKE CONCAT('%', p_UserPeopleDislike, '%'))
      AND (p_UserHobby IS NULL OR u.UserHobby LIKE CONCAT('%', p_UserHobby, '%'))
      AND (p_UserCareer IS NULL OR u.UserCareer LIKE CONCAT('%', p_UserCareer, '%'))
      AND (p_UserJobPosition IS NULL OR u.UserJobPosition LIKE CONCAT('%', p_UserJobPosition, '%'))
      AND (p_UserTimeContact IS NULL OR u.UserTimeContact LIKE CONCAT('%', p_UserTimeContact, '%'));
END //

DROP PROCEDURE IF EXISTS `Admin_AdvanceSearchByUsers` //
CREATE PROCEDURE `Admin_AdvanceSearchByUsers`(IN p_UserName VARCHAR(255), IN p_UserFullName VARCHAR(255),
    IN p_UserGender VARCHAR(255), IN p_UserPhone VARCHAR(255), IN p_UserEmail VARCHAR(255),
    IN p_UserAddCity VARCHAR(255), IN p_AgeFrom INT, IN p_AgeTo INT,
    IN p_UserHeight VARCHAR(255), IN p_UserWeight VARCHAR(255), IN p_UserFavColor VARCHAR(255),
    IN p_UserFavFoods VARCHAR(255), IN p_UserReadingBook VARCHAR(255), IN p_UserFavPet VARCHAR(255),
    IN p_UserPeopleLike VARCHAR(255), IN p_UserPeopleDislike VARCHAR(255), IN p_UserHobby VARCHAR(255),
    IN p_UserCareer VARCHAR(255), IN p_UserJobPosition VARCHAR(255), IN p_UserTimeContact VARCHAR(255))
BEGIN
    SELECT u.*, v.ConfigText AS StatusText, e.EventParentName, u.UserEventParentID AS EventParentID
    FROM Users u
    LEFT JOIN ConfigValues v ON v.ConfigGroup = 'Users' AND v.ConfigKey = u.UserStatus
    LEFT JOIN EventParents e ON e.EventParentID = u.UserEventParentID
    WHERE (p_UserName IS NULL OR u.UserName LIKE CONCAT('%', p_UserName, '%'))
      AND (p_UserFullName IS NULL OR u.UserFullName LIKE CONCAT('%', p_UserFullName, '%'))
      AND (p_UserGender IS NULL OR u.UserGender LIKE CONCAT('%', p_UserGender, '%'))
      AND (p_UserPhone IS NULL OR u.UserPhone LIKE CONCAT('%', p_UserPhone, '%'))
      AND (p_UserEmail IS NULL OR u.UserEmail LIKE CONCAT('%', p_UserEmail, '%'))
      AND (p_UserAddCity IS NULL OR u.UserAddCity LIKE CONCAT('%', p_UserAddCity, '%'))
      AND (p_AgeFrom IS NULL OR TIMESTAMPDIFF(YEAR, DATE(u.UserBirthday), CURDATE()) >= p_AgeFrom)
      AND (p_AgeTo IS NULL OR TIMESTAMPDIFF(YEAR, DATE(u.UserBirthday), CURDATE()) <= p_AgeTo)
      AND (p_UserHeight IS NULL OR u.UserHeight LIKE CONCAT('%', p_UserHeight, '%'))
      AND (p_UserWeight IS NULL OR u.UserWeight LIKE CONCAT('%', p_UserWeight, '%'))
      AND (p_UserFavColor IS NULL OR u.UserFavColor LIKE CONCAT('%', p_UserFavColor, '%'))
      AND (p_UserFavFoods IS NULL OR u.UserFavFoods LIKE CONCAT('%', p_UserFavFoods, '%'))
      AND (p_UserReadingBook IS NULL OR u.UserReadingBook LIKE CONCAT('%', p_UserReadingBook, '%'))
      AND (p_UserFavPet IS NULL OR u.UserFavPet LIKE CONCAT('%', p_UserFavPet, '%'))
      AND (p_UserPeopleLike IS NULL OR u.UserPeopleLike LIKE CONCAT('%', p_UserPeopleLike, '%'))
      AND (p_UserPeopleDislike IS NULL OR u.UserPeopleDislike LIKE CONCAT('%', p_UserPeopleDislike, '%'))
      AND (p_UserHobby IS NULL OR u.UserHobby LIKE CONCAT('%', p_UserHobby, '%'))
      AND (p_UserCareer IS NULL OR u.UserCareer LIKE CONCAT('%', p_UserCareer, '%'))
      AND (p_UserJobPosition IS NULL OR u.UserJobPosition LIKE CONCAT('%', p_UserJobPosition, '%'))
      AND (p_UserTimeContact IS NULL OR u.UserTimeContact LIKE CONCAT('%', p_UserTimeContact, '%'))
    ORDER BY u.UserRegisterDate DESC, u.UserID DESC;
END //

DROP PROCEDURE IF EXISTS `Admin_SearchAllUsersByFullName` //
CREATE PROCEDURE `Admin_SearchAllUsersByFullName`(IN p_UserFullName VARCHAR(255))
BEGIN
    SELECT u.*, v.ConfigText AS StatusText, e.EventParentName, u.UserEventParentID AS EventParentID
    FROM Users u
    LEFT JOIN ConfigValues v ON v.ConfigGroup = 'Users' AND v.ConfigKey = u.UserStatus
    LEFT JOIN EventParents e ON e.EventParentID = u.UserEventParentID
    WHERE p_UserFullName IS NULL OR u.UserFullName LIKE CONCAT('%', p_UserFullName, '%')
    ORDER BY u.UserRegisterDate DESC, u.UserID DESC;
END //

DROP PROCEDURE IF EXISTS `Admin_FilterForUsers` //
CREATE PROCEDURE `Admin_FilterForUsers`(IN p_UserType VARCHAR(255), IN p_UserGender VARCHAR(255),
    IN p_UserStatus VARCHAR(255), IN p_eventParrent INT)
BEGIN
    SELECT u.*, v.ConfigText AS StatusText, e.EventParentName, u.UserEventParentID AS EventParentID
    FROM Users u
    LEFT JOIN ConfigValues v ON v.ConfigGroup = 'Users' AND v.ConfigKey = u.UserStatus
    LEFT JOIN EventParents e ON e.EventParentID = u.UserEventParentID
    WHERE (p_UserType IS NULL OR u.UserType = p_UserType)
      AND (p_UserGender IS NULL OR u.UserGender = p_UserGender)
      AND (p_UserStatus IS NULL OR u.UserStatus = p_UserStatus)
      AND (p_eventParrent IS NULL OR u.UserEventParentID = p_eventParrent)
    ORDER BY u.UserRegisterDate DESC, u.UserID DESC;
END //

DROP PROCEDURE IF EXISTS `GetUserIDByName` //
CREATE PROCEDURE `GetUserIDByName`(IN p_userName VARCHAR(255))
BEGIN
    SELECT u.UserID FROM Users u WHERE u.UserName = p_userName;
END //

DROP PROCEDURE IF EXISTS `GetDefaultUser` //
CREATE PROCEDURE `GetDefaultUser`()
BEGIN
    SELECT MIN(u.UserID) AS UserID FROM Users u;
END //

DELIMITER ;
