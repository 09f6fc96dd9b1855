// Stand-in for the maker's dcp.DDD library, which no registry serves.
using System;
using System.Linq.Expressions;

namespace dcp.DDD.DomainModel.SuperTypes
{
    public abstract class SpecificationBase<T>
    {
        public abstract Expression<Func<T, bool>> SpecExpression { get; }
    }
}
