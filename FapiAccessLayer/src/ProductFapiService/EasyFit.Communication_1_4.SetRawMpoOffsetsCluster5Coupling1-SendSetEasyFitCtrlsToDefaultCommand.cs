/*
 * Adds to revision 1.4 of the EasyFit service a run of chainable accessors for eight vector
 * parameters of service 30, plus two commands. Each getter passes a read of either a whole vector
 * or one element to RequestBuilder. Each setter passes a write: some take doubles that travel with
 * a FormatParameter, and the Raw ones take uint values that are handed over unconverted. The
 * parameter groups differ only in their parameter number, 41 through 48, while the remaining
 * numeric arguments repeat unchanged in every group. Each method returns the same instance, so
 * callers can put several requests on one object by chaining calls.
 */
#region Service definition
namespace FapiAccessLayer.ProductFapiService
{
    /// <summary>
    /// Service class for the FAPI Service EasyFit. It is not intended to be instantiated directly. 
    /// 
    /// Service Description: 
    /// This service offers the functionality for performing some common actions on the EasyFit.
    /// </summary>
    public partial class EasyFit : FapiAccessLayer.ProductFapiConfiguration.EasyFit
    {
        /// <summary>
        /// Revision class for EasyFit service.<br/>
        /// 
        /// Service State: Released
        ///
        /// Service Description: 
        /// This service offers the functionality for performing some common actions on the EasyFit.
        /// </summary>
        [ImplementsService(Name = "EasyFit", ID = 30, Version = "1.4", IsReleased = true)]
        public partial class Communication_1_4 : FapiRequestGenerator
        {
            /// <summary>
            /// Writes one element of parameter 41 as a raw uint. vectorID picks the element, and
            /// the value goes to WriteRawVectorElement with no FormatParameter, so the caller must
            /// pass a value that is already in its encoded form.
            /// </summary>
            public virtual EasyFit.Communication_1_4 SetRawMpoOffsetsCluster5Coupling1(uint vectorID, uint mpoOffsetsCluster5Coupling1)
            {
                // The first argument, 30, matches the ID in the ImplementsService attribute. In
                // the element form, vectorID sits between the parameter arguments and the trailing
                // 4, ahead of the parameter type.
                this.RequestBuilder.WriteRawVectorElement(30, 41, 6, vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster5Coupling1); return this;
            }



            /// <summary>
            /// Requests the whole vector of parameter 42 in one read. No value comes back from this
            /// method: it only passes the read to RequestBuilder and returns this, so the result
            /// must be obtained through whatever later processes the built request.
            /// </summary>
            public virtual EasyFit.Communication_1_4 GetMpoOffsetsCluster5Coupling2()
            {
                this.RequestBuilder.ReadVector(30, 42, 6, 4, FapiParameterType.ProductInput); return this;
            }

            /// <summary>
            /// Overload that reads a single element. vectorID selects the element and is passed on
            /// without any range check in this method, so an index outside the vector is not caught
            /// here.
            /// </summary>
            public virtual EasyFit.Communication_1_4 GetMpoOffsetsCluster5Coupling2(uint vectorID)
            {
                this.RequestBuilder.ReadVectorElement(30, 42, 6, vectorID, 4, FapiParameterType.ProductInput); return this;
            }

            /// <summary>
            /// Writes the full vector from doubles. A new FormatParameter("fix&lt;6,0&gt;") is
            /// created on every call and handed to WriteVector alongside the values, which is the
            /// same format the single-element double setter uses. The sequence is passed through as
            /// given, so its length and enumeration are left entirely to WriteVector.
            /// </summary>
            public virtual EasyFit.Communication_1_4 SetMpoOffsetsCluster5Coupling2(System.Collections.Generic.IEnumerable<double> mpoOffsetsCluster5Coupling2)
            {
                this.RequestBuilder.WriteVector(30, 42, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster5Coupling2); return this;
            }
            /// <summary>
            /// Single-element form of the double setter. vectorID picks the element, and the double
            /// travels with the same fix&lt;6,0&gt; format as the whole-vector write, so both
            /// overloads treat a value alike.
            /// </summary>
            public virtual EasyFit.Communication_1_4 SetMpoOffsetsCluster5Coupling2(uint vectorID, double mpoOffsetsCluster5Coupling2)
            {
                this.RequestBuilder.WriteVectorElement(30, 42, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster5Coupling2); return this;
            }
            /// <summary>
            /// Raw counterpart of the vector setter. The uints go straight to WriteRawVector with
            /// no FormatParameter, which lets a caller write values it has already encoded instead
            /// of doubles that still need conversion.
            /// </summary>
            public virtual EasyFit.Communication_1_4 SetRawMpoOffsetsCluster5Coupling2(System.Collections.Generic.IEnumerable<uint> mpoOffsetsCluster5Coupling2)
            {
                this.RequestBuilder.WriteRawVector(30, 42, 6, FapiParameterType.ProductInput, mpoOffsetsCluster5Coupling2); return this;
            }
            /// <summary>
            /// Raw single-element write for parameter 42. It mirrors the parameter 41 method above,
            /// with only the parameter number changed.
            /// </summary>
            public virtual EasyFit.Communication_1_4 SetRawMpoOffsetsCluster5Coupling2(uint vectorID, uint mpoOffsetsCluster5Coupling2)
            {
                this.RequestBuilder.WriteRawVectorElement(30, 42, 6, vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster5Coupling2); return this;
            }



            /// <summary>
            /// Parameter 43 group: the same six accessors as parameter 42, with only the parameter
            /// number changed. A change to the shared arguments or format in one group leaves the
            /// groups out of step unless it is repeated in each.
            /// </summary>
            public virtual EasyFit.Communication_1_4 GetMpoOffsetsCluster5Coupling3()
            {
                this.RequestBuilder.ReadVector(30, 43, 6, 4, FapiParameterType.ProductInput); return this;
            }

            public virtual EasyFit.Communication_1_4 GetMpoOffsetsCluster5Coupling3(uint vectorID)
            {
                this.RequestBuilder.ReadVectorElement(30, 43, 6, vectorID, 4, FapiParameterType.ProductInput); return this;
            }

            public virtual EasyFit.Communication_1_4 SetMpoOffsetsCluster5Coupling3(System.Collections.Generic.IEnumerable<double> mpoOffsetsCluster5Coupling3)
            {
                this.RequestBuilder.WriteVector(30, 43, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster5Coupling3); return this;
            }
            public virtual EasyFit.Communication_1_4 SetMpoOffsetsCluster5Coupling3(uint vectorID, double mpoOffsetsCluster5Coupling3)
            {
                this.RequestBuilder.WriteVectorElement(30, 43, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster5Coupling3); return this;
            }
            public virtual EasyFit.Communication_1_4 SetRawMpoOffsetsCluster5Coupling3(System.Collections.Generic.IEnumerable<uint> mpoOffsetsCluster5Coupling3)
            {
                this.RequestBuilder.WriteRawVector(30, 43, 6, FapiParameterType.ProductInput, mpoOffsetsCluster5Coupling3); return this;
            }
            public virtual EasyFit.Communication_1_4 SetRawMpoOffsetsCluster5Coupling3(uint vectorID, uint mpoOffsetsCluster5Coupling3)
            {
                this.RequestBuilder.WriteRawVectorElement(30, 43, 6, vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster5Coupling3); return this;
            }



            /// <summary>
            /// Parameter 44 group. It has the same whole-vector and single-element reads, double
            /// writes with fix&lt;6,0&gt;, and raw uint writes as the groups above.
            /// </summary>
            public virtual EasyFit.Communication_1_4 GetMpoOffsetsCluster5Coupling4()
            {
                this.RequestBuilder.ReadVector(30, 44, 6, 4, FapiParameterType.ProductInput); return this;
            }

            public virtual EasyFit.Communication_1_4 GetMpoOffsetsCluster5Coupling4(uint vectorID)
            {
                this.RequestBuilder.ReadVectorElement(30, 44, 6, vectorID, 4, FapiParameterType.ProductInput); return this;
            }

            public virtual EasyFit.Communication_1_4 SetMpoOffsetsCluster5Coupling4(System.Collections.Generic.IEnumerable<double> mpoOffsetsCluster5Coupling4)
            {
                this.RequestBuilder.WriteVector(30, 44, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster5Coupling4); return this;
            }
            public virtual EasyFit.Communication_1_4 SetMpoOffsetsCluster5Coupling4(uint vectorID, double mpoOffsetsCluster5Coupling4)
            {
                this.RequestBuilder.WriteVectorElement(30, 44, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster5Coupling4); return this;
            }
            public virtual EasyFit.Communication_1_4 SetRawMpoOffsetsCluster5Coupling4(System.Collections.Generic.IEnumerable<uint> mpoOffsetsCluster5Coupling4)
            {
                this.RequestBuilder.WriteRawVector(30, 44, 6, FapiParameterType.ProductInput, mpoOffsetsCluster5Coupling4); return this;
            }
            public virtual EasyFit.Communication_1_4 SetRawMpoOffsetsCluster5Coupling4(uint vectorID, uint mpoOffsetsCluster5Coupling4)
            {
                this.RequestBuilder.WriteRawVectorElement(30, 44, 6, vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster5Coupling4); return this;
            }



            /// <summary>
            /// Parameter 45 group, the first named for cluster 6. Apart from the parameter number,
            /// every argument is identical to the cluster 5 groups, so the cluster and coupling in
            /// the name map only to that number.
            /// </summary>
            public virtual EasyFit.Communication_1_4 GetMpoOffsetsCluster6Coupling1()
            {
                this.RequestBuilder.ReadVector(30, 45, 6, 4, FapiParameterType.ProductInput); return this;
            }

            public virtual EasyFit.Communication_1_4 GetMpoOffsetsCluster6Coupling1(uint vectorID)
            {
                this.RequestBuilder.ReadVectorElement(30, 45, 6, vectorID, 4, FapiParameterType.ProductInput); return this;
            }

            public virtual EasyFit.Communication_1_4 SetMpoOffsetsCluster6Coupling1(System.Collections.Generic.IEnumerable<double> mpoOffsetsCluster6Coupling1)
            {
                this.RequestBuilder.WriteVector(30, 45, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster6Coupling1); return this;
            }
            public virtual EasyFit.Communication_1_4 SetMpoOffsetsCluster6Coupling1(uint vectorID, double mpoOffsetsCluster6Coupling1)
            {
                this.RequestBuilder.WriteVectorElement(30, 45, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster6Coupling1); return this;
            }
            public virtual EasyFit.Communication_1_4 SetRawMpoOffsetsCluster6Coupling1(System.Collections.Generic.IEnumerable<uint> mpoOffsetsCluster6Coupling1)
            {
                this.RequestBuilder.WriteRawVector(30, 45, 6, FapiParameterType.ProductInput, mpoOffsetsCluster6Coupling1); return this;
            }
            public virtual EasyFit.Communication_1_4 SetRawMpoOffsetsCluster6Coupling1(uint vectorID, uint mpoOffsetsCluster6Coupling1)
            {
                this.RequestBuilder.WriteRawVectorElement(30, 45, 6, vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster6Coupling1); return this;
            }



            /// <summary>
            /// Parameter 46 group. Its reads and writes follow the same pattern, and each of its
            /// methods returns this for chaining.
            /// </summary>
            public virtual EasyFit.Communication_1_4 GetMpoOffsetsCluster6Coupling2()
            {
                this.RequestBuilder.ReadVector(30, 46, 6, 4, FapiParameterType.ProductInput); return this;
            }

            public virtual EasyFit.Communication_1_4 GetMpoOffsetsCluster6Coupling2(uint vectorID)
            {
                this.RequestBuilder.ReadVectorElement(30, 46, 6, vectorID, 4, FapiParameterType.ProductInput); return this;
            }

            public virtual EasyFit.Communication_1_4 SetMpoOffsetsCluster6Coupling2(System.Collections.Generic.IEnumerable<double> mpoOffsetsCluster6Coupling2)
            {
                this.RequestBuilder.WriteVector(30, 46, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster6Coupling2); return this;
            }
            public virtual EasyFit.Communication_1_4 SetMpoOffsetsCluster6Coupling2(uint vectorID, double mpoOffsetsCluster6Coupling2)
            {
                this.RequestBuilder.WriteVectorElement(30, 46, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster6Coupling2); return this;
            }
            public virtual EasyFit.Communication_1_4 SetRawMpoOffsetsCluster6Coupling2(System.Collections.Generic.IEnumerable<uint> mpoOffsetsCluster6Coupling2)
            {
                this.RequestBuilder.WriteRawVector(30, 46, 6, FapiParameterType.ProductInput, mpoOffsetsCluster6Coupling2); return this;
            }
            public virtual EasyFit.Communication_1_4 SetRawMpoOffsetsCluster6Coupling2(uint vectorID, uint mpoOffsetsCluster6Coupling2)
            {
                this.RequestBuilder.WriteRawVectorElement(30, 46, 6, vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster6Coupling2); return this;
            }



            /// <summary>
            /// Parameter 47 group, which repeats the same six-method pattern with only the
            /// parameter number changed.
            /// </summary>
            public virtual EasyFit.Communication_1_4 GetMpoOffsetsCluster6Coupling3()
            {
                this.RequestBuilder.ReadVector(30, 47, 6, 4, FapiParameterType.ProductInput); return this;
            }

            public virtual EasyFit.Communication_1_4 GetMpoOffsetsCluster6Coupling3(uint vectorID)
            {
                this.RequestBuilder.ReadVectorElement(30, 47, 6, vectorID, 4, FapiParameterType.ProductInput); return this;
            }

            public virtual EasyFit.Communication_1_4 SetMpoOffsetsCluster6Coupling3(System.Collections.Generic.IEnumerable<double> mpoOffsetsCluster6Coupling3)
            {
                this.RequestBuilder.WriteVector(30, 47, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster6Coupling3); return this;
            }
            public virtual EasyFit.Communication_1_4 SetMpoOffsetsCluster6Coupling3(uint vectorID, double mpoOffsetsCluster6Coupling3)
            {
                this.RequestBuilder.WriteVectorElement(30, 47, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster6Coupling3); return this;
            }
            public virtual EasyFit.Communication_1_4 SetRawMpoOffsetsCluster6Coupling3(System.Collections.Generic.IEnumerable<uint> mpoOffsetsCluster6Coupling3)
            {
                this.RequestBuilder.WriteRawVector(30, 47, 6, FapiParameterType.ProductInput, mpoOffsetsCluster6Coupling3); return this;
            }
            public virtual EasyFit.Communication_1_4 SetRawMpoOffsetsCluster6Coupling3(uint vectorID, uint mpoOffsetsCluster6Coupling3)
            {
                this.RequestBuilder.WriteRawVectorElement(30, 47, 6, vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster6Coupling3); return this;
            }



            /// <summary>
            /// Parameter 48 group, the highest parameter number in this part of the class, with the
            /// same six accessors.
            /// </summary>
            public virtual EasyFit.Communication_1_4 GetMpoOffsetsCluster6Coupling4()
            {
                this.RequestBuilder.ReadVector(30, 48, 6, 4, FapiParameterType.ProductInput); return this;
            }

            public virtual EasyFit.Communication_1_4 GetMpoOffsetsCluster6Coupling4(uint vectorID)
            {
                this.RequestBuilder.ReadVectorElement(30, 48, 6, vectorID, 4, FapiParameterType.ProductInput); return this;
            }

            public virtual EasyFit.Communication_1_4 SetMpoOffsetsCluster6Coupling4(System.Collections.Generic.IEnumerable<double> mpoOffsetsCluster6Coupling4)
            {
                this.RequestBuilder.WriteVector(30, 48, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster6Coupling4); return this;
            }
            public virtual EasyFit.Communication_1_4 SetMpoOffsetsCluster6Coupling4(uint vectorID, double mpoOffsetsCluster6Coupling4)
            {
                this.RequestBuilder.WriteVectorElement(30, 48, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster6Coupling4); return this;
            }
            public virtual EasyFit.Communication_1_4 SetRawMpoOffsetsCluster6Coupling4(System.Collections.Generic.IEnumerable<uint> mpoOffsetsCluster6Coupling4)
            {
                this.RequestBuilder.WriteRawVector(30, 48, 6, FapiParameterType.ProductInput, mpoOffsetsCluster6Coupling4); return this;
            }
            public virtual EasyFit.Communication_1_4 SetRawMpoOffsetsCluster6Coupling4(uint vectorID, uint mpoOffsetsCluster6Coupling4)
            {
                this.RequestBuilder.WriteRawVectorElement(30, 48, 6, vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster6Coupling4); return this;
            }
            /// <summary>
            /// Sends command 0 of service 30 with one binary argument. emgPosition is turned into a
            /// raw value by FormatParameter("fix&lt;4,0&gt;").ConvertDoubleToRawValue, and
            /// BinaryArgument wraps that value together with the number 4. The format string here
            /// differs from the fix&lt;6,0&gt; used by the vector setters, so doubles passed to
            /// this command are converted under a different format.
            /// </summary>
            public virtual EasyFit.Communication_1_4 SendSetEasyFitMasterGainCommand(double emgPosition)
            {
                // The conversion runs immediately when the method is called, before SendCommand,
                // so any exception ConvertDoubleToRawValue throws surfaces from this method.
                this.RequestBuilder.SendCommand(30, 0, new FapiCommandParameters(new BinaryArgument(new FormatParameter("fix<4,0>").ConvertDoubleToRawValue(emgPosition), 4))); return this;
            }









            /// <summary>
            /// Sends command 1 of service 30 with an empty FapiCommandParameters, since this
            /// command takes no arguments. Like every other method here, it only passes the command
            /// to RequestBuilder and returns this, so it can be chained after or before the
            /// parameter writes.
            /// </summary>
            public virtual EasyFit.Communication_1_4 SendSetEasyFitCtrlsToDefaultCommand()
            {
                this.RequestBuilder.SendCommand(30, 1, new FapiCommandParameters()); return this;
            }
        }
    }
}
#endregion //Service definition
