/*
 * Order line keyed by OrderID and ProductID together, declared explicitly.
 */
namespace DomainModel
{
    public class Order_Detail
    {
        public int OrderID { get; set; }

        public int ProductID { get; set; }
    }
}
