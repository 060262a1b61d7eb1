//! \file        EasyFit_1_7.cs
//! \brief       Communication specification of version "1.7" of product "EasyFit".
//!              This file was created automatically. Changes made in this file will be lost.
//! 
// -------------------------------------------------------------------------------------------------

using System.Collections;
using System.Collections.Generic;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class EasyFit
    {
        public partial class Communication_1_7 : FapiRequestGenerator
        {
            //! Request: GainOffsetsCluster5Coupling1
            public virtual EasyFit.Communication_1_7 SetGainOffsetsCluster5Coupling1(uint vectorID, double gainOffsetsCluster5Coupling1)
            {
                // SetGainOffsetsCluster5Coupling1(uint, double) writes one element of the vector
                // picked out by 30 and 18. The double goes out together with
                // FormatParameter("fix<6,0>"), so any conversion of the value happens inside
                // RequestBuilder, not here. For example, SetGainOffsetsCluster5Coupling1(2, 1.5)
                // hands 30, 18, 6, 2, 8, ProductInput, the format and 1.5 to WriteVectorElement.
                RequestBuilder.WriteVectorElement(30, 18, 6, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster5Coupling1);
                // Returning the same instance lets calls be chained on one object, for example
                // x.SetGainOffsetsCluster5Coupling1(0, a).GetMpoOffsetsCluster1Coupling2(), and
                // each link reaches RequestBuilder in the order it is written. The return value is
                // the request object itself, never data read from anywhere.
                return this;
            }

            //! Request: GainOffsetsCluster5Coupling1
            public virtual EasyFit.Communication_1_7 SetRawGainOffsetsCluster5Coupling1(IEnumerable<uint> gainOffsetsCluster5Coupling1)
            {
                // Raw whole-vector write: the uint values go to WriteRawVector without any
                // FormatParameter, so this method does not convert them. Unlike the element
                // overloads, it passes no count of 8, so how many values are written is decided by
                // the sequence and by WriteRawVector. The sequence is not enumerated or checked
                // here, and an empty or null argument is handed on as it is.
                RequestBuilder.WriteRawVector(30, 18, 6, FapiParameterType.ProductInput, gainOffsetsCluster5Coupling1);
                return this;
            }

            public virtual EasyFit.Communication_1_7 SetRawGainOffsetsCluster5Coupling1(uint vectorID, uint gainOffsetsCluster5Coupling1)
            {
                // Raw single-element write. It uses the same 30, 18, 6 and count 8 as the
                // formatted element setter above, but the uint is passed without the "fix<6,0>"
                // format. vectorID is forwarded unchanged, so
                // SetRawGainOffsetsCluster5Coupling1(5, 12) yields WriteRawVectorElement(30, 18,
                // 6, 5, 8, ProductInput, 12).
                RequestBuilder.WriteRawVectorElement(30, 18, 6, vectorID, 8, FapiParameterType.ProductInput, gainOffsetsCluster5Coupling1);
                return this;
            }


            //! Request: GainOffsetsCluster5Coupling2
            public virtual EasyFit.Communication_1_7 GetGainOffsetsCluster5Coupling2()
            {
                // Whole-vector read of GainOffsetsCluster5Coupling2. The second identifier, 19, is
                // the only argument that sets this parameter apart from Cluster5Coupling1, which
                // uses 18. ReadVector receives the count 8 directly, while the raw and formatted
                // whole-vector writes below do not.
                RequestBuilder.ReadVector(30, 19, 6, 8, FapiParameterType.ProductInput);
                return this;
            }

            public virtual EasyFit.Communication_1_7 GetGainOffsetsCluster5Coupling2(uint vectorID)
            {
                // Element read: vectorID sits between the third identifier and the count, so
                // GetGainOffsetsCluster5Coupling2(7) becomes ReadVectorElement(30, 19, 6, 7, 8,
                // ProductInput). This method does not compare vectorID with the count 8; whatever
                // is passed, including 0 or a value of 8 or more, goes through as it is.
                RequestBuilder.ReadVectorElement(30, 19, 6, vectorID, 8, FapiParameterType.ProductInput);
                return this;
            }

            public virtual EasyFit.Communication_1_7 SetGainOffsetsCluster5Coupling2(IEnumerable<double> gainOffsetsCluster5Coupling2)
            {
                // Formatted whole-vector write: one new FormatParameter("fix<6,0>") is created per
                // call and passed along with the whole double sequence. Unlike the element
                // overload that follows, no count of 8 is given.
                RequestBuilder.WriteVector(30, 19, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster5Coupling2);
                return this;
            }

            public virtual EasyFit.Communication_1_7 SetGainOffsetsCluster5Coupling2(uint vectorID, double gainOffsetsCluster5Coupling2)
            {
                // Get, Set and SetRaw for one parameter must all use the same 30, 19 and 6, and
                // the element forms must also share the count 8. Together these values are what
                // make all six methods address the same vector. Changing one overload alone would
                // make reads and writes refer to different data.
                RequestBuilder.WriteVectorElement(30, 19, 6, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster5Coupling2);
                return this;
            }

            public virtual EasyFit.Communication_1_7 SetRawGainOffsetsCluster5Coupling2(IEnumerable<uint> gainOffsetsCluster5Coupling2)
            {
                // Raw whole-vector form of Cluster5Coupling2, matching the one at identifier 18
                // except for the second value. No format is passed, so the uints are expected to
                // be in the stored form already.
                RequestBuilder.WriteRawVector(30, 19, 6, FapiParameterType.ProductInput, gainOffsetsCluster5Coupling2);
                return this;
            }

            public virtual EasyFit.Communication_1_7 SetRawGainOffsetsCluster5Coupling2(uint vectorID, uint gainOffsetsCluster5Coupling2)
            {
                // Raw element write at identifier 19 with count 8. Together with the formatted
                // element setter, this is the way to change one position without supplying the
                // rest of the vector.
                RequestBuilder.WriteRawVectorElement(30, 19, 6, vectorID, 8, FapiParameterType.ProductInput, gainOffsetsCluster5Coupling2);
                return this;
            }


            //! Request: GainOffsetsCluster5Coupling3
            public virtual EasyFit.Communication_1_7 GetGainOffsetsCluster5Coupling3()
            {
                // GainOffsetsCluster5Coupling3 uses 20. Within this file the second identifier
                // rises by one per parameter: 18 to 25 across the GainOffsets groups for Cluster5
                // and Cluster6, then 26 to 34 across the MpoOffsets groups. IsEasyFitDevice, at 2,
                // is the exception.
                RequestBuilder.ReadVector(30, 20, 6, 8, FapiParameterType.ProductInput);
                return this;
            }

            public virtual EasyFit.Communication_1_7 GetGainOffsetsCluster5Coupling3(uint vectorID)
            {
                // Element read at identifier 20. For example, GetGainOffsetsCluster5Coupling3(0)
                // passes 30, 20, 6, 0, 8 and ProductInput to ReadVectorElement.
                RequestBuilder.ReadVectorElement(30, 20, 6, vectorID, 8, FapiParameterType.ProductInput);
                return this;
            }

            public virtual EasyFit.Communication_1_7 SetGainOffsetsCluster5Coupling3(IEnumerable<double> gainOffsetsCluster5Coupling3)
            {
                // The formatted vector write reuses the same "fix<6,0>" text as every other
                // formatted setter in this file, GainOffsets and MpoOffsets alike. Any change to
                // the format for one parameter has to be made in both its vector and element
                // setters to keep them consistent.
                RequestBuilder.WriteVector(30, 20, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster5Coupling3);
                return this;
            }

            public virtual EasyFit.Communication_1_7 SetGainOffsetsCluster5Coupling3(uint vectorID, double gainOffsetsCluster5Coupling3)
            {
                // Element write for Cluster5Coupling3. The count 8 and the format both travel with
                // each call, and the double is not rounded or range-checked here.
                RequestBuilder.WriteVectorElement(30, 20, 6, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster5Coupling3);
                return this;
            }

            public virtual EasyFit.Communication_1_7 SetRawGainOffsetsCluster5Coupling3(IEnumerable<uint> gainOffsetsCluster5Coupling3)
            {
                // Raw vector write for identifier 20. Because the count is absent, a sequence that
                // is shorter or longer than 8 reaches WriteRawVector unchanged.
                RequestBuilder.WriteRawVector(30, 20, 6, FapiParameterType.ProductInput, gainOffsetsCluster5Coupling3);
                return this;
            }

            public virtual EasyFit.Communication_1_7 SetRawGainOffsetsCluster5Coupling3(uint vectorID, uint gainOffsetsCluster5Coupling3)
            {
                // Raw element write for identifier 20 and count 8, with the uint passed through
                // unconverted.
                RequestBuilder.WriteRawVectorElement(30, 20, 6, vectorID, 8, FapiParameterType.ProductInput, gainOffsetsCluster5Coupling3);
                return this;
            }


            //! Request: GainOffsetsCluster5Coupling4
            public virtual EasyFit.Communication_1_7 GetGainOffsetsCluster5Coupling4()
            {
                // GainOffsetsCluster5Coupling4, identifier 21, is the last of the Cluster5 gain
                // groups. Its methods differ from the Coupling1 to Coupling3 groups only in this
                // second value.
                RequestBuilder.ReadVector(30, 21, 6, 8, FapiParameterType.ProductInput);
                return this;
            }

            public virtual EasyFit.Communication_1_7 GetGainOffsetsCluster5Coupling4(uint vectorID)
            {
                // Element read at 21. GetGainOffsetsCluster5Coupling4(4) yields
                // ReadVectorElement(30, 21, 6, 4, 8, ProductInput).
                RequestBuilder.ReadVectorElement(30, 21, 6, vectorID, 8, FapiParameterType.ProductInput);
                return this;
            }

            public virtual EasyFit.Communication_1_7 SetGainOffsetsCluster5Coupling4(IEnumerable<double> gainOffsetsCluster5Coupling4)
            {
                // Formatted whole-vector write at 21. The double sequence is forwarded without
                // being copied or counted in this method.
                RequestBuilder.WriteVector(30, 21, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster5Coupling4);
                return this;
            }

            public virtual EasyFit.Communication_1_7 SetGainOffsetsCluster5Coupling4(uint vectorID, double gainOffsetsCluster5Coupling4)
            {
                // Formatted element write at 21. Every argument except vectorID and the value is
                // fixed, so the caller controls only the position and the number.
                RequestBuilder.WriteVectorElement(30, 21, 6, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster5Coupling4);
                return this;
            }

            public virtual EasyFit.Communication_1_7 SetRawGainOffsetsCluster5Coupling4(IEnumerable<uint> gainOffsetsCluster5Coupling4)
            {
                // Raw vector write at 21 with no format and no count.
                RequestBuilder.WriteRawVector(30, 21, 6, FapiParameterType.ProductInput, gainOffsetsCluster5Coupling4);
                return this;
            }

            public virtual EasyFit.Communication_1_7 SetRawGainOffsetsCluster5Coupling4(uint vectorID, uint gainOffsetsCluster5Coupling4)
            {
                // Raw element write at 21. The uint and vectorID are forwarded as they are, with
                // count 8.
                RequestBuilder.WriteRawVectorElement(30, 21, 6, vectorID, 8, FapiParameterType.ProductInput, gainOffsetsCluster5Coupling4);
                return this;
            }


            //! Request: GainOffsetsCluster6Coupling1
            public virtual EasyFit.Communication_1_7 GetGainOffsetsCluster6Coupling1()
            {
                // GainOffsetsCluster6Coupling1 continues the numbering at 22 with the same 30, 6
                // and count 8. Cluster6 therefore shares everything with Cluster5 except the
                // second identifier.
                RequestBuilder.ReadVector(30, 22, 6, 8, FapiParameterType.ProductInput);
                return this;
            }

            public virtual EasyFit.Communication_1_7 GetGainOffsetsCluster6Coupling1(uint vectorID)
            {
                // Element read at 22. For example, GetGainOffsetsCluster6Coupling1(1) passes 30,
                // 22, 6, 1, 8 and ProductInput.
                RequestBuilder.ReadVectorElement(30, 22, 6, vectorID, 8, FapiParameterType.ProductInput);
                return this;
            }

            public virtual EasyFit.Communication_1_7 SetGainOffsetsCluster6Coupling1(IEnumerable<double> gainOffsetsCluster6Coupling1)
            {
                // Formatted vector write at 22. A new FormatParameter is built on each call, so
                // calling it twice gives two separate format objects.
                RequestBuilder.WriteVector(30, 22, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster6Coupling1);
                return this;
            }

            public virtual EasyFit.Communication_1_7 SetGainOffsetsCluster6Coupling1(uint vectorID, double gainOffsetsCluster6Coupling1)
            {
                // Formatted element write at 22 with count 8, where the double is paired with
                // "fix<6,0>".
                RequestBuilder.WriteVectorElement(30, 22, 6, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster6Coupling1);
                return this;
            }

            public virtual EasyFit.Communication_1_7 SetRawGainOffsetsCluster6Coupling1(IEnumerable<uint> gainOffsetsCluster6Coupling1)
            {
                // Raw vector write at 22. It is the only Cluster6Coupling1 write that takes uint
                // values for the whole vector.
                RequestBuilder.WriteRawVector(30, 22, 6, FapiParameterType.ProductInput, gainOffsetsCluster6Coupling1);
                return this;
            }

            public virtual EasyFit.Communication_1_7 SetRawGainOffsetsCluster6Coupling1(uint vectorID, uint gainOffsetsCluster6Coupling1)
            {
                // Raw element write at 22. It skips the format, so the value is taken to be
                // already in the form that the formatted setter would produce.
                RequestBuilder.WriteRawVectorElement(30, 22, 6, vectorID, 8, FapiParameterType.ProductInput, gainOffsetsCluster6Coupling1);
                return this;
            }


            //! Request: GainOffsetsCluster6Coupling2
            public virtual EasyFit.Communication_1_7 GetGainOffsetsCluster6Coupling2()
            {
                // GainOffsetsCluster6Coupling2 reads at 23. The count 8 here matches its element
                // overloads, as in every gain group.
                RequestBuilder.ReadVector(30, 23, 6, 8, FapiParameterType.ProductInput);
                return this;
            }

            public virtual EasyFit.Communication_1_7 GetGainOffsetsCluster6Coupling2(uint vectorID)
            {
                // Element read at 23. For example, GetGainOffsetsCluster6Coupling2(3) gives
                // ReadVectorElement(30, 23, 6, 3, 8, ProductInput).
                RequestBuilder.ReadVectorElement(30, 23, 6, vectorID, 8, FapiParameterType.ProductInput);
                return this;
            }

            public virtual EasyFit.Communication_1_7 SetGainOffsetsCluster6Coupling2(IEnumerable<double> gainOffsetsCluster6Coupling2)
            {
                // Formatted vector write at 23, with the same argument order as the other
                // WriteVector calls: 30, the identifier, 6, ProductInput, the format, then the
                // values.
                RequestBuilder.WriteVector(30, 23, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster6Coupling2);
                return this;
            }

            public virtual EasyFit.Communication_1_7 SetGainOffsetsCluster6Coupling2(uint vectorID, double gainOffsetsCluster6Coupling2)
            {
                // Formatted element write at 23. The argument order differs from WriteVector:
                // vectorID and the count come before ProductInput.
                RequestBuilder.WriteVectorElement(30, 23, 6, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster6Coupling2);
                return this;
            }

            public virtual EasyFit.Communication_1_7 SetRawGainOffsetsCluster6Coupling2(IEnumerable<uint> gainOffsetsCluster6Coupling2)
            {
                // Raw vector write at 23.
                RequestBuilder.WriteRawVector(30, 23, 6, FapiParameterType.ProductInput, gainOffsetsCluster6Coupling2);
                return this;
            }

            public virtual EasyFit.Communication_1_7 SetRawGainOffsetsCluster6Coupling2(uint vectorID, uint gainOffsetsCluster6Coupling2)
            {
                // Raw element write at 23 with count 8.
                RequestBuilder.WriteRawVectorElement(30, 23, 6, vectorID, 8, FapiParameterType.ProductInput, gainOffsetsCluster6Coupling2);
                return this;
            }


            //! Request: GainOffsetsCluster6Coupling3
            public virtual EasyFit.Communication_1_7 GetGainOffsetsCluster6Coupling3()
            {
                // GainOffsetsCluster6Coupling3 reads at 24.
                RequestBuilder.ReadVector(30, 24, 6, 8, FapiParameterType.ProductInput);
                return this;
            }

            public virtual EasyFit.Communication_1_7 GetGainOffsetsCluster6Coupling3(uint vectorID)
            {
                // Element read at 24. vectorID is not validated here.
                RequestBuilder.ReadVectorElement(30, 24, 6, vectorID, 8, FapiParameterType.ProductInput);
                return this;
            }

            public virtual EasyFit.Communication_1_7 SetGainOffsetsCluster6Coupling3(IEnumerable<double> gainOffsetsCluster6Coupling3)
            {
                // Formatted vector write at 24.
                RequestBuilder.WriteVector(30, 24, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster6Coupling3);
                return this;
            }

            public virtual EasyFit.Communication_1_7 SetGainOffsetsCluster6Coupling3(uint vectorID, double gainOffsetsCluster6Coupling3)
            {
                // Formatted element write at 24 with count 8.
                RequestBuilder.WriteVectorElement(30, 24, 6, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster6Coupling3);
                return this;
            }

            public virtual EasyFit.Communication_1_7 SetRawGainOffsetsCluster6Coupling3(IEnumerable<uint> gainOffsetsCluster6Coupling3)
            {
                // Raw vector write at 24 with no count.
                RequestBuilder.WriteRawVector(30, 24, 6, FapiParameterType.ProductInput, gainOffsetsCluster6Coupling3);
                return this;
            }

            public virtual EasyFit.Communication_1_7 SetRawGainOffsetsCluster6Coupling3(uint vectorID, uint gainOffsetsCluster6Coupling3)
            {
                // Raw element write at 24.
                RequestBuilder.WriteRawVectorElement(30, 24, 6, vectorID, 8, FapiParameterType.ProductInput, gainOffsetsCluster6Coupling3);
                return this;
            }


            //! Request: GainOffsetsCluster6Coupling4
            public virtual EasyFit.Communication_1_7 GetGainOffsetsCluster6Coupling4()
            {
                // GainOffsetsCluster6Coupling4, at 25, is the last GainOffsets group. The next
                // identifier, 26, belongs to MpoOffsetsCluster1Coupling2.
                RequestBuilder.ReadVector(30, 25, 6, 8, FapiParameterType.ProductInput);
                return this;
            }

            public virtual EasyFit.Communication_1_7 GetGainOffsetsCluster6Coupling4(uint vectorID)
            {
                // Element read at 25. For example, GetGainOffsetsCluster6Coupling4(6) passes 30,
                // 25, 6, 6, 8 and ProductInput.
                RequestBuilder.ReadVectorElement(30, 25, 6, vectorID, 8, FapiParameterType.ProductInput);
                return this;
            }

            public virtual EasyFit.Communication_1_7 SetGainOffsetsCluster6Coupling4(IEnumerable<double> gainOffsetsCluster6Coupling4)
            {
                // Formatted vector write at 25.
                RequestBuilder.WriteVector(30, 25, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster6Coupling4);
                return this;
            }

            public virtual EasyFit.Communication_1_7 SetGainOffsetsCluster6Coupling4(uint vectorID, double gainOffsetsCluster6Coupling4)
            {
                // Formatted element write at 25.
                RequestBuilder.WriteVectorElement(30, 25, 6, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster6Coupling4);
                return this;
            }

            public virtual EasyFit.Communication_1_7 SetRawGainOffsetsCluster6Coupling4(IEnumerable<uint> gainOffsetsCluster6Coupling4)
            {
                // Raw vector write at 25.
                RequestBuilder.WriteRawVector(30, 25, 6, FapiParameterType.ProductInput, gainOffsetsCluster6Coupling4);
                return this;
            }

            public virtual EasyFit.Communication_1_7 SetRawGainOffsetsCluster6Coupling4(uint vectorID, uint gainOffsetsCluster6Coupling4)
            {
                // Raw element write at 25 with count 8.
                RequestBuilder.WriteRawVectorElement(30, 25, 6, vectorID, 8, FapiParameterType.ProductInput, gainOffsetsCluster6Coupling4);
                return this;
            }


            //! Request: IsEasyFitDevice
            public virtual EasyFit.Communication_1_7 GetIsEasyFitDevice()
            {
                // IsEasyFitDevice is the only scalar parameter in this file. It is read with
                // ReadScalar using 30, 2 and 1: there is no vectorID and no count, and the third
                // value is 1 where every vector group passes 6.
                RequestBuilder.ReadScalar(30, 2, 1, FapiParameterType.ProductInput);
                return this;
            }

            public virtual EasyFit.Communication_1_7 SetIsEasyFitDevice(YesNoStep isEasyFitDevice)
            {
                // The YesNoStep argument reaches WriteScalar as a Step through an explicit cast,
                // with no FormatParameter, unlike the double setters. For example,
                // SetIsEasyFitDevice(v) passes 30, 2, 1, ProductInput and (Step)v. No raw overload
                // is shown for this parameter.
                RequestBuilder.WriteScalar(30, 2, 1, FapiParameterType.ProductInput, (Step)isEasyFitDevice);
                return this;
            }


            //! Request: MpoOffsetsCluster1Coupling2
            public virtual EasyFit.Communication_1_7 GetMpoOffsetsCluster1Coupling2()
            {
                // The MpoOffsets groups pass 4 as the count where the GainOffsets groups pass 8,
                // while keeping 30, 6 and ProductInput. This group starts the MpoOffsets numbering
                // at 26.
                RequestBuilder.ReadVector(30, 26, 6, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual EasyFit.Communication_1_7 GetMpoOffsetsCluster1Coupling2(uint vectorID)
            {
                // Element read for MpoOffsetsCluster1Coupling2 with count 4.
                // GetMpoOffsetsCluster1Coupling2(2) yields ReadVectorElement(30, 26, 6, 2, 4,
                // ProductInput). A vectorID of 4 or more is still forwarded, because nothing here
                // compares it with the count.
                RequestBuilder.ReadVectorElement(30, 26, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual EasyFit.Communication_1_7 SetMpoOffsetsCluster1Coupling2(IEnumerable<double> mpoOffsetsCluster1Coupling2)
            {
                // The formatted vector write uses the same "fix<6,0>" format as the gain groups,
                // so the only differences between the two families in these calls are the
                // identifier and, in the element and read forms, the count.
                RequestBuilder.WriteVector(30, 26, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster1Coupling2);
                return this;
            }

            public virtual EasyFit.Communication_1_7 SetMpoOffsetsCluster1Coupling2(uint vectorID, double mpoOffsetsCluster1Coupling2)
            {
                // Formatted element write at 26 with count 4. Copying a gain setter as a template
                // would carry over the count 8, which is the value to watch when adding an Mpo
                // parameter.
                RequestBuilder.WriteVectorElement(30, 26, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster1Coupling2);
                return this;
            }

            public virtual EasyFit.Communication_1_7 SetRawMpoOffsetsCluster1Coupling2(IEnumerable<uint> mpoOffsetsCluster1Coupling2)
            {
                // Raw vector write at 26. As with the gain groups, the count is not passed, so the
                // length of the sequence is not checked against 4 here.
                RequestBuilder.WriteRawVector(30, 26, 6, FapiParameterType.ProductInput, mpoOffsetsCluster1Coupling2);
                return this;
            }

            public virtual EasyFit.Communication_1_7 SetRawMpoOffsetsCluster1Coupling2(uint vectorID, uint mpoOffsetsCluster1Coupling2)
            {
                // Raw element write at 26 with count 4.
                RequestBuilder.WriteRawVectorElement(30, 26, 6, vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster1Coupling2);
                return this;
            }


            //! Request: MpoOffsetsCluster1Coupling3
            public virtual EasyFit.Communication_1_7 GetMpoOffsetsCluster1Coupling3()
            {
                // MpoOffsetsCluster1Coupling3 reads at 27 with count 4.
                RequestBuilder.ReadVector(30, 27, 6, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual EasyFit.Communication_1_7 GetMpoOffsetsCluster1Coupling3(uint vectorID)
            {
                // Element read at 27 with count 4.
                RequestBuilder.ReadVectorElement(30, 27, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual EasyFit.Communication_1_7 SetMpoOffsetsCluster1Coupling3(IEnumerable<double> mpoOffsetsCluster1Coupling3)
            {
                // Formatted vector write at 27.
                RequestBuilder.WriteVector(30, 27, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster1Coupling3);
                return this;
            }

            public virtual EasyFit.Communication_1_7 SetMpoOffsetsCluster1Coupling3(uint vectorID, double mpoOffsetsCluster1Coupling3)
            {
                // Formatted element write at 27 with count 4.
                RequestBuilder.WriteVectorElement(30, 27, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster1Coupling3);
                return this;
            }

            public virtual EasyFit.Communication_1_7 SetRawMpoOffsetsCluster1Coupling3(IEnumerable<uint> mpoOffsetsCluster1Coupling3)
            {
                // Raw vector write at 27.
                RequestBuilder.WriteRawVector(30, 27, 6, FapiParameterType.ProductInput, mpoOffsetsCluster1Coupling3);
                return this;
            }

            public virtual EasyFit.Communication_1_7 SetRawMpoOffsetsCluster1Coupling3(uint vectorID, uint mpoOffsetsCluster1Coupling3)
            {
                // Raw element write at 27 with count 4.
                RequestBuilder.WriteRawVectorElement(30, 27, 6, vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster1Coupling3);
                return this;
            }


            //! Request: MpoOffsetsCluster1Coupling4
            public virtual EasyFit.Communication_1_7 GetMpoOffsetsCluster1Coupling4()
            {
                // MpoOffsetsCluster1Coupling4 reads at 28.
                RequestBuilder.ReadVector(30, 28, 6, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual EasyFit.Communication_1_7 GetMpoOffsetsCluster1Coupling4(uint vectorID)
            {
                // Element read at 28. For example, GetMpoOffsetsCluster1Coupling4(3) passes 30,
                // 28, 6, 3, 4 and ProductInput.
                RequestBuilder.ReadVectorElement(30, 28, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual EasyFit.Communication_1_7 SetMpoOffsetsCluster1Coupling4(IEnumerable<double> mpoOffsetsCluster1Coupling4)
            {
                // Formatted vector write at 28.
                RequestBuilder.WriteVector(30, 28, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster1Coupling4);
                return this;
            }

            public virtual EasyFit.Communication_1_7 SetMpoOffsetsCluster1Coupling4(uint vectorID, double mpoOffsetsCluster1Coupling4)
            {
                // Formatted element write at 28 with count 4.
                RequestBuilder.WriteVectorElement(30, 28, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster1Coupling4);
                return this;
            }

            public virtual EasyFit.Communication_1_7 SetRawMpoOffsetsCluster1Coupling4(IEnumerable<uint> mpoOffsetsCluster1Coupling4)
            {
                // Raw vector write at 28.
                RequestBuilder.WriteRawVector(30, 28, 6, FapiParameterType.ProductInput, mpoOffsetsCluster1Coupling4);
                return this;
            }

            public virtual EasyFit.Communication_1_7 SetRawMpoOffsetsCluster1Coupling4(uint vectorID, uint mpoOffsetsCluster1Coupling4)
            {
                // Raw element write at 28.
                RequestBuilder.WriteRawVectorElement(30, 28, 6, vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster1Coupling4);
                return this;
            }


            //! Request: MpoOffsetsCluster2Coupling1
            public virtual EasyFit.Communication_1_7 GetMpoOffsetsCluster2Coupling1()
            {
                // MpoOffsetsCluster2Coupling1 reads at 29, continuing the sequence with no gap
                // after 28.
                RequestBuilder.ReadVector(30, 29, 6, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual EasyFit.Communication_1_7 GetMpoOffsetsCluster2Coupling1(uint vectorID)
            {
                // Element read at 29 with count 4.
                RequestBuilder.ReadVectorElement(30, 29, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual EasyFit.Communication_1_7 SetMpoOffsetsCluster2Coupling1(IEnumerable<double> mpoOffsetsCluster2Coupling1)
            {
                // Formatted vector write at 29.
                RequestBuilder.WriteVector(30, 29, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster2Coupling1);
                return this;
            }

            public virtual EasyFit.Communication_1_7 SetMpoOffsetsCluster2Coupling1(uint vectorID, double mpoOffsetsCluster2Coupling1)
            {
                // Formatted element write at 29 with count 4.
                RequestBuilder.WriteVectorElement(30, 29, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster2Coupling1);
                return this;
            }

            public virtual EasyFit.Communication_1_7 SetRawMpoOffsetsCluster2Coupling1(IEnumerable<uint> mpoOffsetsCluster2Coupling1)
            {
                // Raw vector write at 29.
                RequestBuilder.WriteRawVector(30, 29, 6, FapiParameterType.ProductInput, mpoOffsetsCluster2Coupling1);
                return this;
            }

            public virtual EasyFit.Communication_1_7 SetRawMpoOffsetsCluster2Coupling1(uint vectorID, uint mpoOffsetsCluster2Coupling1)
            {
                // Raw element write at 29.
                RequestBuilder.WriteRawVectorElement(30, 29, 6, vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster2Coupling1);
                return this;
            }


            //! Request: MpoOffsetsCluster2Coupling2
            public virtual EasyFit.Communication_1_7 GetMpoOffsetsCluster2Coupling2()
            {
                // MpoOffsetsCluster2Coupling2 reads at 30. Here the second identifier equals the
                // first argument, 30, which every call in this file passes; the two positions are
                // still separate arguments.
                RequestBuilder.ReadVector(30, 30, 6, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual EasyFit.Communication_1_7 GetMpoOffsetsCluster2Coupling2(uint vectorID)
            {
                // Element read at 30 with count 4. GetMpoOffsetsCluster2Coupling2(1) gives
                // ReadVectorElement(30, 30, 6, 1, 4, ProductInput).
                RequestBuilder.ReadVectorElement(30, 30, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual EasyFit.Communication_1_7 SetMpoOffsetsCluster2Coupling2(IEnumerable<double> mpoOffsetsCluster2Coupling2)
            {
                // Formatted vector write at 30.
                RequestBuilder.WriteVector(30, 30, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster2Coupling2);
                return this;
            }

            public virtual EasyFit.Communication_1_7 SetMpoOffsetsCluster2Coupling2(uint vectorID, double mpoOffsetsCluster2Coupling2)
            {
                // Formatted element write at 30 with count 4.
                RequestBuilder.WriteVectorElement(30, 30, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster2Coupling2);
                return this;
            }

            public virtual EasyFit.Communication_1_7 SetRawMpoOffsetsCluster2Coupling2(IEnumerable<uint> mpoOffsetsCluster2Coupling2)
            {
                // Raw vector write at 30.
                RequestBuilder.WriteRawVector(30, 30, 6, FapiParameterType.ProductInput, mpoOffsetsCluster2Coupling2);
                return this;
            }

            public virtual EasyFit.Communication_1_7 SetRawMpoOffsetsCluster2Coupling2(uint vectorID, uint mpoOffsetsCluster2Coupling2)
            {
                // Raw element write at 30.
                RequestBuilder.WriteRawVectorElement(30, 30, 6, vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster2Coupling2);
                return this;
            }


            //! Request: MpoOffsetsCluster2Coupling3
            public virtual EasyFit.Communication_1_7 GetMpoOffsetsCluster2Coupling3()
            {
                // MpoOffsetsCluster2Coupling3 reads at 31.
                RequestBuilder.ReadVector(30, 31, 6, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual EasyFit.Communication_1_7 GetMpoOffsetsCluster2Coupling3(uint vectorID)
            {
                // Element read at 31 with count 4.
                RequestBuilder.ReadVectorElement(30, 31, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual EasyFit.Communication_1_7 SetMpoOffsetsCluster2Coupling3(IEnumerable<double> mpoOffsetsCluster2Coupling3)
            {
                // Formatted vector write at 31.
                RequestBuilder.WriteVector(30, 31, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster2Coupling3);
                return this;
            }

            public virtual EasyFit.Communication_1_7 SetMpoOffsetsCluster2Coupling3(uint vectorID, double mpoOffsetsCluster2Coupling3)
            {
                // Formatted element write at 31.
                RequestBuilder.WriteVectorElement(30, 31, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster2Coupling3);
                return this;
            }

            public virtual EasyFit.Communication_1_7 SetRawMpoOffsetsCluster2Coupling3(IEnumerable<uint> mpoOffsetsCluster2Coupling3)
            {
                // Raw vector write at 31.
                RequestBuilder.WriteRawVector(30, 31, 6, FapiParameterType.ProductInput, mpoOffsetsCluster2Coupling3);
                return this;
            }

            public virtual EasyFit.Communication_1_7 SetRawMpoOffsetsCluster2Coupling3(uint vectorID, uint mpoOffsetsCluster2Coupling3)
            {
                // Raw element write at 31 with count 4.
                RequestBuilder.WriteRawVectorElement(30, 31, 6, vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster2Coupling3);
                return this;
            }


            //! Request: MpoOffsetsCluster2Coupling4
            public virtual EasyFit.Communication_1_7 GetMpoOffsetsCluster2Coupling4()
            {
                // MpoOffsetsCluster2Coupling4 reads at 32.
                RequestBuilder.ReadVector(30, 32, 6, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual EasyFit.Communication_1_7 GetMpoOffsetsCluster2Coupling4(uint vectorID)
            {
                // Element read at 32.
                RequestBuilder.ReadVectorElement(30, 32, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual EasyFit.Communication_1_7 SetMpoOffsetsCluster2Coupling4(IEnumerable<double> mpoOffsetsCluster2Coupling4)
            {
                // Formatted vector write at 32.
                RequestBuilder.WriteVector(30, 32, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster2Coupling4);
                return this;
            }

            public virtual EasyFit.Communication_1_7 SetMpoOffsetsCluster2Coupling4(uint vectorID, double mpoOffsetsCluster2Coupling4)
            {
                // Formatted element write at 32 with count 4.
                RequestBuilder.WriteVectorElement(30, 32, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster2Coupling4);
                return this;
            }

            public virtual EasyFit.Communication_1_7 SetRawMpoOffsetsCluster2Coupling4(IEnumerable<uint> mpoOffsetsCluster2Coupling4)
            {
                // Raw vector write at 32.
                RequestBuilder.WriteRawVector(30, 32, 6, FapiParameterType.ProductInput, mpoOffsetsCluster2Coupling4);
                return this;
            }

            public virtual EasyFit.Communication_1_7 SetRawMpoOffsetsCluster2Coupling4(uint vectorID, uint mpoOffsetsCluster2Coupling4)
            {
                // Raw element write at 32.
                RequestBuilder.WriteRawVectorElement(30, 32, 6, vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster2Coupling4);
                return this;
            }


            //! Request: MpoOffsetsCluster3Coupling1
            public virtual EasyFit.Communication_1_7 GetMpoOffsetsCluster3Coupling1()
            {
                // MpoOffsetsCluster3Coupling1 reads at 33 with count 4.
                RequestBuilder.ReadVector(30, 33, 6, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual EasyFit.Communication_1_7 GetMpoOffsetsCluster3Coupling1(uint vectorID)
            {
                // Element read at 33. For example, GetMpoOffsetsCluster3Coupling1(0) passes 30,
                // 33, 6, 0, 4 and ProductInput.
                RequestBuilder.ReadVectorElement(30, 33, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual EasyFit.Communication_1_7 SetMpoOffsetsCluster3Coupling1(IEnumerable<double> mpoOffsetsCluster3Coupling1)
            {
                // Formatted vector write at 33.
                RequestBuilder.WriteVector(30, 33, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster3Coupling1);
                return this;
            }

            public virtual EasyFit.Communication_1_7 SetMpoOffsetsCluster3Coupling1(uint vectorID, double mpoOffsetsCluster3Coupling1)
            {
                // Formatted element write at 33 with count 4.
                RequestBuilder.WriteVectorElement(30, 33, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster3Coupling1);
                return this;
            }

            public virtual EasyFit.Communication_1_7 SetRawMpoOffsetsCluster3Coupling1(IEnumerable<uint> mpoOffsetsCluster3Coupling1)
            {
                // Raw vector write at 33.
                RequestBuilder.WriteRawVector(30, 33, 6, FapiParameterType.ProductInput, mpoOffsetsCluster3Coupling1);
                return this;
            }

            public virtual EasyFit.Communication_1_7 SetRawMpoOffsetsCluster3Coupling1(uint vectorID, uint mpoOffsetsCluster3Coupling1)
            {
                // Raw element write at 33.
                RequestBuilder.WriteRawVectorElement(30, 33, 6, vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster3Coupling1);
                return this;
            }


            //! Request: MpoOffsetsCluster3Coupling2
            public virtual EasyFit.Communication_1_7 GetMpoOffsetsCluster3Coupling2()
            {
                // Whole-vector read of MpoOffsetsCluster3Coupling2 at 34, the highest identifier
                // in this file, with count 4. It is the only method shown for this parameter.
                RequestBuilder.ReadVector(30, 34, 6, 4, FapiParameterType.ProductInput);
                // As everywhere in this class, the request object is returned so that further
                // calls can be chained after this one.
                return this;
            }
        }
    }
}
