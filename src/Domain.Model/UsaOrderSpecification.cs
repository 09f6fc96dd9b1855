/*
 * Specification that matches orders shipped to USA, built by hand as an expression tree over
 * ShipCountry.
 */
using dcp.DDD.DomainModel.SuperTypes;
using System;
using System.Linq.Expressions;

namespace DomainModel
{
    public class UsaOrderSpecification : SpecificationBase<Order>
    {
        public override Expression<Func<Order, bool>> SpecExpression
        {
            get
            {             
                var exp = Expression.Parameter(typeof(Order), "x");
                // Equal on strings uses the string equality operator, so the match is
                // case-sensitive.
                var body = Expression.Equal(Expression.Property(exp, typeof(Order).GetMethod("get_ShipCountry")), Expression.Constant("USA"));
                return Expression.Lambda<Func<Order, bool>>(body, new[] {exp});
            }
        }
    }
}
