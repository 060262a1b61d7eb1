/*
 * Declares a builder for FAPI requests: callers may set a persistence scope, add reads, writes and
 * commands one call at a time, then call Serialize to get the FapiRequest. Every other member
 * returns void, so what they add only comes out through Serialize. Reads and writes come in
 * scalar, whole-vector and single-element forms, each paired with an overload that adds an int
 * program slot. Writes take each value as a Step, as a double with a FormatParameter and
 * optionally a FormulaParameter, or as a raw uint.
 */
namespace FapiAccessLayer
{
    using System.Collections.Generic;
    using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;

    /// <summary>
    /// Provides simple API to assemble a properly structured FAPI request.
    /// 
    /// For every prefixed scalar and vector read/write operation the path has to be specified. Each path can specify
    /// a programSlot indicating the target address of the operation. No other instructions beside addresses and data 
    /// are allowed.
    /// 
    /// Example:
    ///    - prefixed scalar read: 0x10 0x23 0x00
    ///    - prefixed vector write: 0x12 0x23 0x00 [...] DATA_TO_WRITE
    /// 
    /// For every non-prefixed method the following instruction blocks are added to the begin of the fapi request:
    ///    - a persistence scope using set persitence mode (if set)
    /// 
    /// Example:
    ///    - persistence scope (store and activate)
    ///
    /// After all read/write requests are added the FAPI request needs to be closed.
    /// 
    /// Example:
    ///   - close FAPI request
    /// </summary>
    public interface IFapiRequestBuilder
    {
        /// <summary>
        /// Accepts any of the four ParameterPersistency modes, from ReadOnly through
        /// StoreAndActivate.
        /// </summary>
        void SetPersistenceScope(ParameterPersistency parameterPersistence);

        /// <summary>
        /// A parameter is addressed by serviceID and parameterID, with bitSize giving its width;
        /// parameterType is the kind that RequestModeExtension.IsParameterType matches against
        /// request modes, with inputs for reads and writes and outputs for output reads.
        /// </summary>
        void ReadScalar(uint serviceID, uint parameterID, uint bitSize, FapiParameterType parameterType);

        /// <summary>
        /// Same read, with programSlot naming the target address that the summary lets each path
        /// carry.
        /// </summary>
        void ReadScalar(uint serviceID, uint parameterID, uint bitSize, FapiParameterType parameterType,
            int programSlot);

        /// <summary>
        /// Reads a whole vector, with numberOfVectorElements stating its length alongside bitSize.
        /// </summary>
        void ReadVector(uint serviceID, uint parameterID, uint bitSize, uint numberOfVectorElements,
            FapiParameterType parameterType);

        void ReadVector(uint serviceID, uint parameterID, uint bitSize, uint numberOfVectorElements,
            FapiParameterType parameterType, int programSlot);

        /// <summary>
        /// Reads one element: vectorID names the element, while numberOfVectorElements still gives
        /// the length of the whole vector.
        /// </summary>
        void ReadVectorElement(uint serviceID, uint parameterID, uint bitSize, uint vectorID,
            uint numberOfVectorElements,
            FapiParameterType parameterType);

        void ReadVectorElement(uint serviceID, uint parameterID, uint bitSize, uint vectorID,
            uint numberOfVectorElements,
            FapiParameterType parameterType, int programSlot);

        /// <summary>
        /// The value to write is passed as a Step rather than as a number.
        /// </summary>
        void WriteScalar(uint serviceID, uint parameterID, uint bitSize, FapiParameterType parameterType, Step step);
        /// <summary>
        /// Here the slot argument is called program rather than programSlot, as it is in every
        /// write overload.
        /// </summary>
        void WriteScalar(uint serviceID, uint parameterID, uint bitSize, FapiParameterType parameterType, int program,
            Step step);
        /// <summary>
        /// Writes a double accompanied by a FormatParameter.
        /// </summary>
        void WriteScalar(uint serviceID, uint parameterID, uint bitSize, FapiParameterType parameterType,
            FormatParameter format,
            double value);
        void WriteScalar(uint serviceID, uint parameterID, uint bitSize, FapiParameterType parameterType,
            FormatParameter format,
            int program, double value);
        /// <summary>
        /// Adds a FormulaParameter to the formatted double write; the program overload below places
        /// program just before the value.
        /// </summary>
        void WriteScalar(uint serviceID, uint parameterID, uint bitSize, FapiParameterType parameterType,
            FormatParameter format, FormulaParameter formula,
            double value);
        void WriteScalar(uint serviceID, uint parameterID, uint bitSize, FapiParameterType parameterType,
            FormatParameter format,
            FormulaParameter formula, int program,
            double value);
        /// <summary>
        /// Writes an already raw uint, with no Step, format or formula involved.
        /// </summary>
        void WriteRawScalar(uint serviceID, uint parameterID, uint bitSize, FapiParameterType parameterType, uint value);

        void WriteRawScalar(uint serviceID, uint parameterID, uint bitSize, FapiParameterType parameterType, int program,
            uint value);
        /// <summary>
        /// Vector writes pass the whole sequence at once: Steps here, doubles with a format, or raw
        /// uints in the overloads that follow.
        /// </summary>
        void WriteVector(uint serviceID, uint parameterID, uint bitSize, FapiParameterType parameterType,
            IEnumerable<Step> steps);
        void WriteVector(uint serviceID, uint parameterID, uint bitSize, FapiParameterType parameterType, int program,
            IEnumerable<Step> steps);
        void WriteVector(uint serviceID, uint parameterID, uint bitSize, FapiParameterType parameterType,
            FormatParameter format,
            IEnumerable<double> values);
        void WriteVector(uint serviceID, uint parameterID, uint bitSize, FapiParameterType parameterType,
            FormatParameter format, int program,
            IEnumerable<double> values);
        void WriteVector(uint serviceID, uint parameterID, uint bitSize, FapiParameterType parameterType,
            FormatParameter format, FormulaParameter formula,
            IEnumerable<double> values);
        void WriteVector(uint serviceID, uint parameterID, uint bitSize, FapiParameterType parameterType,
            FormatParameter format, FormulaParameter formula,
            int program, IEnumerable<double> values);
        /// <summary>
        /// The raw vector form takes uints directly, with no format or formula.
        /// </summary>
        void WriteRawVector(uint serviceID, uint parameterID, uint bitSize, FapiParameterType parameterType,
            IEnumerable<uint> values);
        void WriteRawVector(uint serviceID, uint parameterID, uint bitSize, FapiParameterType parameterType,
            int program, IEnumerable<uint> values);
        /// <summary>
        /// Element writes combine the vectorID and numberOfVectorElements pair of ReadVectorElement
        /// with the same value forms as scalar writes.
        /// </summary>
        void WriteVectorElement(uint serviceID, uint parameterID, uint bitSize, uint vectorID,
            uint numberOfVectorElements,
            FapiParameterType parameterType, Step step);
        void WriteVectorElement(uint serviceID, uint parameterID, uint bitSize, uint vectorID,
            uint numberOfVectorElements,
            FapiParameterType parameterType, int program, Step step);
        void WriteVectorElement(uint serviceID, uint parameterID, uint bitSize, uint vectorID,
            uint numberOfVectorElements,
            FapiParameterType parameterType, FormatParameter format, double value);
        void WriteVectorElement(uint serviceID, uint parameterID, uint bitSize, uint vectorID,
            uint numberOfVectorElements, FapiParameterType parameterType, FormatParameter format, int program,
            double value);
        void WriteVectorElement(uint serviceID, uint parameterID, uint bitSize, uint vectorID,
            uint numberOfVectorElements,
            FapiParameterType parameterType, FormatParameter format,
            FormulaParameter formula, double value);
        void WriteVectorElement(uint serviceID, uint parameterID, uint bitSize, uint vectorID,
            uint numberOfVectorElements,
            FapiParameterType parameterType,
            FormatParameter format, FormulaParameter formula, int program, double value);
        /// <summary>
        /// Raw element write: a single uint placed at vectorID within a vector of
        /// numberOfVectorElements.
        /// </summary>
        void WriteRawVectorElement(uint serviceID, uint parameterID, uint bitSize, uint vectorID,
            uint numberOfVectorElements,
            FapiParameterType parameterType, uint value);
        void WriteRawVectorElement(uint serviceID, uint parameterID, uint bitSize, uint vectorID,
            uint numberOfVectorElements,
            FapiParameterType parameterType, int program, uint value);
        /// <summary>
        /// Commands are addressed by serviceID and commandID, with their arguments in
        /// FapiCommandParameters; unlike reads and writes they take no FapiParameterType or program
        /// slot.
        /// </summary>
        void SendCommand(uint serviceID, uint commandID, FapiCommandParameters commandParameters);
        FapiRequest Serialize();
    }
}
