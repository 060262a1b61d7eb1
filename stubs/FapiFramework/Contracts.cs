// Stands in for the maker's DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts: the request, its data sets,
// entries, ids and values that the FAPI access layer (002) builds and reads. Only the members 002 calls, plus what
// the stand-in serializer and device need to fill them.
using System.Collections.Generic;

namespace DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts
{
    /// <summary>Program slot of a request: a program number (0, 1, ...) or the running program.</summary>
    public enum ProgramSlot
    {
        Running = -1
    }

    /// <summary>How the device treats the writes of a slot when the slot is closed.</summary>
    public enum Workmode
    {
        ReadOnly,
        Store,
        Activate,
        StoreAndActivate
    }

    public enum FapiRequestMode
    {
        FapiWriteRequest,
        FapiReadRequest,
        FapiReadOutput,
        FapiCommandRequest
    }

    /// <summary>A serialized request, and also the device's reply to it: one data set per program slot, in order.</summary>
    public class FapiRequest
    {
        public FapiRequest(IDictionary<ProgramSlot, FapiDataSet> data)
        {
            Data = data;
        }

        public IDictionary<ProgramSlot, FapiDataSet> Data { get; }
    }

    /// <summary>The entries of one slot with the slot's lock, unlock and closing work mode.</summary>
    public class FapiDataSet
    {
        public FapiDataSet(IEnumerable<FapiRequestData> data, bool lockDevice, bool unlockDevice, Workmode closing)
        {
            Data = new List<FapiRequestData>(data);
            Lock = lockDevice;
            Unlock = unlockDevice;
            Closing = closing;
        }

        public IReadOnlyList<FapiRequestData> Data { get; }
        public bool Lock { get; }
        public bool Unlock { get; }
        public Workmode Closing { get; }
    }

    /// <summary>
    /// One read, write or command. Value is a FapiScalarValue, a FapiVectorValue, or for a command the
    /// argument list (FapiCommandDataDescription[]); ErrorCode is null until the device has answered.
    /// </summary>
    public class FapiRequestData
    {
        public FapiRequestData(FapiId identity, object value, uint bitSize, int? errorCode = null)
        {
            Identity = identity;
            Value = value;
            BitSize = bitSize;
            ErrorCode = errorCode;
        }

        public FapiId Identity { get; }
        public object Value { get; }
        public uint BitSize { get; }
        public int? ErrorCode { get; }
    }

    public class FapiId
    {
        public FapiId(uint service, uint identifier, FapiRequestMode mode)
        {
            Service = service;
            Identifier = identifier;
            Mode = mode;
        }

        public uint Service { get; }
        public uint Identifier { get; }
        public FapiRequestMode Mode { get; }
    }

    /// <summary>Id of a single element of a vector parameter.</summary>
    public class VectorElementFapiId : FapiId
    {
        public VectorElementFapiId(uint service, uint identifier, uint index, FapiRequestMode mode)
            : base(service, identifier, mode)
        {
            Index = index;
        }

        public uint Index { get; }
    }

    public class FapiScalarValue
    {
        public FapiScalarValue(uint value)
        {
            Value = value;
        }

        public uint Value { get; }
    }

    public class FapiVectorValue
    {
        public FapiVectorValue(IEnumerable<uint> values)
        {
            Values = new List<uint>(values);
        }

        public IEnumerable<uint> Values { get; }
    }
}
