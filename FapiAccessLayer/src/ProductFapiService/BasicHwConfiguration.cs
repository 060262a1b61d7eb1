/*
 * Describes service 215, BasicHwConfiguration, in versions 1.0, 1.1 and 3.0, and gives each
 * version a parameter table, request generators and setting viewers. The generators add reads,
 * writes and commands to an IFapiRequestBuilder, and the viewers read typed step values back out
 * of a FapiRequest. Each parameter is addressed by service number 215, a parameter index and a
 * FapiParameterType, and the type is part of the address. So index 0 can name WirelessEnable
 * (ClientInput), RfAvailableOut (ClientOutput), PmicAvailable in 3.0 (ProductInput) and the clear
 * command (Command) without clashing. A caller chains Get, Set and Send calls on one Communication
 * object, and later wraps a request in the SettingViewer of the same version to read the values.
 * The 1.x classes are marked obsolete and declare IsReleased = false, while the 3.0 generator and
 * viewer declare IsReleased = true, matching the version that Service reports.
 */
using System;
using FapiAccessLayer.ProductFapiConfiguration;
using System.Collections.Generic;

namespace FapiAccessLayer.ProductFapiService
{
    #pragma warning disable 1591
    /// <summary>
    /// Setting viewer extension class for FAPI service "BasicHwConfiguration".
    /// </summary>
    public partial class BasicHwConfiguration : FapiAccessLayer.ProductFapiConfiguration.BasicHwConfiguration
    {
        #region Class member definitions

        /// <summary>
        /// Service representation of BasicHwConfiguration.
        /// </summary>
        public static readonly FapiServiceVersion Service = new FapiServiceVersion( "BasicHwConfiguration", 215, new Version("3.0"));

        /// <summary>
        /// FAPI service class definition for 1.0
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public static class Parameters_1_0
        {
            /// <summary>
            /// FAPI parameter definition for "GpioPinConfiguration".
            /// Service version 1.0
            /// </summary>
            public static readonly FapiParameter GpioPinConfiguration = new FapiParameter(new NumericFapiParameterID((uint)215, (uint)6, FapiParameterType.ProductInput), new NamedFapiParameterID("BasicHwConfiguration", "GpioPinConfiguration"));

            /// <summary>
            /// FAPI parameter definition for "MotionSensorAvailable".
            /// Service version 1.0
            /// </summary>
            public static readonly FapiParameter MotionSensorAvailable = new FapiParameter(new NumericFapiParameterID((uint)215, (uint)1, FapiParameterType.ProductInput), new NamedFapiParameterID("BasicHwConfiguration", "MotionSensorAvailable"));

            /// <summary>
            /// FAPI parameter definition for "PmicAvailable".
            /// Service version 1.0
            /// </summary>
            public static readonly FapiParameter PmicAvailable = new FapiParameter(new NumericFapiParameterID((uint)215, (uint)8, FapiParameterType.ProductInput), new NamedFapiParameterID("BasicHwConfiguration", "PmicAvailable"));

            /// <summary>
            /// FAPI parameter definition for "RfAvailable".
            /// Service version 1.0
            /// </summary>
            public static readonly FapiParameter RfAvailable = new FapiParameter(new NumericFapiParameterID((uint)215, (uint)7, FapiParameterType.ProductInput), new NamedFapiParameterID("BasicHwConfiguration", "RfAvailable"));

            /// <summary>
            /// FAPI parameter definition for "UserConfigurationPin1".
            /// Service version 1.0
            /// </summary>
            public static readonly FapiParameter UserConfigurationPin1 = new FapiParameter(new NumericFapiParameterID((uint)215, (uint)2, FapiParameterType.ProductInput), new NamedFapiParameterID("BasicHwConfiguration", "UserConfigurationPin1"));

            /// <summary>
            /// FAPI parameter definition for "UserConfigurationPin2".
            /// Service version 1.0
            /// </summary>
            public static readonly FapiParameter UserConfigurationPin2 = new FapiParameter(new NumericFapiParameterID((uint)215, (uint)3, FapiParameterType.ProductInput), new NamedFapiParameterID("BasicHwConfiguration", "UserConfigurationPin2"));

            /// <summary>
            /// FAPI parameter definition for "UserConfigurationPin3".
            /// Service version 1.0
            /// </summary>
            public static readonly FapiParameter UserConfigurationPin3 = new FapiParameter(new NumericFapiParameterID((uint)215, (uint)4, FapiParameterType.ProductInput), new NamedFapiParameterID("BasicHwConfiguration", "UserConfigurationPin3"));

            /// <summary>
            /// FAPI parameter definition for "UserConfigurationPin4".
            /// Service version 1.0
            /// </summary>
            public static readonly FapiParameter UserConfigurationPin4 = new FapiParameter(new NumericFapiParameterID((uint)215, (uint)5, FapiParameterType.ProductInput), new NamedFapiParameterID("BasicHwConfiguration", "UserConfigurationPin4"));

            /// <summary>
            /// FAPI parameter definition for "WirelessEnable".
            /// Service version 1.0
            /// </summary>
            public static readonly FapiParameter WirelessEnable = new FapiParameter(new NumericFapiParameterID((uint)215, (uint)0, FapiParameterType.ClientInput), new NamedFapiParameterID("BasicHwConfiguration", "WirelessEnable"));

            /// <summary>
            /// FAPI parameter definition for "WirelessProgrammingMiEnable".
            /// Service version 1.0
            /// </summary>
            public static readonly FapiParameter WirelessProgrammingMiEnable = new FapiParameter(new NumericFapiParameterID((uint)215, (uint)9, FapiParameterType.ProductInput), new NamedFapiParameterID("BasicHwConfiguration", "WirelessProgrammingMiEnable"));
        }

        /// <summary>
        /// Request building extension class for FAPI service "BasicHwConfiguration".
        /// </summary>
        [ImplementsService(Name = "BasicHwConfiguration", ID = 215, Version = "1.0", IsReleased = false)]
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public class Communication_1_0 : FapiRequestGenerator
        {
            /// <summary>
            /// The base FapiRequestGenerator takes the builder and exposes it as RequestBuilder,
            /// which every method below writes into. This class adds no fields, so all request
            /// state lives in the builder passed in, and several generators built on one builder
            /// add to the same request.
            /// </summary>
            public Communication_1_0(IFapiRequestBuilder fapiRequestBuilder)
                : base(fapiRequestBuilder)
            {
            }

            /// <summary>
            /// <para>Range 0..39</para>
            /// </summary>
            public virtual BasicHwConfiguration.Communication_1_0 GetGpioPinConfiguration()
            {
                // Asks for the whole GPIO vector in one call: service 215, index 6, type
                // ProductInput. The count 40 matches the documented range 0..39, meaning element
                // indexes 0 through 39. Every GPIO read and write in all three versions passes the
                // same value 5 as its third argument, so changing it in one place leaves the other
                // calls on the old value.
                this.RequestBuilder.ReadVector((uint)215, (uint)6, (uint)5, (uint)40, FapiParameterType.ProductInput);
                // Returning the same generator lets calls chain, for example
                // GetGpioPinConfiguration().GetRfAvailable(). The builder receives the calls in
                // the order they are chained, so the order of the chain is the order of the
                // request.
                return this;
            }
            /// <summary>
            /// <para>Range 0..39</para>
            /// </summary>
            public virtual BasicHwConfiguration.Communication_1_0 GetGpioPinConfiguration(uint vectorID)
            {
                // Reads one GPIO element. vectorID is forwarded unchanged next to the count 40.
                // Under the documented range, 0 is the first entry and 39 the last, so a loop over
                // every entry runs vectorID from 0 to 39 inclusive.
                this.RequestBuilder.ReadVectorElement((uint)215, (uint)6, (uint)5, vectorID, (uint)40, FapiParameterType.ProductInput);
                // Same chaining return as the whole-vector read, so element reads for several
                // indexes can follow one another in a single chain.
                return this;
            }
            /// <summary>
            /// Takes the version-specific step type GpioPinConfigurationStep_1_0. Values of the 1.1
            /// or 3.0 step types will not compile here, although the address of index 6 is the same
            /// in all three versions.
            /// </summary>
            public virtual BasicHwConfiguration.Communication_1_0 SetGpioPinConfiguration(IEnumerable<BasicHwConfiguration.GpioPinConfigurationStep_1_0> gpioPinConfiguration)
            {
                // Unlike the read and element calls, this one passes no element count of 40. The
                // length of the write comes only from the sequence the caller supplies, so writing
                // the full documented range means supplying forty steps for indexes 0 to 39.
                this.RequestBuilder.WriteVector((uint)215, (uint)6, (uint)5, FapiParameterType.ProductInput, gpioPinConfiguration);
                return this;
            }
            /// <summary>
            /// Writes a single element at vectorID. It uses the same service, index, third argument
            /// and count as the element read above, so a read-then-write of one pin uses the same
            /// vectorID in both calls.
            /// </summary>
            public virtual BasicHwConfiguration.Communication_1_0 SetGpioPinConfiguration(uint vectorID, BasicHwConfiguration.GpioPinConfigurationStep_1_0 gpioPinConfiguration)
            {
                // The count 40 travels with vectorID, so the builder gets the chosen index and the
                // vector length together in one call.
                this.RequestBuilder.WriteVectorElement((uint)215, (uint)6, (uint)5, vectorID, (uint)40, FapiParameterType.ProductInput, gpioPinConfiguration);
                return this;
            }
            /// <summary>
            /// Scalar read of parameter index 1 as ProductInput. This read and
            /// SetMotionSensorAvailable pass identical address arguments, so both reach the same
            /// value.
            /// </summary>
            public virtual BasicHwConfiguration.Communication_1_0 GetMotionSensorAvailable()
            {
                // The third argument 1 is shared by the single-value parameters of this service:
                // MotionSensorAvailable, PmicAvailable, RfAvailable, RfAvailableOut,
                // WirelessEnable and WirelessProgrammingMiEnable. The four user-configuration pins
                // pass 3, and the GPIO vector passes 5.
                this.RequestBuilder.ReadScalar((uint)215, (uint)1, (uint)1, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// MotionSensorAvailableStep_1_0 is the value type for this version. SettingViewer_1_0
            /// reads the same parameter through MotionSensorAvailableStep_1_0.Steps, so what is
            /// written here and what the viewer reads share one step type.
            /// </summary>
            public virtual BasicHwConfiguration.Communication_1_0 SetMotionSensorAvailable(BasicHwConfiguration.MotionSensorAvailableStep_1_0 motionSensorAvailable)
            {
                // Written with the same service, index, third argument and type as the read, so
                // the value written here can be read back with GetMotionSensorAvailable.
                this.RequestBuilder.WriteScalar((uint)215, (uint)1, (uint)1, FapiParameterType.ProductInput, motionSensorAvailable);
                return this;
            }
            /// <summary>
            /// PmicAvailable sits at index 8 in versions 1.0 and 1.1 but at index 0 in 3.0. Code
            /// moving between versions must take the index from the Communication or Parameters
            /// class of its own version rather than copy it from another.
            /// </summary>
            public virtual BasicHwConfiguration.Communication_1_0 GetPmicAvailable()
            {
                // Index 8, ProductInput, third argument 1: the same address that SettingViewer_1_0
                // and SettingViewer_1_1 read PmicAvailable from.
                this.RequestBuilder.ReadScalar((uint)215, (uint)8, (uint)1, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// YesNoLowercaseStep is a shared step type, not one per version, so the same value
            /// type serves PmicAvailable in 1.0, 1.1 and 3.0 even though its index changes.
            /// </summary>
            public virtual BasicHwConfiguration.Communication_1_0 SetPmicAvailable(YesNoLowercaseStep pmicAvailable)
            {
                this.RequestBuilder.WriteScalar((uint)215, (uint)8, (uint)1, FapiParameterType.ProductInput, pmicAvailable);
                return this;
            }
            /// <summary>
            /// RfAvailable keeps index 7 as ProductInput in all three versions. Only its step type
            /// changes per version.
            /// </summary>
            public virtual BasicHwConfiguration.Communication_1_0 GetRfAvailable()
            {
                this.RequestBuilder.ReadScalar((uint)215, (uint)7, (uint)1, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Accepts RfAvailableStep_1_0 only. The matching viewer reads index 7 through
            /// RfAvailableStep_1_0.Steps.
            /// </summary>
            public virtual BasicHwConfiguration.Communication_1_0 SetRfAvailable(BasicHwConfiguration.RfAvailableStep_1_0 rfAvailable)
            {
                this.RequestBuilder.WriteScalar((uint)215, (uint)7, (uint)1, FapiParameterType.ProductInput, rfAvailable);
                return this;
            }
            /// <summary>
            /// The four user-configuration pins use consecutive indexes: Pin1 at 2, Pin2 at 3, Pin3
            /// at 4 and Pin4 at 5. Each is ProductInput with third argument 3, and each has its own
            /// step type, in every version.
            /// </summary>
            public virtual BasicHwConfiguration.Communication_1_0 GetUserConfigurationPin1()
            {
                this.RequestBuilder.ReadScalar((uint)215, (uint)2, (uint)3, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Each pin has a separate step type (UserConfigurationPin1Step_1_0 for Pin1, and so
            /// on), so a value meant for one pin cannot be passed to another pin's setter.
            /// </summary>
            public virtual BasicHwConfiguration.Communication_1_0 SetUserConfigurationPin1(BasicHwConfiguration.UserConfigurationPin1Step_1_0 userConfigurationPin1)
            {
                this.RequestBuilder.WriteScalar((uint)215, (uint)2, (uint)3, FapiParameterType.ProductInput, userConfigurationPin1);
                return this;
            }
            /// <summary>
            /// Pin2 is index 3: one above Pin1, with the same third argument 3 and type
            /// ProductInput.
            /// </summary>
            public virtual BasicHwConfiguration.Communication_1_0 GetUserConfigurationPin2()
            {
                this.RequestBuilder.ReadScalar((uint)215, (uint)3, (uint)3, FapiParameterType.ProductInput);
                return this;
            }
            public virtual BasicHwConfiguration.Communication_1_0 SetUserConfigurationPin2(BasicHwConfiguration.UserConfigurationPin2Step_1_0 userConfigurationPin2)
            {
                this.RequestBuilder.WriteScalar((uint)215, (uint)3, (uint)3, FapiParameterType.ProductInput, userConfigurationPin2);
                return this;
            }
            /// <summary>
            /// Pin3 is index 4, following the same layout as the other pins.
            /// </summary>
            public virtual BasicHwConfiguration.Communication_1_0 GetUserConfigurationPin3()
            {
                this.RequestBuilder.ReadScalar((uint)215, (uint)4, (uint)3, FapiParameterType.ProductInput);
                return this;
            }
            public virtual BasicHwConfiguration.Communication_1_0 SetUserConfigurationPin3(BasicHwConfiguration.UserConfigurationPin3Step_1_0 userConfigurationPin3)
            {
                this.RequestBuilder.WriteScalar((uint)215, (uint)4, (uint)3, FapiParameterType.ProductInput, userConfigurationPin3);
                return this;
            }
            /// <summary>
            /// Pin4 is index 5, the last of the pin block. Index 6 right after it is the GPIO
            /// vector.
            /// </summary>
            public virtual BasicHwConfiguration.Communication_1_0 GetUserConfigurationPin4()
            {
                this.RequestBuilder.ReadScalar((uint)215, (uint)5, (uint)3, FapiParameterType.ProductInput);
                return this;
            }
            public virtual BasicHwConfiguration.Communication_1_0 SetUserConfigurationPin4(BasicHwConfiguration.UserConfigurationPin4Step_1_0 userConfigurationPin4)
            {
                this.RequestBuilder.WriteScalar((uint)215, (uint)5, (uint)3, FapiParameterType.ProductInput, userConfigurationPin4);
                return this;
            }
            /// <summary>
            /// WirelessEnable is the only ClientInput parameter in 1.0, at index 0. From 1.1 on,
            /// index 0 also carries RfAvailableOut (ClientOutput) and the clear command (Command),
            /// and FapiParameterType keeps the three apart.
            /// </summary>
            public virtual BasicHwConfiguration.Communication_1_0 GetWirelessEnable()
            {
                this.RequestBuilder.ReadScalar((uint)215, (uint)0, (uint)1, FapiParameterType.ClientInput);
                return this;
            }
            /// <summary>
            /// OnOffStep is shared with WirelessProgrammingMiEnable, so both setters take the same
            /// value type although one parameter is ClientInput and the other ProductInput.
            /// </summary>
            public virtual BasicHwConfiguration.Communication_1_0 SetWirelessEnable(OnOffStep wirelessEnable)
            {
                this.RequestBuilder.WriteScalar((uint)215, (uint)0, (uint)1, FapiParameterType.ClientInput, wirelessEnable);
                return this;
            }
            /// <summary>
            /// WirelessProgrammingMiEnable, index 9 ProductInput, exists only in 1.0 and 1.1.
            /// Communication_3_0 and SettingViewer_3_0 have no member for it, nor for
            /// WirelessEnable.
            /// </summary>
            public virtual BasicHwConfiguration.Communication_1_0 GetWirelessProgrammingMiEnable()
            {
                this.RequestBuilder.ReadScalar((uint)215, (uint)9, (uint)1, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// The same OnOffStep values as SetWirelessEnable, but sent to index 9 as ProductInput
            /// rather than index 0 as ClientInput.
            /// </summary>
            public virtual BasicHwConfiguration.Communication_1_0 SetWirelessProgrammingMiEnable(OnOffStep wirelessProgrammingMiEnable)
            {
                this.RequestBuilder.WriteScalar((uint)215, (uint)9, (uint)1, FapiParameterType.ProductInput, wirelessProgrammingMiEnable);
                return this;
            }
        }

        /// <summary>
        /// FAPI service class definition for 1.1
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public static class Parameters_1_1
        {
            /// <summary>
            /// FAPI parameter definition for "GpioPinConfiguration".
            /// Service version 1.1
            /// </summary>
            public static readonly FapiParameter GpioPinConfiguration = new FapiParameter(new NumericFapiParameterID((uint)215, (uint)6, FapiParameterType.ProductInput), new NamedFapiParameterID("BasicHwConfiguration", "GpioPinConfiguration"));

            /// <summary>
            /// FAPI parameter definition for "MotionSensorAvailable".
            /// Service version 1.1
            /// </summary>
            public static readonly FapiParameter MotionSensorAvailable = new FapiParameter(new NumericFapiParameterID((uint)215, (uint)1, FapiParameterType.ProductInput), new NamedFapiParameterID("BasicHwConfiguration", "MotionSensorAvailable"));

            /// <summary>
            /// FAPI parameter definition for "PmicAvailable".
            /// Service version 1.1
            /// </summary>
            public static readonly FapiParameter PmicAvailable = new FapiParameter(new NumericFapiParameterID((uint)215, (uint)8, FapiParameterType.ProductInput), new NamedFapiParameterID("BasicHwConfiguration", "PmicAvailable"));

            /// <summary>
            /// FAPI parameter definition for "RfAvailable".
            /// Service version 1.1
            /// </summary>
            public static readonly FapiParameter RfAvailable = new FapiParameter(new NumericFapiParameterID((uint)215, (uint)7, FapiParameterType.ProductInput), new NamedFapiParameterID("BasicHwConfiguration", "RfAvailable"));

            /// <summary>
            /// FAPI parameter definition for "RfAvailableOut".
            /// Service version 1.1
            /// </summary>
            public static readonly FapiParameter RfAvailableOut = new FapiParameter(new NumericFapiParameterID((uint)215, (uint)0, FapiParameterType.ClientOutput), new NamedFapiParameterID("BasicHwConfiguration", "RfAvailableOut"));

            /// <summary>
            /// FAPI parameter definition for "UserConfigurationPin1".
            /// Service version 1.1
            /// </summary>
            public static readonly FapiParameter UserConfigurationPin1 = new FapiParameter(new NumericFapiParameterID((uint)215, (uint)2, FapiParameterType.ProductInput), new NamedFapiParameterID("BasicHwConfiguration", "UserConfigurationPin1"));

            /// <summary>
            /// FAPI parameter definition for "UserConfigurationPin2".
            /// Service version 1.1
            /// </summary>
            public static readonly FapiParameter UserConfigurationPin2 = new FapiParameter(new NumericFapiParameterID((uint)215, (uint)3, FapiParameterType.ProductInput), new NamedFapiParameterID("BasicHwConfiguration", "UserConfigurationPin2"));

            /// <summary>
            /// FAPI parameter definition for "UserConfigurationPin3".
            /// Service version 1.1
            /// </summary>
            public static readonly FapiParameter UserConfigurationPin3 = new FapiParameter(new NumericFapiParameterID((uint)215, (uint)4, FapiParameterType.ProductInput), new NamedFapiParameterID("BasicHwConfiguration", "UserConfigurationPin3"));

            /// <summary>
            /// FAPI parameter definition for "UserConfigurationPin4".
            /// Service version 1.1
            /// </summary>
            public static readonly FapiParameter UserConfigurationPin4 = new FapiParameter(new NumericFapiParameterID((uint)215, (uint)5, FapiParameterType.ProductInput), new NamedFapiParameterID("BasicHwConfiguration", "UserConfigurationPin4"));

            /// <summary>
            /// FAPI parameter definition for "WirelessEnable".
            /// Service version 1.1
            /// </summary>
            public static readonly FapiParameter WirelessEnable = new FapiParameter(new NumericFapiParameterID((uint)215, (uint)0, FapiParameterType.ClientInput), new NamedFapiParameterID("BasicHwConfiguration", "WirelessEnable"));

            /// <summary>
            /// FAPI parameter definition for "WirelessProgrammingMiEnable".
            /// Service version 1.1
            /// </summary>
            public static readonly FapiParameter WirelessProgrammingMiEnable = new FapiParameter(new NumericFapiParameterID((uint)215, (uint)9, FapiParameterType.ProductInput), new NamedFapiParameterID("BasicHwConfiguration", "WirelessProgrammingMiEnable"));
        }

        /// <summary>
        /// FAPI service class definition for 1.1
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public static class Commands_1_1
        {
            /// <summary>
            /// Builds the command identifier and its parameters as a pair without touching any
            /// builder. Each call returns a new Tuple with its own empty BinaryArgument array, so
            /// callers never share one instance.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> ClearEepromConfigAndHpSectionCommand()
            {
                // NumericFapiCommandID(215, 0) pairs the service number with command index 0. The
                // setting viewers reach the same command through index 0 with
                // FapiParameterType.Command, which keeps it apart from the parameters that also
                // use index 0.
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID((uint)215, (uint)0), new FapiCommandParameters(new BinaryArgument[0]));
            }
        }

        /// <summary>
        /// Request building extension class for FAPI service "BasicHwConfiguration".
        /// </summary>
        [ImplementsService(Name = "BasicHwConfiguration", ID = 215, Version = "1.1", IsReleased = false)]
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public class Communication_1_1 : FapiRequestGenerator
        {
            /// <summary>
            /// Built the same way as the 1.0 generator. Version 1.1 keeps every 1.0 address and
            /// adds RfAvailableOut and the clear command; the versioned parameters switch to their
            /// _1_1 step types.
            /// </summary>
            public Communication_1_1(IFapiRequestBuilder fapiRequestBuilder)
                : base(fapiRequestBuilder)
            {
            }

            /// <summary>
            /// <para>Range 0..39</para>
            /// </summary>
            public virtual BasicHwConfiguration.Communication_1_1 GetGpioPinConfiguration()
            {
                // The same GPIO address, third argument and count 40 as in 1.0, so a request built
                // by either generator asks for the same vector.
                this.RequestBuilder.ReadVector((uint)215, (uint)6, (uint)5, (uint)40, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// <para>Range 0..39</para>
            /// </summary>
            public virtual BasicHwConfiguration.Communication_1_1 GetGpioPinConfiguration(uint vectorID)
            {
                // The element read forwards vectorID unchanged with the count 40. The documented
                // range 0..39 applies here as in 1.0.
                this.RequestBuilder.ReadVectorElement((uint)215, (uint)6, (uint)5, vectorID, (uint)40, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Accepts GpioPinConfigurationStep_1_1 for the index 6 vector. 1.0 step values do not
            /// fit this parameter type, even though the address is unchanged.
            /// </summary>
            public virtual BasicHwConfiguration.Communication_1_1 SetGpioPinConfiguration(IEnumerable<BasicHwConfiguration.GpioPinConfigurationStep_1_1> gpioPinConfiguration)
            {
                // Like the 1.0 whole-vector write, no count is passed, so the sequence length
                // decides how many elements are written.
                this.RequestBuilder.WriteVector((uint)215, (uint)6, (uint)5, FapiParameterType.ProductInput, gpioPinConfiguration);
                return this;
            }
            public virtual BasicHwConfiguration.Communication_1_1 SetGpioPinConfiguration(uint vectorID, BasicHwConfiguration.GpioPinConfigurationStep_1_1 gpioPinConfiguration)
            {
                // The single-element write carries vectorID and the count 40 together, the same as
                // the matching element read.
                this.RequestBuilder.WriteVectorElement((uint)215, (uint)6, (uint)5, vectorID, (uint)40, FapiParameterType.ProductInput, gpioPinConfiguration);
                return this;
            }
            public virtual BasicHwConfiguration.Communication_1_1 GetMotionSensorAvailable()
            {
                this.RequestBuilder.ReadScalar((uint)215, (uint)1, (uint)1, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// The step type is MotionSensorAvailableStep_1_1, while the address stays index 1
            /// ProductInput as in 1.0.
            /// </summary>
            public virtual BasicHwConfiguration.Communication_1_1 SetMotionSensorAvailable(BasicHwConfiguration.MotionSensorAvailableStep_1_1 motionSensorAvailable)
            {
                this.RequestBuilder.WriteScalar((uint)215, (uint)1, (uint)1, FapiParameterType.ProductInput, motionSensorAvailable);
                return this;
            }
            /// <summary>
            /// In 1.1 PmicAvailable is still index 8. The move to index 0 happens only in 3.0.
            /// </summary>
            public virtual BasicHwConfiguration.Communication_1_1 GetPmicAvailable()
            {
                this.RequestBuilder.ReadScalar((uint)215, (uint)8, (uint)1, FapiParameterType.ProductInput);
                return this;
            }
            public virtual BasicHwConfiguration.Communication_1_1 SetPmicAvailable(YesNoLowercaseStep pmicAvailable)
            {
                this.RequestBuilder.WriteScalar((uint)215, (uint)8, (uint)1, FapiParameterType.ProductInput, pmicAvailable);
                return this;
            }
            public virtual BasicHwConfiguration.Communication_1_1 GetRfAvailable()
            {
                this.RequestBuilder.ReadScalar((uint)215, (uint)7, (uint)1, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// RfAvailableStep_1_1 replaces the 1.0 step type, while index 7 stays the same.
            /// </summary>
            public virtual BasicHwConfiguration.Communication_1_1 SetRfAvailable(BasicHwConfiguration.RfAvailableStep_1_1 rfAvailable)
            {
                this.RequestBuilder.WriteScalar((uint)215, (uint)7, (uint)1, FapiParameterType.ProductInput, rfAvailable);
                return this;
            }
            /// <summary>
            /// RfAvailableOut has a Get but no Set here or in 3.0, and it is typed ClientOutput. It
            /// shares index 0 with WirelessEnable, and the FapiParameterType passed last makes the
            /// two reads address different values.
            /// </summary>
            public virtual BasicHwConfiguration.Communication_1_1 GetRfAvailableOut()
            {
                // Third argument 1, as for the other single-value parameters.
                this.RequestBuilder.ReadScalar((uint)215, (uint)0, (uint)1, FapiParameterType.ClientOutput);
                return this;
            }
            public virtual BasicHwConfiguration.Communication_1_1 GetUserConfigurationPin1()
            {
                this.RequestBuilder.ReadScalar((uint)215, (uint)2, (uint)3, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Pin setters take the _1_1 step types, and the indexes 2 to 5 are unchanged from 1.0.
            /// </summary>
            public virtual BasicHwConfiguration.Communication_1_1 SetUserConfigurationPin1(BasicHwConfiguration.UserConfigurationPin1Step_1_1 userConfigurationPin1)
            {
                this.RequestBuilder.WriteScalar((uint)215, (uint)2, (uint)3, FapiParameterType.ProductInput, userConfigurationPin1);
                return this;
            }
            public virtual BasicHwConfiguration.Communication_1_1 GetUserConfigurationPin2()
            {
                this.RequestBuilder.ReadScalar((uint)215, (uint)3, (uint)3, FapiParameterType.ProductInput);
                return this;
            }
            public virtual BasicHwConfiguration.Communication_1_1 SetUserConfigurationPin2(BasicHwConfiguration.UserConfigurationPin2Step_1_1 userConfigurationPin2)
            {
                this.RequestBuilder.WriteScalar((uint)215, (uint)3, (uint)3, FapiParameterType.ProductInput, userConfigurationPin2);
                return this;
            }
            public virtual BasicHwConfiguration.Communication_1_1 GetUserConfigurationPin3()
            {
                this.RequestBuilder.ReadScalar((uint)215, (uint)4, (uint)3, FapiParameterType.ProductInput);
                return this;
            }
            public virtual BasicHwConfiguration.Communication_1_1 SetUserConfigurationPin3(BasicHwConfiguration.UserConfigurationPin3Step_1_1 userConfigurationPin3)
            {
                this.RequestBuilder.WriteScalar((uint)215, (uint)4, (uint)3, FapiParameterType.ProductInput, userConfigurationPin3);
                return this;
            }
            public virtual BasicHwConfiguration.Communication_1_1 GetUserConfigurationPin4()
            {
                this.RequestBuilder.ReadScalar((uint)215, (uint)5, (uint)3, FapiParameterType.ProductInput);
                return this;
            }
            public virtual BasicHwConfiguration.Communication_1_1 SetUserConfigurationPin4(BasicHwConfiguration.UserConfigurationPin4Step_1_1 userConfigurationPin4)
            {
                this.RequestBuilder.WriteScalar((uint)215, (uint)5, (uint)3, FapiParameterType.ProductInput, userConfigurationPin4);
                return this;
            }
            /// <summary>
            /// WirelessEnable keeps index 0 as ClientInput, distinct from RfAvailableOut at the
            /// same index as ClientOutput.
            /// </summary>
            public virtual BasicHwConfiguration.Communication_1_1 GetWirelessEnable()
            {
                this.RequestBuilder.ReadScalar((uint)215, (uint)0, (uint)1, FapiParameterType.ClientInput);
                return this;
            }
            public virtual BasicHwConfiguration.Communication_1_1 SetWirelessEnable(OnOffStep wirelessEnable)
            {
                this.RequestBuilder.WriteScalar((uint)215, (uint)0, (uint)1, FapiParameterType.ClientInput, wirelessEnable);
                return this;
            }
            /// <summary>
            /// Index 9 ProductInput, as in 1.0. This is the last version that offers this
            /// parameter.
            /// </summary>
            public virtual BasicHwConfiguration.Communication_1_1 GetWirelessProgrammingMiEnable()
            {
                this.RequestBuilder.ReadScalar((uint)215, (uint)9, (uint)1, FapiParameterType.ProductInput);
                return this;
            }
            public virtual BasicHwConfiguration.Communication_1_1 SetWirelessProgrammingMiEnable(OnOffStep wirelessProgrammingMiEnable)
            {
                this.RequestBuilder.WriteScalar((uint)215, (uint)9, (uint)1, FapiParameterType.ProductInput, wirelessProgrammingMiEnable);
                return this;
            }
            /// <summary>
            /// Adds command 0 of service 215 with no arguments: the same pair that
            /// Commands_1_1.ClearEepromConfigAndHpSectionCommand returns. The method takes no
            /// caller input.
            /// </summary>
            public virtual BasicHwConfiguration.Communication_1_1 SendClearEepromConfigAndHpSectionCommand()
            {
                // A new empty BinaryArgument array is built on each call, so no argument array is
                // shared between requests.
                this.RequestBuilder.SendCommand((uint)215, (uint)0, new FapiCommandParameters(new BinaryArgument[0]));
                return this;
            }
        }

        /// <summary>
        /// Setting viewer extension class for FAPI service "BasicHwConfiguration".
        /// </summary>
        [ImplementsService(Name = "BasicHwConfiguration", ID = 215, Version = "1.1", IsReleased = false)]
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public class SettingViewer_1_1 : FapiSettingViewer
        {
            /// <summary>
            /// Initializes a new instance of the <see cref="SettingViewer_1_1"/> class.
            /// </summary>
            /// <param name="unknownStepCallback">Callback interface to handle unknown steps.</param>
            /// <param name="fapiRequest">Source FAPI request for parameter access.</param>
            public SettingViewer_1_1(IUnknownStepCallback unknownStepCallback, DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts.FapiRequest fapiRequest)
                : base(fapiRequest, unknownStepCallback)
            {
                // Every accessor wraps the same fapiRequest, pairing an address with the Steps
                // table of the expected value type, and each step accessor also gets
                // unknownStepCallback. GPIO uses the vector accessor because the generators
                // address it as forty elements rather than one value.
                this.GpioPinConfiguration = new ReadOnlyStepVectorParameterAccessor<BasicHwConfiguration.GpioPinConfigurationStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID((uint)215, (uint)6, FapiParameterType.ProductInput), BasicHwConfiguration.GpioPinConfigurationStep_1_1.Steps), unknownStepCallback);
                // MotionSensorAvailable at index 1, read through the _1_1 step table that
                // SetMotionSensorAvailable in Communication_1_1 writes.
                this.MotionSensorAvailable = new ReadOnlyStepParameterAccessor<BasicHwConfiguration.MotionSensorAvailableStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID((uint)215, (uint)1, FapiParameterType.ProductInput), BasicHwConfiguration.MotionSensorAvailableStep_1_1.Steps), unknownStepCallback);
                // PmicAvailable read at index 8, the address both 1.x generators write.
                // SettingViewer_3_0 reads it at index 0 instead.
                this.PmicAvailable = new ReadOnlyStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID((uint)215, (uint)8, FapiParameterType.ProductInput), YesNoLowercaseStep.Steps), unknownStepCallback);
                // RfAvailable at index 7 with RfAvailableStep_1_1.Steps.
                this.RfAvailable = new ReadOnlyStepParameterAccessor<BasicHwConfiguration.RfAvailableStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID((uint)215, (uint)7, FapiParameterType.ProductInput), BasicHwConfiguration.RfAvailableStep_1_1.Steps), unknownStepCallback);
                // RfAvailableOut is read at index 0 as ClientOutput. WirelessEnable is also index
                // 0 but ClientInput, so the type alone tells these two accessors apart.
                this.RfAvailableOut = new ReadOnlyStepParameterAccessor<BasicHwConfiguration.RfAvailableOutStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID((uint)215, (uint)0, FapiParameterType.ClientOutput), BasicHwConfiguration.RfAvailableOutStep_1_1.Steps), unknownStepCallback);
                // The four pin accessors follow the generator layout: indexes 2, 3, 4 and 5, each
                // with its own _1_1 step table.
                this.UserConfigurationPin1 = new ReadOnlyStepParameterAccessor<BasicHwConfiguration.UserConfigurationPin1Step_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID((uint)215, (uint)2, FapiParameterType.ProductInput), BasicHwConfiguration.UserConfigurationPin1Step_1_1.Steps), unknownStepCallback);
                this.UserConfigurationPin2 = new ReadOnlyStepParameterAccessor<BasicHwConfiguration.UserConfigurationPin2Step_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID((uint)215, (uint)3, FapiParameterType.ProductInput), BasicHwConfiguration.UserConfigurationPin2Step_1_1.Steps), unknownStepCallback);
                this.UserConfigurationPin3 = new ReadOnlyStepParameterAccessor<BasicHwConfiguration.UserConfigurationPin3Step_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID((uint)215, (uint)4, FapiParameterType.ProductInput), BasicHwConfiguration.UserConfigurationPin3Step_1_1.Steps), unknownStepCallback);
                this.UserConfigurationPin4 = new ReadOnlyStepParameterAccessor<BasicHwConfiguration.UserConfigurationPin4Step_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID((uint)215, (uint)5, FapiParameterType.ProductInput), BasicHwConfiguration.UserConfigurationPin4Step_1_1.Steps), unknownStepCallback);
                // WirelessEnable and WirelessProgrammingMiEnable share OnOffStep.Steps as their
                // value table but differ in index and FapiParameterType.
                this.WirelessEnable = new ReadOnlyStepParameterAccessor<OnOffStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID((uint)215, (uint)0, FapiParameterType.ClientInput), OnOffStep.Steps), unknownStepCallback);
                this.WirelessProgrammingMiEnable = new ReadOnlyStepParameterAccessor<OnOffStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID((uint)215, (uint)9, FapiParameterType.ProductInput), OnOffStep.Steps), unknownStepCallback);
                // The command accessor gets neither a Steps table nor unknownStepCallback. It
                // reads the entry typed Command at index 0, which is what
                // SendClearEepromConfigAndHpSectionCommand adds.
                this.ClearEepromConfigAndHpSection = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID((uint)215, (uint)0, FapiParameterType.Command)));
            }

            /// <summary>
            /// Gets the read-only parameter accessor class for FAPI parameter "GpioPinConfiguration".
            /// </summary>
            public virtual ReadOnlyStepVectorParameterAccessor<BasicHwConfiguration.GpioPinConfigurationStep_1_1> GpioPinConfiguration
            {
                // Get-only auto-properties like this one are assigned only in the constructor, so
                // a viewer stays bound to the request it was built with. Reading another request
                // takes a new viewer.
                get;
            }

            /// <summary>
            /// Gets the read-only parameter accessor class for FAPI parameter "MotionSensorAvailable".
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<BasicHwConfiguration.MotionSensorAvailableStep_1_1> MotionSensorAvailable
            {
                // Exposes the index 1 accessor built over the _1_1 step table.
                get;
            }

            /// <summary>
            /// Gets the read-only parameter accessor class for FAPI parameter "PmicAvailable".
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<YesNoLowercaseStep> PmicAvailable
            {
                // Exposes the accessor bound to index 8. A request built by Communication_3_0
                // holds PmicAvailable at index 0, not here.
                get;
            }

            /// <summary>
            /// Gets the read-only parameter accessor class for FAPI parameter "RfAvailable".
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<BasicHwConfiguration.RfAvailableStep_1_1> RfAvailable
            {
                // Exposes the index 7 accessor.
                get;
            }

            /// <summary>
            /// Gets the read-only parameter accessor class for FAPI parameter "RfAvailableOut".
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<BasicHwConfiguration.RfAvailableOutStep_1_1> RfAvailableOut
            {
                // RfAvailableOut is new in 1.1: SettingViewer_1_0 has no such member.
                get;
            }

            /// <summary>
            /// Gets the read-only parameter accessor class for FAPI parameter "UserConfigurationPin1".
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<BasicHwConfiguration.UserConfigurationPin1Step_1_1> UserConfigurationPin1
            {
                // Pin accessors, like the rest, are fixed at construction.
                get;
            }

            /// <summary>
            /// Gets the read-only parameter accessor class for FAPI parameter "UserConfigurationPin2".
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<BasicHwConfiguration.UserConfigurationPin2Step_1_1> UserConfigurationPin2
            {
                get;
            }

            /// <summary>
            /// Gets the read-only parameter accessor class for FAPI parameter "UserConfigurationPin3".
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<BasicHwConfiguration.UserConfigurationPin3Step_1_1> UserConfigurationPin3
            {
                get;
            }

            /// <summary>
            /// Gets the read-only parameter accessor class for FAPI parameter "UserConfigurationPin4".
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<BasicHwConfiguration.UserConfigurationPin4Step_1_1> UserConfigurationPin4
            {
                get;
            }

            /// <summary>
            /// Gets the read-only parameter accessor class for FAPI parameter "WirelessEnable".
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<OnOffStep> WirelessEnable
            {
                // WirelessEnable is exposed only by the 1.x viewers. SettingViewer_3_0 has no
                // member for it.
                get;
            }

            /// <summary>
            /// Gets the read-only parameter accessor class for FAPI parameter "WirelessProgrammingMiEnable".
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<OnOffStep> WirelessProgrammingMiEnable
            {
                // Also absent from SettingViewer_3_0, like WirelessEnable.
                get;
            }

            /// <summary>
            /// Gets the read-only parameter accessor class for FAPI command "ClearEepromConfigAndHpSection".
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor ClearEepromConfigAndHpSection
            {
                // Its type is ReadOnlyNumberCommandParameterAccessor rather than a step accessor,
                // built without a Steps table. The command is absent from SettingViewer_1_0.
                get;
            }
        }

        /// <summary>
        /// FAPI service class definition for 3.0
        /// </summary>
        public static class Parameters_3_0
        {
            /// <summary>
            /// FAPI parameter definition for "GpioPinConfiguration".
            /// Service version 3.0
            /// </summary>
            public static readonly FapiParameter GpioPinConfiguration = new FapiParameter(new NumericFapiParameterID((uint)215, (uint)6, FapiParameterType.ProductInput), new NamedFapiParameterID("BasicHwConfiguration", "GpioPinConfiguration"));

            /// <summary>
            /// FAPI parameter definition for "MotionSensorAvailable".
            /// Service version 3.0
            /// </summary>
            public static readonly FapiParameter MotionSensorAvailable = new FapiParameter(new NumericFapiParameterID((uint)215, (uint)1, FapiParameterType.ProductInput), new NamedFapiParameterID("BasicHwConfiguration", "MotionSensorAvailable"));

            /// <summary>
            /// FAPI parameter definition for "PmicAvailable".
            /// Service version 3.0
            /// </summary>
            public static readonly FapiParameter PmicAvailable = new FapiParameter(new NumericFapiParameterID((uint)215, (uint)0, FapiParameterType.ProductInput), new NamedFapiParameterID("BasicHwConfiguration", "PmicAvailable"));

            /// <summary>
            /// FAPI parameter definition for "RfAvailable".
            /// Service version 3.0
            /// </summary>
            public static readonly FapiParameter RfAvailable = new FapiParameter(new NumericFapiParameterID((uint)215, (uint)7, FapiParameterType.ProductInput), new NamedFapiParameterID("BasicHwConfiguration", "RfAvailable"));

            /// <summary>
            /// FAPI parameter definition for "RfAvailableOut".
            /// Service version 3.0
            /// </summary>
            public static readonly FapiParameter RfAvailableOut = new FapiParameter(new NumericFapiParameterID((uint)215, (uint)0, FapiParameterType.ClientOutput), new NamedFapiParameterID("BasicHwConfiguration", "RfAvailableOut"));

            /// <summary>
            /// FAPI parameter definition for "UserConfigurationPin1".
            /// Service version 3.0
            /// </summary>
            public static readonly FapiParameter UserConfigurationPin1 = new FapiParameter(new NumericFapiParameterID((uint)215, (uint)2, FapiParameterType.ProductInput), new NamedFapiParameterID("BasicHwConfiguration", "UserConfigurationPin1"));

            /// <summary>
            /// FAPI parameter definition for "UserConfigurationPin2".
            /// Service version 3.0
            /// </summary>
            public static readonly FapiParameter UserConfigurationPin2 = new FapiParameter(new NumericFapiParameterID((uint)215, (uint)3, FapiParameterType.ProductInput), new NamedFapiParameterID("BasicHwConfiguration", "UserConfigurationPin2"));

            /// <summary>
            /// FAPI parameter definition for "UserConfigurationPin3".
            /// Service version 3.0
            /// </summary>
            public static readonly FapiParameter UserConfigurationPin3 = new FapiParameter(new NumericFapiParameterID((uint)215, (uint)4, FapiParameterType.ProductInput), new NamedFapiParameterID("BasicHwConfiguration", "UserConfigurationPin3"));

            /// <summary>
            /// FAPI parameter definition for "UserConfigurationPin4".
            /// Service version 3.0
            /// </summary>
            public static readonly FapiParameter UserConfigurationPin4 = new FapiParameter(new NumericFapiParameterID((uint)215, (uint)5, FapiParameterType.ProductInput), new NamedFapiParameterID("BasicHwConfiguration", "UserConfigurationPin4"));
        }

        /// <summary>
        /// FAPI service class definition for 3.0
        /// </summary>
        public static class Commands_3_0
        {
            /// <summary>
            /// Identical to the 1.1 command pair: service 215, command 0, no arguments. The command
            /// number does not change between 1.1 and 3.0.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> ClearEepromConfigAndHpSectionCommand()
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID((uint)215, (uint)0), new FapiCommandParameters(new BinaryArgument[0]));
            }
        }

        /// <summary>
        /// Request building extension class for FAPI service "BasicHwConfiguration".
        /// </summary>
        [ImplementsService(Name = "BasicHwConfiguration", ID = 215, Version = "3.0", IsReleased = true)]
        public class Communication_3_0 : FapiRequestGenerator
        {
            /// <summary>
            /// This generator is the version that Service reports and the only generator not marked
            /// obsolete. It drops WirelessEnable and WirelessProgrammingMiEnable and moves
            /// PmicAvailable from index 8 to 0; every other address matches 1.1.
            /// </summary>
            public Communication_3_0(IFapiRequestBuilder fapiRequestBuilder)
                : base(fapiRequestBuilder)
            {
            }

            /// <summary>
            /// <para>Range 0..39</para>
            /// </summary>
            public virtual BasicHwConfiguration.Communication_3_0 GetGpioPinConfiguration()
            {
                // Same GPIO vector address as in 1.x: index 6, ProductInput, 40 elements, third
                // argument 5.
                this.RequestBuilder.ReadVector((uint)215, (uint)6, (uint)5, (uint)40, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// <para>Range 0..39</para>
            /// </summary>
            public virtual BasicHwConfiguration.Communication_3_0 GetGpioPinConfiguration(uint vectorID)
            {
                // Element read with vectorID forwarded unchanged. For example, vectorID 39
                // addresses the last entry of the range 0..39.
                this.RequestBuilder.ReadVectorElement((uint)215, (uint)6, (uint)5, vectorID, (uint)40, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Takes GpioPinConfigurationStep_3_0, so 1.x step values cannot be passed here
            /// directly.
            /// </summary>
            public virtual BasicHwConfiguration.Communication_3_0 SetGpioPinConfiguration(IEnumerable<BasicHwConfiguration.GpioPinConfigurationStep_3_0> gpioPinConfiguration)
            {
                // As in the earlier versions, no count is passed, and the sequence alone sets how
                // many elements are written.
                this.RequestBuilder.WriteVector((uint)215, (uint)6, (uint)5, FapiParameterType.ProductInput, gpioPinConfiguration);
                return this;
            }
            public virtual BasicHwConfiguration.Communication_3_0 SetGpioPinConfiguration(uint vectorID, BasicHwConfiguration.GpioPinConfigurationStep_3_0 gpioPinConfiguration)
            {
                // The element write pairs vectorID with the count 40, mirroring the element read.
                this.RequestBuilder.WriteVectorElement((uint)215, (uint)6, (uint)5, vectorID, (uint)40, FapiParameterType.ProductInput, gpioPinConfiguration);
                return this;
            }
            public virtual BasicHwConfiguration.Communication_3_0 GetMotionSensorAvailable()
            {
                this.RequestBuilder.ReadScalar((uint)215, (uint)1, (uint)1, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// MotionSensorAvailableStep_3_0 is the value type, and index 1 ProductInput is
            /// unchanged.
            /// </summary>
            public virtual BasicHwConfiguration.Communication_3_0 SetMotionSensorAvailable(BasicHwConfiguration.MotionSensorAvailableStep_3_0 motionSensorAvailable)
            {
                this.RequestBuilder.WriteScalar((uint)215, (uint)1, (uint)1, FapiParameterType.ProductInput, motionSensorAvailable);
                return this;
            }
            public virtual BasicHwConfiguration.Communication_3_0 GetPmicAvailable()
            {
                // PmicAvailable is read at index 0 as ProductInput in 3.0. Index 0 also carries
                // RfAvailableOut (ClientOutput) and the clear command (Command), so the
                // FapiParameterType argument is what selects this parameter.
                this.RequestBuilder.ReadScalar((uint)215, (uint)0, (uint)1, FapiParameterType.ProductInput);
                return this;
            }
            public virtual BasicHwConfiguration.Communication_3_0 SetPmicAvailable(YesNoLowercaseStep pmicAvailable)
            {
                // The write also uses index 0, matching Parameters_3_0.PmicAvailable and
                // SettingViewer_3_0. A 1.x viewer looking at the same request would look for
                // PmicAvailable at index 8.
                this.RequestBuilder.WriteScalar((uint)215, (uint)0, (uint)1, FapiParameterType.ProductInput, pmicAvailable);
                return this;
            }
            public virtual BasicHwConfiguration.Communication_3_0 GetRfAvailable()
            {
                this.RequestBuilder.ReadScalar((uint)215, (uint)7, (uint)1, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// RfAvailableStep_3_0 for the unchanged index 7.
            /// </summary>
            public virtual BasicHwConfiguration.Communication_3_0 SetRfAvailable(BasicHwConfiguration.RfAvailableStep_3_0 rfAvailable)
            {
                this.RequestBuilder.WriteScalar((uint)215, (uint)7, (uint)1, FapiParameterType.ProductInput, rfAvailable);
                return this;
            }
            public virtual BasicHwConfiguration.Communication_3_0 GetRfAvailableOut()
            {
                // RfAvailableOut stays read-only, ClientOutput at index 0, third argument 1, with
                // no setter.
                this.RequestBuilder.ReadScalar((uint)215, (uint)0, (uint)1, FapiParameterType.ClientOutput);
                return this;
            }
            public virtual BasicHwConfiguration.Communication_3_0 GetUserConfigurationPin1()
            {
                this.RequestBuilder.ReadScalar((uint)215, (uint)2, (uint)3, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Pin setters keep indexes 2 to 5 and third argument 3, and switch to the _3_0 step
            /// types.
            /// </summary>
            public virtual BasicHwConfiguration.Communication_3_0 SetUserConfigurationPin1(BasicHwConfiguration.UserConfigurationPin1Step_3_0 userConfigurationPin1)
            {
                this.RequestBuilder.WriteScalar((uint)215, (uint)2, (uint)3, FapiParameterType.ProductInput, userConfigurationPin1);
                return this;
            }
            public virtual BasicHwConfiguration.Communication_3_0 GetUserConfigurationPin2()
            {
                this.RequestBuilder.ReadScalar((uint)215, (uint)3, (uint)3, FapiParameterType.ProductInput);
                return this;
            }
            public virtual BasicHwConfiguration.Communication_3_0 SetUserConfigurationPin2(BasicHwConfiguration.UserConfigurationPin2Step_3_0 userConfigurationPin2)
            {
                this.RequestBuilder.WriteScalar((uint)215, (uint)3, (uint)3, FapiParameterType.ProductInput, userConfigurationPin2);
                return this;
            }
            public virtual BasicHwConfiguration.Communication_3_0 GetUserConfigurationPin3()
            {
                this.RequestBuilder.ReadScalar((uint)215, (uint)4, (uint)3, FapiParameterType.ProductInput);
                return this;
            }
            public virtual BasicHwConfiguration.Communication_3_0 SetUserConfigurationPin3(BasicHwConfiguration.UserConfigurationPin3Step_3_0 userConfigurationPin3)
            {
                this.RequestBuilder.WriteScalar((uint)215, (uint)4, (uint)3, FapiParameterType.ProductInput, userConfigurationPin3);
                return this;
            }
            public virtual BasicHwConfiguration.Communication_3_0 GetUserConfigurationPin4()
            {
                this.RequestBuilder.ReadScalar((uint)215, (uint)5, (uint)3, FapiParameterType.ProductInput);
                return this;
            }
            public virtual BasicHwConfiguration.Communication_3_0 SetUserConfigurationPin4(BasicHwConfiguration.UserConfigurationPin4Step_3_0 userConfigurationPin4)
            {
                this.RequestBuilder.WriteScalar((uint)215, (uint)5, (uint)3, FapiParameterType.ProductInput, userConfigurationPin4);
                return this;
            }
            /// <summary>
            /// Adds the clear command with the same pair as
            /// Commands_3_0.ClearEepromConfigAndHpSectionCommand. Calls chained after it come after
            /// the command in the builder's order.
            /// </summary>
            public virtual BasicHwConfiguration.Communication_3_0 SendClearEepromConfigAndHpSectionCommand()
            {
                this.RequestBuilder.SendCommand((uint)215, (uint)0, new FapiCommandParameters(new BinaryArgument[0]));
                return this;
            }
        }

        /// <summary>
        /// Setting viewer extension class for FAPI service "BasicHwConfiguration".
        /// </summary>
        [ImplementsService(Name = "BasicHwConfiguration", ID = 215, Version = "3.0", IsReleased = true)]
        public class SettingViewer_3_0 : FapiSettingViewer
        {
            /// <summary>
            /// Initializes a new instance of the <see cref="SettingViewer_3_0"/> class.
            /// </summary>
            /// <param name="unknownStepCallback">Callback interface to handle unknown steps.</param>
            /// <param name="fapiRequest">Source FAPI request for parameter access.</param>
            public SettingViewer_3_0(IUnknownStepCallback unknownStepCallback, DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts.FapiRequest fapiRequest)
                : base(fapiRequest, unknownStepCallback)
            {
                // This viewer builds ten accessors, two fewer than SettingViewer_1_1 (no
                // WirelessEnable, no WirelessProgrammingMiEnable), and all of them wrap the same
                // fapiRequest.
                this.GpioPinConfiguration = new ReadOnlyStepVectorParameterAccessor<BasicHwConfiguration.GpioPinConfigurationStep_3_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID((uint)215, (uint)6, FapiParameterType.ProductInput), BasicHwConfiguration.GpioPinConfigurationStep_3_0.Steps), unknownStepCallback);
                // MotionSensorAvailable through the _3_0 step table at index 1.
                this.MotionSensorAvailable = new ReadOnlyStepParameterAccessor<BasicHwConfiguration.MotionSensorAvailableStep_3_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID((uint)215, (uint)1, FapiParameterType.ProductInput), BasicHwConfiguration.MotionSensorAvailableStep_3_0.Steps), unknownStepCallback);
                // PmicAvailable read at index 0, matching Communication_3_0. A request built by a
                // 1.x generator holds it at index 8 instead.
                this.PmicAvailable = new ReadOnlyStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID((uint)215, (uint)0, FapiParameterType.ProductInput), YesNoLowercaseStep.Steps), unknownStepCallback);
                this.RfAvailable = new ReadOnlyStepParameterAccessor<BasicHwConfiguration.RfAvailableStep_3_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID((uint)215, (uint)7, FapiParameterType.ProductInput), BasicHwConfiguration.RfAvailableStep_3_0.Steps), unknownStepCallback);
                // RfAvailableOut at index 0 as ClientOutput. Only FapiParameterType separates it
                // from PmicAvailable's ProductInput entry at the same index.
                this.RfAvailableOut = new ReadOnlyStepParameterAccessor<BasicHwConfiguration.RfAvailableOutStep_3_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID((uint)215, (uint)0, FapiParameterType.ClientOutput), BasicHwConfiguration.RfAvailableOutStep_3_0.Steps), unknownStepCallback);
                // Pin accessors at indexes 2 to 5 with the _3_0 step tables, as in the generator.
                this.UserConfigurationPin1 = new ReadOnlyStepParameterAccessor<BasicHwConfiguration.UserConfigurationPin1Step_3_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID((uint)215, (uint)2, FapiParameterType.ProductInput), BasicHwConfiguration.UserConfigurationPin1Step_3_0.Steps), unknownStepCallback);
                this.UserConfigurationPin2 = new ReadOnlyStepParameterAccessor<BasicHwConfiguration.UserConfigurationPin2Step_3_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID((uint)215, (uint)3, FapiParameterType.ProductInput), BasicHwConfiguration.UserConfigurationPin2Step_3_0.Steps), unknownStepCallback);
                this.UserConfigurationPin3 = new ReadOnlyStepParameterAccessor<BasicHwConfiguration.UserConfigurationPin3Step_3_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID((uint)215, (uint)4, FapiParameterType.ProductInput), BasicHwConfiguration.UserConfigurationPin3Step_3_0.Steps), unknownStepCallback);
                this.UserConfigurationPin4 = new ReadOnlyStepParameterAccessor<BasicHwConfiguration.UserConfigurationPin4Step_3_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID((uint)215, (uint)5, FapiParameterType.ProductInput), BasicHwConfiguration.UserConfigurationPin4Step_3_0.Steps), unknownStepCallback);
                // The command accessor at index 0 with type Command: the third distinct entry this
                // viewer reads at index 0.
                this.ClearEepromConfigAndHpSection = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID((uint)215, (uint)0, FapiParameterType.Command)));
            }

            /// <summary>
            /// Gets the read-only parameter accessor class for FAPI parameter "GpioPinConfiguration".
            /// </summary>
            public virtual ReadOnlyStepVectorParameterAccessor<BasicHwConfiguration.GpioPinConfigurationStep_3_0> GpioPinConfiguration
            {
                // Set only in the constructor, like every property of this viewer.
                get;
            }

            /// <summary>
            /// Gets the read-only parameter accessor class for FAPI parameter "MotionSensorAvailable".
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<BasicHwConfiguration.MotionSensorAvailableStep_3_0> MotionSensorAvailable
            {
                get;
            }

            /// <summary>
            /// Gets the read-only parameter accessor class for FAPI parameter "PmicAvailable".
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<YesNoLowercaseStep> PmicAvailable
            {
                // Returns the accessor bound to index 0, not the index 8 accessor of the 1.x
                // viewers.
                get;
            }

            /// <summary>
            /// Gets the read-only parameter accessor class for FAPI parameter "RfAvailable".
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<BasicHwConfiguration.RfAvailableStep_3_0> RfAvailable
            {
                get;
            }

            /// <summary>
            /// Gets the read-only parameter accessor class for FAPI parameter "RfAvailableOut".
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<BasicHwConfiguration.RfAvailableOutStep_3_0> RfAvailableOut
            {
                // Exposes the ClientOutput value. RfAvailableOut has no setter in
                // Communication_3_0 either.
                get;
            }

            /// <summary>
            /// Gets the read-only parameter accessor class for FAPI parameter "UserConfigurationPin1".
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<BasicHwConfiguration.UserConfigurationPin1Step_3_0> UserConfigurationPin1
            {
                get;
            }

            /// <summary>
            /// Gets the read-only parameter accessor class for FAPI parameter "UserConfigurationPin2".
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<BasicHwConfiguration.UserConfigurationPin2Step_3_0> UserConfigurationPin2
            {
                get;
            }

            /// <summary>
            /// Gets the read-only parameter accessor class for FAPI parameter "UserConfigurationPin3".
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<BasicHwConfiguration.UserConfigurationPin3Step_3_0> UserConfigurationPin3
            {
                get;
            }

            /// <summary>
            /// Gets the read-only parameter accessor class for FAPI parameter "UserConfigurationPin4".
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<BasicHwConfiguration.UserConfigurationPin4Step_3_0> UserConfigurationPin4
            {
                // The last pin accessor, fixed at construction like the others.
                get;
            }

            /// <summary>
            /// Gets the read-only parameter accessor class for FAPI command "ClearEepromConfigAndHpSection".
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor ClearEepromConfigAndHpSection
            {
                // Exposes the clear-command entry of the wrapped request, through an accessor
                // built without unknownStepCallback.
                get;
            }
        }

        #endregion
    }
    #pragma warning restore 1591
}
