-- The pharmacy database (stand-in for Pharmacy.mdb, the Access file). Yes/no flags hold -1 (true)
-- and 0 (false) as Access stores them.

CREATE TABLE Lookup_Countries (Country_PK INTEGER PRIMARY KEY AUTOINCREMENT, Country TEXT, IsActive INTEGER);

CREATE TABLE Mecial_Companies (Mecial_Companies_PK INTEGER PRIMARY KEY AUTOINCREMENT, Company_Name TEXT,
  Company_Website TEXT, Company_EMail TEXT, Country_FK INTEGER, Company_Mobile TEXT, Company_Tel TEXT, Company_Fax TEXT);

CREATE TABLE Sales_Agent (Sales_Agent_PK INTEGER PRIMARY KEY AUTOINCREMENT, Sales_Agent_Name TEXT,
  Sales_Agent_Mobile TEXT, Sales_Agent_EMail TEXT, Company_FK INTEGER);

CREATE TABLE Company (Company_PK INTEGER PRIMARY KEY AUTOINCREMENT, Company_Name TEXT);

CREATE TABLE Assets_Types (Assets_Types_PK INTEGER PRIMARY KEY AUTOINCREMENT, Assets_Types_Name TEXT);

CREATE TABLE Users (Users_Identity INTEGER PRIMARY KEY AUTOINCREMENT, User_FirstName TEXT, User_LastName TEXT,
  User_LogIn_Name TEXT, User_Pwd TEXT, Mobile TEXT, eMail TEXT, isEmployee INTEGER, isSystemAdmin INTEGER);

CREATE TABLE Assets (Assets_PK INTEGER PRIMARY KEY AUTOINCREMENT, Assets_Type_FK INTEGER, User_FK INTEGER,
  Company_FK INTEGER, AssignedToUser_FK INTEGER, Asset_Name TEXT, Model_Info TEXT, Serial_Number TEXT, Mfg_Name TEXT,
  Mfg_Date DATETIME, Lic_Expire_Date DATETIME, Distributer_Co TEXT, Distributer_Tel TEXT, Distributer_Mobile TEXT);

CREATE TABLE Assets_Assigned (Assets_Assigned_PK INTEGER PRIMARY KEY AUTOINCREMENT, Assets_FK INTEGER,
  From_User_FK INTEGER, To_User_FK INTEGER, CreatedDate DATETIME);

CREATE TABLE User_Permissions_Forms_List (User_Permissions_Forms_List_PK INTEGER PRIMARY KEY AUTOINCREMENT, Form_Name TEXT);

CREATE TABLE User_Permissions (User_Permissions_PK INTEGER PRIMARY KEY AUTOINCREMENT, Employee_FK INTEGER,
  User_Permissions_Forms_List_FK INTEGER);

CREATE TABLE Products (Products_PK INTEGER PRIMARY KEY AUTOINCREMENT, Product_Name TEXT, Barcode TEXT,
  Product_Price REAL, Mecial_Companies_FK INTEGER);

CREATE TABLE Inventory (Inventory_PK INTEGER PRIMARY KEY AUTOINCREMENT, Products_FK INTEGER, Quantity INTEGER,
  Expire_Date DATETIME, CreatedDate DATETIME, User_FK INTEGER);

CREATE TABLE Pharmacy_POS (Pharmacy_POS_PK INTEGER PRIMARY KEY AUTOINCREMENT, User_FK INTEGER, CreatedDate DATETIME,
  Total_Cost REAL, TotalItems INTEGER, isTransferred INTEGER DEFAULT 0);

CREATE TABLE Pharmacy_POS_Details (Pharmacy_POS_Details_PK INTEGER PRIMARY KEY AUTOINCREMENT, Pharmacy_POS_FK INTEGER,
  Medicine_FK INTEGER, Medicine_Quantity INTEGER, Medcine_Cost REAL, RowCost REAL);

CREATE TABLE Pharmacy_POS_Return (Pharmacy_POS_Return_PK INTEGER PRIMARY KEY AUTOINCREMENT, Pharmacy_POS_Details_FK INTEGER,
  Return_Quantity INTEGER, CreatedDate DATETIME, User_FK INTEGER);

CREATE TABLE Orders (Orders_PK INTEGER PRIMARY KEY AUTOINCREMENT, Mecial_Companies_FK INTEGER, CreatedDate DATETIME,
  User_FK INTEGER, isConverted INTEGER DEFAULT 0);

CREATE TABLE Order_Details (Order_Details_PK INTEGER PRIMARY KEY AUTOINCREMENT, Orders_FK INTEGER, Products_FK INTEGER, Quantity INTEGER);

CREATE TABLE Chart_Of_Accounts (Chart_Of_Accounts_PK INTEGER PRIMARY KEY AUTOINCREMENT, Account_Name TEXT, Parent_FK INTEGER DEFAULT 0);

CREATE TABLE General_Ledger (General_Ledger_PK INTEGER PRIMARY KEY AUTOINCREMENT, Chart_Of_Accounts_FK INTEGER, Amount REAL,
  Description TEXT, CreatedDate DATETIME);

CREATE TABLE Invoices (Invoices_PK INTEGER PRIMARY KEY AUTOINCREMENT, Chart_Of_Accounts_FK INTEGER, Invoice_Amount REAL,
  Invoice_Date DATETIME, Description TEXT, User_FK INTEGER);

CREATE TABLE Report_Configurations (Pharmacy_English_Name TEXT, Pharmacy_Arabic_Name TEXT, Pharmacy_Mobile TEXT, Pharmacy_Address TEXT);

CREATE TABLE Customer_Case (Customer_Case_PK INTEGER PRIMARY KEY AUTOINCREMENT, Customer_FK INTEGER, Case_Title TEXT,
  Case_Details TEXT, CreatedDate DATETIME, User_FK INTEGER);

CREATE TABLE Customer_Monthly_Order (Customer_Monthly_Order_PK INTEGER PRIMARY KEY AUTOINCREMENT, Customer_FK INTEGER,
  Products_FK INTEGER, Quantity INTEGER, CreatedDate DATETIME);

CREATE TABLE Contract (Contract_PK INTEGER PRIMARY KEY AUTOINCREMENT, Employee_FK INTEGER, Start_Date DATETIME,
  End_Date DATETIME, Monthly_Salary REAL);

CREATE TABLE Monthly_Payment (Monthly_Payment_PK INTEGER PRIMARY KEY AUTOINCREMENT, Employee_FK INTEGER, Payment_Month TEXT, Amount REAL);

CREATE TABLE Attendance (Attendance_PK INTEGER PRIMARY KEY AUTOINCREMENT, Employee_FK INTEGER, Attendance_Date DATETIME,
  Check_In DATETIME, Check_Out DATETIME);

CREATE VIEW vw_Medical_Company AS
  SELECT Mecial_Companies.*, Lookup_Countries.Country FROM Mecial_Companies
  LEFT JOIN Lookup_Countries ON Lookup_Countries.Country_PK = Mecial_Companies.Country_FK;

CREATE VIEW vw_Sales_Agent AS
  SELECT Sales_Agent.*, Mecial_Companies.Company_Name FROM Sales_Agent
  LEFT JOIN Mecial_Companies ON Mecial_Companies.Mecial_Companies_PK = Sales_Agent.Company_FK;

CREATE VIEW vw_Assets_Assigned_List AS
  SELECT Assets_Assigned.Assets_FK, Assets_Assigned.From_User_FK,
    FromUser.User_FirstName || ' ' || FromUser.User_LastName AS From_User, FromUser.Mobile AS From_User_Mobile,
    ToUser.User_FirstName || ' ' || ToUser.User_LastName AS To_User, ToUser.Mobile AS To_User_Mobile,
    Assets_Assigned.CreatedDate
  FROM Assets_Assigned
  LEFT JOIN Users AS FromUser ON FromUser.Users_Identity = Assets_Assigned.From_User_FK
  LEFT JOIN Users AS ToUser ON ToUser.Users_Identity = Assets_Assigned.To_User_FK;

CREATE VIEW vw_User_Permissions AS
  SELECT User_Permissions.Employee_FK, User_Permissions.User_Permissions_Forms_List_FK, User_Permissions_Forms_List.Form_Name
  FROM User_Permissions
  JOIN User_Permissions_Forms_List ON User_Permissions_Forms_List.User_Permissions_Forms_List_PK = User_Permissions.User_Permissions_Forms_List_FK;

-- stock = inventory added - sold + returned
CREATE VIEW vw_Product_Stock AS
  SELECT Products.Products_PK, Products.Product_Name, Products.Barcode, Products.Product_Price, Products.Mecial_Companies_FK,
    Mecial_Companies.Company_Name,
    (SELECT IFNULL(SUM(Quantity), 0) FROM Inventory WHERE Inventory.Products_FK = Products.Products_PK)
    - (SELECT IFNULL(SUM(Medicine_Quantity), 0) FROM Pharmacy_POS_Details WHERE Pharmacy_POS_Details.Medicine_FK = Products.Products_PK)
    + (SELECT IFNULL(SUM(Return_Quantity), 0) FROM Pharmacy_POS_Return JOIN Pharmacy_POS_Details
         ON Pharmacy_POS_Details.Pharmacy_POS_Details_PK = Pharmacy_POS_Return.Pharmacy_POS_Details_FK
       WHERE Pharmacy_POS_Details.Medicine_FK = Products.Products_PK) AS Stock
  FROM Products LEFT JOIN Mecial_Companies ON Mecial_Companies.Mecial_Companies_PK = Products.Mecial_Companies_FK;

INSERT INTO Lookup_Countries (Country, IsActive) VALUES ('Egypt', -1), ('Lebanon', -1), ('Saudi Arabia', -1),
  ('United Arab Emirates', -1), ('Jordan', -1);

INSERT INTO Company (Company_Name) VALUES ('My Pharmacy');

INSERT INTO Report_Configurations VALUES ('My Pharmacy', 'صيدليتي', '', '');

INSERT INTO Chart_Of_Accounts (Account_Name, Parent_FK) VALUES ('Pharmacy Accounts', 0);

INSERT INTO Users (User_FirstName, User_LastName, User_LogIn_Name, User_Pwd, Mobile, eMail, isEmployee, isSystemAdmin)
  VALUES ('System', 'Administrator', 'admin', 'admin', '', '', -1, -1);

INSERT INTO User_Permissions_Forms_List (Form_Name) VALUES ('POS - New POS'), ('POS - Return Product'),
  ('Product - New'), ('Product - Barcode Search'), ('Product - Browse'), ('Product - Medicine Library'),
  ('Inventory - New'), ('Inventory - Search'), ('Inventory - Browse'),
  ('Customer - New'), ('Customer - Search'), ('Customer - Monthly Medicine Order'),
  ('Medical Company - New'), ('Medical Company - Search'), ('Medical Sales Agent - New'), ('Medical Sales Agent - Search'),
  ('Orders - New Order'), ('Orders - Search Orders'), ('Orders'), ('Orders - Order to Inventory'),
  ('Finance - Chart of Accounts'), ('Finance - Transfer POS to General Ledger'), ('Finance - New Invoice'), ('Finance - Search Invoice'),
  ('Assets - New Asset Type'), ('Assets - Assets Types List'), ('Assets - New Asset'), ('Assets - Search Assets'),
  ('Case Management - New'), ('Case Management - List'), ('Contract - New'), ('Contract - List'),
  ('Salary - New Payment'), ('Salary - Search'), ('Attendance - New'),
  ('Reports - Reports'), ('Reports - Configurations'), ('Reports - Dashboard'),
  ('User Management - New User'), ('User Management - Users List');
