-- TableDB: the lookup tables (sqlite3 script; the program reaches it through the SQL Server stand-in).
CREATE TABLE ISO_Port (CODE TEXT PRIMARY KEY, DESCRIPTION TEXT);
INSERT INTO ISO_Port VALUES ('MYPKG', 'Port Klang'), ('MYPEN', 'Penang'), ('MYPGU', 'Pasir Gudang'),
  ('SGSIN', 'Singapore'), ('CNSHA', 'Shanghai'), ('JPTYO', 'Tokyo');

CREATE TABLE SMK_TableID (CODE TEXT PRIMARY KEY, DESCRIPTION TEXT);
INSERT INTO SMK_TableID VALUES ('TRX', 'Transaction Type'), ('CGC', 'Cargo Class'), ('PKG', 'Package Type');

CREATE TABLE SMK_TrxType (CODE TEXT PRIMARY KEY, DESCRIPTION TEXT, SMKCODE TEXT);
INSERT INTO SMK_TrxType VALUES ('IMPN', 'Import - Normal', '01'), ('IMPT', 'Import - Transhipment', '02'),
  ('IMPW', 'Import - To Bonded Warehouse', '03');

CREATE TABLE SMK_CargoClass (CODE TEXT PRIMARY KEY, DESCRIPTION TEXT);
INSERT INTO SMK_CargoClass VALUES ('G', 'General Cargo'), ('D', 'Dangerous Goods'), ('R', 'Refrigerated Cargo');

CREATE TABLE Shipping_Agent (CODE TEXT PRIMARY KEY, DESCRIPTION TEXT);
INSERT INTO Shipping_Agent VALUES ('SA001', 'Harbour Line Agencies'), ('SA002', 'Straits Shipping Services');

CREATE TABLE Port_Operator (CODE TEXT PRIMARY KEY, DESCRIPTION TEXT);
INSERT INTO Port_Operator VALUES ('NQT', 'North Quay Terminal'), ('SQT', 'South Quay Terminal');

CREATE TABLE Vessel_ID (CODE TEXT PRIMARY KEY, DESCRIPTION TEXT);
INSERT INTO Vessel_ID VALUES ('V0001', 'MV Morning Tide'), ('V0002', 'MV Eastern Pearl'), ('V0003', 'MV Blue Heron');

CREATE TABLE Package_Type (CODE TEXT PRIMARY KEY, DESCRIPTION TEXT);
INSERT INTO Package_Type VALUES ('CT', 'Carton'), ('PK', 'Package'), ('PL', 'Pallet'), ('BG', 'Bag');

CREATE TABLE UOM_Unit (CODE TEXT PRIMARY KEY, DESCRIPTION TEXT);
INSERT INTO UOM_Unit VALUES ('KGM', 'Kilogram'), ('TNE', 'Tonne'), ('MTQ', 'Cubic Metre'), ('UNT', 'Unit');

CREATE TABLE Local_Trader (CODE TEXT PRIMARY KEY, ROC_No TEXT, Name TEXT, Address1 TEXT, Address2 TEXT, Address3 TEXT);
INSERT INTO Local_Trader VALUES
  ('LT001', '100001-A', 'Alpha Trading Sdn Bhd', '12 Jalan Satu', 'Taman Contoh', '41000 Klang'),
  ('LT002', '200002-B', 'Beta Logistics Sdn Bhd', '8 Lorong Dua', 'Kawasan Perindustrian', '81700 Pasir Gudang'),
  ('LT003', '300003-C', 'Gamma Foods Sdn Bhd', '3 Jalan Tiga', 'Bandar Baru', '10200 Penang');

CREATE TABLE Oversea_Trader (CODE TEXT PRIMARY KEY, Name TEXT, Address1 TEXT, Address2 TEXT, Address3 TEXT);
INSERT INTO Oversea_Trader VALUES
  ('OT001', 'Pacific Export Co Ltd', '1 Harbour Road', 'Central District', 'Hong Kong'),
  ('OT002', 'Lion City Supplies Pte Ltd', '20 Marine Parade', '#05-01', 'Singapore 449000'),
  ('OT003', 'Eastern Parts Co Ltd', '5-2 Minato', 'Chuo', 'Tokyo 104-0000');
