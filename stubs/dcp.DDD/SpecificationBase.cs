// Stand-in for SpecificationBase<T> of the maker's dcp.DDD foundation library, which no registry serves.
using System;
using System.Linq.Expressions;

namespace dcp.DDD.DomainModel.SuperTypes
{
    public abstract class SpecificationBase<T>
    {
        public abstract Expression<Func<T, bool>> SpecExpression { get; }
    }
}
