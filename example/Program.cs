/*
 * Stores a new territory with a new region, two new employees and two orders, then reads them back
 * in a second context. It prints each territory with its region and employee keys, and prints the
 * orders kept by the USA specification.
 */
using System;
using System.Data.Entity;
using System.Linq;
using DomainModel;
using Infrastructure.Data;

using (var context = new NorthwindEntities())
{
    var territory = new Territory { TerritoryID = "02116", TerritoryDescription = "Boston", Region = new Region(), Employees = { new Employee(), new Employee() } };
    context.Territories.Add(territory);
    context.Orders.Add(new Order { ShipCountry = "USA" });
    context.Orders.Add(new Order { ShipCountry = "France" });
    context.Commit();
}

// A fresh context is used so the reads come from the database rather than from entities the first
// context is still tracking.
using (var context = new NorthwindEntities())
{
    foreach (var territory in context.Territories.Include(t => t.Region).Include(t => t.Employees))
    {
        Console.WriteLine($"{territory.TerritoryDescription}: region {territory.Region.RegionID}, employees {string.Join(", ", territory.Employees.Select(e => e.EmployeeID))}");
    }

    foreach (var order in context.Orders.Where(new UsaOrderSpecification().SpecExpression))
    {
        Console.WriteLine($"Order {order.OrderID} to {order.ShipCountry}");
    }
}
