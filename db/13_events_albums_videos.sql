-- Stored procedures: events, albums and photos, VIP videos.
DELIMITER //

DROP PROCEDURE IF EXISTS `GetAllEvents` //
CREATE PROCEDURE `GetAllEvents`()
BEGIN
    SELECT e.* FROM Events e ORDER BY e.EventDate DESC, e.EventID DESC;
END //

DROP PROCEDURE IF EXISTS `GetEventByID` //
CREATE PROCEDURE `GetEventByID`(IN p_eventId INT)
BEGIN
    SELECT e.* FROM Events e WHERE e.EventID = p_eventId;
END //

DROP PROCEDURE IF EXISTS `GetTopEventTypical` //
CREATE PROCEDURE `GetTopEventTypical`()
BEGIN
    SELECT e.* FROM Events e WHERE e.IsTypical ORDER BY e.EventDate DESC, e.EventID DESC;
END //

DROP PROCEDURE IF EXISTS `GetTopFiveNewEvent` //
CREATE PROCEDURE `GetTopFiveNewEvent`()
BEGIN
    SELECT e.EventName, e.EventTime, e.EventDate, e.EventImages, e.EventID
    FROM Events e
    ORDER BY e.EventDate DESC, e.EventID DESC
    LIMIT 5;
END //

DROP PROCEDURE IF EXISTS `DeleteEvent` //
CREATE PROCEDURE `DeleteEvent`(IN p_eventId INT)
BEGIN
    REPEAT
        DELETE FROM Comments
        WHERE CommentID IN (
                WITH RECURSIVE d AS (
                    SELECT CommentID FROM Comments WHERE EventID = p_eventId
                    UNION SELECT c.CommentID FROM Comments c JOIN d ON c.CommentParentID = d.CommentID)
                SELECT CommentID FROM d)
          AND CommentID NOT IN (SELECT CommentParentID FROM Comments WHERE CommentParentID IS NOT NULL);
    UNTIL ROW_COUNT() = 0 END REPEAT;
    DELETE FROM Events WHERE EventID = p_eventId;
END //

DROP PROCEDURE IF EXISTS `GetAllEventParents` //
CREATE PROCEDURE `GetAllEventParents`()
BEGIN
    SELECT p.EventParentID, p.Status, p.EventParentName, p.EventParentDesc, v.ConfigText AS StatusText
    FROM EventParents p
    LEFT JOIN ConfigValues v ON v.ConfigGroup = 'EventParents' AND v.ConfigKey = p.Status
    ORDER BY p.EventParentID DESC;
END //

DROP PROCEDURE IF EXISTS `GetEventParentByID` //
CREATE PROCEDURE `GetEventParentByID`(IN p_eventParentID INT)
BEGIN
    SELECT p.EventParentID, p.Status, p.EventParentName, p.EventParentDesc, v.ConfigText AS StatusText
    FROM EventParents p
    LEFT JOIN ConfigValues v ON v.ConfigGroup = 'EventParents' AND v.ConfigKey = p.Status
    WHERE p.EventParentID = p_eventParentID;
END //

DROP PROCEDURE IF EXISTS `GetNIdEventParents` //
CREATE PROCEDURE `GetNIdEventParents`()
BEGIN
    SELECT p.EventParentID, p.EventParentName FROM EventParents p ORDER BY p.EventParentID;
END //

DROP PROCEDURE IF EXISTS `GetConfigValuesByEventParentsGroup` //
CREATE PROCEDURE `GetConfigValuesByEventParentsGroup`()
BEGIN
    SELECT v.* FROM ConfigValues v WHERE v.ConfigGroup = 'EventParents' ORDER BY v.ConfigKey;
END //

DROP PROCEDURE IF EXISTS `GetAlbumByID` //
CREATE PROCEDURE `GetAlbumByID`(IN p_idAlbum INT)
BEGIN
    SELECT a.* FROM Albums a WHERE a.AlbumID = p_idAlbum;
END //

DROP PROCEDURE IF EXISTS `GetAllAlbumByUser` //
CREATE PROCEDURE `GetAllAlbumByUser`(IN p_userID INT)
BEGIN
    SELECT a.* FROM Albums a WHERE a.UserID = p_userID ORDER BY a.AlbumDate DESC, a.AlbumID DESC;
END //

DROP PROCEDURE IF EXISTS `GetAlbumShareByUser` //
CREATE PROCEDURE `GetAlbumShareByUser`(IN p_idUser INT)
BEGIN
    SELECT a.* FROM Albums a
    WHERE a.UserID = p_idUser AND a.Status = '1'
    ORDER BY a.AlbumDate DESC, a.AlbumID DESC;
END //

DROP PROCEDURE IF EXISTS `GetAlbumInfo` //
CREATE PROCEDURE `GetAlbumInfo`()
BEGIN
    SELECT a.AlbumID, a.Status, a.AlbumName, a.UserID, a.AlbumType, a.Description, u.UserFullName, v.ConfigText
    FROM Albums a
    LEFT JOIN Users u ON u.UserID = a.UserID
    LEFT JOIN ConfigValues v ON v.ConfigGroup = 'Albums' AND v.ConfigKey = a.Status
    ORDER BY a.AlbumDate DESC, a.AlbumID DESC;
END //

DROP PROCEDURE IF EXISTS `GetAlbumInfoById` //
CREATE PROCEDURE `GetAlbumInfoById`(IN p_idAlbum INT)
BEGIN
    SELECT a.AlbumID, a.Status, a.AlbumName, a.UserID, a.AlbumType, a.Description, u.UserFullName, v.ConfigText
    FROM Albums a
    LEFT JOIN Users u ON u.UserID = a.UserID
    LEFT JOIN ConfigValues v ON v.ConfigGroup = 'Albums' AND v.ConfigKey = a.Status
    WHERE a.AlbumID = p_idAlbum;
END //

DROP PROCEDURE IF EXISTS `Admin_FilterForAlbums` //
CREATE PROCEDURE `Admin_FilterForAlbums`(IN p_UserID INT, IN p_AlbumType VARCHAR(255), IN p_AlbumStatus VARCHAR(255))
BEGIN
    SELECT a.AlbumID, a.Status, a.AlbumName, a.UserID, a.AlbumType, a.Description, u.UserFullName, v.ConfigText
    FROM Albums a
    LEFT JOIN Users u ON u.UserID = a.UserID
    LEFT JOIN ConfigValues v ON v.ConfigGroup = 'Albums' AND v.ConfigKey = a.Status
    WHERE (p_UserID IS NULL OR a.UserID = p_UserID)
      AND (p_AlbumType IS NULL OR a.AlbumType = p_AlbumType)
      AND (p_AlbumStatus IS NULL OR a.Status = p_AlbumStatus)
    ORDER BY a.AlbumDate DESC, a.AlbumID DESC;
END //

DROP PROCEDURE IF EXISTS `GetAlbumStatus` //
CREATE PROCEDURE `GetAlbumStatus`()
BEGIN
    SELECT v.ConfigKey, v.ConfigText FROM ConfigValues v WHERE v.ConfigGroup = 'Albums' ORDER BY v.ConfigKey;
END //

DROP PROCEDURE IF EXISTS `GetAlbumAndPhoto` //
CREATE PROCEDURE `GetAlbumAndPhoto`()
BEGIN
    SELECT a.AlbumID, a.AlbumName,
        (SELECT p.PhotoPath FROM Photos p WHERE p.AlbumID = a.AlbumID
         ORDER BY p.DateUpload DESC, p.PhotoID DESC LIMIT 1) AS PhotoPath
    FROM Albums a
    ORDER BY a.AlbumDate DESC, a.AlbumID DESC;
END //

DROP PROCEDURE IF EXISTS `GetMemberAlbumAndPhoto` //
CREATE PROCEDURE `GetMemberAlbumAndPhoto`()
BEGIN
    SELECT a.AlbumID, a.AlbumName,
        (SELECT p.PhotoPath FROM Photos p WHERE p.AlbumID = a.AlbumID
         ORDER BY p.DateUpload DESC, p.PhotoID DESC LIMIT 1) AS PhotoPath
    FROM Albums a
    WHERE a.UserID IS NOT NULL
    ORDER BY a.AlbumDate DESC, a.AlbumID DESC;
END //

DROP PROCEDURE IF EXISTS `GetMemberAlbum` //
CREATE PROCEDURE `GetMemberAlbum`(IN p_idUser INT)
BEGIN
    SELECT a.AlbumID, a.AlbumName,
        (SELECT p.PhotoPath FROM Photos p WHERE p.AlbumID = a.AlbumID
         ORDER BY p.DateUpload DESC, p.PhotoID DESC LIMIT 1) AS PhotoPath,
        (SELECT COUNT(*) FROM Photos p WHERE p.AlbumID = a.AlbumID) AS NumberPho
    FROM Albums a
    WHERE a.UserID = p_idUser
    ORDER BY a.AlbumDate DESC, a.AlbumID DESC;
END //

DROP PROCEDURE IF EXISTS `GetTopFiveAlbumAndPhotoByUserID` //
CREATE PROCEDURE `GetTopFiveAlbumAndPhotoByUserID`(IN p_UserID INT)
BEGIN
    SELECT a.AlbumID, a.AlbumName, a.AlbumDate,
        (SELECT p.PhotoPath FROM Photos p WHERE p.AlbumID = a.AlbumID
         ORDER BY p.DateUpload DESC, p.PhotoID DESC LIMIT 1) AS PhotoPath
    FROM Albums a
    WHERE a.UserID = p_UserID
    ORDER BY a.AlbumDate DESC, a.AlbumID DESC
    LIMIT 5;
END //

DROP PROCEDURE IF EXISTS `DeleteAlbum` //
CREATE PROCEDURE `DeleteAlbum`(IN p_albumId INT)
BEGIN
    CALL DeletePhotoByAlbum(p_albumId);
    DELETE FROM Albums WHERE AlbumID = p_albumId;
END //

DROP PROCEDURE IF EXISTS `DeletePhotoByAlbum` //
CREATE PROCEDURE `DeletePhotoByAlbum`(IN p_albumId INT)
BEGIN
    DELETE FROM Photos WHERE AlbumID = p_albumId;
END //

DROP PROCEDURE IF EXISTS `GetAllPhotos` //
CREATE PROCEDURE `GetAllPhotos`()
BEGIN
    SELECT p.*, v.ConfigText AS StatusText, COALESCE(a.AlbumName, '') AS AlbumName
    FROM Photos p
    LEFT JOIN Albums a ON a.AlbumID = p.AlbumID
    LEFT JOIN ConfigValues v ON v.ConfigGroup = 'Photos' AND v.ConfigKey = p.Status
    ORDER BY p.DateUpload DESC, p.PhotoID DESC;
END //

DROP PROCEDURE IF EXISTS `Admin_FilterPhotos` //
CREATE PROCEDURE `Admin_FilterPhotos`(IN p_DatePost DATETIME, IN p_Status VARCHAR(255))
BEGIN
    SELECT p.*, v.ConfigText AS StatusText, COALESCE(a.AlbumName, '') AS AlbumName
    FROM Photos p
    LEFT JOIN Albums a ON a.AlbumID = p.AlbumID
    LEFT JOIN ConfigValues v ON v.ConfigGroup = 'Photos' AND v.ConfigKey = p.Status
    WHERE (p_DatePost IS NULL OR DATE(p.DateUpload) = DATE(p_DatePost))
      AND (p_Status IS NULL OR p.Status = p_Status)
    ORDER BY p.DateUpload DESC, p.PhotoID DESC;
END //

DROP PROCEDURE IF EXISTS `GetPhotoByID` //
CREATE PROCEDURE `GetPhotoByID`(IN p_PhotoID INT)
BEGIN
    SELECT p.*, v.ConfigText AS StatusText, COALESCE(a.AlbumName, '') AS AlbumName
    FROM Photos p
    LEFT JOIN Albums a ON a.AlbumID = p.AlbumID
    LEFT JOIN ConfigValues v ON v.ConfigGroup = 'Photos' AND v.ConfigKey = p.Status
    WHERE p.PhotoID = p_PhotoID;
END //

DROP PROCEDURE IF EXISTS `GetPhotoByAlbum` //
CREATE PROCEDURE `GetPhotoByAlbum`(IN p_idAlbum INT)
BEGIN
    SELECT p.* FROM Photos p WHERE p.AlbumID = p_idAlbum ORDER BY p.DateUpload DESC, p.PhotoID DESC;
END //

DROP PROCEDURE IF EXISTS `GetPhotoByUser` //
CREATE PROCEDURE `GetPhotoByUser`(IN p_idUser INT)
BEGIN
    SELECT p.* FROM Photos p
    JOIN Albums a ON a.AlbumID = p.AlbumID
    WHERE a.UserID = p_idUser
    ORDER BY p.DateUpload DESC, p.PhotoID DESC;
END //

DROP PROCEDURE IF EXISTS `ApprovePhoto` //
CREATE PROCEDURE `ApprovePhoto`(IN p_photoID INT)
BEGIN
    UPDATE Photos SET Status = '1' WHERE PhotoID = p_photoID;
END //

DROP PROCEDURE IF EXISTS `UnApprovePhoto` //
CREATE PROCEDURE `UnApprovePhoto`(IN p_photoID INT)
BEGIN
    UPDATE Photos SET Status = '0' WHERE PhotoID = p_photoID;
END //

DROP PROCEDURE IF EXISTS `DeletePhoto` //
CREATE PROCEDURE `DeletePhoto`(IN p_PhotoID INT)
BEGIN
    DELETE FROM Photos WHERE PhotoID = p_PhotoID;
END //

DROP PROCEDURE IF EXISTS `GetAllShareVideo` //
CREATE PROCEDURE `GetAllShareVideo`()
BEGIN
    SELECT v.* FROM VIPVideos v WHERE v.Status = '1' ORDER BY v.VipVideoID DESC;
END //

DROP PROCEDURE IF EXISTS `GetShareVideo` //
CREATE PROCEDURE `GetShareVideo`(IN p_idUser INT)
BEGIN
    SELECT v.* FROM VIPVideos v WHERE v.UserID = p_idUser AND v.Status = '1' ORDER BY v.VipVideoID DESC;
END //

DROP PROCEDURE IF EXISTS `DeleteVIPVideo` //
CREATE PROCEDURE `DeleteVIPVideo`(IN p_VipVideoID INT)
BEGIN
    DELETE FROM VIPVideos WHERE VipVideoID = p_VipVideoID;
END //

DROP PROCEDURE IF EXISTS `GetDefaultEvent` //
CREATE PROCEDURE `GetDefaultEvent`()
BEGIN
    SELECT MIN(e.EventID) AS EventID FROM Events e;
END //

DROP PROCEDURE IF EXISTS `GetDefaultAlbumID` //
CREATE PROCEDURE `GetDefaultAlbumID`()
BEGIN
    SELECT MIN(a.AlbumID) AS AlbumID FROM Albums a;
END //

DROP PROCEDURE IF EXISTS `GetMaxIDAlbum` //
CREATE PROCEDURE `GetMaxIDAlbum`()
BEGIN
    SELECT MAX(a.AlbumID) AS AlbumID FROM Albums a;
END //

DELIMITER ;
