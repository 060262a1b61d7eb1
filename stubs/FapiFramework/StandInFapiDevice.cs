// Stands in for the hearing instrument at the far end of the maker's FAPI transport: it takes a serialized
// FapiRequest, checks it like the device would (FapiDeserializer), answers every entry from the values and error
// codes it holds, applies writes as the slot's work mode says, runs commands, and returns the reply request.
using System.Collections.Generic;
using System.Linq;
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;
using DORVINIX.SAT.Fitting.DeviceAccess.FapiSerializer;

namespace DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework
{
    public class StandInFapiDevice
    {
        /// <summary>Error code of a write in a read-only request.</summary>
        public const int WriteRejected = 1;
        /// <summary>Error code of a read of a value the device does not hold.</summary>
        public const int UnknownParameter = 2;

        private readonly Dictionary<(ProgramSlot, uint, uint, bool), uint[]> _active = new Dictionary<(ProgramSlot, uint, uint, bool), uint[]>();
        private readonly Dictionary<(FapiRequestMode, uint, uint), int> _errorCodes = new Dictionary<(FapiRequestMode, uint, uint), int>();
        private readonly Dictionary<(uint, uint), System.Action<uint[]>> _commandActions = new Dictionary<(uint, uint), System.Action<uint[]>>();

        /// <summary>Commands run so far: service, command and argument values.</summary>
        public List<(uint Service, uint Command, uint[] Arguments)> ExecutedCommands { get; } = new List<(uint, uint, uint[])>();

        /// <summary>Sets a scalar (one value) or a vector; output selects the read-only outputs.</summary>
        public void SetValues(uint service, uint parameter, IEnumerable<uint> values, ProgramSlot slot = ProgramSlot.Running, bool output = false)
        {
            _active[(slot, service, parameter, output)] = values.ToArray();
        }

        public void SetValue(uint service, uint parameter, uint value, ProgramSlot slot = ProgramSlot.Running, bool output = false) =>
            SetValues(service, parameter, new[] { value }, slot, output);

        /// <summary>Makes every entry of this mode and id answer with the error code (0 clears it).</summary>
        public void SetErrorCode(FapiRequestMode mode, uint service, uint identifier, int errorCode) =>
            _errorCodes[(mode, service, identifier)] = errorCode;

        /// <summary>What the instrument's firmware does when it runs the command, given the argument values.</summary>
        public void OnCommand(uint service, uint command, System.Action<uint[]> action) =>
            _commandActions[(service, command)] = action;

        public FapiRequest Answer(FapiRequest request)
        {
            var exchange = new FapiDeserializer(new FapiProtocolFunctionFactory()).Deserialize(request);
            var reply = new Dictionary<ProgramSlot, FapiDataSet>();
            foreach (var slot in exchange.Slots)
            {
                var answers = slot.Entries.Select(entry => Answer(slot.Slot, slot.Closing, entry)).ToList();
                reply.Add(slot.Slot, new FapiDataSet(answers, slot.Lock, slot.Unlock, slot.Closing));
            }
            return new FapiRequest(reply);
        }

        private FapiRequestData Answer(ProgramSlot slot, Workmode workmode, FapiRequestData entry)
        {
            var id = entry.Identity;
            _errorCodes.TryGetValue((id.Mode, id.Service, id.Identifier), out var errorCode);
            var element = (id as VectorElementFapiId)?.Index;
            var key = (slot, id.Service, id.Identifier, id.Mode == FapiRequestMode.FapiReadOutput);

            switch (id.Mode)
            {
                case FapiRequestMode.FapiCommandRequest:
                    if (errorCode == 0)
                    {
                        var arguments = ((FapiCommandDataDescription[])entry.Value).Select(a => a.Value).ToArray();
                        ExecutedCommands.Add((id.Service, id.Identifier, arguments));
                        if (_commandActions.TryGetValue((id.Service, id.Identifier), out var action)) action(arguments);
                    }
                    return new FapiRequestData(id, entry.Value, entry.BitSize, errorCode);

                case FapiRequestMode.FapiWriteRequest:
                    if (workmode == Workmode.ReadOnly)
                    {
                        return new FapiRequestData(id, entry.Value, entry.BitSize, WriteRejected);
                    }
                    if (errorCode == 0)
                    {
                        var written = entry.Value is FapiVectorValue vector ? vector.Values.ToArray() : new[] { ((FapiScalarValue)entry.Value).Value };
                        if (workmode != Workmode.Store) Write(_active, key, element, written);
                    }
                    return new FapiRequestData(id, entry.Value, entry.BitSize, errorCode);

                default:
                    if (!_active.TryGetValue(key, out var values) || (element ?? 0) >= values.Length)
                    {
                        return new FapiRequestData(id, entry.Value, entry.BitSize, errorCode != 0 ? errorCode : UnknownParameter);
                    }
                    object value = entry.Value is FapiVectorValue
                        ? new FapiVectorValue(values)
                        : new FapiScalarValue(values[element ?? 0]);
                    return new FapiRequestData(id, value, entry.BitSize, errorCode);
            }
        }

        private static void Write(Dictionary<(ProgramSlot, uint, uint, bool), uint[]> values, (ProgramSlot, uint, uint, bool) key, uint? element, uint[] written)
        {
            if (element == null)
            {
                values[key] = written;
                return;
            }
            values.TryGetValue(key, out var current);
            current = (current ?? new uint[0]).Concat(new uint[System.Math.Max(0, (int)element.Value + 1 - (current?.Length ?? 0))]).ToArray();
            current[element.Value] = written[0];
            values[key] = current;
        }
    }
}
