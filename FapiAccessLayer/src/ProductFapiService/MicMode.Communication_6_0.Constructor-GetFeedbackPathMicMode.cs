/*
 * Builds read and write requests for the MicMode service, whose ID 20 in the attribute matches the
 * first argument of every call, and returns the generator itself rather than any data. Each method
 * passes a parameter number, a FapiParameterType and further numbers to RequestBuilder, then
 * returns this so that several requests can be chained in one expression. The parameter number and
 * type in each call match an entry in Parameters_6_0: GetFeedbackPathMicMode uses 5 with
 * ClientOutput, as Parameters_6_0.FeedbackPathMicMode does. Most values come as a pair of
 * overloads, one for the whole vector and one taking vectorID for a single element. Values that
 * depend on a program add a trailing program argument.
 */
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

using FapiAccessLayer.ProductFapiConfiguration;

// ReSharper disable CheckNamespace
namespace FapiAccessLayer.ProductFapiService
{
    // ReSharper restore CheckNamespace

    public partial class MicMode : FapiAccessLayer.ProductFapiConfiguration.MicMode
    {
        [ImplementsService(Name = "MicMode", ID = 20, Version = "6.0", IsReleased = true)]
        public partial class Communication_6_0 : FapiRequestGenerator
        {
            /// <summary>
            /// The class holds no state of its own. The builder goes to the base constructor, and
            /// every method below works only through RequestBuilder and its own arguments.
            /// </summary>
            public Communication_6_0(IFapiRequestBuilder fapiRequestBuilder)
                : base(fapiRequestBuilder)
            {
            }
            /// <summary>
            /// Reads the whole AmixerDirUpper vector. The 26 and ProductInput here are the same
            /// number and type that Parameters_6_0.AmixerDirUpper holds, so renumbering one side
            /// without the other makes them disagree.
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.MicMode.Communication_6_0 GetAmixerDirUpper()
            {
                RequestBuilder.ReadVector(20, 26, 7, 16, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Same request as the overload above but for the element selected by vectorID. Apart
            /// from that extra argument the numbers are identical, so an edit to one overload has
            /// to be mirrored in the other.
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.MicMode.Communication_6_0 GetAmixerDirUpper(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(20, 26, 7, vectorID, 16, FapiParameterType.ProductInput);
                return this;
            }
            public virtual FapiAccessLayer.ProductFapiService.MicMode.Communication_6_0 SetAmixerDirUpper(System.Collections.Generic.IEnumerable<double> amixerDirUpper)
            {
                // The double values travel with a FormatParameter holding the format text, and the
                // builder receives both. This whole-vector write omits the 16 that the element
                // form passes after vectorID.
                RequestBuilder.WriteVector(20, 26, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,5>"), amixerDirUpper);
                return this;
            }
            public virtual FapiAccessLayer.ProductFapiService.MicMode.Communication_6_0 SetAmixerDirUpper(uint vectorID, double amixerDirUpper)
            {
                RequestBuilder.WriteVectorElement(20, 26, 7, vectorID, 16, FapiParameterType.ProductInput, new FormatParameter("fix<7,5>"), amixerDirUpper);
                return this;
            }
            /// <summary>
            /// Raw counterpart of SetAmixerDirUpper: the uint values are handed to WriteRawVector
            /// as given, without the FormatParameter that the double overloads attach.
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.MicMode.Communication_6_0 SetRawAmixerDirUpper(System.Collections.Generic.IEnumerable<uint> amixerDirUpper)
            {
                RequestBuilder.WriteRawVector(20, 26, 7, FapiParameterType.ProductInput, amixerDirUpper);
                return this;
            }
            public virtual FapiAccessLayer.ProductFapiService.MicMode.Communication_6_0 SetRawAmixerDirUpper(uint vectorID, uint amixerDirUpper)
            {
                RequestBuilder.WriteRawVectorElement(20, 26, 7, vectorID, 16, FapiParameterType.ProductInput, amixerDirUpper);
                return this;
            }
            /// <summary>
            /// AmixerOpenOptimizer uses parameter 24 and passes 48 where AmixerDirUpper passes 16.
            /// GetEffectiveAParameter also uses 24 and stays distinct only because its type is
            /// ClientOutputStatus instead of ProductInput.
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.MicMode.Communication_6_0 GetAmixerOpenOptimizer()
            {
                RequestBuilder.ReadVector(20, 24, 7, 48, FapiParameterType.ProductInput);
                return this;
            }
            public virtual FapiAccessLayer.ProductFapiService.MicMode.Communication_6_0 GetAmixerOpenOptimizer(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(20, 24, 7, vectorID, 48, FapiParameterType.ProductInput);
                return this;
            }
            public virtual FapiAccessLayer.ProductFapiService.MicMode.Communication_6_0 SetAmixerOpenOptimizer(System.Collections.Generic.IEnumerable<FapiAccessLayer.ProductFapiConfiguration.MicMode.AmixerOpenOptimizerStep_6_0> amixerOpenOptimizer)
            {
                // The typed step setters pass their values without a FormatParameter. None of them
                // has a Raw or double variant among these methods.
                RequestBuilder.WriteVector(20, 24, 7, FapiParameterType.ProductInput, amixerOpenOptimizer);
                return this;
            }
            public virtual FapiAccessLayer.ProductFapiService.MicMode.Communication_6_0 SetAmixerOpenOptimizer(uint vectorID, FapiAccessLayer.ProductFapiConfiguration.MicMode.AmixerOpenOptimizerStep_6_0 amixerOpenOptimizer)
            {
                RequestBuilder.WriteVectorElement(20, 24, 7, vectorID, 48, FapiParameterType.ProductInput, amixerOpenOptimizer);
                return this;
            }
            public virtual FapiAccessLayer.ProductFapiService.MicMode.Communication_6_0 GetAmixerSpatialomni()
            {
                RequestBuilder.ReadVector(20, 23, 7, 48, FapiParameterType.ProductInput);
                return this;
            }
            public virtual FapiAccessLayer.ProductFapiService.MicMode.Communication_6_0 GetAmixerSpatialomni(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(20, 23, 7, vectorID, 48, FapiParameterType.ProductInput);
                return this;
            }
            public virtual FapiAccessLayer.ProductFapiService.MicMode.Communication_6_0 SetAmixerSpatialomni(System.Collections.Generic.IEnumerable<FapiAccessLayer.ProductFapiConfiguration.MicMode.AmixerSpatialomniStep_6_0> amixerSpatialomni)
            {
                RequestBuilder.WriteVector(20, 23, 7, FapiParameterType.ProductInput, amixerSpatialomni);
                return this;
            }
            public virtual FapiAccessLayer.ProductFapiService.MicMode.Communication_6_0 SetAmixerSpatialomni(uint vectorID, FapiAccessLayer.ProductFapiConfiguration.MicMode.AmixerSpatialomniStep_6_0 amixerSpatialomni)
            {
                RequestBuilder.WriteVectorElement(20, 23, 7, vectorID, 48, FapiParameterType.ProductInput, amixerSpatialomni);
                return this;
            }
            public virtual FapiAccessLayer.ProductFapiService.MicMode.Communication_6_0 GetAmixerStatDir()
            {
                RequestBuilder.ReadVector(20, 25, 7, 16, FapiParameterType.ProductInput);
                return this;
            }
            public virtual FapiAccessLayer.ProductFapiService.MicMode.Communication_6_0 GetAmixerStatDir(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(20, 25, 7, vectorID, 16, FapiParameterType.ProductInput);
                return this;
            }
            public virtual FapiAccessLayer.ProductFapiService.MicMode.Communication_6_0 SetAmixerStatDir(System.Collections.Generic.IEnumerable<FapiAccessLayer.ProductFapiConfiguration.MicMode.AmixerStatDirStep_6_0> amixerStatDir)
            {
                // AmixerStatDir holds AmixerStatDirStep_6_0 values like the other typed vectors,
                // but its element form passes 16, as AmixerDirUpper does, rather than the 48 used
                // by AmixerOpenOptimizer and AmixerSpatialomni.
                RequestBuilder.WriteVector(20, 25, 7, FapiParameterType.ProductInput, amixerStatDir);
                return this;
            }
            public virtual FapiAccessLayer.ProductFapiService.MicMode.Communication_6_0 SetAmixerStatDir(uint vectorID, FapiAccessLayer.ProductFapiConfiguration.MicMode.AmixerStatDirStep_6_0 amixerStatDir)
            {
                RequestBuilder.WriteVectorElement(20, 25, 7, vectorID, 16, FapiParameterType.ProductInput, amixerStatDir);
                return this;
            }
            public virtual FapiAccessLayer.ProductFapiService.MicMode.Communication_6_0 GetDirectionalCheckboxState(int program)
            {
                // This is the first value that depends on a program, and the program index goes
                // last, after the parameter type. Number 15 is shared with
                // GetDirectionalMicEnforceStaticDirectivity, and only ClientInput versus
                // ClientOutput tells the two apart.
                RequestBuilder.ReadScalar(20, 15, 1, FapiParameterType.ClientInput, program);
                return this;
            }
            public virtual FapiAccessLayer.ProductFapiService.MicMode.Communication_6_0 SetDirectionalCheckboxState(OnOffLowercaseStep directionalCheckboxState, int program)
            {
                // Writes one OnOffLowercaseStep for the given program. Among these methods,
                // setters exist only for ProductInput and ClientInput parameters, so the
                // ClientOutput and ClientOutputStatus values below can only be read.
                RequestBuilder.WriteScalar(20, 15, 1, FapiParameterType.ClientInput, program, directionalCheckboxState);
                return this;
            }
            public virtual FapiAccessLayer.ProductFapiService.MicMode.Communication_6_0 GetDirectionalMicAdaptiveMicMatchingEnabled(int program)
            {
                RequestBuilder.ReadScalar(20, 6, 1, FapiParameterType.ClientOutput, program);
                return this;
            }
            public virtual FapiAccessLayer.ProductFapiService.MicMode.Communication_6_0 GetDirectionalMicAParameterMax()
            {
                // This vector does not depend on a program, so it is read with no program
                // argument. The StaticDirectivity and SpatialOnmi A-parameter reads below do add
                // one.
                RequestBuilder.ReadVector(20, 18, 7, 16, FapiParameterType.ClientOutput);
                return this;
            }
            public virtual FapiAccessLayer.ProductFapiService.MicMode.Communication_6_0 GetDirectionalMicAParameterMax(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(20, 18, 7, vectorID, 16, FapiParameterType.ClientOutput);
                return this;
            }
            public virtual FapiAccessLayer.ProductFapiService.MicMode.Communication_6_0 GetDirectionalMicAParameterMin()
            {
                RequestBuilder.ReadVector(20, 17, 7, 16, FapiParameterType.ClientOutput);
                return this;
            }
            public virtual FapiAccessLayer.ProductFapiService.MicMode.Communication_6_0 GetDirectionalMicAParameterMin(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(20, 17, 7, vectorID, 16, FapiParameterType.ClientOutput);
                return this;
            }
            public virtual FapiAccessLayer.ProductFapiService.MicMode.Communication_6_0 GetDirectionalMicEnabled(int program)
            {
                RequestBuilder.ReadScalar(20, 20, 1, FapiParameterType.ClientOutput, program);
                return this;
            }
            public virtual FapiAccessLayer.ProductFapiService.MicMode.Communication_6_0 GetDirectionalMicEnforceStaticDirectivity(int program)
            {
                // A vector read that depends on a program. Both overloads take program as their
                // final argument, after the type, in the same position the scalar reads use.
                RequestBuilder.ReadVector(20, 15, 1, 16, FapiParameterType.ClientOutput, program);
                return this;
            }
            public virtual FapiAccessLayer.ProductFapiService.MicMode.Communication_6_0 GetDirectionalMicEnforceStaticDirectivity(uint vectorID, int program)
            {
                RequestBuilder.ReadVectorElement(20, 15, 1, vectorID, 16, FapiParameterType.ClientOutput, program);
                return this;
            }
            public virtual FapiAccessLayer.ProductFapiService.MicMode.Communication_6_0 GetDirectionalMicFrequencyCorrectionOffset(int program)
            {
                RequestBuilder.ReadScalar(20, 12, 2, FapiParameterType.ClientOutput, program);
                return this;
            }
            public virtual FapiAccessLayer.ProductFapiService.MicMode.Communication_6_0 GetDirectionalMicFrequencyResponseCorrectionEnabled()
            {
                // One of the few ClientOutput scalars read without a program, along with the two
                // mic-matching decibel limits further down.
                RequestBuilder.ReadScalar(20, 11, 1, FapiParameterType.ClientOutput);
                return this;
            }
            public virtual FapiAccessLayer.ProductFapiService.MicMode.Communication_6_0 GetDirectionalMicManualOutputSignalSelection(int program)
            {
                RequestBuilder.ReadScalar(20, 13, 3, FapiParameterType.ClientOutput, program);
                return this;
            }
            public virtual FapiAccessLayer.ProductFapiService.MicMode.Communication_6_0 GetDirectionalMicMicDistanceIndex()
            {
                RequestBuilder.ReadVector(20, 10, 6, 16, FapiParameterType.ClientOutput);
                return this;
            }
            public virtual FapiAccessLayer.ProductFapiService.MicMode.Communication_6_0 GetDirectionalMicMicDistanceIndex(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(20, 10, 6, vectorID, 16, FapiParameterType.ClientOutput);
                return this;
            }
            public virtual FapiAccessLayer.ProductFapiService.MicMode.Communication_6_0 GetDirectionalMicMicMatchingLowerLimitInDecibels()
            {
                RequestBuilder.ReadScalar(20, 8, 5, FapiParameterType.ClientOutput);
                return this;
            }
            public virtual FapiAccessLayer.ProductFapiService.MicMode.Communication_6_0 GetDirectionalMicMicMatchingThreshold()
            {
                // Passes 8 where most vector reads here pass 16 or 48, and the element overload
                // below repeats it.
                RequestBuilder.ReadVector(20, 9, 2, 8, FapiParameterType.ClientOutput);
                return this;
            }
            public virtual FapiAccessLayer.ProductFapiService.MicMode.Communication_6_0 GetDirectionalMicMicMatchingThreshold(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(20, 9, 2, vectorID, 8, FapiParameterType.ClientOutput);
                return this;
            }
            public virtual FapiAccessLayer.ProductFapiService.MicMode.Communication_6_0 GetDirectionalMicMicMatchingUpperLimitInDecibels()
            {
                RequestBuilder.ReadScalar(20, 7, 4, FapiParameterType.ClientOutput);
                return this;
            }
            public virtual FapiAccessLayer.ProductFapiService.MicMode.Communication_6_0 GetDirectionalMicReplaceAdaptiveDirMicWithStaticDirMic(int program)
            {
                RequestBuilder.ReadScalar(20, 22, 1, FapiParameterType.ClientOutput, program);
                return this;
            }
            public virtual FapiAccessLayer.ProductFapiService.MicMode.Communication_6_0 GetDirectionalMicReplaceOmniDirMicWithSpatialOmniDirMic(int program)
            {
                RequestBuilder.ReadScalar(20, 14, 1, FapiParameterType.ClientOutput, program);
                return this;
            }
            public virtual FapiAccessLayer.ProductFapiService.MicMode.Communication_6_0 GetDirectionalMicSpatialOnmiAParameter(int program)
            {
                // The name SpatialOnmi is written exactly as in
                // Parameters_6_0.DirectionalMicSpatialOnmiAParameter, and both use parameter 19
                // with ClientOutput.
                RequestBuilder.ReadVector(20, 19, 7, 48, FapiParameterType.ClientOutput, program);
                return this;
            }
            public virtual FapiAccessLayer.ProductFapiService.MicMode.Communication_6_0 GetDirectionalMicSpatialOnmiAParameter(uint vectorID, int program)
            {
                RequestBuilder.ReadVectorElement(20, 19, 7, vectorID, 48, FapiParameterType.ClientOutput, program);
                return this;
            }
            public virtual FapiAccessLayer.ProductFapiService.MicMode.Communication_6_0 GetDirectionalMicStaticDirectivityAParameter(int program)
            {
                RequestBuilder.ReadVector(20, 16, 7, 16, FapiParameterType.ClientOutput, program);
                return this;
            }
            public virtual FapiAccessLayer.ProductFapiService.MicMode.Communication_6_0 GetDirectionalMicStaticDirectivityAParameter(uint vectorID, int program)
            {
                RequestBuilder.ReadVectorElement(20, 16, 7, vectorID, 16, FapiParameterType.ClientOutput, program);
                return this;
            }
            public virtual FapiAccessLayer.ProductFapiService.MicMode.Communication_6_0 GetEffectiveAParameter()
            {
                // The only ClientOutputStatus request in this class. It passes 24 both as the
                // parameter number and in the following position, where the other vector reads
                // pass 7, 6, 2 or 1.
                RequestBuilder.ReadVector(20, 24, 24, 48, FapiParameterType.ClientOutputStatus);
                return this;
            }
            public virtual FapiAccessLayer.ProductFapiService.MicMode.Communication_6_0 GetEffectiveAParameter(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(20, 24, 24, vectorID, 48, FapiParameterType.ClientOutputStatus);
                return this;
            }
            public virtual FapiAccessLayer.ProductFapiService.MicMode.Communication_6_0 GetFeedbackPathMicMode(int program)
            {
                // Reads parameter 5 as ClientOutput for one program. Parameters_6_0 also gives 5
                // to FmmMismatchFactor under ProductInput, so the type argument is what selects
                // this value.
                RequestBuilder.ReadScalar(20, 5, 2, FapiParameterType.ClientOutput, program);
                return this;
            }
        }
    }
}
