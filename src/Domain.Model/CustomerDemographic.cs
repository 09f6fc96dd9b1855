/*
 * Entity whose string key the model store declares by hand.
 */
namespace DomainModel
{
    public class CustomerDemographic
    {
        public string CustomerTypeID { get; set; }
    }
}
