/*
 * Equality comparer that treats two objects as equal when a caller-supplied key function returns
 * equal keys, hashing by the same key.
 */
using System;
using System.Collections.Generic;

namespace Farm.Data
{
    public class GenericComparer<T> : IEqualityComparer<T> where T : class
    {
        Func<T, object> _expr { get; set; }
        public GenericComparer(Func<T, object> expr)
        {
            this._expr = expr;
        }
        public bool Equals(T x, T y)
        {
            var first = _expr(x);
            var sec = _expr(y);
            // A null key never equals anything, not even another null.
            if (first != null && first.Equals(sec))
                return true;
            else
                return false;
        }
        public int GetHashCode(T obj)
        {
            return _expr(obj).GetHashCode();
        }
    }
}
