using System;

namespace FapiAccessLayer
{
    /// <summary>
    /// This class is responsible for handling a raw \ref FapiServiceVersion.
    /// \par Overview of FapiService Versioning
    /// A fapi service is implemented in a <i>component</i> using the new <i>C# fapi component API</i> same as before using the old <i>C fapi API</i>.
    /// Every fapi service has an <b>id</b> <t> and a <b>version</b> which are represented by the <see cref = "FapiAccessLayer.FapiServiceVersion" /> type.
    /// When a fapi component is used by a service instance its <b>id</b> <t> and <b>version</b> are checked against the versions the service expects.
    /// If the expected versions match the service-implementation-version returned by the fapi component the service can use it, otherwise it is rejected.
    /// Expected and existing versions are greater than or equal comparable.
    /// So if an existing fapi component fapi service implementation version is greater than the expected version still the component is used.
    /// New features in new versions must hence not overwrite or modify c# API (or C API implementation) that have already been delivered in an old version of a service.
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
    public sealed class FapiServiceVersion : IEquatable<FapiServiceVersion>
    {
        /// <summary>
        /// Never null after construction; the Name setter maps null to an empty string.
        /// </summary>
        private string _name;

        public readonly uint Id;
        public readonly Version Version;

        /// <summary>
        /// The service tables read the id under this name.
        /// </summary>
        public uint ServiceId => Id;

        /// <summary>
        /// Default instance: ID 0, empty name, version 0.0.
        /// </summary>
        public FapiServiceVersion()
            : this(0, null)
        {}

        public FapiServiceVersion(uint serviceId, Version version)
            :this(null, serviceId, version)
        {}

        public FapiServiceVersion(string name, uint serviceId, Version version)
        {
            Id = serviceId;
            Name = name;
            // A null version becomes 0.0, so Version is never null and GetHashCode does not throw.
            Version = version ?? new Version("0.0");
        }

        public string Name
        {
            get { return _name; }
            set { _name = value ?? string.Empty; }
        }

        /// <summary>
        /// Falls back to "Id" when no name is set, so ToString always has a label.
        /// </summary>
        private string _printName
        {
            get
            {
                if (!string.IsNullOrEmpty(_name))
                {
                    return _name;
                }
                return "Id";
            }
        }

        public override bool Equals(object other)
        {
            if (other == null)
            {
                return false;
            }
            // An exact type check keeps equality symmetric with subclasses, although the class is
            // sealed.
            return (other.GetType() == typeof(FapiServiceVersion)) && Equals((FapiServiceVersion)other);
        }

        public bool Equals(FapiServiceVersion other)
        {
            if (other == null)
            {
                return false;
            }
            // This is a reference comparison, since the == operator is not overloaded.
            if (this == other)
            {
                return true;
            }
            // The name is ignored, so the same ID and version with different names are equal.
            return Equals(other.Id, Id) && Equals(other.Version, Version);
        }

        public override int GetHashCode()
        {
            return Id.GetHashCode() ^ Version.GetHashCode();
        }

        public override string ToString()
        {
            // Example: name "Svc", ID 3, version 1.2 gives "Svc (3) V1.2".
            return string.Format("{0} ({1}) V{2}", _printName, Id, Version);
        }
    }
}
