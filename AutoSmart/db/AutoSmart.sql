-- AutoSmart database: tables, views, stored procedures and seed rows.
-- Batches are separated by GO lines, so DBMaintenance.RunScript (Run Script) can run this file.

-- ==== Users and roles ====
-- RestrictAccess limits "Super User", "Sales Executive" and "Entry Clerk"; any other role (Administrator)
-- sees the whole menu. The first login is admin / admin.
CREATE TABLE Role (
    ID int IDENTITY(1,1) NOT NULL,
    Name nvarchar(50) NOT NULL,
    CONSTRAINT PK_Role PRIMARY KEY (ID)
)
GO
CREATE TABLE [User] (
    username nvarchar(50) NOT NULL,
    password nvarchar(50) NOT NULL,
    role int NOT NULL,
    CONSTRAINT PK_User PRIMARY KEY (username),
    CONSTRAINT FK_User_Role FOREIGN KEY (role) REFERENCES Role (ID)
)
GO
INSERT INTO Role (Name) VALUES (N'Super User')
INSERT INTO Role (Name) VALUES (N'Sales Executive')
INSERT INTO Role (Name) VALUES (N'Entry Clerk')
INSERT INTO Role (Name) VALUES (N'Administrator')
INSERT INTO [User] (username, password, role) SELECT N'admin', N'admin', ID FROM Role WHERE Name = N'Administrator'
GO

-- ==== Commissions, receipts and chargebacks ====
-- The Get* procedures take NULL for "no filter"; Upsert* insert when the ID is NULL, else update,
-- and RETURN the row's ID; Delete* leave the row count on (ExecuteNonQuery reports it).
CREATE TABLE Commission (
    CommissionID int IDENTITY(1,1) NOT NULL CONSTRAINT PK_Commission PRIMARY KEY,
    AutoID nvarchar(20) NULL,
    Payee nvarchar(50) NULL,
    Amount int NOT NULL DEFAULT 0
)
GO
CREATE TABLE Receipt (
    ReceiptID int IDENTITY(1,1) NOT NULL CONSTRAINT PK_Receipt PRIMARY KEY,
    AutoID nvarchar(20) NULL,
    ReceiptDate datetime NULL,
    StockNumber nvarchar(20) NULL,
    CheckNumber nvarchar(20) NULL,
    Amount int NOT NULL DEFAULT 0
)
GO
CREATE TABLE Chargeback (
    ChargebackID int IDENTITY(1,1) NOT NULL CONSTRAINT PK_Chargeback PRIMARY KEY,
    AutoID nvarchar(20) NULL,
    Date datetime NULL,
    ChargebackTypeID nvarchar(10) NULL,
    Description nvarchar(100) NULL,
    Amount float NULL
)
GO
CREATE PROCEDURE GetCommissionList
    @CommissionID int = NULL,
    @AutoID nvarchar(20) = NULL,
    @Payee nvarchar(50) = NULL,
    @AmountMoreThan int = NULL,
    @AmountLessThan int = NULL
AS
SELECT CommissionID, AutoID, Payee, Amount
FROM Commission
WHERE (@CommissionID IS NULL OR CommissionID = @CommissionID)
    AND (@AutoID IS NULL OR AutoID = @AutoID)
    AND (@Payee IS NULL OR Payee = @Payee)
    AND (@AmountMoreThan IS NULL OR Amount > @AmountMoreThan)
    AND (@AmountLessThan IS NULL OR Amount < @AmountLessThan)
ORDER BY CommissionID
GO
CREATE PROCEDURE UpsertCommission
    @CommissionID int = NULL,
    @AutoID nvarchar(20),
    @Payee nvarchar(50),
    @Amount int
AS
BEGIN
    IF @CommissionID IS NULL
    BEGIN
        INSERT INTO Commission (AutoID, Payee, Amount) VALUES (@AutoID, @Payee, @Amount)
        SET @CommissionID = SCOPE_IDENTITY()
    END
    ELSE
        UPDATE Commission SET AutoID = @AutoID, Payee = @Payee, Amount = @Amount
        WHERE CommissionID = @CommissionID
    RETURN @CommissionID
END
GO
CREATE PROCEDURE DeleteCommission
    @CommissionID int
AS
DELETE FROM Commission WHERE CommissionID = @CommissionID
GO
CREATE PROCEDURE GetReceiptList
    @ReceiptID int = NULL,
    @AutoID nvarchar(20) = NULL,
    @ReceiptDateAfter datetime = NULL,
    @ReceiptDateBefore datetime = NULL,
    @StockNumber nvarchar(20) = NULL,
    @CheckNumber nvarchar(20) = NULL,
    @AmountMoreThan int = NULL,
    @AmountLessThan int = NULL
AS
SELECT ReceiptID, AutoID, ReceiptDate, StockNumber, CheckNumber, Amount
FROM Receipt
WHERE (@ReceiptID IS NULL OR ReceiptID = @ReceiptID)
    AND (@AutoID IS NULL OR AutoID = @AutoID)
    AND (@ReceiptDateAfter IS NULL OR ReceiptDate >= @ReceiptDateAfter)
    AND (@ReceiptDateBefore IS NULL OR ReceiptDate <= @ReceiptDateBefore)
    AND (@StockNumber IS NULL OR StockNumber = @StockNumber)
    AND (@CheckNumber IS NULL OR CheckNumber = @CheckNumber)
    AND (@AmountMoreThan IS NULL OR Amount > @AmountMoreThan)
    AND (@AmountLessThan IS NULL OR Amount < @AmountLessThan)
ORDER BY ReceiptDate, ReceiptID
GO
CREATE PROCEDURE UpsertReceipt
    @ReceiptID int = NULL,
    @AutoID nvarchar(20),
    @ReceiptDate datetime,
    @StockNumber nvarchar(20),
    @CheckNumber nvarchar(20),
    @Amount int
AS
BEGIN
    IF @ReceiptID IS NULL
    BEGIN
        INSERT INTO Receipt (AutoID, ReceiptDate, StockNumber, CheckNumber, Amount)
        VALUES (@AutoID, @ReceiptDate, @StockNumber, @CheckNumber, @Amount)
        SET @ReceiptID = SCOPE_IDENTITY()
    END
    ELSE
        UPDATE Receipt SET AutoID = @AutoID, ReceiptDate = @ReceiptDate, StockNumber = @StockNumber,
            CheckNumber = @CheckNumber, Amount = @Amount
        WHERE ReceiptID = @ReceiptID
    RETURN @ReceiptID
END
GO
CREATE PROCEDURE DeleteReceipt
    @ReceiptID int
AS
DELETE FROM Receipt WHERE ReceiptID = @ReceiptID
GO
CREATE PROCEDURE GetChargebackList
    @ChargebackID int = NULL,
    @AutoID nvarchar(20) = NULL,
    @DateAfter datetime = NULL,
    @DateBefore datetime = NULL,
    @ChargebackTypeID nvarchar(10) = NULL,
    @Description nvarchar(100) = NULL,
    @AmountMoreThan int = NULL,
    @AmountLessThan int = NULL
AS
SELECT ChargebackID, AutoID, Date, ChargebackTypeID, Description, Amount
FROM Chargeback
WHERE (@ChargebackID IS NULL OR ChargebackID = @ChargebackID)
    AND (@AutoID IS NULL OR AutoID = @AutoID)
    AND (@DateAfter IS NULL OR Date >= @DateAfter)
    AND (@DateBefore IS NULL OR Date <= @DateBefore)
    AND (@ChargebackTypeID IS NULL OR ChargebackTypeID = @ChargebackTypeID)
    AND (@Description IS NULL OR Description LIKE CONCAT(N'%', @Description, N'%'))
    AND (@AmountMoreThan IS NULL OR Amount > @AmountMoreThan)
    AND (@AmountLessThan IS NULL OR Amount < @AmountLessThan)
ORDER BY Date, ChargebackID
GO
CREATE PROCEDURE UpsertChargeback
    @ChargebackID int = NULL,
    @AutoID nvarchar(20),
    @Date datetime,
    @ChargebackTypeID nvarchar(10),
    @Description nvarchar(100),
    @Amount float
AS
BEGIN
    IF @ChargebackID IS NULL
    BEGIN
        INSERT INTO Chargeback (AutoID, Date, ChargebackTypeID, Description, Amount)
        VALUES (@AutoID, @Date, @ChargebackTypeID, @Description, @Amount)
        SET @ChargebackID = SCOPE_IDENTITY()
    END
    ELSE
        UPDATE Chargeback SET AutoID = @AutoID, Date = @Date, ChargebackTypeID = @ChargebackTypeID,
            Description = @Description, Amount = @Amount
        WHERE ChargebackID = @ChargebackID
    RETURN @ChargebackID
END
GO
CREATE PROCEDURE DeleteChargeback
    @ChargebackID int
AS
DELETE FROM Chargeback WHERE ChargebackID = @ChargebackID
GO

-- ==== Lookup lists, contacts and vehicles ====

-- The code lists are the families of inv_parameters (parent_code): MAKER, MODEL (parent_child = its
-- maker), CATEGORY (parent_child = maker/model), COLOR, STATUS, LOCATION, STATE, COUNTRY, REFERENCE
-- (sales people), CONTACT (contact types), PAYMENT, GRADE, PAYEE (commission payees), CHARGEBACK
-- (chargeback categories), FLOORPLAN (floor-plan account types), YEAR. Flat lists keep parent_child ''.
-- Each *_v view shows one family: code, description, enabled as text, dates, audit, enabled1 as bit.
CREATE TABLE inv_parameters (
    parent_code nvarchar(10) NOT NULL,
    parameter_code nvarchar(10) NOT NULL,
    parameter_desc nvarchar(50) NULL,
    parent_child nvarchar(10) NOT NULL DEFAULT N'',
    enabled bit NULL DEFAULT 1,
    date_effective datetime NULL,
    date_ineffective datetime NULL,
    created_by nvarchar(20) NULL,
    created_date datetime NULL DEFAULT GETDATE(),
    updated_by nvarchar(20) NULL,
    updated_date datetime NULL,
    PRIMARY KEY (parent_code, parent_child, parameter_code)
)
GO
CREATE VIEW inv_auto_maker_v AS
SELECT parameter_code AS maker_code, parameter_desc AS maker_desc, CASE WHEN enabled = 1 THEN N'Yes' ELSE N'No' END AS enabled,
    date_effective, date_ineffective, created_by, created_date, updated_by, updated_date, enabled AS enabled1
FROM inv_parameters WHERE parent_code = N'MAKER'
GO
CREATE VIEW inv_auto_color_v AS
SELECT parameter_code AS color_code, parameter_desc AS color_desc, CASE WHEN enabled = 1 THEN N'Yes' ELSE N'No' END AS enabled,
    date_effective, date_ineffective, created_by, created_date, updated_by, updated_date, enabled AS enabled1
FROM inv_parameters WHERE parent_code = N'COLOR'
GO
CREATE VIEW inv_auto_status_v AS
SELECT parameter_code AS status_code, parameter_desc AS status_desc, CASE WHEN enabled = 1 THEN N'Yes' ELSE N'No' END AS enabled,
    date_effective, date_ineffective, created_by, created_date, updated_by, updated_date, enabled AS enabled1
FROM inv_parameters WHERE parent_code = N'STATUS'
GO
CREATE VIEW inv_auto_location_v AS
SELECT parameter_code AS location_code, parameter_desc AS location_desc, CASE WHEN enabled = 1 THEN N'Yes' ELSE N'No' END AS enabled,
    date_effective, date_ineffective, created_by, created_date, updated_by, updated_date, enabled AS enabled1
FROM inv_parameters WHERE parent_code = N'LOCATION'
GO
CREATE VIEW inv_auto_state_v AS
SELECT parameter_code AS state_code, parameter_desc AS state_desc, CASE WHEN enabled = 1 THEN N'Yes' ELSE N'No' END AS enabled,
    date_effective, date_ineffective, created_by, created_date, updated_by, updated_date, enabled AS enabled1
FROM inv_parameters WHERE parent_code = N'STATE'
GO
CREATE VIEW inv_auto_country_v AS
SELECT parameter_code AS country_code, parameter_desc AS country_desc, CASE WHEN enabled = 1 THEN N'Yes' ELSE N'No' END AS enabled,
    date_effective, date_ineffective, created_by, created_date, updated_by, updated_date, enabled AS enabled1
FROM inv_parameters WHERE parent_code = N'COUNTRY'
GO
CREATE VIEW inv_auto_payment_v AS
SELECT parameter_code AS payment_code, parameter_desc AS payment_desc, CASE WHEN enabled = 1 THEN N'Yes' ELSE N'No' END AS enabled,
    date_effective, date_ineffective, created_by, created_date, updated_by, updated_date, enabled AS enabled1
FROM inv_parameters WHERE parent_code = N'PAYMENT'
GO
CREATE VIEW inv_contact_type_v AS
SELECT parameter_code AS contact_type, parameter_desc AS contact_desc, CASE WHEN enabled = 1 THEN N'Yes' ELSE N'No' END AS enabled,
    date_effective, date_ineffective, created_by, created_date, updated_by, updated_date, enabled AS enabled1
FROM inv_parameters WHERE parent_code = N'CONTACT'
GO
CREATE VIEW inv_auto_year_v AS
SELECT parameter_code AS [year], parameter_desc AS year_desc, CASE WHEN enabled = 1 THEN N'Yes' ELSE N'No' END AS enabled,
    date_effective, date_ineffective, created_by, created_date, updated_by, updated_date, enabled AS enabled1
FROM inv_parameters WHERE parent_code = N'YEAR'
GO
CREATE VIEW inv_auto_reference_v AS
SELECT date_effective, date_ineffective, created_by, created_date, updated_by, updated_date,
    parameter_code AS reference_by, parameter_desc AS reference_name, enabled
FROM inv_parameters WHERE parent_code = N'REFERENCE'
GO
CREATE VIEW inv_auto_models_v AS
SELECT m.parent_child AS auto_maker, k.parameter_desc AS maker_desc, m.parameter_code AS auto_model, m.parameter_desc AS model_desc,
    CASE WHEN m.enabled = 1 THEN N'Yes' ELSE N'No' END AS enabled, m.date_effective, m.date_ineffective,
    m.created_by, m.created_date, m.updated_by, m.updated_date, m.enabled AS enabled1
FROM inv_parameters m
LEFT JOIN inv_parameters k ON k.parent_code = N'MAKER' AND k.parameter_code = m.parent_child
WHERE m.parent_code = N'MODEL'
GO
CREATE VIEW inv_auto_category_v AS
SELECT c.parameter_code AS category_code, c.parameter_desc AS category_desc, CASE WHEN c.enabled = 1 THEN N'Yes' ELSE N'No' END AS enabled,
    c.date_effective, c.date_ineffective, c.created_by, c.created_date, c.updated_by, c.updated_date, c.enabled AS enabled1,
    m.parent_child AS auto_maker, m.parameter_code AS auto_model
FROM inv_parameters c
INNER JOIN inv_parameters m ON m.parent_code = N'MODEL' AND c.parent_child = CONCAT(m.parent_child, N'/', m.parameter_code)
WHERE c.parent_code = N'CATEGORY'
GO
-- Contacts: type C customer, V vendor, B both. tax is a customer's sales tax rate in percent;
-- customers not enabled are left out of the sales screen's customer list.
CREATE TABLE inv_contacts (
    contact_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    contact_type nvarchar(3) NOT NULL,
    business_name nvarchar(30) NULL,
    first_name nvarchar(15) NOT NULL,
    middle_name nvarchar(15) NULL,
    last_name nvarchar(15) NULL,
    address1 nvarchar(30) NULL,
    address2 nvarchar(30) NULL,
    city nvarchar(30) NULL,
    state nvarchar(3) NULL,
    country nvarchar(3) NULL,
    zip nvarchar(10) NULL,
    Designation nvarchar(30) NULL,
    email nvarchar(30) NULL,
    phone_no nvarchar(15) NULL,
    fax_no nvarchar(15) NULL,
    cell_no nvarchar(15) NULL,
    other_no nvarchar(15) NULL,
    reference_by nvarchar(3) NULL,
    tax float NULL,
    enabled bit NOT NULL DEFAULT 1,
    created_by nvarchar(20) NULL,
    created_date datetime NULL,
    updated_by nvarchar(20) NULL,
    updated_date datetime NULL
)
GO
CREATE VIEW inv_contacts_v AS
SELECT contact_id, contact_type, business_name, first_name, middle_name, last_name, address1, address2, city, state, country, zip,
    Designation, email, phone_no, fax_no, cell_no, other_no, reference_by, created_by, created_date, updated_by, updated_date,
    CASE WHEN last_name IS NULL OR last_name = N'' THEN first_name ELSE CONCAT(first_name, N' ', last_name) END AS Name, tax, enabled
FROM inv_contacts
GO
-- The vehicle: stock number auto_id, purchase, sale (a vehicle is sold once it has a customer),
-- tax, payment, closer, tag, grade and floor plan (FlooringDate, CompanyID: the lender, a contact).
CREATE TABLE inv_auto_details (
    auto_id nvarchar(20) NOT NULL PRIMARY KEY,
    auto_vin_no nvarchar(30) NOT NULL,
    auto_maker nvarchar(3) NOT NULL,
    auto_model nvarchar(2) NOT NULL,
    auto_category nvarchar(2) NULL,
    auto_color nvarchar(2) NULL,
    auto_year int NULL,
    auto_cyl nvarchar(10) NULL,
    auto_weight nvarchar(10) NULL,
    auto_mileage nvarchar(10) NULL,
    auto_status nvarchar(2) NOT NULL,
    auto_location nvarchar(2) NOT NULL,
    grade nvarchar(3) NULL,
    pending bit NOT NULL DEFAULT 0,
    vendor_id int NULL,
    purchase_date datetime NULL,
    purchase_price int NULL,
    purchase_by nvarchar(3) NULL,
    customer_id int NULL,
    sale_date datetime NULL,
    sale_price int NULL,
    sale_by nvarchar(3) NULL,
    tax float NULL,
    WaiveTax bit NOT NULL DEFAULT 0,
    paymenttype nvarchar(3) NULL,
    closed_by nvarchar(3) NULL,
    tagcode nvarchar(10) NULL,
    IssueDate datetime NULL,
    ExpireDate datetime NULL,
    FlooringDate datetime NULL,
    CompanyID int NULL,
    created_by nvarchar(20) NULL,
    created_date datetime NULL,
    updated_by nvarchar(20) NULL,
    updated_date datetime NULL,
    CONSTRAINT FK_inv_auto_details_vendor FOREIGN KEY (vendor_id) REFERENCES inv_contacts(contact_id),
    CONSTRAINT FK_inv_auto_details_customer FOREIGN KEY (customer_id) REFERENCES inv_contacts(contact_id),
    CONSTRAINT FK_inv_auto_details_company FOREIGN KEY (CompanyID) REFERENCES inv_contacts(contact_id)
)
GO
-- Maintenance jobs (cost_rate is a job's usual price) and the jobs done on each vehicle.
CREATE TABLE inv_cost_listing (
    cost_code nvarchar(3) NOT NULL PRIMARY KEY,
    cost_desc nvarchar(50) NULL,
    cost_rate decimal(10,2) NULL,
    created_by nvarchar(20) NULL,
    created_date datetime NULL,
    updated_by nvarchar(20) NULL,
    updated_date datetime NULL
)
GO
CREATE TABLE inv_auto_costs (
    cost_id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    auto_id nvarchar(20) NOT NULL,
    cost_code nvarchar(3) NOT NULL,
    cost_date datetime NULL,
    cost_amount decimal(10,2) NULL,
    created_by nvarchar(20) NULL,
    created_date datetime NULL,
    updated_by nvarchar(20) NULL,
    updated_date datetime NULL,
    CONSTRAINT FK_inv_auto_costs_inv_auto_details FOREIGN KEY (auto_id) REFERENCES inv_auto_details(auto_id),
    CONSTRAINT FK_inv_auto_costs_inv_cost_listing FOREIGN KEY (cost_code) REFERENCES inv_cost_listing(cost_code)
)
GO
-- Floor-plan items of a vehicle; ItemType is a FLOORPLAN code.
CREATE TABLE FloorPlanItem (
    ID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    AutoID nvarchar(20) NOT NULL,
    [Date] datetime NULL,
    ItemType nvarchar(10) NULL,
    FeeDescription nvarchar(100) NULL,
    Debit float NULL,
    Credit float NULL,
    CONSTRAINT FK_FloorPlanItem_inv_auto_details FOREIGN KEY (AutoID) REFERENCES inv_auto_details(auto_id)
)
GO
CREATE VIEW inv_auto_details_v AS
SELECT d.auto_id, d.auto_vin_no, d.auto_maker, mk.parameter_desc AS maker_desc, d.auto_model, md.parameter_desc AS model_desc,
    d.auto_category, ct.parameter_desc AS category_desc, d.auto_color, cl.parameter_desc AS color_desc, d.auto_year, d.auto_cyl,
    d.auto_weight, d.auto_mileage, d.auto_status, st.parameter_desc AS status_desc, d.auto_location, lc.parameter_desc AS location_desc,
    d.vendor_id, v.Name AS VendorName, d.purchase_date, d.purchase_price, d.purchase_by, pb.parameter_desc AS PurchaseName,
    d.customer_id, c.Name AS CustomerName, d.sale_date, d.sale_price, d.sale_by, sb.parameter_desc AS SaleName,
    d.created_by, d.updated_by, d.created_date, d.updated_date,
    ISNULL((SELECT SUM(a.cost_amount) FROM inv_auto_costs a WHERE a.auto_id = d.auto_id), 0) AS total_cost,
    d.grade, d.pending, d.paymenttype, d.tagcode, d.IssueDate, d.ExpireDate, d.closed_by, d.tax, gr.parameter_desc AS grade_desc,
    ISNULL((SELECT SUM(cm.Amount) FROM Commission cm WHERE cm.AutoID = d.auto_id), 0) AS total_commission,
    d.WaiveTax, d.FlooringDate, d.CompanyID, co.business_name AS ComapnyTitle,
    ISNULL((SELECT SUM(f.Debit) FROM FloorPlanItem f WHERE f.AutoID = d.auto_id), 0) AS FloorPlanDebits,
    ISNULL((SELECT SUM(f.Credit) FROM FloorPlanItem f WHERE f.AutoID = d.auto_id), 0) AS FloorPlanCredits,
    ISNULL((SELECT SUM(cb.Amount) FROM Chargeback cb WHERE cb.AutoID = d.auto_id), 0) AS Chargeback,
    CASE WHEN d.WaiveTax = 1 THEN 0 ELSE ISNULL(d.sale_price * d.tax / 100, 0) END AS TaxAmount
FROM inv_auto_details d
LEFT JOIN inv_parameters mk ON mk.parent_code = N'MAKER' AND mk.parameter_code = d.auto_maker
LEFT JOIN inv_parameters md ON md.parent_code = N'MODEL' AND md.parent_child = d.auto_maker AND md.parameter_code = d.auto_model
LEFT JOIN inv_parameters ct ON ct.parent_code = N'CATEGORY' AND ct.parent_child = CONCAT(d.auto_maker, N'/', d.auto_model)
    AND ct.parameter_code = d.auto_category
LEFT JOIN inv_parameters cl ON cl.parent_code = N'COLOR' AND cl.parameter_code = d.auto_color
LEFT JOIN inv_parameters st ON st.parent_code = N'STATUS' AND st.parameter_code = d.auto_status
LEFT JOIN inv_parameters lc ON lc.parent_code = N'LOCATION' AND lc.parameter_code = d.auto_location
LEFT JOIN inv_parameters pb ON pb.parent_code = N'REFERENCE' AND pb.parameter_code = d.purchase_by
LEFT JOIN inv_parameters sb ON sb.parent_code = N'REFERENCE' AND sb.parameter_code = d.sale_by
LEFT JOIN inv_parameters gr ON gr.parent_code = N'GRADE' AND gr.parameter_code = d.grade
LEFT JOIN inv_contacts_v v ON v.contact_id = d.vendor_id
LEFT JOIN inv_contacts_v c ON c.contact_id = d.customer_id
LEFT JOIN inv_contacts co ON co.contact_id = d.CompanyID
GO
-- The sales invoice: one row per sold vehicle.
CREATE VIEW invoice_v AS
SELECT d.CustomerName AS Customer, d.SaleName AS [Sale Ref],
    CONCAT(c.address1, N' ', c.address2, N', ', c.city, N', ', c.state, N' ', c.zip) AS Address,
    c.phone_no AS Phone, c.cell_no AS Cell, c.email AS Email, CONCAT(d.auto_year, N'') AS [Year], d.maker_desc AS Make,
    d.model_desc AS Model, d.category_desc AS [Body Type], d.color_desc AS Color, d.auto_mileage AS Miles,
    d.auto_id AS AutoID, d.sale_price AS SalePrice, d.TaxAmount
FROM inv_auto_details_v d
INNER JOIN inv_contacts c ON c.contact_id = d.customer_id
GO
INSERT INTO inv_parameters (parent_code, parameter_code, parameter_desc, parent_child, created_by) VALUES
    (N'MAKER', N'TOY', N'Toyota', N'', N'admin'), (N'MAKER', N'HON', N'Honda', N'', N'admin'),
    (N'MAKER', N'FOR', N'Ford', N'', N'admin'), (N'MAKER', N'CHE', N'Chevrolet', N'', N'admin'),
    (N'MODEL', N'01', N'Camry', N'TOY', N'admin'), (N'MODEL', N'02', N'Corolla', N'TOY', N'admin'),
    (N'MODEL', N'01', N'Accord', N'HON', N'admin'), (N'MODEL', N'02', N'Civic', N'HON', N'admin'),
    (N'MODEL', N'01', N'F-150', N'FOR', N'admin'), (N'MODEL', N'02', N'Mustang', N'FOR', N'admin'),
    (N'MODEL', N'01', N'Malibu', N'CHE', N'admin'),
    (N'CATEGORY', N'SD', N'Sedan', N'TOY/01', N'admin'), (N'CATEGORY', N'SD', N'Sedan', N'TOY/02', N'admin'),
    (N'CATEGORY', N'SD', N'Sedan', N'HON/01', N'admin'), (N'CATEGORY', N'CP', N'Coupe', N'HON/01', N'admin'),
    (N'CATEGORY', N'SD', N'Sedan', N'HON/02', N'admin'), (N'CATEGORY', N'CP', N'Coupe', N'HON/02', N'admin'),
    (N'CATEGORY', N'PU', N'Pickup', N'FOR/01', N'admin'), (N'CATEGORY', N'CP', N'Coupe', N'FOR/02', N'admin'),
    (N'CATEGORY', N'CV', N'Convertible', N'FOR/02', N'admin'), (N'CATEGORY', N'SD', N'Sedan', N'CHE/01', N'admin'),
    (N'COLOR', N'BK', N'Black', N'', N'admin'), (N'COLOR', N'WH', N'White', N'', N'admin'),
    (N'COLOR', N'SI', N'Silver', N'', N'admin'), (N'COLOR', N'RD', N'Red', N'', N'admin'), (N'COLOR', N'BL', N'Blue', N'', N'admin'),
    (N'STATUS', N'AV', N'Available', N'', N'admin'), (N'STATUS', N'PE', N'Pending', N'', N'admin'),
    (N'STATUS', N'RP', N'In Repair', N'', N'admin'), (N'STATUS', N'SO', N'Sold', N'', N'admin'),
    (N'LOCATION', N'LT', N'Main Lot', N'', N'admin'), (N'LOCATION', N'SR', N'Showroom', N'', N'admin'),
    (N'LOCATION', N'SH', N'Shop', N'', N'admin'), (N'LOCATION', N'SO', N'Sold', N'', N'admin'),
    (N'STATE', N'TX', N'Texas', N'', N'admin'), (N'STATE', N'CA', N'California', N'', N'admin'),
    (N'STATE', N'FL', N'Florida', N'', N'admin'), (N'STATE', N'NY', N'New York', N'', N'admin'),
    (N'COUNTRY', N'USA', N'United States', N'', N'admin'), (N'COUNTRY', N'CAN', N'Canada', N'', N'admin'),
    (N'COUNTRY', N'MEX', N'Mexico', N'', N'admin'),
    (N'REFERENCE', N'HS', N'House', N'', N'admin'), (N'REFERENCE', N'JS', N'John Smith', N'', N'admin'),
    (N'REFERENCE', N'MJ', N'Mary Jones', N'', N'admin'),
    (N'CONTACT', N'C', N'Customer', N'', N'admin'), (N'CONTACT', N'V', N'Vendor', N'', N'admin'),
    (N'CONTACT', N'B', N'Both', N'', N'admin'),
    (N'PAYMENT', N'CA', N'Cash', N'', N'admin'), (N'PAYMENT', N'CK', N'Check', N'', N'admin'),
    (N'PAYMENT', N'CC', N'Credit Card', N'', N'admin'), (N'PAYMENT', N'FI', N'Financed', N'', N'admin'),
    (N'GRADE', N'A', N'Excellent', N'', N'admin'), (N'GRADE', N'B', N'Good', N'', N'admin'),
    (N'GRADE', N'C', N'Fair', N'', N'admin'), (N'GRADE', N'D', N'Poor', N'', N'admin'),
    (N'PAYEE', N'JS', N'John Smith', N'', N'admin'), (N'PAYEE', N'MJ', N'Mary Jones', N'', N'admin'),
    (N'CHARGEBACK', N'WAR', N'Warranty', N'', N'admin'), (N'CHARGEBACK', N'REP', N'Repair', N'', N'admin'),
    (N'CHARGEBACK', N'FEE', N'Fee', N'', N'admin'),
    (N'FLOORPLAN', N'ADV', N'Advance', N'', N'admin'), (N'FLOORPLAN', N'INT', N'Interest', N'', N'admin'),
    (N'FLOORPLAN', N'FEE', N'Floor Plan Fee', N'', N'admin'), (N'FLOORPLAN', N'PAY', N'Payoff', N'', N'admin')
GO
INSERT INTO inv_cost_listing (cost_code, cost_desc, cost_rate, created_by) VALUES
    (N'OIL', N'Oil Change', 40, N'admin'), (N'DET', N'Detailing', 120, N'admin'), (N'TIR', N'Tires', 400, N'admin')
GO

-- ==== Auto Sales dialogs ====

-- ==== Setup lists ====

-- ==== Reports ====
-- Profit and loss per vehicle: the sale price (0 while unsold) less the purchase price, maintenance
-- costs, commissions, chargebacks and floor-plan charges (debits less credits).
CREATE VIEW inv_auto_pnl_v AS
SELECT auto_id, CONCAT(auto_year, N' ', maker_desc, N' ', model_desc) AS Vehicle, auto_vin_no, purchase_date, purchase_price,
    VendorName, customer_id, CustomerName, sale_date, sale_price, total_cost, total_commission, Chargeback,
    FloorPlanDebits - FloorPlanCredits AS FloorPlanCharges,
    ISNULL(sale_price, 0) - ISNULL(purchase_price, 0) - total_cost - total_commission - Chargeback - FloorPlanDebits + FloorPlanCredits AS Profit
FROM inv_auto_details_v
GO
-- The maintenance jobs done on each vehicle, with the vehicle's total.
CREATE VIEW inv_auto_costs_v AS
SELECT c.cost_id, c.auto_id, CONCAT(d.auto_year, N' ', d.maker_desc, N' ', d.model_desc) AS Vehicle, c.cost_date, c.cost_code,
    l.cost_desc, c.cost_amount, d.total_cost
FROM inv_auto_costs c
INNER JOIN inv_auto_details_v d ON d.auto_id = c.auto_id
LEFT JOIN inv_cost_listing l ON l.cost_code = c.cost_code
GO
-- The floor-plan items of each vehicle, with the description of their type.
CREATE VIEW FloorPlanItem_v AS
SELECT f.ID, f.AutoID, CONCAT(d.auto_year, N' ', d.maker_desc, N' ', d.model_desc) AS Vehicle, f.[Date], f.ItemType,
    t.parameter_desc AS ItemTypeDesc, f.FeeDescription, f.Debit, f.Credit
FROM FloorPlanItem f
INNER JOIN inv_auto_details_v d ON d.auto_id = f.AutoID
LEFT JOIN inv_parameters t ON t.parent_code = N'FLOORPLAN' AND t.parameter_code = f.ItemType
GO

-- ==== Purchase, maintenance and users ====
-- Floor-plan items, kept as commissions are: NULL filters mean "no filter"; the Upsert RETURNs the ID.
CREATE PROCEDURE GetFloorPlanItemList
    @FloorPlanItemID int = NULL,
    @AutoID nvarchar(20) = NULL,
    @ItemType nvarchar(10) = NULL,
    @DateAfter datetime = NULL,
    @DateBefore datetime = NULL
AS
SELECT ID AS FloorPlanItemID, AutoID, [Date], ItemType, FeeDescription, Debit, Credit
FROM FloorPlanItem
WHERE (@FloorPlanItemID IS NULL OR ID = @FloorPlanItemID)
    AND (@AutoID IS NULL OR AutoID = @AutoID)
    AND (@ItemType IS NULL OR ItemType = @ItemType)
    AND (@DateAfter IS NULL OR [Date] >= @DateAfter)
    AND (@DateBefore IS NULL OR [Date] <= @DateBefore)
ORDER BY [Date], ID
GO
CREATE PROCEDURE UpsertFloorPlanItem
    @FloorPlanItemID int = NULL,
    @AutoID nvarchar(20),
    @Date datetime,
    @ItemType nvarchar(10),
    @FeeDescription nvarchar(100),
    @Debit float,
    @Credit float
AS
BEGIN
    IF @FloorPlanItemID IS NULL
    BEGIN
        INSERT INTO FloorPlanItem (AutoID, [Date], ItemType, FeeDescription, Debit, Credit)
        VALUES (@AutoID, @Date, @ItemType, @FeeDescription, @Debit, @Credit)
        SET @FloorPlanItemID = SCOPE_IDENTITY()
    END
    ELSE
        UPDATE FloorPlanItem SET AutoID = @AutoID, [Date] = @Date, ItemType = @ItemType,
            FeeDescription = @FeeDescription, Debit = @Debit, Credit = @Credit
        WHERE ID = @FloorPlanItemID
    RETURN @FloorPlanItemID
END
GO
CREATE PROCEDURE DeleteFloorPlanItem
    @FloorPlanItemID int
AS
DELETE FROM FloorPlanItem WHERE ID = @FloorPlanItemID
GO

-- ==== Start ====

