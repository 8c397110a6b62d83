-- DORNETRA's database for the SQL Server stand-in (stubs/SqlServerCe, SQLite): one table for each LINQ to SQL
-- [Table] class built in 002, with the columns its [Column] attributes give (forms: stubs/SqlServerCe/SCHEMA-NOTES.md).
CREATE TABLE [lnkANALYSES_DEP] (
  [GUID] UNIQUEIDENTIFIER NOT NULL DEFAULT (lower(hex(randomblob(4))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(6)))),
  [Version] ROWVERSION NOT NULL DEFAULT (randomblob(8)),
  [ID] INTEGER PRIMARY KEY AUTOINCREMENT,
  [ANALYSE_ID] BIGINT NOT NULL,
  [DEPARTMENT_ID] INT NOT NULL,
  [CreateDate] DATETIME NOT NULL DEFAULT (strftime('%Y-%m-%d %H:%M:%f','now','localtime')),
  [ChangeDate] DATETIME NOT NULL,
  [Deleted] BIT NOT NULL DEFAULT 0
);
CREATE TRIGGER [lnkANALYSES_DEP_Version] AFTER UPDATE ON [lnkANALYSES_DEP] BEGIN UPDATE [lnkANALYSES_DEP] SET [Version] = randomblob(8) WHERE rowid = NEW.rowid; END;
CREATE TABLE [lnkANALYSES_LAB] (
  [ID] INTEGER PRIMARY KEY AUTOINCREMENT,
  [ANALYSE_ID] BIGINT NOT NULL,
  [LABORATORY_ID] INT NOT NULL,
  [CreateDate] DATETIME NOT NULL DEFAULT (strftime('%Y-%m-%d %H:%M:%f','now','localtime')),
  [ChangeDate] DATETIME NOT NULL,
  [Deleted] BIT NOT NULL,
  [GUID] UNIQUEIDENTIFIER NOT NULL DEFAULT (lower(hex(randomblob(4))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(6)))),
  [Version] ROWVERSION NOT NULL DEFAULT (randomblob(8))
);
CREATE TRIGGER [lnkANALYSES_LAB_Version] AFTER UPDATE ON [lnkANALYSES_LAB] BEGIN UPDATE [lnkANALYSES_LAB] SET [Version] = randomblob(8) WHERE rowid = NEW.rowid; END;
CREATE TABLE [lnkCOMMENTS_CONTACT] (
  [ID] INTEGER PRIMARY KEY AUTOINCREMENT,
  [COMMENT_ID] BIGINT NOT NULL,
  [CONTACT_ID] INT NOT NULL,
  [CreateDate] DATETIME NOT NULL DEFAULT (strftime('%Y-%m-%d %H:%M:%f','now','localtime')),
  [ChangeDate] DATETIME NOT NULL,
  [Deleted] BIT NOT NULL DEFAULT 0,
  [GUID] UNIQUEIDENTIFIER NOT NULL DEFAULT (lower(hex(randomblob(4))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(6)))),
  [Version] ROWVERSION NOT NULL DEFAULT (randomblob(8))
);
CREATE TRIGGER [lnkCOMMENTS_CONTACT_Version] AFTER UPDATE ON [lnkCOMMENTS_CONTACT] BEGIN UPDATE [lnkCOMMENTS_CONTACT] SET [Version] = randomblob(8) WHERE rowid = NEW.rowid; END;
CREATE TABLE [lnkCOMMENTS_CUSTOMER] (
  [ID] INTEGER PRIMARY KEY AUTOINCREMENT,
  [COMMENT_ID] BIGINT NOT NULL,
  [CUSTOMER_ID] INT NOT NULL,
  [CreateDate] DATETIME NOT NULL DEFAULT (strftime('%Y-%m-%d %H:%M:%f','now','localtime')),
  [ChangeDate] DATETIME NOT NULL,
  [Deleted] BIT NOT NULL DEFAULT 0,
  [GUID] UNIQUEIDENTIFIER NOT NULL DEFAULT (lower(hex(randomblob(4))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(6)))),
  [Version] ROWVERSION NOT NULL DEFAULT (randomblob(8))
);
CREATE TRIGGER [lnkCOMMENTS_CUSTOMER_Version] AFTER UPDATE ON [lnkCOMMENTS_CUSTOMER] BEGIN UPDATE [lnkCOMMENTS_CUSTOMER] SET [Version] = randomblob(8) WHERE rowid = NEW.rowid; END;
CREATE TABLE [lnkCONTACTS_CUSTOMER] (
  [ID] INTEGER PRIMARY KEY AUTOINCREMENT,
  [CUSTOMER_ID] INT NOT NULL,
  [CONTACT_ID] INT NOT NULL,
  [CreateDate] DATETIME NOT NULL DEFAULT (strftime('%Y-%m-%d %H:%M:%f','now','localtime')),
  [ChangeDate] DATETIME NOT NULL,
  [Deleted] BIT NOT NULL DEFAULT 0,
  [GUID] UNIQUEIDENTIFIER NOT NULL DEFAULT (lower(hex(randomblob(4))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(6)))),
  [Version] ROWVERSION NOT NULL DEFAULT (randomblob(8))
);
CREATE TRIGGER [lnkCONTACTS_CUSTOMER_Version] AFTER UPDATE ON [lnkCONTACTS_CUSTOMER] BEGIN UPDATE [lnkCONTACTS_CUSTOMER] SET [Version] = randomblob(8) WHERE rowid = NEW.rowid; END;
CREATE TABLE [lnkDOCUMENT_ANALYSE] (
  [ID] INTEGER PRIMARY KEY AUTOINCREMENT,
  [DOCUMENT_ID] BIGINT NOT NULL,
  [ANALYSE_ID] BIGINT NOT NULL,
  [CreateDate] DATETIME NOT NULL DEFAULT (strftime('%Y-%m-%d %H:%M:%f','now','localtime')),
  [ChangeDate] DATETIME NOT NULL,
  [Deleted] BIT NOT NULL DEFAULT 0,
  [GUID] UNIQUEIDENTIFIER NOT NULL DEFAULT (lower(hex(randomblob(4))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(6)))),
  [Version] ROWVERSION NOT NULL DEFAULT (randomblob(8))
);
CREATE TRIGGER [lnkDOCUMENT_ANALYSE_Version] AFTER UPDATE ON [lnkDOCUMENT_ANALYSE] BEGIN UPDATE [lnkDOCUMENT_ANALYSE] SET [Version] = randomblob(8) WHERE rowid = NEW.rowid; END;
CREATE TABLE [lnkDOCUMENT_METHOD] (
  [ID] INTEGER PRIMARY KEY AUTOINCREMENT,
  [DOCUMENT_ID] BIGINT NOT NULL,
  [METHOD_ID] BIGINT NOT NULL,
  [CreateDate] DATETIME NOT NULL DEFAULT (strftime('%Y-%m-%d %H:%M:%f','now','localtime')),
  [ChangeDate] DATETIME NOT NULL,
  [Deleted] BIT NOT NULL DEFAULT 0,
  [GUID] UNIQUEIDENTIFIER NOT NULL DEFAULT (lower(hex(randomblob(4))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(6)))),
  [Version] ROWVERSION NOT NULL DEFAULT (randomblob(8))
);
CREATE TRIGGER [lnkDOCUMENT_METHOD_Version] AFTER UPDATE ON [lnkDOCUMENT_METHOD] BEGIN UPDATE [lnkDOCUMENT_METHOD] SET [Version] = randomblob(8) WHERE rowid = NEW.rowid; END;
CREATE TABLE [lnkGROUPS_CUSTOMER] (
  [ID] INTEGER PRIMARY KEY AUTOINCREMENT,
  [GROUP_ID] INT NOT NULL,
  [CUSTOMER_ID] INT NOT NULL,
  [CreateDate] DATETIME NOT NULL DEFAULT (strftime('%Y-%m-%d %H:%M:%f','now','localtime')),
  [ChangeDate] DATETIME NOT NULL,
  [Deleted] BIT NOT NULL DEFAULT 0,
  [GUID] UNIQUEIDENTIFIER NOT NULL DEFAULT (lower(hex(randomblob(4))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(6))))
);
CREATE TABLE [lnkGROUPS_MENU] (
  [ID] INTEGER PRIMARY KEY AUTOINCREMENT,
  [GROUP_ID] INT NOT NULL,
  [MENU_ID] BIGINT NOT NULL,
  [CreateDate] DATETIME NOT NULL DEFAULT (strftime('%Y-%m-%d %H:%M:%f','now','localtime')),
  [ChangeDate] DATETIME NOT NULL,
  [Deleted] BIT NOT NULL DEFAULT 0,
  [GUID] UNIQUEIDENTIFIER NOT NULL DEFAULT (lower(hex(randomblob(4))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(6))))
);
CREATE TABLE [lnkGROUPS_SCREENS] (
  [ID] INTEGER PRIMARY KEY AUTOINCREMENT,
  [SCREEN_ID] BIGINT NOT NULL,
  [GROUP_ID] INT NOT NULL,
  [View] BIT NOT NULL,
  [Insert] BIT NOT NULL,
  [Update] BIT NOT NULL,
  [Delete] BIT NOT NULL,
  [CreateDate] DATETIME NOT NULL DEFAULT (strftime('%Y-%m-%d %H:%M:%f','now','localtime')),
  [ChangeDate] DATETIME NOT NULL,
  [Deleted] BIT NOT NULL DEFAULT 0,
  [GUID] UNIQUEIDENTIFIER NOT NULL DEFAULT (lower(hex(randomblob(4))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(6))))
);
CREATE TABLE [lnkGROUPS_USER] (
  [ID] INTEGER PRIMARY KEY AUTOINCREMENT,
  [User_ID] INT NOT NULL,
  [Group_ID] INT NOT NULL,
  [CreateDate] DATETIME NOT NULL DEFAULT (strftime('%Y-%m-%d %H:%M:%f','now','localtime')),
  [ChangeDate] DATETIME NOT NULL,
  [Deleted] BIT NOT NULL DEFAULT 0,
  [GUID] UNIQUEIDENTIFIER NOT NULL DEFAULT (lower(hex(randomblob(4))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(6))))
);
CREATE TABLE [lnkGROUP_DEPARTMENT] (
  [ID] INTEGER PRIMARY KEY AUTOINCREMENT,
  [GROUP_ID] INT NOT NULL,
  [DEPARTMENT_ID] INT NOT NULL,
  [CreateDate] DATETIME NOT NULL DEFAULT (strftime('%Y-%m-%d %H:%M:%f','now','localtime')),
  [ChangeDate] DATETIME NOT NULL,
  [Deleted] BIT NOT NULL DEFAULT 0,
  [GUID] UNIQUEIDENTIFIER NOT NULL DEFAULT (lower(hex(randomblob(4))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(6)))),
  [Version] ROWVERSION NOT NULL DEFAULT (randomblob(8))
);
CREATE TRIGGER [lnkGROUP_DEPARTMENT_Version] AFTER UPDATE ON [lnkGROUP_DEPARTMENT] BEGIN UPDATE [lnkGROUP_DEPARTMENT] SET [Version] = randomblob(8) WHERE rowid = NEW.rowid; END;
CREATE TABLE [lnkMETHODS_ANALYSE] (
  [ID] INTEGER PRIMARY KEY AUTOINCREMENT,
  [METHOD_ID] BIGINT NOT NULL,
  [ANALYSE_ID] BIGINT NOT NULL,
  [CreateDate] DATETIME NOT NULL DEFAULT (strftime('%Y-%m-%d %H:%M:%f','now','localtime')),
  [ChangeDate] DATETIME NOT NULL,
  [Deleted] BIT NOT NULL DEFAULT 0,
  [GUID] UNIQUEIDENTIFIER NOT NULL DEFAULT (lower(hex(randomblob(4))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(6)))),
  [Version] ROWVERSION NOT NULL DEFAULT (randomblob(8))
);
CREATE TRIGGER [lnkMETHODS_ANALYSE_Version] AFTER UPDATE ON [lnkMETHODS_ANALYSE] BEGIN UPDATE [lnkMETHODS_ANALYSE] SET [Version] = randomblob(8) WHERE rowid = NEW.rowid; END;
CREATE TABLE [lnkSAMPLES_CUSTOMER_LOCATION] (
  [ID] INTEGER PRIMARY KEY AUTOINCREMENT,
  [LOCATION_ID] BIGINT NOT NULL,
  [SAMPLE_ID] BIGINT NOT NULL,
  [DisplayOrder] INT,
  [CreateDate] DATETIME NOT NULL DEFAULT (strftime('%Y-%m-%d %H:%M:%f','now','localtime')),
  [ChangeDate] DATETIME NOT NULL,
  [Deleted] BIT NOT NULL DEFAULT 0,
  [GUID] UNIQUEIDENTIFIER NOT NULL DEFAULT (lower(hex(randomblob(4))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(6)))),
  [Version] ROWVERSION NOT NULL DEFAULT (randomblob(8))
);
CREATE TRIGGER [lnkSAMPLES_CUSTOMER_LOCATION_Version] AFTER UPDATE ON [lnkSAMPLES_CUSTOMER_LOCATION] BEGIN UPDATE [lnkSAMPLES_CUSTOMER_LOCATION] SET [Version] = randomblob(8) WHERE rowid = NEW.rowid; END;
CREATE TABLE [lnkwrkGROUPS_USER] (
  [ID] INTEGER PRIMARY KEY AUTOINCREMENT,
  [User_ID] INT NOT NULL,
  [GUID] UNIQUEIDENTIFIER NOT NULL DEFAULT (lower(hex(randomblob(4))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(6)))),
  [wrkGroup_ID] BIGINT NOT NULL,
  [CreateDate] DATETIME NOT NULL DEFAULT (strftime('%Y-%m-%d %H:%M:%f','now','localtime')),
  [ChangeDate] DATETIME NOT NULL,
  [Deleted] BIT NOT NULL DEFAULT 0
);
CREATE TABLE [lnkwrkSAMPLES_LAB] (
  [ID] INTEGER PRIMARY KEY AUTOINCREMENT,
  [GUID] UNIQUEIDENTIFIER NOT NULL DEFAULT (lower(hex(randomblob(4))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(6)))),
  [wrkSAMPLE_ID] BIGINT NOT NULL,
  [LABORATORY_ID] INT NOT NULL,
  [DEPARTMENT_ID] INT NOT NULL,
  [CreateDate] DATETIME NOT NULL DEFAULT (strftime('%Y-%m-%d %H:%M:%f','now','localtime')),
  [ChangeDate] DATETIME NOT NULL,
  [Deleted] BIT NOT NULL DEFAULT 0,
  [Version] ROWVERSION NOT NULL DEFAULT (randomblob(8))
);
CREATE TRIGGER [lnkwrkSAMPLES_LAB_Version] AFTER UPDATE ON [lnkwrkSAMPLES_LAB] BEGIN UPDATE [lnkwrkSAMPLES_LAB] SET [Version] = randomblob(8) WHERE rowid = NEW.rowid; END;
CREATE TABLE [lnkwrkSAMPLES_LOCATION] (
  [ID] INTEGER PRIMARY KEY AUTOINCREMENT,
  [wrkSAMPLE_ID] BIGINT NOT NULL,
  [LOCATION_ID] BIGINT NOT NULL,
  [CreateDate] DATETIME NOT NULL DEFAULT (strftime('%Y-%m-%d %H:%M:%f','now','localtime')),
  [ChangeDate] DATETIME NOT NULL,
  [Deleted] BIT NOT NULL DEFAULT 0,
  [GUID] UNIQUEIDENTIFIER NOT NULL DEFAULT (lower(hex(randomblob(4))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(6)))),
  [Version] ROWVERSION NOT NULL DEFAULT (randomblob(8))
);
CREATE TRIGGER [lnkwrkSAMPLES_LOCATION_Version] AFTER UPDATE ON [lnkwrkSAMPLES_LOCATION] BEGIN UPDATE [lnkwrkSAMPLES_LOCATION] SET [Version] = randomblob(8) WHERE rowid = NEW.rowid; END;
CREATE TABLE [lnkwrkSAMPLES_PRODUCT] (
  [ID] INTEGER PRIMARY KEY AUTOINCREMENT,
  [wrkSAMPLE_ID] BIGINT NOT NULL,
  [LOCATION_ID] BIGINT NOT NULL,
  [CreateDate] DATETIME NOT NULL DEFAULT (strftime('%Y-%m-%d %H:%M:%f','now','localtime')),
  [ChangeDate] DATETIME NOT NULL,
  [Deleted] BIT NOT NULL DEFAULT 0,
  [GUID] UNIQUEIDENTIFIER NOT NULL DEFAULT (lower(hex(randomblob(4))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(6)))),
  [Version] ROWVERSION NOT NULL DEFAULT (randomblob(8))
);
CREATE TRIGGER [lnkwrkSAMPLES_PRODUCT_Version] AFTER UPDATE ON [lnkwrkSAMPLES_PRODUCT] BEGIN UPDATE [lnkwrkSAMPLES_PRODUCT] SET [Version] = randomblob(8) WHERE rowid = NEW.rowid; END;
CREATE TABLE [lnkwrkSAMPLES_PROJECT] (
  [ID] INTEGER PRIMARY KEY AUTOINCREMENT,
  [wrkSAMPLE_ID] BIGINT NOT NULL,
  [LOCATION_ID] BIGINT NOT NULL,
  [CreateDate] DATETIME NOT NULL DEFAULT (strftime('%Y-%m-%d %H:%M:%f','now','localtime')),
  [ChangeDate] DATETIME NOT NULL,
  [Deleted] BIT NOT NULL DEFAULT 0,
  [GUID] UNIQUEIDENTIFIER NOT NULL DEFAULT (lower(hex(randomblob(4))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(6)))),
  [Version] ROWVERSION NOT NULL DEFAULT (randomblob(8))
);
CREATE TRIGGER [lnkwrkSAMPLES_PROJECT_Version] AFTER UPDATE ON [lnkwrkSAMPLES_PROJECT] BEGIN UPDATE [lnkwrkSAMPLES_PROJECT] SET [Version] = randomblob(8) WHERE rowid = NEW.rowid; END;
CREATE TABLE [lnkwrkSAMPLES_STUDY] (
  [ID] INTEGER PRIMARY KEY AUTOINCREMENT,
  [wrkSAMPLE_ID] BIGINT NOT NULL,
  [LOCATION_ID] BIGINT NOT NULL,
  [CreateDate] DATETIME NOT NULL DEFAULT (strftime('%Y-%m-%d %H:%M:%f','now','localtime')),
  [ChangeDate] DATETIME NOT NULL,
  [Deleted] BIT NOT NULL DEFAULT 0,
  [GUID] UNIQUEIDENTIFIER NOT NULL DEFAULT (lower(hex(randomblob(4))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(6)))),
  [Version] ROWVERSION NOT NULL DEFAULT (randomblob(8))
);
CREATE TRIGGER [lnkwrkSAMPLES_STUDY_Version] AFTER UPDATE ON [lnkwrkSAMPLES_STUDY] BEGIN UPDATE [lnkwrkSAMPLES_STUDY] SET [Version] = randomblob(8) WHERE rowid = NEW.rowid; END;
CREATE TABLE [logWATCHDOG] (
  [ID] INTEGER PRIMARY KEY AUTOINCREMENT,
  [BIND_TYPE] INT NOT NULL,
  [BIND_ID] BIGINT NOT NULL,
  [ACTIVITY_ID] INT NOT NULL,
  [ACTION_ID] INT NOT NULL,
  [CONDITION_ID] INT NOT NULL,
  [GROUP_ID] INT NOT NULL,
  [intValue] INT,
  [Rejected] BIT NOT NULL,
  [USER_ID] INT NOT NULL,
  [INFO] NVARCHAR(250) COLLATE NOCASE NOT NULL,
  [CreateDate] DATETIME NOT NULL,
  [ChangeDate] DATETIME NOT NULL,
  [Deleted] BIT NOT NULL,
  [GUID] UNIQUEIDENTIFIER NOT NULL,
  [Version] ROWVERSION NOT NULL DEFAULT (randomblob(8))
);
CREATE TRIGGER [logWATCHDOG_Version] AFTER UPDATE ON [logWATCHDOG] BEGIN UPDATE [logWATCHDOG] SET [Version] = randomblob(8) WHERE rowid = NEW.rowid; END;
CREATE TABLE [mstACTIVITY] (
  [ID] INTEGER PRIMARY KEY AUTOINCREMENT,
  [wrkGROUP_ID] BIGINT NOT NULL,
  [ACTIVITY_TAG] NVARCHAR(50) COLLATE NOCASE NOT NULL,
  [ACTIVITY_NAME] NVARCHAR(50) COLLATE NOCASE NOT NULL,
  [ACTIVITY_SEQUENCE] INT,
  [CreateDate] DATETIME NOT NULL DEFAULT (strftime('%Y-%m-%d %H:%M:%f','now','localtime')),
  [ChangeDate] DATETIME NOT NULL,
  [Deleted] BIT NOT NULL DEFAULT 0,
  [GUID] UNIQUEIDENTIFIER NOT NULL DEFAULT (lower(hex(randomblob(4))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(6)))),
  [Version] ROWVERSION NOT NULL DEFAULT (randomblob(8))
);
CREATE TRIGGER [mstACTIVITY_Version] AFTER UPDATE ON [mstACTIVITY] BEGIN UPDATE [mstACTIVITY] SET [Version] = randomblob(8) WHERE rowid = NEW.rowid; END;
CREATE TABLE [mstANALYSE] (
  [ID] INTEGER PRIMARY KEY AUTOINCREMENT,
  [COMPANY_ID] INT,
  [TAG] NVARCHAR(15) COLLATE NOCASE,
  [DESCRIPTION] NVARCHAR(75) COLLATE NOCASE NOT NULL,
  [SHORT_DESCR] NVARCHAR(25) COLLATE NOCASE,
  [ANALYSE_TYPE_ID] INT NOT NULL,
  [DATA_TYPE_ID] INT NOT NULL,
  [MIN_VALUE] DECIMAL(24,5),
  [MAX_VALUE] DECIMAL(24,5),
  [CEILING] DECIMAL(24,5),
  [MASK] VARCHAR(25) COLLATE NOCASE,
  [B_UOM] NVARCHAR(15) COLLATE NOCASE,
  [ALLOWMANUPD] BIT NOT NULL,
  [STATUS] INT,
  [DisplayOrder] INT,
  [OwnerId] INT NOT NULL,
  [CreateDate] DATETIME NOT NULL DEFAULT (strftime('%Y-%m-%d %H:%M:%f','now','localtime')),
  [ChangeDate] DATETIME NOT NULL,
  [Deleted] BIT NOT NULL DEFAULT 0,
  [GUID] UNIQUEIDENTIFIER NOT NULL DEFAULT (lower(hex(randomblob(4))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(6)))),
  [Version] ROWVERSION NOT NULL DEFAULT (randomblob(8))
);
CREATE TRIGGER [mstANALYSE_Version] AFTER UPDATE ON [mstANALYSE] BEGIN UPDATE [mstANALYSE] SET [Version] = randomblob(8) WHERE rowid = NEW.rowid; END;
CREATE TABLE [mstANALYSE_ITEM] (
  [ID] INTEGER PRIMARY KEY AUTOINCREMENT,
  [ANALYSE_ID] BIGINT NOT NULL,
  [VALUE] NVARCHAR(50) COLLATE NOCASE,
  [DESCR] NVARCHAR(150) COLLATE NOCASE,
  [Order] INT,
  [Required] BIT NOT NULL,
  [CreateDate] DATETIME NOT NULL DEFAULT (strftime('%Y-%m-%d %H:%M:%f','now','localtime')),
  [ChangeDate] DATETIME NOT NULL,
  [Deleted] BIT NOT NULL DEFAULT 0,
  [GUID] UNIQUEIDENTIFIER NOT NULL,
  [Version] ROWVERSION NOT NULL DEFAULT (randomblob(8))
);
CREATE TRIGGER [mstANALYSE_ITEM_Version] AFTER UPDATE ON [mstANALYSE_ITEM] BEGIN UPDATE [mstANALYSE_ITEM] SET [Version] = randomblob(8) WHERE rowid = NEW.rowid; END;
CREATE TABLE [mstANALYSE_ITEM_LANGU] (
  [ID] INTEGER PRIMARY KEY AUTOINCREMENT,
  [ANALYSE_ITEM_ID] BIGINT NOT NULL,
  [LANGU] CHAR(2) COLLATE NOCASE NOT NULL,
  [DESCR] NVARCHAR(150) COLLATE NOCASE,
  [CreateDate] DATETIME NOT NULL DEFAULT (strftime('%Y-%m-%d %H:%M:%f','now','localtime')),
  [ChangeDate] DATETIME NOT NULL,
  [Deleted] BIT NOT NULL DEFAULT 0,
  [GUID] UNIQUEIDENTIFIER NOT NULL DEFAULT (lower(hex(randomblob(4))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(6)))),
  [Version] ROWVERSION NOT NULL DEFAULT (randomblob(8))
);
CREATE TRIGGER [mstANALYSE_ITEM_LANGU_Version] AFTER UPDATE ON [mstANALYSE_ITEM_LANGU] BEGIN UPDATE [mstANALYSE_ITEM_LANGU] SET [Version] = randomblob(8) WHERE rowid = NEW.rowid; END;
CREATE TABLE [mstANALYSE_LANGU] (
  [ID] INTEGER PRIMARY KEY AUTOINCREMENT,
  [ANALYSE_ID] BIGINT NOT NULL,
  [LANGU] CHAR(2) COLLATE NOCASE NOT NULL,
  [DESCRIPTION] NVARCHAR(75) COLLATE NOCASE NOT NULL,
  [SHORT_DESCR] NVARCHAR(25) COLLATE NOCASE,
  [Default] BIT,
  [OwnerID] INT,
  [CreateDate] DATETIME NOT NULL DEFAULT (strftime('%Y-%m-%d %H:%M:%f','now','localtime')),
  [ChangeDate] DATETIME NOT NULL,
  [Deleted] BIT NOT NULL DEFAULT 0,
  [GUID] UNIQUEIDENTIFIER NOT NULL,
  [Version] ROWVERSION NOT NULL DEFAULT (randomblob(8))
);
CREATE TRIGGER [mstANALYSE_LANGU_Version] AFTER UPDATE ON [mstANALYSE_LANGU] BEGIN UPDATE [mstANALYSE_LANGU] SET [Version] = randomblob(8) WHERE rowid = NEW.rowid; END;
CREATE TABLE [mstCOMPANY] (
  [ID] INTEGER PRIMARY KEY AUTOINCREMENT,
  [DESCRIPTION] NVARCHAR(50) COLLATE NOCASE
);
CREATE TABLE [mstCONTACT] (
  [ID] INTEGER PRIMARY KEY AUTOINCREMENT,
  [BINDTYPE_ID] INT,
  [BIND_ID] INT,
  [CONTACT_TYPE_ID] INT,
  [IMAGE_ID] BIGINT,
  [FNAME] NVARCHAR(50) COLLATE NOCASE,
  [LNAME] NVARCHAR(50) COLLATE NOCASE,
  [MNAME] NVARCHAR(50) COLLATE NOCASE,
  [EMAIL] VARCHAR(50) COLLATE NOCASE,
  [EMAIL2] VARCHAR(50) COLLATE NOCASE,
  [EMAIL3] VARCHAR(50) COLLATE NOCASE,
  [PHONE] VARCHAR(50) COLLATE NOCASE,
  [PHONE2] VARCHAR(50) COLLATE NOCASE,
  [PHONE3] VARCHAR(50) COLLATE NOCASE,
  [FAX] VARCHAR(50) COLLATE NOCASE,
  [FAX2] VARCHAR(50) COLLATE NOCASE,
  [FAX3] VARCHAR(50) COLLATE NOCASE,
  [WEBPAGE] VARCHAR(150) COLLATE NOCASE,
  [COUNTRY_CODE] CHAR(2) COLLATE NOCASE,
  [LANGU] CHAR(2) COLLATE NOCASE,
  [DEP1] NVARCHAR(50) COLLATE NOCASE,
  [DEP2] NVARCHAR(50) COLLATE NOCASE,
  [TYPE] CHAR(5) COLLATE NOCASE,
  [REF_ID] INT,
  [REF_ID2] VARCHAR(50) COLLATE NOCASE,
  [Manual] BIT,
  [Locked] BIT,
  [CreateDate] DATETIME NOT NULL,
  [ChangeDate] DATETIME NOT NULL,
  [Deleted] BIT NOT NULL DEFAULT 0,
  [GUID] UNIQUEIDENTIFIER NOT NULL DEFAULT (lower(hex(randomblob(4))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(6)))),
  [Version] ROWVERSION NOT NULL DEFAULT (randomblob(8))
);
CREATE TRIGGER [mstCONTACT_Version] AFTER UPDATE ON [mstCONTACT] BEGIN UPDATE [mstCONTACT] SET [Version] = randomblob(8) WHERE rowid = NEW.rowid; END;
CREATE TABLE [mstCUSTOMER] (
  [ID] INTEGER PRIMARY KEY AUTOINCREMENT,
  [TAG] NVARCHAR(25) COLLATE NOCASE,
  [COMPANY_ID] INT NOT NULL,
  [CUST_NAME] NVARCHAR(50) COLLATE NOCASE,
  [ADDR1] NVARCHAR(50) COLLATE NOCASE,
  [ADDR2] NVARCHAR(50) COLLATE NOCASE,
  [ADDR3] NVARCHAR(50) COLLATE NOCASE,
  [CITY] NVARCHAR(50) COLLATE NOCASE,
  [ZIP_CODE] NVARCHAR(15) COLLATE NOCASE,
  [COUNTRY_CODE] CHAR(2) COLLATE NOCASE,
  [AREA] INT,
  [PHONE] NVARCHAR(35) COLLATE NOCASE,
  [FAX] NVARCHAR(35) COLLATE NOCASE,
  [EMAIL] NVARCHAR(150) COLLATE NOCASE,
  [WEBSITE] NVARCHAR(150) COLLATE NOCASE,
  [CUST_TYPE] CHAR(5) COLLATE NOCASE,
  [CUST_REF1] VARCHAR(50) COLLATE NOCASE,
  [CUST_REF1_SRC] VARCHAR(5) COLLATE NOCASE,
  [CUST_REF2] VARCHAR(50) COLLATE NOCASE,
  [CUST_REF2_SRC] VARCHAR(5) COLLATE NOCASE,
  [CUST_REF3] VARCHAR(50) COLLATE NOCASE,
  [CUST_REF3_SRC] VARCHAR(5) COLLATE NOCASE,
  [SOURCE] CHAR(5) COLLATE NOCASE,
  [MAN_UPD] BIT NOT NULL,
  [STATUS_ID] INT NOT NULL,
  [AllowManUpd] BIT NOT NULL,
  [HasLocations] BIT,
  [GPS_Long] DECIMAL(12,6),
  [GPS_Lat] DECIMAL(12,6),
  [USER_ID] INT,
  [CreateDate] DATETIME NOT NULL DEFAULT (strftime('%Y-%m-%d %H:%M:%f','now','localtime')),
  [ChangeDate] DATETIME NOT NULL,
  [Deleted] BIT NOT NULL,
  [GUID] UNIQUEIDENTIFIER NOT NULL DEFAULT (lower(hex(randomblob(4))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(6)))),
  [Version] ROWVERSION NOT NULL DEFAULT (randomblob(8))
);
CREATE TRIGGER [mstCUSTOMER_Version] AFTER UPDATE ON [mstCUSTOMER] BEGIN UPDATE [mstCUSTOMER] SET [Version] = randomblob(8) WHERE rowid = NEW.rowid; END;
CREATE TABLE [mstCUSTOMER_LOCATIONS] (
  [ID] INTEGER PRIMARY KEY AUTOINCREMENT,
  [CUSTOMER_ID] INT NOT NULL,
  [TAG] NVARCHAR(15) COLLATE NOCASE,
  [DESCR] NVARCHAR(50) COLLATE NOCASE,
  [TYPE] VARCHAR(15) COLLATE NOCASE,
  [Owner_ID] INT,
  [CreateDate] DATETIME NOT NULL DEFAULT (strftime('%Y-%m-%d %H:%M:%f','now','localtime')),
  [ChangeDate] DATETIME NOT NULL,
  [Deleted] BIT NOT NULL DEFAULT 0,
  [GUID] UNIQUEIDENTIFIER NOT NULL DEFAULT (lower(hex(randomblob(4))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(6)))),
  [Version] ROWVERSION NOT NULL DEFAULT (randomblob(8))
);
CREATE TRIGGER [mstCUSTOMER_LOCATIONS_Version] AFTER UPDATE ON [mstCUSTOMER_LOCATIONS] BEGIN UPDATE [mstCUSTOMER_LOCATIONS] SET [Version] = randomblob(8) WHERE rowid = NEW.rowid; END;
CREATE TABLE [mstDOCUMENT] (
  [ID] INTEGER PRIMARY KEY AUTOINCREMENT,
  [TITLE] NVARCHAR(75) COLLATE NOCASE,
  [LANGU] CHAR(2) COLLATE NOCASE NOT NULL,
  [OwnerId] BIGINT NOT NULL,
  [CreateDate] DATETIME NOT NULL DEFAULT (strftime('%Y-%m-%d %H:%M:%f','now','localtime')),
  [ChangeDate] DATETIME NOT NULL,
  [Deleted] BIT NOT NULL DEFAULT 0,
  [GUID] UNIQUEIDENTIFIER NOT NULL DEFAULT (lower(hex(randomblob(4))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(6)))),
  [Version] ROWVERSION NOT NULL DEFAULT (randomblob(8))
);
CREATE TRIGGER [mstDOCUMENT_Version] AFTER UPDATE ON [mstDOCUMENT] BEGIN UPDATE [mstDOCUMENT] SET [Version] = randomblob(8) WHERE rowid = NEW.rowid; END;
CREATE TABLE [mstDOCUMENT_CONTENT] (
  [ID] INTEGER PRIMARY KEY AUTOINCREMENT,
  [DOCUMENT_LANGU_ID] BIGINT NOT NULL,
  [SECTION] INT NOT NULL,
  [SECTION_TYPE] VARCHAR(50) COLLATE NOCASE NOT NULL,
  [SECTION_CONTENT] NVARCHAR COLLATE NOCASE,
  [CreateDate] DATETIME NOT NULL DEFAULT (strftime('%Y-%m-%d %H:%M:%f','now','localtime')),
  [ChangeDate] DATETIME NOT NULL,
  [Deleted] BIT NOT NULL DEFAULT 0,
  [GUID] UNIQUEIDENTIFIER NOT NULL DEFAULT (lower(hex(randomblob(4))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(6)))),
  [Version] ROWVERSION NOT NULL DEFAULT (randomblob(8))
);
CREATE TRIGGER [mstDOCUMENT_CONTENT_Version] AFTER UPDATE ON [mstDOCUMENT_CONTENT] BEGIN UPDATE [mstDOCUMENT_CONTENT] SET [Version] = randomblob(8) WHERE rowid = NEW.rowid; END;
CREATE TABLE [mstDOCUMENT_LANGU] (
  [ID] INTEGER PRIMARY KEY AUTOINCREMENT,
  [DOCUMENT_ID] BIGINT NOT NULL,
  [LANGU] CHAR(2) COLLATE NOCASE NOT NULL,
  [CreateDate] DATETIME NOT NULL DEFAULT (strftime('%Y-%m-%d %H:%M:%f','now','localtime')),
  [ChangeDate] DATETIME NOT NULL,
  [Deleted] BIT NOT NULL DEFAULT 0,
  [GUID] UNIQUEIDENTIFIER NOT NULL DEFAULT (lower(hex(randomblob(4))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(6)))),
  [Version] ROWVERSION NOT NULL DEFAULT (randomblob(8))
);
CREATE TRIGGER [mstDOCUMENT_LANGU_Version] AFTER UPDATE ON [mstDOCUMENT_LANGU] BEGIN UPDATE [mstDOCUMENT_LANGU] SET [Version] = randomblob(8) WHERE rowid = NEW.rowid; END;
CREATE TABLE [mstLABORATORY] (
  [ID] INTEGER PRIMARY KEY AUTOINCREMENT,
  [CUSTOMER_ID] INT,
  [TAG] NVARCHAR(25) COLLATE NOCASE,
  [DESCRIPTION] NVARCHAR(75) COLLATE NOCASE,
  [DESCRIPTION_LANGU] NVARCHAR(75) COLLATE NOCASE,
  [CreateDate] DATETIME NOT NULL DEFAULT (strftime('%Y-%m-%d %H:%M:%f','now','localtime')),
  [ChangeDate] DATETIME NOT NULL,
  [Deleted] BIT NOT NULL DEFAULT 0,
  [GUID] UNIQUEIDENTIFIER NOT NULL DEFAULT (lower(hex(randomblob(4))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(6)))),
  [Version] ROWVERSION NOT NULL DEFAULT (randomblob(8))
);
CREATE TRIGGER [mstLABORATORY_Version] AFTER UPDATE ON [mstLABORATORY] BEGIN UPDATE [mstLABORATORY] SET [Version] = randomblob(8) WHERE rowid = NEW.rowid; END;
CREATE TABLE [mstLABORATORY_DEPARTMENT] (
  [ID] INTEGER PRIMARY KEY AUTOINCREMENT,
  [LABORATORY_ID] INT NOT NULL,
  [DEP_TAG] NCHAR(10) COLLATE NOCASE,
  [DEP_DESCR] NVARCHAR(75) COLLATE NOCASE,
  [VIRTUAL] BIT NOT NULL,
  [CreateDate] DATETIME NOT NULL,
  [ChangeDate] DATETIME NOT NULL,
  [Deleted] BIT NOT NULL DEFAULT 0,
  [GUID] UNIQUEIDENTIFIER NOT NULL DEFAULT (lower(hex(randomblob(4))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(6)))),
  [Version] ROWVERSION NOT NULL DEFAULT (randomblob(8))
);
CREATE TRIGGER [mstLABORATORY_DEPARTMENT_Version] AFTER UPDATE ON [mstLABORATORY_DEPARTMENT] BEGIN UPDATE [mstLABORATORY_DEPARTMENT] SET [Version] = randomblob(8) WHERE rowid = NEW.rowid; END;
CREATE TABLE [mstMETHOD] (
  [ID] INTEGER PRIMARY KEY AUTOINCREMENT,
  [DESCR] NVARCHAR(150) COLLATE NOCASE,
  [METHOD_REF] NVARCHAR(50) COLLATE NOCASE,
  [DOCUMENT_URL] VARCHAR(255) COLLATE NOCASE,
  [TEXT] TEXT COLLATE NOCASE,
  [File] VARBINARY,
  [File_Type] VARCHAR(50) COLLATE NOCASE,
  [CreateDate] DATETIME,
  [ChangeDate] DATETIME,
  [Deleted] BIT,
  [GUID] UNIQUEIDENTIFIER
);
CREATE TABLE [mstSAMPLE] (
  [ID] INTEGER PRIMARY KEY AUTOINCREMENT,
  [COMPANY_ID] INT,
  [SAMPLE_TYPE_ID] INT NOT NULL,
  [TAG] NVARCHAR(25) COLLATE NOCASE,
  [DESCR] NVARCHAR(50) COLLATE NOCASE,
  [Recurring] BIT NOT NULL,
  [ExpireDate] DATETIME,
  [CreateDate] DATETIME NOT NULL DEFAULT (strftime('%Y-%m-%d %H:%M:%f','now','localtime')),
  [ChangeDate] DATETIME NOT NULL,
  [Deleted] BIT NOT NULL,
  [GUID] UNIQUEIDENTIFIER NOT NULL DEFAULT (lower(hex(randomblob(4))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(6)))),
  [Version] ROWVERSION NOT NULL DEFAULT (randomblob(8))
);
CREATE TRIGGER [mstSAMPLE_Version] AFTER UPDATE ON [mstSAMPLE] BEGIN UPDATE [mstSAMPLE] SET [Version] = randomblob(8) WHERE rowid = NEW.rowid; END;
CREATE TABLE [mstSAMPLE_CRITERIA] (
  [ID] INTEGER PRIMARY KEY AUTOINCREMENT,
  [mstSAMPLE_ID] BIGINT NOT NULL,
  [ANALYSE_ID] BIGINT NOT NULL,
  [CreateDate] DATETIME NOT NULL DEFAULT (strftime('%Y-%m-%d %H:%M:%f','now','localtime')),
  [ChangeDate] DATETIME NOT NULL,
  [Deleted] BIT NOT NULL DEFAULT 0,
  [GUID] UNIQUEIDENTIFIER NOT NULL DEFAULT (lower(hex(randomblob(4))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(6)))),
  [Version] ROWVERSION NOT NULL DEFAULT (randomblob(8))
);
CREATE TRIGGER [mstSAMPLE_CRITERIA_Version] AFTER UPDATE ON [mstSAMPLE_CRITERIA] BEGIN UPDATE [mstSAMPLE_CRITERIA] SET [Version] = randomblob(8) WHERE rowid = NEW.rowid; END;
CREATE TABLE [mstSAMPLE_REQUEST] (
  [ID] INTEGER PRIMARY KEY AUTOINCREMENT,
  [mstSAMPLE_ID] BIGINT NOT NULL,
  [ANALYSE_ID] BIGINT NOT NULL,
  [DisplayOrder] INT,
  [CreateDate] DATETIME NOT NULL,
  [ChangeDate] DATETIME NOT NULL,
  [Deleted] BIT NOT NULL,
  [GUID] UNIQUEIDENTIFIER NOT NULL,
  [Version] ROWVERSION NOT NULL DEFAULT (randomblob(8))
);
CREATE TRIGGER [mstSAMPLE_REQUEST_Version] AFTER UPDATE ON [mstSAMPLE_REQUEST] BEGIN UPDATE [mstSAMPLE_REQUEST] SET [Version] = randomblob(8) WHERE rowid = NEW.rowid; END;
CREATE TABLE [refANALYSE_TYPE] (
  [ID] INTEGER PRIMARY KEY AUTOINCREMENT,
  [TAG] NVARCHAR(25) COLLATE NOCASE,
  [DESCR] NVARCHAR(50) COLLATE NOCASE,
  [CreateDate] DATETIME NOT NULL DEFAULT (strftime('%Y-%m-%d %H:%M:%f','now','localtime')),
  [ChangeDate] DATETIME NOT NULL,
  [Deleted] BIT NOT NULL DEFAULT 0,
  [GUID] UNIQUEIDENTIFIER NOT NULL DEFAULT (lower(hex(randomblob(4))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(6))))
);
CREATE TABLE [refCONTACT_TYPE] (
  [ID] INTEGER PRIMARY KEY AUTOINCREMENT,
  [CONTACT_TYPE_ID] INT NOT NULL,
  [DESCR] NVARCHAR(50) COLLATE NOCASE NOT NULL,
  [CreateDate] DATETIME NOT NULL DEFAULT (strftime('%Y-%m-%d %H:%M:%f','now','localtime')),
  [ChangeDate] DATETIME NOT NULL,
  [Deleted] BIT NOT NULL DEFAULT 0,
  [GUID] UNIQUEIDENTIFIER NOT NULL DEFAULT (lower(hex(randomblob(4))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(6))))
);
CREATE TABLE [refCOUNTRY] (
  [ID] INT NOT NULL,
  [GUID] UNIQUEIDENTIFIER NOT NULL DEFAULT (lower(hex(randomblob(4))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(6)))),
  [COUNTRY_CODE] CHAR(2) COLLATE NOCASE NOT NULL,
  [Country] VARCHAR(50) COLLATE NOCASE,
  [Country_Loc] NVARCHAR(50) COLLATE NOCASE,
  [CreateDate] DATETIME NOT NULL DEFAULT (strftime('%Y-%m-%d %H:%M:%f','now','localtime')),
  [ChangeDate] DATETIME NOT NULL,
  [Deleted] BIT NOT NULL DEFAULT 0,
  PRIMARY KEY ([COUNTRY_CODE])
);
CREATE TABLE [refCUSTOMER_TYPE] (
  [ID] INT NOT NULL,
  [TAG] CHAR(5) COLLATE NOCASE NOT NULL,
  [DESCR] NVARCHAR(50) COLLATE NOCASE,
  [CreateDate] DATETIME NOT NULL DEFAULT (strftime('%Y-%m-%d %H:%M:%f','now','localtime')),
  [ChangeDate] DATETIME NOT NULL,
  [Deleted] BIT NOT NULL DEFAULT 0,
  [GUID] UNIQUEIDENTIFIER NOT NULL DEFAULT (lower(hex(randomblob(4))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(6)))),
  [Version] ROWVERSION NOT NULL DEFAULT (randomblob(8)),
  PRIMARY KEY ([TAG])
);
CREATE TRIGGER [refCUSTOMER_TYPE_Version] AFTER UPDATE ON [refCUSTOMER_TYPE] BEGIN UPDATE [refCUSTOMER_TYPE] SET [Version] = randomblob(8) WHERE rowid = NEW.rowid; END;
CREATE TABLE [refDATATYPE] (
  [ID] INTEGER PRIMARY KEY AUTOINCREMENT,
  [GUID] UNIQUEIDENTIFIER NOT NULL DEFAULT (lower(hex(randomblob(4))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(6)))),
  [TAG] VARCHAR(50) COLLATE NOCASE NOT NULL,
  [DESCR] NVARCHAR(50) COLLATE NOCASE,
  [CreateDate] DATETIME NOT NULL DEFAULT (strftime('%Y-%m-%d %H:%M:%f','now','localtime')),
  [ChangeDate] DATETIME NOT NULL,
  [Deleted] BIT NOT NULL DEFAULT 0,
  [Version] ROWVERSION NOT NULL DEFAULT (randomblob(8))
);
CREATE TRIGGER [refDATATYPE_Version] AFTER UPDATE ON [refDATATYPE] BEGIN UPDATE [refDATATYPE] SET [Version] = randomblob(8) WHERE rowid = NEW.rowid; END;
CREATE TABLE [refFIELD_TYPE] (
  [ID] INT NOT NULL,
  [GUID] UNIQUEIDENTIFIER NOT NULL DEFAULT (lower(hex(randomblob(4))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(6)))),
  [FIELD_TYPE] VARCHAR(25) COLLATE NOCASE NOT NULL,
  [CreateDate] DATETIME NOT NULL DEFAULT (strftime('%Y-%m-%d %H:%M:%f','now','localtime')),
  [ChangeDate] DATETIME NOT NULL,
  [Deleted] BIT NOT NULL DEFAULT 0,
  [Version] ROWVERSION NOT NULL DEFAULT (randomblob(8)),
  PRIMARY KEY ([FIELD_TYPE])
);
CREATE TRIGGER [refFIELD_TYPE_Version] AFTER UPDATE ON [refFIELD_TYPE] BEGIN UPDATE [refFIELD_TYPE] SET [Version] = randomblob(8) WHERE rowid = NEW.rowid; END;
CREATE TABLE [refLANGU] (
  [ID] INT NOT NULL,
  [TAG] CHAR(2) COLLATE NOCASE NOT NULL,
  [DESCR] NVARCHAR(50) COLLATE NOCASE,
  [DESCR_LANGU] NVARCHAR(50) COLLATE NOCASE,
  [CULT_CODE] VARCHAR(10) COLLATE NOCASE,
  [CULT_DESCR] NVARCHAR(50) COLLATE NOCASE,
  [Active] BIT NOT NULL,
  [Default] BIT,
  [CreateDate] DATETIME NOT NULL DEFAULT (strftime('%Y-%m-%d %H:%M:%f','now','localtime')),
  [ChangeDate] DATETIME NOT NULL,
  [Deleted] BIT NOT NULL DEFAULT 0,
  [GUID] UNIQUEIDENTIFIER NOT NULL DEFAULT (lower(hex(randomblob(4))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(6)))),
  [Version] ROWVERSION NOT NULL DEFAULT (randomblob(8)),
  PRIMARY KEY ([TAG])
);
CREATE TRIGGER [refLANGU_Version] AFTER UPDATE ON [refLANGU] BEGIN UPDATE [refLANGU] SET [Version] = randomblob(8) WHERE rowid = NEW.rowid; END;
CREATE TABLE [refLINK_TYPE] (
  [ID] INTEGER PRIMARY KEY AUTOINCREMENT,
  [LINKTYPE_ID] INT NOT NULL,
  [DESCR] NVARCHAR(50) COLLATE NOCASE,
  [CreateDate] DATETIME NOT NULL DEFAULT (strftime('%Y-%m-%d %H:%M:%f','now','localtime')),
  [ChangeDate] DATETIME NOT NULL,
  [Deleted] BIT NOT NULL DEFAULT 0,
  [GUID] UNIQUEIDENTIFIER NOT NULL DEFAULT (lower(hex(randomblob(4))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(6)))),
  [Version] ROWVERSION NOT NULL DEFAULT (randomblob(8))
);
CREATE TRIGGER [refLINK_TYPE_Version] AFTER UPDATE ON [refLINK_TYPE] BEGIN UPDATE [refLINK_TYPE] SET [Version] = randomblob(8) WHERE rowid = NEW.rowid; END;
CREATE TABLE [refLOCATION_TYPE] (
  [ID] INT NOT NULL,
  [TAG] VARCHAR(15) COLLATE NOCASE NOT NULL,
  [DESCR] NVARCHAR(50) COLLATE NOCASE,
  [CreateDate] DATETIME NOT NULL DEFAULT (strftime('%Y-%m-%d %H:%M:%f','now','localtime')),
  [ChangeDate] DATETIME NOT NULL,
  [Deleted] BIT NOT NULL DEFAULT 0,
  [GUID] UNIQUEIDENTIFIER NOT NULL DEFAULT (lower(hex(randomblob(4))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(6)))),
  [Version] ROWVERSION NOT NULL DEFAULT (randomblob(8)),
  PRIMARY KEY ([TAG])
);
CREATE TRIGGER [refLOCATION_TYPE_Version] AFTER UPDATE ON [refLOCATION_TYPE] BEGIN UPDATE [refLOCATION_TYPE] SET [Version] = randomblob(8) WHERE rowid = NEW.rowid; END;
CREATE TABLE [refSAMPLE_TYPE] (
  [ID] INTEGER PRIMARY KEY AUTOINCREMENT,
  [TAG] NVARCHAR(25) COLLATE NOCASE NOT NULL,
  [DESCR] NVARCHAR(50) COLLATE NOCASE,
  [CreateDate] DATETIME NOT NULL DEFAULT (strftime('%Y-%m-%d %H:%M:%f','now','localtime')),
  [ChangeDate] DATETIME NOT NULL,
  [Deleted] BIT NOT NULL DEFAULT 0,
  [GUID] UNIQUEIDENTIFIER NOT NULL DEFAULT (lower(hex(randomblob(4))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(6))))
);
CREATE TABLE [sysFIELD_DESCRIPTION] (
  [ID] INTEGER PRIMARY KEY AUTOINCREMENT,
  [CLASS] VARCHAR(50) COLLATE NOCASE,
  [FIELD] VARCHAR(50) COLLATE NOCASE,
  [FIELD_TYPE] VARCHAR(25) COLLATE NOCASE,
  [TAG] NVARCHAR(50) COLLATE NOCASE,
  [HEADER] NVARCHAR(50) COLLATE NOCASE,
  [Display] BIT NOT NULL,
  [DisplayOrder] INT NOT NULL,
  [Search] BIT NOT NULL,
  [SearchOrder] INT NOT NULL,
  [CreateDate] DATETIME NOT NULL DEFAULT (strftime('%Y-%m-%d %H:%M:%f','now','localtime')),
  [ChangeDate] DATETIME NOT NULL,
  [Deleted] BIT NOT NULL DEFAULT 0,
  [GUID] UNIQUEIDENTIFIER NOT NULL DEFAULT (lower(hex(randomblob(4))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(6))))
);
CREATE TABLE [sysFIELD_DESCRIPTION_LANGU] (
  [ID] INTEGER PRIMARY KEY AUTOINCREMENT,
  [FIELD_DESCRIPTION_ID] BIGINT NOT NULL,
  [LANGU] CHAR(2) COLLATE NOCASE NOT NULL,
  [TAG] NVARCHAR(25) COLLATE NOCASE,
  [HEADER] NVARCHAR(50) COLLATE NOCASE,
  [CreateDate] DATETIME NOT NULL DEFAULT (strftime('%Y-%m-%d %H:%M:%f','now','localtime')),
  [ChangeDate] DATETIME NOT NULL,
  [Deleted] BIT NOT NULL DEFAULT 0,
  [GUID] UNIQUEIDENTIFIER NOT NULL DEFAULT (lower(hex(randomblob(4))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(6))))
);
CREATE TABLE [sysGROUP] (
  [ID] INTEGER PRIMARY KEY AUTOINCREMENT,
  [Group] VARCHAR(50) COLLATE NOCASE,
  [DESCR] NVARCHAR(75) COLLATE NOCASE,
  [TYPE] CHAR(10) COLLATE NOCASE,
  [Level] INT,
  [LogDate] DATETIME,
  [Deleted] BIT,
  [GUID] UNIQUEIDENTIFIER
);
CREATE TABLE [sysMENU] (
  [ID] INTEGER PRIMARY KEY AUTOINCREMENT,
  [FOLDER] INT NOT NULL,
  [PARENT_FOLDER_ID] BIGINT,
  [MenuLevel] INT,
  [MenuOrder] INT,
  [DESCR] NVARCHAR(50) COLLATE NOCASE,
  [NAVIGATE_URL] NVARCHAR(250) COLLATE NOCASE,
  [CreateDate] DATETIME NOT NULL DEFAULT (strftime('%Y-%m-%d %H:%M:%f','now','localtime')),
  [ChangeDate] DATETIME NOT NULL,
  [Deleted] BIT NOT NULL DEFAULT 0,
  [GUID] UNIQUEIDENTIFIER NOT NULL DEFAULT (lower(hex(randomblob(4))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(6))))
);
CREATE TABLE [sysMENU_LANGU] (
  [ID] INTEGER PRIMARY KEY AUTOINCREMENT,
  [MENU_ID] BIGINT NOT NULL,
  [LANGU] CHAR(2) COLLATE NOCASE NOT NULL,
  [DESCR] NVARCHAR(50) COLLATE NOCASE,
  [CreateDate] DATETIME NOT NULL DEFAULT (strftime('%Y-%m-%d %H:%M:%f','now','localtime')),
  [ChangeDate] DATETIME NOT NULL,
  [Deleted] BIT NOT NULL DEFAULT 0,
  [GUID] UNIQUEIDENTIFIER NOT NULL DEFAULT (lower(hex(randomblob(4))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(6))))
);
CREATE TABLE [sysSCREEN] (
  [ID] INTEGER PRIMARY KEY AUTOINCREMENT,
  [SCREEN_TAG] NVARCHAR(50) COLLATE NOCASE NOT NULL,
  [SCREEN_DESCR] NVARCHAR(150) COLLATE NOCASE,
  [ViewAble] BIT NOT NULL,
  [InsertAble] BIT NOT NULL,
  [UpdateAble] BIT NOT NULL,
  [DeleteAble] BIT NOT NULL,
  [CreateDate] DATETIME NOT NULL DEFAULT (strftime('%Y-%m-%d %H:%M:%f','now','localtime')),
  [ChangeDate] DATETIME NOT NULL,
  [Deleted] BIT NOT NULL DEFAULT 0,
  [GUID] UNIQUEIDENTIFIER NOT NULL DEFAULT (lower(hex(randomblob(4))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(6)))),
  [Version] ROWVERSION NOT NULL DEFAULT (randomblob(8))
);
CREATE TRIGGER [sysSCREEN_Version] AFTER UPDATE ON [sysSCREEN] BEGIN UPDATE [sysSCREEN] SET [Version] = randomblob(8) WHERE rowid = NEW.rowid; END;
CREATE TABLE [sysSETTING] (
  [ID] BIGINT NOT NULL,
  [TAG] NVARCHAR(25) COLLATE NOCASE NOT NULL,
  [DESCR] NVARCHAR(150) COLLATE NOCASE NOT NULL,
  [VALUE] NVARCHAR(50) COLLATE NOCASE NOT NULL,
  [VALUE_TYPE] NVARCHAR(25) COLLATE NOCASE NOT NULL,
  [CreateDate] DATETIME NOT NULL DEFAULT (strftime('%Y-%m-%d %H:%M:%f','now','localtime')),
  [ChangeDate] DATETIME NOT NULL,
  [Deleted] BIT NOT NULL DEFAULT 0,
  [GUID] UNIQUEIDENTIFIER NOT NULL DEFAULT (lower(hex(randomblob(4))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(6)))),
  [Version] ROWVERSION NOT NULL DEFAULT (randomblob(8)),
  PRIMARY KEY ([TAG])
);
CREATE TRIGGER [sysSETTING_Version] AFTER UPDATE ON [sysSETTING] BEGIN UPDATE [sysSETTING] SET [Version] = randomblob(8) WHERE rowid = NEW.rowid; END;
CREATE TABLE [sysUSER] (
  [ID] INTEGER PRIMARY KEY AUTOINCREMENT,
  [aspnet_Applicationid] UNIQUEIDENTIFIER,
  [aspnet_Userid] UNIQUEIDENTIFIER,
  [COMPANY_ID] INT NOT NULL,
  [USER_UID] UNIQUEIDENTIFIER,
  [LOGON_GROUP] NVARCHAR(50) COLLATE NOCASE,
  [USER_ID] NVARCHAR(256) COLLATE NOCASE,
  [USER_NAME] NVARCHAR(150) COLLATE NOCASE,
  [USER_PW] NVARCHAR(25) COLLATE NOCASE,
  [USER_MAIL] NCHAR(100) COLLATE NOCASE,
  [SOURCE] CHAR(5) COLLATE NOCASE,
  [LANGU] CHAR(2) COLLATE NOCASE,
  [CULTURE] VARCHAR(5) COLLATE NOCASE,
  [VALIDFROM] DATETIME,
  [VALIDTILL] DATETIME,
  [Locked] BIT,
  [ACC_TYPE] CHAR(10) COLLATE NOCASE,
  [CreateDate] DATETIME NOT NULL DEFAULT (strftime('%Y-%m-%d %H:%M:%f','now','localtime')),
  [ChangeDate] DATETIME NOT NULL,
  [Deleted] BIT NOT NULL DEFAULT 0,
  [GUID] UNIQUEIDENTIFIER NOT NULL DEFAULT (lower(hex(randomblob(4))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(6))))
);
CREATE TABLE [sysUSER_SETTING] (
  [ID] INTEGER PRIMARY KEY AUTOINCREMENT,
  [USER_ID] INT NOT NULL,
  [TAG] NVARCHAR(25) COLLATE NOCASE NOT NULL,
  [DESCR] NVARCHAR(150) COLLATE NOCASE NOT NULL,
  [VALUE] NVARCHAR(50) COLLATE NOCASE NOT NULL,
  [VALUE_TYPE] NVARCHAR(25) COLLATE NOCASE NOT NULL,
  [CreateDate] DATETIME NOT NULL,
  [ChangeDate] DATETIME NOT NULL,
  [Deleted] BIT NOT NULL,
  [GUID] UNIQUEIDENTIFIER NOT NULL,
  [Version] ROWVERSION NOT NULL DEFAULT (randomblob(8))
);
CREATE TRIGGER [sysUSER_SETTING_Version] AFTER UPDATE ON [sysUSER_SETTING] BEGIN UPDATE [sysUSER_SETTING] SET [Version] = randomblob(8) WHERE rowid = NEW.rowid; END;
CREATE TABLE [tpl_wfWORKFLOW] (
  [ID] INTEGER PRIMARY KEY AUTOINCREMENT,
  [COMPANY_ID] INT,
  [BIND_TYPE] INT,
  [BIND_ID] BIGINT,
  [ACTIVITY_TAG] NVARCHAR(50) COLLATE NOCASE NOT NULL,
  [CreateDate] DATETIME NOT NULL,
  [ChangeDate] DATETIME NOT NULL,
  [Deleted] BIT NOT NULL,
  [GUID] UNIQUEIDENTIFIER NOT NULL,
  [Version] ROWVERSION NOT NULL DEFAULT (randomblob(8))
);
CREATE TRIGGER [tpl_wfWORKFLOW_Version] AFTER UPDATE ON [tpl_wfWORKFLOW] BEGIN UPDATE [tpl_wfWORKFLOW] SET [Version] = randomblob(8) WHERE rowid = NEW.rowid; END;
CREATE TABLE [tpl_wfWORKFLOW_ITEM] (
  [ID] INTEGER PRIMARY KEY AUTOINCREMENT,
  [WORKFLOW_ID] BIGINT NOT NULL,
  [GROUP_ID] INT NOT NULL,
  [Sequence] INT,
  [Completed] BIT NOT NULL,
  [intValue] INT,
  [Rejected] BIT NOT NULL,
  [USER_ID] INT NOT NULL,
  [CreateDate] DATETIME NOT NULL,
  [ChangeDate] DATETIME NOT NULL,
  [Deleted] BIT NOT NULL,
  [GUID] UNIQUEIDENTIFIER NOT NULL,
  [Version] ROWVERSION NOT NULL DEFAULT (randomblob(8))
);
CREATE TRIGGER [tpl_wfWORKFLOW_ITEM_Version] AFTER UPDATE ON [tpl_wfWORKFLOW_ITEM] BEGIN UPDATE [tpl_wfWORKFLOW_ITEM] SET [Version] = randomblob(8) WHERE rowid = NEW.rowid; END;
CREATE TABLE [wfAPPROVER] (
  [ID] INTEGER PRIMARY KEY AUTOINCREMENT,
  [APPROVER_GROUP_ID] INT NOT NULL,
  [CreateDate] DATETIME NOT NULL,
  [ChangeDate] DATETIME NOT NULL,
  [Deleted] BIT NOT NULL,
  [GUID] UNIQUEIDENTIFIER NOT NULL,
  [Version] ROWVERSION NOT NULL DEFAULT (randomblob(8))
);
CREATE TRIGGER [wfAPPROVER_Version] AFTER UPDATE ON [wfAPPROVER] BEGIN UPDATE [wfAPPROVER] SET [Version] = randomblob(8) WHERE rowid = NEW.rowid; END;
CREATE TABLE [wfAPPROVER_GROUP] (
  [ID] INTEGER PRIMARY KEY AUTOINCREMENT,
  [COMPANY_ID] INT,
  [DESCR1] NVARCHAR(75) COLLATE NOCASE,
  [DESCR2] NVARCHAR(75) COLLATE NOCASE,
  [TAG] NVARCHAR(50) COLLATE NOCASE,
  [LAB_ID] INT,
  [DEP_ID] INT,
  [ANALYSE_TYPE_ID] INT,
  [ANALYSE_ID] BIGINT,
  [CUST_ID] INT,
  [LOC_ID] BIGINT,
  [SAMPLE_TYPE_ID] INT,
  [mstSAMPLE_ID] BIGINT,
  [FROM_STATUS] INT,
  [TILL_STATUS] INT,
  [STATUS_DESCR] NVARCHAR(75) COLLATE NOCASE,
  [CreateDate] DATETIME NOT NULL,
  [ChangeDate] DATETIME NOT NULL,
  [Deleted] BIT NOT NULL,
  [GUID] UNIQUEIDENTIFIER NOT NULL,
  [Version] ROWVERSION NOT NULL DEFAULT (randomblob(8))
);
CREATE TRIGGER [wfAPPROVER_GROUP_Version] AFTER UPDATE ON [wfAPPROVER_GROUP] BEGIN UPDATE [wfAPPROVER_GROUP] SET [Version] = randomblob(8) WHERE rowid = NEW.rowid; END;
CREATE TABLE [wfSAMPLE] (
  [ID] INTEGER PRIMARY KEY AUTOINCREMENT,
  [wrkSAMPLE_ID] BIGINT NOT NULL,
  [GROUP_ID] INT NOT NULL,
  [ACTIVITY_ID] INT NOT NULL,
  [CreateDate] DATETIME NOT NULL DEFAULT (strftime('%Y-%m-%d %H:%M:%f','now','localtime')),
  [ChangeDate] DATETIME NOT NULL,
  [Deleted] BIT NOT NULL DEFAULT 0,
  [GUID] UNIQUEIDENTIFIER NOT NULL DEFAULT (lower(hex(randomblob(4))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(6)))),
  [Version] ROWVERSION NOT NULL DEFAULT (randomblob(8))
);
CREATE TRIGGER [wfSAMPLE_Version] AFTER UPDATE ON [wfSAMPLE] BEGIN UPDATE [wfSAMPLE] SET [Version] = randomblob(8) WHERE rowid = NEW.rowid; END;
CREATE TABLE [wfWORKFLOW] (
  [ID] INTEGER PRIMARY KEY AUTOINCREMENT,
  [COMPANY_ID] INT,
  [ACTIVITY_ID] INT NOT NULL,
  [ACTIVITY_TAG] NVARCHAR(50) COLLATE NOCASE NOT NULL,
  [Completed] BIT NOT NULL,
  [CreateDate] DATETIME NOT NULL,
  [ChangeDate] DATETIME NOT NULL,
  [Deleted] BIT NOT NULL,
  [GUID] UNIQUEIDENTIFIER NOT NULL,
  [Version] ROWVERSION NOT NULL DEFAULT (randomblob(8))
);
CREATE TRIGGER [wfWORKFLOW_Version] AFTER UPDATE ON [wfWORKFLOW] BEGIN UPDATE [wfWORKFLOW] SET [Version] = randomblob(8) WHERE rowid = NEW.rowid; END;
CREATE TABLE [wfWORKFLOW_ITEM] (
  [ID] INTEGER PRIMARY KEY AUTOINCREMENT,
  [WORKFLOW_ID] BIGINT NOT NULL,
  [GROUP_ID] INT NOT NULL,
  [CONDITION_ID] INT NOT NULL,
  [ACTION_ID] INT NOT NULL,
  [Sequence] INT,
  [Completed] BIT NOT NULL,
  [intValue] INT,
  [Rejected] BIT NOT NULL,
  [USER_ID] INT NOT NULL,
  [CreateDate] DATETIME NOT NULL,
  [ChangeDate] DATETIME NOT NULL,
  [Deleted] BIT NOT NULL,
  [GUID] UNIQUEIDENTIFIER NOT NULL,
  [Version] ROWVERSION NOT NULL DEFAULT (randomblob(8))
);
CREATE TRIGGER [wfWORKFLOW_ITEM_Version] AFTER UPDATE ON [wfWORKFLOW_ITEM] BEGIN UPDATE [wfWORKFLOW_ITEM] SET [Version] = randomblob(8) WHERE rowid = NEW.rowid; END;
CREATE TABLE [wrkCOMMENTS] (
  [ID] INTEGER PRIMARY KEY AUTOINCREMENT,
  [COMMENT_TYPE] INT,
  [TITLE] NVARCHAR(75) COLLATE NOCASE,
  [COMMENT] NVARCHAR COLLATE NOCASE,
  [GUID] UNIQUEIDENTIFIER NOT NULL DEFAULT (lower(hex(randomblob(4))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(6)))),
  [LANGU] CHAR(2) COLLATE NOCASE NOT NULL,
  [REF_COMMENT_ID] BIGINT,
  [Owner_ID] INT NOT NULL,
  [EndStatus] BIT NOT NULL,
  [CreateDate] DATETIME NOT NULL DEFAULT (strftime('%Y-%m-%d %H:%M:%f','now','localtime')),
  [ChangeDate] DATETIME NOT NULL DEFAULT (strftime('%Y-%m-%d %H:%M:%f','now','localtime')),
  [Deleted] BIT NOT NULL DEFAULT 0,
  [Version] ROWVERSION NOT NULL DEFAULT (randomblob(8))
);
CREATE TRIGGER [wrkCOMMENTS_Version] AFTER UPDATE ON [wrkCOMMENTS] BEGIN UPDATE [wrkCOMMENTS] SET [Version] = randomblob(8) WHERE rowid = NEW.rowid; END;
CREATE TABLE [wrkGROUPS] (
  [ID] INTEGER PRIMARY KEY AUTOINCREMENT,
  [COMPANY_ID] INT NOT NULL,
  [GROUP_TAG] NVARCHAR(25) COLLATE NOCASE NOT NULL,
  [GROUP_NAME] NVARCHAR(75) COLLATE NOCASE NOT NULL,
  [CreateDate] DATETIME NOT NULL DEFAULT (strftime('%Y-%m-%d %H:%M:%f','now','localtime')),
  [ChangeDate] DATETIME NOT NULL,
  [Deleted] BIT NOT NULL DEFAULT 0,
  [GUID] UNIQUEIDENTIFIER NOT NULL DEFAULT (lower(hex(randomblob(4))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(6)))),
  [Version] ROWVERSION NOT NULL DEFAULT (randomblob(8))
);
CREATE TRIGGER [wrkGROUPS_Version] AFTER UPDATE ON [wrkGROUPS] BEGIN UPDATE [wrkGROUPS] SET [Version] = randomblob(8) WHERE rowid = NEW.rowid; END;
CREATE TABLE [wrkSAMPLE] (
  [ID] INTEGER PRIMARY KEY AUTOINCREMENT,
  [BIND_TYPE_ID] INT NOT NULL,
  [BIND_ID] BIGINT,
  [mstSAMPLE_ID] BIGINT,
  [BATCH_NO] NVARCHAR(50) COLLATE NOCASE,
  [SAMPLE_TYPE_ID] INT NOT NULL,
  [SAMPLE_TAG] NVARCHAR(25) COLLATE NOCASE,
  [SAMPLE_NAME] NVARCHAR(75) COLLATE NOCASE,
  [SAMPLE_DATE] DATETIME,
  [SAMPLE_SIZE] FLOAT,
  [SAMPLE_SIZE_UNIT] NVARCHAR(15) COLLATE NOCASE,
  [INFO_STRING] NVARCHAR(500) COLLATE NOCASE,
  [INFO_TEXT] NTEXT COLLATE NOCASE,
  [STATUS] INT NOT NULL,
  [REF_ID1] NVARCHAR(25) COLLATE NOCASE,
  [REF_ID2] NVARCHAR(25) COLLATE NOCASE,
  [REF_ID3] NVARCHAR(25) COLLATE NOCASE,
  [WORKFLOW_ID] BIGINT,
  [Owner_ID] INT NOT NULL,
  [ExpireDate] DATETIME,
  [IntakeDate] DATETIME NOT NULL,
  [CreateDate] DATETIME NOT NULL DEFAULT (strftime('%Y-%m-%d %H:%M:%f','now','localtime')),
  [ChangeDate] DATETIME NOT NULL,
  [Deleted] BIT NOT NULL,
  [GUID] UNIQUEIDENTIFIER NOT NULL DEFAULT (lower(hex(randomblob(4))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(6)))),
  [Version] ROWVERSION NOT NULL DEFAULT (randomblob(8))
);
CREATE TRIGGER [wrkSAMPLE_Version] AFTER UPDATE ON [wrkSAMPLE] BEGIN UPDATE [wrkSAMPLE] SET [Version] = randomblob(8) WHERE rowid = NEW.rowid; END;
CREATE TABLE [wrkSAMPLE_IMG] (
  [ID] INTEGER PRIMARY KEY AUTOINCREMENT,
  [wrkSAMPLE_ID] BIGINT NOT NULL,
  [IMAGE_ID] BIGINT,
  [Image_Bin] VARBINARY,
  [Image_Thumb] VARBINARY,
  [Image_Length] BIGINT,
  [Content_Type] VARCHAR(75) COLLATE NOCASE,
  [Remarks] NVARCHAR COLLATE NOCASE,
  [Owner_ID] INT,
  [CreateDate] DATETIME NOT NULL DEFAULT (strftime('%Y-%m-%d %H:%M:%f','now','localtime')),
  [ChangeDate] DATETIME NOT NULL,
  [Deleted] BIT NOT NULL DEFAULT 0,
  [GUID] UNIQUEIDENTIFIER NOT NULL DEFAULT (lower(hex(randomblob(4))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(6)))),
  [Version] ROWVERSION NOT NULL DEFAULT (randomblob(8))
);
CREATE TRIGGER [wrkSAMPLE_IMG_Version] AFTER UPDATE ON [wrkSAMPLE_IMG] BEGIN UPDATE [wrkSAMPLE_IMG] SET [Version] = randomblob(8) WHERE rowid = NEW.rowid; END;
CREATE TABLE [wrkSAMPLE_REQUEST] (
  [ID] INTEGER PRIMARY KEY AUTOINCREMENT,
  [wrkSAMPLE_ID] BIGINT NOT NULL,
  [ANALYSE_ID] BIGINT NOT NULL,
  [CreateDate] DATETIME NOT NULL,
  [ChangeDate] DATETIME NOT NULL,
  [Deleted] BIT NOT NULL,
  [GUID] UNIQUEIDENTIFIER NOT NULL,
  [Version] ROWVERSION NOT NULL DEFAULT (randomblob(8))
);
CREATE TRIGGER [wrkSAMPLE_REQUEST_Version] AFTER UPDATE ON [wrkSAMPLE_REQUEST] BEGIN UPDATE [wrkSAMPLE_REQUEST] SET [Version] = randomblob(8) WHERE rowid = NEW.rowid; END;
CREATE TABLE [wrkWORKLIST] (
  [ID] INTEGER PRIMARY KEY AUTOINCREMENT,
  [COMPANY_ID] INT NOT NULL,
  [DEPARTMENT_ID] INT NOT NULL,
  [WORKLIST_DESCR] NVARCHAR(75) COLLATE NOCASE,
  [REQ_TYPE_ID] INT NOT NULL,
  [TEMPLATE_ID] BIGINT,
  [TAG] NVARCHAR(25) COLLATE NOCASE,
  [Date_Planned] DATETIME,
  [Date_Ready] DATETIME,
  [Date_Validated] DATETIME,
  [Date_Reported] DATETIME,
  [Status] INT,
  [AllowOptionalAnalyses] BIT,
  [Closed] BIT NOT NULL,
  [USER_ID] INT,
  [CreateDate] DATETIME NOT NULL DEFAULT (strftime('%Y-%m-%d %H:%M:%f','now','localtime')),
  [ChangeDate] DATETIME NOT NULL,
  [Deleted] BIT NOT NULL DEFAULT 0,
  [GUID] UNIQUEIDENTIFIER NOT NULL DEFAULT (lower(hex(randomblob(4))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(6)))),
  [Version] ROWVERSION NOT NULL DEFAULT (randomblob(8))
);
CREATE TRIGGER [wrkWORKLIST_Version] AFTER UPDATE ON [wrkWORKLIST] BEGIN UPDATE [wrkWORKLIST] SET [Version] = randomblob(8) WHERE rowid = NEW.rowid; END;
CREATE TABLE [wrkWORKLIST_ANALYSE] (
  [ID] INTEGER PRIMARY KEY AUTOINCREMENT,
  [WORKLIST_ID] BIGINT NOT NULL,
  [ANALYSE_LAB_ID] BIGINT NOT NULL,
  [Order] INT NOT NULL,
  [ChangeDate] DATETIME NOT NULL,
  [CreateDate] DATETIME NOT NULL DEFAULT (strftime('%Y-%m-%d %H:%M:%f','now','localtime')),
  [Deleted] BIT NOT NULL DEFAULT 0,
  [GUID] UNIQUEIDENTIFIER NOT NULL DEFAULT (lower(hex(randomblob(4))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(6)))),
  [Version] ROWVERSION NOT NULL DEFAULT (randomblob(8))
);
CREATE TRIGGER [wrkWORKLIST_ANALYSE_Version] AFTER UPDATE ON [wrkWORKLIST_ANALYSE] BEGIN UPDATE [wrkWORKLIST_ANALYSE] SET [Version] = randomblob(8) WHERE rowid = NEW.rowid; END;
CREATE TABLE [wrkWORKLIST_FLAG] (
  [ID] INTEGER PRIMARY KEY AUTOINCREMENT,
  [WORKLIST_ID] BIGINT NOT NULL,
  [WORKLIST_SAMPLE_ID] BIGINT NOT NULL,
  [WORKLIST_ANALYSE_ID] BIGINT NOT NULL,
  [Required] BIT NOT NULL,
  [Importance] TINYINT,
  [DeadLine] DATETIME,
  [ChangeDate] DATETIME NOT NULL,
  [CreateDate] DATETIME NOT NULL DEFAULT (strftime('%Y-%m-%d %H:%M:%f','now','localtime')),
  [Deleted] BIT NOT NULL DEFAULT 0,
  [GUID] UNIQUEIDENTIFIER NOT NULL DEFAULT (lower(hex(randomblob(4))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(6)))),
  [Version] ROWVERSION NOT NULL DEFAULT (randomblob(8))
);
CREATE TRIGGER [wrkWORKLIST_FLAG_Version] AFTER UPDATE ON [wrkWORKLIST_FLAG] BEGIN UPDATE [wrkWORKLIST_FLAG] SET [Version] = randomblob(8) WHERE rowid = NEW.rowid; END;
CREATE TABLE [wrkWORKLIST_RESULT] (
  [ID] INTEGER PRIMARY KEY AUTOINCREMENT,
  [WORKLIST_ID] BIGINT NOT NULL,
  [WORKLIST_SAMPLE_ID] BIGINT NOT NULL,
  [WORKLIST_ANALYSE_ID] BIGINT NOT NULL,
  [GUID] UNIQUEIDENTIFIER NOT NULL DEFAULT (lower(hex(randomblob(4))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(6)))),
  [txtValue] NVARCHAR(150) COLLATE NOCASE,
  [numValue] FLOAT,
  [imgValue] BIGINT,
  [bitValue] BIT,
  [DATA_TYPE_ID] INT,
  [ChangeDate] DATETIME NOT NULL,
  [CreateDate] DATETIME NOT NULL DEFAULT (strftime('%Y-%m-%d %H:%M:%f','now','localtime')),
  [Deleted] BIT NOT NULL DEFAULT 0,
  [Version] ROWVERSION NOT NULL DEFAULT (randomblob(8))
);
CREATE TRIGGER [wrkWORKLIST_RESULT_Version] AFTER UPDATE ON [wrkWORKLIST_RESULT] BEGIN UPDATE [wrkWORKLIST_RESULT] SET [Version] = randomblob(8) WHERE rowid = NEW.rowid; END;
CREATE TABLE [wrkWORKLIST_RESULT_ELEM] (
  [ID] INTEGER PRIMARY KEY AUTOINCREMENT,
  [WORKLIST_RESULT_ID] BIGINT NOT NULL,
  [GUID] UNIQUEIDENTIFIER NOT NULL DEFAULT (lower(hex(randomblob(4))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(6)))),
  [DESCR] NVARCHAR(50) COLLATE NOCASE,
  [txtValue] NVARCHAR(150) COLLATE NOCASE,
  [imgValue] BIGINT,
  [DATA_TYPE] INT NOT NULL,
  [Required] BIT NOT NULL,
  [Order] INT,
  [ChangeDate] DATETIME NOT NULL,
  [CreateDate] DATETIME NOT NULL DEFAULT (strftime('%Y-%m-%d %H:%M:%f','now','localtime')),
  [Deleted] BIT NOT NULL DEFAULT 0,
  [Version] ROWVERSION NOT NULL DEFAULT (randomblob(8))
);
CREATE TRIGGER [wrkWORKLIST_RESULT_ELEM_Version] AFTER UPDATE ON [wrkWORKLIST_RESULT_ELEM] BEGIN UPDATE [wrkWORKLIST_RESULT_ELEM] SET [Version] = randomblob(8) WHERE rowid = NEW.rowid; END;
CREATE TABLE [wrkWORKLIST_SAMPLE] (
  [ID] INTEGER PRIMARY KEY AUTOINCREMENT,
  [WORKLIST_ID] BIGINT NOT NULL,
  [wrkSAMPLE_ID] BIGINT NOT NULL,
  [Order] INT NOT NULL,
  [CreateDate] DATETIME NOT NULL DEFAULT (strftime('%Y-%m-%d %H:%M:%f','now','localtime')),
  [ChangeDate] DATETIME NOT NULL,
  [Deleted] BIT NOT NULL DEFAULT 0,
  [GUID] UNIQUEIDENTIFIER NOT NULL DEFAULT (lower(hex(randomblob(4))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(6)))),
  [Version] ROWVERSION NOT NULL DEFAULT (randomblob(8))
);
CREATE TRIGGER [wrkWORKLIST_SAMPLE_Version] AFTER UPDATE ON [wrkWORKLIST_SAMPLE] BEGIN UPDATE [wrkWORKLIST_SAMPLE] SET [Version] = randomblob(8) WHERE rowid = NEW.rowid; END;
CREATE TABLE [wrk_Images] (
  [ID] INTEGER PRIMARY KEY AUTOINCREMENT,
  [REF_ID] INT,
  [REF_TYPE] VARCHAR(25) COLLATE NOCASE,
  [Image_URL] VARCHAR COLLATE NOCASE,
  [Image_Name] NVARCHAR(150) COLLATE NOCASE,
  [Image_Ext] VARCHAR(15) COLLATE NOCASE,
  [Image_Bin] VARBINARY,
  [Image_Thumb] VARBINARY,
  [Image_Length] BIGINT,
  [Content_Type] VARCHAR(75) COLLATE NOCASE,
  [Comments] TEXT COLLATE NOCASE,
  [Owner] VARCHAR(50) COLLATE NOCASE,
  [LogDate] DATETIME,
  [Deleted] BIT,
  [GUID] UNIQUEIDENTIFIER
);
