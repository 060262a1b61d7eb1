using System;

namespace FapiAccessLayer
{
    /// <summary>
    /// Identifier for vector elements based on an element name and a base control ID.
    /// </summary>
    public sealed class NamedVectorElementID : CompositeControlID
    {
        /// <summary>
        /// The element name of the vector element.
        /// </summary>
        public string Name { get; }

        /// <summary>
        /// Create an ID for a vector element based on the name of an element.
        /// </summary>
        /// <param name="name">The name of the element.</param>
        /// <param name="baseControlID">The base control ID to be retrieved from.</param>
        public NamedVectorElementID(string name, ControlId baseControlID)
            : base(baseControlID)
        {
            // This check runs after the base constructor has already stored the value, so only the
            // exception matters.
            if (baseControlID == null)
            {
                throw new ArgumentNullException("baseControlID");
            }
            if (name == null)
            {
                throw new ArgumentNullException("name");
            }
            Name = name;
        }

        /// <summary>
        /// Orders by the base ID, then by the element name; index elements sort before named
        /// elements of the same base.
        /// </summary>
        public override int CompareTo(ControlId obj)
        {
            int baseComparison = base.CompareTo(obj);
            if (baseComparison != 0 || !(obj is CompositeControlID))
            {
                return baseComparison;
            }
            return obj is NamedVectorElementID o ? string.CompareOrdinal(Name, o.Name) : 1;
        }

        public override CompositeControlID UpdateBase(ControlId baseID)
        {
            return new NamedVectorElementID(Name, baseID);
        }
        
        public override bool Equals(object obj)
        {
            // See equals in ControlID class.
            var o = obj as NamedVectorElementID;
            // The base IDs are compared with their own Equals, so a named ID on a numeric base
            // never matches the same name on a named base.
            return o != null && o.Name == Name && o.GetBaseControlID().Equals(GetBaseControlID());
        }

        public override int GetHashCode()
        {
            // See getHashCode() in ControlID class.
            return base.GetHashCode() * 397 ^ Name.GetHashCode();
        }

        public override string ToString()
        {
            // Example: base "Svc.Par" with name "x" prints "Svc.Par [x]".
            return $"{GetBaseControlID()} [{Name}]";
        }
    }
}
