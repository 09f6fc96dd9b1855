/*
 * Entity on the far side of Territory's many-to-many link.
 */
namespace DomainModel
{
    public class Employee
    {
        public int EmployeeID { get; set; }
    }
}
