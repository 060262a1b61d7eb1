/*
 * Reads results back for one parameter: each getter takes an optional program number and returns
 * the value as a double, a raw uint or a Step, or as vectors and elements of these, plus error
 * codes per program or per vector element.
 */
namespace FapiAccessLayer
{
    using System.Collections.Generic;

    public interface IParameterAccessor
    {
        Steps Steps { get; }
        double GetScalar(int? program);
        uint GetRawScalar(int? program);
        IReadOnlyList<double> GetScalarVector(int? program);
        IReadOnlyList<uint> GetRawScalarVector(int? program);
        double GetScalarVectorElement(int? program, int itemIndex);
        uint GetRawScalarVectorElement(int? program, int itemIndex);
        Step GetStep(int? program);
        IReadOnlyList<Step> GetStepVector(int? program);
        Step GetStepVectorElement(int? program, int itemIndex);
        int? GetErrorCode(int? program);
        int? GetErrorCodeForVectorElement(int? program, int vectorID);
    }
}
