namespace FapiAccessLayer.Util
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// Compares objects by content: enumerables are compared element by element, recursively, and
    /// strings are compared as whole values.
    /// </summary>
    public class ValueObjectComparer : IEqualityComparer<object>, IEqualityComparer<IEnumerable<object>>
    {
        public static IEnumerable<object> GetObjectsFromEnumerable(IEnumerable enumerable)
        {
            IEnumerator itemEnumerator = enumerable.GetEnumerator();
            while (itemEnumerator.MoveNext())
            {
                yield return itemEnumerator.Current;
            }
        }

        bool IEqualityComparer<object>.Equals(object x, object y)
        {
            if (x == null)
            {
                return (y == null);
            }
            
            // Strings are enumerable, but when both sides are strings they are compared with
            // Equals, not character by character.
            if ((x is IEnumerable) && (y is IEnumerable) 
                && !(x is string && y is string))
            {
                return Equals(GetObjectsFromEnumerable(x as IEnumerable), GetObjectsFromEnumerable(y as IEnumerable));
            }
            else
            {
                // A non-null x compared with a null y is left to x.Equals(null).
                return x.Equals(y);
            }
        }

        /// <summary>
        /// Returns an value for the hash code
        /// ->this calculated by a 'XOR' on the object hash the optional needed 
        ///   when the content is not deep to substitude the 
        ///   hash code of the object with the content hash code
        /// </summary>
        /// <param name="obj">the object for an specific part</param>
        /// <returns>a hash code as an int value</returns>
        public int GetHashCode(object obj)
        {
            // Enumerables are compared by content regardless of their type, so they are hashed
            // by content as well.
            if (obj is IEnumerable)
            {
                return GetHashCode(GetObjectsFromEnumerable((IEnumerable)obj));
            }
            // The type hash is the seed, so equal content in different types tends to hash
            // differently.
            int currentHashCode = obj.GetType().GetHashCode();
            return ValueObjectHelper.DeepGetHashCode(obj, currentHashCode);
        }

        public bool Equals(IEnumerable<object> x, IEnumerable<object> y)
        {
            if (x == null)
            {
                return (y == null);
            }
            
            if (y == null)
            {
                return false;
            }
            // Elements are compared with this comparer, so nested sequences are also compared
            // deeply.
            return x.SequenceEqual(y, this);
        }

        public int GetHashCode(IEnumerable<object> obj)
        {
            int currentHashCode = this.GetType().GetHashCode();
            foreach (var item in obj.ToList())
            {
                // XOR makes this hash independent of element order.
                currentHashCode ^= (item == null) ? 0 : GetHashCode(item);
            }
            return currentHashCode;
        }
    }
}
