-- Stored procedures: friends.
DELIMITER //

DROP PROCEDURE IF EXISTS `GetAllFriendsByUser` //
CREATE PROCEDURE `GetAllFriendsByUser`(IN p_UserID INT)
BEGIN
    SELECT f.UserID, f.FriendID, f.Status, f.Description,
           u.UserName AS UserNameOfFriend, u.UserFullName AS FullNameOfFriend, u.UserPicture AS PictureOfFriend
    FROM Friends f JOIN Users u ON u.UserID = f.FriendID
    WHERE f.UserID = p_UserID AND f.Status = '1'
    UNION ALL
    SELECT f.FriendID, f.UserID, f.Status, f.Description,
           u.UserName, u.UserFullName, u.UserPicture
    FROM Friends f JOIN Users u ON u.UserID = f.UserID
    WHERE f.FriendID = p_UserID AND f.Status = '1'
    ORDER BY FriendID DESC;
END //

DROP PROCEDURE IF EXISTS `GetAllFriendsOfCurrentUserByID` //
CREATE PROCEDURE `GetAllFriendsOfCurrentUserByID`(IN p_UserID INT)
BEGIN
    CALL SearchAllFriendsOfCurrentUserIdByFullName(p_UserID, NULL);
END //

DROP PROCEDURE IF EXISTS `SearchAllFriendsOfCurrentUserIdByFullName` //
CREATE PROCEDURE `SearchAllFriendsOfCurrentUserIdByFullName`(IN p_UserID INT, IN p_FriendFullName VARCHAR(255))
BEGIN
    SELECT u.UserID AS UserIdOfFriend, u.UserName AS UserNameOfFriend,
           u.UserFullName AS FullNameOfFriend, u.UserPicture AS PictureOfFriend
    FROM Users u
    WHERE u.UserID <> p_UserID
      AND EXISTS (SELECT 1 FROM Friends f WHERE f.Status = '1'
                  AND ((f.UserID = p_UserID AND f.FriendID = u.UserID) OR (f.FriendID = p_UserID AND f.UserID = u.UserID)))
      AND (p_FriendFullName IS NULL OR u.UserFullName LIKE CONCAT('%', p_FriendFullName, '%'))
    ORDER BY u.UserID DESC;
END //

DROP PROCEDURE IF EXISTS `GetAllUsersCanMakeFriendsByCurrentUserID` //
CREATE PROCEDURE `GetAllUsersCanMakeFriendsByCurrentUserID`(IN p_UserID INT)
BEGIN
    CALL SearchAllNewFriendsByCurrentUserIdAndFullName(p_UserID, NULL);
END //

DROP PROCEDURE IF EXISTS `SearchAllNewFriendsByCurrentUserIdAndFullName` //
CREATE PROCEDURE `SearchAllNewFriendsByCurrentUserIdAndFullName`(IN p_UserID INT, IN p_FriendFullName VARCHAR(255))
BEGIN
    SELECT u.UserID, u.UserName, u.UserFullName, u.UserPicture, u.UserBirthday, u.UserGender, u.UserStatus
    FROM Users u
    WHERE u.UserID <> p_UserID
      AND NOT EXISTS (SELECT 1 FROM Friends f
                      WHERE (f.UserID = p_UserID AND f.FriendID = u.UserID) OR (f.FriendID = p_UserID AND f.UserID = u.UserID))
      AND (p_FriendFullName IS NULL OR u.UserFullName LIKE CONCAT('%', p_FriendFullName, '%'))
    ORDER BY u.UserID DESC;
END //

DROP PROCEDURE IF EXISTS `GetAllUsersIWantToMakeFriends` //
CREATE PROCEDURE `GetAllUsersIWantToMakeFriends`(IN p_UserID INT)
BEGIN
    SELECT u.UserID, u.UserName, u.UserFullName, u.UserPicture, u.UserBirthday, u.UserGender, u.UserStatus
    FROM Friends f JOIN Users u ON u.UserID = f.FriendID
    WHERE f.UserID = p_UserID AND NOT (f.Status <=> '1')
    ORDER BY u.UserID DESC;
END //

DROP PROCEDURE IF EXISTS `GetAllUsersWantToMakeFriendsWithMe` //
CREATE PROCEDURE `GetAllUsersWantToMakeFriendsWithMe`(IN p_UserID INT)
BEGIN
    SELECT u.UserID AS UserIdOfFriend, u.UserName AS UserNameOfFriend, u.UserFullName AS UserFullNameOfFriend,
           u.UserPicture AS UserPictureOfFriend, u.UserBirthday AS UserBirthdayOfFriend,
           u.UserGender AS UserGenderOfFriend, f.Description
    FROM Friends f JOIN Users u ON u.UserID = f.UserID
    WHERE f.FriendID = p_UserID AND NOT (f.Status <=> '1')
    ORDER BY u.UserID DESC;
END //

DROP PROCEDURE IF EXISTS `UserExistInFriendsList` //
CREATE PROCEDURE `UserExistInFriendsList`(IN p_CurrentUserID INT, IN p_UserID INT, IN p_UserStatus VARCHAR(255))
BEGIN
    SELECT f.*
    FROM Friends f
    WHERE ((f.UserID = p_CurrentUserID AND f.FriendID = p_UserID) OR (f.UserID = p_UserID AND f.FriendID = p_CurrentUserID))
      AND f.Status = p_UserStatus;
END //

DROP PROCEDURE IF EXISTS `UpdateStatusToFriends` //
CREATE PROCEDURE `UpdateStatusToFriends`(IN p_iUserID INT, IN p_iFriendID INT, IN p_Status VARCHAR(255))
BEGIN
    UPDATE Friends SET Status = p_Status
    WHERE (UserID = p_iUserID AND FriendID = p_iFriendID) OR (UserID = p_iFriendID AND FriendID = p_iUserID);
END //

DROP PROCEDURE IF EXISTS `DeleteFriendFromFriendsList` //
CREATE PROCEDURE `DeleteFriendFromFriendsList`(IN p_iUserID INT, IN p_iFriendID INT)
BEGIN
    DELETE FROM Friends
    WHERE (UserID = p_iUserID AND FriendID = p_iFriendID) OR (UserID = p_iFriendID AND FriendID = p_iUserID);
END //

DELIMITER ;
