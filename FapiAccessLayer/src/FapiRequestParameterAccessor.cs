/*
 * Reads one numeric FAPI parameter out of a completed request as a scalar, a whole vector, one
 * vector element, a step, or the entry's error code. Every public read takes an optional program:
 * with a value it is cast to a ProgramSlot whose data set must exist, and without one the Running
 * slot or else the first data set is used. The chosen data set is then searched for exactly one
 * FapiRequestData entry matching the stored service, identifier and parameter type. That entry's
 * value is returned raw or passed through the format and then the formula. The step readers build
 * on the scalar readers by truncating the number to an int and resolving it through Steps.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Contracts = DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;
using FapiAccessLayer.Exceptions;
using FapiAccessLayer.Request;

namespace FapiAccessLayer
{
    /// <summary>
    /// Fields and Steps are set only in the constructors, so the request, ID and conversion chosen
    /// at creation stay fixed for the accessor's lifetime.
    /// </summary>
    public sealed class FapiRequestParameterAccessor : IParameterAccessor
    {
        /// <summary>
        /// Its service, parameter id and parameter type are the keys every lookup below matches an
        /// entry on.
        /// </summary>
        private readonly NumericFapiParameterID _parameterId;

        /// <summary>
        /// When null, every read returns the stored raw number as a double, and the formula is
        /// skipped even if one was given.
        /// </summary>
        private readonly FormatParameter _format;
        /// <summary>
        /// Applied only after the format conversion, so it has no effect when _format is null or a
        /// raw read is made.
        /// </summary>
        private readonly FormulaParameter _formula;
        private readonly Contracts.FapiRequest _fapiRequest;

        /// <summary>
        /// GetStep, GetStepVectorElement and GetStepVector dereference this, and it stays null
        /// after every constructor except the one taking Steps.
        /// </summary>
        public Steps Steps { get; }

        /// <summary>
        /// Chains through the format constructor to the base one, so the request is null-checked
        /// and stored first, then the format, then the formula; Steps stays null.
        /// </summary>
        public FapiRequestParameterAccessor(Contracts.FapiRequest fapiRequest, NumericFapiParameterID parameterId, FormatParameter format, FormulaParameter formula)
            : this(fapiRequest, parameterId, format)
        {
            _formula = formula;
        }

        public FapiRequestParameterAccessor(Contracts.FapiRequest fapiRequest, NumericFapiParameterID parameterId, FormatParameter format)
            : this(fapiRequest, parameterId)
        {
            _format = format;
        }

        /// <summary>
        /// Format and formula stay null here, so step IDs are always read as the plain stored
        /// numbers.
        /// </summary>
        public FapiRequestParameterAccessor(Contracts.FapiRequest fapiRequest, NumericFapiParameterID parameterId, Steps steps)
            : this(fapiRequest, parameterId)
        {
            Steps = steps;
        }

        /// <summary>
        /// Every other constructor ends up here, and only the request is checked for null.
        /// </summary>
        public FapiRequestParameterAccessor(Contracts.FapiRequest fapiRequest, NumericFapiParameterID parameterId)
        {
            _fapiRequest = fapiRequest ?? throw new ArgumentNullException(nameof(fapiRequest));
            _parameterId = parameterId;
        }

        /// <summary>
        /// Reads the scalar with format and formula applied, then the (int) cast truncates it: 4.9
        /// becomes step ID 4.
        /// </summary>
        public Step GetStep(int? program)
        {
            var outcome = GetScalar(program);
            return Steps.GetUntypedStepByID((int)outcome);
        }

        /// <summary>
        /// A non-null program is cast straight to ProgramSlot with no range check; a slot missing
        /// from the request throws InvalidOperationException instead of falling back to Running.
        /// </summary>
        public double GetScalar(int? program)
        {
            if (program != null)
            {
                return ProgramDependentScalar((Contracts.ProgramSlot)program);
            }

            return GetProgramIndependentScalar() ;
        }

        /// <summary>
        /// Passes true so format and formula are bypassed, then narrows the double to uint.
        /// </summary>
        public uint GetRawScalar(int? program)
        {
            if (program != null)
            {
                return (uint)ProgramDependentScalar((Contracts.ProgramSlot)program, true);
            }

            return (uint)GetProgramIndependentScalar(true);
        }

        private double GetProgramIndependentScalar(bool rawValue = false)
        {
            // Program-independent data is looked up under ProgramSlot.Running, where the builder
            // files it, first; otherwise the first data set is used, and First throws on an empty
            // request.
            if (!_fapiRequest.Data.TryGetValue(Contracts.ProgramSlot.Running, out var fapiDataSet))
            {
                fapiDataSet = _fapiRequest.Data.First().Value;
            }
            return ExtractScalarValueFromFapiDataSet(fapiDataSet, rawValue);
        }

        /// <summary>
        /// The rawValue flag is only forwarded; GetScalar leaves it false and GetRawScalar sets it.
        /// </summary>
        private double ProgramDependentScalar(Contracts.ProgramSlot program, bool rawValue = false)
        {
            if (_fapiRequest.Data.TryGetValue(program, out var fapiDataSet))
            {
                return ExtractScalarValueFromFapiDataSet(fapiDataSet, rawValue);
            }

            throw new InvalidOperationException($"Request does not contain data for ProgramSlot {program}");
        }

        private double ExtractScalarValueFromFapiDataSet(Contracts.FapiDataSet fapiDataSet, bool useRawValue)
        {
            // OfType skips items that are not FapiRequestData, and Single throws when no entry or
            // more than one entry matches.
            var fapiRequestData = fapiDataSet.Data.OfType<Contracts.FapiRequestData>().Single(x =>
                x.Identity.Service == _parameterId.ServiceId &&
                x.Identity.Identifier == _parameterId.ParameterId &&
                x.Identity.Mode.IsParameterType(_parameterId.ParameterType)
            );

            // Raw reads and parameters without a format both return the stored number unchanged;
            // the cast to FapiScalarValue throws if the matched entry holds another value type.
            if (_format == null || useRawValue)
            {
                return ((Contracts.FapiScalarValue)fapiRequestData.Value).Value;
            }

            // Order is format first, then formula: the formula always sees the converted value,
            // never the raw one.
            var parameterAsDouble = _format.ConvertRawValueToDouble(((Contracts.FapiScalarValue)fapiRequestData.Value).Value);

            if (_formula != null)
            {
                parameterAsDouble = _formula.ApplyFormula(parameterAsDouble);
            }


            return parameterAsDouble;
        }

        /// <summary>
        /// Same path as GetStep, but for one element: the element value is formatted, truncated by
        /// (int) and resolved through Steps.
        /// </summary>
        public Step GetStepVectorElement(int? program, int itemIndex)
        {
            var stepId = GetScalarVectorElement(program, itemIndex);
            return Steps.GetUntypedStepByID((int)stepId);
        }

        /// <summary>
        /// itemIndex is compared with the Index of vector-element identities, not used as a
        /// position in a list.
        /// </summary>
        public double GetScalarVectorElement(int? program, int itemIndex)
        {
            if (program != null)
            {
                return ProgramDependentScalarVectorElement((Contracts.ProgramSlot)program, itemIndex, false);
            }
            return GetProgramIndependentScalarVectorElement(itemIndex, false);
        }

        public uint GetRawScalarVectorElement(int? program, int itemIndex)
        {
            if (program != null)
            {
                return (uint)ProgramDependentScalarVectorElement((Contracts.ProgramSlot)program, itemIndex, true);
            }
            return (uint)GetProgramIndependentScalarVectorElement(itemIndex, true);
        }

        /// <summary>
        /// vectorId is the itemIndex from the public methods under another name.
        /// </summary>
        private double ProgramDependentScalarVectorElement(Contracts.ProgramSlot program, int vectorId, bool useRawValue)
        {
            if (_fapiRequest.Data.TryGetValue(program, out var fapiDataSet))
            {
                return ExtractScalarVectorElementValueFromFapiDataSet(fapiDataSet, vectorId, useRawValue);
            }

            throw new InvalidOperationException($"Request does not contain data for ProgramSlot {program}");
        }

        private double GetProgramIndependentScalarVectorElement(int vectorId, bool useRawValue)
        {
            if (!_fapiRequest.Data.TryGetValue(Contracts.ProgramSlot.Running, out var fapiDataSet))
            {
                fapiDataSet = _fapiRequest.Data.First().Value;
            }

            return ExtractScalarVectorElementValueFromFapiDataSet(fapiDataSet, vectorId, useRawValue);
        }

        private double ExtractScalarVectorElementValueFromFapiDataSet(Contracts.FapiDataSet fapiDataSet, int vectorId, bool useRawValue)
        {
            // Unlike the scalar lookup, this requires a VectorElementFapiId identity whose Index
            // equals vectorId; the pattern variable r gives typed access to Index.
            var fapiRequestData = fapiDataSet.Data.OfType<Contracts.FapiRequestData>()
                .Single(x => x.Identity is Contracts.VectorElementFapiId r &&
                             r.Service == _parameterId.ServiceId &&
                             r.Identifier == _parameterId.ParameterId &&
                             r.Index == vectorId &&
                             r.Mode.IsParameterType(_parameterId.ParameterType));

            if (_format == null || useRawValue)
            {
                return ((Contracts.FapiScalarValue)fapiRequestData.Value).Value;
            }

            var parameterAsDouble = _format.ConvertRawValueToDouble(((Contracts.FapiScalarValue)fapiRequestData.Value).Value);

            if (_formula != null)
            {
                parameterAsDouble = _formula.ApplyFormula(parameterAsDouble);
            }

            return parameterAsDouble;
        }

        /// <summary>
        /// Each element is truncated to int and looked up on its own; ToArray runs every lookup now
        /// instead of on each enumeration of the result.
        /// </summary>
        public IReadOnlyList<Step> GetStepVector(int? program)
        {
            var stepsDouble = GetScalarVector(program);
            return stepsDouble.Select(element => Steps.GetUntypedStepByID((int)element)).ToArray();
        }

        public IReadOnlyList<double> GetScalarVector(int? program)
        {
            if (program != null)
            {
                return ProgramDependentScalarVector((Contracts.ProgramSlot)program, false);
            }

            return GetProgramIndependentScalarVector();
        }

        /// <summary>
        /// The raw vector is read as doubles and each element is narrowed to uint.
        /// </summary>
        public IReadOnlyList<uint> GetRawScalarVector(int? program)
        {
            if (program != null)
            {
                return ProgramDependentScalarVector((Contracts.ProgramSlot)program, true).Select(x => (uint)x).ToArray();
            }

            return GetProgramIndependentScalarVector(true).Select(x => (uint)x).ToArray();
        }

        private IReadOnlyList<double> ProgramDependentScalarVector(Contracts.ProgramSlot program, bool useRawValue = false)
        {
            if (_fapiRequest.Data.TryGetValue(program, out var fapiDataSet))
            {
                return ExtractScalarVectorValuesFromFapiDataSet(fapiDataSet, useRawValue);
            }

            throw new InvalidOperationException($"Request does not contain data for ProgramSlot {program}");
        }

        private IReadOnlyList<double> GetProgramIndependentScalarVector(bool useRawValue = false)
        {
            if (!_fapiRequest.Data.TryGetValue(Contracts.ProgramSlot.Running, out var fapiDataSet))
            {
                fapiDataSet = _fapiRequest.Data.First().Value;
            }

            return ExtractScalarVectorValuesFromFapiDataSet(fapiDataSet, useRawValue);
         }

        private IReadOnlyList<double> ExtractScalarVectorValuesFromFapiDataSet(Contracts.FapiDataSet fapiDataSet, bool useRawValue)
        {
            // Only entries carrying a FapiVectorValue qualify, so an entry with the same service,
            // identifier and mode but another value type does not count towards Single.
            var fapiRequestData = fapiDataSet.Data.OfType<Contracts.FapiRequestData>()
                .Single(x =>
                    x.Value is Contracts.FapiVectorValue &&
                    x.Identity.Service == _parameterId.ServiceId &&
                    x.Identity.Identifier == _parameterId.ParameterId &&
                    x.Identity.Mode.IsParameterType(_parameterId.ParameterType)
                );

            if (_format == null || useRawValue)
            {
                return ((Contracts.FapiVectorValue)fapiRequestData.Value).Values.Select(x => (double)x).ToArray();
            }

            // Each raw element goes through the format, then in a second pass through the formula:
            // raw [a, b] becomes [F(a), F(b)], then [G(F(a)), G(F(b))].
            var parameterAsDouble = ((Contracts.FapiVectorValue)fapiRequestData.Value).Values.Select(x => _format.ConvertRawValueToDouble(x)).ToArray();

            if (_formula != null)
            {
                parameterAsDouble = parameterAsDouble.Select(x => _formula.ApplyFormula(x)).ToArray();
            }

            return parameterAsDouble;
        }

        /// <summary>
        /// Returns the code stored on the matched entry; a null code is passed through, and the
        /// ReadOnly wrappers treat null like 0.
        /// </summary>
        public int? GetErrorCode(int? program)
        {
            if (program != null)
            {
                return ProgramDependentErrorCode((Contracts.ProgramSlot)program);
            }

            return GetProgramIndependentErrorCode();
        }

        private int? ProgramDependentErrorCode(Contracts.ProgramSlot program)
        {
            if (_fapiRequest.Data.TryGetValue(program, out var fapiDataSet))
            {
                return ExtractErrorCodeValuesFromFapiDataSet(fapiDataSet);
            }

            throw new InvalidOperationException($"Request does not contain data for ProgramSlot {program}");
        }

        private int? GetProgramIndependentErrorCode()
        {
            if (!_fapiRequest.Data.TryGetValue(Contracts.ProgramSlot.Running, out var fapiDataSet))
            {
                fapiDataSet = _fapiRequest.Data.First().Value;
            }
            return ExtractErrorCodeValuesFromFapiDataSet(fapiDataSet);
        }

        private int? ExtractErrorCodeValuesFromFapiDataSet(Contracts.FapiDataSet fapiDataSet)
        {
            // Matches on service, identifier and parameter type only, with no filter on identity
            // type or value type.
            var fapiRequestData = fapiDataSet.Data.OfType<Contracts.FapiRequestData>()
                .Single(x =>
                    x.Identity.Service == _parameterId.ServiceId &&
                    x.Identity.Identifier == _parameterId.ParameterId &&
                    x.Identity.Mode.IsParameterType(_parameterId.ParameterType)
                );

            return fapiRequestData.ErrorCode;
        }

        /// <summary>
        /// Returns the code of the entry for this vector element.
        /// </summary>
        public int? GetErrorCodeForVectorElement(int? program, int vectorId)
        {
            // Slot choice is the same as for the value readers: an explicit slot that must exist,
            // or the Running-then-first fallback.
            if (program != null)
            {
                return ProgramDependentErrorCodeForVectorElement((Contracts.ProgramSlot)program, vectorId);
            }

            return GetProgramIndependentErrorCodeForVectorElement(vectorId);
        }

        private int? ProgramDependentErrorCodeForVectorElement(Contracts.ProgramSlot program, int vectorId)
        {
            if (_fapiRequest.Data.TryGetValue(program, out var fapiDataSet))
            {
                return ExtractErrorCodeValuesForVectorElementFromFapiDataSet(fapiDataSet, vectorId);
            }

            throw new InvalidOperationException($"Request does not contain data for ProgramSlot {program}");
        }

        private int? GetProgramIndependentErrorCodeForVectorElement(int vectorId)
        {
            if (!_fapiRequest.Data.TryGetValue(Contracts.ProgramSlot.Running, out var fapiDataSet))
            {
                fapiDataSet = _fapiRequest.Data.First().Value;
            }
            return ExtractErrorCodeValuesForVectorElementFromFapiDataSet(fapiDataSet, vectorId);
        }

        private int? ExtractErrorCodeValuesForVectorElementFromFapiDataSet(Contracts.FapiDataSet fapiDataSet, int vectorId)
        {
            // Only vector-element identities at the requested index match, as for the element value.
            var fapiRequestData = fapiDataSet.Data.OfType<Contracts.FapiRequestData>()
                .Single(x => x.Identity is Contracts.VectorElementFapiId r &&
                             r.Service == _parameterId.ServiceId &&
                             r.Identifier == _parameterId.ParameterId &&
                             r.Index == vectorId &&
                             r.Mode.IsParameterType(_parameterId.ParameterType));

            // The code comes from the element's own entry, separate from the vector-wide code that
            // GetErrorCode reads.
            return fapiRequestData.ErrorCode;
        }
    }
}
