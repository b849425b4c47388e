-- The tables of the DB model (src/Models/DALLENIXModel.edmx), for MariaDB.

CREATE TABLE `Admins` (
    `AdminID` INT NOT NULL AUTO_INCREMENT,
    `UserName` VARCHAR(255),
    `Password` VARCHAR(255),
    `Status` VARCHAR(50),
    PRIMARY KEY (`AdminID`)
) ENGINE=InnoDB;

CREATE TABLE `Ads` (
    `AdID` INT NOT NULL AUTO_INCREMENT,
    `Status` VARCHAR(50),
    `AdImage` VARCHAR(255),
    `AdLink` VARCHAR(255),
    PRIMARY KEY (`AdID`)
) ENGINE=InnoDB;

CREATE TABLE `Albums` (
    `AlbumID` INT NOT NULL AUTO_INCREMENT,
    `Status` VARCHAR(50),
    `AlbumName` VARCHAR(255),
    `UserID` INT,
    `AlbumType` VARCHAR(50),
    `Description` TEXT,
    `AlbumDate` DATETIME NOT NULL,
    PRIMARY KEY (`AlbumID`)
) ENGINE=InnoDB;

CREATE TABLE `Blogs` (
    `BlogID` INT NOT NULL AUTO_INCREMENT,
    `Status` VARCHAR(50) NOT NULL,
    `BlogTitle` VARCHAR(255) NOT NULL,
    `UserID` INT,
    `Description` TEXT,
    `BlogContent` TEXT NOT NULL,
    `ImageUpload` VARCHAR(255),
    `Datepost` DATETIME NOT NULL,
    PRIMARY KEY (`BlogID`)
) ENGINE=InnoDB;

CREATE TABLE `Comments` (
    `CommentID` INT NOT NULL AUTO_INCREMENT,
    `Status` VARCHAR(50) NOT NULL,
    `UserID` INT NOT NULL,
    `BlogID` INT NOT NULL,
    `EventID` INT,
    `CommentContent` TEXT NOT NULL,
    `Datepost` DATETIME NOT NULL,
    `Description` TEXT,
    `IsTypical` BOOLEAN NOT NULL,
    `CommentParentID` INT,
    `CommentType` VARCHAR(50),
    `UserWall` INT,
    PRIMARY KEY (`CommentID`)
) ENGINE=InnoDB;

CREATE TABLE `ConfigValues` (
    `ConfigID` INT NOT NULL AUTO_INCREMENT,
    `ConfigGroup` VARCHAR(50),
    `ConfigKey` VARCHAR(50),
    `ConfigText` VARCHAR(255),
    PRIMARY KEY (`ConfigID`)
) ENGINE=InnoDB;

CREATE TABLE `Consultants` (
    `ConsultantID` INT NOT NULL AUTO_INCREMENT,
    `Status` VARCHAR(50),
    `ConsultantName` VARCHAR(100),
    `ConsultantEmail` VARCHAR(255),
    `ConsultantPhone` VARCHAR(255),
    `ConsultantYahooID` VARCHAR(255),
    `ConsultantSkypeID` VARCHAR(255),
    `ConsultantPicture` VARCHAR(255),
    `ConsultantDesc` TEXT,
    PRIMARY KEY (`ConsultantID`)
) ENGINE=InnoDB;

CREATE TABLE `Consultings` (
    `ConsultingID` INT NOT NULL AUTO_INCREMENT,
    `Status` VARCHAR(50),
    `ConsultingQuestions` TEXT,
    `ConsultingAnwsers` TEXT,
    `ConsultingDesction` TEXT,
    `DatePost` DATETIME,
    PRIMARY KEY (`ConsultingID`)
) ENGINE=InnoDB;

CREATE TABLE `EventParents` (
    `EventParentID` INT NOT NULL AUTO_INCREMENT,
    `Status` VARCHAR(50),
    `EventParentName` VARCHAR(255),
    `EventParentDesc` TEXT,
    PRIMARY KEY (`EventParentID`)
) ENGINE=InnoDB;

CREATE TABLE `Events` (
    `EventID` INT NOT NULL AUTO_INCREMENT,
    `Status` VARCHAR(50),
    `EventName` VARCHAR(255),
    `EventTime` VARCHAR(255),
    `EventDate` DATETIME,
    `EventImages` VARCHAR(255),
    `IsTypical` BOOLEAN NOT NULL,
    `EventParentID` INT,
    PRIMARY KEY (`EventID`)
) ENGINE=InnoDB;

CREATE TABLE `Friends` (
    `UserID` INT NOT NULL,
    `FriendID` INT NOT NULL,
    `Status` VARCHAR(50),
    `Description` TEXT,
    PRIMARY KEY (`UserID`, `FriendID`)
) ENGINE=InnoDB;

CREATE TABLE `MenuConfigs` (
    `MenuConfigID` INT NOT NULL AUTO_INCREMENT,
    `Status` VARCHAR(50),
    `MenuName` VARCHAR(255),
    `MenuLink` VARCHAR(255),
    PRIMARY KEY (`MenuConfigID`)
) ENGINE=InnoDB;

CREATE TABLE `Messages` (
    `MessageID` INT NOT NULL AUTO_INCREMENT,
    `Status` VARCHAR(50),
    `FK_UserSendID` INT,
    `FK_UserReceiptID` INT,
    `MessageDatetime` DATETIME,
    `MessageTitle` VARCHAR(255),
    `MessageContent` TEXT,
    `MessageDesc` TEXT,
    `MessageUnRead` BOOLEAN,
    `MessageIsReply` BOOLEAN,
    PRIMARY KEY (`MessageID`)
) ENGINE=InnoDB;

CREATE TABLE `OlineSupports` (
    `OSID` INT NOT NULL AUTO_INCREMENT,
    `Status` VARCHAR(50),
    `OSEmailTo1` VARCHAR(255),
    `OSEmailTo2` VARCHAR(255),
    `OSEmailFrom` VARCHAR(255),
    `OSPwdEmailFrom` VARCHAR(255),
    `OSPort` VARCHAR(255),
    `OSHost` VARCHAR(255),
    PRIMARY KEY (`OSID`)
) ENGINE=InnoDB;

CREATE TABLE `Photos` (
    `PhotoID` INT NOT NULL AUTO_INCREMENT,
    `Status` VARCHAR(50) NOT NULL,
    `AlbumID` INT NOT NULL,
    `Description` TEXT,
    `DateUpload` DATETIME NOT NULL,
    `PhotoPath` VARCHAR(255),
    PRIMARY KEY (`PhotoID`)
) ENGINE=InnoDB;

CREATE TABLE `Users` (
    `UserID` INT NOT NULL AUTO_INCREMENT,
    `UserStatus` VARCHAR(50),
    `UserFullName` VARCHAR(255),
    `UserAddLine` VARCHAR(255),
    `UserAddCity` VARCHAR(255),
    `UserName` VARCHAR(255),
    `Password` VARCHAR(255),
    `UserPhone` VARCHAR(255),
    `UserEmail` VARCHAR(255),
    `UserPicture` VARCHAR(255),
    `UserIDCard` VARCHAR(255),
    `UserBirthday` DATETIME NOT NULL,
    `UserGender` VARCHAR(50),
    `UserLevel` VARCHAR(255),
    `UserReligion` VARCHAR(255),
    `UserMaritalStatus` VARCHAR(255),
    `UserCareer` VARCHAR(255),
    `UserJobPosition` VARCHAR(255),
    `UserWage` VARCHAR(255),
    `UserWorkingTime` VARCHAR(255),
    `UserFavColor` VARCHAR(255),
    `UserReadingBook` VARCHAR(255),
    `UserFavPet` VARCHAR(255),
    `UserPeopleLike` VARCHAR(255),
    `UserPeopleDislike` VARCHAR(255),
    `UserHobby` VARCHAR(255),
    `UserLookingObj` VARCHAR(255),
    `UserRequirements` TEXT,
    `UserPwdRecovery` VARCHAR(255),
    `UserIsVIP` BOOLEAN NOT NULL,
    `UserDatePayment` DATETIME,
    `UserVideoUpload` VARCHAR(255),
    `UserDescriptions` TEXT,
    `UserHeight` VARCHAR(255),
    `UserWeight` VARCHAR(255),
    `UserHope` VARCHAR(255),
    `UserFavFoods` VARCHAR(255),
    `UserTimeContact` VARCHAR(255),
    `UserOjbLikeDating` VARCHAR(255),
    `UserRegisterDate` DATETIME NOT NULL,
    `UserEventParentID` INT NOT NULL,
    `UserType` VARCHAR(50),
    `VIPPeriod` DOUBLE,
    `VIPRemain` DOUBLE,
    PRIMARY KEY (`UserID`)
) ENGINE=InnoDB;

CREATE TABLE `VIPVideos` (
    `VipVideoID` INT NOT NULL AUTO_INCREMENT,
    `UserID` INT NOT NULL,
    `Status` VARCHAR(50),
    `VideoPath` VARCHAR(255),
    PRIMARY KEY (`VipVideoID`)
) ENGINE=InnoDB;

ALTER TABLE `Comments`
    ADD CONSTRAINT `FK_Comment_Blog` FOREIGN KEY (`BlogID`) REFERENCES `Blogs` (`BlogID`),
    ADD CONSTRAINT `FK_Comment_Events` FOREIGN KEY (`EventID`) REFERENCES `Events` (`EventID`),
    ADD CONSTRAINT `FK_Comment_Users` FOREIGN KEY (`UserID`) REFERENCES `Users` (`UserID`),
    ADD CONSTRAINT `FK_Comment_Comment` FOREIGN KEY (`CommentParentID`) REFERENCES `Comments` (`CommentID`);
