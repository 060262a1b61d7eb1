/*
 * Defines the closed set of values that the AmixerStatDir parameter of MicMode 6.2 may take, with
 * one shared instance of a sealed Step subclass for each allowed value. The static constructor
 * creates every instance, stores each one in its public field and hands them all, in one call, to
 * a Steps registry. The two explicit conversion operators then look instances up in that registry
 * by integer ID or by name, so callers get the same shared objects rather than new ones. The
 * private constructor and the sealed modifier keep the set fixed to what the static constructor
 * builds, so a new value needs both a field and an entry there.
 */
using System;
using System.Collections.Generic;

namespace FapiAccessLayer.ProductFapiConfiguration
{
    /// <summary>
    /// MicMode 6.2
    /// Value Range for AmixerStatDir FAPI-Parameter
    /// </summary>
    public partial class MicMode
    {
        /// <summary>
        /// MicMode 6.2
        /// Value Range for AmixerStatDir FAPI-Parameter
        /// </summary>
        public sealed partial class AmixerStatDirStep_6_2 : Step
        {
            /// <summary>
            /// List of defined Steps
            /// </summary>
            public static readonly Steps<AmixerStatDirStep_6_2> Steps;

            /// <summary>
            /// Unknown value for AmixerStatDir (for internal use only)
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 UnknownStepValue;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 _0_000000;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 _0_031250;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 _0_062500;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 _0_093750;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 _0_125000;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 _0_156250;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 _0_187500;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 _0_218750;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 _0_250000;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 _0_281250;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 _0_312500;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 _0_343750;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 _0_375000;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 _0_406250;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 _0_437500;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 _0_468750;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 _0_500000;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 _0_531250;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 _0_562500;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 _0_593750;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 _0_625000;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 _0_656250;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 _0_687500;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 _0_718750;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 _0_750000;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 _0_781250;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 _0_812500;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 _0_843750;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 _0_875000;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 _0_906250;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 _0_937500;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 _0_968750;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 _1_000000;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 _1_031250;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 _1_062500;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 _1_093750;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 _1_125000;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 _1_156250;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 _1_187500;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 _1_218750;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 _1_250000;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 _1_281250;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 _1_312500;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 _1_343750;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 _1_375000;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 _1_406250;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 _1_437500;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 _1_468750;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 _1_500000;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 _1_531250;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 _1_562500;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 _1_593750;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 _1_625000;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 _1_656250;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 _1_687500;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 _1_718750;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 _1_750000;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 _1_781250;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 _1_812500;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 _1_843750;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 _1_875000;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 _1_906250;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 _1_937500;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 _1_968750;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 Minus2_000000;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 Minus1_968750;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 Minus1_937500;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 Minus1_906250;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 Minus1_875000;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 Minus1_843750;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 Minus1_812500;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 Minus1_781250;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 Minus1_750000;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 Minus1_718750;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 Minus1_687500;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 Minus1_656250;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 Minus1_625000;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 Minus1_593750;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 Minus1_562500;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 Minus1_531250;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 Minus1_500000;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 Minus1_468750;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 Minus1_437500;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 Minus1_406250;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 Minus1_375000;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 Minus1_343750;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 Minus1_312500;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 Minus1_281250;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 Minus1_250000;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 Minus1_218750;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 Minus1_187500;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 Minus1_156250;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 Minus1_125000;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 Minus1_093750;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 Minus1_062500;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 Minus1_031250;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 Minus1_000000;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 Minus0_968750;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 Minus0_937500;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 Minus0_906250;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 Minus0_875000;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 Minus0_843750;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 Minus0_812500;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 Minus0_781250;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 Minus0_750000;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 Minus0_718750;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 Minus0_687500;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 Minus0_656250;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 Minus0_625000;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 Minus0_593750;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 Minus0_562500;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 Minus0_531250;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 Minus0_500000;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 Minus0_468750;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 Minus0_437500;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 Minus0_406250;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 Minus0_375000;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 Minus0_343750;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 Minus0_312500;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 Minus0_281250;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 Minus0_250000;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 Minus0_218750;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 Minus0_187500;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 Minus0_156250;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 Minus0_125000;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 Minus0_093750;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 Minus0_062500;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly AmixerStatDirStep_6_2 Minus0_031250;

            /// <summary>
            /// Allows for explicit conversion of integers to Step.
            /// </summary>
            /// <param name="id">ID of the Step</param>
            public static explicit operator AmixerStatDirStep_6_2(int id) => Steps.GetStepByID(id);

            /// <summary>
            /// For internal use only
            /// </summary>
            /// <param name="name">Symbolic Name</param>
            public static explicit operator AmixerStatDirStep_6_2(string name) => Steps.GetStepByName(name);
            /// <summary>
            /// None of the static fields has an initializer, so they are all null until this
            /// constructor runs. C# runs it once, before the first access to any static member of
            /// the type, so the first use of a named field or of either conversion operator sees a
            /// filled registry. Each argument is an assignment expression that stores the new
            /// instance in its field and also passes it to the Steps constructor. The arguments are
            /// evaluated left to right, so UnknownStepValue is created first with ID -1, followed
            /// by the 128 real steps with IDs 0 to 127.
            /// </summary>
            static AmixerStatDirStep_6_2()
            {
                // The IDs follow the storage order, not numeric order, and the names match reading
                // the ID as a 7-bit two's-complement number with five fractional bits. IDs 0 to 63
                // give ID/32, from 0.000000 up to 1.968750, for example 33 → 33/32 = 1.031250. IDs
                // 64 to 127 give (ID − 128)/32, from -2.000000 up to -0.031250, for example 100 →
                // −28/32 = -0.875000. Any new entry has to keep its ID and name in step with this
                // pattern and with its field.
                Steps = new Steps<AmixerStatDirStep_6_2>(
                    UnknownStepValue = new AmixerStatDirStep_6_2(-1, "UnknownStepValue - MicMode 6.2 - AmixerStatDir"),
                    // Actual Steps:
                    _0_000000 = new AmixerStatDirStep_6_2(0, "0.000000"),
                    _0_031250 = new AmixerStatDirStep_6_2(1, "0.031250"),
                    _0_062500 = new AmixerStatDirStep_6_2(2, "0.062500"),
                    _0_093750 = new AmixerStatDirStep_6_2(3, "0.093750"),
                    _0_125000 = new AmixerStatDirStep_6_2(4, "0.125000"),
                    _0_156250 = new AmixerStatDirStep_6_2(5, "0.156250"),
                    _0_187500 = new AmixerStatDirStep_6_2(6, "0.187500"),
                    _0_218750 = new AmixerStatDirStep_6_2(7, "0.218750"),
                    _0_250000 = new AmixerStatDirStep_6_2(8, "0.250000"),
                    _0_281250 = new AmixerStatDirStep_6_2(9, "0.281250"),
                    _0_312500 = new AmixerStatDirStep_6_2(10, "0.312500"),
                    _0_343750 = new AmixerStatDirStep_6_2(11, "0.343750"),
                    _0_375000 = new AmixerStatDirStep_6_2(12, "0.375000"),
                    _0_406250 = new AmixerStatDirStep_6_2(13, "0.406250"),
                    _0_437500 = new AmixerStatDirStep_6_2(14, "0.437500"),
                    _0_468750 = new AmixerStatDirStep_6_2(15, "0.468750"),
                    _0_500000 = new AmixerStatDirStep_6_2(16, "0.500000"),
                    _0_531250 = new AmixerStatDirStep_6_2(17, "0.531250"),
                    _0_562500 = new AmixerStatDirStep_6_2(18, "0.562500"),
                    _0_593750 = new AmixerStatDirStep_6_2(19, "0.593750"),
                    _0_625000 = new AmixerStatDirStep_6_2(20, "0.625000"),
                    _0_656250 = new AmixerStatDirStep_6_2(21, "0.656250"),
                    _0_687500 = new AmixerStatDirStep_6_2(22, "0.687500"),
                    _0_718750 = new AmixerStatDirStep_6_2(23, "0.718750"),
                    _0_750000 = new AmixerStatDirStep_6_2(24, "0.750000"),
                    _0_781250 = new AmixerStatDirStep_6_2(25, "0.781250"),
                    _0_812500 = new AmixerStatDirStep_6_2(26, "0.812500"),
                    _0_843750 = new AmixerStatDirStep_6_2(27, "0.843750"),
                    _0_875000 = new AmixerStatDirStep_6_2(28, "0.875000"),
                    _0_906250 = new AmixerStatDirStep_6_2(29, "0.906250"),
                    _0_937500 = new AmixerStatDirStep_6_2(30, "0.937500"),
                    _0_968750 = new AmixerStatDirStep_6_2(31, "0.968750"),
                    _1_000000 = new AmixerStatDirStep_6_2(32, "1.000000"),
                    _1_031250 = new AmixerStatDirStep_6_2(33, "1.031250"),
                    _1_062500 = new AmixerStatDirStep_6_2(34, "1.062500"),
                    _1_093750 = new AmixerStatDirStep_6_2(35, "1.093750"),
                    _1_125000 = new AmixerStatDirStep_6_2(36, "1.125000"),
                    _1_156250 = new AmixerStatDirStep_6_2(37, "1.156250"),
                    _1_187500 = new AmixerStatDirStep_6_2(38, "1.187500"),
                    _1_218750 = new AmixerStatDirStep_6_2(39, "1.218750"),
                    _1_250000 = new AmixerStatDirStep_6_2(40, "1.250000"),
                    _1_281250 = new AmixerStatDirStep_6_2(41, "1.281250"),
                    _1_312500 = new AmixerStatDirStep_6_2(42, "1.312500"),
                    _1_343750 = new AmixerStatDirStep_6_2(43, "1.343750"),
                    _1_375000 = new AmixerStatDirStep_6_2(44, "1.375000"),
                    _1_406250 = new AmixerStatDirStep_6_2(45, "1.406250"),
                    _1_437500 = new AmixerStatDirStep_6_2(46, "1.437500"),
                    _1_468750 = new AmixerStatDirStep_6_2(47, "1.468750"),
                    _1_500000 = new AmixerStatDirStep_6_2(48, "1.500000"),
                    _1_531250 = new AmixerStatDirStep_6_2(49, "1.531250"),
                    _1_562500 = new AmixerStatDirStep_6_2(50, "1.562500"),
                    _1_593750 = new AmixerStatDirStep_6_2(51, "1.593750"),
                    _1_625000 = new AmixerStatDirStep_6_2(52, "1.625000"),
                    _1_656250 = new AmixerStatDirStep_6_2(53, "1.656250"),
                    _1_687500 = new AmixerStatDirStep_6_2(54, "1.687500"),
                    _1_718750 = new AmixerStatDirStep_6_2(55, "1.718750"),
                    _1_750000 = new AmixerStatDirStep_6_2(56, "1.750000"),
                    _1_781250 = new AmixerStatDirStep_6_2(57, "1.781250"),
                    _1_812500 = new AmixerStatDirStep_6_2(58, "1.812500"),
                    _1_843750 = new AmixerStatDirStep_6_2(59, "1.843750"),
                    _1_875000 = new AmixerStatDirStep_6_2(60, "1.875000"),
                    _1_906250 = new AmixerStatDirStep_6_2(61, "1.906250"),
                    _1_937500 = new AmixerStatDirStep_6_2(62, "1.937500"),
                    _1_968750 = new AmixerStatDirStep_6_2(63, "1.968750"),
                    Minus2_000000 = new AmixerStatDirStep_6_2(64, "-2.000000"),
                    Minus1_968750 = new AmixerStatDirStep_6_2(65, "-1.968750"),
                    Minus1_937500 = new AmixerStatDirStep_6_2(66, "-1.937500"),
                    Minus1_906250 = new AmixerStatDirStep_6_2(67, "-1.906250"),
                    Minus1_875000 = new AmixerStatDirStep_6_2(68, "-1.875000"),
                    Minus1_843750 = new AmixerStatDirStep_6_2(69, "-1.843750"),
                    Minus1_812500 = new AmixerStatDirStep_6_2(70, "-1.812500"),
                    Minus1_781250 = new AmixerStatDirStep_6_2(71, "-1.781250"),
                    Minus1_750000 = new AmixerStatDirStep_6_2(72, "-1.750000"),
                    Minus1_718750 = new AmixerStatDirStep_6_2(73, "-1.718750"),
                    Minus1_687500 = new AmixerStatDirStep_6_2(74, "-1.687500"),
                    Minus1_656250 = new AmixerStatDirStep_6_2(75, "-1.656250"),
                    Minus1_625000 = new AmixerStatDirStep_6_2(76, "-1.625000"),
                    Minus1_593750 = new AmixerStatDirStep_6_2(77, "-1.593750"),
                    Minus1_562500 = new AmixerStatDirStep_6_2(78, "-1.562500"),
                    Minus1_531250 = new AmixerStatDirStep_6_2(79, "-1.531250"),
                    Minus1_500000 = new AmixerStatDirStep_6_2(80, "-1.500000"),
                    Minus1_468750 = new AmixerStatDirStep_6_2(81, "-1.468750"),
                    Minus1_437500 = new AmixerStatDirStep_6_2(82, "-1.437500"),
                    Minus1_406250 = new AmixerStatDirStep_6_2(83, "-1.406250"),
                    Minus1_375000 = new AmixerStatDirStep_6_2(84, "-1.375000"),
                    Minus1_343750 = new AmixerStatDirStep_6_2(85, "-1.343750"),
                    Minus1_312500 = new AmixerStatDirStep_6_2(86, "-1.312500"),
                    Minus1_281250 = new AmixerStatDirStep_6_2(87, "-1.281250"),
                    Minus1_250000 = new AmixerStatDirStep_6_2(88, "-1.250000"),
                    Minus1_218750 = new AmixerStatDirStep_6_2(89, "-1.218750"),
                    Minus1_187500 = new AmixerStatDirStep_6_2(90, "-1.187500"),
                    Minus1_156250 = new AmixerStatDirStep_6_2(91, "-1.156250"),
                    Minus1_125000 = new AmixerStatDirStep_6_2(92, "-1.125000"),
                    Minus1_093750 = new AmixerStatDirStep_6_2(93, "-1.093750"),
                    Minus1_062500 = new AmixerStatDirStep_6_2(94, "-1.062500"),
                    Minus1_031250 = new AmixerStatDirStep_6_2(95, "-1.031250"),
                    Minus1_000000 = new AmixerStatDirStep_6_2(96, "-1.000000"),
                    Minus0_968750 = new AmixerStatDirStep_6_2(97, "-0.968750"),
                    Minus0_937500 = new AmixerStatDirStep_6_2(98, "-0.937500"),
                    Minus0_906250 = new AmixerStatDirStep_6_2(99, "-0.906250"),
                    Minus0_875000 = new AmixerStatDirStep_6_2(100, "-0.875000"),
                    Minus0_843750 = new AmixerStatDirStep_6_2(101, "-0.843750"),
                    Minus0_812500 = new AmixerStatDirStep_6_2(102, "-0.812500"),
                    Minus0_781250 = new AmixerStatDirStep_6_2(103, "-0.781250"),
                    Minus0_750000 = new AmixerStatDirStep_6_2(104, "-0.750000"),
                    Minus0_718750 = new AmixerStatDirStep_6_2(105, "-0.718750"),
                    Minus0_687500 = new AmixerStatDirStep_6_2(106, "-0.687500"),
                    Minus0_656250 = new AmixerStatDirStep_6_2(107, "-0.656250"),
                    Minus0_625000 = new AmixerStatDirStep_6_2(108, "-0.625000"),
                    Minus0_593750 = new AmixerStatDirStep_6_2(109, "-0.593750"),
                    Minus0_562500 = new AmixerStatDirStep_6_2(110, "-0.562500"),
                    Minus0_531250 = new AmixerStatDirStep_6_2(111, "-0.531250"),
                    Minus0_500000 = new AmixerStatDirStep_6_2(112, "-0.500000"),
                    Minus0_468750 = new AmixerStatDirStep_6_2(113, "-0.468750"),
                    Minus0_437500 = new AmixerStatDirStep_6_2(114, "-0.437500"),
                    Minus0_406250 = new AmixerStatDirStep_6_2(115, "-0.406250"),
                    Minus0_375000 = new AmixerStatDirStep_6_2(116, "-0.375000"),
                    Minus0_343750 = new AmixerStatDirStep_6_2(117, "-0.343750"),
                    Minus0_312500 = new AmixerStatDirStep_6_2(118, "-0.312500"),
                    Minus0_281250 = new AmixerStatDirStep_6_2(119, "-0.281250"),
                    Minus0_250000 = new AmixerStatDirStep_6_2(120, "-0.250000"),
                    Minus0_218750 = new AmixerStatDirStep_6_2(121, "-0.218750"),
                    Minus0_187500 = new AmixerStatDirStep_6_2(122, "-0.187500"),
                    Minus0_156250 = new AmixerStatDirStep_6_2(123, "-0.156250"),
                    Minus0_125000 = new AmixerStatDirStep_6_2(124, "-0.125000"),
                    Minus0_093750 = new AmixerStatDirStep_6_2(125, "-0.093750"),
                    Minus0_062500 = new AmixerStatDirStep_6_2(126, "-0.062500"),
                    Minus0_031250 = new AmixerStatDirStep_6_2(127, "-0.031250"));
            }

            /// <summary>
            /// Being private, this constructor can only be called by the static constructor above,
            /// so the 129 instances created there are the only instances of this class. It passes
            /// the ID and display name unchanged to the Step base class and adds no state of its
            /// own.
            /// </summary>
            private AmixerStatDirStep_6_2(int id, string name) : base(id, name)
            {
            }
        }
    }
}
