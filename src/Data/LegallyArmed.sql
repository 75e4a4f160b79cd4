-- Schema and reference data of the Legal & Law module. The SQL Server stand-in runs this on a new database file.
-- Text columns compare without regard to case, as under SQL Server's default collation.

CREATE TABLE LegalyArmed (ID INTEGER PRIMARY KEY AUTOINCREMENT, CaseNumber TEXT NOT NULL COLLATE NOCASE, LegalyArmedNumber TEXT COLLATE NOCASE,
	CustomerNumber TEXT COLLATE NOCASE, CustomerName TEXT COLLATE NOCASE, Client TEXT COLLATE NOCASE, IDNumber TEXT COLLATE NOCASE,
	Address1 TEXT COLLATE NOCASE, Address2 TEXT COLLATE NOCASE, Address3 TEXT COLLATE NOCASE, Address4 TEXT COLLATE NOCASE, AddressCode TEXT COLLATE NOCASE,
	Type TEXT COLLATE NOCASE, Status TEXT COLLATE NOCASE, Motivator TEXT COLLATE NOCASE, OpenedBy TEXT COLLATE NOCASE, InvoiceNumber TEXT COLLATE NOCASE,
	Notes TEXT COLLATE NOCASE, MT1Descr TEXT COLLATE NOCASE, MT2Descr TEXT COLLATE NOCASE,
	Opened BIT NOT NULL DEFAULT 0, WIP BIT NOT NULL DEFAULT 0, Motivate BIT NOT NULL DEFAULT 0, Closed BIT NOT NULL DEFAULT 0,
	MTCheck1 BIT NOT NULL DEFAULT 0, MTCheck2 BIT NOT NULL DEFAULT 0,
	DateOpened DATETIME, TargetDate DATETIME, StatusDate DATETIME, DateToMotivator DATETIME, DateClosed DATETIME,
	Handguns INT, Rifles INT, Shotguns INT, Restricted INT, Other INT);
CREATE TABLE LegallyArmedLines (ID INTEGER PRIMARY KEY AUTOINCREMENT, CaseNumber TEXT NOT NULL COLLATE NOCASE, AppType TEXT COLLATE NOCASE,
	Description TEXT COLLATE NOCASE, AppCost FLOAT NOT NULL DEFAULT 0, FAType TEXT COLLATE NOCASE, FATypeCost FLOAT NOT NULL DEFAULT 0,
	FACal TEXT COLLATE NOCASE, Total FLOAT NOT NULL DEFAULT 0);
CREATE TABLE LegallyArmedSuppDocuments (ID INTEGER PRIMARY KEY AUTOINCREMENT, CaseNumber TEXT NOT NULL COLLATE NOCASE, DocID GUID,
	DocName TEXT COLLATE NOCASE, DocType TEXT COLLATE NOCASE, Received BIT NOT NULL DEFAULT 0);
CREATE TABLE Codes (ID INTEGER PRIMARY KEY AUTOINCREMENT, CodeType TEXT NOT NULL COLLATE NOCASE, Code TEXT NOT NULL COLLATE NOCASE, Description TEXT COLLATE NOCASE);
CREATE TABLE LAApplicationTypes (ID INTEGER PRIMARY KEY AUTOINCREMENT, LAAppType TEXT NOT NULL COLLATE NOCASE, Description TEXT COLLATE NOCASE, AppPrice FLOAT NOT NULL DEFAULT 0);
CREATE TABLE LAFATypes (ID INTEGER PRIMARY KEY AUTOINCREMENT, FAType TEXT NOT NULL COLLATE NOCASE, Description TEXT COLLATE NOCASE, Cost FLOAT NOT NULL DEFAULT 0);
CREATE TABLE Customers (CustID INTEGER PRIMARY KEY AUTOINCREMENT, CustomerNumber TEXT NOT NULL COLLATE NOCASE, Title TEXT COLLATE NOCASE,
	Initial TEXT COLLATE NOCASE, CustomerName TEXT COLLATE NOCASE, Address1 TEXT COLLATE NOCASE, Address2 TEXT COLLATE NOCASE,
	Address3 TEXT COLLATE NOCASE, Address4 TEXT COLLATE NOCASE, AddressCode TEXT COLLATE NOCASE, IdCoNo TEXT COLLATE NOCASE,
	Telephone TEXT COLLATE NOCASE, Email TEXT COLLATE NOCASE);
CREATE TABLE LAMotivationTypes (ID INTEGER PRIMARY KEY AUTOINCREMENT, MotivationType TEXT NOT NULL COLLATE NOCASE, AlwaysRequired BIT NOT NULL DEFAULT 0);
CREATE TABLE LAMotivationTypeOptions (ID INTEGER PRIMARY KEY AUTOINCREMENT, MotivationTypeID INT, MotivationOption TEXT COLLATE NOCASE);
CREATE TABLE LASupportiveDocs (ID INTEGER PRIMARY KEY AUTOINCREMENT, MotivationTypeOptionID INT, DocName TEXT COLLATE NOCASE);
CREATE TABLE Parameters (ID INTEGER PRIMARY KEY AUTOINCREMENT, CompanyName TEXT COLLATE NOCASE, Address1 TEXT COLLATE NOCASE, Address2 TEXT COLLATE NOCASE,
	Address3 TEXT COLLATE NOCASE, Address4 TEXT COLLATE NOCASE, PostalCode TEXT COLLATE NOCASE, Telephone TEXT COLLATE NOCASE,
	Email TEXT COLLATE NOCASE, VATNumber TEXT COLLATE NOCASE);

-- Host application tables
CREATE TABLE Users (ID INTEGER PRIMARY KEY AUTOINCREMENT, UserName TEXT NOT NULL COLLATE NOCASE, FullName TEXT);
CREATE TABLE NumberSettings (ID INTEGER PRIMARY KEY, TransArmedPrefix TEXT NOT NULL, TransArmed INTEGER NOT NULL);
CREATE TABLE NumberPool (ID INTEGER PRIMARY KEY AUTOINCREMENT, NumberType TEXT NOT NULL, Number TEXT NOT NULL, Status INTEGER NOT NULL DEFAULT 0);
CREATE TABLE Invoices (ID INTEGER PRIMARY KEY AUTOINCREMENT, InvoiceNumber TEXT NOT NULL, InvoiceType TEXT, CustomerNumber TEXT, LANumber TEXT, OpenedBy TEXT, InvoiceDate DATETIME NOT NULL, Amount FLOAT NOT NULL, IsInvoice BIT NOT NULL DEFAULT 1);
CREATE TABLE InvoiceLines (ID INTEGER PRIMARY KEY AUTOINCREMENT, InvoiceNumber TEXT NOT NULL, Description TEXT, Amount FLOAT NOT NULL);
CREATE TABLE Tasks (ID INTEGER PRIMARY KEY AUTOINCREMENT, Action INTEGER, TransactionType TEXT, TransactionNumber TEXT, CustSupNumber TEXT, Name TEXT, AssignedTo TEXT, AdditionalRecipient TEXT, Description TEXT, DueDate DATETIME, CreatedBy TEXT, DateCreated DATETIME);
CREATE TABLE Files (Id TEXT PRIMARY KEY, OriginalName TEXT NOT NULL, ContentType TEXT, FileData BLOB, DateCreated DATETIME);
CREATE TABLE FileMetaData (ID INTEGER PRIMARY KEY AUTOINCREMENT, FileID TEXT NOT NULL, DocCat TEXT, DocType TEXT, EntityNumber TEXT);

-- Reference data
INSERT INTO Codes (CodeType, Code, Description) VALUES
	('LegalyArmedStatus', 'NONE', 'No status yet'), ('LegalyArmedStatus', 'SUBMITTED', 'Submitted to the police'),
	('LegalyArmedStatus', 'WIP', 'Work in progress'), ('LegalyArmedStatus', 'APPROVED', 'Licence approved'),
	('LegalyArmedStatus', 'DECLINED', 'Licence declined'),
	('LegalyArmedType', 'NEW LICENCE', 'New licence'), ('LegalyArmedType', 'RENEWAL', 'Licence renewal');
INSERT INTO LAApplicationTypes (LAAppType, Description, AppPrice) VALUES
	('NEW LICENCE', 'Application for a new firearm licence', 1500), ('RENEWAL', 'Renewal of a firearm licence', 1100),
	('COMPETENCY', 'Competency certificate application', 850);
INSERT INTO LAFATypes (FAType, Description, Cost) VALUES
	('HANDGUN', 'Pistol or revolver', 350), ('RIFLE', 'Rifle', 420), ('SHOTGUN', 'Shotgun', 380), ('RESTRICTED', 'Restricted firearm', 650);
INSERT INTO LAMotivationTypes (ID, MotivationType, AlwaysRequired) VALUES
	(1, 'GENERAL', 1), (2, 'SELF DEFENCE', 0), (3, 'HUNTING', 0), (4, 'SPORT SHOOTING', 0);
INSERT INTO LAMotivationTypeOptions (ID, MotivationTypeID, MotivationOption) VALUES
	(1, 1, 'Identity'), (2, 1, 'Competency'),
	(3, 2, 'Threat to person'), (4, 2, 'Threat to property'),
	(5, 3, 'Occasional hunter'), (6, 3, 'Dedicated hunter'),
	(7, 4, 'Occasional sport shooter'), (8, 4, 'Dedicated sport shooter');
INSERT INTO LASupportiveDocs (MotivationTypeOptionID, DocName) VALUES
	(1, 'Certified copy of ID'), (1, 'Proof of address'), (2, 'Competency certificate'),
	(3, 'Affidavit of threat'), (3, 'Police case numbers'), (4, 'Security assessment of premises'),
	(5, 'Hunting permits'), (6, 'Hunting association membership'), (6, 'Dedicated status certificate'),
	(7, 'Club membership'), (8, 'Sport shooting association membership'), (8, 'Dedicated status certificate');
INSERT INTO Parameters (CompanyName, Address1, Address2, Address3, Address4, PostalCode, Telephone, Email, VATNumber) VALUES
	('Sample Legal & Law (Pty) Ltd', '12 Main Road', 'Suite 3', 'Rosebank', 'Johannesburg', '2196', '011 555 0100', 'info@example.co.za', '4123456789');
INSERT INTO Customers (CustomerNumber, Title, Initial, CustomerName, Address1, Address2, Address3, Address4, AddressCode, IdCoNo, Telephone, Email) VALUES
	('C001', 'Mr', 'J', 'John Smith', '4 Oak Street', 'Parkview', 'Johannesburg', '', '2193', '7501015800081', '082 555 0101', 'john@example.co.za'),
	('C002', 'Ms', 'T', 'Thandi Nkosi', '18 River Lane', 'Hatfield', 'Pretoria', '', '0083', '8203120450087', '083 555 0202', 'thandi@example.co.za'),
	('C003', 'Mr', 'P', 'Pieter van Wyk', 'Farm Rietfontein', 'Bethlehem', 'Free State', '', '9700', '6907235049082', '072 555 0303', 'pieter@example.co.za');
INSERT INTO Users (UserName, FullName) VALUES ('ADMIN', 'Administrator'), ('JSMITH', 'Jane Smith'), ('MDLAMINI', 'Musa Dlamini');
INSERT INTO NumberSettings (ID, TransArmedPrefix, TransArmed) VALUES (1, 'LA', 1001);
