-- Stored procedures: messages, consultants, consultings, menu and online support.
DELIMITER //

DROP PROCEDURE IF EXISTS `GetAllMessages` //
CREATE PROCEDURE `GetAllMessages`()
BEGIN
    SELECT m.MessageID, m.Status, m.FK_UserSendID, m.FK_UserReceiptID, m.MessageDatetime,
           m.MessageTitle, m.MessageContent, m.MessageDesc, v.ConfigText AS StatusText,
           s.UserName AS UserNameSend, s.UserFullName AS FullNameSend,
           r.UserName AS UserNameReceipt, r.UserFullName AS UserFullNameReceipt
    FROM Messages m
    LEFT JOIN Users s ON s.UserID = m.FK_UserSendID
    LEFT JOIN Users r ON r.UserID = m.FK_UserReceiptID
    LEFT JOIN ConfigValues v ON v.ConfigGroup = 'Messages' AND v.ConfigKey = m.Status
    ORDER BY m.MessageDatetime DESC, m.MessageID DESC;
END //

DROP PROCEDURE IF EXISTS `GetMessageByID` //
CREATE PROCEDURE `GetMessageByID`(IN p_MessageID INT)
BEGIN
    SELECT m.MessageID, m.Status, m.FK_UserSendID, m.FK_UserReceiptID, m.MessageDatetime,
           m.MessageTitle, m.MessageContent, m.MessageDesc, v.ConfigText AS StatusText,
           s.UserName AS UserNameSend, s.UserFullName AS FullNameSend,
           r.UserName AS UserNameReceipt, r.UserFullName AS UserFullNameReceipt,
           m.MessageUnRead, m.MessageIsReply, s.UserPicture AS UserPictureSend
    FROM Messages m
    LEFT JOIN Users s ON s.UserID = m.FK_UserSendID
    LEFT JOIN Users r ON r.UserID = m.FK_UserReceiptID
    LEFT JOIN ConfigValues v ON v.ConfigGroup = 'Messages' AND v.ConfigKey = m.Status
    WHERE m.MessageID = p_MessageID;
END //

DROP PROCEDURE IF EXISTS `GetAllMessageInboxByUserID` //
CREATE PROCEDURE `GetAllMessageInboxByUserID`(IN p_UserReceiptID INT)
BEGIN
    SELECT u.UserName, u.UserFullName, u.UserPicture, m.*
    FROM Messages m
    LEFT JOIN Users u ON u.UserID = m.FK_UserSendID
    WHERE m.FK_UserReceiptID = p_UserReceiptID
    ORDER BY m.MessageDatetime DESC, m.MessageID DESC;
END //

DROP PROCEDURE IF EXISTS `GetAllMessageOutboxByUserID` //
CREATE PROCEDURE `GetAllMessageOutboxByUserID`(IN p_UserSendID INT)
BEGIN
    SELECT u.UserName, u.UserFullName, u.UserPicture, m.*
    FROM Messages m
    LEFT JOIN Users u ON u.UserID = m.FK_UserReceiptID
    WHERE m.FK_UserSendID = p_UserSendID
    ORDER BY m.MessageDatetime DESC, m.MessageID DESC;
END //

DROP PROCEDURE IF EXISTS `GetAllMessagesUnRead` //
CREATE PROCEDURE `GetAllMessagesUnRead`(IN p_UserReceiptID INT)
BEGIN
    SELECT u.UserName, u.UserFullName, u.UserPicture, m.*
    FROM Messages m
    LEFT JOIN Users u ON u.UserID = m.FK_UserSendID
    WHERE m.FK_UserReceiptID = p_UserReceiptID AND m.MessageUnRead IS TRUE
    ORDER BY m.MessageDatetime DESC, m.MessageID DESC;
END //

DROP PROCEDURE IF EXISTS `GetAllMessageIsRead` //
CREATE PROCEDURE `GetAllMessageIsRead`(IN p_UserReceiptID INT)
BEGIN
    SELECT u.UserName, u.UserFullName, u.UserPicture, m.*
    FROM Messages m
    LEFT JOIN Users u ON u.UserID = m.FK_UserSendID
    WHERE m.FK_UserReceiptID = p_UserReceiptID AND m.MessageUnRead IS FALSE
    ORDER BY m.MessageDatetime DESC, m.MessageID DESC;
END //

DROP PROCEDURE IF EXISTS `GetAllMessagesIsReply` //
CREATE PROCEDURE `GetAllMessagesIsReply`(IN p_UserReceiptID INT)
BEGIN
    SELECT u.UserName, u.UserFullName, u.UserPicture, m.*
    FROM Messages m
    LEFT JOIN Users u ON u.UserID = m.FK_UserSendID
    WHERE m.FK_UserReceiptID = p_UserReceiptID AND m.MessageIsReply IS TRUE
    ORDER BY m.MessageDatetime DESC, m.MessageID DESC;
END //

DROP PROCEDURE IF EXISTS `Member_SearchAllMessageByTitle` //
CREATE PROCEDURE `Member_SearchAllMessageByTitle`(IN p_UserReceiptID INT, IN p_MessageTitle VARCHAR(255))
BEGIN
    SELECT u.UserName, u.UserFullName, u.UserPicture, m.*
    FROM Messages m
    LEFT JOIN Users u ON u.UserID = m.FK_UserSendID
    WHERE m.FK_UserReceiptID = p_UserReceiptID
      AND (p_MessageTitle IS NULL OR m.MessageTitle LIKE CONCAT('%', p_MessageTitle, '%'))
    ORDER BY m.MessageDatetime DESC, m.MessageID DESC;
END //

DROP PROCEDURE IF EXISTS `Admin_FilterForMessages` //
CREATE PROCEDURE `Admin_FilterForMessages`(IN p_DatePost DATETIME, IN p_Status VARCHAR(255))
BEGIN
    SELECT m.MessageID, m.Status, m.FK_UserSendID, m.FK_UserReceiptID, m.MessageDatetime,
           m.MessageTitle, m.MessageContent, m.MessageDesc, v.ConfigText AS StatusText,
           s.UserName AS UserNameSend, s.UserFullName AS FullNameSend,
           r.UserName AS UserNameReceipt, r.UserFullName AS UserFullNameReceipt
    FROM Messages m
    LEFT JOIN Users s ON s.UserID = m.FK_UserSendID
    LEFT JOIN Users r ON r.UserID = m.FK_UserReceiptID
    LEFT JOIN ConfigValues v ON v.ConfigGroup = 'Messages' AND v.ConfigKey = m.Status
    WHERE (p_DatePost IS NULL OR DATE(m.MessageDatetime) = DATE(p_DatePost))
      AND (p_Status IS NULL OR m.Status = p_Status)
    ORDER BY m.MessageDatetime DESC, m.MessageID DESC;
END //

DROP PROCEDURE IF EXISTS `UpdateMessageStatus` //
CREATE PROCEDURE `UpdateMessageStatus`(IN p_messageID INT, IN p_status VARCHAR(255))
BEGIN
    UPDATE Messages SET Status = p_status WHERE MessageID = p_messageID;
END //

DROP PROCEDURE IF EXISTS `UpdateMessageToRead` //
CREATE PROCEDURE `UpdateMessageToRead`(IN p_msgID INT)
BEGIN
    UPDATE Messages SET MessageUnRead = FALSE WHERE MessageID = p_msgID;
END //

DROP PROCEDURE IF EXISTS `DeleteMessage` //
CREATE PROCEDURE `DeleteMessage`(IN p_messageID INT)
BEGIN
    DELETE FROM Messages WHERE MessageID = p_messageID;
END //

DROP PROCEDURE IF EXISTS `GetAllConsultants` //
CREATE PROCEDURE `GetAllConsultants`()
BEGIN
    SELECT c.*, v.ConfigText AS StatusText
    FROM Consultants c
    LEFT JOIN ConfigValues v ON v.ConfigGroup = 'Consultants' AND v.ConfigKey = c.Status
    ORDER BY c.ConsultantID DESC;
END //

DROP PROCEDURE IF EXISTS `GetConsultantByID` //
CREATE PROCEDURE `GetConsultantByID`(IN p_consultantID INT)
BEGIN
    SELECT c.*, v.ConfigText AS StatusText
    FROM Consultants c
    LEFT JOIN ConfigValues v ON v.ConfigGroup = 'Consultants' AND v.ConfigKey = c.Status
    WHERE c.ConsultantID = p_consultantID;
END //

DROP PROCEDURE IF EXISTS `Admin_SearchAllConsultantsByName` //
CREATE PROCEDURE `Admin_SearchAllConsultantsByName`(IN p_ConsultantName VARCHAR(255))
BEGIN
    SELECT c.*, v.ConfigText AS StatusText
    FROM Consultants c
    LEFT JOIN ConfigValues v ON v.ConfigGroup = 'Consultants' AND v.ConfigKey = c.Status
    WHERE p_ConsultantName IS NULL OR c.ConsultantName LIKE CONCAT('%', p_ConsultantName, '%')
    ORDER BY c.ConsultantID DESC;
END //

DROP PROCEDURE IF EXISTS `Admin_AdvanceSearchByConsultants` //
CREATE PROCEDURE `Admin_AdvanceSearchByConsultants`(IN p_ConsultantName VARCHAR(255), IN p_ConsultantEmail VARCHAR(255),
    IN p_ConsultantPhone VARCHAR(255), IN p_ConsultantYahooID VARCHAR(255), IN p_ConsultantSkypeID VARCHAR(255),
    IN p_ConsultantDesc VARCHAR(255), IN p_Status VARCHAR(255))
BEGIN
    SELECT c.*, v.ConfigText AS StatusText
    FROM Consultants c
    LEFT JOIN ConfigValues v ON v.ConfigGroup = 'Consultants' AND v.ConfigKey = c.Status
    WHERE (p_ConsultantName IS NULL OR c.ConsultantName LIKE CONCAT('%', p_ConsultantName, '%'))
      AND (p_ConsultantEmail IS NULL OR c.ConsultantEmail LIKE CONCAT('%', p_ConsultantEmail, '%'))
      AND (p_ConsultantPhone IS NULL OR c.ConsultantPhone LIKE CONCAT('%', p_ConsultantPhone, '%'))
      AND (p_ConsultantYahooID IS NULL OR c.ConsultantYahooID LIKE CONCAT('%', p_ConsultantYahooID, '%'))
      AND (p_ConsultantSkypeID IS NULL OR c.ConsultantSkypeID LIKE CONCAT('%', p_ConsultantSkypeID, '%'))
      AND (p_ConsultantDesc IS NULL OR c.ConsultantDesc LIKE CONCAT('%', p_ConsultantDesc, '%'))
      AND (p_Status IS NULL OR c.Status = p_Status)
    ORDER BY c.ConsultantID DESC;
END //

DROP PROCEDURE IF EXISTS `GetStatusByConsultantsGroup` //
CREATE PROCEDURE `GetStatusByConsultantsGroup`()
BEGIN
    SELECT * FROM ConfigValues WHERE ConfigGroup = 'Consultants' ORDER BY ConfigID;
END //

DROP PROCEDURE IF EXISTS `DeleteConsultant` //
CREATE PROCEDURE `DeleteConsultant`(IN p_consultantID INT)
BEGIN
    DELETE FROM Consultants WHERE ConsultantID = p_consultantID;
END //

DROP PROCEDURE IF EXISTS `GetAllConsultings` //
CREATE PROCEDURE `GetAllConsultings`()
BEGIN
    SELECT c.ConsultingID, c.Status, c.ConsultingQuestions, c.ConsultingAnwsers, c.ConsultingDesction, v.ConfigText
    FROM Consultings c
    LEFT JOIN ConfigValues v ON v.ConfigGroup = 'Consultings' AND v.ConfigKey = c.Status
    ORDER BY c.DatePost DESC, c.ConsultingID DESC;
END //

DROP PROCEDURE IF EXISTS `GetConsultingByID` //
CREATE PROCEDURE `GetConsultingByID`(IN p_id INT)
BEGIN
    SELECT c.ConsultingID, c.Status, c.ConsultingQuestions, c.ConsultingAnwsers, c.ConsultingDesction, v.ConfigText
    FROM Consultings c
    LEFT JOIN ConfigValues v ON v.ConfigGroup = 'Consultings' AND v.ConfigKey = c.Status
    WHERE c.ConsultingID = p_id;
END //

DROP PROCEDURE IF EXISTS `GetTopTreeConsulting` //
CREATE PROCEDURE `GetTopTreeConsulting`()
BEGIN
    SELECT c.ConsultingID, c.Status, c.ConsultingQuestions, c.ConsultingAnwsers, c.ConsultingDesction, v.ConfigText
    FROM Consultings c
    LEFT JOIN ConfigValues v ON v.ConfigGroup = 'Consultings' AND v.ConfigKey = c.Status
    ORDER BY c.DatePost DESC, c.ConsultingID DESC
    LIMIT 3;
END //

DROP PROCEDURE IF EXISTS `GetConsultingStatus` //
CREATE PROCEDURE `GetConsultingStatus`()
BEGIN
    SELECT ConfigKey, ConfigText FROM ConfigValues WHERE ConfigGroup = 'Consultings' ORDER BY ConfigID;
END //

DROP PROCEDURE IF EXISTS `DeleteConsulting` //
CREATE PROCEDURE `DeleteConsulting`(IN p_ConsultingID INT)
BEGIN
    DELETE FROM Consultings WHERE ConsultingID = p_ConsultingID;
END //

DROP PROCEDURE IF EXISTS `GetAllMenuConfig` //
CREATE PROCEDURE `GetAllMenuConfig`()
BEGIN
    SELECT * FROM MenuConfigs ORDER BY MenuConfigID;
END //

DROP PROCEDURE IF EXISTS `GetMenuConfigByID` //
CREATE PROCEDURE `GetMenuConfigByID`(IN p_MenuConfigID INT)
BEGIN
    SELECT * FROM MenuConfigs WHERE MenuConfigID = p_MenuConfigID;
END //

DROP PROCEDURE IF EXISTS `OSActive` //
CREATE PROCEDURE `OSActive`(IN p_OSID INT)
BEGIN
    UPDATE OlineSupports SET Status = '1' WHERE OSID = p_OSID;
END //

DROP PROCEDURE IF EXISTS `OSDeActivate` //
CREATE PROCEDURE `OSDeActivate`(IN p_OSID INT)
BEGIN
    UPDATE OlineSupports SET Status = '0' WHERE OSID = p_OSID;
END //

DROP PROCEDURE IF EXISTS `OSDelete` //
CREATE PROCEDURE `OSDelete`(IN p_OSID INT)
BEGIN
    DELETE FROM OlineSupports WHERE OSID = p_OSID;
END //

DROP PROCEDURE IF EXISTS `GetEmailConfigSupport` //
CREATE PROCEDURE `GetEmailConfigSupport`()
BEGIN
    SELECT OSEmailTo1, OSEmailTo2, OSEmailFrom, OSPwdEmailFrom, OSPort, OSHost
    FROM OlineSupports
    WHERE Status = '1'
    ORDER BY OSID DESC
    LIMIT 1;
END //

DELIMITER ;
