/*
 * Collects read, write and command requests into per-program-slot builders and serializes them as
 * one FapiRequest. Public overloads normalize their inputs: they default the slot to Running, cast
 * int slots, and turn Step ids, formatted doubles or formula-adjusted doubles into raw uint
 * values. They then pass on to one private method per request shape. Each private method appends
 * to the FapiSlotBuilder for its slot in _usedProgramSlots, so calls accumulate until Serialize.
 * Serialize puts Running first, wraps the slots between a lock and an unlock, and closes each with
 * the work mode derived from the scope given to SetPersistenceScope.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;
using DORVINIX.SAT.Fitting.DeviceAccess.FapiSerializer;

namespace FapiAccessLayer
{
    public class FapiRequestBuilder : IFapiRequestBuilder
    {
        /// <summary>
        /// Created in the constructor over a new FapiProtocolFunctionFactory and used only in
        /// Serialize.
        /// </summary>
        private readonly IFapiSerializer _fapiSerializer;
        /// <summary>
        /// Read only through WorkMode during Serialize, so the value set last before Serialize
        /// closes every slot, whenever the requests themselves were added.
        /// </summary>
        private ParameterPersistency _persistenceScope;
        /// <summary>
        /// One builder per program slot, created on first use by any read, write or command and
        /// then reused, so requests for a slot accumulate until Serialize; Serialize removes the
        /// Running entry from this dictionary.
        /// </summary>
        private readonly IDictionary<ProgramSlot, FapiSlotBuilder> _usedProgramSlots;
        /// <summary>
        /// Evaluated on each access; ToWorkMode throws ArgumentOutOfRangeException for any scope
        /// outside its four mapped values.
        /// </summary>
        private Workmode WorkMode => _persistenceScope.ToWorkMode();

        /// <summary>
        /// Starts with no slots; the persistence scope holds its type's default value until
        /// SetPersistenceScope is called.
        /// </summary>
        public FapiRequestBuilder()
        {
            var functionFactory = new FapiProtocolFunctionFactory();
            _fapiSerializer = new FapiSerializer(functionFactory);
            _usedProgramSlots = new Dictionary<ProgramSlot, FapiSlotBuilder>();
        }

        /// <summary>
        /// Only the last call before Serialize has effect, since the scope is stored, not applied
        /// to requests already added.
        /// </summary>
        public void SetPersistenceScope(ParameterPersistency parameterPersistence)
        {
            _persistenceScope = parameterPersistence;
        }

        /// <summary>
        /// Overloads without a slot argument target ProgramSlot.Running; those with an int cast it
        /// to ProgramSlot without checking that it names a defined member.
        /// </summary>
        public void ReadScalar(uint serviceId, uint parameterId, uint bitSize, FapiParameterType parameterType)
        {
            ReadScalar(serviceId, parameterId, bitSize, parameterType, ProgramSlot.Running);
        }

        public void ReadScalar(uint serviceId, uint parameterId, uint bitSize, FapiParameterType parameterType, int programSlot)
        {
            ReadScalar(serviceId, parameterId, bitSize, parameterType, (ProgramSlot)programSlot);
        }

        private void ReadScalar(uint serviceId, uint parameterId, uint bitSize, FapiParameterType parameterType, ProgramSlot programSlot)
        {
            // Fetch the slot's builder or create and register one; every private request method
            // repeats this lookup, and because it runs before parameterType is checked, a call
            // that throws below still leaves the slot registered.
            if (!_usedProgramSlots.TryGetValue(programSlot, out var slotBuilder))
            {
                slotBuilder = new FapiSlotBuilder();
                _usedProgramSlots.Add(programSlot, slotBuilder);
            }

            var serviceBuilder = slotBuilder.WithService(serviceId);
            // Client and product inputs are read as client inputs, client outputs and output
            // statuses as outputs.
            switch (parameterType)
            {
                case FapiParameterType.ClientInput:
                case FapiParameterType.ProductInput:
                    serviceBuilder
                        .WithGetClientInput(parameterId)
                        .WithScalar(bitSize)
                        .Done();
                    break;

                case FapiParameterType.ClientOutput:
                case FapiParameterType.ClientOutputStatus:
                    serviceBuilder
                        .WithGetOutput(parameterId)
                        .WithScalar(bitSize)
                        .Done();
                    break;

                default:
                    // Only the four types above are readable; anything else throws
                    // ArgumentOutOfRangeException carrying the offending value.
                    throw new ArgumentOutOfRangeException(nameof(parameterType), parameterType, null);
            };
        }

        /// <summary>
        /// The element count is cast to int for the private overload, which passes it on to
        /// WithVector.
        /// </summary>
        public void ReadVector(uint serviceId, uint parameterId, uint bitSize, uint numberOfVectorElements, FapiParameterType parameterType)
        {
            ReadVector(serviceId, parameterId, bitSize, (int)numberOfVectorElements, parameterType, ProgramSlot.Running);
        }

        public void ReadVector(uint serviceId, uint parameterId, uint bitSize, uint numberOfVectorElements, FapiParameterType parameterType, int programSlot)
        {
            ReadVector(serviceId, parameterId, bitSize, (int)numberOfVectorElements, parameterType, (ProgramSlot)programSlot);
        }

        /// <summary>
        /// Reads the whole vector as one get request, handing element count and bit size to
        /// WithVector, whereas ReadVectorElement reads one element as a scalar.
        /// </summary>
        private void ReadVector(uint serviceId, uint parameterId, uint bitSize, int numberOfVectorElements, FapiParameterType parameterType, ProgramSlot programSlot)
        {
            if (!_usedProgramSlots.TryGetValue(programSlot, out var slotBuilder))
            {
                slotBuilder = new FapiSlotBuilder();
                _usedProgramSlots.Add(programSlot, slotBuilder);
            }

            var serviceBuilder = slotBuilder.WithService(serviceId);
            switch (parameterType)
            {
                case FapiParameterType.ClientInput:
                case FapiParameterType.ProductInput:
                    serviceBuilder
                        .WithGetClientInput(parameterId)
                        .WithVector(numberOfVectorElements, bitSize)
                        .Done();
                    break;

                case FapiParameterType.ClientOutput:
                case FapiParameterType.ClientOutputStatus:
                    serviceBuilder
                        .WithGetOutput(parameterId)
                        .WithVector(numberOfVectorElements, bitSize)
                        .Done();
                    break;

                default:
                    throw new ArgumentOutOfRangeException(nameof(parameterType), parameterType, null);
            };
        }

        /// <summary>
        /// Reads a single element; numberOfVectorElements serves only for the bound check and is
        /// not passed to the slot builder.
        /// </summary>
        public void ReadVectorElement(uint serviceId, uint parameterId, uint bitSize, uint vectorId, uint numberOfVectorElements, FapiParameterType parameterType)
        {
            ReadVectorElement(serviceId, parameterId, bitSize, vectorId, numberOfVectorElements, parameterType, ProgramSlot.Running);
        }

        public void ReadVectorElement(uint serviceId, uint parameterId, uint bitSize, uint vectorId, uint numberOfVectorElements, FapiParameterType parameterType, int programSlot)
        {
            ReadVectorElement(serviceId, parameterId, bitSize, vectorId, numberOfVectorElements, parameterType, (ProgramSlot)programSlot);
        }

        private void ReadVectorElement(uint serviceId, uint parameterId, uint bitSize, uint vectorId, uint numberOfVectorElements, FapiParameterType parameterType, ProgramSlot programSlot)
        {
            // Element ids run from 0 to numberOfVectorElements - 1.
            if (vectorId >= numberOfVectorElements)
            {
                // With 4 elements ids 0 to 3 pass and 4 throws; with 0 elements every id throws.
                // The check precedes the slot lookup, so a rejected id registers no slot.
                throw new ArgumentOutOfRangeException(nameof(vectorId), $"Parsed vectorID {vectorId} is out of range for {numberOfVectorElements} VectorElements");
            }
            
            if (!_usedProgramSlots.TryGetValue(programSlot, out var slotBuilder))
            {
                slotBuilder = new FapiSlotBuilder();
                _usedProgramSlots.Add(programSlot, slotBuilder);
            }

            var serviceBuilder = slotBuilder.WithService(serviceId);
            switch (parameterType)
            {
                case FapiParameterType.ClientInput:
                case FapiParameterType.ProductInput:
                    // The element is addressed by passing vectorId along with parameterId and is
                    // read as a scalar of bitSize bits.
                    serviceBuilder
                        .WithGetClientInput(parameterId, vectorId)
                        .WithScalar(bitSize)
                        .Done();
                    break;

                case FapiParameterType.ClientOutput:
                case FapiParameterType.ClientOutputStatus:
                    serviceBuilder
                        .WithGetOutput(parameterId, vectorId)
                        .WithScalar(bitSize)
                        .Done();
                    break;

                default:
                    throw new ArgumentOutOfRangeException(nameof(parameterType), parameterType, null);
            };
        }

        /// <summary>
        /// Step-valued writes send the step's ID cast to uint as the raw value.
        /// </summary>
        public void WriteScalar(uint serviceId, uint parameterId, uint bitSize, FapiParameterType parameterType, Step step)
        {
            WriteScalar(serviceId, parameterId, bitSize, parameterType, ProgramSlot.Running, (uint)step.ID);
        }

        public void WriteScalar(uint serviceId, uint parameterId, uint bitSize, FapiParameterType parameterType, int program, Step step)
        {
            WriteScalar(serviceId, parameterId, bitSize, parameterType, (ProgramSlot)program, (uint)step.ID);
        }

        /// <summary>
        /// Doubles are turned into a raw uint by format.ConvertDoubleToRawValue before reaching the
        /// private WriteScalar.
        /// </summary>
        public void WriteScalar(uint serviceId, uint parameterId, uint bitSize, FapiParameterType parameterType, FormatParameter format, double value)
        {
            WriteScalar(serviceId, parameterId, bitSize, parameterType, ProgramSlot.Running, format.ConvertDoubleToRawValue(value));
        }

        public void WriteScalar(uint serviceId, uint parameterId, uint bitSize, FapiParameterType parameterType, FormatParameter format, int program, double value)
        {
            WriteScalar(serviceId, parameterId, bitSize, parameterType, (ProgramSlot)program, format.ConvertDoubleToRawValue(value));
        }

        /// <summary>
        /// The formula runs first and its result goes through the format overload: value becomes
        /// formula.ApplyFormula(value), then ConvertDoubleToRawValue of that, then the raw write.
        /// </summary>
        public void WriteScalar(uint serviceId, uint parameterId, uint bitSize, FapiParameterType parameterType, FormatParameter format, FormulaParameter formula, double value)
        {
            WriteScalar(serviceId, parameterId, bitSize, parameterType, format, formula.ApplyFormula(value));
        }

        public void WriteScalar(uint serviceId, uint parameterId, uint bitSize, FapiParameterType parameterType, FormatParameter format, FormulaParameter formula, int program, double value)
        {
            WriteScalar(serviceId, parameterId, bitSize, parameterType, format, program, formula.ApplyFormula(value));
        }

        /// <summary>
        /// Raw values reach the private WriteScalar unchanged; bitSize is passed separately to
        /// WithValue.
        /// </summary>
        public void WriteRawScalar(uint serviceId, uint parameterId, uint bitSize, FapiParameterType parameterType, uint value)
        {
            WriteScalar(serviceId, parameterId, bitSize, parameterType, ProgramSlot.Running, value);
        }

        public void WriteRawScalar(uint serviceId, uint parameterId, uint bitSize, FapiParameterType parameterType, int program, uint value)
        {
            WriteScalar(serviceId, parameterId, bitSize, parameterType, (ProgramSlot)program, value);
        }

        /// <summary>
        /// Only client and product inputs can be written; outputs throw here, unlike reads.
        /// </summary>
        private void WriteScalar(uint serviceId, uint parameterId, uint bitSize, FapiParameterType parameterType, ProgramSlot programSlot, uint value)
        {
            // Same slot lookup as in ReadScalar, again ahead of the type check.
            if (!_usedProgramSlots.TryGetValue(programSlot, out var slotBuilder))
            {
                slotBuilder = new FapiSlotBuilder();
                _usedProgramSlots.Add(programSlot, slotBuilder);
            }

            var serviceBuilder = slotBuilder.WithService(serviceId);
            switch (parameterType)
            {
                case FapiParameterType.ClientInput:
                case FapiParameterType.ProductInput:
                    serviceBuilder
                        .WithSetClientInput(parameterId)
                        .WithValue(value, bitSize)
                        .Done();
                    break;

                default:
                    throw new ArgumentOutOfRangeException(nameof(parameterType), parameterType, null);
            };
        }

        /// <summary>
        /// Step ids are collected into a list, in enumeration order, before the private WriteVector
        /// runs.
        /// </summary>
        public void WriteVector(uint serviceId, uint parameterId, uint bitSize, FapiParameterType parameterType, IEnumerable<Step> steps)
        {
            WriteVector(serviceId, parameterId, bitSize, parameterType, ProgramSlot.Running, steps.Select(step => (uint)step.ID).ToList());
        }

        public void WriteVector(uint serviceId, uint parameterId, uint bitSize, FapiParameterType parameterType, int program, IEnumerable<Step> steps)
        {
            WriteVector(serviceId, parameterId, bitSize, parameterType, (ProgramSlot)program, steps.Select(step => (uint)step.ID).ToList());
        }

        /// <summary>
        /// Each double is converted with format.ConvertDoubleToRawValue and the results are listed
        /// in input order.
        /// </summary>
        public void WriteVector(uint serviceId, uint parameterId, uint bitSize, FapiParameterType parameterType, FormatParameter format, IEnumerable<double> values)
        {
            WriteVector(serviceId, parameterId, bitSize, parameterType, ProgramSlot.Running, values.Select(format.ConvertDoubleToRawValue).ToList());
        }

        public void WriteVector(uint serviceId, uint parameterId, uint bitSize, FapiParameterType parameterType, FormatParameter format, int program, IEnumerable<double> values)
        {
            WriteVector(serviceId, parameterId, bitSize, parameterType, (ProgramSlot)program, values.Select(format.ConvertDoubleToRawValue).ToList());
        }

        /// <summary>
        /// ApplyFormula is mapped lazily here; the format overload then converts each result, and
        /// its ToList runs both steps once per value, in order.
        /// </summary>
        public void WriteVector(uint serviceId, uint parameterId, uint bitSize, FapiParameterType parameterType, FormatParameter format, FormulaParameter formula, IEnumerable<double> values)
        {
            WriteVector(serviceId, parameterId, bitSize, parameterType, format, values.Select(formula.ApplyFormula));
        }

        public void WriteVector(uint serviceId, uint parameterId, uint bitSize, FapiParameterType parameterType, FormatParameter format, FormulaParameter formula, int program, IEnumerable<double> values)
        {
            WriteVector(serviceId, parameterId, bitSize, parameterType, format, program, values.Select(formula.ApplyFormula));
        }

        /// <summary>
        /// Raw values are copied to a list; an empty sequence reaches WithValues as an empty list.
        /// </summary>
        public void WriteRawVector(uint serviceId, uint parameterId, uint bitSize, FapiParameterType parameterType, IEnumerable<uint> values)
        {
            WriteVector(serviceId, parameterId, bitSize, parameterType, ProgramSlot.Running, values.ToList());
        }

        public void WriteRawVector(uint serviceId, uint parameterId, uint bitSize, FapiParameterType parameterType, int program, IEnumerable<uint> values)
        {
            WriteVector(serviceId, parameterId, bitSize, parameterType, (ProgramSlot)program, values.ToList());
        }

        /// <summary>
        /// Writes the whole vector as one set request carrying all values; like WriteScalar, only
        /// input types are accepted, and anything else throws after the slot is registered.
        /// </summary>
        private void WriteVector(uint serviceId, uint parameterId, uint bitSize, FapiParameterType parameterType, ProgramSlot programSlot, List<uint> values)
        {
            if (!_usedProgramSlots.TryGetValue(programSlot, out var slotBuilder))
            {
                slotBuilder = new FapiSlotBuilder();
                _usedProgramSlots.Add(programSlot, slotBuilder);
            }

            var serviceBuilder = slotBuilder.WithService(serviceId);
            switch (parameterType)
            {
                case FapiParameterType.ClientInput:
                case FapiParameterType.ProductInput:
                    serviceBuilder
                        .WithSetClientInput(parameterId)
                        .WithValues(values, bitSize).Done();
                    break;
            
                default:
                    throw new ArgumentOutOfRangeException(nameof(parameterType), parameterType, null);
            }    
        }

        /// <summary>
        /// Element writes take the same value conversions as WriteScalar and add vectorId, with the
        /// element count used only for the bound check.
        /// </summary>
        public void WriteVectorElement(uint serviceId, uint parameterId, uint bitSize, uint vectorId, uint numberOfVectorElements, FapiParameterType parameterType, Step step)
        {
            WriteVectorElement(serviceId, parameterId, bitSize, vectorId, numberOfVectorElements, parameterType, ProgramSlot.Running, (uint)step.ID);
        }

        public void WriteVectorElement(uint serviceId, uint parameterId, uint bitSize, uint vectorId, uint numberOfVectorElements, FapiParameterType parameterType, int program, Step step)
        {
            WriteVectorElement(serviceId, parameterId, bitSize, vectorId, numberOfVectorElements, parameterType, (ProgramSlot)program, (uint)step.ID);
        }

        /// <summary>
        /// The double is converted while the arguments are evaluated, before the bound check runs,
        /// so conversion happens even for a rejected vectorId.
        /// </summary>
        public void WriteVectorElement(uint serviceId, uint parameterId, uint bitSize, uint vectorId, uint numberOfVectorElements, FapiParameterType parameterType, FormatParameter format, double value)
        {
            WriteVectorElement(serviceId, parameterId, bitSize, vectorId, numberOfVectorElements, parameterType, ProgramSlot.Running, format.ConvertDoubleToRawValue(value));
        }

        public void WriteVectorElement(uint serviceId, uint parameterId, uint bitSize, uint vectorId, uint numberOfVectorElements, FapiParameterType parameterType, FormatParameter format, int program, double value)
        {
            WriteVectorElement(serviceId, parameterId, bitSize, vectorId, numberOfVectorElements, parameterType, (ProgramSlot)program, format.ConvertDoubleToRawValue(value));
        }

        /// <summary>
        /// As in WriteScalar, the formula result is then converted by the format overload.
        /// </summary>
        public void WriteVectorElement(uint serviceId, uint parameterId, uint bitSize, uint vectorId, uint numberOfVectorElements, FapiParameterType parameterType, FormatParameter format, FormulaParameter formula, double value)
        {
            WriteVectorElement(serviceId, parameterId, bitSize, vectorId, numberOfVectorElements, parameterType, format, formula.ApplyFormula(value));
        }

        public void WriteVectorElement(uint serviceId, uint parameterId, uint bitSize, uint vectorId, uint numberOfVectorElements, FapiParameterType parameterType, FormatParameter format, FormulaParameter formula, int program, double value)
        {
            WriteVectorElement(serviceId, parameterId, bitSize, vectorId, numberOfVectorElements, parameterType, format, program, formula.ApplyFormula(value));
        }

        public void WriteRawVectorElement(uint serviceId, uint parameterId, uint bitSize, uint vectorId, uint numberOfVectorElements, FapiParameterType parameterType, uint value)
        {
            WriteVectorElement(serviceId, parameterId, bitSize, vectorId, numberOfVectorElements, parameterType, ProgramSlot.Running, value);
        }

        public void WriteRawVectorElement(uint serviceId, uint parameterId, uint bitSize, uint vectorId, uint numberOfVectorElements, FapiParameterType parameterType, int program, uint value)
        {
            WriteVectorElement(serviceId, parameterId, bitSize, vectorId, numberOfVectorElements, parameterType, (ProgramSlot)program, value);
        }

        private void WriteVectorElement(uint serviceId, uint parameterId, uint bitSize, uint vectorId, uint numberOfVectorElements, FapiParameterType parameterType, ProgramSlot programSlot, uint value)
        {
            // Same bound as for reads.
            if(vectorId >= numberOfVectorElements)
            {
                // A rejected id throws before the slot lookup, so no slot is registered; with 3
                // elements, vectorId 3 throws.
                throw new ArgumentOutOfRangeException(nameof(vectorId), $"Parsed vectorID {vectorId} is out of range for {numberOfVectorElements} VectorElements");
            }

            if (!_usedProgramSlots.TryGetValue(programSlot, out var slotBuilder))
            {
                slotBuilder = new FapiSlotBuilder();
                _usedProgramSlots.Add(programSlot, slotBuilder);
            }

            var serviceBuilder = slotBuilder.WithService(serviceId);
            switch (parameterType)
            {
                case FapiParameterType.ClientInput:
                case FapiParameterType.ProductInput:
                    // The set request addresses the element by vectorId and carries one value of
                    // bitSize bits.
                    serviceBuilder
                        .WithSetClientInput(parameterId, vectorId)
                        .WithValue(value, bitSize).Done();
                    break;
            
                default:
                    throw new ArgumentOutOfRangeException(nameof(parameterType), parameterType, null);
            }    
        }

        /// <summary>
        /// Commands always go to the Running slot, which Serialize puts first, so they join any
        /// Running reads and writes in that slot's builder.
        /// </summary>
        public void SendCommand(uint serviceId, uint commandId, FapiCommandParameters commandParameters)
        {
            var programSlot = ProgramSlot.Running;
            if (!_usedProgramSlots.TryGetValue(programSlot, out var slotBuilder))
            {
                slotBuilder = new FapiSlotBuilder();
                _usedProgramSlots.Add(programSlot, slotBuilder);
            }

            var commandBuilder = slotBuilder
                .WithService(serviceId)
                .WithCommand(commandId);

            // An empty argument list uses WithoutParameters; otherwise each argument becomes a
            // FapiCommandDataDescription of its BinaryValue and NumberOfBits, keeping the argument
            // order.
            if (commandParameters.Arguments.Any())
            {
                // ToArray fixes the descriptions before WithParameters receives them.
                commandBuilder
                    .WithParameters(commandParameters.Arguments.Select(x => new FapiCommandDataDescription(x.BinaryValue, x.NumberOfBits)).ToArray())
                    .Done();
            }
            else
            {
                commandBuilder
                    .WithoutParameters()
                    .Done();
            }
        }

        /// <summary>
        /// Builds one exchange from every slot collected so far and serializes it; no slot builder
        /// is cleared, but the Running entry is removed from _usedProgramSlots.
        /// </summary>
        public FapiRequest Serialize()
        {
            var fapiDataSetBuilder = new FapiExchangeBuilder();

            // The count is taken before Running is removed below, so the loop still covers it.
            var numberOfUsedProgramSlots = _usedProgramSlots.Count;
            var reorderedProgramSlots = new Dictionary<ProgramSlot, FapiSlotBuilder>();

            // Running is moved into the new dictionary first and the others follow, so the loop
            // meets Running at position 0 when it is present.
            if (_usedProgramSlots.ContainsKey(ProgramSlot.Running))
            {
                reorderedProgramSlots.Add(ProgramSlot.Running, _usedProgramSlots[ProgramSlot.Running]);
                _usedProgramSlots.Remove(ProgramSlot.Running);
            }

            foreach (var x in _usedProgramSlots)
            {
                // Remaining slots keep the order in which the source dictionary enumerates them.
                reorderedProgramSlots.Add(x.Key, x.Value);
            }

            //Loop to create FapiSlots
            for (int i = 0; i < numberOfUsedProgramSlots; i++)
            {
                // ElementAt walks the reordered slots by position; with no slots the loop body
                // never runs, and Build gets an exchange builder with no slot.
                var slot = reorderedProgramSlots.ElementAt(i);

                var builder = fapiDataSetBuilder.WithSlot(slot.Key);
                // The first slot opens with a lock and the last ends with an unlock, so the whole
                // exchange sits between one lock and one unlock; with slots Running and 2, Running
                // gets the lock and slot 2 the unlock, and a single slot gets both.
                if (i == 0)
                {
                    builder = builder.WithLock();
                }
                if (i == numberOfUsedProgramSlots - 1)
                {
                    builder.WithUnlock();
                }
                // Every slot closes with the same WorkMode, evaluated per slot, so an unmapped
                // persistence scope throws at the first slot.
                builder.WithSlotBuilder(slot.Value)
                       .WithClosing(WorkMode);
            }
            var fapiCommandRequest = fapiDataSetBuilder.Build();

            // The built exchange is serialized by the FapiSerializer made in the constructor.
            return _fapiSerializer.Serialize(fapiCommandRequest);
        }
    }
}
