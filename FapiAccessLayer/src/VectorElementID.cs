using System;

namespace FapiAccessLayer
{
    /// <summary>
    /// Identifier for vector elements based on an element index and a base control ID.
    /// </summary>
    public sealed class VectorElementID : CompositeControlID
    {
        /// <summary>
        /// The element index of the vector element.
        /// </summary>
        public int Index { get; }

        /// <summary>
        /// Create an ID for a vector element based on the index of an element.
        /// </summary>
        /// <param name="index">The index of the element.</param>
        /// <param name="baseControlID">The base control ID to be retrieved from.</param>
        public VectorElementID(int index, ControlId baseControlID)
            : base(baseControlID)
        {
            if (baseControlID == null)
            {
                throw new ArgumentNullException("baseControlID");
            }
            // Negative indexes are rejected, so Index is always zero or more.
            if (index < 0)
            {
                throw new ArgumentOutOfRangeException("index");
            }
            Index = index;
        }

        /// <summary>
        /// Orders by the base ID, then by the element index; index elements sort before named
        /// elements of the same base.
        /// </summary>
        public override int CompareTo(ControlId obj)
        {
            int baseComparison = base.CompareTo(obj);
            if (baseComparison != 0 || !(obj is CompositeControlID))
            {
                return baseComparison;
            }
            return obj is VectorElementID o ? Index.CompareTo(o.Index) : -1;
        }

        public override CompositeControlID UpdateBase(ControlId baseID)
        {
            return new VectorElementID(Index, baseID);
        }

        public override bool Equals(object obj)
        {
            var o = obj as VectorElementID;
            // Both the index and the base must match.
            return o != null && o.Index == Index && o.GetBaseControlID().Equals(GetBaseControlID());
        }

        public override int GetHashCode()
        {
            // See getHashCode() in ControlID class.
            return base.GetHashCode() * 397 ^ Index;
        }

        public override string ToString()
        {
            // Example: base "Svc.Par" with index 3 prints "Svc.Par [3]".
            return $"{GetBaseControlID()} [{Index}]";
        }
    }
}
