using System;

namespace FapiAccessLayer
{
    /// <summary>
    /// The NamedFapiParameterId is an implementation of the ControlID and contains the name of the service as
    /// well as the name of the parameter. A named parameter ID is used by the fapi script programm.
    /// Attention: As fapi script is not type safe parameters with same ids in
    /// different services will be considered as the same.
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
    public class NamedFapiParameterID : ControlId
    {
        public string ServiceName { get; }
        public string ParameterName { get; }

        /// <summary>
        /// Create an ID based on service and parameter names.
        /// Vector elements are supported in the format [index].
        /// </summary>
        /// <param name="serviceName">Name of service</param>
        /// <param name="parameterName">Name of parameter</param>
        public NamedFapiParameterID(string serviceName, string parameterName)
        {
            // Both names are required, so equality and hashing never see null.
            if (serviceName == null)
            {
                throw new ArgumentNullException("serviceName");
            }
            if (parameterName == null)
            {
                throw new ArgumentNullException("parameterName");
            }
            this.ServiceName = serviceName;
            this.ParameterName = parameterName;
        }

        public override bool Equals(object obj)
        {
            // See equals in ControlID class.
            NamedFapiParameterID o = obj as NamedFapiParameterID;
            // Ordinal string comparison, while CompareTo uses the current culture, so Equals and
            // CompareTo may disagree for some strings.
            return o != null && o.ServiceName == ServiceName && o.ParameterName == ParameterName;
        }

        public override int GetHashCode()
        {
            // See getHashCode in class ControlID.
            return ServiceName.GetHashCode() * 877 ^ ParameterName.GetHashCode() * 23;
        }

        public override int CompareTo(ControlId obj)
        {
            NamedFapiParameterID other = obj as NamedFapiParameterID;
            // Numeric parameter IDs sort after this one, any other ControlId type before it.
            if (other == null)
            {
                return obj is NumericFapiParameterID ? -1 : 1;
            }
            // Culture-dependent order, so sorting may change with the current culture.
            int serviceNameComparison = StringComparer.CurrentCulture.Compare(ServiceName, other.ServiceName);
            if (serviceNameComparison == 0)
            {
                // We sort first by service, then by parameter name.
                return StringComparer.CurrentCulture.Compare(ParameterName, other.ParameterName);
            }
            return serviceNameComparison;
        }
        
        /// <summary>
        /// Append a vector element based on the element name
        /// </summary>
        /// <param name="elementName">Name of the element to access</param>
        /// <returns>Control id with added element name.</returns>
        public NamedVectorElementID AtElement(string elementName)
        {
            // Throws if elementName is null.
            return new NamedVectorElementID(elementName, this);
        }

        /// <summary>
        /// Append a vector element based on the element index
        /// </summary>
        /// <param name="elementIndex">Index of the element to access</param>
        /// <returns>Control id with added element index.</returns>
        public VectorElementID AtElement(int elementIndex)
        {
            // Throws if elementIndex is negative.
            return new VectorElementID(elementIndex, this);
        }

        public override string ToString()
        {
            return ServiceName + "." + ParameterName;
        }
    }
}
