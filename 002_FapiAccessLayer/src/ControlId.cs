using System;
using System.Collections.Generic;

namespace FapiAccessLayer
{
    ///<summary>
    /// Base class for various concrete identifiers.
    /// </summary>
    public abstract partial class ControlId : IComparable<ControlId>, IEqualityComparer<ControlId>
    {
    }
}
