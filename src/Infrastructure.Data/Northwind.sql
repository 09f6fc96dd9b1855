-- Stand-in for the Northwind database on SQL Server.
CREATE TABLE Categories (CategoryID integer PRIMARY KEY);
CREATE TABLE CustomerDemographics (CustomerTypeID text PRIMARY KEY);
CREATE TABLE Customers (CustomerID text PRIMARY KEY);
CREATE TABLE Employees (EmployeeID integer PRIMARY KEY);
CREATE TABLE Order_Details (OrderID integer, ProductID integer, PRIMARY KEY (OrderID, ProductID));
CREATE TABLE Orders (OrderID integer PRIMARY KEY, ShipCountry text);
CREATE TABLE Products (ProductID integer PRIMARY KEY);
CREATE TABLE Regions (RegionID integer PRIMARY KEY);
CREATE TABLE Shippers (ShipperID integer PRIMARY KEY);
CREATE TABLE Suppliers (SupplierID integer PRIMARY KEY);
CREATE TABLE Territories (TerritoryID text PRIMARY KEY, TerritoryDescription text, RegionID integer);
CREATE TABLE EmployeeTerritories (TerritoryID text, EmployeeID integer, PRIMARY KEY (TerritoryID, EmployeeID));
