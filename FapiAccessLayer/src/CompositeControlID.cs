namespace FapiAccessLayer
{
    /// <summary>
    /// Special implementation of <see cref="ControlID{T}"/> that is based on another control ID.
    /// Common implementations in vector retrieval.
    /// </summary>
    public abstract class CompositeControlID : ControlID<ControlId>
    {
        /// <summary>
        /// The base ID is kept as the wrapped value, so equality and hashing of the base class
        /// apply to it.
        /// </summary>
        protected CompositeControlID(ControlId baseControlID) : base(baseControlID)
        { }

        /// <summary>
        /// Gets the base control ID that this composite control ID is based on.
        /// </summary>
        public ControlId GetBaseControlID()
        {
            return _value;
        }

        /// <summary>
        /// Creates a copy of this composite control ID containing an updated base control ID.
        /// </summary>
        /// <param name="baseID">The base of the new control ID</param>
        /// <returns>A new ID composed of the current ID with a base changed to the new base</returns>
        public abstract CompositeControlID UpdateBase(ControlId baseID);
    }
}
