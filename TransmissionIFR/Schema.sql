-- The scorecard database in SQLite, standing in for the original SQL Server database.
-- Columns declared int read back as Int32, as the entity keys need.
CREATE TABLE Projects (
    ProjectID int PRIMARY KEY,
    Station nvarchar(50),
    OperatingCompany nvarchar(50),
    ProjectDescription nvarchar,
    PVID int NOT NULL,
    WorkOrder nvarchar(20),
    IXDEVOLead nvarchar(50),
    OECCompany nvarchar(50),
    OECTeamLocation nvarchar(100),
    OECEngineer nvarchar(50),
    OECEngIXDEVOExperience int NOT NULL,
    OECEngOverallExperience int NOT NULL,
    OECPeerReviewer nvarchar(50),
    OECPeerIXDEVOExperience int NOT NULL,
    OECPeerOverallExperience int NOT NULL,
    QACompleted nvarchar(10),
    IFRSubmittalDate datetime NOT NULL,
    AEPIFRReturnDate datetime NOT NULL,
    IFCSubmittalDate datetime NOT NULL,
    ProjectwiseIFRFolderURL nvarchar,
    ProjectStatus nvarchar(50),
    ReqType nvarchar(50)
);

-- The database assigns ProjectID to a row inserted without one.
CREATE TRIGGER Projects_ProjectID AFTER INSERT ON Projects WHEN NEW.ProjectID IS NULL
BEGIN
    UPDATE Projects SET ProjectID = NEW.rowid WHERE rowid = NEW.rowid;
END;

-- The two lookups are plain tables here.
CREATE TABLE vwIsisStations (
    STAID int PRIMARY KEY NOT NULL,
    STATION_NAME nvarchar(50),
    STA_AREA nvarchar(50),
    PC_AREA nvarchar(50),
    DISPATCH_CENTER nvarchar(50),
    OPCO nvarchar(50)
);

CREATE TABLE vwPcdcUsers (
    UserId nvarchar(50) PRIMARY KEY NOT NULL,
    LastName nvarchar(50),
    FirstName nvarchar(50),
    Email nvarchar(100),
    RoleId int,
    RoleName nvarchar(50)
);
