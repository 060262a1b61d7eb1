namespace FapiAccessLayer.Util
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;

    /// <summary>
    /// a helper for the value object comparison
    /// </summary>
    public static class ValueObjectHelper
    {
        /// <summary>
        /// an interface to mark an content containing object as ValueObject
        /// It implements an deep content comparison
        /// </summary>
        public interface IValueObject
        {
            /// <summary>
            /// to get the value content when needed
            /// </summary>
            IEnumerable<object> ValueContent
            {
                get;
            }
        }

        /// <summary>
        /// Shared, settable comparer used by DeepEquals.
        /// </summary>
        public static ValueObjectComparer Comparer { get; set; } =
            new ValueObjectComparer();

        public static IEnumerable<string> GetStringValuesFromEnumerable(
            IEnumerable enumerable)
        {
            return enumerable.Cast<object>().Select(obj => CreateDeepToString(obj));
        }

        /// <summary>
        /// Enumerables render as "[a, b]" recursively; strings stay plain text rather than being
        /// split into characters.
        /// </summary>
        public static string CreateDeepToString(object obj)
        {
            if (obj is IEnumerable)
            {
                if (obj is string)
                {
                    return obj as string;
                }

                var stringValues = GetStringValuesFromEnumerable(obj as IEnumerable);
                return string.Format(CultureInfo.InvariantCulture, "[{0}]", string.Join(", ", stringValues));
            }
            else
            {
                return obj.ToString();
            }
        }

        public static string DeepToString(string stringTemplate, IValueObject obj)
        {
            var valueContents = obj.ValueContent
                .Select(CreateDeepToString)
                .ToArray();
            // Each content item fills one placeholder in the template, in ValueContent order, e.g.
            // "{0}/{1}".
            return string.Format(stringTemplate, valueContents);
        }

        public static string DeepToString(this IValueObject obj, string stringTemplate)
        {
            return DeepToString(stringTemplate, obj);
        }

        /// <summary>
        /// Equal only when y is the same type T or derives from it, and the contents match deeply.
        /// </summary>
        public static bool DeepEquals<T>(this T x, object y) where T : class, IValueObject
        {
            return y is T uby && Comparer.Equals(x.ValueContent, uby.ValueContent);
        }

        /// <summary>
        /// Returns an value for the hash code
        /// ->this calculated by a 'XOR' on the object hash the optional needed 
        ///   when the content is not deep to substitude the 
        ///   hash code of the object with the content hash code
        /// </summary>
        /// <param name="elem">the object for an specific part</param>
        /// <param name="currentHashCode">the current hash code to return calculated from the
        ///   type hash code</param>
        /// <returns>a hash code as an int value</returns>
        public static int DeepGetHashCode(object elem, int currentHashCode)
        {
            // Items are folded with a growing multiplier (13*17, then 14*17, and so on), so the
            // item order affects the hash; an empty enumerable leaves the seed unchanged.
            if (elem is IEnumerable enumElem)
            {
                var itemEnumerator = enumElem.GetEnumerator();
                int currentItemHashCode = 0;
                int multCnt = 13;
                while (itemEnumerator.MoveNext())
                {
                    currentItemHashCode = DeepGetHashCode(
                        itemEnumerator.Current, currentItemHashCode) * (multCnt++ * 17);
                }
                return currentHashCode ^ currentItemHashCode;
            }
            else
            {
                return currentHashCode ^ elem.GetHashCode();
            }
        }

        public static int DeepGetHashCodeWithType(this IValueObject obj)
        {
            int initialHashCode = obj.GetType().GetHashCode();
            int cnt = 7;
            // The multiplier starts at 7 and grows by one per content element, which makes the
            // element order count.
            return obj.ValueContent.Aggregate(initialHashCode,(current, elem) => DeepGetHashCode(elem, current) * cnt++);
        }
    }
}
