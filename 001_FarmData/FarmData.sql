-- The farm database: the tables and views that Farm.Data maps (src/Model, src/BillingAndUser.cs),
-- with SQL Server's type names. Identity keys are written as INTEGER PRIMARY KEY AUTOINCREMENT
-- (SQL Server: bigint/int IDENTITY(1,1) PRIMARY KEY). Loads as it stands into SQLite:
--   sqlite3 farm.db < FarmData.sql
-- At the end: the rows that no screen enters (security questions, lookup lists, sales tax).

CREATE TABLE [Corporations] (
	[CorpID] INTEGER PRIMARY KEY AUTOINCREMENT,
	[CorpUniqueID] uniqueidentifier NOT NULL,
	[CorpName] nvarchar(100) NULL,
	[CorpAddress] nvarchar(250) NULL,
	[CorpStartDate] datetime NOT NULL,
	[CorpLiasonName] nvarchar(100) NULL,
	[CorpPhoneNumber] nvarchar(50) NULL,
	[CorpEMailAddress] nvarchar(250) NULL,
	[CorpNumberOfFarms] int NOT NULL,
	[CorpLastInvoiceNumber] nvarchar(10) NULL,
	[CorpLastPaymentReceived] datetime NULL,
	[CorpGracePeriodStartDate] datetime NULL,
	[CorpComments] nvarchar(4000) NULL,
	[DeletedDate] datetime NULL
);

CREATE TABLE [Regions] (
	[RegionID] INTEGER PRIMARY KEY AUTOINCREMENT,
	[CorpUniqueID] uniqueidentifier NOT NULL,
	[RegionName] nvarchar(50) NULL,
	[RegionalManagerUserID] bigint NULL,
	[RegioinalFarmAvgBorrnAliveTarget] tinyint NULL,
	[RegionalFarmAvgNumberWeandedTarget] tinyint NULL,
	[RegionalFarmAvgDaysBetweenLittersTarget] tinyint NULL,
	[DeletedDate] datetime NULL,
	[RegionalFarrowingRateTarget] decimal(9,3) NULL,
	[RegionalSurvivalRateFarrowingTarget] decimal(9,3) NULL,
	[RegionalSurvivalRateNurseryTarget] decimal(9,3) NULL,
	[RegionalSurvivalRateGrowerTarget] decimal(9,3) NULL,
	[RegionalSurvivalRateFinisherTarget] decimal(9,3) NULL
);

CREATE TABLE [Farms] (
	[FarmID] INTEGER PRIMARY KEY AUTOINCREMENT,
	[FarmUniqueID] uniqueidentifier NOT NULL,
	[CorpUniqueID] uniqueidentifier NOT NULL,
	[FarmStartDate] datetime NOT NULL,
	[FarmMembershipDate] datetime NULL,
	[FarmNextBillingDate] datetime NULL,
	[FarmName] nvarchar(100) NULL,
	[FarmManagerName] nvarchar(100) NULL,
	[FarmAddress] nvarchar(250) NULL,
	[FarmComments] nvarchar(4000) NULL,
	[FarmGiltGestation] tinyint NULL,
	[FarmSowGestation] tinyint NULL,
	[FarmSowMaxParity] tinyint NULL,
	[FarmSowBorrnAliveTarget] tinyint NULL,
	[FarmSowBornAliveWeight] tinyint NULL,
	[FarmSowNumberWeandedTarget] tinyint NULL,
	[FarmSowNumberWeanedWeight] tinyint NULL,
	[FarmSowDaysBetweenLittersTarget] tinyint NULL,
	[FarmSowDaysBetweenLittersWeight] tinyint NULL,
	[FarmBoarMaxContiguousDaysForServices] tinyint NULL,
	[FarmBoarBornAliveTarget] tinyint NULL,
	[FarmBoarBornAliveWeight] tinyint NULL,
	[FarmBoarServicesPerWeekTarget] tinyint NULL,
	[FarmBoarServicesPerWeekWeight] tinyint NULL,
	[FarmBoarPercentSettledPastYearTarget] tinyint NULL,
	[FarmBoarPercentSettledPastYearWeight] float NULL,
	[DeletedDate] datetime NULL,
	[BillingRatePerSow] decimal(9,2) NULL,
	[RegionID] bigint NULL,
	[VacOther] nvarchar(30) NULL
);

CREATE TABLE [Users] (
	[UserID] INTEGER PRIMARY KEY AUTOINCREMENT,
	[UserUniqueID] uniqueidentifier NOT NULL,
	[UserName] varchar(50) NOT NULL,
	[Password] varchar(8000) NOT NULL,
	[PasswordIsTemporary] bit NULL,
	[Hash] varchar(50) NOT NULL,
	[FarmUniqueID] uniqueidentifier NULL,
	[CorpUniqueID] uniqueidentifier NOT NULL,
	[LastLogin] datetime2 NOT NULL,
	[LockedOutTime] datetime2 NULL,
	[UserType] smallint NOT NULL,
	[UserEMail] varchar(250) NULL,
	[Name] varchar(50) NULL,
	[DeletedDate] date NULL,
	[LockedOutPhysAddrHash] int NULL
);

CREATE TABLE [LoginTickets] (
	[TicketUniqueID] uniqueidentifier NOT NULL PRIMARY KEY,
	[ValidSince] datetime NOT NULL,
	[Created] datetime NOT NULL,
	[UserUniqueID] uniqueidentifier NOT NULL
);

CREATE TABLE [PersonalQuestions] (
	[QuestionId] int NOT NULL PRIMARY KEY,
	[Question] nvarchar(200) NOT NULL
);

CREATE TABLE [UserPersonalQuestions] (
	[Id] INTEGER PRIMARY KEY AUTOINCREMENT,
	[UserID] bigint NOT NULL,
	[QuestionID] int NOT NULL,
	[Answer] nvarchar(50) NULL,
	[DeletedDate] datetime NULL
);

CREATE TABLE [Billings] (
	[BillingID] INTEGER PRIMARY KEY AUTOINCREMENT,
	[CorporateID] bigint NOT NULL,
	[FarmID] bigint NOT NULL,
	[BillingDate] date NOT NULL,
	[DueDate] date NOT NULL,
	[InvoiceNumber] nvarchar(32) NOT NULL,
	[AvgSowCount] int NULL,
	[BilledAmount] decimal(9,2) NULL,
	[SalesTaxAmount] decimal(9,2) NULL,
	[TotalDue] decimal(9,2) NULL,
	[DatePaid] date NULL,
	[AmountPaid] decimal(9,2) NULL,
	[Currency] int NULL,
	[ThankYouSent] date NULL,
	[DeletedDate] date NULL,
	[InvoiceText] nvarchar(500) NULL,
	[RatePerSow] decimal(9,2) NULL
);

CREATE TABLE [Ledgers] (
	[LedgerID] INTEGER PRIMARY KEY AUTOINCREMENT,
	[DateReceived] datetime NOT NULL,
	[InvoiceNumber] nvarchar(32) NULL,
	[ReceivedAmount] decimal(9,2) NOT NULL,
	[BilledAmount] decimal(9,2) NOT NULL,
	[SalesTaxAmount] decimal(9,2) NOT NULL,
	[SalesTaxRate] decimal(9,4) NOT NULL,
	[StateAbbreviation] nvarchar(2) NULL,
	[DeletedDate] datetime NULL
);

CREATE TABLE [SalesTaxes] (
	[StateAbbreviation] nvarchar(2) NOT NULL PRIMARY KEY,
	[SalesTaxRate] decimal(9,4) NOT NULL
);

CREATE TABLE [Options] (
	[OptionID] INTEGER PRIMARY KEY AUTOINCREMENT,
	[CorpUniqueID] uniqueidentifier NOT NULL,
	[FarmUniqueID] uniqueidentifier NOT NULL,
	[AR_5Week] bit NOT NULL,
	[AR_2Week] bit NOT NULL,
	[Ery_AtWean] bit NOT NULL,
	[Lepto_AtWean] bit NOT NULL,
	[Parvo_AtWean] bit NOT NULL,
	[VacOther_2xPerYear] bit NOT NULL,
	[VacOther_StartMonth] int NULL,
	[Preg_2Week] bit NOT NULL,
	[Preg_3Week] bit NOT NULL,
	[Preg_4Week] bit NOT NULL,
	[Preg_5Week] bit NOT NULL,
	[Preg_6Week] bit NOT NULL,
	[DeletedDate] datetime NULL,
	[WeeksToWeaning] tinyint NOT NULL
);

CREATE TABLE [Barns] (
	[BarnID] INTEGER PRIMARY KEY AUTOINCREMENT,
	[FarmUniqueID] uniqueidentifier NOT NULL,
	[BarnName] nvarchar(50) NULL,
	[BarnType] tinyint NOT NULL,
	[BarnOrientation] tinyint NOT NULL,
	[BarnLength] smallint NOT NULL,
	[BarnWidth] smallint NOT NULL,
	[BarnUsage] tinyint NOT NULL,
	[BarnComments] nvarchar(500) NULL,
	[DeletedDate] datetime NULL
);

CREATE TABLE [Rooms] (
	[RoomID] INTEGER PRIMARY KEY AUTOINCREMENT,
	[BarnID] bigint NOT NULL,
	[FarmUniqueID] uniqueidentifier NOT NULL,
	[RoomName] nvarchar(50) NULL,
	[RoomType] tinyint NOT NULL,
	[RoomLength] smallint NOT NULL,
	[RoomWidth] smallint NOT NULL,
	[RoomOrientation] tinyint NOT NULL,
	[RoomComments] nvarchar(500) NULL,
	[DeletedDate] datetime NULL
);

CREATE TABLE [Pens] (
	[PenID] INTEGER PRIMARY KEY AUTOINCREMENT,
	[RoomID] bigint NOT NULL,
	[FarmUniqueID] uniqueidentifier NOT NULL,
	[PenName] nvarchar(50) NULL,
	[PenType] tinyint NOT NULL,
	[PenLength] decimal(9,2) NULL,
	[PenWidth] decimal(9,2) NULL,
	[PenComments] nvarchar(500) NULL,
	[DeletedDate] datetime NULL
);

CREATE TABLE [Breeders] (
	[BreederID] INTEGER PRIMARY KEY AUTOINCREMENT,
	[FarmUniqueID] uniqueidentifier NOT NULL,
	[BreederGender] tinyint NOT NULL,
	[BreederNumber] nvarchar(16) NULL,
	[BreederStatus] tinyint NOT NULL,
	[BreederStatusDate] datetime NULL,
	[BreederHerdEntryDate] datetime NULL,
	[BreederHerdExitDate] datetime NULL,
	[BreederBreed] tinyint NOT NULL,
	[BreederHerdScore] smallint NULL,
	[BreederRank] int NULL,
	[BreederLocation] nvarchar(50) NULL,
	[BreederComments] nvarchar(500) NULL,
	[BreederIndexScore] decimal(9,2) NULL,
	[DeletedDate] datetime NULL
);

CREATE TABLE [Matings] (
	[MatingID] INTEGER PRIMARY KEY AUTOINCREMENT,
	[FarmUniqueID] uniqueidentifier NOT NULL,
	[MatingDate] datetime NOT NULL,
	[Mating_FK_SowID] bigint NOT NULL,
	[Mating_FK_BoarID_1] bigint NOT NULL,
	[Mating_FK_BoarID_2] bigint NULL,
	[Mating_FK_BoarID_3] bigint NULL,
	[MatingScore] tinyint NULL,
	[MatingLitterID] bigint NULL,
	[MatingStatus] tinyint NULL,
	[MatingComments] nvarchar(500) NULL,
	[MatingDueDate] datetime NULL,
	[DeletedDate] datetime NULL,
	[LastMatingDate] datetime NULL
);

CREATE TABLE [Rebreds] (
	[MatingID] INTEGER PRIMARY KEY AUTOINCREMENT,
	[FarmUniqueID] uniqueidentifier NOT NULL,
	[MatingDate] datetime NOT NULL,
	[Mating_FK_SowID] bigint NOT NULL,
	[Mating_FK_BoarID_1] bigint NOT NULL,
	[Mating_FK_BoarID_2] bigint NULL,
	[Mating_FK_BoarID_3] bigint NULL,
	[MatingScore] tinyint NULL,
	[MatingLitterID] bigint NULL,
	[MatingStatus] tinyint NULL,
	[MatingComments] nvarchar(500) NULL,
	[MatingDueDate] datetime NULL,
	[DeletedDate] datetime NULL
);

CREATE TABLE [Litters] (
	[LitterID] INTEGER PRIMARY KEY AUTOINCREMENT,
	[MatingID] bigint NULL,
	[BreederID_Sow] bigint NOT NULL,
	[Parity] tinyint NOT NULL,
	[FarmUniqueID] uniqueidentifier NOT NULL,
	[LitterBirthDate] datetime NOT NULL,
	[LitterLocation] nvarchar(50) NULL,
	[LitterBornAlive] tinyint NOT NULL,
	[LitterStillborn] tinyint NULL,
	[LitterMummified] tinyint NULL,
	[LitterDeaths] tinyint NULL,
	[LitterSortedOut] tinyint NULL,
	[LitterSortedIn] tinyint NULL,
	[LitterNumberWeaned] tinyint NULL,
	[LitterWeaningDate] datetime NULL,
	[LitterStatus] tinyint NULL,
	[LitterComments] nvarchar(500) NULL,
	[LitterBirthWeight] decimal(9,2) NULL,
	[LitterWeanWeight] decimal(9,2) NULL,
	[DeletedDate] datetime NULL
);

CREATE TABLE [Vaccinations] (
	[VacID] INTEGER PRIMARY KEY AUTOINCREMENT,
	[FarmUniqueID] uniqueidentifier NOT NULL,
	[VacBreederID] bigint NOT NULL,
	[VacLitterID] bigint NULL,
	[VacRhinitus_1] datetime NULL,
	[VacRhinitus_2] datetime NULL,
	[VacErysipelas] datetime NULL,
	[VacLeptospirosis] datetime NULL,
	[VacParvovirus] datetime NULL,
	[VacOther] datetime NULL,
	[DeletedDate] datetime NULL
);

CREATE TABLE [NurseryGroups] (
	[NurseryGroupID] INTEGER PRIMARY KEY AUTOINCREMENT,
	[FarmUniqueID] uniqueidentifier NOT NULL,
	[Name] nvarchar(50) NULL,
	[Location] nvarchar(50) NULL,
	[InitialCount] smallint NOT NULL,
	[InitialAverageWeight] decimal(9,2) NULL,
	[InitialDate] datetime NOT NULL,
	[SortedIn] smallint NULL,
	[SortedOut] smallint NULL,
	[Deaths] smallint NULL,
	[EndingCount] smallint NULL,
	[EndingAverageWeight] decimal(9,2) NULL,
	[EndingDate] datetime NULL,
	[Destination] tinyint NULL,
	[DeletedDate] datetime NULL
);

CREATE TABLE [GrowerGroups] (
	[GrowerGroupID] INTEGER PRIMARY KEY AUTOINCREMENT,
	[FarmUniqueID] uniqueidentifier NOT NULL,
	[Name] nvarchar(50) NULL,
	[Location] nvarchar(50) NULL,
	[InitialCount] smallint NOT NULL,
	[InitialAverageWeight] decimal(9,2) NULL,
	[InitialDate] datetime NOT NULL,
	[SortedIn] smallint NULL,
	[SortedOut] smallint NULL,
	[Deaths] smallint NULL,
	[EndingCount] smallint NULL,
	[EndingAverageWeight] decimal(9,2) NULL,
	[EndingDate] datetime NULL,
	[Destination] tinyint NULL,
	[DeletedDate] datetime NULL
);

CREATE TABLE [FinisherGroups] (
	[FinisherGroupID] INTEGER PRIMARY KEY AUTOINCREMENT,
	[FarmUniqueID] uniqueidentifier NOT NULL,
	[Name] nvarchar(50) NULL,
	[Location] nvarchar(50) NULL,
	[InitialCount] smallint NOT NULL,
	[InitialAverageWeight] decimal(9,2) NULL,
	[InitialDate] datetime NOT NULL,
	[SortedIn] smallint NULL,
	[SortedOut] smallint NULL,
	[Deaths] smallint NULL,
	[EndingCount] smallint NULL,
	[EndingAverageWeight] decimal(9,2) NULL,
	[EndingDate] datetime NULL,
	[Destination] tinyint NULL,
	[DeletedDate] datetime NULL
);

CREATE TABLE [PeriodicStats] (
	[PStatID] INTEGER PRIMARY KEY AUTOINCREMENT,
	[FarmUniqueID] uniqueidentifier NOT NULL,
	[PStatPeriodType] tinyint NOT NULL,
	[PStatDate] datetime NOT NULL,
	[PStatSowCount] int NULL,
	[PStatFirstMatings] int NULL,
	[PStatAllMatings] int NULL,
	[PStatFarrowed] int NULL,
	[PStatPigsWeaned] int NULL,
	[PStatFeederPigsShipped] int NULL,
	[PStatGrowerPigsReceived] int NULL,
	[PStatGrowerPigsShipped] int NULL,
	[PStatFinisherPigsReceived] int NULL,
	[PStatFinisherPigsShipped] int NULL,
	[PStatNurseryPopulation] int NULL,
	[PStatGrowerPopulation] int NULL,
	[PStatFinisherPopulation] int NULL,
	[DeletedDate] datetime NULL,
	[PStatFarrowingRate] decimal(9,3) NULL,
	[PStatSurvivalRateFarrowing] decimal(9,3) NULL,
	[PStatSurvivalRateNursery] decimal(9,3) NULL,
	[PStatSurvivalRateGrower] decimal(9,3) NULL,
	[PStatSurvivalRateFinisher] decimal(9,3) NULL
);

CREATE TABLE [Messages] (
	[MsgID] INTEGER PRIMARY KEY AUTOINCREMENT,
	[ToID] bigint NOT NULL,
	[FromID] bigint NOT NULL,
	[Subject] nvarchar(100) NULL,
	[Message] nvarchar(4000) NULL,
	[DateCreated] datetime NOT NULL,
	[DateDelivered] datetime NULL,
	[DateOpened] datetime NULL,
	[MsgSave] bit NOT NULL
);

CREATE TABLE [NeedsLists] (
	[NeedsListID] INTEGER PRIMARY KEY AUTOINCREMENT,
	[FarmUniqueID] uniqueidentifier NOT NULL,
	[Quantity] int NOT NULL,
	[Item] nvarchar(100) NULL,
	[TimeStamp] datetime NOT NULL
);

CREATE TABLE [ExceptionReports] (
	[ExceptionReportID] INTEGER PRIMARY KEY AUTOINCREMENT,
	[Source] nvarchar(4000) NULL,
	[Message] nvarchar(4000) NULL,
	[StackTrace] nvarchar(4000) NULL,
	[TargetSite] nvarchar(4000) NULL,
	[HResult] bigint NOT NULL,
	[Updated] datetime NULL
);

CREATE TABLE [Lists] (
	[Id] int NOT NULL PRIMARY KEY,
	[Domain] int NOT NULL,
	[Name] nvarchar(50) NULL,
	[TinyIntValue] tinyint NULL,
	[ShortIntValue] smallint NULL
);

-- Views

-- Each litter with its sow's number (the stillborn and mummified rate reports).
CREATE VIEW [vwReportStillbornRate] AS
SELECT l.[FarmUniqueID], b.[BreederID], b.[BreederNumber] AS [SowNumber], l.[LitterBirthDate] AS [BirthDate],
	l.[LitterBornAlive] AS [BornAlive], l.[LitterStillborn] AS [Still], l.[LitterMummified] AS [Mum]
FROM [Litters] AS l INNER JOIN [Breeders] AS b ON b.[BreederID] = l.[BreederID_Sow]
WHERE l.[DeletedDate] IS NULL;

CREATE VIEW [vwReportMummifiedRate] AS
SELECT l.[FarmUniqueID], b.[BreederID], b.[BreederNumber] AS [SowNumber], l.[LitterBirthDate] AS [BirthDate],
	l.[LitterBornAlive] AS [BornAlive], l.[LitterStillborn] AS [Still], l.[LitterMummified] AS [Mum]
FROM [Litters] AS l INNER JOIN [Breeders] AS b ON b.[BreederID] = l.[BreederID_Sow]
WHERE l.[DeletedDate] IS NULL;

-- Each litter with its sow (the farrowings report).
CREATE VIEW [vwReportFarrowing] AS
SELECT l.[FarmUniqueID], l.[LitterID], b.[BreederID], b.[BreederNumber] AS [SowNumber], l.[Parity],
	l.[LitterBirthDate] AS [BirthDate], l.[LitterLocation], l.[LitterBornAlive] AS [BornAlive],
	l.[LitterStillborn] AS [Still], l.[LitterMummified] AS [Mum], l.[LitterDeaths] AS [Deaths],
	l.[LitterNumberWeaned] AS [NumberWeaned], l.[LitterWeaningDate] AS [WeaningDate],
	b.[BreederStatus] AS [SowBreedingStatus]
FROM [Litters] AS l INNER JOIN [Breeders] AS b ON b.[BreederID] = l.[BreederID_Sow]
WHERE l.[DeletedDate] IS NULL;

-- Each mating with its sow's number (the due dates report).
CREATE VIEW [vwReportDueDates] AS
SELECT m.[FarmUniqueID], m.[MatingID], m.[Mating_FK_SowID], s.[BreederNumber], m.[MatingDate], m.[MatingScore],
	m.[MatingStatus], m.[MatingDueDate], m.[MatingComments]
FROM [Matings] AS m INNER JOIN [Breeders] AS s ON s.[BreederID] = m.[Mating_FK_SowID]
WHERE m.[DeletedDate] IS NULL;

-- Each mating with its sow's number and the born alive count of its litter, if any.
CREATE VIEW [vwReportMatings] AS
SELECT m.[FarmUniqueID], m.[MatingID], m.[Mating_FK_SowID], s.[BreederNumber], m.[MatingDate], m.[MatingScore],
	m.[MatingStatus], l.[LitterBornAlive], m.[MatingComments]
FROM [Matings] AS m INNER JOIN [Breeders] AS s ON s.[BreederID] = m.[Mating_FK_SowID]
	LEFT OUTER JOIN [Litters] AS l ON l.[LitterID] = m.[MatingLitterID] AND l.[DeletedDate] IS NULL
WHERE m.[DeletedDate] IS NULL;

-- Each service of each boar (first, second and third), with the boar's number.
CREATE VIEW [vwAllMatingsForBoars] AS
SELECT m.[FarmUniqueID], m.[MatingID], m.[Mating_FK_SowID], b.[BreederNumber], m.[MatingDate], m.[MatingScore],
	m.[MatingStatus], l.[LitterBornAlive], m.[MatingComments]
FROM [Matings] AS m INNER JOIN [Breeders] AS b ON b.[BreederID] = m.[Mating_FK_BoarID_1]
	LEFT OUTER JOIN [Litters] AS l ON l.[LitterID] = m.[MatingLitterID] AND l.[DeletedDate] IS NULL
WHERE m.[DeletedDate] IS NULL
UNION ALL
SELECT m.[FarmUniqueID], m.[MatingID], m.[Mating_FK_SowID], b.[BreederNumber], m.[MatingDate], m.[MatingScore],
	m.[MatingStatus], l.[LitterBornAlive], m.[MatingComments]
FROM [Matings] AS m INNER JOIN [Breeders] AS b ON b.[BreederID] = m.[Mating_FK_BoarID_2]
	LEFT OUTER JOIN [Litters] AS l ON l.[LitterID] = m.[MatingLitterID] AND l.[DeletedDate] IS NULL
WHERE m.[DeletedDate] IS NULL
UNION ALL
SELECT m.[FarmUniqueID], m.[MatingID], m.[Mating_FK_SowID], b.[BreederNumber], m.[MatingDate], m.[MatingScore],
	m.[MatingStatus], l.[LitterBornAlive], m.[MatingComments]
FROM [Matings] AS m INNER JOIN [Breeders] AS b ON b.[BreederID] = m.[Mating_FK_BoarID_3]
	LEFT OUTER JOIN [Litters] AS l ON l.[LitterID] = m.[MatingLitterID] AND l.[DeletedDate] IS NULL
WHERE m.[DeletedDate] IS NULL;

-- The litters of each farm by parity: how many, and from how many different sows.
CREATE VIEW [vwParityDistribution] AS
SELECT l.[FarmUniqueID], COUNT(*) AS [ParCount], l.[Parity], COUNT(DISTINCT l.[BreederID_Sow]) AS [NonDupes]
FROM [Litters] AS l
WHERE l.[DeletedDate] IS NULL
GROUP BY l.[FarmUniqueID], l.[Parity];

-- Rows

-- The personal security questions a user answers (RetrieveAllQuestions, RetrieveQuestion).
INSERT INTO [PersonalQuestions] ([QuestionId], [Question]) VALUES (1, 'What was the name of your first pet?');
INSERT INTO [PersonalQuestions] ([QuestionId], [Question]) VALUES (2, 'In what city were you born?');
INSERT INTO [PersonalQuestions] ([QuestionId], [Question]) VALUES (3, 'What was the name of your elementary school?');
INSERT INTO [PersonalQuestions] ([QuestionId], [Question]) VALUES (4, 'What was the make of your first car or truck?');
INSERT INTO [PersonalQuestions] ([QuestionId], [Question]) VALUES (5, 'What is your mother''s maiden name?');
INSERT INTO [PersonalQuestions] ([QuestionId], [Question]) VALUES (6, 'What was the name of your childhood best friend?');
INSERT INTO [PersonalQuestions] ([QuestionId], [Question]) VALUES (7, 'What street did you grow up on?');
INSERT INTO [PersonalQuestions] ([QuestionId], [Question]) VALUES (8, 'What was your favorite teacher''s last name?');
INSERT INTO [PersonalQuestions] ([QuestionId], [Question]) VALUES (9, 'What was the name of the first farm you worked on?');
INSERT INTO [PersonalQuestions] ([QuestionId], [Question]) VALUES (10, 'In what town did your father grow up?');
INSERT INTO [PersonalQuestions] ([QuestionId], [Question]) VALUES (11, 'What was your first job?');
INSERT INTO [PersonalQuestions] ([QuestionId], [Question]) VALUES (12, 'What is the middle name of your oldest sibling?');

-- Lookup lists (GetListForByteDomainSortByValue/ByName): domain 1 the breeds (BreederBreed),
-- domain 2 the breeder statuses (BreederStatus); TinyIntValue is the enum's value.
INSERT INTO [Lists] ([Id], [Domain], [Name], [TinyIntValue], [ShortIntValue]) VALUES (1, 1, 'Crossbred', 0, NULL);
INSERT INTO [Lists] ([Id], [Domain], [Name], [TinyIntValue], [ShortIntValue]) VALUES (2, 1, 'Berkshire', 1, NULL);
INSERT INTO [Lists] ([Id], [Domain], [Name], [TinyIntValue], [ShortIntValue]) VALUES (3, 1, 'Chester White', 2, NULL);
INSERT INTO [Lists] ([Id], [Domain], [Name], [TinyIntValue], [ShortIntValue]) VALUES (4, 1, 'Duroc', 3, NULL);
INSERT INTO [Lists] ([Id], [Domain], [Name], [TinyIntValue], [ShortIntValue]) VALUES (5, 1, 'Hampshire', 4, NULL);
INSERT INTO [Lists] ([Id], [Domain], [Name], [TinyIntValue], [ShortIntValue]) VALUES (6, 1, 'Landrace', 5, NULL);
INSERT INTO [Lists] ([Id], [Domain], [Name], [TinyIntValue], [ShortIntValue]) VALUES (7, 1, 'Poland China', 6, NULL);
INSERT INTO [Lists] ([Id], [Domain], [Name], [TinyIntValue], [ShortIntValue]) VALUES (8, 1, 'Spot', 7, NULL);
INSERT INTO [Lists] ([Id], [Domain], [Name], [TinyIntValue], [ShortIntValue]) VALUES (9, 1, 'Yorkshire', 8, NULL);
INSERT INTO [Lists] ([Id], [Domain], [Name], [TinyIntValue], [ShortIntValue]) VALUES (10, 1, 'Other', 9, NULL);
INSERT INTO [Lists] ([Id], [Domain], [Name], [TinyIntValue], [ShortIntValue]) VALUES (11, 2, 'Cull', 0, NULL);
INSERT INTO [Lists] ([Id], [Domain], [Name], [TinyIntValue], [ShortIntValue]) VALUES (12, 2, 'Quarantine', 1, NULL);
INSERT INTO [Lists] ([Id], [Domain], [Name], [TinyIntValue], [ShortIntValue]) VALUES (13, 2, 'Open', 2, NULL);
INSERT INTO [Lists] ([Id], [Domain], [Name], [TinyIntValue], [ShortIntValue]) VALUES (14, 2, 'Bred', 3, NULL);
INSERT INTO [Lists] ([Id], [Domain], [Name], [TinyIntValue], [ShortIntValue]) VALUES (15, 2, 'Confirmed Pregnant', 4, NULL);
INSERT INTO [Lists] ([Id], [Domain], [Name], [TinyIntValue], [ShortIntValue]) VALUES (16, 2, 'Farrowing', 5, NULL);
INSERT INTO [Lists] ([Id], [Domain], [Name], [TinyIntValue], [ShortIntValue]) VALUES (17, 2, 'Lactating', 6, NULL);
INSERT INTO [Lists] ([Id], [Domain], [Name], [TinyIntValue], [ShortIntValue]) VALUES (18, 2, 'Hospitalized', 7, NULL);
INSERT INTO [Lists] ([Id], [Domain], [Name], [TinyIntValue], [ShortIntValue]) VALUES (19, 2, 'Died', 8, NULL);
INSERT INTO [Lists] ([Id], [Domain], [Name], [TinyIntValue], [ShortIntValue]) VALUES (20, 2, 'Active', 9, NULL);

-- Sales tax: a payment's state is looked up here; 'OT' (other states, no sales tax) must exist.
INSERT INTO [SalesTaxes] ([StateAbbreviation], [SalesTaxRate]) VALUES ('OT', 0.0000);
