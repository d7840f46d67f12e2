-- SystemDB: the job tables, empty (sqlite3 script; the program reaches it through the SQL Server
-- stand-in). Types are chosen so values come back as SQL Server's would: DATETIME -> DateTime,
-- BIT -> Boolean, INT -> Int32, DOUBLE -> Double, TEXT -> String.
CREATE TABLE CD1_JobHeader (
  BranchID TEXT NOT NULL, Job_No TEXT NOT NULL, Trpt_Mode TEXT, Open_Date DATETIME, Trx_Type TEXT,
  Shipment_Type TEXT, LT_Code TEXT, OT_Code TEXT, Shipment_Date DATETIME,
  PRIMARY KEY (BranchID, Job_No));

CREATE TABLE CD1_CargoInvoice (
  BranchID TEXT NOT NULL, Job_No TEXT NOT NULL, Invoice_No TEXT, Invoice_Date DATETIME, Incoterm TEXT,
  Inv_Currency TEXT, Invoice_ExRate DOUBLE, Invoice_Value DOUBLE, Pay_Country TEXT,
  Cargo_Class TEXT, Cargo_Desc1 TEXT, Cargo_Desc2 TEXT, Package_No INT, Package_Type TEXT,
  Gross_WT DOUBLE, Gross_WT_Unit TEXT, Volume DOUBLE, Volume_Unit TEXT,
  PRIMARY KEY (BranchID, Job_No));

CREATE TABLE CD1_WorkNote (
  BranchID TEXT NOT NULL, Job_No TEXT NOT NULL,
  Port_Curr TEXT, Port_ExRate DOUBLE, Port_Amount DOUBLE,
  Freight_Type TEXT, Freight_Use BIT, Freight_Curr TEXT, Freight_ExRate DOUBLE, Freight_Amount DOUBLE,
  Ins_Type TEXT, Ins_Use BIT, Ins_Curr TEXT, Ins_ExRate DOUBLE, Ins_Amount DOUBLE,
  Other_Curr TEXT, Other_ExRate DOUBLE, Other_Amount DOUBLE,
  PRIMARY KEY (BranchID, Job_No));

CREATE TABLE CD1_Shipment (
  BranchID TEXT NOT NULL, Job_No TEXT NOT NULL, Discharge_Port TEXT, Loading_Port TEXT, Via_Port TEXT,
  UCN_No TEXT, Port_Operator TEXT, Submit_Station TEXT, With_Marking BIT, Marking TEXT,
  Shipping_Agent TEXT, Vessel_ID TEXT, ETA_Date DATETIME, Manifest_No TEXT, HBL_No TEXT, OBL_No TEXT,
  Voyage_No TEXT, SCN_No TEXT, Flight_No TEXT, Master_AWB TEXT, House_AWB TEXT, Coload TEXT,
  STA_Date DATETIME, Direct_Entry TEXT, Wagon_No TEXT, Time_Arrival DATETIME,
  Post_Station TEXT, Register_Year TEXT, Register_Month TEXT, JK78_No TEXT,
  PRIMARY KEY (BranchID, Job_No));

CREATE TABLE CD1_JobTrader (
  BranchID TEXT NOT NULL, Job_No TEXT NOT NULL, Trader_Type TEXT NOT NULL, Code TEXT, Name TEXT,
  Address1 TEXT, Address2 TEXT, Address3 TEXT, ROC_No TEXT,
  PRIMARY KEY (BranchID, Job_No, Trader_Type));

CREATE TABLE CD1_Container (
  BranchID TEXT NOT NULL, Job_No TEXT NOT NULL, CT_NO TEXT NOT NULL, CT_SIZE TEXT, CT_TYPE TEXT, CT_STATUS TEXT,
  PRIMARY KEY (BranchID, Job_No, CT_NO));

CREATE TABLE CD1_Items (
  BranchID TEXT NOT NULL, Job_No TEXT NOT NULL, ITEM_NO INT NOT NULL, PRODUCT_CODE TEXT, ORIGIN TEXT,
  TYPE TEXT, HS_CODE TEXT, START_QTY DOUBLE, START_UNIT TEXT, DECLARE_QTY DOUBLE, DECLARE_UNIT TEXT,
  DECLARE_AMOUNT DOUBLE, HS_TYPE TEXT, AHTN_CODE TEXT, AHTN_DESC1 TEXT,
  PRIMARY KEY (BranchID, Job_No, ITEM_NO));
