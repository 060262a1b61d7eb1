// Stands in for the maker's DORVINIX.SAT.Fitting.DeviceAccess.FapiSerializer: the slot, service, parameter,
// command and exchange builders that 002's FapiRequestBuilder fills, and the serializer / deserializer that turn
// an exchange into a FapiRequest and check one. The entries are kept as objects, not as the device's bytes.
using System;
using System.Collections.Generic;
using System.Linq;
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;

namespace DORVINIX.SAT.Fitting.DeviceAccess.FapiSerializer
{
    public class FapiCommandDataDescription
    {
        public FapiCommandDataDescription(uint value, uint bits)
        {
            Value = value;
            Bits = bits;
        }

        public uint Value { get; }
        public uint Bits { get; }
    }

    /// <summary>Collects the entries of one program slot.</summary>
    public class FapiSlotBuilder
    {
        internal List<FapiRequestData> Entries { get; } = new List<FapiRequestData>();

        public FapiServiceBuilder WithService(uint serviceId) => new FapiServiceBuilder(this, serviceId);
    }

    public class FapiServiceBuilder
    {
        private readonly FapiSlotBuilder _slot;
        private readonly uint _serviceId;

        internal FapiServiceBuilder(FapiSlotBuilder slot, uint serviceId)
        {
            _slot = slot;
            _serviceId = serviceId;
        }

        public FapiParameterBuilder WithGetClientInput(uint parameterId) => Parameter(FapiRequestMode.FapiReadRequest, parameterId, null);
        public FapiParameterBuilder WithGetClientInput(uint parameterId, uint index) => Parameter(FapiRequestMode.FapiReadRequest, parameterId, index);
        public FapiParameterBuilder WithGetOutput(uint parameterId) => Parameter(FapiRequestMode.FapiReadOutput, parameterId, null);
        public FapiParameterBuilder WithGetOutput(uint parameterId, uint index) => Parameter(FapiRequestMode.FapiReadOutput, parameterId, index);
        public FapiParameterBuilder WithSetClientInput(uint parameterId) => Parameter(FapiRequestMode.FapiWriteRequest, parameterId, null);
        public FapiParameterBuilder WithSetClientInput(uint parameterId, uint index) => Parameter(FapiRequestMode.FapiWriteRequest, parameterId, index);

        public FapiCommandBuilder WithCommand(uint commandId) =>
            new FapiCommandBuilder(this, new FapiId(_serviceId, commandId, FapiRequestMode.FapiCommandRequest));

        private FapiParameterBuilder Parameter(FapiRequestMode mode, uint parameterId, uint? index) =>
            new FapiParameterBuilder(this, index.HasValue
                ? new VectorElementFapiId(_serviceId, parameterId, index.Value, mode)
                : new FapiId(_serviceId, parameterId, mode));

        internal FapiServiceBuilder Add(FapiRequestData entry)
        {
            _slot.Entries.Add(entry);
            return this;
        }
    }

    /// <summary>Reads take a shape (scalar or vector of n), writes take the value(s); Done adds the entry.</summary>
    public class FapiParameterBuilder
    {
        private readonly FapiServiceBuilder _service;
        private readonly FapiId _id;
        private object _value;
        private uint _bits;

        internal FapiParameterBuilder(FapiServiceBuilder service, FapiId id)
        {
            _service = service;
            _id = id;
        }

        public FapiParameterBuilder WithScalar(uint bits) => With(new FapiScalarValue(0), bits);
        public FapiParameterBuilder WithVector(int count, uint bits) => With(new FapiVectorValue(new uint[count]), bits);
        public FapiParameterBuilder WithValue(uint value, uint bits) => With(new FapiScalarValue(value), bits);
        public FapiParameterBuilder WithValues(List<uint> values, uint bits) => With(new FapiVectorValue(values), bits);

        private FapiParameterBuilder With(object value, uint bits)
        {
            _value = value;
            _bits = bits;
            return this;
        }

        public FapiServiceBuilder Done()
        {
            if (_value == null) throw new InvalidOperationException($"No value or shape given for parameter {_id.Service}.{_id.Identifier}");
            return _service.Add(new FapiRequestData(_id, _value, _bits));
        }
    }

    public class FapiCommandBuilder
    {
        private readonly FapiServiceBuilder _service;
        private readonly FapiId _id;
        private FapiCommandDataDescription[] _arguments;

        internal FapiCommandBuilder(FapiServiceBuilder service, FapiId id)
        {
            _service = service;
            _id = id;
        }

        public FapiCommandBuilder WithParameters(params FapiCommandDataDescription[] arguments)
        {
            _arguments = arguments;
            return this;
        }

        public FapiCommandBuilder WithoutParameters() => WithParameters();

        public FapiServiceBuilder Done()
        {
            if (_arguments == null) throw new InvalidOperationException($"Command {_id.Service}.{_id.Identifier} has no parameter list");
            return _service.Add(new FapiRequestData(_id, _arguments, (uint)_arguments.Sum(a => a.Bits)));
        }
    }

    /// <summary>One slot of an exchange, in the order it is sent.</summary>
    public class FapiExchangeSlot
    {
        public FapiExchangeSlot(ProgramSlot slot, bool lockDevice, bool unlockDevice, Workmode closing, IReadOnlyList<FapiRequestData> entries)
        {
            Slot = slot;
            Lock = lockDevice;
            Unlock = unlockDevice;
            Closing = closing;
            Entries = entries;
        }

        public ProgramSlot Slot { get; }
        public bool Lock { get; }
        public bool Unlock { get; }
        public Workmode Closing { get; }
        public IReadOnlyList<FapiRequestData> Entries { get; }
    }

    public class FapiExchange
    {
        public FapiExchange(IReadOnlyList<FapiExchangeSlot> slots)
        {
            Slots = slots;
        }

        public IReadOnlyList<FapiExchangeSlot> Slots { get; }
    }

    public class FapiExchangeBuilder
    {
        private readonly List<FapiExchangeSlotBuilder> _slots = new List<FapiExchangeSlotBuilder>();

        public FapiExchangeSlotBuilder WithSlot(ProgramSlot slot)
        {
            var slotBuilder = new FapiExchangeSlotBuilder(this, slot);
            _slots.Add(slotBuilder);
            return slotBuilder;
        }

        public FapiExchange Build() => new FapiExchange(_slots.Select(s => s.Build()).ToList());
    }

    /// <summary>Lock / unlock / entries of one slot; the slot is complete once closed with a work mode.</summary>
    public class FapiExchangeSlotBuilder
    {
        private readonly FapiExchangeBuilder _exchange;
        private readonly ProgramSlot _slot;
        private bool _lock;
        private bool _unlock;
        private FapiSlotBuilder _entries;
        private Workmode? _closing;

        internal FapiExchangeSlotBuilder(FapiExchangeBuilder exchange, ProgramSlot slot)
        {
            _exchange = exchange;
            _slot = slot;
        }

        public FapiExchangeSlotBuilder WithLock()
        {
            _lock = true;
            return this;
        }

        public FapiExchangeSlotBuilder WithUnlock()
        {
            _unlock = true;
            return this;
        }

        public FapiExchangeSlotBuilder WithSlotBuilder(FapiSlotBuilder slotBuilder)
        {
            _entries = slotBuilder;
            return this;
        }

        public FapiExchangeBuilder WithClosing(Workmode workmode)
        {
            _closing = workmode;
            return _exchange;
        }

        internal FapiExchangeSlot Build()
        {
            if (_closing == null) throw new InvalidOperationException($"Slot {_slot} is not closed");
            return new FapiExchangeSlot(_slot, _lock, _unlock, _closing.Value, (_entries?.Entries ?? new List<FapiRequestData>()).ToList());
        }
    }

    /// <summary>Turns one exchange slot into a data set and back, checking that every entry can be sent.</summary>
    public class FapiProtocolFunctionFactory
    {
        public FapiDataSet CreateDataSet(FapiExchangeSlot slot)
        {
            foreach (var entry in slot.Entries)
            {
                Check(entry);
            }
            return new FapiDataSet(slot.Entries, slot.Lock, slot.Unlock, slot.Closing);
        }

        public FapiExchangeSlot CreateSlot(ProgramSlot slot, FapiDataSet dataSet)
        {
            foreach (var entry in dataSet.Data)
            {
                Check(entry);
            }
            return new FapiExchangeSlot(slot, dataSet.Lock, dataSet.Unlock, dataSet.Closing, dataSet.Data);
        }

        private static void Check(FapiRequestData entry)
        {
            if (entry?.Identity == null) throw new ArgumentException("Entry without identity");
            var id = $"{entry.Identity.Mode} {entry.Identity.Service}.{entry.Identity.Identifier}";
            switch (entry.Value)
            {
                case FapiScalarValue scalar when entry.Identity.Mode != FapiRequestMode.FapiCommandRequest:
                    CheckFits(scalar.Value, entry.BitSize, id);
                    break;
                case FapiVectorValue vector when entry.Identity.Mode != FapiRequestMode.FapiCommandRequest && !(entry.Identity is VectorElementFapiId):
                    foreach (var value in vector.Values) CheckFits(value, entry.BitSize, id);
                    break;
                case FapiCommandDataDescription[] arguments when entry.Identity.Mode == FapiRequestMode.FapiCommandRequest:
                    foreach (var argument in arguments) CheckFits(argument.Value, argument.Bits, id);
                    break;
                default:
                    throw new ArgumentException($"{id}: value {entry.Value} does not fit the entry");
            }
        }

        private static void CheckFits(uint value, uint bits, string id)
        {
            if (bits < 32 && value >> (int)bits != 0) throw new ArgumentOutOfRangeException(id, $"{id}: value {value} does not fit in {bits} bits");
        }
    }

    public interface IFapiSerializer
    {
        FapiRequest Serialize(FapiExchange exchange);
    }

    public class FapiSerializer : IFapiSerializer
    {
        private readonly FapiProtocolFunctionFactory _functionFactory;

        public FapiSerializer(FapiProtocolFunctionFactory functionFactory)
        {
            _functionFactory = functionFactory;
        }

        public FapiRequest Serialize(FapiExchange exchange)
        {
            var data = new Dictionary<ProgramSlot, FapiDataSet>();
            foreach (var slot in exchange.Slots)
            {
                data.Add(slot.Slot, _functionFactory.CreateDataSet(slot));
            }
            return new FapiRequest(data);
        }
    }

    public class FapiDeserializer
    {
        private readonly FapiProtocolFunctionFactory _functionFactory;

        public FapiDeserializer(FapiProtocolFunctionFactory functionFactory)
        {
            _functionFactory = functionFactory;
        }

        /// <summary>Throws when the request is empty, does not lock the device first and unlock it last, or holds an entry that cannot be sent.</summary>
        public FapiExchange Deserialize(FapiRequest request)
        {
            if (request?.Data == null || request.Data.Count == 0) throw new ArgumentException("Empty FAPI request");
            if (!request.Data.First().Value.Lock || !request.Data.Last().Value.Unlock) throw new ArgumentException("FAPI request must lock the device first and unlock it last");
            return new FapiExchange(request.Data.Select(x => _functionFactory.CreateSlot(x.Key, x.Value)).ToList());
        }
    }
}
