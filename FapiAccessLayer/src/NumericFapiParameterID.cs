using System;

namespace FapiAccessLayer
{
    /// <summary>
    /// The NumericFapiParameterId is an implementation of the ControlID and contains the number of the service
    /// as well as the number of the parameter. A numeric parameter ID is used by the fapi script programm
    /// and in the old fem (SCDC, SCDR, ...). A Fapi back-end must be able to read and write parameters with
    /// numeric parameter IDs too.
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
    public class NumericFapiParameterID : ControlId
    {
        /// <summary>
        /// id of parameter's service
        /// </summary>
        public uint ServiceId { get; }

        /// <summary>
        /// (local) Parameter Id
        /// </summary>
        public uint ParameterId { get; }

        /// <summary>
        /// Type of parameter (vector, scaler)
        /// </summary>
        public FapiParameterType ParameterType { get; }

        /// <summary>
        /// Create an ID based on service and parameter type, two part ids are used for service and parameter.
        /// Vector elements are supported in the format [index].
        /// </summary>
        /// <param name="serviceId">Service id (format: xxxx)</param>
        /// <param name="parameterId">Parameter id (format: xxxx)</param>
        /// <param name="parameterType">Scaler parameters are referenced in the format xxxx.xxxx
        /// Vector parameters are referenced in the format xxxx.xxxx, index or xxxx.xxxx[index]
        /// Step parameters are referenced in the format xxxx.xxxx
        /// Other parameter types will not be used with fapi script. To be able to handle those parameters we try
        /// to find a matching parameter with the following priority: Scaler, Step, Vector, Others.</param>
        public NumericFapiParameterID(UInt32 serviceId, UInt32 parameterId, FapiParameterType parameterType)
        {
            // The type is part of identity, so the same service and parameter numbers with
            // different types are distinct IDs.
            ServiceId = serviceId;
            ParameterId = parameterId;
            this.ParameterType = parameterType;
        }

        public override bool Equals(object obj)
        {
            NumericFapiParameterID o = obj as NumericFapiParameterID;
            if ((object)o == null)
            {
                return false;
            }
            if (o.ParameterType != ParameterType)
            {
                return false;
            }
            if (o.ServiceId != ServiceId)
            {
                return false;
            }
            if (o.ParameterId != ParameterId)
            {
                return false;
            }

            return true;
        }

        public override int GetHashCode()
        {
            // See getHashCode in class ControlID.
            return (int)ServiceId * 877 ^ (int)ParameterId * 23 ^ (int)ParameterType;
        }

        public override int CompareTo(ControlId obj)
        {
            NumericFapiParameterID other = obj as NumericFapiParameterID;
            // Any other ControlId type sorts before this one.
            if ((object)other == null)
            {
                // Other type is less
                return 1;
            }
            // The variable names are swapped: ordering is by service ID first, then parameter
            // type, then parameter ID.
            int typeComparison = ServiceId.CompareTo(other.ServiceId);
            int serviceComparison = ParameterType.CompareTo(other.ParameterType);
            int indexComparison = ParameterId.CompareTo(other.ParameterId);

            if (typeComparison != 0)
            {
                return typeComparison;
            }
            if (serviceComparison == 0)
            {
                // We sort first by service, then by index.
                return indexComparison;
            }
            return serviceComparison;
        }

        /// <summary>
        /// Append a vector element based on the element name
        /// </summary>
        /// <param name="elementName">Name of the element to access</param>
        /// <returns>Control id with added element name.</returns>
        public NamedVectorElementID AtElement(string elementName)
        {
            return new NamedVectorElementID(elementName, this);
        }

        /// <summary>
        /// Append a vector element based on the element index
        /// </summary>
        /// <param name="elementIndex">Index of the element to access</param>
        /// <returns>Control id with added element index.</returns>
        public VectorElementID AtElement(int elementIndex)
        {
            return new VectorElementID(elementIndex, this);
        }

        public override string ToString()
        {
            // Example: service 1, parameter 2 prints "<type>.1.2".
            return $"{ParameterType}.{ServiceId}.{ParameterId}";
        }
    }
}
