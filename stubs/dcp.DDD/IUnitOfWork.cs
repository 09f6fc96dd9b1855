// Stand-in for IUnitOfWork of the maker's dcp.DDD foundation library, which no registry serves.
namespace dcp.DDD.DomainModel.SuperTypes
{
    public interface IUnitOfWork
    {
        void Commit();
    }
}
