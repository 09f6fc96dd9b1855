// Stand-in for the maker's dcp.DDD library, which no registry serves.
namespace dcp.DDD.DomainModel.SuperTypes
{
    public interface IUnitOfWork
    {
        void Commit();
    }
}
