-- The Northwind schema the persistence mappings describe, for SQLite (the stand-in for SQL Server):
-- the 13 tables with their keys and identity columns (INTEGER PRIMARY KEY: SQLite makes the row id), then the 16 views.

CREATE TABLE [Categories] (
	[CategoryID] INTEGER PRIMARY KEY,
	[CategoryName] NVARCHAR(15) NOT NULL,
	[Description] NTEXT NULL,
	[Picture] IMAGE NULL
);

CREATE TABLE [Customers] (
	[CustomerID] NCHAR(5) NOT NULL PRIMARY KEY,
	[CompanyName] NVARCHAR(40) NOT NULL,
	[ContactName] NVARCHAR(30) NULL,
	[ContactTitle] NVARCHAR(30) NULL,
	[Address] NVARCHAR(60) NULL,
	[City] NVARCHAR(15) NULL,
	[Region] NVARCHAR(15) NULL,
	[PostalCode] NVARCHAR(10) NULL,
	[Country] NVARCHAR(15) NULL,
	[Phone] NVARCHAR(24) NULL,
	[Fax] NVARCHAR(24) NULL,
	[Bool] BIT NULL
);

CREATE TABLE [CustomerDemographics] (
	[CustomerTypeID] NCHAR(10) NOT NULL PRIMARY KEY,
	[CustomerDesc] NTEXT NULL
);

CREATE TABLE [CustomerCustomerDemo] (
	[CustomerID] NCHAR(5) NOT NULL REFERENCES [Customers] ([CustomerID]),
	[CustomerTypeID] NCHAR(10) NOT NULL REFERENCES [CustomerDemographics] ([CustomerTypeID]),
	PRIMARY KEY ([CustomerID], [CustomerTypeID])
);

CREATE TABLE [Employees] (
	[EmployeeID] INTEGER PRIMARY KEY,
	[LastName] NVARCHAR(20) NOT NULL,
	[FirstName] NVARCHAR(10) NOT NULL,
	[Title] NVARCHAR(30) NULL,
	[TitleOfCourtesy] NVARCHAR(25) NULL,
	[BirthDate] DATETIME NULL,
	[HireDate] DATETIME NULL,
	[Address] NVARCHAR(60) NULL,
	[City] NVARCHAR(15) NULL,
	[Region] NVARCHAR(15) NULL,
	[PostalCode] NVARCHAR(10) NULL,
	[Country] NVARCHAR(15) NULL,
	[HomePhone] NVARCHAR(24) NULL,
	[Extension] NVARCHAR(4) NULL,
	[Photo] IMAGE NULL,
	[Notes] NTEXT NULL,
	[ReportsTo] INT NULL REFERENCES [Employees] ([EmployeeID]),
	[PhotoPath] NVARCHAR(255) NULL
);

CREATE TABLE [Region] (
	[RegionID] INT NOT NULL PRIMARY KEY,
	[RegionDescription] NCHAR(50) NOT NULL
);

CREATE TABLE [Territories] (
	[TerritoryID] NVARCHAR(20) NOT NULL PRIMARY KEY,
	[TerritoryDescription] NCHAR(50) NOT NULL,
	[RegionID] INT NOT NULL REFERENCES [Region] ([RegionID])
);

CREATE TABLE [EmployeeTerritories] (
	[EmployeeID] INT NOT NULL REFERENCES [Employees] ([EmployeeID]),
	[TerritoryID] NVARCHAR(20) NOT NULL REFERENCES [Territories] ([TerritoryID]),
	PRIMARY KEY ([EmployeeID], [TerritoryID])
);

CREATE TABLE [Shippers] (
	[ShipperID] INTEGER PRIMARY KEY,
	[CompanyName] NVARCHAR(40) NOT NULL,
	[Phone] NVARCHAR(24) NULL
);

CREATE TABLE [Suppliers] (
	[SupplierID] INTEGER PRIMARY KEY,
	[CompanyName] NVARCHAR(40) NOT NULL,
	[ContactName] NVARCHAR(30) NULL,
	[ContactTitle] NVARCHAR(30) NULL,
	[Address] NVARCHAR(60) NULL,
	[City] NVARCHAR(15) NULL,
	[Region] NVARCHAR(15) NULL,
	[PostalCode] NVARCHAR(10) NULL,
	[Country] NVARCHAR(15) NULL,
	[Phone] NVARCHAR(24) NULL,
	[Fax] NVARCHAR(24) NULL,
	[HomePage] NTEXT NULL
);

CREATE TABLE [Products] (
	[ProductID] INTEGER PRIMARY KEY,
	[ProductName] NVARCHAR(40) NOT NULL,
	[SupplierID] INT NULL REFERENCES [Suppliers] ([SupplierID]),
	[CategoryID] INT NULL REFERENCES [Categories] ([CategoryID]),
	[QuantityPerUnit] NVARCHAR(20) NULL,
	[UnitPrice] DECIMAL(5, 2) NULL DEFAULT 0,
	[UnitsInStock] SMALLINT NULL DEFAULT 0,
	[UnitsOnOrder] SMALLINT NULL DEFAULT 0,
	[ReorderLevel] SMALLINT NULL DEFAULT 0,
	[Discontinued] BIT NOT NULL DEFAULT 0
);

CREATE TABLE [Orders] (
	[OrderID] INTEGER PRIMARY KEY,
	[CustomerID] NCHAR(5) NULL REFERENCES [Customers] ([CustomerID]),
	[EmployeeID] INT NULL REFERENCES [Employees] ([EmployeeID]),
	[OrderDate] DATETIME NULL,
	[RequiredDate] DATETIME NULL,
	[ShippedDate] DATETIME NULL,
	[ShipVia] INT NULL REFERENCES [Shippers] ([ShipperID]),
	[Freight] DECIMAL(6, 2) NULL DEFAULT 0,
	[ShipName] NVARCHAR(40) NULL,
	[ShipAddress] NVARCHAR(60) NULL,
	[ShipCity] NVARCHAR(15) NULL,
	[ShipRegion] NVARCHAR(15) NULL,
	[ShipPostalCode] NVARCHAR(10) NULL,
	[ShipCountry] NVARCHAR(15) NULL
);

CREATE TABLE [Order Details] (
	[OrderID] INT NOT NULL REFERENCES [Orders] ([OrderID]),
	[ProductID] INT NOT NULL REFERENCES [Products] ([ProductID]),
	[UnitPrice] DECIMAL(5, 2) NOT NULL DEFAULT 0,
	[Quantity] SMALLINT NOT NULL DEFAULT 1,
	[Discount] REAL NOT NULL DEFAULT 0,
	PRIMARY KEY ([OrderID], [ProductID])
);

CREATE VIEW [Alphabetical list of products] AS
SELECT p.[ProductID], p.[ProductName], p.[SupplierID], p.[CategoryID], p.[QuantityPerUnit], p.[UnitPrice], p.[UnitsInStock],
	p.[UnitsOnOrder], p.[ReorderLevel], p.[Discontinued], c.[CategoryName]
FROM [Products] p INNER JOIN [Categories] c ON c.[CategoryID] = p.[CategoryID]
WHERE p.[Discontinued] = 0;

CREATE VIEW [Current Product List] AS
SELECT [ProductID], [ProductName] FROM [Products] WHERE [Discontinued] = 0;

CREATE VIEW [Customer and Suppliers by City] AS
SELECT [City], [CompanyName], [ContactName], 'Customers' AS [Relationship] FROM [Customers]
UNION SELECT [City], [CompanyName], [ContactName], 'Suppliers' FROM [Suppliers];

CREATE VIEW [Order Details Extended] AS
SELECT od.[OrderID], od.[ProductID], p.[ProductName], od.[UnitPrice], od.[Quantity], od.[Discount],
	ROUND(od.[UnitPrice] * od.[Quantity] * (1 - od.[Discount]), 2) AS [ExtendedPrice]
FROM [Order Details] od INNER JOIN [Products] p ON p.[ProductID] = od.[ProductID];

CREATE VIEW [Order Subtotals] AS
SELECT [OrderID], SUM(ROUND([UnitPrice] * [Quantity] * (1 - [Discount]), 2)) AS [Subtotal] FROM [Order Details] GROUP BY [OrderID];

CREATE VIEW [Invoices] AS
SELECT o.[ShipName], o.[ShipAddress], o.[ShipCity], o.[ShipRegion], o.[ShipPostalCode], o.[ShipCountry], o.[CustomerID],
	c.[CompanyName] AS [CustomerName], c.[Address], c.[City], c.[Region], c.[PostalCode], c.[Country],
	e.[FirstName] || ' ' || e.[LastName] AS [Salesperson], o.[OrderID], o.[OrderDate], o.[RequiredDate], o.[ShippedDate],
	s.[CompanyName] AS [ShipperName], ode.[ProductID], ode.[ProductName], ode.[UnitPrice], ode.[Quantity], ode.[Discount],
	ode.[ExtendedPrice], o.[Freight]
FROM [Orders] o
	INNER JOIN [Customers] c ON c.[CustomerID] = o.[CustomerID]
	INNER JOIN [Employees] e ON e.[EmployeeID] = o.[EmployeeID]
	INNER JOIN [Shippers] s ON s.[ShipperID] = o.[ShipVia]
	INNER JOIN [Order Details Extended] ode ON ode.[OrderID] = o.[OrderID];

CREATE VIEW [Orders Qry] AS
SELECT o.[OrderID], o.[CustomerID], o.[EmployeeID], o.[OrderDate], o.[RequiredDate], o.[ShippedDate], o.[ShipVia], o.[Freight],
	o.[ShipName], o.[ShipAddress], o.[ShipCity], o.[ShipRegion], o.[ShipPostalCode], o.[ShipCountry],
	c.[CompanyName], c.[Address], c.[City], c.[Region], c.[PostalCode], c.[Country]
FROM [Orders] o INNER JOIN [Customers] c ON c.[CustomerID] = o.[CustomerID];

CREATE VIEW [Product Sales for 1997] AS
SELECT c.[CategoryName], p.[ProductName], SUM(ode.[ExtendedPrice]) AS [ProductSales]
FROM [Categories] c
	INNER JOIN [Products] p ON p.[CategoryID] = c.[CategoryID]
	INNER JOIN [Order Details Extended] ode ON ode.[ProductID] = p.[ProductID]
	INNER JOIN [Orders] o ON o.[OrderID] = ode.[OrderID]
WHERE strftime('%Y', o.[ShippedDate]) = '1997'
GROUP BY c.[CategoryName], p.[ProductName];

CREATE VIEW [Category Sales for 1997] AS
SELECT [CategoryName], SUM([ProductSales]) AS [CategorySales] FROM [Product Sales for 1997] GROUP BY [CategoryName];

CREATE VIEW [Products Above Average Price] AS
SELECT [ProductName], [UnitPrice] FROM [Products] WHERE [UnitPrice] > (SELECT AVG([UnitPrice]) FROM [Products]);

CREATE VIEW [Products by Category] AS
SELECT c.[CategoryName], p.[ProductName], p.[QuantityPerUnit], p.[UnitsInStock], p.[Discontinued]
FROM [Categories] c INNER JOIN [Products] p ON p.[CategoryID] = c.[CategoryID]
WHERE p.[Discontinued] = 0;

CREATE VIEW [Quarterly Orders] AS
SELECT DISTINCT c.[CustomerID], c.[CompanyName], c.[City], c.[Country]
FROM [Customers] c INNER JOIN [Orders] o ON o.[CustomerID] = c.[CustomerID]
WHERE strftime('%Y', o.[OrderDate]) = '1997';

CREATE VIEW [Sales by Category] AS
SELECT c.[CategoryID], c.[CategoryName], p.[ProductName], SUM(ode.[ExtendedPrice]) AS [ProductSales]
FROM [Categories] c
	INNER JOIN [Products] p ON p.[CategoryID] = c.[CategoryID]
	INNER JOIN [Order Details Extended] ode ON ode.[ProductID] = p.[ProductID]
	INNER JOIN [Orders] o ON o.[OrderID] = ode.[OrderID]
WHERE strftime('%Y', o.[OrderDate]) = '1997'
GROUP BY c.[CategoryID], c.[CategoryName], p.[ProductName];

CREATE VIEW [Sales Totals by Amount] AS
SELECT os.[Subtotal] AS [SaleAmount], o.[OrderID], c.[CompanyName], o.[ShippedDate]
FROM [Customers] c
	INNER JOIN [Orders] o ON o.[CustomerID] = c.[CustomerID]
	INNER JOIN [Order Subtotals] os ON os.[OrderID] = o.[OrderID]
WHERE os.[Subtotal] > 2500 AND strftime('%Y', o.[ShippedDate]) = '1997';

CREATE VIEW [Summary of Sales by Quarter] AS
SELECT o.[ShippedDate], o.[OrderID], os.[Subtotal]
FROM [Orders] o INNER JOIN [Order Subtotals] os ON os.[OrderID] = o.[OrderID]
WHERE o.[ShippedDate] IS NOT NULL;

CREATE VIEW [Summary of Sales by Year] AS
SELECT o.[ShippedDate], o.[OrderID], os.[Subtotal]
FROM [Orders] o INNER JOIN [Order Subtotals] os ON os.[OrderID] = o.[OrderID]
WHERE o.[ShippedDate] IS NOT NULL;
