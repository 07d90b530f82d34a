-- Sample data for the SQL Server stand-in and the MySQL target, both on the MariaDB server
-- that stubs/services.sh starts. Loading it again puts both databases back as they are here.
-- TransferSource: the source database behind the stand-in, with rows.
-- transfer_target: the same tables, empty, but Countries, which is missing in the target.
DROP DATABASE IF EXISTS TransferSource;
DROP DATABASE IF EXISTS transfer_target;
CREATE DATABASE TransferSource CHARACTER SET utf8mb4;
CREATE DATABASE transfer_target CHARACTER SET utf8mb4;
CREATE USER IF NOT EXISTS 'sqlserver'@'127.0.0.1' IDENTIFIED BY 'sqlserver';
CREATE USER IF NOT EXISTS 'transfer'@'127.0.0.1' IDENTIFIED BY 'transfer';
GRANT ALL ON TransferSource.* TO 'sqlserver'@'127.0.0.1';
GRANT ALL ON transfer_target.* TO 'transfer'@'127.0.0.1';
-- The tests compare what was copied with the source through the target's login.
GRANT SELECT ON TransferSource.* TO 'transfer'@'127.0.0.1';
USE TransferSource;

CREATE TABLE AccessMethods (ID INT PRIMARY KEY, MethodID VARCHAR(100), ConferenceID INT,
  CospaceID VARCHAR(100), URI VARCHAR(200), CallID BIGINT, Passcode VARCHAR(50),
  CallLegProfile VARCHAR(100), Status INT, CreatedTime DATETIME, Description VARCHAR(500));
INSERT INTO AccessMethods VALUES
  (1, 'm-1', 10, 'cs-1', 'sip:1001@example.test', 5000000000, '1234', 'default', 1, '2024-03-01 09:30:00', '第一会议室'),
  (2, 'm-2', 11, 'cs-2', 'sip:1002@example.test', 5000000001, NULL, 'default', 0, '2024-03-02 14:05:30', NULL),
  (3, 'm-3', 12, 'cs-3', 'sip:1003@example.test', 7, '', '', 1, '2024-03-03 18:00:00', 'room 3');

CREATE TABLE Cdrs (ID INT AUTO_INCREMENT PRIMARY KEY, MCUID INT, Session VARCHAR(100),
  CallBridge VARCHAR(100), TenantID VARCHAR(100), Type VARCHAR(50), CospaceID VARCHAR(100),
  CallID VARCHAR(100), CallLegID VARCHAR(100), UserID INT, RemoteParty VARCHAR(200),
  DisplayName VARCHAR(200), CallLegType VARCHAR(50), Duration DOUBLE, Reason VARCHAR(200),
  Direction VARCHAR(50), Content VARCHAR(500), Status INT, CreatedTime DATETIME, Description VARCHAR(500));
INSERT INTO Cdrs VALUES
  (7, 1, 's-1', 'cb-1', 't-1', 'callLegStart', 'cs-1', 'c-1', 'l-1', 3, 'alice', '张三', 'sip', 61.5, '', 'incoming', '', 1, '2024-03-01 09:31:00', ''),
  (8, 1, 's-1', 'cb-1', 't-1', 'callLegEnd', 'cs-1', 'c-1', 'l-2', 4, 'bob', 'Bob', 'sip', 0.25, 'hangup', 'outgoing', '', 1, '2024-03-01 10:01:00', '');

CREATE TABLE ConferenceReminder (ID INT PRIMARY KEY, Type INT, Duration INT, Content VARCHAR(500), Status BOOLEAN);
INSERT INTO ConferenceReminder VALUES (1, 1, 15, '会议即将开始', TRUE), (2, 2, 5, 'ending soon', FALSE);

CREATE TABLE Countries (ID INT PRIMARY KEY, TenantID VARCHAR(100), Name VARCHAR(100), Status INT,
  CreatedTime DATETIME, Description VARCHAR(500));
INSERT INTO Countries VALUES (1, 't-1', '中国', 1, '2024-01-01 00:00:00', '');

-- More rows than one page of 10,000 holds.
CREATE TABLE NoticeReads (ID INT PRIMARY KEY, NoticeID INT, UserID INT);
INSERT INTO NoticeReads SELECT seq, seq % 97, seq % 13 FROM seq_1_to_10050;

CREATE TABLE SysArea (KeyId INT PRIMARY KEY, AreaCode VARCHAR(50), AreaName VARCHAR(100), ParentCode INT,
  SimpleName VARCHAR(100), Level INT, CityCode VARCHAR(50), ZipCode VARCHAR(50), MerName VARCHAR(200),
  Lng DECIMAL(18,6), Lat DECIMAL(18,6), PinYin VARCHAR(100));
INSERT INTO SysArea VALUES
  (110000, '110000', '北京', 0, '北京', 1, '010', '100000', '中国,北京', 116.405285, 39.904989, 'Beijing'),
  (310000, '310000', '上海', 0, '上海', 1, '021', '200000', '中国,上海', 121.472644, -31.231706, 'Shanghai');

CREATE TABLE UserRoles (ID INT PRIMARY KEY, UserID INT, RoleID INT);

CREATE TABLE Users (ID INT PRIMARY KEY);
INSERT INTO Users VALUES (1), (2);

CREATE TABLE transfer_target.AccessMethods LIKE AccessMethods;
CREATE TABLE transfer_target.Cdrs LIKE Cdrs;
CREATE TABLE transfer_target.ConferenceReminder LIKE ConferenceReminder;
CREATE TABLE transfer_target.NoticeReads LIKE NoticeReads;
CREATE TABLE transfer_target.SysArea LIKE SysArea;
CREATE TABLE transfer_target.UserRoles LIKE UserRoles;
CREATE TABLE transfer_target.Users LIKE Users;
