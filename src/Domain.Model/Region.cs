/*
 * Entity that a Territory points to through its Region property.
 */
namespace DomainModel
{
    public class Region
    {
        public int RegionID { get; set; }
    }
}
