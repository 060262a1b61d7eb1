/*
 * Abstract root of all control IDs: each subclass defines its own ordering across ID kinds, and
 * the comparer members forward to the virtual Equals and GetHashCode, with two nulls counting as
 * equal.
 */
using System;
using System.Collections.Generic;

namespace FapiAccessLayer
{
    ///<summary>
    /// Base class for various concrete identifiers.
    /// </summary>
    public abstract partial class ControlId : IComparable<ControlId>, IEqualityComparer<ControlId>
    {
        public abstract int CompareTo(ControlId other);

        public bool Equals(ControlId x, ControlId y)
        {
            return x == null ? y == null : x.Equals(y);
        }

        public int GetHashCode(ControlId obj)
        {
            return obj.GetHashCode();
        }
    }
}
