-- DORNETRA's seed: only what the program needs to be used (no demonstration customers, analyses or samples).
-- The company (1); the sign-in user 'admin' (sysUSER 1, language EN) in group 1 with every menu entry and
-- screen right; its laboratory 1 (customer 1) with departments 1 (active) and 2; menu, screens, the grids'
-- field descriptions (CLASS = the DataClassName a grid is given: the name of its list method) and the
-- reference lists. Texts in sysMENU/sysFIELD_DESCRIPTION are English; *_LANGU rows give EN and NL.

INSERT INTO mstCOMPANY (ID, DESCRIPTION) VALUES (1, 'DORNETRA');

INSERT INTO refLANGU (ID, TAG, DESCR, DESCR_LANGU, CULT_CODE, CULT_DESCR, Active, [Default], ChangeDate) VALUES
 (1, 'EN', 'English', 'English', 'en-GB', 'English (United Kingdom)', 1, 1, '2024-01-01 00:00:00.000'),
 (2, 'NL', 'Dutch', 'Nederlands', 'nl-NL', 'Nederlands (Nederland)', 1, 0, '2024-01-01 00:00:00.000'),
 (3, 'DE', 'German', 'Deutsch', 'de-DE', 'Deutsch (Deutschland)', 1, 0, '2024-01-01 00:00:00.000'),
 (4, 'FR', 'French', 'Français', 'fr-FR', 'Français (France)', 1, 0, '2024-01-01 00:00:00.000');

INSERT INTO refCOUNTRY (ID, COUNTRY_CODE, Country, Country_Loc, ChangeDate) VALUES
 (1, 'BE', 'Belgium', 'België', '2024-01-01 00:00:00.000'),
 (2, 'DE', 'Germany', 'Deutschland', '2024-01-01 00:00:00.000'),
 (3, 'FR', 'France', 'France', '2024-01-01 00:00:00.000'),
 (4, 'GB', 'United Kingdom', 'United Kingdom', '2024-01-01 00:00:00.000'),
 (5, 'NL', 'Netherlands', 'Nederland', '2024-01-01 00:00:00.000'),
 (6, 'US', 'United States', 'United States', '2024-01-01 00:00:00.000');

INSERT INTO refCUSTOMER_TYPE (ID, TAG, DESCR, ChangeDate) VALUES
 (1, 'CUST', 'Customer', '2024-01-01 00:00:00.000'),
 (2, 'LAB', 'Laboratory', '2024-01-01 00:00:00.000'),
 (3, 'SUPPL', 'Supplier', '2024-01-01 00:00:00.000');

INSERT INTO refCONTACT_TYPE (ID, CONTACT_TYPE_ID, DESCR, ChangeDate) VALUES
 (1, 1, 'Customer contact', '2024-01-01 00:00:00.000'),
 (2, 2, 'Laboratory staff', '2024-01-01 00:00:00.000'),
 (3, 3, 'Supplier contact', '2024-01-01 00:00:00.000');

INSERT INTO refLOCATION_TYPE (ID, TAG, DESCR, ChangeDate) VALUES
 (1, 'SITE', 'Site', '2024-01-01 00:00:00.000'),
 (2, 'BUILDING', 'Building', '2024-01-01 00:00:00.000'),
 (3, 'SAMPLEPOINT', 'Sampling point', '2024-01-01 00:00:00.000');

-- IDs are WimType.SampleType's numbers (the code casts SAMPLE_TYPE_ID to it)
INSERT INTO refSAMPLE_TYPE (ID, TAG, DESCR, ChangeDate) VALUES
 (1, 'CWA', 'Customer location sample (A)', '2024-01-01 00:00:00.000'),
 (2, 'CWC', 'Customer location sample (C)', '2024-01-01 00:00:00.000'),
 (3, 'CWD', 'Customer location sample (D)', '2024-01-01 00:00:00.000'),
 (4, 'RR', 'Round robin', '2024-01-01 00:00:00.000'),
 (5, 'Project', 'Project sample', '2024-01-01 00:00:00.000'),
 (6, 'Study', 'Study sample', '2024-01-01 00:00:00.000'),
 (7, 'Product', 'Product sample', '2024-01-01 00:00:00.000');

INSERT INTO refANALYSE_TYPE (ID, TAG, DESCR, ChangeDate) VALUES
 (1, 'CHEM', 'Chemical', '2024-01-01 00:00:00.000'),
 (2, 'PHYS', 'Physical', '2024-01-01 00:00:00.000'),
 (3, 'MICRO', 'Microbiological', '2024-01-01 00:00:00.000');

-- IDs are WimType.DataType's numbers (the code casts DATA_TYPE_ID to it)
INSERT INTO refDATATYPE (ID, TAG, DESCR, ChangeDate) VALUES
 (1, 'Float', 'Decimal number', '2024-01-01 00:00:00.000'),
 (2, 'Text', 'Text', '2024-01-01 00:00:00.000'),
 (3, 'Integer', 'Whole number', '2024-01-01 00:00:00.000'),
 (4, 'Image', 'Image', '2024-01-01 00:00:00.000'),
 (5, 'Selection', 'Selection', '2024-01-01 00:00:00.000'),
 (6, 'String', 'Short text', '2024-01-01 00:00:00.000'),
 (7, 'DateTime', 'Date and time', '2024-01-01 00:00:00.000'),
 (8, 'Currency', 'Amount', '2024-01-01 00:00:00.000'),
 (9, 'Boolean', 'Yes / no', '2024-01-01 00:00:00.000');

-- the column kinds WimGridView knows (anything else is a plain column)
INSERT INTO refFIELD_TYPE (ID, FIELD_TYPE, ChangeDate) VALUES
 (1, 'text', '2024-01-01 00:00:00.000'),
 (2, 'checkbox', '2024-01-01 00:00:00.000'),
 (3, 'email', '2024-01-01 00:00:00.000'),
 (4, 'web', '2024-01-01 00:00:00.000'),
 (5, 'image', '2024-01-01 00:00:00.000');

-- the laboratory's customer record, the laboratory and its departments
INSERT INTO mstCUSTOMER (ID, TAG, COMPANY_ID, CUST_NAME, COUNTRY_CODE, CUST_TYPE, MAN_UPD, STATUS_ID, AllowManUpd, HasLocations, USER_ID, ChangeDate, Deleted) VALUES
 (1, 'LAB01', 1, 'DORNETRA Laboratory', 'NL', 'LAB', 0, 1, 1, 0, 1, '2024-01-01 00:00:00.000', 0);
INSERT INTO mstLABORATORY (ID, CUSTOMER_ID, TAG, DESCRIPTION, ChangeDate) VALUES
 (1, 1, 'LAB01', 'Central laboratory', '2024-01-01 00:00:00.000');
INSERT INTO mstLABORATORY_DEPARTMENT (ID, LABORATORY_ID, DEP_TAG, DEP_DESCR, VIRTUAL, CreateDate, ChangeDate) VALUES
 (1, 1, 'CHEM', 'Chemistry', 0, '2024-01-01 00:00:00.000', '2024-01-01 00:00:00.000'),
 (2, 1, 'MICRO', 'Microbiology', 0, '2024-01-01 00:00:00.000', '2024-01-01 00:00:00.000');

-- the sign-in user (USER_ID is the forms sign-in name of web.config), its group and settings
INSERT INTO sysUSER (ID, COMPANY_ID, USER_ID, USER_NAME, LANGU, CULTURE, Locked, ChangeDate) VALUES
 (1, 1, 'admin', 'Administrator', 'EN', 'en-GB', 0, '2024-01-01 00:00:00.000');
INSERT INTO sysGROUP (ID, [Group], DESCR, Deleted) VALUES (1, 'ADMIN', 'Administrators', 0);
INSERT INTO lnkGROUPS_USER (ID, User_ID, Group_ID, ChangeDate) VALUES (1, 1, 1, '2024-01-01 00:00:00.000');
INSERT INTO sysUSER_SETTING (ID, USER_ID, TAG, DESCR, VALUE, VALUE_TYPE, CreateDate, ChangeDate, Deleted, GUID) VALUES
 (1, 1, 'ActiveDepartmentId', 'Active department', '1', 'Int32', '2024-01-01 00:00:00.000', '2024-01-01 00:00:00.000', 0, '3f2c9a10-5b7e-4c1d-9a62-0d8e4b7f1a01'),
 (2, 1, 'ActiveLaboratoryId', 'Active laboratory', '1', 'Int32', '2024-01-01 00:00:00.000', '2024-01-01 00:00:00.000', 0, '3f2c9a10-5b7e-4c1d-9a62-0d8e4b7f1a02');
INSERT INTO lnkGROUP_DEPARTMENT (ID, GROUP_ID, DEPARTMENT_ID, ChangeDate) VALUES
 (1, 1, 1, '2024-01-01 00:00:00.000'),
 (2, 1, 2, '2024-01-01 00:00:00.000');
INSERT INTO lnkGROUPS_CUSTOMER (ID, GROUP_ID, CUSTOMER_ID, ChangeDate) VALUES (1, 1, 1, '2024-01-01 00:00:00.000');

-- menu: level 0 folders (panes), level 1 pages under PARENT_FOLDER_ID; ordered by MenuLevel, MenuOrder
INSERT INTO sysMENU (ID, FOLDER, PARENT_FOLDER_ID, MenuLevel, MenuOrder, DESCR, NAVIGATE_URL, ChangeDate) VALUES
 (1, 1, NULL, 0, 10, 'Home', NULL, '2024-01-01 00:00:00.000'),
 (2, 1, NULL, 0, 20, 'Master data', NULL, '2024-01-01 00:00:00.000'),
 (3, 1, NULL, 0, 30, 'Work', NULL, '2024-01-01 00:00:00.000'),
 (4, 1, NULL, 0, 40, 'User', NULL, '2024-01-01 00:00:00.000'),
 (11, 0, 1, 1, 11, 'Dashboard', '~/web/dashboard.aspx', '2024-01-01 00:00:00.000'),
 (21, 0, 2, 1, 21, 'Customers', '~/web/masterdata/customers/customer_lv.aspx', '2024-01-01 00:00:00.000'),
 (22, 0, 2, 1, 22, 'Contacts', '~/web/masterdata/contacts/contact_lv.aspx', '2024-01-01 00:00:00.000'),
 (23, 0, 2, 1, 23, 'Laboratories', '~/web/masterdata/laboratory/laboratory_lv.aspx', '2024-01-01 00:00:00.000'),
 (24, 0, 2, 1, 24, 'Analyses', '~/web/masterdata/analyses/analyse_lv.aspx', '2024-01-01 00:00:00.000'),
 (25, 0, 2, 1, 25, 'Methods', '~/web/masterdata/analyses/method_lv.aspx', '2024-01-01 00:00:00.000'),
 (26, 0, 2, 1, 26, 'Samples', '~/web/masterdata/samples/sample_lv.aspx', '2024-01-01 00:00:00.000'),
 (27, 0, 2, 1, 27, 'Worklist templates', '~/web/masterdata/worklists/worklist_template_lv.aspx', '2024-01-01 00:00:00.000'),
 (31, 0, 3, 1, 31, 'Sample intake', '~/web/work/sampleintake/new_sample_intake.aspx', '2024-01-01 00:00:00.000'),
 (32, 0, 3, 1, 32, 'Work samples', '~/web/work/sampleintake/work_samples_lv.aspx', '2024-01-01 00:00:00.000'),
 (33, 0, 3, 1, 33, 'Sample requests', '~/web/work/requests/sample_request_lv.aspx', '2024-01-01 00:00:00.000'),
 (34, 0, 3, 1, 34, 'Worklists', '~/web/work/worklist/worklist_lv.aspx', '2024-01-01 00:00:00.000'),
 (41, 0, 4, 1, 41, 'Settings', '~/web/user/user_settings.aspx', '2024-01-01 00:00:00.000');
INSERT INTO sysMENU_LANGU (MENU_ID, LANGU, DESCR, ChangeDate) VALUES
 (1, 'EN', 'Home', '2024-01-01 00:00:00.000'), (1, 'NL', 'Start', '2024-01-01 00:00:00.000'),
 (2, 'EN', 'Master data', '2024-01-01 00:00:00.000'), (2, 'NL', 'Stamgegevens', '2024-01-01 00:00:00.000'),
 (3, 'EN', 'Work', '2024-01-01 00:00:00.000'), (3, 'NL', 'Werk', '2024-01-01 00:00:00.000'),
 (4, 'EN', 'User', '2024-01-01 00:00:00.000'), (4, 'NL', 'Gebruiker', '2024-01-01 00:00:00.000'),
 (11, 'EN', 'Dashboard', '2024-01-01 00:00:00.000'), (11, 'NL', 'Dashboard', '2024-01-01 00:00:00.000'),
 (21, 'EN', 'Customers', '2024-01-01 00:00:00.000'), (21, 'NL', 'Klanten', '2024-01-01 00:00:00.000'),
 (22, 'EN', 'Contacts', '2024-01-01 00:00:00.000'), (22, 'NL', 'Contactpersonen', '2024-01-01 00:00:00.000'),
 (23, 'EN', 'Laboratories', '2024-01-01 00:00:00.000'), (23, 'NL', 'Laboratoria', '2024-01-01 00:00:00.000'),
 (24, 'EN', 'Analyses', '2024-01-01 00:00:00.000'), (24, 'NL', 'Analyses', '2024-01-01 00:00:00.000'),
 (25, 'EN', 'Methods', '2024-01-01 00:00:00.000'), (25, 'NL', 'Methoden', '2024-01-01 00:00:00.000'),
 (26, 'EN', 'Samples', '2024-01-01 00:00:00.000'), (26, 'NL', 'Monsters', '2024-01-01 00:00:00.000'),
 (27, 'EN', 'Worklist templates', '2024-01-01 00:00:00.000'), (27, 'NL', 'Werklijstsjablonen', '2024-01-01 00:00:00.000'),
 (31, 'EN', 'Sample intake', '2024-01-01 00:00:00.000'), (31, 'NL', 'Monsterontvangst', '2024-01-01 00:00:00.000'),
 (32, 'EN', 'Work samples', '2024-01-01 00:00:00.000'), (32, 'NL', 'Werkmonsters', '2024-01-01 00:00:00.000'),
 (33, 'EN', 'Sample requests', '2024-01-01 00:00:00.000'), (33, 'NL', 'Monsteraanvragen', '2024-01-01 00:00:00.000'),
 (34, 'EN', 'Worklists', '2024-01-01 00:00:00.000'), (34, 'NL', 'Werklijsten', '2024-01-01 00:00:00.000'),
 (41, 'EN', 'Settings', '2024-01-01 00:00:00.000'), (41, 'NL', 'Instellingen', '2024-01-01 00:00:00.000');
INSERT INTO lnkGROUPS_MENU (GROUP_ID, MENU_ID, ChangeDate) SELECT 1, ID, '2024-01-01 00:00:00.000' FROM sysMENU;

-- screens whose names the controls pass to Security(), with every right for the group
INSERT INTO sysSCREEN (ID, SCREEN_TAG, SCREEN_DESCR, ViewAble, InsertAble, UpdateAble, DeleteAble, ChangeDate) VALUES
 (1, 'obj_customer_dv', 'Customer details', 1, 1, 1, 1, '2024-01-01 00:00:00.000'),
 (2, 'obj_contact_dv', 'Contact details', 1, 1, 1, 1, '2024-01-01 00:00:00.000');
INSERT INTO lnkGROUPS_SCREENS (SCREEN_ID, GROUP_ID, [View], [Insert], [Update], [Delete], ChangeDate) VALUES
 (1, 1, 1, 1, 1, 1, '2024-01-01 00:00:00.000'),
 (2, 1, 1, 1, 1, 1, '2024-01-01 00:00:00.000');

-- grid columns (Display) and search fields (Search; FIELD is the key the list method reads from the
-- search string, so where that differs from the column name a search-only row follows)
INSERT INTO sysFIELD_DESCRIPTION (ID, CLASS, FIELD, FIELD_TYPE, TAG, HEADER, Display, DisplayOrder, Search, SearchOrder, ChangeDate) VALUES
 (101, 'q_l_Customers', 'TAG', 'text', 'Code', 'Code', 1, 1, 0, 0, '2024-01-01 00:00:00.000'),
 (102, 'q_l_Customers', 'CUST_NAME', 'text', 'Name', 'Customer', 1, 2, 1, 1, '2024-01-01 00:00:00.000'),
 (103, 'q_l_Customers', 'ADDR1', 'text', 'Address', 'Address', 1, 3, 0, 0, '2024-01-01 00:00:00.000'),
 (104, 'q_l_Customers', 'ZIP_CODE', 'text', 'Zip', 'Zip code', 1, 4, 1, 3, '2024-01-01 00:00:00.000'),
 (105, 'q_l_Customers', 'CITY', 'text', 'City', 'City', 1, 5, 1, 2, '2024-01-01 00:00:00.000'),
 (106, 'q_l_Customers', 'Country', 'text', 'Country', 'Country', 1, 6, 1, 4, '2024-01-01 00:00:00.000'),
 (107, 'q_l_Customers', 'CustomerType', 'text', 'Type', 'Customer type', 1, 7, 0, 0, '2024-01-01 00:00:00.000'),
 (108, 'q_l_Customers', 'refCUSTOMER_TYPE.DESCR', 'text', 'Type', 'Customer type', 0, 0, 1, 5, '2024-01-01 00:00:00.000'),
 (111, 'q_l_customer', 'TAG', 'text', 'Code', 'Code', 1, 1, 0, 0, '2024-01-01 00:00:00.000'),
 (112, 'q_l_customer', 'CUST_NAME', 'text', 'Name', 'Customer', 1, 2, 0, 0, '2024-01-01 00:00:00.000'),
 (113, 'q_l_customer', 'CITY', 'text', 'City', 'City', 1, 3, 0, 0, '2024-01-01 00:00:00.000'),
 (114, 'q_l_customer', 'Country', 'text', 'Country', 'Country', 1, 4, 0, 0, '2024-01-01 00:00:00.000'),
 (121, 'q_l_Contacts', 'LNAME', 'text', 'Last name', 'Last name', 1, 1, 1, 1, '2024-01-01 00:00:00.000'),
 (122, 'q_l_Contacts', 'FNAME', 'text', 'First name', 'First name', 1, 2, 1, 2, '2024-01-01 00:00:00.000'),
 (123, 'q_l_Contacts', 'PHONE', 'text', 'Phone', 'Phone', 1, 3, 1, 3, '2024-01-01 00:00:00.000'),
 (124, 'q_l_Contacts', 'EMAIL', 'email', 'E-mail', 'E-mail', 1, 4, 1, 4, '2024-01-01 00:00:00.000'),
 (131, 'q_l_Locations', 'TAG', 'text', 'Code', 'Code', 1, 1, 1, 2, '2024-01-01 00:00:00.000'),
 (132, 'q_l_Locations', 'DESCR', 'text', 'Location', 'Location', 1, 2, 1, 1, '2024-01-01 00:00:00.000'),
 (133, 'q_l_Locations', 'TYPE', 'text', 'Type', 'Location type', 1, 3, 0, 0, '2024-01-01 00:00:00.000'),
 (141, 'q_l_CustomerLocations', 'CUST_NAME', 'text', 'Customer', 'Customer', 1, 1, 1, 1, '2024-01-01 00:00:00.000'),
 (142, 'q_l_CustomerLocations', 'LOCATION_TAG', 'text', 'Code', 'Location code', 1, 2, 1, 3, '2024-01-01 00:00:00.000'),
 (143, 'q_l_CustomerLocations', 'LOCATION_DESCR', 'text', 'Location', 'Location', 1, 3, 1, 2, '2024-01-01 00:00:00.000'),
 (144, 'q_l_CustomerLocations', 'CITY', 'text', 'City', 'City', 1, 4, 0, 0, '2024-01-01 00:00:00.000'),
 (145, 'q_l_CustomerLocations', 'Country', 'text', 'Country', 'Country', 1, 5, 0, 0, '2024-01-01 00:00:00.000'),
 (146, 'q_l_CustomerLocations', 'City', 'text', 'City', 'City', 0, 0, 1, 4, '2024-01-01 00:00:00.000'),
 (151, 'q_l_Laboratory', 'CUST_NAME', 'text', 'Laboratory', 'Laboratory', 1, 1, 1, 1, '2024-01-01 00:00:00.000'),
 (152, 'q_l_Laboratory', 'DESCRIPTION', 'text', 'Description', 'Description', 1, 2, 0, 0, '2024-01-01 00:00:00.000'),
 (153, 'q_l_Laboratory', 'CITY', 'text', 'City', 'City', 1, 3, 0, 0, '2024-01-01 00:00:00.000'),
 (154, 'q_l_Laboratory', 'Country', 'text', 'Country', 'Country', 1, 4, 1, 3, '2024-01-01 00:00:00.000'),
 (155, 'q_l_Laboratory', 'City', 'text', 'City', 'City', 0, 0, 1, 2, '2024-01-01 00:00:00.000'),
 (161, 'q_l_Departments', 'DEP_TAG', 'text', 'Code', 'Code', 1, 1, 0, 0, '2024-01-01 00:00:00.000'),
 (162, 'q_l_Departments', 'DEP_DESCR', 'text', 'Department', 'Department', 1, 2, 1, 1, '2024-01-01 00:00:00.000'),
 (163, 'q_l_Departments', 'VIRTUAL', 'checkbox', 'Virtual', 'Virtual', 1, 3, 0, 0, '2024-01-01 00:00:00.000'),
 (171, 'q_l_Analyses', 'TAG', 'text', 'Code', 'Code', 1, 1, 1, 1, '2024-01-01 00:00:00.000'),
 (172, 'q_l_Analyses', 'DESCRIPTION', 'text', 'Analysis', 'Analysis', 1, 2, 1, 2, '2024-01-01 00:00:00.000'),
 (173, 'q_l_Analyses', 'B_UOM', 'text', 'Unit', 'Unit', 1, 3, 0, 0, '2024-01-01 00:00:00.000'),
 (174, 'q_l_Analyses', 'ANALYSE_TYPE_DESCR', 'text', 'Type', 'Analysis type', 1, 4, 1, 3, '2024-01-01 00:00:00.000'),
 (181, 'qlSampleAnalyseRequests', 'TAG', 'text', 'Code', 'Code', 1, 1, 0, 0, '2024-01-01 00:00:00.000'),
 (182, 'qlSampleAnalyseRequests', 'DESCRIPTION', 'text', 'Analysis', 'Analysis', 1, 2, 0, 0, '2024-01-01 00:00:00.000'),
 (183, 'qlSampleAnalyseRequests', 'B_UOM', 'text', 'Unit', 'Unit', 1, 3, 0, 0, '2024-01-01 00:00:00.000'),
 (191, 'qlMethod', 'DESCR', 'text', 'Method', 'Method', 1, 1, 1, 1, '2024-01-01 00:00:00.000'),
 (192, 'qlMethod', 'METHOD_REF', 'text', 'Reference', 'Reference', 1, 2, 0, 0, '2024-01-01 00:00:00.000'),
 (201, 'q_l_Sample', 'TAG', 'text', 'Code', 'Code', 1, 1, 1, 1, '2024-01-01 00:00:00.000'),
 (202, 'q_l_Sample', 'DESCR', 'text', 'Sample', 'Sample', 1, 2, 1, 2, '2024-01-01 00:00:00.000'),
 (203, 'q_l_Sample', 'SAMPLE_TYPE_DESCR', 'text', 'Type', 'Sample type', 1, 3, 0, 0, '2024-01-01 00:00:00.000'),
 (204, 'q_l_Sample', 'Recurring', 'checkbox', 'Recurring', 'Recurring', 1, 4, 0, 0, '2024-01-01 00:00:00.000'),
 (205, 'q_l_Sample', 'CreateDate', 'text', 'Created', 'Created', 1, 5, 0, 0, '2024-01-01 00:00:00.000'),
 (206, 'q_l_Sample', 'refSAMPLE_TYPES.DESCR', 'text', 'Type', 'Sample type', 0, 0, 1, 3, '2024-01-01 00:00:00.000'),
 (211, 'q_l_Worklists', 'TAG', 'text', 'Code', 'Code', 1, 1, 1, 1, '2024-01-01 00:00:00.000'),
 (212, 'q_l_Worklists', 'WORKLIST_DESCR', 'text', 'Worklist', 'Worklist', 1, 2, 1, 2, '2024-01-01 00:00:00.000'),
 (213, 'q_l_Worklists', 'DEP_DESCR', 'text', 'Department', 'Department', 1, 3, 0, 0, '2024-01-01 00:00:00.000'),
 (214, 'q_l_Worklists', 'Date_Planned', 'text', 'Planned', 'Planned', 1, 4, 0, 0, '2024-01-01 00:00:00.000'),
 (215, 'q_l_Worklists', 'Date_Ready', 'text', 'Ready', 'Ready', 1, 5, 0, 0, '2024-01-01 00:00:00.000'),
 (216, 'q_l_Worklists', 'Closed', 'checkbox', 'Closed', 'Closed', 1, 6, 0, 0, '2024-01-01 00:00:00.000'),
 (221, 'wrkSAMPLE', 'SAMPLE_TAG', 'text', 'Code', 'Code', 1, 1, 0, 0, '2024-01-01 00:00:00.000'),
 (222, 'wrkSAMPLE', 'SAMPLE_NAME', 'text', 'Sample', 'Sample', 1, 2, 0, 0, '2024-01-01 00:00:00.000'),
 (223, 'wrkSAMPLE', 'INFO_STRING', 'text', 'Info', 'Information', 1, 3, 0, 0, '2024-01-01 00:00:00.000'),
 (224, 'wrkSAMPLE', 'IntakeDate', 'text', 'Intake', 'Intake date', 1, 4, 0, 0, '2024-01-01 00:00:00.000'),
 (225, 'wrkSAMPLE', 'STATUS', 'text', 'Status', 'Status', 1, 5, 0, 0, '2024-01-01 00:00:00.000');
INSERT INTO sysFIELD_DESCRIPTION_LANGU (FIELD_DESCRIPTION_ID, LANGU, TAG, HEADER, ChangeDate)
 SELECT ID, 'EN', TAG, HEADER, ChangeDate FROM sysFIELD_DESCRIPTION;
INSERT INTO sysFIELD_DESCRIPTION_LANGU (FIELD_DESCRIPTION_ID, LANGU, TAG, HEADER, ChangeDate) VALUES
 (101, 'NL', 'Code', 'Code', '2024-01-01 00:00:00.000'), (102, 'NL', 'Naam', 'Klant', '2024-01-01 00:00:00.000'),
 (103, 'NL', 'Adres', 'Adres', '2024-01-01 00:00:00.000'), (104, 'NL', 'Postcode', 'Postcode', '2024-01-01 00:00:00.000'),
 (105, 'NL', 'Plaats', 'Plaats', '2024-01-01 00:00:00.000'), (106, 'NL', 'Land', 'Land', '2024-01-01 00:00:00.000'),
 (107, 'NL', 'Soort', 'Soort klant', '2024-01-01 00:00:00.000'), (108, 'NL', 'Soort', 'Soort klant', '2024-01-01 00:00:00.000'),
 (111, 'NL', 'Code', 'Code', '2024-01-01 00:00:00.000'), (112, 'NL', 'Naam', 'Klant', '2024-01-01 00:00:00.000'),
 (113, 'NL', 'Plaats', 'Plaats', '2024-01-01 00:00:00.000'), (114, 'NL', 'Land', 'Land', '2024-01-01 00:00:00.000'),
 (121, 'NL', 'Achternaam', 'Achternaam', '2024-01-01 00:00:00.000'), (122, 'NL', 'Voornaam', 'Voornaam', '2024-01-01 00:00:00.000'),
 (123, 'NL', 'Telefoon', 'Telefoon', '2024-01-01 00:00:00.000'), (124, 'NL', 'E-mail', 'E-mail', '2024-01-01 00:00:00.000'),
 (131, 'NL', 'Code', 'Code', '2024-01-01 00:00:00.000'), (132, 'NL', 'Locatie', 'Locatie', '2024-01-01 00:00:00.000'),
 (133, 'NL', 'Soort', 'Soort locatie', '2024-01-01 00:00:00.000'),
 (141, 'NL', 'Klant', 'Klant', '2024-01-01 00:00:00.000'), (142, 'NL', 'Code', 'Locatiecode', '2024-01-01 00:00:00.000'),
 (143, 'NL', 'Locatie', 'Locatie', '2024-01-01 00:00:00.000'), (144, 'NL', 'Plaats', 'Plaats', '2024-01-01 00:00:00.000'),
 (145, 'NL', 'Land', 'Land', '2024-01-01 00:00:00.000'), (146, 'NL', 'Plaats', 'Plaats', '2024-01-01 00:00:00.000'),
 (151, 'NL', 'Laboratorium', 'Laboratorium', '2024-01-01 00:00:00.000'), (152, 'NL', 'Omschrijving', 'Omschrijving', '2024-01-01 00:00:00.000'),
 (153, 'NL', 'Plaats', 'Plaats', '2024-01-01 00:00:00.000'), (154, 'NL', 'Land', 'Land', '2024-01-01 00:00:00.000'),
 (155, 'NL', 'Plaats', 'Plaats', '2024-01-01 00:00:00.000'),
 (161, 'NL', 'Code', 'Code', '2024-01-01 00:00:00.000'), (162, 'NL', 'Afdeling', 'Afdeling', '2024-01-01 00:00:00.000'),
 (163, 'NL', 'Virtueel', 'Virtueel', '2024-01-01 00:00:00.000'),
 (171, 'NL', 'Code', 'Code', '2024-01-01 00:00:00.000'), (172, 'NL', 'Analyse', 'Analyse', '2024-01-01 00:00:00.000'),
 (173, 'NL', 'Eenheid', 'Eenheid', '2024-01-01 00:00:00.000'), (174, 'NL', 'Soort', 'Soort analyse', '2024-01-01 00:00:00.000'),
 (181, 'NL', 'Code', 'Code', '2024-01-01 00:00:00.000'), (182, 'NL', 'Analyse', 'Analyse', '2024-01-01 00:00:00.000'),
 (183, 'NL', 'Eenheid', 'Eenheid', '2024-01-01 00:00:00.000'),
 (191, 'NL', 'Methode', 'Methode', '2024-01-01 00:00:00.000'), (192, 'NL', 'Referentie', 'Referentie', '2024-01-01 00:00:00.000'),
 (201, 'NL', 'Code', 'Code', '2024-01-01 00:00:00.000'), (202, 'NL', 'Monster', 'Monster', '2024-01-01 00:00:00.000'),
 (203, 'NL', 'Soort', 'Soort monster', '2024-01-01 00:00:00.000'), (204, 'NL', 'Terugkerend', 'Terugkerend', '2024-01-01 00:00:00.000'),
 (205, 'NL', 'Aangemaakt', 'Aangemaakt', '2024-01-01 00:00:00.000'), (206, 'NL', 'Soort', 'Soort monster', '2024-01-01 00:00:00.000'),
 (211, 'NL', 'Code', 'Code', '2024-01-01 00:00:00.000'), (212, 'NL', 'Werklijst', 'Werklijst', '2024-01-01 00:00:00.000'),
 (213, 'NL', 'Afdeling', 'Afdeling', '2024-01-01 00:00:00.000'), (214, 'NL', 'Gepland', 'Gepland', '2024-01-01 00:00:00.000'),
 (215, 'NL', 'Gereed', 'Gereed', '2024-01-01 00:00:00.000'), (216, 'NL', 'Gesloten', 'Gesloten', '2024-01-01 00:00:00.000'),
 (221, 'NL', 'Code', 'Code', '2024-01-01 00:00:00.000'), (222, 'NL', 'Monster', 'Monster', '2024-01-01 00:00:00.000'),
 (223, 'NL', 'Info', 'Informatie', '2024-01-01 00:00:00.000'), (224, 'NL', 'Ontvangst', 'Ontvangstdatum', '2024-01-01 00:00:00.000'),
 (225, 'NL', 'Status', 'Status', '2024-01-01 00:00:00.000');

-- customers: the labels of the customer details form (obj_Customer_Dv reads them as field descriptions)
INSERT INTO sysFIELD_DESCRIPTION (ID, CLASS, FIELD, FIELD_TYPE, TAG, HEADER, Display, DisplayOrder, Search, SearchOrder, ChangeDate) VALUES
 (301, 'obj_Customer_Dv', 'TAG', 'text', 'Code', 'Code', 1, 1, 0, 0, '2024-01-01 00:00:00.000'),
 (302, 'obj_Customer_Dv', 'CUST_NAME', 'text', 'Name', 'Customer name', 1, 2, 0, 0, '2024-01-01 00:00:00.000'),
 (303, 'obj_Customer_Dv', 'ADDR1', 'text', 'Address', 'Address', 1, 3, 0, 0, '2024-01-01 00:00:00.000'),
 (304, 'obj_Customer_Dv', 'ADDR2', 'text', 'Address 2', 'Address 2', 1, 4, 0, 0, '2024-01-01 00:00:00.000'),
 (305, 'obj_Customer_Dv', 'ADDR3', 'text', 'Address 3', 'Address 3', 1, 5, 0, 0, '2024-01-01 00:00:00.000'),
 (306, 'obj_Customer_Dv', 'ZIP_CODE', 'text', 'Zip', 'Zip code', 1, 6, 0, 0, '2024-01-01 00:00:00.000'),
 (307, 'obj_Customer_Dv', 'CITY', 'text', 'City', 'City', 1, 7, 0, 0, '2024-01-01 00:00:00.000'),
 (308, 'obj_Customer_Dv', 'COUNTRY_CODE', 'text', 'Country', 'Country code', 1, 8, 0, 0, '2024-01-01 00:00:00.000'),
 (309, 'obj_Customer_Dv', 'PHONE', 'text', 'Phone', 'Phone', 1, 9, 0, 0, '2024-01-01 00:00:00.000'),
 (310, 'obj_Customer_Dv', 'FAX', 'text', 'Fax', 'Fax', 1, 10, 0, 0, '2024-01-01 00:00:00.000'),
 (311, 'obj_Customer_Dv', 'EMAIL', 'text', 'E-mail', 'E-mail', 1, 11, 0, 0, '2024-01-01 00:00:00.000'),
 (312, 'obj_Customer_Dv', 'WEBSITE', 'text', 'Website', 'Website', 1, 12, 0, 0, '2024-01-01 00:00:00.000'),
 (313, 'obj_Customer_Dv', 'CUST_TYPE', 'text', 'Type', 'Customer type', 1, 13, 0, 0, '2024-01-01 00:00:00.000'),
 (314, 'obj_Customer_Dv', 'STATUS_ID', 'text', 'Status', 'Status', 1, 14, 0, 0, '2024-01-01 00:00:00.000');
INSERT INTO sysFIELD_DESCRIPTION_LANGU (FIELD_DESCRIPTION_ID, LANGU, TAG, HEADER, ChangeDate) VALUES
 (301, 'EN', 'Code', 'Code', '2024-01-01 00:00:00.000'), (301, 'NL', 'Code', 'Code', '2024-01-01 00:00:00.000'),
 (302, 'EN', 'Name', 'Customer name', '2024-01-01 00:00:00.000'), (302, 'NL', 'Naam', 'Klantnaam', '2024-01-01 00:00:00.000'),
 (303, 'EN', 'Address', 'Address', '2024-01-01 00:00:00.000'), (303, 'NL', 'Adres', 'Adres', '2024-01-01 00:00:00.000'),
 (304, 'EN', 'Address 2', 'Address 2', '2024-01-01 00:00:00.000'), (304, 'NL', 'Adres 2', 'Adres 2', '2024-01-01 00:00:00.000'),
 (305, 'EN', 'Address 3', 'Address 3', '2024-01-01 00:00:00.000'), (305, 'NL', 'Adres 3', 'Adres 3', '2024-01-01 00:00:00.000'),
 (306, 'EN', 'Zip', 'Zip code', '2024-01-01 00:00:00.000'), (306, 'NL', 'Postcode', 'Postcode', '2024-01-01 00:00:00.000'),
 (307, 'EN', 'City', 'City', '2024-01-01 00:00:00.000'), (307, 'NL', 'Plaats', 'Plaats', '2024-01-01 00:00:00.000'),
 (308, 'EN', 'Country', 'Country code', '2024-01-01 00:00:00.000'), (308, 'NL', 'Land', 'Landcode', '2024-01-01 00:00:00.000'),
 (309, 'EN', 'Phone', 'Phone', '2024-01-01 00:00:00.000'), (309, 'NL', 'Telefoon', 'Telefoon', '2024-01-01 00:00:00.000'),
 (310, 'EN', 'Fax', 'Fax', '2024-01-01 00:00:00.000'), (310, 'NL', 'Fax', 'Fax', '2024-01-01 00:00:00.000'),
 (311, 'EN', 'E-mail', 'E-mail', '2024-01-01 00:00:00.000'), (311, 'NL', 'E-mail', 'E-mail', '2024-01-01 00:00:00.000'),
 (312, 'EN', 'Website', 'Website', '2024-01-01 00:00:00.000'), (312, 'NL', 'Website', 'Website', '2024-01-01 00:00:00.000'),
 (313, 'EN', 'Type', 'Customer type', '2024-01-01 00:00:00.000'), (313, 'NL', 'Soort', 'Soort klant', '2024-01-01 00:00:00.000'),
 (314, 'EN', 'Status', 'Status', '2024-01-01 00:00:00.000'), (314, 'NL', 'Status', 'Status', '2024-01-01 00:00:00.000');
-- contacts: the photo column of the contacts list
INSERT INTO sysFIELD_DESCRIPTION (ID, CLASS, FIELD, FIELD_TYPE, TAG, HEADER, Display, DisplayOrder, Search, SearchOrder, ChangeDate) VALUES
 (400, 'q_l_Contacts', 'IMAGE_ID', 'image', 'Photo', 'Photo', 1, 0, 0, 0, '2024-01-01 00:00:00.000');
INSERT INTO sysFIELD_DESCRIPTION_LANGU (FIELD_DESCRIPTION_ID, LANGU, TAG, HEADER, ChangeDate) VALUES
 (400, 'EN', 'Photo', 'Photo', '2024-01-01 00:00:00.000'), (400, 'NL', 'Foto', 'Foto', '2024-01-01 00:00:00.000');
-- laboratories, departments, analyses and methods: the laboratory's analyses tab and the analysis's
-- methods tab (CLASS = their list methods), the analysis details form (mstANALYSE), and methods searched by name
INSERT INTO sysFIELD_DESCRIPTION (ID, CLASS, FIELD, FIELD_TYPE, TAG, HEADER, Display, DisplayOrder, Search, SearchOrder, ChangeDate) VALUES
 (500, 'q_l_AnalysesByLab', 'TAG', 'text', 'Code', 'Code', 1, 1, 0, 0, '2024-01-01 00:00:00.000'),
 (501, 'q_l_AnalysesByLab', 'DESCRIPTION', 'text', 'Analysis', 'Analysis', 1, 2, 0, 0, '2024-01-01 00:00:00.000'),
 (502, 'q_l_AnalysesByLab', 'B_UOM', 'text', 'Unit', 'Unit', 1, 3, 0, 0, '2024-01-01 00:00:00.000'),
 (503, 'q_l_AnalysesByLab', 'ANALYSE_TYPE_DESCR', 'text', 'Type', 'Analysis type', 1, 4, 0, 0, '2024-01-01 00:00:00.000'),
 (511, 'qlMethodsByAnalyse', 'DESCR', 'text', 'Method', 'Method', 1, 1, 0, 0, '2024-01-01 00:00:00.000'),
 (512, 'qlMethodsByAnalyse', 'METHOD_REF', 'text', 'Reference', 'Reference', 1, 2, 0, 0, '2024-01-01 00:00:00.000'),
 (521, 'mstANALYSE', 'TAG', 'text', 'Code', 'Code', 1, 1, 0, 0, '2024-01-01 00:00:00.000'),
 (522, 'mstANALYSE', 'DESCRIPTION', 'text', 'Description', 'Description', 1, 2, 0, 0, '2024-01-01 00:00:00.000'),
 (523, 'mstANALYSE', 'SHORT_DESCR', 'text', 'Short description', 'Short description', 1, 3, 0, 0, '2024-01-01 00:00:00.000'),
 (524, 'mstANALYSE', 'B_UOM', 'text', 'Unit', 'Unit', 1, 4, 0, 0, '2024-01-01 00:00:00.000'),
 (525, 'mstANALYSE', 'ANALYSE_TYPE_ID', 'text', 'Analysis type', 'Analysis type', 1, 5, 0, 0, '2024-01-01 00:00:00.000'),
 (526, 'mstANALYSE', 'DATA_TYPE_ID', 'text', 'Data type', 'Data type', 1, 6, 0, 0, '2024-01-01 00:00:00.000'),
 (527, 'mstANALYSE', 'MASK', 'text', 'Mask', 'Mask', 1, 7, 0, 0, '2024-01-01 00:00:00.000'),
 (528, 'mstANALYSE', 'MIN_VALUE', 'text', 'Minimum', 'Minimum', 1, 8, 0, 0, '2024-01-01 00:00:00.000'),
 (529, 'mstANALYSE', 'MAX_VALUE', 'text', 'Maximum', 'Maximum', 1, 9, 0, 0, '2024-01-01 00:00:00.000'),
 (530, 'mstANALYSE', 'ALLOWMANUPD', 'checkbox', 'Manual update', 'Manual update allowed', 1, 10, 0, 0, '2024-01-01 00:00:00.000');
INSERT INTO sysFIELD_DESCRIPTION_LANGU (FIELD_DESCRIPTION_ID, LANGU, TAG, HEADER, ChangeDate)
 SELECT ID, 'EN', TAG, HEADER, ChangeDate FROM sysFIELD_DESCRIPTION WHERE ID BETWEEN 500 AND 599;
INSERT INTO sysFIELD_DESCRIPTION_LANGU (FIELD_DESCRIPTION_ID, LANGU, TAG, HEADER, ChangeDate) VALUES
 (500, 'NL', 'Code', 'Code', '2024-01-01 00:00:00.000'), (501, 'NL', 'Analyse', 'Analyse', '2024-01-01 00:00:00.000'),
 (502, 'NL', 'Eenheid', 'Eenheid', '2024-01-01 00:00:00.000'), (503, 'NL', 'Soort', 'Soort analyse', '2024-01-01 00:00:00.000'),
 (511, 'NL', 'Methode', 'Methode', '2024-01-01 00:00:00.000'), (512, 'NL', 'Referentie', 'Referentie', '2024-01-01 00:00:00.000'),
 (521, 'NL', 'Code', 'Code', '2024-01-01 00:00:00.000'), (522, 'NL', 'Omschrijving', 'Omschrijving', '2024-01-01 00:00:00.000'),
 (523, 'NL', 'Korte omschrijving', 'Korte omschrijving', '2024-01-01 00:00:00.000'), (524, 'NL', 'Eenheid', 'Eenheid', '2024-01-01 00:00:00.000'),
 (525, 'NL', 'Soort analyse', 'Soort analyse', '2024-01-01 00:00:00.000'), (526, 'NL', 'Gegevenstype', 'Gegevenstype', '2024-01-01 00:00:00.000'),
 (527, 'NL', 'Masker', 'Masker', '2024-01-01 00:00:00.000'), (528, 'NL', 'Minimum', 'Minimum', '2024-01-01 00:00:00.000'),
 (529, 'NL', 'Maximum', 'Maximum', '2024-01-01 00:00:00.000'), (530, 'NL', 'Handmatig', 'Handmatig wijzigen toegestaan', '2024-01-01 00:00:00.000');
