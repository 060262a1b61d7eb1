using System;

namespace FapiAccessLayer
{
    /// <summary>
    /// The NumericFapiCommandId contains the number of the service as
    /// well as the number of the command.
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
    public class NumericFapiCommandID
    {
        /// <summary>
        /// The class is not a ControlId, so it cannot be used wherever a parameter ID is expected.
        /// </summary>
        public uint ServiceID { get; }

        public uint CommandID { get; }

        /// <summary>
        /// Create an ID based on service and command numbers.
        /// </summary>
        /// <param name="serviceID">Service id (format: xxxx)</param>
        /// <param name="commandID">Command id (format: xxxx)</param>
        public NumericFapiCommandID(UInt32 serviceID, UInt32 commandID)
        {
            ServiceID = serviceID;
            CommandID = commandID;
        }
        
        public override bool Equals(object obj)
        {
            NumericFapiCommandID other = obj as NumericFapiCommandID;

            if (other == null)
            {
                return false;
            }
            // Both numbers must match for equality.
            if (other.ServiceID != ServiceID)
            {
                return false;
            }
            if (other.CommandID != CommandID)
            {
                return false;
            }

            return true;
        }

        public override int GetHashCode()
        {
            // See getHashCode in class ControlID.
            return (int)ServiceID * 23 ^ (int)CommandID;
        }

        public override string ToString()
        {
            // Example: service 12, command 4 prints "Command 12.4".
            return $"Command {ServiceID}.{CommandID}";
        }
    }
}
