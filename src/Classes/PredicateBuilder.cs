/*
 * Combines predicate lambdas over T into one expression tree, starting from a True or False seed
 * and chaining And or Or to add conditions one at a time.
 */
using System;
using System.Linq;
using System.Linq.Expressions;

namespace BrisaZa.Classes
{
    public static class PredicateBuilder
    {
        /// <summary>
        /// True is the neutral start for And chains, and False is the neutral start for Or chains.
        /// </summary>
        public static Expression<Func<T, bool>> True<T>() { return f => true; }
        public static Expression<Func<T, bool>> False<T>() { return f => false; }
        
        public static Expression<Func<T, bool>> Or<T>(this Expression<Func<T, bool>> expr1, Expression<Func<T, bool>> expr2)
        {
            // expr2 keeps its own parameter; it is invoked with expr1's parameter so the combined
            // lambda has one.
            var invokedExpr = Expression.Invoke(expr2, expr1.Parameters.Cast<Expression>());
            return Expression.Lambda<Func<T, bool>>(Expression.OrElse(expr1.Body, invokedExpr), expr1.Parameters);
        }

        public static Expression<Func<T, bool>> And<T>(this Expression<Func<T, bool>> expr1, Expression<Func<T, bool>> expr2)
        {
            var invokedExpr = Expression.Invoke(expr2, expr1.Parameters.Cast<Expression>());
            return Expression.Lambda<Func<T, bool>>(Expression.AndAlso(expr1.Body, invokedExpr), expr1.Parameters);
        }
    }
}
