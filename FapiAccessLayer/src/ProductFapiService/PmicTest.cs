namespace FapiAccessLayer.ProductFapiService
{
    using System;
    using System.Collections.Generic;
    using FapiAccessLayer.ProductFapiConfiguration;
    
    /// <summary>
    /// This class contains definitions for PmicTest
    /// </summary>
    public class PmicTest: ProductFapiConfiguration.PmicTest
    {
        /// <summary>
        /// Adds nothing to the base. The protocol-version types below are nested classes, so they
        /// can be created without a PmicTest instance.
        /// </summary>
        public PmicTest()
            : base()
        {
        }

        
        /// <summary>
        /// Name and ID of the service
        /// </summary>
        public static readonly FapiServiceVersion Service = new FapiServiceVersion("PmicTest", 217, new Version(1, 6));

        #region Parameter definitions
        
        /// <summary>
        /// Parameter definitions for version 1.1.
        /// </summary>
        public static class Parameters_1_1
        {    
            /// <summary>
            /// Latest BAT voltage in mV.
            /// </summary>
            public static readonly FapiParameter PmicBatVoltage = new FapiParameter(new NumericFapiParameterID(217, 4, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("PmicTest", "PmicBatVoltage"));
                    
            /// <summary>
            /// Latest charge current in mA.
            /// </summary>
            public static readonly FapiParameter PmicChargeCurrent = new FapiParameter(new NumericFapiParameterID(217, 1, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("PmicTest", "PmicChargeCurrent"));
                    
            /// <summary>
            /// Latest charge temperature in degree celsius
            /// </summary>
            public static readonly FapiParameter PmicChargeTemperature = new FapiParameter(new NumericFapiParameterID(217, 3, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("PmicTest", "PmicChargeTemperature"));
                    
            /// <summary>
            /// Latest charge voltage in mV.
            ///   Note: Charge voltage is equal to the sum of BAT voltage and the voltage drop caused by charge current across R24.
            /// </summary>
            public static readonly FapiParameter PmicChargeVoltage = new FapiParameter(new NumericFapiParameterID(217, 0, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("PmicTest", "PmicChargeVoltage"));
                    
            /// <summary>
            /// Version of the PMIC flash.
            /// </summary>
            public static readonly FapiParameter PmicFlashVersion = new FapiParameter(new NumericFapiParameterID(217, 5, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("PmicTest", "PmicFlashVersion"));
                    
            /// <summary>
            /// Latest rectified voltage in mV.
            /// </summary>
            public static readonly FapiParameter PmicRectifiedVoltage = new FapiParameter(new NumericFapiParameterID(217, 2, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("PmicTest", "PmicRectifiedVoltage"));
            
        }
        #endregion


        #region FAPI command definitions
        /// <summary>
        /// Command definitions for version 1.1.
        /// </summary>
        public static class Commands_1_1
        {
            /// <summary>
            /// Updates the analog values.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> PmicUpdateCommand()
            {
                // Command 0 with no arguments. Parameter number 0 also exists under
                // ClientOutputStatus, and later under ClientInput. NumericFapiCommandID is a
                // separate identifier type, so the command is never taken for either of them.
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(217, 0), new FapiCommandParameters());
            }

            /// <summary>
            /// Make actions necessary to enter storage mode.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> PmicEnterStorageModeCommand()
            {
                // Command 1 with empty arguments. It shares its number with PmicChargeCurrent, but
                // the two are kept apart by identifier type.
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(217, 1), new FapiCommandParameters());
            }
        }
        #endregion
            
        #region Communication Class
        
        
        /// <summary>
        /// Communication class for version 1.1.
        /// </summary>
        [ImplementsService(
            Name = "PmicTest",
            ID = 217,
            Version = "1.1",
            IsReleased = true)]
        public class Communication_1_1: FapiRequestGenerator
        {
            /// <summary>
            /// Holds no state of its own. Each method only adds one step to the builder passed in
            /// and returns this, so calls can be chained in the order the steps should run.
            /// </summary>
            public Communication_1_1(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder)
            {
            }
        
            #region Parameter methods


            /// <summary>
            /// Adds a request to get the parameter PmicBatVoltage in this request.
            /// Latest BAT voltage in mV.
            /// </summary>
            public virtual PmicTest.Communication_1_1 GetPmicBatVoltage()
            {
                // Width 7 here matches ufix<7,0> in SettingViewer_1_1. Change both together.
                RequestBuilder.ReadScalar(217, 4, 7, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Adds a request to get the parameter PmicChargeCurrent in this request.
            /// Latest charge current in mA.
            /// </summary>
            public virtual PmicTest.Communication_1_1 GetPmicChargeCurrent()
            {
                // Width 8 matches ufix<8,0>, so values run 0 to 255.
                RequestBuilder.ReadScalar(217, 1, 8, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Adds a request to get the parameter PmicChargeTemperature in this request.
            /// Latest charge temperature in degree celsius
            /// </summary>
            public virtual PmicTest.Communication_1_1 GetPmicChargeTemperature()
            {
                // Width 12, 0 to 4095. It matches ufix<12,0> in the viewer.
                RequestBuilder.ReadScalar(217, 3, 12, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Adds a request to get the parameter PmicChargeVoltage in this request.
            /// Latest charge voltage in mV.
            ///   Note: Charge voltage is equal to the sum of BAT voltage and the voltage drop caused by charge current across R24.
            /// </summary>
            public virtual PmicTest.Communication_1_1 GetPmicChargeVoltage()
            {
                // Width 12. Per the summary, this value includes the drop across R24, so it is not
                // interchangeable with PmicBatVoltage.
                RequestBuilder.ReadScalar(217, 0, 12, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Adds a request to get the parameter PmicFlashVersion in this request.
            /// Version of the PMIC flash.
            /// </summary>
            public virtual PmicTest.Communication_1_1 GetPmicFlashVersion()
            {
                // Width 16, 0 to 65535. It matches ufix<16,0>.
                RequestBuilder.ReadScalar(217, 5, 16, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Adds a request to get the parameter PmicRectifiedVoltage in this request.
            /// Latest rectified voltage in mV.
            /// </summary>
            public virtual PmicTest.Communication_1_1 GetPmicRectifiedVoltage()
            {
                // Width 12, kept in step with the viewer's ufix<12,0>.
                RequestBuilder.ReadScalar(217, 2, 12, FapiParameterType.ClientOutputStatus);
                return this;
            }

            #endregion


            #region Commands methods

            /// <summary>
            /// Adds a request to send a PmicUpdate command in this request.
            /// Updates the analog values.
            /// </summary>
            public virtual PmicTest.Communication_1_1 SendPmicUpdateCommand()
            {
                // Per its description, this command refreshes the analog values. Chain it ahead of
                // the Get calls when those reads should see fresh readings.
                RequestBuilder.SendCommand(217, 0, new FapiCommandParameters());
                return this;
            }

            /// <summary>
            /// Adds a request to send a PmicEnterStorageMode command in this request.
            /// Make actions necessary to enter storage mode.
            /// </summary>
            public virtual PmicTest.Communication_1_1 SendPmicEnterStorageModeCommand()
            {
                // Queues command 1. Nothing here asks for confirmation, so the caller decides
                // where in the chain it goes.
                RequestBuilder.SendCommand(217, 1, new FapiCommandParameters());
                return this;
            }

            #endregion
        }
        #endregion

        #region SettingViewer Class


        /// <summary>
        /// SettingViewer class for version 1.1.
        /// </summary>
        [ImplementsService(
            Name = "PmicTest",
            ID = 217,
            Version = "1.1",
            IsReleased = true)]
        public class SettingViewer_1_1: FapiSettingViewer
        {    
            #region Parameter properties
    
            /// <summary>
            /// Parameter PmicBatVoltage
            /// Latest BAT voltage in mV.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor PmicBatVoltage { get; }

            /// <summary>
            /// Parameter PmicChargeCurrent
            /// Latest charge current in mA.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor PmicChargeCurrent { get; }

            /// <summary>
            /// Parameter PmicChargeTemperature
            /// Latest charge temperature in degree celsius
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor PmicChargeTemperature { get; }

            /// <summary>
            /// Parameter PmicChargeVoltage
            /// Latest charge voltage in mV.
            ///   Note: Charge voltage is equal to the sum of BAT voltage and the voltage drop caused by charge current across R24.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor PmicChargeVoltage { get; }

            /// <summary>
            /// Parameter PmicFlashVersion
            /// Version of the PMIC flash.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor PmicFlashVersion { get; }

            /// <summary>
            /// Parameter PmicRectifiedVoltage
            /// Latest rectified voltage in mV.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor PmicRectifiedVoltage { get; }
            #endregion

            #region Commands properties
            /// <summary>
            /// Command PmicEnterStorageMode
            /// Make actions necessary to enter storage mode.
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor PmicEnterStorageMode { get; }
            
            /// <summary>
            /// Command PmicUpdate
            /// Updates the analog values.
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor PmicUpdate { get; }
            #endregion

            /// <summary>
            /// Forwards fapiRequest and unknownStepCallback to the base in the opposite order from
            /// this constructor's own parameters. Each accessor pairs a parameter number, a
            /// FapiParameterType and a format. All three must match what Communication_1_1
            /// requests, or the viewer reads a different field or scales it differently.
            /// </summary>
            public SettingViewer_1_1(IUnknownStepCallback unknownStepCallback, DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts.FapiRequest fapiRequest) : base(fapiRequest, unknownStepCallback)
            {
                #region Parameter initializations
                // The format width 7 must equal the width passed by GetPmicBatVoltage.
                PmicBatVoltage  = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(217, 4, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<7,0>"))); 
                // ufix<8,0>, matching width 8 in GetPmicChargeCurrent.
                PmicChargeCurrent  = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(217, 1, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<8,0>"))); 
                PmicChargeTemperature  = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(217, 3, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<12,0>"))); 
                PmicChargeVoltage  = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(217, 0, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<12,0>"))); 
                // ufix<16,0>, matching width 16 in GetPmicFlashVersion.
                PmicFlashVersion  = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(217, 5, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<16,0>"))); 
                PmicRectifiedVoltage  = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(217, 2, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<12,0>"))); 
                #endregion

                #region Commands initializations
                // Command 1 under FapiParameterType.Command. It does not clash with
                // PmicChargeCurrent, which is number 1 under ClientOutputStatus.
                PmicEnterStorageMode = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(217, 1, FapiParameterType.Command))); 
                // Command 0 under Command. It is kept apart from PmicChargeVoltage
                // (ClientOutputStatus, 0) by type.
                PmicUpdate = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(217, 0, FapiParameterType.Command))); 
                #endregion
            }
        }
        #endregion
    
    
        #region Parameter definitions
        
        /// <summary>
        /// Parameter definitions for version 1.2.
        /// </summary>
        public static class Parameters_1_2
        {    
            /// <summary>
            /// Latest BAT voltage in mV.
            /// </summary>
            public static readonly FapiParameter PmicBatVoltage = new FapiParameter(new NumericFapiParameterID(217, 4, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("PmicTest", "PmicBatVoltage"));
                    
            /// <summary>
            /// Latest charge current in mA.
            /// </summary>
            public static readonly FapiParameter PmicChargeCurrent = new FapiParameter(new NumericFapiParameterID(217, 1, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("PmicTest", "PmicChargeCurrent"));
                    
            /// <summary>
            /// Latest charge temperature in degree celsius
            /// </summary>
            public static readonly FapiParameter PmicChargeTemperature = new FapiParameter(new NumericFapiParameterID(217, 3, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("PmicTest", "PmicChargeTemperature"));
                    
            /// <summary>
            /// Latest charge voltage in mV.
            ///   Note: Charge voltage is equal to the sum of BAT voltage and the voltage drop caused by charge current across R24.
            /// </summary>
            public static readonly FapiParameter PmicChargeVoltage = new FapiParameter(new NumericFapiParameterID(217, 0, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("PmicTest", "PmicChargeVoltage"));
                    
            /// <summary>
            /// Version of the PMIC flash.
            /// </summary>
            public static readonly FapiParameter PmicFlashVersion = new FapiParameter(new NumericFapiParameterID(217, 5, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("PmicTest", "PmicFlashVersion"));
                    
            /// <summary>
            /// Latest rectified voltage in mV.
            /// </summary>
            public static readonly FapiParameter PmicRectifiedVoltage = new FapiParameter(new NumericFapiParameterID(217, 2, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("PmicTest", "PmicRectifiedVoltage"));
                    
            /// <summary>
            /// Temperature below cut-off temp. In order to provide cold protection, charging is temperature-dependent with two thresholds.When battery temperature is below the level Lowof TCUT , charging is disabled
            /// </summary>
            public static readonly FapiParameter PmicTempLow = new FapiParameter(new NumericFapiParameterID(217, 6, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("PmicTest", "PmicTempLow"));
            
        }
        #endregion


        #region FAPI command definitions
        /// <summary>
        /// Command definitions for version 1.2.
        /// </summary>
        public static class Commands_1_2
        {
            /// <summary>
            /// Updates the analog values.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> PmicUpdateCommand()
            {
                // Command 0, unchanged from 1.1.
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(217, 0), new FapiCommandParameters());
            }

            /// <summary>
            /// Make actions necessary to enter storage mode.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> PmicEnterStorageModeCommand()
            {
                // Command 1, unchanged from 1.1.
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(217, 1), new FapiCommandParameters());
            }
        }
        #endregion
            
        #region Communication Class
        
        
        /// <summary>
        /// Communication class for version 1.2.
        /// </summary>
        [ImplementsService(
            Name = "PmicTest",
            ID = 217,
            Version = "1.2",
            IsReleased = true)]
        public class Communication_1_2: FapiRequestGenerator
        {
            /// <summary>
            /// Same chaining pattern as 1.1. The only addition in this protocol version is
            /// GetPmicTempLow.
            /// </summary>
            public Communication_1_2(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder)
            {
            }
        
            #region Parameter methods


            /// <summary>
            /// Adds a request to get the parameter PmicBatVoltage in this request.
            /// Latest BAT voltage in mV.
            /// </summary>
            public virtual PmicTest.Communication_1_2 GetPmicBatVoltage()
            {
                // Width 7, unchanged from 1.1.
                RequestBuilder.ReadScalar(217, 4, 7, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Adds a request to get the parameter PmicChargeCurrent in this request.
            /// Latest charge current in mA.
            /// </summary>
            public virtual PmicTest.Communication_1_2 GetPmicChargeCurrent()
            {
                // Width 8, 0 to 255.
                RequestBuilder.ReadScalar(217, 1, 8, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Adds a request to get the parameter PmicChargeTemperature in this request.
            /// Latest charge temperature in degree celsius
            /// </summary>
            public virtual PmicTest.Communication_1_2 GetPmicChargeTemperature()
            {
                // Width 12, 0 to 4095.
                RequestBuilder.ReadScalar(217, 3, 12, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Adds a request to get the parameter PmicChargeVoltage in this request.
            /// Latest charge voltage in mV.
            ///   Note: Charge voltage is equal to the sum of BAT voltage and the voltage drop caused by charge current across R24.
            /// </summary>
            public virtual PmicTest.Communication_1_2 GetPmicChargeVoltage()
            {
                // Width 12. This value includes the drop across R24, so it differs from
                // PmicBatVoltage.
                RequestBuilder.ReadScalar(217, 0, 12, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Adds a request to get the parameter PmicFlashVersion in this request.
            /// Version of the PMIC flash.
            /// </summary>
            public virtual PmicTest.Communication_1_2 GetPmicFlashVersion()
            {
                // Width 16, 0 to 65535.
                RequestBuilder.ReadScalar(217, 5, 16, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Adds a request to get the parameter PmicRectifiedVoltage in this request.
            /// Latest rectified voltage in mV.
            /// </summary>
            public virtual PmicTest.Communication_1_2 GetPmicRectifiedVoltage()
            {
                // Width 12, matching ufix<12,0>.
                RequestBuilder.ReadScalar(217, 2, 12, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Adds a request to get the parameter PmicTempLow in this request.
            /// Temperature below cut-off temp. In order to provide cold protection, charging is temperature-dependent with two thresholds.When battery temperature is below the level Lowof TCUT , charging is disabled
            /// </summary>
            public virtual PmicTest.Communication_1_2 GetPmicTempLow()
            {
                // Width 1, so only 0 or 1. The viewer decodes this through PmicTempLowStep_1_2,
                // not as a number.
                RequestBuilder.ReadScalar(217, 6, 1, FapiParameterType.ClientOutputStatus);
                return this;
            }

            #endregion


            #region Commands methods

            /// <summary>
            /// Adds a request to send a PmicUpdate command in this request.
            /// Updates the analog values.
            /// </summary>
            public virtual PmicTest.Communication_1_2 SendPmicUpdateCommand()
            {
                // Put this ahead of the reads in the chain when they should see refreshed analog
                // values.
                RequestBuilder.SendCommand(217, 0, new FapiCommandParameters());
                return this;
            }

            /// <summary>
            /// Adds a request to send a PmicEnterStorageMode command in this request.
            /// Make actions necessary to enter storage mode.
            /// </summary>
            public virtual PmicTest.Communication_1_2 SendPmicEnterStorageModeCommand()
            {
                // Queues command 1, the same number as in 1.1.
                RequestBuilder.SendCommand(217, 1, new FapiCommandParameters());
                return this;
            }

            #endregion
        }
        #endregion

        #region SettingViewer Class


        /// <summary>
        /// SettingViewer class for version 1.2.
        /// </summary>
        [ImplementsService(
            Name = "PmicTest",
            ID = 217,
            Version = "1.2",
            IsReleased = true)]
        public class SettingViewer_1_2: FapiSettingViewer
        {    
            #region Parameter properties
    
            /// <summary>
            /// Parameter PmicBatVoltage
            /// Latest BAT voltage in mV.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor PmicBatVoltage { get; }

            /// <summary>
            /// Parameter PmicChargeCurrent
            /// Latest charge current in mA.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor PmicChargeCurrent { get; }

            /// <summary>
            /// Parameter PmicChargeTemperature
            /// Latest charge temperature in degree celsius
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor PmicChargeTemperature { get; }

            /// <summary>
            /// Parameter PmicChargeVoltage
            /// Latest charge voltage in mV.
            ///   Note: Charge voltage is equal to the sum of BAT voltage and the voltage drop caused by charge current across R24.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor PmicChargeVoltage { get; }

            /// <summary>
            /// Parameter PmicFlashVersion
            /// Version of the PMIC flash.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor PmicFlashVersion { get; }

            /// <summary>
            /// Parameter PmicRectifiedVoltage
            /// Latest rectified voltage in mV.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor PmicRectifiedVoltage { get; }

            /// <summary>
            /// Parameter PmicTempLow
            /// Temperature below cut-off temp. In order to provide cold protection, charging is temperature-dependent with two thresholds.When battery temperature is below the level Lowof TCUT , charging is disabled
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<PmicTempLowStep_1_2> PmicTempLow { get; }
            #endregion

            #region Commands properties
            /// <summary>
            /// Command PmicEnterStorageMode
            /// Make actions necessary to enter storage mode.
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor PmicEnterStorageMode { get; }
            
            /// <summary>
            /// Command PmicUpdate
            /// Updates the analog values.
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor PmicUpdate { get; }
            #endregion

            /// <summary>
            /// From 1.2 on, unknownStepCallback also goes to a step accessor (PmicTempLow). The 1.1
            /// viewer has no step accessors, so its callback only reaches the base.
            /// </summary>
            public SettingViewer_1_2(IUnknownStepCallback unknownStepCallback, DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts.FapiRequest fapiRequest) : base(fapiRequest, unknownStepCallback)
            {
                #region Parameter initializations
                // ufix<7,0>, matching width 7 in GetPmicBatVoltage.
                PmicBatVoltage  = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(217, 4, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<7,0>"))); 
                PmicChargeCurrent  = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(217, 1, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<8,0>"))); 
                PmicChargeTemperature  = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(217, 3, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<12,0>"))); 
                PmicChargeVoltage  = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(217, 0, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<12,0>"))); 
                PmicFlashVersion  = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(217, 5, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<16,0>"))); 
                PmicRectifiedVoltage  = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(217, 2, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<12,0>"))); 
                // A step accessor gets the step set from PmicTempLowStep_1_2, cast to Steps, in
                // place of a FormatParameter. That is also why this line, unlike the number
                // accessors, is passed unknownStepCallback.
                PmicTempLow  = new ReadOnlyStepParameterAccessor<PmicTempLowStep_1_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(217, 6, FapiParameterType.ClientOutputStatus), (Steps)PmicTempLowStep_1_2.Steps), unknownStepCallback); 
                #endregion

                #region Commands initializations
                // Command 1 under Command type, the same as in 1.1.
                PmicEnterStorageMode = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(217, 1, FapiParameterType.Command))); 
                // Command 0 under Command type.
                PmicUpdate = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(217, 0, FapiParameterType.Command))); 
                #endregion
            }
        }
        #endregion
    
    
        #region Parameter definitions
        
        /// <summary>
        /// Parameter definitions for version 1.4.
        /// </summary>
        public static class Parameters_1_4
        {    
            /// <summary>
            /// Serial number selectable by PmicTest.
            /// </summary>
            public static readonly FapiParameter BatterySerialNumber = new FapiParameter(new NumericFapiParameterID(217, 0, FapiParameterType.ClientInput), new NamedFapiParameterID("PmicTest", "BatterySerialNumber"));
                    
            /// <summary>
            /// Bsoh Capacity Reference in mAh
            /// </summary>
            public static readonly FapiParameter BsohCapacityReference = new FapiParameter(new NumericFapiParameterID(217, 10, FapiParameterType.ClientInput), new NamedFapiParameterID("PmicTest", "BsohCapacityReference"));
                    
            /// <summary>
            /// Bsoh State of Charge Threshold
            /// </summary>
            public static readonly FapiParameter BsohChargeThreshold = new FapiParameter(new NumericFapiParameterID(217, 9, FapiParameterType.ClientInput), new NamedFapiParameterID("PmicTest", "BsohChargeThreshold"));
                    
            /// <summary>
            /// valid SOC delta (also valid capacity delta) between two cycles
            /// </summary>
            public static readonly FapiParameter BsohValidCycleDeltaThresh = new FapiParameter(new NumericFapiParameterID(217, 6, FapiParameterType.ClientInput), new NamedFapiParameterID("PmicTest", "BsohValidCycleDeltaThresh"));
                    
            /// <summary>
            /// Bsoh Voltage Profile Table. Consisting of 11 Configurable voltage reference points, in mV, for voltage profiling of the battery.
            /// </summary>
            public static readonly FapiParameter BsohVoltageProfile = new FapiParameter(new NumericFapiParameterID(217, 11, FapiParameterType.ClientInput), new NamedFapiParameterID("PmicTest", "BsohVoltageProfile"));
                    
            /// <summary>
            /// Charging read only field
            /// </summary>
            public static readonly FapiParameter ChargingType = new FapiParameter(new NumericFapiParameterID(217, 1, FapiParameterType.ProductInput), new NamedFapiParameterID("PmicTest", "ChargingType"));
                    
            /// <summary>
            /// Latest BAT voltage in mV.
            /// </summary>
            public static readonly FapiParameter PmicBatVoltage = new FapiParameter(new NumericFapiParameterID(217, 4, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("PmicTest", "PmicBatVoltage"));
                    
            /// <summary>
            /// Latest charge current in mA.
            /// </summary>
            public static readonly FapiParameter PmicChargeCurrent = new FapiParameter(new NumericFapiParameterID(217, 1, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("PmicTest", "PmicChargeCurrent"));
                    
            /// <summary>
            /// Latest charge temperature in degree celsius
            /// </summary>
            public static readonly FapiParameter PmicChargeTemperature = new FapiParameter(new NumericFapiParameterID(217, 3, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("PmicTest", "PmicChargeTemperature"));
                    
            /// <summary>
            /// Latest charge voltage in mV.
            ///   Note: Charge voltage is equal to the sum of BAT voltage and the voltage drop caused by charge current across R24.
            /// </summary>
            public static readonly FapiParameter PmicChargeVoltage = new FapiParameter(new NumericFapiParameterID(217, 0, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("PmicTest", "PmicChargeVoltage"));
                    
            /// <summary>
            /// Status on discharging process when mode is enable
            /// </summary>
            public static readonly FapiParameter PmicDischargingStatus = new FapiParameter(new NumericFapiParameterID(217, 7, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("PmicTest", "PmicDischargingStatus"));
                    
            /// <summary>
            /// Version of the PMIC flash.
            /// </summary>
            public static readonly FapiParameter PmicFlashVersion = new FapiParameter(new NumericFapiParameterID(217, 5, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("PmicTest", "PmicFlashVersion"));
                    
            /// <summary>
            /// Latest rectified voltage in mV.
            /// </summary>
            public static readonly FapiParameter PmicRectifiedVoltage = new FapiParameter(new NumericFapiParameterID(217, 2, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("PmicTest", "PmicRectifiedVoltage"));
                    
            /// <summary>
            /// Temperature below cut-off temp. In order to provide cold protection, charging is temperature-dependent with two thresholds.When battery temperature is below the level Lowof TCUT , charging is disabled
            /// </summary>
            public static readonly FapiParameter PmicTempLow = new FapiParameter(new NumericFapiParameterID(217, 6, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("PmicTest", "PmicTempLow"));
                    
            /// <summary>
            /// It specifies the SOC percentage value limit for using high priority PWM configuration
            /// </summary>
            public static readonly FapiParameter PwmHiPrioThreshold = new FapiParameter(new NumericFapiParameterID(217, 3, FapiParameterType.ClientInput), new NamedFapiParameterID("PmicTest", "PwmHiPrioThreshold"));
                    
            /// <summary>
            /// It sets configuration hysteresis in % value to prevent PWM control fluctuation for pwm_RFOff_thresh, pwm_lowPrio_thresh, and pwm_hiPrio_thresh values. This hysteresis threshold is applied to only between low priority and high priority rather than RF on/off switching threshold
            /// </summary>
            public static readonly FapiParameter PwmHysteresisThreshold = new FapiParameter(new NumericFapiParameterID(217, 7, FapiParameterType.ClientInput), new NamedFapiParameterID("PmicTest", "PwmHysteresisThreshold"));
                    
            /// <summary>
            /// It specifies the SOC percentage value limit for using low priority PWM configuration
            /// </summary>
            public static readonly FapiParameter PwmLowPrioThreshold = new FapiParameter(new NumericFapiParameterID(217, 4, FapiParameterType.ClientInput), new NamedFapiParameterID("PmicTest", "PwmLowPrioThreshold"));
                    
            /// <summary>
            /// It specifies the SOC percentage value limit for turning on/off RF function based on PWM control
            /// </summary>
            public static readonly FapiParameter PwmRfOffThreshold = new FapiParameter(new NumericFapiParameterID(217, 5, FapiParameterType.ClientInput), new NamedFapiParameterID("PmicTest", "PwmRfOffThreshold"));
                    
            /// <summary>
            /// It specifies the voltage limit value for system turning off to protect battery over-discharging
            /// </summary>
            public static readonly FapiParameter PwmShutoffThreshold = new FapiParameter(new NumericFapiParameterID(217, 2, FapiParameterType.ClientInput), new NamedFapiParameterID("PmicTest", "PwmShutoffThreshold"));
                    
            /// <summary>
            /// Soc percentage - Thruput Pwm control rate transition  Table. It takes 7 values ascending order to avoid immediate PWM rate jump
            /// </summary>
            public static readonly FapiParameter PwmStateOfChargeTable = new FapiParameter(new NumericFapiParameterID(217, 8, FapiParameterType.ClientInput), new NamedFapiParameterID("PmicTest", "PwmStateOfChargeTable"));
            
        }
        #endregion


        #region FAPI command definitions
        /// <summary>
        /// Command definitions for version 1.4.
        /// </summary>
        public static class Commands_1_4
        {
            /// <summary>
            /// Updates the analog values.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> PmicUpdateCommand()
            {
                // Command 0, the same in every protocol version here.
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(217, 0), new FapiCommandParameters());
            }

            /// <summary>
            /// Make actions necessary to enter storage mode.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> PmicEnterStorageModeCommand()
            {
                // Command 1, the same in every protocol version here.
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(217, 1), new FapiCommandParameters());
            }

            /// <summary>
            /// To activate and Enter the Charge operation mode. Only allow to enter normal mode. Perform Cold charge check and check AD7150Track status.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> EnterChargeOperationModeCommand()
            {
                // Command 2 is only defined in the 1.4 and 1.6 sets. It carries no arguments.
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(217, 2), new FapiCommandParameters());
            }
        }
        #endregion
            
        #region Communication Class
        
        
        /// <summary>
        /// Communication class for version 1.4.
        /// </summary>
        [ImplementsService(
            Name = "PmicTest",
            ID = 217,
            Version = "1.4",
            IsReleased = true)]
        public class Communication_1_4: FapiRequestGenerator
        {
            /// <summary>
            /// From 1.4 on, the service also takes ClientInput and ProductInput parameters. Their
            /// numbers overlap those under ClientOutputStatus, so every call names its type
            /// explicitly.
            /// </summary>
            public Communication_1_4(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder)
            {
            }
        
            #region Parameter methods

            #region BatterySerialNumber
            /// <summary>
            /// Adds a request to read the entire vector BatterySerialNumber
            /// Serial number selectable by PmicTest.
            /// </summary>
            public virtual PmicTest.Communication_1_4 GetBatterySerialNumber()
            {
                // Parameter number 0 also names PmicChargeVoltage under ClientOutputStatus, and
                // command 0 is PmicUpdate. Only FapiParameterType.ClientInput marks this as the
                // serial number, so the type must not change. The 7 is the element width and 25
                // the element count.
                RequestBuilder.ReadVector(217, 0, 7, 25, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Adds a request to read one BatterySerialNumber vector element.
            /// Serial number selectable by PmicTest.
            /// </summary>
            public virtual PmicTest.Communication_1_4 GetBatterySerialNumber(uint vectorID)
            {
                // Reads one serial-number element. The count 25 goes with vectorID, and this
                // method does not check vectorID.
                RequestBuilder.ReadVectorElement(217, 0, 7, vectorID, 25, FapiParameterType.ClientInput);
                return this;
            }


            /// <summary>
            /// Adds a request to write the entire BatterySerialNumber vector.
            /// Serial number selectable by PmicTest.
            /// </summary>
            public virtual PmicTest.Communication_1_4 SetBatterySerialNumber(IEnumerable<double> batterySerialNumber)
            {
                // Writes every element through ufix<7,0>, 0 to 127 each. Unlike the element write,
                // no count goes with it, so the enumerable's length is not checked against the 25
                // that reads use.
                RequestBuilder.WriteVector(217, 0, 7, FapiParameterType.ClientInput, new FormatParameter("ufix<7,0>"), batterySerialNumber);
                return this;
            }

            /// <summary>
            /// Adds a request to write one BatterySerialNumber vector element.
            /// Serial number selectable by PmicTest.
            /// </summary>
            public virtual PmicTest.Communication_1_4 SetBatterySerialNumber(uint vectorID, double batterySerialNumber)
            {
                // Writes one element through ufix<7,0>. The count 25 is passed so the builder has
                // it along with vectorID.
                RequestBuilder.WriteVectorElement(217, 0, 7, vectorID, 25, FapiParameterType.ClientInput, new FormatParameter("ufix<7,0>"), batterySerialNumber);
                return this;
            }


            /// <summary>
            /// Adds a request to write the entire BatterySerialNumber vector with raw binary values
            /// </summary>
            public virtual PmicTest.Communication_1_4 SetRawBatterySerialNumber(IEnumerable<uint> batterySerialNumber)
            {
                // Raw whole-vector write with no FormatParameter. Each uint must fit in 7 bits.
                RequestBuilder.WriteRawVector(217, 0, 7, FapiParameterType.ClientInput, batterySerialNumber);
                return this;
            }


            /// <summary>
            /// Adds a request to write one BatterySerialNumber vector element with raw binary values
            /// </summary>
            public virtual PmicTest.Communication_1_4 SetRawBatterySerialNumber(uint vectorID, uint batterySerialNumber)
            {
                // Raw single element. It must fit in 7 bits, and the count 25 goes with vectorID.
                RequestBuilder.WriteRawVectorElement(217, 0, 7, vectorID, 25, FapiParameterType.ClientInput, batterySerialNumber);
                return this;
            }
            #endregion

            #region BsohCapacityReference
            /// <summary>
            /// Adds a request to get the parameter BsohCapacityReference in this request.
            /// Bsoh Capacity Reference in mAh
            /// </summary>
            public virtual PmicTest.Communication_1_4 GetBsohCapacityReference()
            {
                // Width 7 under ClientInput. Number 10 exists only under this type.
                RequestBuilder.ReadScalar(217, 10, 7, FapiParameterType.ClientInput);
                return this;
            }


            /// <summary>
            /// Adds a request to write the parameter BsohCapacityReference in this request with the specified value.
            /// Bsoh Capacity Reference in mAh
            /// </summary>
            public virtual PmicTest.Communication_1_4 SetBsohCapacityReference(double bsohCapacityReference)
            {
                // Writes through ufix<7,0>, whole values 0 to 127.
                RequestBuilder.WriteScalar(217, 10, 7, FapiParameterType.ClientInput, new FormatParameter("ufix<7,0>"), bsohCapacityReference);
                return this;
            }

            /// <summary>
            /// Adds a request to write the parameter BsohCapacityReference in this request with raw binary values
            /// </summary> 
            public virtual PmicTest.Communication_1_4 SetRawBsohCapacityReference(uint bsohCapacityReference)
            {
                // Raw write with no format. The uint must fit in 7 bits.
                RequestBuilder.WriteRawScalar(217, 10, 7, FapiParameterType.ClientInput, bsohCapacityReference);
                return this;
            }
            #endregion

            #region BsohChargeThreshold
            /// <summary>
            /// Adds a request to get the parameter BsohChargeThreshold in this request.
            /// Bsoh State of Charge Threshold
            ///
            /// Bsoh_Chg_thresh shall take the most significant 11 bits from FAPI packet as an input range from 0 to 2047 representing DC voltage range of 1500mV to 3300mV. Resolution of 1 LSB is 900mV/2047 = 0.439mV.
            ///
            /// The most significant bit indicates the polarity '0' represents positive sense voltage (increasing charge level) and '1' represents negative sense voltage (decreasing charge level). If the polarity is negative then the value to which the FAPI packet (11 bits) need to be set is (2047 - calculated value)
            /// </summary>
            public virtual PmicTest.Communication_1_4 GetBsohChargeThreshold()
            {
                // Reads the 12-bit field: 11 bits of level, 0 to 2047, plus one polarity bit. The
                // returned number still contains the polarity bit and any inversion. Decode it
                // with the rule in the summary before treating it as a voltage.
                RequestBuilder.ReadScalar(217, 9, 12, FapiParameterType.ClientInput);
                return this;
            }


            /// <summary>
            /// Adds a request to write the parameter BsohChargeThreshold in this request with the specified value.
            /// Bsoh State of Charge Threshold
            ///
            /// Bsoh_Chg_thresh shall take the most significant 11 bits from FAPI packet as an input range from 0 to 2047 representing DC voltage range of 1500mV to 3300mV. Resolution of 1 LSB is 900mV/2047 = 0.439mV.
            ///
            /// The most significant bit indicates the polarity '0' represents positive sense voltage (increasing charge level) and '1' represents negative sense voltage (decreasing charge level). If the polarity is negative then the value to which the FAPI packet (11 bits) need to be set is (2047 - calculated value)
            /// </summary>
            public virtual PmicTest.Communication_1_4 SetBsohChargeThreshold(double bsohChargeThreshold)
            {
                // Passes the double straight through ufix<12,0> and applies none of the polarity
                // rule in the summary. The caller must build the full 12-bit value. Worked example
                // of that rule: negative polarity with a calculated value of 500 gives 2047 − 500
                // = 1547 in the 11-bit part.
                RequestBuilder.WriteScalar(217, 9, 12, FapiParameterType.ClientInput, new FormatParameter("ufix<12,0>"), bsohChargeThreshold);
                return this;
            }

            /// <summary>
            /// Adds a request to write the parameter BsohChargeThreshold in this request with raw binary values
            /// </summary> 
            public virtual PmicTest.Communication_1_4 SetRawBsohChargeThreshold(uint bsohChargeThreshold)
            {
                // Raw 12-bit write. With ufix<12,0>, whole numbers give the same field bits on the
                // raw and the scaled path, so the raw form only skips the conversion from double.
                RequestBuilder.WriteRawScalar(217, 9, 12, FapiParameterType.ClientInput, bsohChargeThreshold);
                return this;
            }
            #endregion

            #region BsohValidCycleDeltaThresh
            /// <summary>
            /// Adds a request to get the parameter BsohValidCycleDeltaThresh in this request.
            /// valid SOC delta (also valid capacity delta) between two cycles
            /// </summary>
            public virtual PmicTest.Communication_1_4 GetBsohValidCycleDeltaThresh()
            {
                // Width 12 under ClientInput. Parameter number 6 is PmicTempLow under
                // ClientOutputStatus, so the type keeps them apart.
                RequestBuilder.ReadScalar(217, 6, 12, FapiParameterType.ClientInput);
                return this;
            }


            /// <summary>
            /// Adds a request to write the parameter BsohValidCycleDeltaThresh in this request with the specified value.
            /// valid SOC delta (also valid capacity delta) between two cycles
            /// </summary>
            public virtual PmicTest.Communication_1_4 SetBsohValidCycleDeltaThresh(double bsohValidCycleDeltaThresh)
            {
                // ufix<12,0>, whole values 0 to 4095.
                RequestBuilder.WriteScalar(217, 6, 12, FapiParameterType.ClientInput, new FormatParameter("ufix<12,0>"), bsohValidCycleDeltaThresh);
                return this;
            }

            /// <summary>
            /// Adds a request to write the parameter BsohValidCycleDeltaThresh in this request with raw binary values
            /// </summary> 
            public virtual PmicTest.Communication_1_4 SetRawBsohValidCycleDeltaThresh(uint bsohValidCycleDeltaThresh)
            {
                // Raw 12-bit write. For whole numbers it stores the same bits as the scaled path.
                RequestBuilder.WriteRawScalar(217, 6, 12, FapiParameterType.ClientInput, bsohValidCycleDeltaThresh);
                return this;
            }
            #endregion

            #region BsohVoltageProfile
            /// <summary>
            /// Adds a request to read the entire vector BsohVoltageProfile
            /// Bsoh Voltage Profile Table. Consisting of 11 Configurable voltage reference points, in mV, for voltage profiling of the battery.
            /// </summary>
            public virtual PmicTest.Communication_1_4 GetBsohVoltageProfile()
            {
                // Reads 11 points of width 13. The 13 matches the first figure of ufix<13,10> in
                // the setters and in SettingViewer_1_4.
                RequestBuilder.ReadVector(217, 11, 13, 11, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Adds a request to read one BsohVoltageProfile vector element.
            /// Bsoh Voltage Profile Table. Consisting of 11 Configurable voltage reference points, in mV, for voltage profiling of the battery.
            /// </summary>
            public virtual PmicTest.Communication_1_4 GetBsohVoltageProfile(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(217, 11, 13, vectorID, 11, FapiParameterType.ClientInput);
                return this;
            }


            /// <summary>
            /// Adds a request to write the entire BsohVoltageProfile vector.
            /// Bsoh Voltage Profile Table. Consisting of 11 Configurable voltage reference points, in mV, for voltage profiling of the battery.
            /// </summary>
            public virtual PmicTest.Communication_1_4 SetBsohVoltageProfile(IEnumerable<double> bsohVoltageProfile)
            {
                // ufix<13,10> is the only format in this service whose second figure is non-zero,
                // so the doubles here are scaled on the way in. They are therefore not the same
                // numbers as the uints taken by SetRawBsohVoltageProfile. The enumerable's length
                // is not checked here, while reads expect 11 points.
                RequestBuilder.WriteVector(217, 11, 13, FapiParameterType.ClientInput, new FormatParameter("ufix<13,10>"), bsohVoltageProfile);
                return this;
            }

            /// <summary>
            /// Adds a request to write one BsohVoltageProfile vector element.
            /// Bsoh Voltage Profile Table. Consisting of 11 Configurable voltage reference points, in mV, for voltage profiling of the battery.
            /// </summary>
            public virtual PmicTest.Communication_1_4 SetBsohVoltageProfile(uint vectorID, double bsohVoltageProfile)
            {
                // Writes one profile point through the same ufix<13,10> scaling. The point count
                // 11 is passed alongside vectorID.
                RequestBuilder.WriteVectorElement(217, 11, 13, vectorID, 11, FapiParameterType.ClientInput, new FormatParameter("ufix<13,10>"), bsohVoltageProfile);
                return this;
            }


            /// <summary>
            /// Adds a request to write the entire BsohVoltageProfile vector with raw binary values
            /// </summary>
            public virtual PmicTest.Communication_1_4 SetRawBsohVoltageProfile(IEnumerable<uint> bsohVoltageProfile)
            {
                // No FormatParameter is used here, so the uints are stored field bits with none of
                // the ufix<13,10> scaling. Each must fit in 13 bits.
                RequestBuilder.WriteRawVector(217, 11, 13, FapiParameterType.ClientInput, bsohVoltageProfile);
                return this;
            }


            /// <summary>
            /// Adds a request to write one BsohVoltageProfile vector element with raw binary values
            /// </summary>
            public virtual PmicTest.Communication_1_4 SetRawBsohVoltageProfile(uint vectorID, uint bsohVoltageProfile)
            {
                // Raw single point. The uint must fit in 13 bits and is not scaled.
                RequestBuilder.WriteRawVectorElement(217, 11, 13, vectorID, 11, FapiParameterType.ClientInput, bsohVoltageProfile);
                return this;
            }
            #endregion

            #region ChargingType
            /// <summary>
            /// Adds a request to get the parameter ChargingType in this request.
            /// Charging read only field
            /// </summary>
            public virtual PmicTest.Communication_1_4 GetChargingType()
            {
                // Width 2 under ProductInput. The viewer decodes it through ChargingTypeStep_1_4,
                // not as a number.
                RequestBuilder.ReadScalar(217, 1, 2, FapiParameterType.ProductInput);
                return this;
            }


            /// <summary>
            /// Adds a request to write the parameter ChargingType in this request with the specified value.
            /// Charging read only field
            /// </summary>
            public virtual PmicTest.Communication_1_4 SetChargingType(ProductFapiConfiguration.PmicTest.ChargingTypeStep_1_4 chargingType)
            {
                // Takes the 1.4 step type and passes no FormatParameter, because the step value
                // carries its own encoding. ChargingType is the only parameter under ProductInput.
                // That type is what separates number 1 here from PmicChargeCurrent
                // (ClientOutputStatus, 1) and from command 1.
                RequestBuilder.WriteScalar(217, 1, 2, FapiParameterType.ProductInput, chargingType);
                return this;
            }
          
            #endregion

            /// <summary>
            /// Adds a request to get the parameter PmicBatVoltage in this request.
            /// Latest BAT voltage in mV.
            /// </summary>
            public virtual PmicTest.Communication_1_4 GetPmicBatVoltage()
            {
                // Width 7. Parameter number 4 also names PwmLowPrioThreshold under ClientInput, so
                // the type must remain ClientOutputStatus.
                RequestBuilder.ReadScalar(217, 4, 7, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Adds a request to get the parameter PmicChargeCurrent in this request.
            /// Latest charge current in mA.
            /// </summary>
            public virtual PmicTest.Communication_1_4 GetPmicChargeCurrent()
            {
                // Width 8. Number 1 is also ChargingType (ProductInput) and the storage-mode
                // command.
                RequestBuilder.ReadScalar(217, 1, 8, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Adds a request to get the parameter PmicChargeTemperature in this request.
            /// Latest charge temperature in degree celsius
            /// </summary>
            public virtual PmicTest.Communication_1_4 GetPmicChargeTemperature()
            {
                // Width 12. Number 3 is also PwmHiPrioThreshold under ClientInput.
                RequestBuilder.ReadScalar(217, 3, 12, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Adds a request to get the parameter PmicChargeVoltage in this request.
            /// Latest charge voltage in mV.
            ///   Note: Charge voltage is equal to the sum of BAT voltage and the voltage drop caused by charge current across R24.
            /// </summary>
            public virtual PmicTest.Communication_1_4 GetPmicChargeVoltage()
            {
                // Width 12. Number 0 is also the serial number under ClientInput.
                RequestBuilder.ReadScalar(217, 0, 12, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Adds a request to get the parameter PmicDischargingStatus in this request.
            /// Status on discharging process when mode is enable
            ///
            ///Is_Dischrg is 16 bit data. From right, first three LSB bits will indicate the three major conditions for discharging process based on I_Dischrg_Term,SocCritical, TaskOn_Value_To_Stop_Discharging. LSB bit always indicate I_Dischrg_Term bit. By default, these three bits value will be '1'. Based on detection of condition, 8th and 9th bit indicate the stoppage condition.
            /// </summary>
            public virtual PmicTest.Communication_1_4 GetPmicDischargingStatus()
            {
                // Width 1 under ClientOutputStatus. Number 7 under ClientInput is
                // PwmHysteresisThreshold. The value is read as a PmicDischargingStatusStep_1_4
                // step.
                RequestBuilder.ReadScalar(217, 7, 1, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Adds a request to get the parameter PmicFlashVersion in this request.
            /// Version of the PMIC flash.
            /// </summary>
            public virtual PmicTest.Communication_1_4 GetPmicFlashVersion()
            {
                // Width 16. Number 5 under ClientInput is PwmRfOffThreshold.
                RequestBuilder.ReadScalar(217, 5, 16, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Adds a request to get the parameter PmicRectifiedVoltage in this request.
            /// Latest rectified voltage in mV.
            /// </summary>
            public virtual PmicTest.Communication_1_4 GetPmicRectifiedVoltage()
            {
                // Width 12. Number 2 under ClientInput is PwmShutoffThreshold.
                RequestBuilder.ReadScalar(217, 2, 12, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Adds a request to get the parameter PmicTempLow in this request.
            /// Temperature below cut-off temp. In order to provide cold protection, charging is temperature-dependent with two thresholds.When battery temperature is below the level Lowof TCUT , charging is disabled
            /// </summary>
            public virtual PmicTest.Communication_1_4 GetPmicTempLow()
            {
                // Width 1. It is decoded through PmicTempLowStep_1_4 in the viewer.
                RequestBuilder.ReadScalar(217, 6, 1, FapiParameterType.ClientOutputStatus);
                return this;
            }

            #region PwmHiPrioThreshold
            /// <summary>
            /// Adds a request to get the parameter PwmHiPrioThreshold in this request.
            /// It specifies the SOC percentage value limit for using high priority PWM configuration
            /// </summary>
            public virtual PmicTest.Communication_1_4 GetPwmHiPrioThreshold()
            {
                // Width 7 under ClientInput, 0 to 127. A 0 to 100 percentage fits.
                RequestBuilder.ReadScalar(217, 3, 7, FapiParameterType.ClientInput);
                return this;
            }


            /// <summary>
            /// Adds a request to write the parameter PwmHiPrioThreshold in this request with the specified value.
            /// It specifies the SOC percentage value limit for using high priority PWM configuration
            /// </summary>
            public virtual PmicTest.Communication_1_4 SetPwmHiPrioThreshold(double pwmHiPrioThreshold)
            {
                // ufix<7,0>, 0 to 127. The setter does not check this value against the other PWM
                // thresholds.
                RequestBuilder.WriteScalar(217, 3, 7, FapiParameterType.ClientInput, new FormatParameter("ufix<7,0>"), pwmHiPrioThreshold);
                return this;
            }

            /// <summary>
            /// Adds a request to write the parameter PwmHiPrioThreshold in this request with raw binary values
            /// </summary> 
            public virtual PmicTest.Communication_1_4 SetRawPwmHiPrioThreshold(uint pwmHiPrioThreshold)
            {
                // Raw 7-bit write. The uint must be 0 to 127.
                RequestBuilder.WriteRawScalar(217, 3, 7, FapiParameterType.ClientInput, pwmHiPrioThreshold);
                return this;
            }
            #endregion

            #region PwmHysteresisThreshold
            /// <summary>
            /// Adds a request to get the parameter PwmHysteresisThreshold in this request.
            /// It sets configuration hysteresis in % value to prevent PWM control fluctuation for pwm_RFOff_thresh, pwm_lowPrio_thresh, and pwm_hiPrio_thresh values. This hysteresis threshold is applied to only between low priority and high priority rather than RF on/off switching threshold
            /// </summary>
            public virtual PmicTest.Communication_1_4 GetPwmHysteresisThreshold()
            {
                // Width 7 under ClientInput. The description limits this hysteresis to the
                // low/high priority switch.
                RequestBuilder.ReadScalar(217, 7, 7, FapiParameterType.ClientInput);
                return this;
            }


            /// <summary>
            /// Adds a request to write the parameter PwmHysteresisThreshold in this request with the specified value.
            /// It sets configuration hysteresis in % value to prevent PWM control fluctuation for pwm_RFOff_thresh, pwm_lowPrio_thresh, and pwm_hiPrio_thresh values. This hysteresis threshold is applied to only between low priority and high priority rather than RF on/off switching threshold
            /// </summary>
            public virtual PmicTest.Communication_1_4 SetPwmHysteresisThreshold(double pwmHysteresisThreshold)
            {
                // ufix<7,0>, whole percentages 0 to 127.
                RequestBuilder.WriteScalar(217, 7, 7, FapiParameterType.ClientInput, new FormatParameter("ufix<7,0>"), pwmHysteresisThreshold);
                return this;
            }

            /// <summary>
            /// Adds a request to write the parameter PwmHysteresisThreshold in this request with raw binary values
            /// </summary> 
            public virtual PmicTest.Communication_1_4 SetRawPwmHysteresisThreshold(uint pwmHysteresisThreshold)
            {
                // Raw 7-bit write.
                RequestBuilder.WriteRawScalar(217, 7, 7, FapiParameterType.ClientInput, pwmHysteresisThreshold);
                return this;
            }
            #endregion

            #region PwmLowPrioThreshold
            /// <summary>
            /// Adds a request to get the parameter PwmLowPrioThreshold in this request.
            /// It specifies the SOC percentage value limit for using low priority PWM configuration
            /// </summary>
            public virtual PmicTest.Communication_1_4 GetPwmLowPrioThreshold()
            {
                // Width 7 under ClientInput.
                RequestBuilder.ReadScalar(217, 4, 7, FapiParameterType.ClientInput);
                return this;
            }


            /// <summary>
            /// Adds a request to write the parameter PwmLowPrioThreshold in this request with the specified value.
            /// It specifies the SOC percentage value limit for using low priority PWM configuration
            /// </summary>
            public virtual PmicTest.Communication_1_4 SetPwmLowPrioThreshold(double pwmLowPrioThreshold)
            {
                // ufix<7,0>, 0 to 127.
                RequestBuilder.WriteScalar(217, 4, 7, FapiParameterType.ClientInput, new FormatParameter("ufix<7,0>"), pwmLowPrioThreshold);
                return this;
            }

            /// <summary>
            /// Adds a request to write the parameter PwmLowPrioThreshold in this request with raw binary values
            /// </summary> 
            public virtual PmicTest.Communication_1_4 SetRawPwmLowPrioThreshold(uint pwmLowPrioThreshold)
            {
                // Raw 7-bit write.
                RequestBuilder.WriteRawScalar(217, 4, 7, FapiParameterType.ClientInput, pwmLowPrioThreshold);
                return this;
            }
            #endregion

            #region PwmRfOffThreshold
            /// <summary>
            /// Adds a request to get the parameter PwmRfOffThreshold in this request.
            /// It specifies the SOC percentage value limit for turning on/off RF function based on PWM control
            /// </summary>
            public virtual PmicTest.Communication_1_4 GetPwmRfOffThreshold()
            {
                // Width 7 under ClientInput.
                RequestBuilder.ReadScalar(217, 5, 7, FapiParameterType.ClientInput);
                return this;
            }


            /// <summary>
            /// Adds a request to write the parameter PwmRfOffThreshold in this request with the specified value.
            /// It specifies the SOC percentage value limit for turning on/off RF function based on PWM control
            /// </summary>
            public virtual PmicTest.Communication_1_4 SetPwmRfOffThreshold(double pwmRfOffThreshold)
            {
                // ufix<7,0>, 0 to 127.
                RequestBuilder.WriteScalar(217, 5, 7, FapiParameterType.ClientInput, new FormatParameter("ufix<7,0>"), pwmRfOffThreshold);
                return this;
            }

            /// <summary>
            /// Adds a request to write the parameter PwmRfOffThreshold in this request with raw binary values
            /// </summary> 
            public virtual PmicTest.Communication_1_4 SetRawPwmRfOffThreshold(uint pwmRfOffThreshold)
            {
                // Raw 7-bit write.
                RequestBuilder.WriteRawScalar(217, 5, 7, FapiParameterType.ClientInput, pwmRfOffThreshold);
                return this;
            }
            #endregion

            #region PwmShutoffThreshold
            /// <summary>
            /// Adds a request to get the parameter PwmShutoffThreshold in this request.
            /// It specifies the voltage limit value for system turning off to protect battery over-discharging
            /// </summary>
            public virtual PmicTest.Communication_1_4 GetPwmShutoffThreshold()
            {
                // Width 7 under ClientInput.
                RequestBuilder.ReadScalar(217, 2, 7, FapiParameterType.ClientInput);
                return this;
            }


            /// <summary>
            /// Adds a request to write the parameter PwmShutoffThreshold in this request with the specified value.
            /// It specifies the voltage limit value for system turning off to protect battery over-discharging
            /// </summary>
            public virtual PmicTest.Communication_1_4 SetPwmShutoffThreshold(double pwmShutoffThreshold)
            {
                // Written through ufix<7,0>, so the value is a whole number in 7 bits.
                RequestBuilder.WriteScalar(217, 2, 7, FapiParameterType.ClientInput, new FormatParameter("ufix<7,0>"), pwmShutoffThreshold);
                return this;
            }

            /// <summary>
            /// Adds a request to write the parameter PwmShutoffThreshold in this request with raw binary values
            /// </summary> 
            public virtual PmicTest.Communication_1_4 SetRawPwmShutoffThreshold(uint pwmShutoffThreshold)
            {
                // Raw 7-bit write.
                RequestBuilder.WriteRawScalar(217, 2, 7, FapiParameterType.ClientInput, pwmShutoffThreshold);
                return this;
            }
            #endregion

            #region PwmStateOfChargeTable
            /// <summary>
            /// Adds a request to read the entire vector PwmStateOfChargeTable
            /// Soc percentage - Thruput Pwm control rate transition  Table. It takes 7 values ascending order to avoid immediate PWM rate jump
            /// </summary>
            public virtual PmicTest.Communication_1_4 GetPwmStateOfChargeTable()
            {
                // The first 7 is the field width, matching ufix<7,0>. The second 7 is the element
                // count named in the summary. Keep them apart when editing.
                RequestBuilder.ReadVector(217, 8, 7, 7, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Adds a request to read one PwmStateOfChargeTable vector element.
            /// Soc percentage - Thruput Pwm control rate transition  Table. It takes 7 values ascending order to avoid immediate PWM rate jump
            /// </summary>
            public virtual PmicTest.Communication_1_4 GetPwmStateOfChargeTable(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(217, 8, 7, vectorID, 7, FapiParameterType.ClientInput);
                return this;
            }


            /// <summary>
            /// Adds a request to write the entire PwmStateOfChargeTable vector.
            /// Soc percentage - Thruput Pwm control rate transition  Table. It takes 7 values ascending order to avoid immediate PWM rate jump
            /// </summary>
            public virtual PmicTest.Communication_1_4 SetPwmStateOfChargeTable(IEnumerable<double> pwmStateOfChargeTable)
            {
                // Writes all seven SOC points through ufix<7,0>, 0 to 127 each. The summary asks
                // for the points in ascending order. This method neither sorts nor checks them,
                // and it does not check that exactly 7 are given.
                RequestBuilder.WriteVector(217, 8, 7, FapiParameterType.ClientInput, new FormatParameter("ufix<7,0>"), pwmStateOfChargeTable);
                return this;
            }

            /// <summary>
            /// Adds a request to write one PwmStateOfChargeTable vector element.
            /// Soc percentage - Thruput Pwm control rate transition  Table. It takes 7 values ascending order to avoid immediate PWM rate jump
            /// </summary>
            public virtual PmicTest.Communication_1_4 SetPwmStateOfChargeTable(uint vectorID, double pwmStateOfChargeTable)
            {
                // Writing one point can break the ascending order, because the neighbouring points
                // are not looked at here. Keep the new value between the points on either side.
                RequestBuilder.WriteVectorElement(217, 8, 7, vectorID, 7, FapiParameterType.ClientInput, new FormatParameter("ufix<7,0>"), pwmStateOfChargeTable);
                return this;
            }


            /// <summary>
            /// Adds a request to write the entire PwmStateOfChargeTable vector with raw binary values
            /// </summary>
            public virtual PmicTest.Communication_1_4 SetRawPwmStateOfChargeTable(IEnumerable<uint> pwmStateOfChargeTable)
            {
                // Raw write of the SOC table. Each uint must fit in 7 bits, and the
                // ascending-order rule still applies.
                RequestBuilder.WriteRawVector(217, 8, 7, FapiParameterType.ClientInput, pwmStateOfChargeTable);
                return this;
            }


            /// <summary>
            /// Adds a request to write one PwmStateOfChargeTable vector element with raw binary values
            /// </summary>
            public virtual PmicTest.Communication_1_4 SetRawPwmStateOfChargeTable(uint vectorID, uint pwmStateOfChargeTable)
            {
                // Raw single point. It must fit in 7 bits and stay between its neighbours to keep
                // the table ascending.
                RequestBuilder.WriteRawVectorElement(217, 8, 7, vectorID, 7, FapiParameterType.ClientInput, pwmStateOfChargeTable);
                return this;
            }
            #endregion

            #endregion


            #region Commands methods

            /// <summary>
            /// Adds a request to send a PmicUpdate command in this request.
            /// Updates the analog values.
            /// </summary>
            public virtual PmicTest.Communication_1_4 SendPmicUpdateCommand()
            {
                // Chain this ahead of the ClientOutputStatus reads when those should see refreshed
                // analog values.
                RequestBuilder.SendCommand(217, 0, new FapiCommandParameters());
                return this;
            }

            /// <summary>
            /// Adds a request to send a PmicEnterStorageMode command in this request.
            /// Make actions necessary to enter storage mode.
            /// </summary>
            public virtual PmicTest.Communication_1_4 SendPmicEnterStorageModeCommand()
            {
                // Queues command 1 with no arguments.
                RequestBuilder.SendCommand(217, 1, new FapiCommandParameters());
                return this;
            }

            /// <summary>
            /// Adds a request to send a EnterChargeOperationMode command in this request.
            /// To activate and Enter the Charge operation mode. Only allow to enter normal mode. Perform Cold charge check and check AD7150Track status.
            /// </summary>
            public virtual PmicTest.Communication_1_4 SendEnterChargeOperationModeCommand()
            {
                // Queues command 2. Only Communication_1_4 and Communication_1_6 offer it.
                RequestBuilder.SendCommand(217, 2, new FapiCommandParameters());
                return this;
            }

            #endregion
        }
        #endregion

        #region SettingViewer Class


        /// <summary>
        /// SettingViewer class for version 1.4.
        /// </summary>
        [ImplementsService(
            Name = "PmicTest",
            ID = 217,
            Version = "1.4",
            IsReleased = true)]
        public class SettingViewer_1_4: FapiSettingViewer
        {    
            #region Parameter properties
    
            /// <summary>
            /// Parameter BatterySerialNumber
            /// Serial number selectable by PmicTest.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor BatterySerialNumber { get; }

            /// <summary>
            /// Parameter BsohCapacityReference
            /// Bsoh Capacity Reference in mAh
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor BsohCapacityReference { get; }

            /// <summary>
            /// Parameter BsohChargeThreshold
            /// Bsoh State of Charge Threshold
            ///
            /// Bsoh_Chg_thresh shall take the most significant 11 bits from FAPI packet as an input range from 0 to 2047 representing DC voltage range of 1500mV to 3300mV. Resolution of 1 LSB is 900mV/2047 = 0.439mV.
            ///
            /// The most significant bit indicates the polarity '0' represents positive sense voltage (increasing charge level) and '1' represents negative sense voltage (decreasing charge level). If the polarity is negative then the value to which the FAPI packet (11 bits) need to be set is (2047 - calculated value)
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor BsohChargeThreshold { get; }

            /// <summary>
            /// Parameter BsohValidCycleDeltaThresh
            /// valid SOC delta (also valid capacity delta) between two cycles
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor BsohValidCycleDeltaThresh { get; }

            /// <summary>
            /// Parameter BsohVoltageProfile
            /// Bsoh Voltage Profile Table. Consisting of 11 Configurable voltage reference points, in mV, for voltage profiling of the battery.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor BsohVoltageProfile { get; }

            /// <summary>
            /// Parameter ChargingType
            /// Charging read only field
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<ChargingTypeStep_1_4> ChargingType { get; }

            /// <summary>
            /// Parameter PmicBatVoltage
            /// Latest BAT voltage in mV.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor PmicBatVoltage { get; }

            /// <summary>
            /// Parameter PmicChargeCurrent
            /// Latest charge current in mA.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor PmicChargeCurrent { get; }

            /// <summary>
            /// Parameter PmicChargeTemperature
            /// Latest charge temperature in degree celsius
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor PmicChargeTemperature { get; }

            /// <summary>
            /// Parameter PmicChargeVoltage
            /// Latest charge voltage in mV.
            ///   Note: Charge voltage is equal to the sum of BAT voltage and the voltage drop caused by charge current across R24.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor PmicChargeVoltage { get; }

            /// <summary>
            /// Parameter PmicDischargingStatus
            /// Status on discharging process when mode is enable
            ///
            ///Is_Dischrg is 16 bit data. From right, first three LSB bits will indicate the three major conditions for discharging process based on I_Dischrg_Term,SocCritical, TaskOn_Value_To_Stop_Discharging. LSB bit always indicate I_Dischrg_Term bit. By default, these three bits value will be '1'. Based on detection of condition, 8th and 9th bit indicate the stoppage condition.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<PmicDischargingStatusStep_1_4> PmicDischargingStatus { get; }

            /// <summary>
            /// Parameter PmicFlashVersion
            /// Version of the PMIC flash.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor PmicFlashVersion { get; }

            /// <summary>
            /// Parameter PmicRectifiedVoltage
            /// Latest rectified voltage in mV.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor PmicRectifiedVoltage { get; }

            /// <summary>
            /// Parameter PmicTempLow
            /// Temperature below cut-off temp. In order to provide cold protection, charging is temperature-dependent with two thresholds.When battery temperature is below the level Lowof TCUT , charging is disabled
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<PmicTempLowStep_1_4> PmicTempLow { get; }

            /// <summary>
            /// Parameter PwmHiPrioThreshold
            /// It specifies the SOC percentage value limit for using high priority PWM configuration
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor PwmHiPrioThreshold { get; }

            /// <summary>
            /// Parameter PwmHysteresisThreshold
            /// It sets configuration hysteresis in % value to prevent PWM control fluctuation for pwm_RFOff_thresh, pwm_lowPrio_thresh, and pwm_hiPrio_thresh values. This hysteresis threshold is applied to only between low priority and high priority rather than RF on/off switching threshold
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor PwmHysteresisThreshold { get; }

            /// <summary>
            /// Parameter PwmLowPrioThreshold
            /// It specifies the SOC percentage value limit for using low priority PWM configuration
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor PwmLowPrioThreshold { get; }

            /// <summary>
            /// Parameter PwmRfOffThreshold
            /// It specifies the SOC percentage value limit for turning on/off RF function based on PWM control
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor PwmRfOffThreshold { get; }

            /// <summary>
            /// Parameter PwmShutoffThreshold
            /// It specifies the voltage limit value for system turning off to protect battery over-discharging
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor PwmShutoffThreshold { get; }

            /// <summary>
            /// Parameter PwmStateOfChargeTable
            /// Soc percentage - Thruput Pwm control rate transition  Table. It takes 7 values ascending order to avoid immediate PWM rate jump
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor PwmStateOfChargeTable { get; }
            #endregion

            #region Commands properties
            /// <summary>
            /// Command EnterChargeOperationMode
            /// To activate and Enter the Charge operation mode. Only allow to enter normal mode. Perform Cold charge check and check AD7150Track status.
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor EnterChargeOperationMode { get; }
            
            /// <summary>
            /// Command PmicEnterStorageMode
            /// Make actions necessary to enter storage mode.
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor PmicEnterStorageMode { get; }
            
            /// <summary>
            /// Command PmicUpdate
            /// Updates the analog values.
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor PmicUpdate { get; }
            #endregion

            /// <summary>
            /// Three step accessors here (ChargingType, PmicDischargingStatus, PmicTempLow) share
            /// the one unknownStepCallback passed in. They also share the fapiRequest with every
            /// number accessor.
            /// </summary>
            public SettingViewer_1_4(IUnknownStepCallback unknownStepCallback, DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts.FapiRequest fapiRequest) : base(fapiRequest, unknownStepCallback)
            {
                #region Parameter initializations
                // A vector accessor with the element format ufix<7,0>. The element count 25 is not
                // passed to the viewer.
                BatterySerialNumber  = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(217, 0, FapiParameterType.ClientInput), new FormatParameter("ufix<7,0>"))); 
                BsohCapacityReference  = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(217, 10, FapiParameterType.ClientInput), new FormatParameter("ufix<7,0>"))); 
                BsohChargeThreshold  = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(217, 9, FapiParameterType.ClientInput), new FormatParameter("ufix<12,0>"))); 
                BsohValidCycleDeltaThresh  = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(217, 6, FapiParameterType.ClientInput), new FormatParameter("ufix<12,0>"))); 
                // This format must be identical to the ufix<13,10> used by SetBsohVoltageProfile,
                // or viewed points will not equal the points written.
                BsohVoltageProfile  = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(217, 11, FapiParameterType.ClientInput), new FormatParameter("ufix<13,10>"))); 
                // ChargingType is read under ProductInput with number 1. That matches
                // GetChargingType, and it is distinct from PmicChargeCurrent, which also uses
                // number 1 under ClientOutputStatus.
                ChargingType  = new ReadOnlyStepParameterAccessor<ChargingTypeStep_1_4>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(217, 1, FapiParameterType.ProductInput), (Steps)ChargingTypeStep_1_4.Steps), unknownStepCallback); 
                PmicBatVoltage  = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(217, 4, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<7,0>"))); 
                PmicChargeCurrent  = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(217, 1, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<8,0>"))); 
                PmicChargeTemperature  = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(217, 3, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<12,0>"))); 
                PmicChargeVoltage  = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(217, 0, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<12,0>"))); 
                // PmicDischargingStatus is decoded through its 1.4 step set, not a format. The
                // builder reads it with width 1 in GetPmicDischargingStatus.
                PmicDischargingStatus  = new ReadOnlyStepParameterAccessor<PmicDischargingStatusStep_1_4>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(217, 7, FapiParameterType.ClientOutputStatus), (Steps)PmicDischargingStatusStep_1_4.Steps), unknownStepCallback); 
                PmicFlashVersion  = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(217, 5, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<16,0>"))); 
                PmicRectifiedVoltage  = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(217, 2, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<12,0>"))); 
                PmicTempLow  = new ReadOnlyStepParameterAccessor<PmicTempLowStep_1_4>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(217, 6, FapiParameterType.ClientOutputStatus), (Steps)PmicTempLowStep_1_4.Steps), unknownStepCallback); 
                PwmHiPrioThreshold  = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(217, 3, FapiParameterType.ClientInput), new FormatParameter("ufix<7,0>"))); 
                PwmHysteresisThreshold  = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(217, 7, FapiParameterType.ClientInput), new FormatParameter("ufix<7,0>"))); 
                PwmLowPrioThreshold  = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(217, 4, FapiParameterType.ClientInput), new FormatParameter("ufix<7,0>"))); 
                PwmRfOffThreshold  = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(217, 5, FapiParameterType.ClientInput), new FormatParameter("ufix<7,0>"))); 
                PwmShutoffThreshold  = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(217, 2, FapiParameterType.ClientInput), new FormatParameter("ufix<7,0>"))); 
                PwmStateOfChargeTable  = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(217, 8, FapiParameterType.ClientInput), new FormatParameter("ufix<7,0>"))); 
                #endregion

                #region Commands initializations
                // Command 2 under Command type, present only in the 1.4 and 1.6 viewers.
                EnterChargeOperationMode = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(217, 2, FapiParameterType.Command))); 
                PmicEnterStorageMode = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(217, 1, FapiParameterType.Command))); 
                PmicUpdate = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(217, 0, FapiParameterType.Command))); 
                #endregion
            }
        }
        #endregion
    
    
        #region Parameter definitions
        
        /// <summary>
        /// Parameter definitions for version 1.6.
        /// </summary>
        public static class Parameters_1_6
        {    
            /// <summary>
            /// Serial number selectable by PmicTest.
            /// </summary>
            public static readonly FapiParameter BatterySerialNumber = new FapiParameter(new NumericFapiParameterID(217, 0, FapiParameterType.ClientInput), new NamedFapiParameterID("PmicTest", "BatterySerialNumber"));
                    
            /// <summary>
            /// Bsoh Capacity Reference in mAh
            /// </summary>
            public static readonly FapiParameter BsohCapacityReference = new FapiParameter(new NumericFapiParameterID(217, 10, FapiParameterType.ClientInput), new NamedFapiParameterID("PmicTest", "BsohCapacityReference"));
                    
            /// <summary>
            /// Bsoh State of Charge Threshold
            /// </summary>
            public static readonly FapiParameter BsohChargeThreshold = new FapiParameter(new NumericFapiParameterID(217, 9, FapiParameterType.ClientInput), new NamedFapiParameterID("PmicTest", "BsohChargeThreshold"));
                    
            /// <summary>
            /// valid SOC delta (also valid capacity delta) between two cycles
            /// </summary>
            public static readonly FapiParameter BsohValidCycleDeltaThresh = new FapiParameter(new NumericFapiParameterID(217, 6, FapiParameterType.ClientInput), new NamedFapiParameterID("PmicTest", "BsohValidCycleDeltaThresh"));
                    
            /// <summary>
            /// Bsoh Voltage Profile Table. Consisting of 11 Configurable voltage reference points, in mV, for voltage profiling of the battery.
            /// </summary>
            public static readonly FapiParameter BsohVoltageProfile = new FapiParameter(new NumericFapiParameterID(217, 11, FapiParameterType.ClientInput), new NamedFapiParameterID("PmicTest", "BsohVoltageProfile"));
                    
            /// <summary>
            /// Charging read only field
            /// </summary>
            public static readonly FapiParameter ChargingType = new FapiParameter(new NumericFapiParameterID(217, 1, FapiParameterType.ProductInput), new NamedFapiParameterID("PmicTest", "ChargingType"));
                    
            /// <summary>
            /// Latest BAT voltage in mV.
            /// </summary>
            public static readonly FapiParameter PmicBatVoltage = new FapiParameter(new NumericFapiParameterID(217, 4, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("PmicTest", "PmicBatVoltage"));
                    
            /// <summary>
            /// Latest charge current in mA.
            /// </summary>
            public static readonly FapiParameter PmicChargeCurrent = new FapiParameter(new NumericFapiParameterID(217, 1, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("PmicTest", "PmicChargeCurrent"));
                    
            /// <summary>
            /// Latest charge temperature in degree celsius
            /// </summary>
            public static readonly FapiParameter PmicChargeTemperature = new FapiParameter(new NumericFapiParameterID(217, 3, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("PmicTest", "PmicChargeTemperature"));
                    
            /// <summary>
            /// Latest charge voltage in mV.
            ///   Note: Charge voltage is equal to the sum of BAT voltage and the voltage drop caused by charge current across R24.
            /// </summary>
            public static readonly FapiParameter PmicChargeVoltage = new FapiParameter(new NumericFapiParameterID(217, 0, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("PmicTest", "PmicChargeVoltage"));
                    
            /// <summary>
            /// Status on discharging process when mode is enable
            /// </summary>
            public static readonly FapiParameter PmicDischargingStatus = new FapiParameter(new NumericFapiParameterID(217, 7, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("PmicTest", "PmicDischargingStatus"));
                    
            /// <summary>
            /// Contains 44 Number of 16 bit values written to flash
            /// </summary>
            public static readonly FapiParameter PmicFlashValues = new FapiParameter(new NumericFapiParameterID(217, 12, FapiParameterType.ClientInput), new NamedFapiParameterID("PmicTest", "PmicFlashValues"));
                    
            /// <summary>
            /// Version of the PMIC flash.
            /// </summary>
            public static readonly FapiParameter PmicFlashVersion = new FapiParameter(new NumericFapiParameterID(217, 5, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("PmicTest", "PmicFlashVersion"));
                    
            /// <summary>
            /// Setting it to '1' overwrites the register values and allow writing of new values. Further the device will not be accessible till power cycled/reset complete, which reloads/update the new value.
            /// </summary>
            public static readonly FapiParameter PmicFlashWriteEnable = new FapiParameter(new NumericFapiParameterID(217, 14, FapiParameterType.ClientInput), new NamedFapiParameterID("PmicTest", "PmicFlashWriteEnable"));
                    
            /// <summary>
            /// Latest rectified voltage in mV.
            /// </summary>
            public static readonly FapiParameter PmicRectifiedVoltage = new FapiParameter(new NumericFapiParameterID(217, 2, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("PmicTest", "PmicRectifiedVoltage"));
                    
            /// <summary>
            /// Temperature below cut-off temp. In order to provide cold protection, charging is temperature-dependent with two thresholds.When battery temperature is below the level Lowof TCUT , charging is disabled
            /// </summary>
            public static readonly FapiParameter PmicTempLow = new FapiParameter(new NumericFapiParameterID(217, 6, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("PmicTest", "PmicTempLow"));
                    
            /// <summary>
            /// It specifies the SOC percentage value limit for using high priority PWM configuration
            /// </summary>
            public static readonly FapiParameter PwmHiPrioThreshold = new FapiParameter(new NumericFapiParameterID(217, 3, FapiParameterType.ClientInput), new NamedFapiParameterID("PmicTest", "PwmHiPrioThreshold"));
                    
            /// <summary>
            /// It sets configuration hysteresis in % value to prevent PWM control fluctuation for pwm_RFOff_thresh, pwm_lowPrio_thresh, and pwm_hiPrio_thresh values. This hysteresis threshold is applied to only between low priority and high priority rather than RF on/off switching threshold
            /// </summary>
            public static readonly FapiParameter PwmHysteresisThreshold = new FapiParameter(new NumericFapiParameterID(217, 7, FapiParameterType.ClientInput), new NamedFapiParameterID("PmicTest", "PwmHysteresisThreshold"));
                    
            /// <summary>
            /// It specifies the SOC percentage value limit for using low priority PWM configuration
            /// </summary>
            public static readonly FapiParameter PwmLowPrioThreshold = new FapiParameter(new NumericFapiParameterID(217, 4, FapiParameterType.ClientInput), new NamedFapiParameterID("PmicTest", "PwmLowPrioThreshold"));
                    
            /// <summary>
            /// Low State of Mode Threshold: A threshold used to determine when the system should transition between modes based on the battery's state of charge. When the battery level falls below this value, the system may enter a lower‑power or specific mode depending on device policy.  When the battery level is greater than or equal to this value, the system remains in normal operation.
            /// </summary>
            public static readonly FapiParameter PwmLsmThresh = new FapiParameter(new NumericFapiParameterID(217, 13, FapiParameterType.ClientInput), new NamedFapiParameterID("PmicTest", "PwmLsmThresh"));
                    
            /// <summary>
            /// It specifies the SOC percentage value limit for turning on/off RF function based on PWM control
            /// </summary>
            public static readonly FapiParameter PwmRfOffThreshold = new FapiParameter(new NumericFapiParameterID(217, 5, FapiParameterType.ClientInput), new NamedFapiParameterID("PmicTest", "PwmRfOffThreshold"));
                    
            /// <summary>
            /// It specifies the voltage limit value for system turning off to protect battery over-discharging
            /// </summary>
            public static readonly FapiParameter PwmShutoffThreshold = new FapiParameter(new NumericFapiParameterID(217, 2, FapiParameterType.ClientInput), new NamedFapiParameterID("PmicTest", "PwmShutoffThreshold"));
                    
            /// <summary>
            /// Soc percentage - Thruput Pwm control rate transition  Table. It takes 7 values ascending order to avoid immediate PWM rate jump
            /// </summary>
            public static readonly FapiParameter PwmStateOfChargeTable = new FapiParameter(new NumericFapiParameterID(217, 8, FapiParameterType.ClientInput), new NamedFapiParameterID("PmicTest", "PwmStateOfChargeTable"));
            
        }
        #endregion


        #region FAPI command definitions
        /// <summary>
        /// Command definitions for version 1.6.
        /// </summary>
        public static class Commands_1_6
        {
            /// <summary>
            /// Updates the analog values.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> PmicUpdateCommand()
            {
                // Command 0, with a fresh empty argument set.
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(217, 0), new FapiCommandParameters());
            }

            /// <summary>
            /// Make actions necessary to enter storage mode.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> PmicEnterStorageModeCommand()
            {
                // Command 1, with a fresh empty argument set.
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(217, 1), new FapiCommandParameters());
            }

            /// <summary>
            /// To activate and Enter the Charge operation mode. Only allow to enter normal mode. Perform Cold charge check and check AD7150Track status.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> EnterChargeOperationModeCommand()
            {
                // Command 2, the same as 1.4.
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(217, 2), new FapiCommandParameters());
            }

            /// <summary>
            /// Write the desired value into FW_Pmic_Flash_Values register and set FW_Pmic_Flash_Write_Enable as 1 then, perform a power cycle to get the changes
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> PmicFlashStartCommand()
            {
                // Builds command 3 with empty arguments, the same as every command in this
                // service. A fresh FapiCommandParameters is made on each call, so two callers
                // never get the same instance from here.
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(217, 3), new FapiCommandParameters());
            }
        }
        #endregion
            
        #region Communication Class
        
        
        /// <summary>
        /// Communication class for version 1.6.
        /// </summary>
        [ImplementsService(
            Name = "PmicTest",
            ID = 217,
            Version = "1.6",
            IsReleased = true)]
        public class Communication_1_6: FapiRequestGenerator
        {
            /// <summary>
            /// Same chaining pattern as 1.4. It adds the flash table, the flash write enable and
            /// PwmLsmThresh.
            /// </summary>
            public Communication_1_6(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder)
            {
            }
        
            #region Parameter methods

            #region BatterySerialNumber
            /// <summary>
            /// Adds a request to read the entire vector BatterySerialNumber
            /// Serial number selectable by PmicTest.
            /// </summary>
            public virtual PmicTest.Communication_1_6 GetBatterySerialNumber()
            {
                RequestBuilder.ReadVector(217, 0, 7, 25, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Adds a request to read one BatterySerialNumber vector element.
            /// Serial number selectable by PmicTest.
            /// </summary>
            public virtual PmicTest.Communication_1_6 GetBatterySerialNumber(uint vectorID)
            {
                // One serial element. The count 25 goes with vectorID, and vectorID is not checked
                // here.
                RequestBuilder.ReadVectorElement(217, 0, 7, vectorID, 25, FapiParameterType.ClientInput);
                return this;
            }


            /// <summary>
            /// Adds a request to write the entire BatterySerialNumber vector.
            /// Serial number selectable by PmicTest.
            /// </summary>
            public virtual PmicTest.Communication_1_6 SetBatterySerialNumber(IEnumerable<double> batterySerialNumber)
            {
                // ufix<7,0> per element. The length is not checked against the 25 that reads use.
                RequestBuilder.WriteVector(217, 0, 7, FapiParameterType.ClientInput, new FormatParameter("ufix<7,0>"), batterySerialNumber);
                return this;
            }

            /// <summary>
            /// Adds a request to write one BatterySerialNumber vector element.
            /// Serial number selectable by PmicTest.
            /// </summary>
            public virtual PmicTest.Communication_1_6 SetBatterySerialNumber(uint vectorID, double batterySerialNumber)
            {
                // One element through ufix<7,0>, with count 25.
                RequestBuilder.WriteVectorElement(217, 0, 7, vectorID, 25, FapiParameterType.ClientInput, new FormatParameter("ufix<7,0>"), batterySerialNumber);
                return this;
            }


            /// <summary>
            /// Adds a request to write the entire BatterySerialNumber vector with raw binary values
            /// </summary>
            public virtual PmicTest.Communication_1_6 SetRawBatterySerialNumber(IEnumerable<uint> batterySerialNumber)
            {
                // Raw whole vector. Each uint must fit in 7 bits.
                RequestBuilder.WriteRawVector(217, 0, 7, FapiParameterType.ClientInput, batterySerialNumber);
                return this;
            }


            /// <summary>
            /// Adds a request to write one BatterySerialNumber vector element with raw binary values
            /// </summary>
            public virtual PmicTest.Communication_1_6 SetRawBatterySerialNumber(uint vectorID, uint batterySerialNumber)
            {
                // Raw single element, 7 bits.
                RequestBuilder.WriteRawVectorElement(217, 0, 7, vectorID, 25, FapiParameterType.ClientInput, batterySerialNumber);
                return this;
            }
            #endregion

            #region BsohCapacityReference
            /// <summary>
            /// Adds a request to get the parameter BsohCapacityReference in this request.
            /// Bsoh Capacity Reference in mAh
            /// </summary>
            public virtual PmicTest.Communication_1_6 GetBsohCapacityReference()
            {
                RequestBuilder.ReadScalar(217, 10, 7, FapiParameterType.ClientInput);
                return this;
            }


            /// <summary>
            /// Adds a request to write the parameter BsohCapacityReference in this request with the specified value.
            /// Bsoh Capacity Reference in mAh
            /// </summary>
            public virtual PmicTest.Communication_1_6 SetBsohCapacityReference(double bsohCapacityReference)
            {
                // ufix<7,0>, 0 to 127.
                RequestBuilder.WriteScalar(217, 10, 7, FapiParameterType.ClientInput, new FormatParameter("ufix<7,0>"), bsohCapacityReference);
                return this;
            }

            /// <summary>
            /// Adds a request to write the parameter BsohCapacityReference in this request with raw binary values
            /// </summary> 
            public virtual PmicTest.Communication_1_6 SetRawBsohCapacityReference(uint bsohCapacityReference)
            {
                // Raw 7-bit write.
                RequestBuilder.WriteRawScalar(217, 10, 7, FapiParameterType.ClientInput, bsohCapacityReference);
                return this;
            }
            #endregion

            #region BsohChargeThreshold
            /// <summary>
            /// Adds a request to get the parameter BsohChargeThreshold in this request.
            /// Bsoh State of Charge Threshold
            ///
            /// Bsoh_Chg_thresh shall take the most significant 11 bits from FAPI packet as an input range from 0 to 2047 representing DC voltage range of 1500mV to 3300mV. Resolution of 1 LSB is 900mV/2047 = 0.439mV.
            ///
            /// The most significant bit indicates the polarity '0' represents positive sense voltage (increasing charge level) and '1' represents negative sense voltage (decreasing charge level). If the polarity is negative then the value to which the FAPI packet (11 bits) need to be set is (2047 - calculated value)
            /// </summary>
            public virtual PmicTest.Communication_1_6 GetBsohChargeThreshold()
            {
                // The read returns the encoded 12-bit field, 0 to 4095, including the polarity
                // bit. Apply the summary's decoding before comparing it with a voltage.
                RequestBuilder.ReadScalar(217, 9, 12, FapiParameterType.ClientInput);
                return this;
            }


            /// <summary>
            /// Adds a request to write the parameter BsohChargeThreshold in this request with the specified value.
            /// Bsoh State of Charge Threshold
            ///
            /// Bsoh_Chg_thresh shall take the most significant 11 bits from FAPI packet as an input range from 0 to 2047 representing DC voltage range of 1500mV to 3300mV. Resolution of 1 LSB is 900mV/2047 = 0.439mV.
            ///
            /// The most significant bit indicates the polarity '0' represents positive sense voltage (increasing charge level) and '1' represents negative sense voltage (decreasing charge level). If the polarity is negative then the value to which the FAPI packet (11 bits) need to be set is (2047 - calculated value)
            /// </summary>
            public virtual PmicTest.Communication_1_6 SetBsohChargeThreshold(double bsohChargeThreshold)
            {
                // Same encoding duty as in 1.4. The double goes through ufix<12,0> unchanged, so
                // the polarity bit and the 2047-minus inversion are the caller's job. Any 12-bit
                // value from 0 to 4095 is accepted as written.
                RequestBuilder.WriteScalar(217, 9, 12, FapiParameterType.ClientInput, new FormatParameter("ufix<12,0>"), bsohChargeThreshold);
                return this;
            }

            /// <summary>
            /// Adds a request to write the parameter BsohChargeThreshold in this request with raw binary values
            /// </summary> 
            public virtual PmicTest.Communication_1_6 SetRawBsohChargeThreshold(uint bsohChargeThreshold)
            {
                // Raw path for the encoded threshold. The uint must fit in 12 bits, and the
                // polarity bit is part of that value.
                RequestBuilder.WriteRawScalar(217, 9, 12, FapiParameterType.ClientInput, bsohChargeThreshold);
                return this;
            }
            #endregion

            #region BsohValidCycleDeltaThresh
            /// <summary>
            /// Adds a request to get the parameter BsohValidCycleDeltaThresh in this request.
            /// valid SOC delta (also valid capacity delta) between two cycles
            /// </summary>
            public virtual PmicTest.Communication_1_6 GetBsohValidCycleDeltaThresh()
            {
                RequestBuilder.ReadScalar(217, 6, 12, FapiParameterType.ClientInput);
                return this;
            }


            /// <summary>
            /// Adds a request to write the parameter BsohValidCycleDeltaThresh in this request with the specified value.
            /// valid SOC delta (also valid capacity delta) between two cycles
            /// </summary>
            public virtual PmicTest.Communication_1_6 SetBsohValidCycleDeltaThresh(double bsohValidCycleDeltaThresh)
            {
                // ufix<12,0>, 0 to 4095.
                RequestBuilder.WriteScalar(217, 6, 12, FapiParameterType.ClientInput, new FormatParameter("ufix<12,0>"), bsohValidCycleDeltaThresh);
                return this;
            }

            /// <summary>
            /// Adds a request to write the parameter BsohValidCycleDeltaThresh in this request with raw binary values
            /// </summary> 
            public virtual PmicTest.Communication_1_6 SetRawBsohValidCycleDeltaThresh(uint bsohValidCycleDeltaThresh)
            {
                // Raw 12-bit write.
                RequestBuilder.WriteRawScalar(217, 6, 12, FapiParameterType.ClientInput, bsohValidCycleDeltaThresh);
                return this;
            }
            #endregion

            #region BsohVoltageProfile
            /// <summary>
            /// Adds a request to read the entire vector BsohVoltageProfile
            /// Bsoh Voltage Profile Table. Consisting of 11 Configurable voltage reference points, in mV, for voltage profiling of the battery.
            /// </summary>
            public virtual PmicTest.Communication_1_6 GetBsohVoltageProfile()
            {
                // Width 13, count 11, same as 1.4. Both figures must stay in step with the setters
                // and the viewer.
                RequestBuilder.ReadVector(217, 11, 13, 11, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Adds a request to read one BsohVoltageProfile vector element.
            /// Bsoh Voltage Profile Table. Consisting of 11 Configurable voltage reference points, in mV, for voltage profiling of the battery.
            /// </summary>
            public virtual PmicTest.Communication_1_6 GetBsohVoltageProfile(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(217, 11, 13, vectorID, 11, FapiParameterType.ClientInput);
                return this;
            }


            /// <summary>
            /// Adds a request to write the entire BsohVoltageProfile vector.
            /// Bsoh Voltage Profile Table. Consisting of 11 Configurable voltage reference points, in mV, for voltage profiling of the battery.
            /// </summary>
            public virtual PmicTest.Communication_1_6 SetBsohVoltageProfile(IEnumerable<double> bsohVoltageProfile)
            {
                // Scaled through ufix<13,10>, the one format here with a fractional part. Keep
                // this format identical to SettingViewer_1_6's, or written and viewed values will
                // disagree. The length is not checked against the 11 points.
                RequestBuilder.WriteVector(217, 11, 13, FapiParameterType.ClientInput, new FormatParameter("ufix<13,10>"), bsohVoltageProfile);
                return this;
            }

            /// <summary>
            /// Adds a request to write one BsohVoltageProfile vector element.
            /// Bsoh Voltage Profile Table. Consisting of 11 Configurable voltage reference points, in mV, for voltage profiling of the battery.
            /// </summary>
            public virtual PmicTest.Communication_1_6 SetBsohVoltageProfile(uint vectorID, double bsohVoltageProfile)
            {
                // One scaled profile point. The count 11 travels with vectorID.
                RequestBuilder.WriteVectorElement(217, 11, 13, vectorID, 11, FapiParameterType.ClientInput, new FormatParameter("ufix<13,10>"), bsohVoltageProfile);
                return this;
            }


            /// <summary>
            /// Adds a request to write the entire BsohVoltageProfile vector with raw binary values
            /// </summary>
            public virtual PmicTest.Communication_1_6 SetRawBsohVoltageProfile(IEnumerable<uint> bsohVoltageProfile)
            {
                // Raw profile write. There is no scaling, and each uint must fit in 13 bits.
                RequestBuilder.WriteRawVector(217, 11, 13, FapiParameterType.ClientInput, bsohVoltageProfile);
                return this;
            }


            /// <summary>
            /// Adds a request to write one BsohVoltageProfile vector element with raw binary values
            /// </summary>
            public virtual PmicTest.Communication_1_6 SetRawBsohVoltageProfile(uint vectorID, uint bsohVoltageProfile)
            {
                // Raw single point. It must fit in 13 bits and is sent without the ufix<13,10>
                // conversion.
                RequestBuilder.WriteRawVectorElement(217, 11, 13, vectorID, 11, FapiParameterType.ClientInput, bsohVoltageProfile);
                return this;
            }
            #endregion

            #region ChargingType
            /// <summary>
            /// Adds a request to get the parameter ChargingType in this request.
            /// Charging read only field
            /// </summary>
            public virtual PmicTest.Communication_1_6 GetChargingType()
            {
                // Width 2, ProductInput. It is decoded by ChargingTypeStep_1_6 in
                // SettingViewer_1_6.
                RequestBuilder.ReadScalar(217, 1, 2, FapiParameterType.ProductInput);
                return this;
            }


            /// <summary>
            /// Adds a request to write the parameter ChargingType in this request with the specified value.
            /// Charging read only field
            /// </summary>
            public virtual PmicTest.Communication_1_6 SetChargingType(ProductFapiConfiguration.PmicTest.ChargingTypeStep_1_6 chargingType)
            {
                // The parameter type ties this to ChargingTypeStep_1_6, which is a distinct type
                // from ChargingTypeStep_1_4. Each protocol version's caller uses its own step
                // type.
                RequestBuilder.WriteScalar(217, 1, 2, FapiParameterType.ProductInput, chargingType);
                return this;
            }
          
            #endregion

            /// <summary>
            /// Adds a request to get the parameter PmicBatVoltage in this request.
            /// Latest BAT voltage in mV.
            /// </summary>
            public virtual PmicTest.Communication_1_6 GetPmicBatVoltage()
            {
                RequestBuilder.ReadScalar(217, 4, 7, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Adds a request to get the parameter PmicChargeCurrent in this request.
            /// Latest charge current in mA.
            /// </summary>
            public virtual PmicTest.Communication_1_6 GetPmicChargeCurrent()
            {
                RequestBuilder.ReadScalar(217, 1, 8, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Adds a request to get the parameter PmicChargeTemperature in this request.
            /// Latest charge temperature in degree celsius
            /// </summary>
            public virtual PmicTest.Communication_1_6 GetPmicChargeTemperature()
            {
                RequestBuilder.ReadScalar(217, 3, 12, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Adds a request to get the parameter PmicChargeVoltage in this request.
            /// Latest charge voltage in mV.
            ///   Note: Charge voltage is equal to the sum of BAT voltage and the voltage drop caused by charge current across R24.
            /// </summary>
            public virtual PmicTest.Communication_1_6 GetPmicChargeVoltage()
            {
                RequestBuilder.ReadScalar(217, 0, 12, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Adds a request to get the parameter PmicDischargingStatus in this request.
            /// Status on discharging process when mode is enable
            /// </summary>
            public virtual PmicTest.Communication_1_6 GetPmicDischargingStatus()
            {
                // Width 1. In this protocol version the value is decoded through
                // PmicDischargingStatusStep_1_6.
                RequestBuilder.ReadScalar(217, 7, 1, FapiParameterType.ClientOutputStatus);
                return this;
            }

            #region PmicFlashValues
            /// <summary>
            /// Adds a request to read the entire vector PmicFlashValues
            /// Contains 44 Number of 16 bit values written to flash
            /// </summary>
            public virtual PmicTest.Communication_1_6 GetPmicFlashValues()
            {
                // Reads 44 elements, each 16 wide. The 16 is the same figure as the first number
                // of ufix<16,0> used by the setters and by SettingViewer_1_6. Change the read, the
                // writes and the viewer format together.
                RequestBuilder.ReadVector(217, 12, 16, 44, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Adds a request to read one PmicFlashValues vector element.
            /// Contains 44 Number of 16 bit values written to flash
            /// </summary>
            public virtual PmicTest.Communication_1_6 GetPmicFlashValues(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(217, 12, 16, vectorID, 44, FapiParameterType.ClientInput);
                return this;
            }


            /// <summary>
            /// Adds a request to write the entire PmicFlashValues vector.
            /// Contains 44 Number of 16 bit values written to flash
            /// </summary>
            public virtual PmicTest.Communication_1_6 SetPmicFlashValues(IEnumerable<double> pmicFlashValues)
            {
                // Writes the whole flash table through ufix<16,0>, so each double is a whole value
                // from 0 to 65535. The length of the enumerable is not checked here, while reads
                // expect 44 elements. Per the PmicFlashStart description, the values only matter
                // once the write-enable and power-cycle steps follow.
                RequestBuilder.WriteVector(217, 12, 16, FapiParameterType.ClientInput, new FormatParameter("ufix<16,0>"), pmicFlashValues);
                return this;
            }

            /// <summary>
            /// Adds a request to write one PmicFlashValues vector element.
            /// Contains 44 Number of 16 bit values written to flash
            /// </summary>
            public virtual PmicTest.Communication_1_6 SetPmicFlashValues(uint vectorID, double pmicFlashValues)
            {
                // Writes one flash element through ufix<16,0>. The element count 44 travels with
                // vectorID to the builder, and this method does no range check of its own.
                RequestBuilder.WriteVectorElement(217, 12, 16, vectorID, 44, FapiParameterType.ClientInput, new FormatParameter("ufix<16,0>"), pmicFlashValues);
                return this;
            }


            /// <summary>
            /// Adds a request to write the entire PmicFlashValues vector with raw binary values
            /// </summary>
            public virtual PmicTest.Communication_1_6 SetRawPmicFlashValues(IEnumerable<uint> pmicFlashValues)
            {
                // Raw form of the whole-table write. No FormatParameter is given, so each uint is
                // sent as the field value and must already fit in 16 bits. Because the format has
                // no fractional part, the raw and scaled paths give the same number, for example
                // 4660 either way.
                RequestBuilder.WriteRawVector(217, 12, 16, FapiParameterType.ClientInput, pmicFlashValues);
                return this;
            }


            /// <summary>
            /// Adds a request to write one PmicFlashValues vector element with raw binary values
            /// </summary>
            public virtual PmicTest.Communication_1_6 SetRawPmicFlashValues(uint vectorID, uint pmicFlashValues)
            {
                // Raw single-element write. The uint must fit the 16-bit field, and the count 44
                // goes along with vectorID.
                RequestBuilder.WriteRawVectorElement(217, 12, 16, vectorID, 44, FapiParameterType.ClientInput, pmicFlashValues);
                return this;
            }
            #endregion

            /// <summary>
            /// Adds a request to get the parameter PmicFlashVersion in this request.
            /// Version of the PMIC flash.
            /// </summary>
            public virtual PmicTest.Communication_1_6 GetPmicFlashVersion()
            {
                // Width 16. Number 5 under ClientInput is PwmRfOffThreshold.
                RequestBuilder.ReadScalar(217, 5, 16, FapiParameterType.ClientOutputStatus);
                return this;
            }

            #region PmicFlashWriteEnable
            /// <summary>
            /// Adds a request to read the entire vector PmicFlashWriteEnable
            /// Setting it to '1' overwrites the register values and allow writing of new values. Further the device will not be accessible till power cycled/reset complete, which reloads/update the new value.
            /// </summary>
            public virtual PmicTest.Communication_1_6 GetPmicFlashWriteEnable()
            {
                // Reads 44 elements, each one bit wide. That is the same element count as
                // PmicFlashValues. A one-bit element can only be 0 or 1, which is what the step
                // type decodes.
                RequestBuilder.ReadVector(217, 14, 1, 44, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Adds a request to read one PmicFlashWriteEnable vector element.
            /// Setting it to '1' overwrites the register values and allow writing of new values. Further the device will not be accessible till power cycled/reset complete, which reloads/update the new value.
            /// </summary>
            public virtual PmicTest.Communication_1_6 GetPmicFlashWriteEnable(uint vectorID)
            {
                // Reads one enable element. The width is 1, and the count 44 is passed with
                // vectorID.
                RequestBuilder.ReadVectorElement(217, 14, 1, vectorID, 44, FapiParameterType.ClientInput);
                return this;
            }


            /// <summary>
            /// Adds a request to write the entire PmicFlashWriteEnable vector.
            /// Setting it to '1' overwrites the register values and allow writing of new values. Further the device will not be accessible till power cycled/reset complete, which reloads/update the new value.
            /// </summary>
            public virtual PmicTest.Communication_1_6 SetPmicFlashWriteEnable(IEnumerable<ProductFapiConfiguration.PmicTest.PmicFlashWriteEnableStep_1_6> pmicFlashWriteEnable)
            {
                // Writes every PmicFlashWriteEnable element in one step. No FormatParameter is
                // passed, because each element is a PmicFlashWriteEnableStep_1_6 value rather than
                // a number. The parameter's own note says a '1' leaves the device unreachable
                // until it is power cycled. So chain any reads you still need before this call,
                // not after it.
                RequestBuilder.WriteVector(217, 14, 1, FapiParameterType.ClientInput, pmicFlashWriteEnable);
                return this;
            }

            /// <summary>
            /// Adds a request to write one PmicFlashWriteEnable vector element.
            /// Setting it to '1' overwrites the register values and allow writing of new values. Further the device will not be accessible till power cycled/reset complete, which reloads/update the new value.
            /// </summary>
            public virtual PmicTest.Communication_1_6 SetPmicFlashWriteEnable(uint vectorID, ProductFapiConfiguration.PmicTest.PmicFlashWriteEnableStep_1_6 pmicFlashWriteEnable)
            {
                // Writes one enable element. The count 44 goes to the builder with vectorID, but
                // this method does not check vectorID itself. The reachability rule from the note
                // still holds: once a '1' is written, later steps in the same chained request have
                // no device to answer them until a power cycle.
                RequestBuilder.WriteVectorElement(217, 14, 1, vectorID, 44, FapiParameterType.ClientInput, pmicFlashWriteEnable);
                return this;
            }
          
            #endregion

            /// <summary>
            /// Adds a request to get the parameter PmicRectifiedVoltage in this request.
            /// Latest rectified voltage in mV.
            /// </summary>
            public virtual PmicTest.Communication_1_6 GetPmicRectifiedVoltage()
            {
                RequestBuilder.ReadScalar(217, 2, 12, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Adds a request to get the parameter PmicTempLow in this request.
            /// Temperature below cut-off temp. In order to provide cold protection, charging is temperature-dependent with two thresholds.When battery temperature is below the level Lowof TCUT , charging is disabled
            /// </summary>
            public virtual PmicTest.Communication_1_6 GetPmicTempLow()
            {
                // Width 1. It is decoded through PmicTempLowStep_1_6.
                RequestBuilder.ReadScalar(217, 6, 1, FapiParameterType.ClientOutputStatus);
                return this;
            }

            #region PwmHiPrioThreshold
            /// <summary>
            /// Adds a request to get the parameter PwmHiPrioThreshold in this request.
            /// It specifies the SOC percentage value limit for using high priority PWM configuration
            /// </summary>
            public virtual PmicTest.Communication_1_6 GetPwmHiPrioThreshold()
            {
                RequestBuilder.ReadScalar(217, 3, 7, FapiParameterType.ClientInput);
                return this;
            }


            /// <summary>
            /// Adds a request to write the parameter PwmHiPrioThreshold in this request with the specified value.
            /// It specifies the SOC percentage value limit for using high priority PWM configuration
            /// </summary>
            public virtual PmicTest.Communication_1_6 SetPwmHiPrioThreshold(double pwmHiPrioThreshold)
            {
                // ufix<7,0>, 0 to 127.
                RequestBuilder.WriteScalar(217, 3, 7, FapiParameterType.ClientInput, new FormatParameter("ufix<7,0>"), pwmHiPrioThreshold);
                return this;
            }

            /// <summary>
            /// Adds a request to write the parameter PwmHiPrioThreshold in this request with raw binary values
            /// </summary> 
            public virtual PmicTest.Communication_1_6 SetRawPwmHiPrioThreshold(uint pwmHiPrioThreshold)
            {
                // Raw 7-bit write.
                RequestBuilder.WriteRawScalar(217, 3, 7, FapiParameterType.ClientInput, pwmHiPrioThreshold);
                return this;
            }
            #endregion

            #region PwmHysteresisThreshold
            /// <summary>
            /// Adds a request to get the parameter PwmHysteresisThreshold in this request.
            /// It sets configuration hysteresis in % value to prevent PWM control fluctuation for pwm_RFOff_thresh, pwm_lowPrio_thresh, and pwm_hiPrio_thresh values. This hysteresis threshold is applied to only between low priority and high priority rather than RF on/off switching threshold
            /// </summary>
            public virtual PmicTest.Communication_1_6 GetPwmHysteresisThreshold()
            {
                RequestBuilder.ReadScalar(217, 7, 7, FapiParameterType.ClientInput);
                return this;
            }


            /// <summary>
            /// Adds a request to write the parameter PwmHysteresisThreshold in this request with the specified value.
            /// It sets configuration hysteresis in % value to prevent PWM control fluctuation for pwm_RFOff_thresh, pwm_lowPrio_thresh, and pwm_hiPrio_thresh values. This hysteresis threshold is applied to only between low priority and high priority rather than RF on/off switching threshold
            /// </summary>
            public virtual PmicTest.Communication_1_6 SetPwmHysteresisThreshold(double pwmHysteresisThreshold)
            {
                // ufix<7,0>, 0 to 127.
                RequestBuilder.WriteScalar(217, 7, 7, FapiParameterType.ClientInput, new FormatParameter("ufix<7,0>"), pwmHysteresisThreshold);
                return this;
            }

            /// <summary>
            /// Adds a request to write the parameter PwmHysteresisThreshold in this request with raw binary values
            /// </summary> 
            public virtual PmicTest.Communication_1_6 SetRawPwmHysteresisThreshold(uint pwmHysteresisThreshold)
            {
                // Raw 7-bit write.
                RequestBuilder.WriteRawScalar(217, 7, 7, FapiParameterType.ClientInput, pwmHysteresisThreshold);
                return this;
            }
            #endregion

            #region PwmLowPrioThreshold
            /// <summary>
            /// Adds a request to get the parameter PwmLowPrioThreshold in this request.
            /// It specifies the SOC percentage value limit for using low priority PWM configuration
            /// </summary>
            public virtual PmicTest.Communication_1_6 GetPwmLowPrioThreshold()
            {
                RequestBuilder.ReadScalar(217, 4, 7, FapiParameterType.ClientInput);
                return this;
            }


            /// <summary>
            /// Adds a request to write the parameter PwmLowPrioThreshold in this request with the specified value.
            /// It specifies the SOC percentage value limit for using low priority PWM configuration
            /// </summary>
            public virtual PmicTest.Communication_1_6 SetPwmLowPrioThreshold(double pwmLowPrioThreshold)
            {
                // ufix<7,0>, 0 to 127.
                RequestBuilder.WriteScalar(217, 4, 7, FapiParameterType.ClientInput, new FormatParameter("ufix<7,0>"), pwmLowPrioThreshold);
                return this;
            }

            /// <summary>
            /// Adds a request to write the parameter PwmLowPrioThreshold in this request with raw binary values
            /// </summary> 
            public virtual PmicTest.Communication_1_6 SetRawPwmLowPrioThreshold(uint pwmLowPrioThreshold)
            {
                // Raw 7-bit write.
                RequestBuilder.WriteRawScalar(217, 4, 7, FapiParameterType.ClientInput, pwmLowPrioThreshold);
                return this;
            }
            #endregion

            #region PwmLsmThresh
            /// <summary>
            /// Adds a request to get the parameter PwmLsmThresh in this request.
            /// Low State of Mode Threshold: A threshold used to determine when the system should transition between modes based on the battery's state of charge. When the battery level falls below this value, the system may enter a lower‑power or specific mode depending on device policy.  When the battery level is greater than or equal to this value, the system remains in normal operation.
            /// </summary>
            public virtual PmicTest.Communication_1_6 GetPwmLsmThresh()
            {
                // Width 3, matching ufix<3,0>, so the field holds 0 to 7. Number 13 is only
                // defined from 1.6 on.
                RequestBuilder.ReadScalar(217, 13, 3, FapiParameterType.ClientInput);
                return this;
            }


            /// <summary>
            /// Adds a request to write the parameter PwmLsmThresh in this request with the specified value.
            /// Low State of Mode Threshold: A threshold used to determine when the system should transition between modes based on the battery's state of charge. When the battery level falls below this value, the system may enter a lower‑power or specific mode depending on device policy.  When the battery level is greater than or equal to this value, the system remains in normal operation.
            /// </summary>
            public virtual PmicTest.Communication_1_6 SetPwmLsmThresh(double pwmLsmThresh)
            {
                // Writes through ufix<3,0>. A double outside 0 to 7 does not fit the field, and
                // this method does not check the range.
                RequestBuilder.WriteScalar(217, 13, 3, FapiParameterType.ClientInput, new FormatParameter("ufix<3,0>"), pwmLsmThresh);
                return this;
            }

            /// <summary>
            /// Adds a request to write the parameter PwmLsmThresh in this request with raw binary values
            /// </summary> 
            public virtual PmicTest.Communication_1_6 SetRawPwmLsmThresh(uint pwmLsmThresh)
            {
                // Raw 3-bit write. The uint must be 0 to 7.
                RequestBuilder.WriteRawScalar(217, 13, 3, FapiParameterType.ClientInput, pwmLsmThresh);
                return this;
            }
            #endregion

            #region PwmRfOffThreshold
            /// <summary>
            /// Adds a request to get the parameter PwmRfOffThreshold in this request.
            /// It specifies the SOC percentage value limit for turning on/off RF function based on PWM control
            /// </summary>
            public virtual PmicTest.Communication_1_6 GetPwmRfOffThreshold()
            {
                RequestBuilder.ReadScalar(217, 5, 7, FapiParameterType.ClientInput);
                return this;
            }


            /// <summary>
            /// Adds a request to write the parameter PwmRfOffThreshold in this request with the specified value.
            /// It specifies the SOC percentage value limit for turning on/off RF function based on PWM control
            /// </summary>
            public virtual PmicTest.Communication_1_6 SetPwmRfOffThreshold(double pwmRfOffThreshold)
            {
                // ufix<7,0>, 0 to 127.
                RequestBuilder.WriteScalar(217, 5, 7, FapiParameterType.ClientInput, new FormatParameter("ufix<7,0>"), pwmRfOffThreshold);
                return this;
            }

            /// <summary>
            /// Adds a request to write the parameter PwmRfOffThreshold in this request with raw binary values
            /// </summary> 
            public virtual PmicTest.Communication_1_6 SetRawPwmRfOffThreshold(uint pwmRfOffThreshold)
            {
                // Raw 7-bit write.
                RequestBuilder.WriteRawScalar(217, 5, 7, FapiParameterType.ClientInput, pwmRfOffThreshold);
                return this;
            }
            #endregion

            #region PwmShutoffThreshold
            /// <summary>
            /// Adds a request to get the parameter PwmShutoffThreshold in this request.
            /// It specifies the voltage limit value for system turning off to protect battery over-discharging
            /// </summary>
            public virtual PmicTest.Communication_1_6 GetPwmShutoffThreshold()
            {
                RequestBuilder.ReadScalar(217, 2, 7, FapiParameterType.ClientInput);
                return this;
            }


            /// <summary>
            /// Adds a request to write the parameter PwmShutoffThreshold in this request with the specified value.
            /// It specifies the voltage limit value for system turning off to protect battery over-discharging
            /// </summary>
            public virtual PmicTest.Communication_1_6 SetPwmShutoffThreshold(double pwmShutoffThreshold)
            {
                // ufix<7,0>, a whole number in 7 bits.
                RequestBuilder.WriteScalar(217, 2, 7, FapiParameterType.ClientInput, new FormatParameter("ufix<7,0>"), pwmShutoffThreshold);
                return this;
            }

            /// <summary>
            /// Adds a request to write the parameter PwmShutoffThreshold in this request with raw binary values
            /// </summary> 
            public virtual PmicTest.Communication_1_6 SetRawPwmShutoffThreshold(uint pwmShutoffThreshold)
            {
                // Raw 7-bit write.
                RequestBuilder.WriteRawScalar(217, 2, 7, FapiParameterType.ClientInput, pwmShutoffThreshold);
                return this;
            }
            #endregion

            #region PwmStateOfChargeTable
            /// <summary>
            /// Adds a request to read the entire vector PwmStateOfChargeTable
            /// Soc percentage - Thruput Pwm control rate transition  Table. It takes 7 values ascending order to avoid immediate PWM rate jump
            /// </summary>
            public virtual PmicTest.Communication_1_6 GetPwmStateOfChargeTable()
            {
                // Width 7, count 7. The first figure must match ufix<7,0>.
                RequestBuilder.ReadVector(217, 8, 7, 7, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Adds a request to read one PwmStateOfChargeTable vector element.
            /// Soc percentage - Thruput Pwm control rate transition  Table. It takes 7 values ascending order to avoid immediate PWM rate jump
            /// </summary>
            public virtual PmicTest.Communication_1_6 GetPwmStateOfChargeTable(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(217, 8, 7, vectorID, 7, FapiParameterType.ClientInput);
                return this;
            }


            /// <summary>
            /// Adds a request to write the entire PwmStateOfChargeTable vector.
            /// Soc percentage - Thruput Pwm control rate transition  Table. It takes 7 values ascending order to avoid immediate PWM rate jump
            /// </summary>
            public virtual PmicTest.Communication_1_6 SetPwmStateOfChargeTable(IEnumerable<double> pwmStateOfChargeTable)
            {
                // Same seven-point table as 1.4. Ascending order is not enforced here, and the
                // count is not checked.
                RequestBuilder.WriteVector(217, 8, 7, FapiParameterType.ClientInput, new FormatParameter("ufix<7,0>"), pwmStateOfChargeTable);
                return this;
            }

            /// <summary>
            /// Adds a request to write one PwmStateOfChargeTable vector element.
            /// Soc percentage - Thruput Pwm control rate transition  Table. It takes 7 values ascending order to avoid immediate PWM rate jump
            /// </summary>
            public virtual PmicTest.Communication_1_6 SetPwmStateOfChargeTable(uint vectorID, double pwmStateOfChargeTable)
            {
                // A single-point write can break the ascending order. Check the neighbouring
                // points first.
                RequestBuilder.WriteVectorElement(217, 8, 7, vectorID, 7, FapiParameterType.ClientInput, new FormatParameter("ufix<7,0>"), pwmStateOfChargeTable);
                return this;
            }


            /// <summary>
            /// Adds a request to write the entire PwmStateOfChargeTable vector with raw binary values
            /// </summary>
            public virtual PmicTest.Communication_1_6 SetRawPwmStateOfChargeTable(IEnumerable<uint> pwmStateOfChargeTable)
            {
                // Raw table write. The uints must fit in 7 bits and be in ascending order.
                RequestBuilder.WriteRawVector(217, 8, 7, FapiParameterType.ClientInput, pwmStateOfChargeTable);
                return this;
            }


            /// <summary>
            /// Adds a request to write one PwmStateOfChargeTable vector element with raw binary values
            /// </summary>
            public virtual PmicTest.Communication_1_6 SetRawPwmStateOfChargeTable(uint vectorID, uint pwmStateOfChargeTable)
            {
                // Raw single point, subject to the same 7-bit limit and ordering.
                RequestBuilder.WriteRawVectorElement(217, 8, 7, vectorID, 7, FapiParameterType.ClientInput, pwmStateOfChargeTable);
                return this;
            }
            #endregion

            #endregion


            #region Commands methods

            /// <summary>
            /// Adds a request to send a PmicUpdate command in this request.
            /// Updates the analog values.
            /// </summary>
            public virtual PmicTest.Communication_1_6 SendPmicUpdateCommand()
            {
                // Chain this ahead of reads that need refreshed analog values.
                RequestBuilder.SendCommand(217, 0, new FapiCommandParameters());
                return this;
            }

            /// <summary>
            /// Adds a request to send a PmicEnterStorageMode command in this request.
            /// Make actions necessary to enter storage mode.
            /// </summary>
            public virtual PmicTest.Communication_1_6 SendPmicEnterStorageModeCommand()
            {
                RequestBuilder.SendCommand(217, 1, new FapiCommandParameters());
                return this;
            }

            /// <summary>
            /// Adds a request to send a EnterChargeOperationMode command in this request.
            /// To activate and Enter the Charge operation mode. Only allow to enter normal mode. Perform Cold charge check and check AD7150Track status.
            /// </summary>
            public virtual PmicTest.Communication_1_6 SendEnterChargeOperationModeCommand()
            {
                // Queues command 2, the same as 1.4.
                RequestBuilder.SendCommand(217, 2, new FapiCommandParameters());
                return this;
            }

            /// <summary>
            /// Adds a request to send a PmicFlashStart command in this request.
            /// Write the desired value into FW_Pmic_Flash_Values register and set FW_Pmic_Flash_Write_Enable as 1 then, perform a power cycle to get the changes
            /// </summary>
            public virtual PmicTest.Communication_1_6 SendPmicFlashStartCommand()
            {
                // Command number 3 is only queued here. Its description gives the order of steps:
                // write PmicFlashValues first, then set PmicFlashWriteEnable to 1, then power
                // cycle. This class does not enforce that order, so the caller must chain the
                // setters and this command in that sequence.
                RequestBuilder.SendCommand(217, 3, new FapiCommandParameters());
                return this;
            }

            #endregion
        }
        #endregion

        #region SettingViewer Class


        /// <summary>
        /// SettingViewer class for version 1.6.
        /// </summary>
        [ImplementsService(
            Name = "PmicTest",
            ID = 217,
            Version = "1.6",
            IsReleased = true)]
        public class SettingViewer_1_6: FapiSettingViewer
        {    
            #region Parameter properties
    
            /// <summary>
            /// Parameter BatterySerialNumber
            /// Serial number selectable by PmicTest.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor BatterySerialNumber { get; }

            /// <summary>
            /// Parameter BsohCapacityReference
            /// Bsoh Capacity Reference in mAh
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor BsohCapacityReference { get; }

            /// <summary>
            /// Parameter BsohChargeThreshold
            /// Bsoh State of Charge Threshold
            ///
            /// Bsoh_Chg_thresh shall take the most significant 11 bits from FAPI packet as an input range from 0 to 2047 representing DC voltage range of 1500mV to 3300mV. Resolution of 1 LSB is 900mV/2047 = 0.439mV.
            ///
            /// The most significant bit indicates the polarity '0' represents positive sense voltage (increasing charge level) and '1' represents negative sense voltage (decreasing charge level). If the polarity is negative then the value to which the FAPI packet (11 bits) need to be set is (2047 - calculated value)
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor BsohChargeThreshold { get; }

            /// <summary>
            /// Parameter BsohValidCycleDeltaThresh
            /// valid SOC delta (also valid capacity delta) between two cycles
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor BsohValidCycleDeltaThresh { get; }

            /// <summary>
            /// Parameter BsohVoltageProfile
            /// Bsoh Voltage Profile Table. Consisting of 11 Configurable voltage reference points, in mV, for voltage profiling of the battery.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor BsohVoltageProfile { get; }

            /// <summary>
            /// Parameter ChargingType
            /// Charging read only field
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<ChargingTypeStep_1_6> ChargingType { get; }

            /// <summary>
            /// Parameter PmicBatVoltage
            /// Latest BAT voltage in mV.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor PmicBatVoltage { get; }

            /// <summary>
            /// Parameter PmicChargeCurrent
            /// Latest charge current in mA.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor PmicChargeCurrent { get; }

            /// <summary>
            /// Parameter PmicChargeTemperature
            /// Latest charge temperature in degree celsius
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor PmicChargeTemperature { get; }

            /// <summary>
            /// Parameter PmicChargeVoltage
            /// Latest charge voltage in mV.
            ///   Note: Charge voltage is equal to the sum of BAT voltage and the voltage drop caused by charge current across R24.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor PmicChargeVoltage { get; }

            /// <summary>
            /// Parameter PmicDischargingStatus
            /// Status on discharging process when mode is enable
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<PmicDischargingStatusStep_1_6> PmicDischargingStatus { get; }

            /// <summary>
            /// Parameter PmicFlashValues
            /// Contains 44 Number of 16 bit values written to flash
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor PmicFlashValues { get; }

            /// <summary>
            /// Parameter PmicFlashVersion
            /// Version of the PMIC flash.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor PmicFlashVersion { get; }

            /// <summary>
            /// Parameter PmicFlashWriteEnable
            /// Setting it to '1' overwrites the register values and allow writing of new values. Further the device will not be accessible till power cycled/reset complete, which reloads/update the new value.
            /// </summary>
            public virtual ReadOnlyStepVectorParameterAccessor<PmicFlashWriteEnableStep_1_6> PmicFlashWriteEnable { get; }

            /// <summary>
            /// Parameter PmicRectifiedVoltage
            /// Latest rectified voltage in mV.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor PmicRectifiedVoltage { get; }

            /// <summary>
            /// Parameter PmicTempLow
            /// Temperature below cut-off temp. In order to provide cold protection, charging is temperature-dependent with two thresholds.When battery temperature is below the level Lowof TCUT , charging is disabled
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<PmicTempLowStep_1_6> PmicTempLow { get; }

            /// <summary>
            /// Parameter PwmHiPrioThreshold
            /// It specifies the SOC percentage value limit for using high priority PWM configuration
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor PwmHiPrioThreshold { get; }

            /// <summary>
            /// Parameter PwmHysteresisThreshold
            /// It sets configuration hysteresis in % value to prevent PWM control fluctuation for pwm_RFOff_thresh, pwm_lowPrio_thresh, and pwm_hiPrio_thresh values. This hysteresis threshold is applied to only between low priority and high priority rather than RF on/off switching threshold
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor PwmHysteresisThreshold { get; }

            /// <summary>
            /// Parameter PwmLowPrioThreshold
            /// It specifies the SOC percentage value limit for using low priority PWM configuration
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor PwmLowPrioThreshold { get; }

            /// <summary>
            /// Parameter PwmLsmThresh
            /// Low State of Mode Threshold: A threshold used to determine when the system should transition between modes based on the battery's state of charge. When the battery level falls below this value, the system may enter a lower‑power or specific mode depending on device policy.  When the battery level is greater than or equal to this value, the system remains in normal operation.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor PwmLsmThresh { get; }

            /// <summary>
            /// Parameter PwmRfOffThreshold
            /// It specifies the SOC percentage value limit for turning on/off RF function based on PWM control
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor PwmRfOffThreshold { get; }

            /// <summary>
            /// Parameter PwmShutoffThreshold
            /// It specifies the voltage limit value for system turning off to protect battery over-discharging
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor PwmShutoffThreshold { get; }

            /// <summary>
            /// Parameter PwmStateOfChargeTable
            /// Soc percentage - Thruput Pwm control rate transition  Table. It takes 7 values ascending order to avoid immediate PWM rate jump
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor PwmStateOfChargeTable { get; }
            #endregion

            #region Commands properties
            /// <summary>
            /// Command EnterChargeOperationMode
            /// To activate and Enter the Charge operation mode. Only allow to enter normal mode. Perform Cold charge check and check AD7150Track status.
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor EnterChargeOperationMode { get; }
            
            /// <summary>
            /// Command PmicEnterStorageMode
            /// Make actions necessary to enter storage mode.
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor PmicEnterStorageMode { get; }
            
            /// <summary>
            /// Command PmicFlashStart
            /// Write the desired value into FW_Pmic_Flash_Values register and set FW_Pmic_Flash_Write_Enable as 1 then, perform a power cycle to get the changes
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor PmicFlashStart { get; }
            
            /// <summary>
            /// Command PmicUpdate
            /// Updates the analog values.
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor PmicUpdate { get; }
            #endregion

            /// <summary>
            /// The 1.6 viewer has four step accessors, one of them a vector. All of them receive
            /// the same unknownStepCallback.
            /// </summary>
            public SettingViewer_1_6(IUnknownStepCallback unknownStepCallback, DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts.FapiRequest fapiRequest) : base(fapiRequest, unknownStepCallback)
            {
                #region Parameter initializations
                BatterySerialNumber  = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(217, 0, FapiParameterType.ClientInput), new FormatParameter("ufix<7,0>"))); 
                BsohCapacityReference  = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(217, 10, FapiParameterType.ClientInput), new FormatParameter("ufix<7,0>"))); 
                BsohChargeThreshold  = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(217, 9, FapiParameterType.ClientInput), new FormatParameter("ufix<12,0>"))); 
                BsohValidCycleDeltaThresh  = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(217, 6, FapiParameterType.ClientInput), new FormatParameter("ufix<12,0>"))); 
                // Must be the same ufix<13,10> as the 1.6 setters.
                BsohVoltageProfile  = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(217, 11, FapiParameterType.ClientInput), new FormatParameter("ufix<13,10>"))); 
                // ChargingType under ProductInput, decoded with ChargingTypeStep_1_6.
                ChargingType  = new ReadOnlyStepParameterAccessor<ChargingTypeStep_1_6>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(217, 1, FapiParameterType.ProductInput), (Steps)ChargingTypeStep_1_6.Steps), unknownStepCallback); 
                PmicBatVoltage  = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(217, 4, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<7,0>"))); 
                PmicChargeCurrent  = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(217, 1, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<8,0>"))); 
                PmicChargeTemperature  = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(217, 3, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<12,0>"))); 
                PmicChargeVoltage  = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(217, 0, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<12,0>"))); 
                // PmicDischargingStatus is decoded through the 1.6 step set. Do not mix it with
                // the 1.4 step type.
                PmicDischargingStatus  = new ReadOnlyStepParameterAccessor<PmicDischargingStatusStep_1_6>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(217, 7, FapiParameterType.ClientOutputStatus), (Steps)PmicDischargingStatusStep_1_6.Steps), unknownStepCallback); 
                // ufix<16,0> per element, matching SetPmicFlashValues. The count 44 is not passed
                // to the viewer.
                PmicFlashValues  = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(217, 12, FapiParameterType.ClientInput), new FormatParameter("ufix<16,0>"))); 
                PmicFlashVersion  = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(217, 5, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<16,0>"))); 
                // The only step vector in the service. Each of the 44 one-bit elements is decoded
                // through PmicFlashWriteEnableStep_1_6. Number 14 under ClientInput matches the
                // Communication_1_6 getters and setters.
                PmicFlashWriteEnable  = new ReadOnlyStepVectorParameterAccessor<PmicFlashWriteEnableStep_1_6>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(217, 14, FapiParameterType.ClientInput), (Steps)PmicFlashWriteEnableStep_1_6.Steps), unknownStepCallback); 
                PmicRectifiedVoltage  = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(217, 2, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<12,0>"))); 
                // PmicTempLow is a one-bit step value, decoded through its 1.6 step set.
                PmicTempLow  = new ReadOnlyStepParameterAccessor<PmicTempLowStep_1_6>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(217, 6, FapiParameterType.ClientOutputStatus), (Steps)PmicTempLowStep_1_6.Steps), unknownStepCallback); 
                PwmHiPrioThreshold  = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(217, 3, FapiParameterType.ClientInput), new FormatParameter("ufix<7,0>"))); 
                PwmHysteresisThreshold  = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(217, 7, FapiParameterType.ClientInput), new FormatParameter("ufix<7,0>"))); 
                PwmLowPrioThreshold  = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(217, 4, FapiParameterType.ClientInput), new FormatParameter("ufix<7,0>"))); 
                // ufix<3,0> is the narrowest format in this service, whole values 0 to 7. It must
                // match the width 3 used in GetPwmLsmThresh.
                PwmLsmThresh  = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(217, 13, FapiParameterType.ClientInput), new FormatParameter("ufix<3,0>"))); 
                PwmRfOffThreshold  = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(217, 5, FapiParameterType.ClientInput), new FormatParameter("ufix<7,0>"))); 
                PwmShutoffThreshold  = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(217, 2, FapiParameterType.ClientInput), new FormatParameter("ufix<7,0>"))); 
                PwmStateOfChargeTable  = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(217, 8, FapiParameterType.ClientInput), new FormatParameter("ufix<7,0>"))); 
                #endregion

                #region Commands initializations
                // The command accessors use FapiParameterType.Command. With that type, numbers 0
                // to 3 here do not clash with the parameters that use the same numbers under
                // ClientInput or ClientOutputStatus.
                EnterChargeOperationMode = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(217, 2, FapiParameterType.Command))); 
                PmicEnterStorageMode = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(217, 1, FapiParameterType.Command))); 
                // Command 3, PmicFlashStart, is only defined from 1.6 on.
                PmicFlashStart = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(217, 3, FapiParameterType.Command))); 
                PmicUpdate = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(217, 0, FapiParameterType.Command))); 
                #endregion
            }
        }
        #endregion
    }
}
