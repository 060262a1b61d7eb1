/*
 * Generic base for control IDs that wrap one comparable value: equality, hashing, ordering and
 * text all come from the stored value. The class also serves as an IEqualityComparer<T> over bare
 * values, and the implicit conversion unwraps the value. An ID that is not a ControlID<T> of the
 * same T, or null, always compares as -1, so this instance sorts first.
 */
using System;
using System.Collections.Generic;
using FapiAccessLayer.Util;

namespace FapiAccessLayer
{
    public abstract class ControlID<T> : ControlId, IEqualityComparer<T>
        where T : IComparable<T>
    {
        /// <summary>
        /// Value of the current instance
        /// </summary>
        protected readonly T _value;

        protected ControlID(T value)
        {
            _value = value;
        }

        public static implicit operator T(ControlID<T> obj)
        {
            return obj._value;
        }

        public override bool Equals(object obj)
        {
            ControlID<T> other = obj as ControlID<T>;
            // Only the values are compared, not the runtime type, so two different subclasses with
            // the same T and equal values are equal here unless they override Equals.
            return other != null && ((IEqualityComparer<object>)ValueObjectHelper.Comparer).Equals(_value, other._value);
        }

        public override int GetHashCode()
        {
            // A null value hashes to 0.
            return _value != null ? _value.GetHashCode() : 0;
        }

        public override int CompareTo(ControlId obj)
        {
            ControlID<T> other = obj as ControlID<T>;
            if (other == null)
            {
                return -1;
            }

            // Ascending by value; throws if this value is null.
            return _value.CompareTo(other._value);
        }

        public bool Equals(T x, T y)
        {
            if (x == null)
            {
                return y == null;
            }

            return x.Equals(y);
        }

        public int GetHashCode(T obj)
        {
            return obj.GetHashCode();
        }

        /// <summary>
        /// For example, a subclass named Foo holding 7 prints "Foo 7".
        /// </summary>
        protected virtual string StringTemplate => GetType().Name + " {0}";

        public override string ToString()
        {
            return string.Format(StringTemplate, _value);
        }
    }
}
