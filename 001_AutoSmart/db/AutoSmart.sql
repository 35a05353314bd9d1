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

