/*
 * Exposes the ProgramHandling device service, number 26, as typed C# calls for three interface
 * versions: 2.2, 2.3 and 3.0. Each version has three parts. A static Parameters table holds
 * FapiParameter descriptors that pair a numeric address with a named one. A Communication class
 * turns Get and Set calls into read and write requests on an IFapiRequestBuilder. A SettingViewer
 * exposes the same parameters of one FapiRequest through read-only accessors. Parameter numbers,
 * sizes, vector lengths and formats are written as literals in each part rather than taken from
 * the tables, so changing one parameter means editing all three parts of its version.
 */
using System;
using System.Collections.Generic;

using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;
using DORVINIX.SAT.Fitting.DeviceAccess.FapiSerializer;
using FapiAccessLayer.ProductFapiConfiguration;

namespace FapiAccessLayer.ProductFapiService
{
  /// <summary>
  /// Derives from the class of the same name in FapiAccessLayer.ProductFapiConfiguration; the
  /// namespace qualifier is needed because the bare name ProgramHandling resolves to this class
  /// first. Callers reach the versioned types through this outer class, for example
  /// ProgramHandling.Communication_2_3 or ProgramHandling.Parameters_3_0.
  /// </summary>
  public class ProgramHandling : ProductFapiConfiguration.ProgramHandling
  {
    /// <summary>
    /// Names the service, gives its number 26, which is the first argument of every request below,
    /// and gives 3.0, the highest of the three versions in this class. The ImplementsService
    /// attributes mark 2.2 and 2.3 as released and 3.0 as not released, so this descriptor names a
    /// version whose own attribute says IsReleased = false.
    /// </summary>
    public static readonly FapiServiceVersion Service = new FapiServiceVersion( "ProgramHandling", 26u, new Version( 3, 0 ) );


    /// <summary>
    /// Descriptor table for version 2.2. Each entry joins a numeric address (service 26, parameter
    /// number, parameter type) with a named address (service name, parameter name). Entries are
    /// sorted by name, not by number. Numbers 0, 10, 11 and 12 are scalars, and 1 to 9 and 13 are
    /// vectors, as the Communication_2_2 calls show. The descriptors carry neither size nor shape.
    /// </summary>
    public static class Parameters_2_2
    {
      /// <summary>
      /// Number 11, read and written per program in Communication_2_2.
      /// </summary>
      public static readonly FapiParameter ComplementaryListeningSituationActive = new FapiParameter( new NumericFapiParameterID ( 26, 11, FapiParameterType.ClientInput ), new NamedFapiParameterID ( "ProgramHandling", "ComplementaryListeningSituationActive" ) );
      /// <summary>
      /// Shares number 0 with NumberOfActivePrograms below. Only the parameter type,
      /// ClientOutputStatus here and ClientInput there, tells the two addresses apart. Setting this
      /// type to ClientInput would give one numeric address two names.
      /// </summary>
      public static readonly FapiParameter CurrentHearingProgram = new FapiParameter( new NumericFapiParameterID ( 26, 0, FapiParameterType.ClientOutputStatus ), new NamedFapiParameterID ( "ProgramHandling", "CurrentHearingProgram" ) );
      /// <summary>
      /// Number 10 in versions 2.2 and 2.3. Version 3.0 reuses number 10 under the name
      /// ListeningSituationConfig, with a different size and a step type instead of a number, so
      /// code that moves between versions cannot carry values for number 10 across unchanged.
      /// </summary>
      public static readonly FapiParameter ListeningSituation = new FapiParameter( new NumericFapiParameterID ( 26, 10, FapiParameterType.ClientInput ), new NamedFapiParameterID ( "ProgramHandling", "ListeningSituation" ) );
      /// <summary>
      /// Number 12, a per-program scalar like numbers 10 and 11.
      /// </summary>
      public static readonly FapiParameter ListSitModified = new FapiParameter( new NumericFapiParameterID ( 26, 12, FapiParameterType.ClientInput ), new NamedFapiParameterID ( "ProgramHandling", "ListSitModified" ) );
      /// <summary>
      /// Number 0 with type ClientInput; see CurrentHearingProgram for the shared number.
      /// </summary>
      public static readonly FapiParameter NumberOfActivePrograms = new FapiParameter( new NumericFapiParameterID ( 26, 0, FapiParameterType.ClientInput ), new NamedFapiParameterID ( "ProgramHandling", "NumberOfActivePrograms" ) );
      /// <summary>
      /// Number 9, a vector whose elements are step values rather than plain numbers.
      /// </summary>
      public static readonly FapiParameter RfProgramCategoryId = new FapiParameter( new NumericFapiParameterID ( 26, 9, FapiParameterType.ClientInput ), new NamedFapiParameterID ( "ProgramHandling", "RfProgramCategoryId" ) );
      /// <summary>
      /// Number 13. It is the only vector above number 9, so the scalar and vector numbers are not
      /// in two separate blocks.
      /// </summary>
      public static readonly FapiParameter RfProgramNameHasBeenUserDefined = new FapiParameter( new NumericFapiParameterID ( 26, 13, FapiParameterType.ClientInput ), new NamedFapiParameterID ( "ProgramHandling", "RfProgramNameHasBeenUserDefined" ) );
      /// <summary>
      /// The six name parameters Hp1 to Hp6 use the consecutive numbers 3 to 8. Because the table
      /// is alphabetical, they appear here in the same order as their numbers.
      /// </summary>
      public static readonly FapiParameter RfProgramNameHp1 = new FapiParameter( new NumericFapiParameterID ( 26, 3, FapiParameterType.ClientInput ), new NamedFapiParameterID ( "ProgramHandling", "RfProgramNameHp1" ) );
      public static readonly FapiParameter RfProgramNameHp2 = new FapiParameter( new NumericFapiParameterID ( 26, 4, FapiParameterType.ClientInput ), new NamedFapiParameterID ( "ProgramHandling", "RfProgramNameHp2" ) );
      public static readonly FapiParameter RfProgramNameHp3 = new FapiParameter( new NumericFapiParameterID ( 26, 5, FapiParameterType.ClientInput ), new NamedFapiParameterID ( "ProgramHandling", "RfProgramNameHp3" ) );
      public static readonly FapiParameter RfProgramNameHp4 = new FapiParameter( new NumericFapiParameterID ( 26, 6, FapiParameterType.ClientInput ), new NamedFapiParameterID ( "ProgramHandling", "RfProgramNameHp4" ) );
      public static readonly FapiParameter RfProgramNameHp5 = new FapiParameter( new NumericFapiParameterID ( 26, 7, FapiParameterType.ClientInput ), new NamedFapiParameterID ( "ProgramHandling", "RfProgramNameHp5" ) );
      public static readonly FapiParameter RfProgramNameHp6 = new FapiParameter( new NumericFapiParameterID ( 26, 8, FapiParameterType.ClientInput ), new NamedFapiParameterID ( "ProgramHandling", "RfProgramNameHp6" ) );
      /// <summary>
      /// Number 2. It sits between TvTransmitterProgram at 1 and the name parameters at 3.
      /// </summary>
      public static readonly FapiParameter TcoilProgram = new FapiParameter( new NumericFapiParameterID ( 26, 2, FapiParameterType.ClientInput ), new NamedFapiParameterID ( "ProgramHandling", "TcoilProgram" ) );
      /// <summary>
      /// Number 1, the lowest vector number in the service.
      /// </summary>
      public static readonly FapiParameter TvTransmitterProgram = new FapiParameter( new NumericFapiParameterID ( 26, 1, FapiParameterType.ClientInput ), new NamedFapiParameterID ( "ProgramHandling", "TvTransmitterProgram" ) );
    }

    /// <summary>
    /// Released 2.2 implementation of service 26. Every method forwards one call to RequestBuilder
    /// in this argument order: service, parameter number, size, then the element index and element
    /// count for vector calls, then the parameter type, an optional format, an optional program,
    /// and last the value. Every method returns this so that calls chain, e.g.
    /// comm.GetCurrentHearingProgram().GetNumberOfActivePrograms() issues two reads on the same
    /// builder.
    /// </summary>
    [ImplementsService(Name = "ProgramHandling", ID = 26, Version = "2.2", IsReleased = true)]
    public class Communication_2_2 : FapiRequestGenerator
    {
      /// <summary>
      /// Only hands the builder to FapiRequestGenerator. The class declares no fields, and every
      /// method reaches the builder through the inherited RequestBuilder, so all calls on one
      /// instance go to the builder it was created with.
      /// </summary>
      public Communication_2_2( IFapiRequestBuilder fapiRequestBuilder )
        : base( fapiRequestBuilder )
      {}

      /// <summary>
      /// Reads number 11, size 1, for the given program. The int is forwarded unchanged; nothing
      /// here checks its range or sign.
      /// </summary>
      public virtual Communication_2_2 GetComplementaryListeningSituationActive( int program )
      {
        RequestBuilder.ReadScalar( 26u, 11u, 1u, FapiParameterType.ClientInput, program );
        return this;
      }

      /// <summary>
      /// The builder receives the program before the value, the reverse of this method's parameter
      /// order. When editing, keep the program argument ahead of the step value in the WriteScalar
      /// call.
      /// </summary>
      public virtual Communication_2_2 SetComplementaryListeningSituationActive( YesNoStep complementaryListeningSituationActive, int program )
      {
        RequestBuilder.WriteScalar( 26u, 11u, 1u, FapiParameterType.ClientInput, program, complementaryListeningSituationActive );
        return this;
      }

      /// <summary>
      /// Reads number 0 as ClientOutputStatus with size 3 and takes no program. None of the three
      /// Communication classes writes this parameter.
      /// </summary>
      public virtual Communication_2_2 GetCurrentHearingProgram()
      {
        RequestBuilder.ReadScalar( 26u, 0u, 3u, FapiParameterType.ClientOutputStatus );
        return this;
      }

      /// <summary>
      /// Size 7 matches the 7 in the ufix&lt;7,0&gt; format that the setters and the SettingViewer
      /// use for this parameter.
      /// </summary>
      public virtual Communication_2_2 GetListeningSituation( int program )
      {
        RequestBuilder.ReadScalar( 26u, 10u, 7u, FapiParameterType.ClientInput, program );
        return this;
      }

      /// <summary>
      /// Sends a double together with a ufix&lt;7,0&gt; format object; the format is what lets the
      /// builder accept a double here. For example, SetListeningSituation(5.0, 2) becomes
      /// WriteScalar(26, 10, 7, ClientInput, ufix&lt;7,0&gt;, 2, 5.0).
      /// </summary>
      public virtual Communication_2_2 SetListeningSituation( double listeningSituation, int program )
      {
        RequestBuilder.WriteScalar( 26u, 10u, 7u, FapiParameterType.ClientInput, new FormatParameter( "ufix<7,0>" ), program, listeningSituation );
        return this;
      }

      /// <summary>
      /// Same address and size as SetListeningSituation, but passes a uint without any format. The
      /// value therefore goes to WriteRawScalar as given, with no format step in between.
      /// </summary>
      public virtual Communication_2_2 SetRawListeningSituation( uint listeningSituation, int program )
      {
        RequestBuilder.WriteRawScalar( 26u, 10u, 7u, FapiParameterType.ClientInput, program, listeningSituation );
        return this;
      }

      /// <summary>
      /// Number 12, size 1, per program; the reads and writes use the same literals so both address
      /// one parameter.
      /// </summary>
      public virtual Communication_2_2 GetListSitModified( int program )
      {
        RequestBuilder.ReadScalar( 26u, 12u, 1u, FapiParameterType.ClientInput, program );
        return this;
      }

      /// <summary>
      /// The value is a YesNoStep, so only values of that step type can be passed; the program
      /// again goes ahead of the value.
      /// </summary>
      public virtual Communication_2_2 SetListSitModified( YesNoStep listSitModified, int program )
      {
        RequestBuilder.WriteScalar( 26u, 12u, 1u, FapiParameterType.ClientInput, program, listSitModified );
        return this;
      }

      /// <summary>
      /// Reads number 0 with ClientInput and size 3. Unlike most scalars here it takes no program,
      /// so it addresses one value for the whole device rather than one per program.
      /// </summary>
      public virtual Communication_2_2 GetNumberOfActivePrograms()
      {
        RequestBuilder.ReadScalar( 26u, 0u, 3u, FapiParameterType.ClientInput );
        return this;
      }

      /// <summary>
      /// Takes the version-specific NumberOfActiveProgramsStep_2_2, so a step value from the 2.3 or
      /// 3.0 type will not compile here.
      /// </summary>
      public virtual Communication_2_2 SetNumberOfActivePrograms( NumberOfActiveProgramsStep_2_2 numberOfActivePrograms )
      {
        RequestBuilder.WriteScalar( 26u, 0u, 3u, FapiParameterType.ClientInput, numberOfActivePrograms );
        return this;
      }

      /// <summary>
      /// Reads the whole vector: number 9, element size 4, 6 elements. The element count 6 goes to
      /// the builder in every ReadVector and element call for this parameter.
      /// </summary>
      public virtual Communication_2_2 GetRfProgramCategoryId()
      {
        RequestBuilder.ReadVector( 26u, 9u, 4u, 6u, FapiParameterType.ClientInput );
        return this;
      }

      /// <summary>
      /// Reads one element. The total count 6 travels with vectorID; this method does not check
      /// vectorID against it.
      /// </summary>
      public virtual Communication_2_2 GetRfProgramCategoryId( uint vectorID )
      {
        RequestBuilder.ReadVectorElement( 26u, 9u, 4u, vectorID, 6u, FapiParameterType.ClientInput );
        return this;
      }

      /// <summary>
      /// WriteVector gets no element count, unlike the read and element calls, so the number of
      /// elements written is whatever the enumerable yields. Nothing here compares that number with
      /// 6.
      /// </summary>
      public virtual Communication_2_2 SetRfProgramCategoryId( IEnumerable<RfProgramCategoryIdStep_2_2> rfProgramCategoryId )
      {
        RequestBuilder.WriteVector( 26u, 9u, 4u, FapiParameterType.ClientInput, rfProgramCategoryId );
        return this;
      }

      /// <summary>
      /// Writes one element at vectorID out of 6, using the same size 4 as the whole-vector write.
      /// </summary>
      public virtual Communication_2_2 SetRfProgramCategoryId( uint vectorID, RfProgramCategoryIdStep_2_2 rfProgramCategoryId )
      {
        RequestBuilder.WriteVectorElement( 26u, 9u, 4u, vectorID, 6u, FapiParameterType.ClientInput, rfProgramCategoryId );
        return this;
      }

      /// <summary>
      /// Number 13, a 6-element vector of size-1 YesNoStep values, with the same count as the
      /// category and coil vectors.
      /// </summary>
      public virtual Communication_2_2 GetRfProgramNameHasBeenUserDefined()
      {
        RequestBuilder.ReadVector( 26u, 13u, 1u, 6u, FapiParameterType.ClientInput );
        return this;
      }

      /// <summary>
      /// Element read for number 13; the count 6 accompanies vectorID as for the other 6-element
      /// vectors.
      /// </summary>
      public virtual Communication_2_2 GetRfProgramNameHasBeenUserDefined( uint vectorID )
      {
        RequestBuilder.ReadVectorElement( 26u, 13u, 1u, vectorID, 6u, FapiParameterType.ClientInput );
        return this;
      }

      /// <summary>
      /// Writes as many YesNoStep elements as the sequence holds; no count is passed.
      /// </summary>
      public virtual Communication_2_2 SetRfProgramNameHasBeenUserDefined( IEnumerable<YesNoStep> rfProgramNameHasBeenUserDefined )
      {
        RequestBuilder.WriteVector( 26u, 13u, 1u, FapiParameterType.ClientInput, rfProgramNameHasBeenUserDefined );
        return this;
      }

      /// <summary>
      /// Single-element write for number 13.
      /// </summary>
      public virtual Communication_2_2 SetRfProgramNameHasBeenUserDefined( uint vectorID, YesNoStep rfProgramNameHasBeenUserDefined )
      {
        RequestBuilder.WriteVectorElement( 26u, 13u, 1u, vectorID, 6u, FapiParameterType.ClientInput, rfProgramNameHasBeenUserDefined );
        return this;
      }

      /// <summary>
      /// Reads the whole Hp1 name vector: number 3, 30 elements, each of size 8.
      /// </summary>
      public virtual Communication_2_2 GetRfProgramNameHp1()
      {
        RequestBuilder.ReadVector( 26u, 3u, 8u, 30u, FapiParameterType.ClientInput );
        return this;
      }

      /// <summary>
      /// Reads one of the 30 Hp1 elements; vectorID is forwarded unchecked together with the count
      /// 30.
      /// </summary>
      public virtual Communication_2_2 GetRfProgramNameHp1( uint vectorID )
      {
        RequestBuilder.ReadVectorElement( 26u, 3u, 8u, vectorID, 30u, FapiParameterType.ClientInput );
        return this;
      }

      /// <summary>
      /// Writes doubles with format ufix&lt;8,0&gt;, whose 8 matches the size argument. The element
      /// count is taken from the sequence rather than fixed at 30.
      /// </summary>
      public virtual Communication_2_2 SetRfProgramNameHp1( IEnumerable<double> rfProgramNameHp1 )
      {
        RequestBuilder.WriteVector( 26u, 3u, 8u, FapiParameterType.ClientInput, new FormatParameter( "ufix<8,0>" ), rfProgramNameHp1 );
        return this;
      }

      /// <summary>
      /// Example: SetRfProgramNameHp1(4, 12.0) becomes WriteVectorElement(26, 3, 8, 4, 30,
      /// ClientInput, ufix&lt;8,0&gt;, 12.0), so the format comes after the type and before the
      /// value.
      /// </summary>
      public virtual Communication_2_2 SetRfProgramNameHp1( uint vectorID, double rfProgramNameHp1 )
      {
        RequestBuilder.WriteVectorElement( 26u, 3u, 8u, vectorID, 30u, FapiParameterType.ClientInput, new FormatParameter( "ufix<8,0>" ), rfProgramNameHp1 );
        return this;
      }

      /// <summary>
      /// Raw form of the whole-vector write: uint values with no format object, passed to
      /// WriteRawVector.
      /// </summary>
      public virtual Communication_2_2 SetRawRfProgramNameHp1( IEnumerable<uint> rfProgramNameHp1 )
      {
        RequestBuilder.WriteRawVector( 26u, 3u, 8u, FapiParameterType.ClientInput, rfProgramNameHp1 );
        return this;
      }

      /// <summary>
      /// Raw single-element write. Like the formatted element write it passes the count 30, but no
      /// format.
      /// </summary>
      public virtual Communication_2_2 SetRawRfProgramNameHp1( uint vectorID, uint rfProgramNameHp1 )
      {
        RequestBuilder.WriteRawVectorElement( 26u, 3u, 8u, vectorID, 30u, FapiParameterType.ClientInput, rfProgramNameHp1 );
        return this;
      }

      /// <summary>
      /// Hp2 repeats the Hp1 group with number 4. Across the six name groups only this second
      /// argument changes, so copying a group means changing the number in all six of its methods.
      /// </summary>
      public virtual Communication_2_2 GetRfProgramNameHp2()
      {
        RequestBuilder.ReadVector( 26u, 4u, 8u, 30u, FapiParameterType.ClientInput );
        return this;
      }

      /// <summary>
      /// Element read for Hp2, number 4, count 30.
      /// </summary>
      public virtual Communication_2_2 GetRfProgramNameHp2( uint vectorID )
      {
        RequestBuilder.ReadVectorElement( 26u, 4u, 8u, vectorID, 30u, FapiParameterType.ClientInput );
        return this;
      }

      /// <summary>
      /// Formatted whole-vector write for Hp2 with ufix&lt;8,0&gt;.
      /// </summary>
      public virtual Communication_2_2 SetRfProgramNameHp2( IEnumerable<double> rfProgramNameHp2 )
      {
        RequestBuilder.WriteVector( 26u, 4u, 8u, FapiParameterType.ClientInput, new FormatParameter( "ufix<8,0>" ), rfProgramNameHp2 );
        return this;
      }

      /// <summary>
      /// Formatted element write for Hp2.
      /// </summary>
      public virtual Communication_2_2 SetRfProgramNameHp2( uint vectorID, double rfProgramNameHp2 )
      {
        RequestBuilder.WriteVectorElement( 26u, 4u, 8u, vectorID, 30u, FapiParameterType.ClientInput, new FormatParameter( "ufix<8,0>" ), rfProgramNameHp2 );
        return this;
      }

      /// <summary>
      /// Raw whole-vector write for Hp2.
      /// </summary>
      public virtual Communication_2_2 SetRawRfProgramNameHp2( IEnumerable<uint> rfProgramNameHp2 )
      {
        RequestBuilder.WriteRawVector( 26u, 4u, 8u, FapiParameterType.ClientInput, rfProgramNameHp2 );
        return this;
      }

      /// <summary>
      /// Raw element write for Hp2.
      /// </summary>
      public virtual Communication_2_2 SetRawRfProgramNameHp2( uint vectorID, uint rfProgramNameHp2 )
      {
        RequestBuilder.WriteRawVectorElement( 26u, 4u, 8u, vectorID, 30u, FapiParameterType.ClientInput, rfProgramNameHp2 );
        return this;
      }

      /// <summary>
      /// Hp3 group, number 5, with otherwise the same literals as Hp1.
      /// </summary>
      public virtual Communication_2_2 GetRfProgramNameHp3()
      {
        RequestBuilder.ReadVector( 26u, 5u, 8u, 30u, FapiParameterType.ClientInput );
        return this;
      }

      public virtual Communication_2_2 GetRfProgramNameHp3( uint vectorID )
      {
        RequestBuilder.ReadVectorElement( 26u, 5u, 8u, vectorID, 30u, FapiParameterType.ClientInput );
        return this;
      }

      /// <summary>
      /// Formatted whole-vector write for Hp3.
      /// </summary>
      public virtual Communication_2_2 SetRfProgramNameHp3( IEnumerable<double> rfProgramNameHp3 )
      {
        RequestBuilder.WriteVector( 26u, 5u, 8u, FapiParameterType.ClientInput, new FormatParameter( "ufix<8,0>" ), rfProgramNameHp3 );
        return this;
      }

      public virtual Communication_2_2 SetRfProgramNameHp3( uint vectorID, double rfProgramNameHp3 )
      {
        RequestBuilder.WriteVectorElement( 26u, 5u, 8u, vectorID, 30u, FapiParameterType.ClientInput, new FormatParameter( "ufix<8,0>" ), rfProgramNameHp3 );
        return this;
      }

      /// <summary>
      /// Raw whole-vector write for Hp3.
      /// </summary>
      public virtual Communication_2_2 SetRawRfProgramNameHp3( IEnumerable<uint> rfProgramNameHp3 )
      {
        RequestBuilder.WriteRawVector( 26u, 5u, 8u, FapiParameterType.ClientInput, rfProgramNameHp3 );
        return this;
      }

      public virtual Communication_2_2 SetRawRfProgramNameHp3( uint vectorID, uint rfProgramNameHp3 )
      {
        RequestBuilder.WriteRawVectorElement( 26u, 5u, 8u, vectorID, 30u, FapiParameterType.ClientInput, rfProgramNameHp3 );
        return this;
      }

      /// <summary>
      /// Hp4 group, number 6.
      /// </summary>
      public virtual Communication_2_2 GetRfProgramNameHp4()
      {
        RequestBuilder.ReadVector( 26u, 6u, 8u, 30u, FapiParameterType.ClientInput );
        return this;
      }

      public virtual Communication_2_2 GetRfProgramNameHp4( uint vectorID )
      {
        RequestBuilder.ReadVectorElement( 26u, 6u, 8u, vectorID, 30u, FapiParameterType.ClientInput );
        return this;
      }

      /// <summary>
      /// Formatted whole-vector write for Hp4.
      /// </summary>
      public virtual Communication_2_2 SetRfProgramNameHp4( IEnumerable<double> rfProgramNameHp4 )
      {
        RequestBuilder.WriteVector( 26u, 6u, 8u, FapiParameterType.ClientInput, new FormatParameter( "ufix<8,0>" ), rfProgramNameHp4 );
        return this;
      }

      public virtual Communication_2_2 SetRfProgramNameHp4( uint vectorID, double rfProgramNameHp4 )
      {
        RequestBuilder.WriteVectorElement( 26u, 6u, 8u, vectorID, 30u, FapiParameterType.ClientInput, new FormatParameter( "ufix<8,0>" ), rfProgramNameHp4 );
        return this;
      }

      /// <summary>
      /// Raw whole-vector write for Hp4.
      /// </summary>
      public virtual Communication_2_2 SetRawRfProgramNameHp4( IEnumerable<uint> rfProgramNameHp4 )
      {
        RequestBuilder.WriteRawVector( 26u, 6u, 8u, FapiParameterType.ClientInput, rfProgramNameHp4 );
        return this;
      }

      public virtual Communication_2_2 SetRawRfProgramNameHp4( uint vectorID, uint rfProgramNameHp4 )
      {
        RequestBuilder.WriteRawVectorElement( 26u, 6u, 8u, vectorID, 30u, FapiParameterType.ClientInput, rfProgramNameHp4 );
        return this;
      }

      /// <summary>
      /// Hp5 group, number 7.
      /// </summary>
      public virtual Communication_2_2 GetRfProgramNameHp5()
      {
        RequestBuilder.ReadVector( 26u, 7u, 8u, 30u, FapiParameterType.ClientInput );
        return this;
      }

      public virtual Communication_2_2 GetRfProgramNameHp5( uint vectorID )
      {
        RequestBuilder.ReadVectorElement( 26u, 7u, 8u, vectorID, 30u, FapiParameterType.ClientInput );
        return this;
      }

      /// <summary>
      /// Formatted whole-vector write for Hp5.
      /// </summary>
      public virtual Communication_2_2 SetRfProgramNameHp5( IEnumerable<double> rfProgramNameHp5 )
      {
        RequestBuilder.WriteVector( 26u, 7u, 8u, FapiParameterType.ClientInput, new FormatParameter( "ufix<8,0>" ), rfProgramNameHp5 );
        return this;
      }

      public virtual Communication_2_2 SetRfProgramNameHp5( uint vectorID, double rfProgramNameHp5 )
      {
        RequestBuilder.WriteVectorElement( 26u, 7u, 8u, vectorID, 30u, FapiParameterType.ClientInput, new FormatParameter( "ufix<8,0>" ), rfProgramNameHp5 );
        return this;
      }

      /// <summary>
      /// Raw whole-vector write for Hp5.
      /// </summary>
      public virtual Communication_2_2 SetRawRfProgramNameHp5( IEnumerable<uint> rfProgramNameHp5 )
      {
        RequestBuilder.WriteRawVector( 26u, 7u, 8u, FapiParameterType.ClientInput, rfProgramNameHp5 );
        return this;
      }

      public virtual Communication_2_2 SetRawRfProgramNameHp5( uint vectorID, uint rfProgramNameHp5 )
      {
        RequestBuilder.WriteRawVectorElement( 26u, 7u, 8u, vectorID, 30u, FapiParameterType.ClientInput, rfProgramNameHp5 );
        return this;
      }

      /// <summary>
      /// Hp6 group, number 8, the last of the consecutive name numbers before category number 9.
      /// </summary>
      public virtual Communication_2_2 GetRfProgramNameHp6()
      {
        RequestBuilder.ReadVector( 26u, 8u, 8u, 30u, FapiParameterType.ClientInput );
        return this;
      }

      public virtual Communication_2_2 GetRfProgramNameHp6( uint vectorID )
      {
        RequestBuilder.ReadVectorElement( 26u, 8u, 8u, vectorID, 30u, FapiParameterType.ClientInput );
        return this;
      }

      /// <summary>
      /// Formatted whole-vector write for Hp6.
      /// </summary>
      public virtual Communication_2_2 SetRfProgramNameHp6( IEnumerable<double> rfProgramNameHp6 )
      {
        RequestBuilder.WriteVector( 26u, 8u, 8u, FapiParameterType.ClientInput, new FormatParameter( "ufix<8,0>" ), rfProgramNameHp6 );
        return this;
      }

      public virtual Communication_2_2 SetRfProgramNameHp6( uint vectorID, double rfProgramNameHp6 )
      {
        RequestBuilder.WriteVectorElement( 26u, 8u, 8u, vectorID, 30u, FapiParameterType.ClientInput, new FormatParameter( "ufix<8,0>" ), rfProgramNameHp6 );
        return this;
      }

      /// <summary>
      /// Raw whole-vector write for Hp6.
      /// </summary>
      public virtual Communication_2_2 SetRawRfProgramNameHp6( IEnumerable<uint> rfProgramNameHp6 )
      {
        RequestBuilder.WriteRawVector( 26u, 8u, 8u, FapiParameterType.ClientInput, rfProgramNameHp6 );
        return this;
      }

      public virtual Communication_2_2 SetRawRfProgramNameHp6( uint vectorID, uint rfProgramNameHp6 )
      {
        RequestBuilder.WriteRawVectorElement( 26u, 8u, 8u, vectorID, 30u, FapiParameterType.ClientInput, rfProgramNameHp6 );
        return this;
      }

      /// <summary>
      /// Number 2: a 6-element vector of size-1 values, read as a whole with no program argument.
      /// </summary>
      public virtual Communication_2_2 GetTcoilProgram()
      {
        RequestBuilder.ReadVector( 26u, 2u, 1u, 6u, FapiParameterType.ClientInput );
        return this;
      }

      /// <summary>
      /// Element read for number 2. The per-program meaning comes from the element index, not from
      /// a program parameter.
      /// </summary>
      public virtual Communication_2_2 GetTcoilProgram( uint vectorID )
      {
        RequestBuilder.ReadVectorElement( 26u, 2u, 1u, vectorID, 6u, FapiParameterType.ClientInput );
        return this;
      }

      /// <summary>
      /// Writes YesNoStep values. Like the other step vectors it has no double or raw overload.
      /// </summary>
      public virtual Communication_2_2 SetTcoilProgram( IEnumerable<YesNoStep> tcoilProgram )
      {
        RequestBuilder.WriteVector( 26u, 2u, 1u, FapiParameterType.ClientInput, tcoilProgram );
        return this;
      }

      /// <summary>
      /// Single-element write for number 2 with the count 6.
      /// </summary>
      public virtual Communication_2_2 SetTcoilProgram( uint vectorID, YesNoStep tcoilProgram )
      {
        RequestBuilder.WriteVectorElement( 26u, 2u, 1u, vectorID, 6u, FapiParameterType.ClientInput, tcoilProgram );
        return this;
      }

      /// <summary>
      /// Number 1, with the same shape as number 2: 6 elements of size 1.
      /// </summary>
      public virtual Communication_2_2 GetTvTransmitterProgram()
      {
        RequestBuilder.ReadVector( 26u, 1u, 1u, 6u, FapiParameterType.ClientInput );
        return this;
      }

      /// <summary>
      /// Element read for number 1.
      /// </summary>
      public virtual Communication_2_2 GetTvTransmitterProgram( uint vectorID )
      {
        RequestBuilder.ReadVectorElement( 26u, 1u, 1u, vectorID, 6u, FapiParameterType.ClientInput );
        return this;
      }

      /// <summary>
      /// Whole-vector write for number 1; the count comes from the sequence.
      /// </summary>
      public virtual Communication_2_2 SetTvTransmitterProgram( IEnumerable<YesNoStep> tvTransmitterProgram )
      {
        RequestBuilder.WriteVector( 26u, 1u, 1u, FapiParameterType.ClientInput, tvTransmitterProgram );
        return this;
      }

      /// <summary>
      /// Single-element write for number 1.
      /// </summary>
      public virtual Communication_2_2 SetTvTransmitterProgram( uint vectorID, YesNoStep tvTransmitterProgram )
      {
        RequestBuilder.WriteVectorElement( 26u, 1u, 1u, vectorID, 6u, FapiParameterType.ClientInput, tvTransmitterProgram );
        return this;
      }
    }

    /// <summary>
    /// Read-only view of one FapiRequest for version 2.2. Every property wraps a
    /// FapiRequestParameterAccessor bound to that request and to one numeric address. Each accessor
    /// also gets either the Steps table of a step type, for step values, or a format string, for
    /// numeric values. The addresses and formats repeat the literals of Communication_2_2.
    /// </summary>
    [ImplementsService(Name = "ProgramHandling", ID = 26, Version = "2.2", IsReleased = true)]
    public class SettingViewer_2_2 : FapiSettingViewer
    {
      /// <summary>
      /// Takes the callback first and the request second, but passes them to the base in the
      /// opposite order. Step accessors also receive the callback; number accessors are built
      /// without it.
      /// </summary>
      public SettingViewer_2_2( IUnknownStepCallback unknownStepCallback, FapiRequest fapiRequest )
        : base( fapiRequest, unknownStepCallback )
      {
        // Program-dependent step accessor for number 11. This matches the Get and Set methods for
        // number 11, which take a program, and the callback goes to the wrapping accessor, not to
        // the inner request accessor.
        ComplementaryListeningSituationActive = new ReadOnlyProgramDependentStepParameterAccessor<YesNoStep>( new FapiRequestParameterAccessor( fapiRequest, new NumericFapiParameterID ( 26u, 11u, FapiParameterType.ClientInput ), YesNoStep.Steps), unknownStepCallback );
        // Number accessor for number 0 as ClientOutputStatus, formatted ufix<3,0>; its 3 matches
        // the size in GetCurrentHearingProgram.
        CurrentHearingProgram = new ReadOnlyNumberParameterAccessor( new FapiRequestParameterAccessor( fapiRequest, new NumericFapiParameterID ( 26u, 0u, FapiParameterType.ClientOutputStatus ), new FormatParameter("ufix<3,0>") ) );
        // Program-dependent number accessor with ufix<7,0>, the same format the formatted setter
        // uses. This keeps the values read here on the same scale as values written as doubles.
        ListeningSituation = new ReadOnlyProgramDependentNumberParameterAccessor( new FapiRequestParameterAccessor( fapiRequest, new NumericFapiParameterID ( 26u, 10u, FapiParameterType.ClientInput ), new FormatParameter("ufix<7,0>") ) );
        // Step accessor for number 12 using the shared YesNoStep.Steps table.
        ListSitModified = new ReadOnlyProgramDependentStepParameterAccessor<YesNoStep>( new FapiRequestParameterAccessor( fapiRequest, new NumericFapiParameterID ( 26u, 12u, FapiParameterType.ClientInput ), YesNoStep.Steps), unknownStepCallback );
        // Plain, not program-dependent, accessor, matching GetNumberOfActivePrograms, which takes
        // no program. Its table comes from the 2.2 step type.
        NumberOfActivePrograms = new ReadOnlyStepParameterAccessor<NumberOfActiveProgramsStep_2_2>( new FapiRequestParameterAccessor( fapiRequest, new NumericFapiParameterID ( 26u, 0u, FapiParameterType.ClientInput ), NumberOfActiveProgramsStep_2_2.Steps), unknownStepCallback );
        // Vector step accessor for number 9 with the 2.2 category steps. The 6-element count used
        // by the Communication calls does not appear here.
        RfProgramCategoryId = new ReadOnlyStepVectorParameterAccessor<RfProgramCategoryIdStep_2_2>( new FapiRequestParameterAccessor( fapiRequest, new NumericFapiParameterID ( 26u, 9u, FapiParameterType.ClientInput ), RfProgramCategoryIdStep_2_2.Steps), unknownStepCallback );
        // Vector step accessor for number 13.
        RfProgramNameHasBeenUserDefined = new ReadOnlyStepVectorParameterAccessor<YesNoStep>( new FapiRequestParameterAccessor( fapiRequest, new NumericFapiParameterID ( 26u, 13u, FapiParameterType.ClientInput ), YesNoStep.Steps), unknownStepCallback );
        // Number vector accessor for name number 3 with ufix<8,0>. Hp2 to Hp6 below differ only in
        // the number, 4 to 8.
        RfProgramNameHp1 = new ReadOnlyNumberVectorParameterAccessor( new FapiRequestParameterAccessor( fapiRequest, new NumericFapiParameterID ( 26u, 3u, FapiParameterType.ClientInput ), new FormatParameter("ufix<8,0>") ) );
        RfProgramNameHp2 = new ReadOnlyNumberVectorParameterAccessor( new FapiRequestParameterAccessor( fapiRequest, new NumericFapiParameterID ( 26u, 4u, FapiParameterType.ClientInput ), new FormatParameter("ufix<8,0>") ) );
        RfProgramNameHp3 = new ReadOnlyNumberVectorParameterAccessor( new FapiRequestParameterAccessor( fapiRequest, new NumericFapiParameterID ( 26u, 5u, FapiParameterType.ClientInput ), new FormatParameter("ufix<8,0>") ) );
        RfProgramNameHp4 = new ReadOnlyNumberVectorParameterAccessor( new FapiRequestParameterAccessor( fapiRequest, new NumericFapiParameterID ( 26u, 6u, FapiParameterType.ClientInput ), new FormatParameter("ufix<8,0>") ) );
        RfProgramNameHp5 = new ReadOnlyNumberVectorParameterAccessor( new FapiRequestParameterAccessor( fapiRequest, new NumericFapiParameterID ( 26u, 7u, FapiParameterType.ClientInput ), new FormatParameter("ufix<8,0>") ) );
        RfProgramNameHp6 = new ReadOnlyNumberVectorParameterAccessor( new FapiRequestParameterAccessor( fapiRequest, new NumericFapiParameterID ( 26u, 8u, FapiParameterType.ClientInput ), new FormatParameter("ufix<8,0>") ) );
        // Vector step accessor for number 2, read through the YesNoStep table.
        TcoilProgram = new ReadOnlyStepVectorParameterAccessor<YesNoStep>( new FapiRequestParameterAccessor( fapiRequest, new NumericFapiParameterID ( 26u, 2u, FapiParameterType.ClientInput ), YesNoStep.Steps), unknownStepCallback );
        // Vector step accessor for number 1.
        TvTransmitterProgram = new ReadOnlyStepVectorParameterAccessor<YesNoStep>( new FapiRequestParameterAccessor( fapiRequest, new NumericFapiParameterID ( 26u, 1u, FapiParameterType.ClientInput ), YesNoStep.Steps), unknownStepCallback );
      }

      /// <summary>
      /// Get-only virtual properties, each assigned once in the constructor, so they can be
      /// overridden but not reassigned. The accessor kind (plain, program-dependent or vector)
      /// mirrors whether the Communication methods take a program, a vector index or neither.
      /// </summary>
      public virtual ReadOnlyProgramDependentStepParameterAccessor<YesNoStep> ComplementaryListeningSituationActive { get; }
      public virtual ReadOnlyNumberParameterAccessor CurrentHearingProgram { get; }
      public virtual ReadOnlyProgramDependentNumberParameterAccessor ListeningSituation { get; }
      public virtual ReadOnlyProgramDependentStepParameterAccessor<YesNoStep> ListSitModified { get; }
      /// <summary>
      /// The step type is version-specific, so a 2.2 viewer cannot be used where a 2.3
      /// NumberOfActivePrograms accessor is expected.
      /// </summary>
      public virtual ReadOnlyStepParameterAccessor<NumberOfActiveProgramsStep_2_2> NumberOfActivePrograms { get; }
      public virtual ReadOnlyStepVectorParameterAccessor<RfProgramCategoryIdStep_2_2> RfProgramCategoryId { get; }
      public virtual ReadOnlyStepVectorParameterAccessor<YesNoStep> RfProgramNameHasBeenUserDefined { get; }
      /// <summary>
      /// All six name properties share one accessor type and format and differ only in the number
      /// they wrap.
      /// </summary>
      public virtual ReadOnlyNumberVectorParameterAccessor RfProgramNameHp1 { get; }
      public virtual ReadOnlyNumberVectorParameterAccessor RfProgramNameHp2 { get; }
      public virtual ReadOnlyNumberVectorParameterAccessor RfProgramNameHp3 { get; }
      public virtual ReadOnlyNumberVectorParameterAccessor RfProgramNameHp4 { get; }
      public virtual ReadOnlyNumberVectorParameterAccessor RfProgramNameHp5 { get; }
      public virtual ReadOnlyNumberVectorParameterAccessor RfProgramNameHp6 { get; }
      public virtual ReadOnlyStepVectorParameterAccessor<YesNoStep> TcoilProgram { get; }
      public virtual ReadOnlyStepVectorParameterAccessor<YesNoStep> TvTransmitterProgram { get; }
    }

    /// <summary>
    /// Descriptor table for version 2.3. It has the same entries as 2.2 plus numbers 14 and 15, and
    /// every entry the two versions share keeps its number and type, so the two tables agree on
    /// each common address.
    /// </summary>
    public static class Parameters_2_3
    {
      public static readonly FapiParameter ComplementaryListeningSituationActive = new FapiParameter( new NumericFapiParameterID ( 26, 11, FapiParameterType.ClientInput ), new NamedFapiParameterID ( "ProgramHandling", "ComplementaryListeningSituationActive" ) );
      public static readonly FapiParameter CurrentHearingProgram = new FapiParameter( new NumericFapiParameterID ( 26, 0, FapiParameterType.ClientOutputStatus ), new NamedFapiParameterID ( "ProgramHandling", "CurrentHearingProgram" ) );
      /// <summary>
      /// Number 14, new in 2.3, a per-program scalar.
      /// </summary>
      public static readonly FapiParameter IsPhoneAcoustically = new FapiParameter( new NumericFapiParameterID ( 26, 14, FapiParameterType.ClientInput ), new NamedFapiParameterID ( "ProgramHandling", "IsPhoneAcoustically" ) );
      /// <summary>
      /// Number 15, new in 2.3, a per-program scalar whose Communication calls use size 2.
      /// </summary>
      public static readonly FapiParameter IsTinnitusProgram = new FapiParameter( new NumericFapiParameterID ( 26, 15, FapiParameterType.ClientInput ), new NamedFapiParameterID ( "ProgramHandling", "IsTinnitusProgram" ) );
      /// <summary>
      /// Still number 10 with the numeric shape used in 2.2.
      /// </summary>
      public static readonly FapiParameter ListeningSituation = new FapiParameter( new NumericFapiParameterID ( 26, 10, FapiParameterType.ClientInput ), new NamedFapiParameterID ( "ProgramHandling", "ListeningSituation" ) );
      public static readonly FapiParameter ListSitModified = new FapiParameter( new NumericFapiParameterID ( 26, 12, FapiParameterType.ClientInput ), new NamedFapiParameterID ( "ProgramHandling", "ListSitModified" ) );
      public static readonly FapiParameter NumberOfActivePrograms = new FapiParameter( new NumericFapiParameterID ( 26, 0, FapiParameterType.ClientInput ), new NamedFapiParameterID ( "ProgramHandling", "NumberOfActivePrograms" ) );
      public static readonly FapiParameter RfProgramCategoryId = new FapiParameter( new NumericFapiParameterID ( 26, 9, FapiParameterType.ClientInput ), new NamedFapiParameterID ( "ProgramHandling", "RfProgramCategoryId" ) );
      public static readonly FapiParameter RfProgramNameHasBeenUserDefined = new FapiParameter( new NumericFapiParameterID ( 26, 13, FapiParameterType.ClientInput ), new NamedFapiParameterID ( "ProgramHandling", "RfProgramNameHasBeenUserDefined" ) );
      public static readonly FapiParameter RfProgramNameHp1 = new FapiParameter( new NumericFapiParameterID ( 26, 3, FapiParameterType.ClientInput ), new NamedFapiParameterID ( "ProgramHandling", "RfProgramNameHp1" ) );
      public static readonly FapiParameter RfProgramNameHp2 = new FapiParameter( new NumericFapiParameterID ( 26, 4, FapiParameterType.ClientInput ), new NamedFapiParameterID ( "ProgramHandling", "RfProgramNameHp2" ) );
      public static readonly FapiParameter RfProgramNameHp3 = new FapiParameter( new NumericFapiParameterID ( 26, 5, FapiParameterType.ClientInput ), new NamedFapiParameterID ( "ProgramHandling", "RfProgramNameHp3" ) );
      public static readonly FapiParameter RfProgramNameHp4 = new FapiParameter( new NumericFapiParameterID ( 26, 6, FapiParameterType.ClientInput ), new NamedFapiParameterID ( "ProgramHandling", "RfProgramNameHp4" ) );
      public static readonly FapiParameter RfProgramNameHp5 = new FapiParameter( new NumericFapiParameterID ( 26, 7, FapiParameterType.ClientInput ), new NamedFapiParameterID ( "ProgramHandling", "RfProgramNameHp5" ) );
      public static readonly FapiParameter RfProgramNameHp6 = new FapiParameter( new NumericFapiParameterID ( 26, 8, FapiParameterType.ClientInput ), new NamedFapiParameterID ( "ProgramHandling", "RfProgramNameHp6" ) );
      public static readonly FapiParameter TcoilProgram = new FapiParameter( new NumericFapiParameterID ( 26, 2, FapiParameterType.ClientInput ), new NamedFapiParameterID ( "ProgramHandling", "TcoilProgram" ) );
      public static readonly FapiParameter TvTransmitterProgram = new FapiParameter( new NumericFapiParameterID ( 26, 1, FapiParameterType.ClientInput ), new NamedFapiParameterID ( "ProgramHandling", "TvTransmitterProgram" ) );
    }

    /// <summary>
    /// Released 2.3 implementation. It uses the same calls and literals as Communication_2_2,
    /// except that step-typed parameters use the _2_3 step types and two per-program scalars,
    /// numbers 14 and 15, are added. Return types are Communication_2_3, so chains stay within this
    /// version.
    /// </summary>
    [ImplementsService(Name = "ProgramHandling", ID = 26, Version = "2.3", IsReleased = true)]
    public class Communication_2_3 : FapiRequestGenerator
    {
      /// <summary>
      /// Passes the builder to FapiRequestGenerator, as in the 2.2 class.
      /// </summary>
      public Communication_2_3( IFapiRequestBuilder fapiRequestBuilder )
        : base( fapiRequestBuilder )
      {}

      /// <summary>
      /// Number 11 per program, unchanged from 2.2.
      /// </summary>
      public virtual Communication_2_3 GetComplementaryListeningSituationActive( int program )
      {
        RequestBuilder.ReadScalar( 26u, 11u, 1u, FapiParameterType.ClientInput, program );
        return this;
      }

      public virtual Communication_2_3 SetComplementaryListeningSituationActive( YesNoStep complementaryListeningSituationActive, int program )
      {
        RequestBuilder.WriteScalar( 26u, 11u, 1u, FapiParameterType.ClientInput, program, complementaryListeningSituationActive );
        return this;
      }

      /// <summary>
      /// Number 0 as ClientOutputStatus, size 3, no program and no setter.
      /// </summary>
      public virtual Communication_2_3 GetCurrentHearingProgram()
      {
        RequestBuilder.ReadScalar( 26u, 0u, 3u, FapiParameterType.ClientOutputStatus );
        return this;
      }

      /// <summary>
      /// Reads number 14, size 1, for one program.
      /// </summary>
      public virtual Communication_2_3 GetIsPhoneAcoustically( int program )
      {
        RequestBuilder.ReadScalar( 26u, 14u, 1u, FapiParameterType.ClientInput, program );
        return this;
      }

      /// <summary>
      /// Writes a YesNoStep to number 14, program ahead of value in the builder call.
      /// </summary>
      public virtual Communication_2_3 SetIsPhoneAcoustically( YesNoStep isPhoneAcoustically, int program )
      {
        RequestBuilder.WriteScalar( 26u, 14u, 1u, FapiParameterType.ClientInput, program, isPhoneAcoustically );
        return this;
      }

      /// <summary>
      /// Reads number 15 with size 2, the only size-2 parameter in this class.
      /// </summary>
      public virtual Communication_2_3 GetIsTinnitusProgram( int program )
      {
        RequestBuilder.ReadScalar( 26u, 15u, 2u, FapiParameterType.ClientInput, program );
        return this;
      }

      /// <summary>
      /// Takes IsTinnitusProgramStep_2_3, a step type that exists only in this version.
      /// </summary>
      public virtual Communication_2_3 SetIsTinnitusProgram( IsTinnitusProgramStep_2_3 isTinnitusProgram, int program )
      {
        RequestBuilder.WriteScalar( 26u, 15u, 2u, FapiParameterType.ClientInput, program, isTinnitusProgram );
        return this;
      }

      /// <summary>
      /// Number 10 with size 7, as in 2.2.
      /// </summary>
      public virtual Communication_2_3 GetListeningSituation( int program )
      {
        RequestBuilder.ReadScalar( 26u, 10u, 7u, FapiParameterType.ClientInput, program );
        return this;
      }

      /// <summary>
      /// Double plus ufix&lt;7,0&gt;; e.g. SetListeningSituation(3.0, 0) becomes WriteScalar(26,
      /// 10, 7, ClientInput, ufix&lt;7,0&gt;, 0, 3.0).
      /// </summary>
      public virtual Communication_2_3 SetListeningSituation( double listeningSituation, int program )
      {
        RequestBuilder.WriteScalar( 26u, 10u, 7u, FapiParameterType.ClientInput, new FormatParameter( "ufix<7,0>" ), program, listeningSituation );
        return this;
      }

      /// <summary>
      /// Raw uint write to number 10 with no format.
      /// </summary>
      public virtual Communication_2_3 SetRawListeningSituation( uint listeningSituation, int program )
      {
        RequestBuilder.WriteRawScalar( 26u, 10u, 7u, FapiParameterType.ClientInput, program, listeningSituation );
        return this;
      }

      public virtual Communication_2_3 GetListSitModified( int program )
      {
        RequestBuilder.ReadScalar( 26u, 12u, 1u, FapiParameterType.ClientInput, program );
        return this;
      }

      public virtual Communication_2_3 SetListSitModified( YesNoStep listSitModified, int program )
      {
        RequestBuilder.WriteScalar( 26u, 12u, 1u, FapiParameterType.ClientInput, program, listSitModified );
        return this;
      }

      /// <summary>
      /// Number 0 as ClientInput, size 3, no program.
      /// </summary>
      public virtual Communication_2_3 GetNumberOfActivePrograms()
      {
        RequestBuilder.ReadScalar( 26u, 0u, 3u, FapiParameterType.ClientInput );
        return this;
      }

      /// <summary>
      /// Uses NumberOfActiveProgramsStep_2_3 instead of the 2.2 type; the address and size are
      /// unchanged.
      /// </summary>
      public virtual Communication_2_3 SetNumberOfActivePrograms( NumberOfActiveProgramsStep_2_3 numberOfActivePrograms )
      {
        RequestBuilder.WriteScalar( 26u, 0u, 3u, FapiParameterType.ClientInput, numberOfActivePrograms );
        return this;
      }

      /// <summary>
      /// Category vector, number 9, 6 elements of size 4.
      /// </summary>
      public virtual Communication_2_3 GetRfProgramCategoryId()
      {
        RequestBuilder.ReadVector( 26u, 9u, 4u, 6u, FapiParameterType.ClientInput );
        return this;
      }

      public virtual Communication_2_3 GetRfProgramCategoryId( uint vectorID )
      {
        RequestBuilder.ReadVectorElement( 26u, 9u, 4u, vectorID, 6u, FapiParameterType.ClientInput );
        return this;
      }

      /// <summary>
      /// Uses the 2.3 category step type; as in 2.2, no count is passed with the sequence.
      /// </summary>
      public virtual Communication_2_3 SetRfProgramCategoryId( IEnumerable<RfProgramCategoryIdStep_2_3> rfProgramCategoryId )
      {
        RequestBuilder.WriteVector( 26u, 9u, 4u, FapiParameterType.ClientInput, rfProgramCategoryId );
        return this;
      }

      public virtual Communication_2_3 SetRfProgramCategoryId( uint vectorID, RfProgramCategoryIdStep_2_3 rfProgramCategoryId )
      {
        RequestBuilder.WriteVectorElement( 26u, 9u, 4u, vectorID, 6u, FapiParameterType.ClientInput, rfProgramCategoryId );
        return this;
      }

      /// <summary>
      /// Number 13 vector, 6 elements.
      /// </summary>
      public virtual Communication_2_3 GetRfProgramNameHasBeenUserDefined()
      {
        RequestBuilder.ReadVector( 26u, 13u, 1u, 6u, FapiParameterType.ClientInput );
        return this;
      }

      public virtual Communication_2_3 GetRfProgramNameHasBeenUserDefined( uint vectorID )
      {
        RequestBuilder.ReadVectorElement( 26u, 13u, 1u, vectorID, 6u, FapiParameterType.ClientInput );
        return this;
      }

      public virtual Communication_2_3 SetRfProgramNameHasBeenUserDefined( IEnumerable<YesNoStep> rfProgramNameHasBeenUserDefined )
      {
        RequestBuilder.WriteVector( 26u, 13u, 1u, FapiParameterType.ClientInput, rfProgramNameHasBeenUserDefined );
        return this;
      }

      public virtual Communication_2_3 SetRfProgramNameHasBeenUserDefined( uint vectorID, YesNoStep rfProgramNameHasBeenUserDefined )
      {
        RequestBuilder.WriteVectorElement( 26u, 13u, 1u, vectorID, 6u, FapiParameterType.ClientInput, rfProgramNameHasBeenUserDefined );
        return this;
      }

      /// <summary>
      /// Hp1 name vector, number 3, 30 elements of size 8. Hp2 to Hp6 follow with numbers 4 to 8.
      /// </summary>
      public virtual Communication_2_3 GetRfProgramNameHp1()
      {
        RequestBuilder.ReadVector( 26u, 3u, 8u, 30u, FapiParameterType.ClientInput );
        return this;
      }

      public virtual Communication_2_3 GetRfProgramNameHp1( uint vectorID )
      {
        RequestBuilder.ReadVectorElement( 26u, 3u, 8u, vectorID, 30u, FapiParameterType.ClientInput );
        return this;
      }

      /// <summary>
      /// Formatted whole-vector write with ufix&lt;8,0&gt;.
      /// </summary>
      public virtual Communication_2_3 SetRfProgramNameHp1( IEnumerable<double> rfProgramNameHp1 )
      {
        RequestBuilder.WriteVector( 26u, 3u, 8u, FapiParameterType.ClientInput, new FormatParameter( "ufix<8,0>" ), rfProgramNameHp1 );
        return this;
      }

      public virtual Communication_2_3 SetRfProgramNameHp1( uint vectorID, double rfProgramNameHp1 )
      {
        RequestBuilder.WriteVectorElement( 26u, 3u, 8u, vectorID, 30u, FapiParameterType.ClientInput, new FormatParameter( "ufix<8,0>" ), rfProgramNameHp1 );
        return this;
      }

      /// <summary>
      /// Raw whole-vector write with uint values.
      /// </summary>
      public virtual Communication_2_3 SetRawRfProgramNameHp1( IEnumerable<uint> rfProgramNameHp1 )
      {
        RequestBuilder.WriteRawVector( 26u, 3u, 8u, FapiParameterType.ClientInput, rfProgramNameHp1 );
        return this;
      }

      public virtual Communication_2_3 SetRawRfProgramNameHp1( uint vectorID, uint rfProgramNameHp1 )
      {
        RequestBuilder.WriteRawVectorElement( 26u, 3u, 8u, vectorID, 30u, FapiParameterType.ClientInput, rfProgramNameHp1 );
        return this;
      }

      /// <summary>
      /// Hp2 group, number 4.
      /// </summary>
      public virtual Communication_2_3 GetRfProgramNameHp2()
      {
        RequestBuilder.ReadVector( 26u, 4u, 8u, 30u, FapiParameterType.ClientInput );
        return this;
      }

      public virtual Communication_2_3 GetRfProgramNameHp2( uint vectorID )
      {
        RequestBuilder.ReadVectorElement( 26u, 4u, 8u, vectorID, 30u, FapiParameterType.ClientInput );
        return this;
      }

      public virtual Communication_2_3 SetRfProgramNameHp2( IEnumerable<double> rfProgramNameHp2 )
      {
        RequestBuilder.WriteVector( 26u, 4u, 8u, FapiParameterType.ClientInput, new FormatParameter( "ufix<8,0>" ), rfProgramNameHp2 );
        return this;
      }

      public virtual Communication_2_3 SetRfProgramNameHp2( uint vectorID, double rfProgramNameHp2 )
      {
        RequestBuilder.WriteVectorElement( 26u, 4u, 8u, vectorID, 30u, FapiParameterType.ClientInput, new FormatParameter( "ufix<8,0>" ), rfProgramNameHp2 );
        return this;
      }

      public virtual Communication_2_3 SetRawRfProgramNameHp2( IEnumerable<uint> rfProgramNameHp2 )
      {
        RequestBuilder.WriteRawVector( 26u, 4u, 8u, FapiParameterType.ClientInput, rfProgramNameHp2 );
        return this;
      }

      public virtual Communication_2_3 SetRawRfProgramNameHp2( uint vectorID, uint rfProgramNameHp2 )
      {
        RequestBuilder.WriteRawVectorElement( 26u, 4u, 8u, vectorID, 30u, FapiParameterType.ClientInput, rfProgramNameHp2 );
        return this;
      }

      /// <summary>
      /// Hp3 group, number 5.
      /// </summary>
      public virtual Communication_2_3 GetRfProgramNameHp3()
      {
        RequestBuilder.ReadVector( 26u, 5u, 8u, 30u, FapiParameterType.ClientInput );
        return this;
      }

      public virtual Communication_2_3 GetRfProgramNameHp3( uint vectorID )
      {
        RequestBuilder.ReadVectorElement( 26u, 5u, 8u, vectorID, 30u, FapiParameterType.ClientInput );
        return this;
      }

      public virtual Communication_2_3 SetRfProgramNameHp3( IEnumerable<double> rfProgramNameHp3 )
      {
        RequestBuilder.WriteVector( 26u, 5u, 8u, FapiParameterType.ClientInput, new FormatParameter( "ufix<8,0>" ), rfProgramNameHp3 );
        return this;
      }

      public virtual Communication_2_3 SetRfProgramNameHp3( uint vectorID, double rfProgramNameHp3 )
      {
        RequestBuilder.WriteVectorElement( 26u, 5u, 8u, vectorID, 30u, FapiParameterType.ClientInput, new FormatParameter( "ufix<8,0>" ), rfProgramNameHp3 );
        return this;
      }

      public virtual Communication_2_3 SetRawRfProgramNameHp3( IEnumerable<uint> rfProgramNameHp3 )
      {
        RequestBuilder.WriteRawVector( 26u, 5u, 8u, FapiParameterType.ClientInput, rfProgramNameHp3 );
        return this;
      }

      public virtual Communication_2_3 SetRawRfProgramNameHp3( uint vectorID, uint rfProgramNameHp3 )
      {
        RequestBuilder.WriteRawVectorElement( 26u, 5u, 8u, vectorID, 30u, FapiParameterType.ClientInput, rfProgramNameHp3 );
        return this;
      }

      /// <summary>
      /// Hp4 group, number 6.
      /// </summary>
      public virtual Communication_2_3 GetRfProgramNameHp4()
      {
        RequestBuilder.ReadVector( 26u, 6u, 8u, 30u, FapiParameterType.ClientInput );
        return this;
      }

      public virtual Communication_2_3 GetRfProgramNameHp4( uint vectorID )
      {
        RequestBuilder.ReadVectorElement( 26u, 6u, 8u, vectorID, 30u, FapiParameterType.ClientInput );
        return this;
      }

      public virtual Communication_2_3 SetRfProgramNameHp4( IEnumerable<double> rfProgramNameHp4 )
      {
        RequestBuilder.WriteVector( 26u, 6u, 8u, FapiParameterType.ClientInput, new FormatParameter( "ufix<8,0>" ), rfProgramNameHp4 );
        return this;
      }

      public virtual Communication_2_3 SetRfProgramNameHp4( uint vectorID, double rfProgramNameHp4 )
      {
        RequestBuilder.WriteVectorElement( 26u, 6u, 8u, vectorID, 30u, FapiParameterType.ClientInput, new FormatParameter( "ufix<8,0>" ), rfProgramNameHp4 );
        return this;
      }

      public virtual Communication_2_3 SetRawRfProgramNameHp4( IEnumerable<uint> rfProgramNameHp4 )
      {
        RequestBuilder.WriteRawVector( 26u, 6u, 8u, FapiParameterType.ClientInput, rfProgramNameHp4 );
        return this;
      }

      public virtual Communication_2_3 SetRawRfProgramNameHp4( uint vectorID, uint rfProgramNameHp4 )
      {
        RequestBuilder.WriteRawVectorElement( 26u, 6u, 8u, vectorID, 30u, FapiParameterType.ClientInput, rfProgramNameHp4 );
        return this;
      }

      /// <summary>
      /// Hp5 group, number 7.
      /// </summary>
      public virtual Communication_2_3 GetRfProgramNameHp5()
      {
        RequestBuilder.ReadVector( 26u, 7u, 8u, 30u, FapiParameterType.ClientInput );
        return this;
      }

      public virtual Communication_2_3 GetRfProgramNameHp5( uint vectorID )
      {
        RequestBuilder.ReadVectorElement( 26u, 7u, 8u, vectorID, 30u, FapiParameterType.ClientInput );
        return this;
      }

      public virtual Communication_2_3 SetRfProgramNameHp5( IEnumerable<double> rfProgramNameHp5 )
      {
        RequestBuilder.WriteVector( 26u, 7u, 8u, FapiParameterType.ClientInput, new FormatParameter( "ufix<8,0>" ), rfProgramNameHp5 );
        return this;
      }

      public virtual Communication_2_3 SetRfProgramNameHp5( uint vectorID, double rfProgramNameHp5 )
      {
        RequestBuilder.WriteVectorElement( 26u, 7u, 8u, vectorID, 30u, FapiParameterType.ClientInput, new FormatParameter( "ufix<8,0>" ), rfProgramNameHp5 );
        return this;
      }

      public virtual Communication_2_3 SetRawRfProgramNameHp5( IEnumerable<uint> rfProgramNameHp5 )
      {
        RequestBuilder.WriteRawVector( 26u, 7u, 8u, FapiParameterType.ClientInput, rfProgramNameHp5 );
        return this;
      }

      public virtual Communication_2_3 SetRawRfProgramNameHp5( uint vectorID, uint rfProgramNameHp5 )
      {
        RequestBuilder.WriteRawVectorElement( 26u, 7u, 8u, vectorID, 30u, FapiParameterType.ClientInput, rfProgramNameHp5 );
        return this;
      }

      /// <summary>
      /// Hp6 group, number 8.
      /// </summary>
      public virtual Communication_2_3 GetRfProgramNameHp6()
      {
        RequestBuilder.ReadVector( 26u, 8u, 8u, 30u, FapiParameterType.ClientInput );
        return this;
      }

      public virtual Communication_2_3 GetRfProgramNameHp6( uint vectorID )
      {
        RequestBuilder.ReadVectorElement( 26u, 8u, 8u, vectorID, 30u, FapiParameterType.ClientInput );
        return this;
      }

      public virtual Communication_2_3 SetRfProgramNameHp6( IEnumerable<double> rfProgramNameHp6 )
      {
        RequestBuilder.WriteVector( 26u, 8u, 8u, FapiParameterType.ClientInput, new FormatParameter( "ufix<8,0>" ), rfProgramNameHp6 );
        return this;
      }

      public virtual Communication_2_3 SetRfProgramNameHp6( uint vectorID, double rfProgramNameHp6 )
      {
        RequestBuilder.WriteVectorElement( 26u, 8u, 8u, vectorID, 30u, FapiParameterType.ClientInput, new FormatParameter( "ufix<8,0>" ), rfProgramNameHp6 );
        return this;
      }

      public virtual Communication_2_3 SetRawRfProgramNameHp6( IEnumerable<uint> rfProgramNameHp6 )
      {
        RequestBuilder.WriteRawVector( 26u, 8u, 8u, FapiParameterType.ClientInput, rfProgramNameHp6 );
        return this;
      }

      public virtual Communication_2_3 SetRawRfProgramNameHp6( uint vectorID, uint rfProgramNameHp6 )
      {
        RequestBuilder.WriteRawVectorElement( 26u, 8u, 8u, vectorID, 30u, FapiParameterType.ClientInput, rfProgramNameHp6 );
        return this;
      }

      /// <summary>
      /// Number 2 vector, 6 size-1 elements.
      /// </summary>
      public virtual Communication_2_3 GetTcoilProgram()
      {
        RequestBuilder.ReadVector( 26u, 2u, 1u, 6u, FapiParameterType.ClientInput );
        return this;
      }

      public virtual Communication_2_3 GetTcoilProgram( uint vectorID )
      {
        RequestBuilder.ReadVectorElement( 26u, 2u, 1u, vectorID, 6u, FapiParameterType.ClientInput );
        return this;
      }

      public virtual Communication_2_3 SetTcoilProgram( IEnumerable<YesNoStep> tcoilProgram )
      {
        RequestBuilder.WriteVector( 26u, 2u, 1u, FapiParameterType.ClientInput, tcoilProgram );
        return this;
      }

      public virtual Communication_2_3 SetTcoilProgram( uint vectorID, YesNoStep tcoilProgram )
      {
        RequestBuilder.WriteVectorElement( 26u, 2u, 1u, vectorID, 6u, FapiParameterType.ClientInput, tcoilProgram );
        return this;
      }

      /// <summary>
      /// Number 1 vector, 6 size-1 elements.
      /// </summary>
      public virtual Communication_2_3 GetTvTransmitterProgram()
      {
        RequestBuilder.ReadVector( 26u, 1u, 1u, 6u, FapiParameterType.ClientInput );
        return this;
      }

      public virtual Communication_2_3 GetTvTransmitterProgram( uint vectorID )
      {
        RequestBuilder.ReadVectorElement( 26u, 1u, 1u, vectorID, 6u, FapiParameterType.ClientInput );
        return this;
      }

      public virtual Communication_2_3 SetTvTransmitterProgram( IEnumerable<YesNoStep> tvTransmitterProgram )
      {
        RequestBuilder.WriteVector( 26u, 1u, 1u, FapiParameterType.ClientInput, tvTransmitterProgram );
        return this;
      }

      public virtual Communication_2_3 SetTvTransmitterProgram( uint vectorID, YesNoStep tvTransmitterProgram )
      {
        RequestBuilder.WriteVectorElement( 26u, 1u, 1u, vectorID, 6u, FapiParameterType.ClientInput, tvTransmitterProgram );
        return this;
      }
    }

    /// <summary>
    /// Released 2.3 view of a FapiRequest. It has the 2.2 properties plus accessors for numbers 14
    /// and 15, and uses the _2_3 step tables wherever the step type changed.
    /// </summary>
    [ImplementsService(Name = "ProgramHandling", ID = 26, Version = "2.3", IsReleased = true)]
    public class SettingViewer_2_3 : FapiSettingViewer
    {
      /// <summary>
      /// Same argument order as the 2.2 viewer: callback first here, request first in the base
      /// call.
      /// </summary>
      public SettingViewer_2_3( IUnknownStepCallback unknownStepCallback, FapiRequest fapiRequest )
        : base( fapiRequest, unknownStepCallback )
      {
        ComplementaryListeningSituationActive = new ReadOnlyProgramDependentStepParameterAccessor<YesNoStep>( new FapiRequestParameterAccessor( fapiRequest, new NumericFapiParameterID ( 26u, 11u, FapiParameterType.ClientInput ), YesNoStep.Steps), unknownStepCallback );
        // ufix<3,0> for number 0 as ClientOutputStatus, matching size 3.
        CurrentHearingProgram = new ReadOnlyNumberParameterAccessor( new FapiRequestParameterAccessor( fapiRequest, new NumericFapiParameterID ( 26u, 0u, FapiParameterType.ClientOutputStatus ), new FormatParameter("ufix<3,0>") ) );
        // Program-dependent YesNoStep accessor for number 14.
        IsPhoneAcoustically = new ReadOnlyProgramDependentStepParameterAccessor<YesNoStep>( new FapiRequestParameterAccessor( fapiRequest, new NumericFapiParameterID ( 26u, 14u, FapiParameterType.ClientInput ), YesNoStep.Steps), unknownStepCallback );
        // Program-dependent accessor for number 15 using the 2.3-only step table.
        IsTinnitusProgram = new ReadOnlyProgramDependentStepParameterAccessor<IsTinnitusProgramStep_2_3>( new FapiRequestParameterAccessor( fapiRequest, new NumericFapiParameterID ( 26u, 15u, FapiParameterType.ClientInput ), IsTinnitusProgramStep_2_3.Steps), unknownStepCallback );
        // Number 10 is still a program-dependent number with ufix<7,0> in this version.
        ListeningSituation = new ReadOnlyProgramDependentNumberParameterAccessor( new FapiRequestParameterAccessor( fapiRequest, new NumericFapiParameterID ( 26u, 10u, FapiParameterType.ClientInput ), new FormatParameter("ufix<7,0>") ) );
        ListSitModified = new ReadOnlyProgramDependentStepParameterAccessor<YesNoStep>( new FapiRequestParameterAccessor( fapiRequest, new NumericFapiParameterID ( 26u, 12u, FapiParameterType.ClientInput ), YesNoStep.Steps), unknownStepCallback );
        // Uses the 2.3 step table for number 0 as ClientInput.
        NumberOfActivePrograms = new ReadOnlyStepParameterAccessor<NumberOfActiveProgramsStep_2_3>( new FapiRequestParameterAccessor( fapiRequest, new NumericFapiParameterID ( 26u, 0u, FapiParameterType.ClientInput ), NumberOfActiveProgramsStep_2_3.Steps), unknownStepCallback );
        // Uses the 2.3 category step table for number 9.
        RfProgramCategoryId = new ReadOnlyStepVectorParameterAccessor<RfProgramCategoryIdStep_2_3>( new FapiRequestParameterAccessor( fapiRequest, new NumericFapiParameterID ( 26u, 9u, FapiParameterType.ClientInput ), RfProgramCategoryIdStep_2_3.Steps), unknownStepCallback );
        RfProgramNameHasBeenUserDefined = new ReadOnlyStepVectorParameterAccessor<YesNoStep>( new FapiRequestParameterAccessor( fapiRequest, new NumericFapiParameterID ( 26u, 13u, FapiParameterType.ClientInput ), YesNoStep.Steps), unknownStepCallback );
        // Name vectors with ufix<8,0>; the numbers 3 to 8 run down these six lines.
        RfProgramNameHp1 = new ReadOnlyNumberVectorParameterAccessor( new FapiRequestParameterAccessor( fapiRequest, new NumericFapiParameterID ( 26u, 3u, FapiParameterType.ClientInput ), new FormatParameter("ufix<8,0>") ) );
        RfProgramNameHp2 = new ReadOnlyNumberVectorParameterAccessor( new FapiRequestParameterAccessor( fapiRequest, new NumericFapiParameterID ( 26u, 4u, FapiParameterType.ClientInput ), new FormatParameter("ufix<8,0>") ) );
        RfProgramNameHp3 = new ReadOnlyNumberVectorParameterAccessor( new FapiRequestParameterAccessor( fapiRequest, new NumericFapiParameterID ( 26u, 5u, FapiParameterType.ClientInput ), new FormatParameter("ufix<8,0>") ) );
        RfProgramNameHp4 = new ReadOnlyNumberVectorParameterAccessor( new FapiRequestParameterAccessor( fapiRequest, new NumericFapiParameterID ( 26u, 6u, FapiParameterType.ClientInput ), new FormatParameter("ufix<8,0>") ) );
        RfProgramNameHp5 = new ReadOnlyNumberVectorParameterAccessor( new FapiRequestParameterAccessor( fapiRequest, new NumericFapiParameterID ( 26u, 7u, FapiParameterType.ClientInput ), new FormatParameter("ufix<8,0>") ) );
        RfProgramNameHp6 = new ReadOnlyNumberVectorParameterAccessor( new FapiRequestParameterAccessor( fapiRequest, new NumericFapiParameterID ( 26u, 8u, FapiParameterType.ClientInput ), new FormatParameter("ufix<8,0>") ) );
        TcoilProgram = new ReadOnlyStepVectorParameterAccessor<YesNoStep>( new FapiRequestParameterAccessor( fapiRequest, new NumericFapiParameterID ( 26u, 2u, FapiParameterType.ClientInput ), YesNoStep.Steps), unknownStepCallback );
        TvTransmitterProgram = new ReadOnlyStepVectorParameterAccessor<YesNoStep>( new FapiRequestParameterAccessor( fapiRequest, new NumericFapiParameterID ( 26u, 1u, FapiParameterType.ClientInput ), YesNoStep.Steps), unknownStepCallback );
      }

      /// <summary>
      /// The virtual get-only properties mirror the 2.2 list, with IsPhoneAcoustically and
      /// IsTinnitusProgram inserted in alphabetical order.
      /// </summary>
      public virtual ReadOnlyProgramDependentStepParameterAccessor<YesNoStep> ComplementaryListeningSituationActive { get; }
      public virtual ReadOnlyNumberParameterAccessor CurrentHearingProgram { get; }
      /// <summary>
      /// Program-dependent, matching the program argument of Get and SetIsPhoneAcoustically.
      /// </summary>
      public virtual ReadOnlyProgramDependentStepParameterAccessor<YesNoStep> IsPhoneAcoustically { get; }
      /// <summary>
      /// Step-typed by the 2.3 type, so reading it yields IsTinnitusProgramStep_2_3 values.
      /// </summary>
      public virtual ReadOnlyProgramDependentStepParameterAccessor<IsTinnitusProgramStep_2_3> IsTinnitusProgram { get; }
      public virtual ReadOnlyProgramDependentNumberParameterAccessor ListeningSituation { get; }
      public virtual ReadOnlyProgramDependentStepParameterAccessor<YesNoStep> ListSitModified { get; }
      public virtual ReadOnlyStepParameterAccessor<NumberOfActiveProgramsStep_2_3> NumberOfActivePrograms { get; }
      public virtual ReadOnlyStepVectorParameterAccessor<RfProgramCategoryIdStep_2_3> RfProgramCategoryId { get; }
      public virtual ReadOnlyStepVectorParameterAccessor<YesNoStep> RfProgramNameHasBeenUserDefined { get; }
      public virtual ReadOnlyNumberVectorParameterAccessor RfProgramNameHp1 { get; }
      public virtual ReadOnlyNumberVectorParameterAccessor RfProgramNameHp2 { get; }
      public virtual ReadOnlyNumberVectorParameterAccessor RfProgramNameHp3 { get; }
      public virtual ReadOnlyNumberVectorParameterAccessor RfProgramNameHp4 { get; }
      public virtual ReadOnlyNumberVectorParameterAccessor RfProgramNameHp5 { get; }
      public virtual ReadOnlyNumberVectorParameterAccessor RfProgramNameHp6 { get; }
      public virtual ReadOnlyStepVectorParameterAccessor<YesNoStep> TcoilProgram { get; }
      public virtual ReadOnlyStepVectorParameterAccessor<YesNoStep> TvTransmitterProgram { get; }
    }

    /// <summary>
    /// Descriptor table for version 3.0. It drops numbers 14 and 15, which existed in 2.3, and
    /// renames number 10 to ListeningSituationConfig. All other entries keep the numbers and types
    /// they had in 2.2 and 2.3.
    /// </summary>
    public static class Parameters_3_0
    {
      public static readonly FapiParameter ComplementaryListeningSituationActive = new FapiParameter( new NumericFapiParameterID ( 26, 11, FapiParameterType.ClientInput ), new NamedFapiParameterID ( "ProgramHandling", "ComplementaryListeningSituationActive" ) );
      public static readonly FapiParameter CurrentHearingProgram = new FapiParameter( new NumericFapiParameterID ( 26, 0, FapiParameterType.ClientOutputStatus ), new NamedFapiParameterID ( "ProgramHandling", "CurrentHearingProgram" ) );
      /// <summary>
      /// Number 10 again, but its Communication calls use size 5 and a step type, not size 7 and
      /// ufix&lt;7,0&gt;.
      /// </summary>
      public static readonly FapiParameter ListeningSituationConfig = new FapiParameter( new NumericFapiParameterID ( 26, 10, FapiParameterType.ClientInput ), new NamedFapiParameterID ( "ProgramHandling", "ListeningSituationConfig" ) );
      public static readonly FapiParameter ListSitModified = new FapiParameter( new NumericFapiParameterID ( 26, 12, FapiParameterType.ClientInput ), new NamedFapiParameterID ( "ProgramHandling", "ListSitModified" ) );
      public static readonly FapiParameter NumberOfActivePrograms = new FapiParameter( new NumericFapiParameterID ( 26, 0, FapiParameterType.ClientInput ), new NamedFapiParameterID ( "ProgramHandling", "NumberOfActivePrograms" ) );
      public static readonly FapiParameter RfProgramCategoryId = new FapiParameter( new NumericFapiParameterID ( 26, 9, FapiParameterType.ClientInput ), new NamedFapiParameterID ( "ProgramHandling", "RfProgramCategoryId" ) );
      public static readonly FapiParameter RfProgramNameHasBeenUserDefined = new FapiParameter( new NumericFapiParameterID ( 26, 13, FapiParameterType.ClientInput ), new NamedFapiParameterID ( "ProgramHandling", "RfProgramNameHasBeenUserDefined" ) );
      public static readonly FapiParameter RfProgramNameHp1 = new FapiParameter( new NumericFapiParameterID ( 26, 3, FapiParameterType.ClientInput ), new NamedFapiParameterID ( "ProgramHandling", "RfProgramNameHp1" ) );
      public static readonly FapiParameter RfProgramNameHp2 = new FapiParameter( new NumericFapiParameterID ( 26, 4, FapiParameterType.ClientInput ), new NamedFapiParameterID ( "ProgramHandling", "RfProgramNameHp2" ) );
      public static readonly FapiParameter RfProgramNameHp3 = new FapiParameter( new NumericFapiParameterID ( 26, 5, FapiParameterType.ClientInput ), new NamedFapiParameterID ( "ProgramHandling", "RfProgramNameHp3" ) );
      public static readonly FapiParameter RfProgramNameHp4 = new FapiParameter( new NumericFapiParameterID ( 26, 6, FapiParameterType.ClientInput ), new NamedFapiParameterID ( "ProgramHandling", "RfProgramNameHp4" ) );
      public static readonly FapiParameter RfProgramNameHp5 = new FapiParameter( new NumericFapiParameterID ( 26, 7, FapiParameterType.ClientInput ), new NamedFapiParameterID ( "ProgramHandling", "RfProgramNameHp5" ) );
      public static readonly FapiParameter RfProgramNameHp6 = new FapiParameter( new NumericFapiParameterID ( 26, 8, FapiParameterType.ClientInput ), new NamedFapiParameterID ( "ProgramHandling", "RfProgramNameHp6" ) );
      public static readonly FapiParameter TcoilProgram = new FapiParameter( new NumericFapiParameterID ( 26, 2, FapiParameterType.ClientInput ), new NamedFapiParameterID ( "ProgramHandling", "TcoilProgram" ) );
      public static readonly FapiParameter TvTransmitterProgram = new FapiParameter( new NumericFapiParameterID ( 26, 1, FapiParameterType.ClientInput ), new NamedFapiParameterID ( "ProgramHandling", "TvTransmitterProgram" ) );
    }

    /// <summary>
    /// Implementation of 3.0, marked IsReleased = false. Compared with 2.3 it has no methods for
    /// numbers 14 and 15, and it replaces the numeric listening-situation calls with
    /// ListeningSituationConfig. Everything else uses the same literals with the _3_0 step types.
    /// </summary>
    [ImplementsService(Name = "ProgramHandling", ID = 26, Version = "3.0", IsReleased = false)]
    public class Communication_3_0 : FapiRequestGenerator
    {
      /// <summary>
      /// Passes the builder to FapiRequestGenerator, as in the other versions.
      /// </summary>
      public Communication_3_0( IFapiRequestBuilder fapiRequestBuilder )
        : base( fapiRequestBuilder )
      {}

      /// <summary>
      /// Number 11 per program, unchanged across all three versions.
      /// </summary>
      public virtual Communication_3_0 GetComplementaryListeningSituationActive( int program )
      {
        RequestBuilder.ReadScalar( 26u, 11u, 1u, FapiParameterType.ClientInput, program );
        return this;
      }

      public virtual Communication_3_0 SetComplementaryListeningSituationActive( YesNoStep complementaryListeningSituationActive, int program )
      {
        RequestBuilder.WriteScalar( 26u, 11u, 1u, FapiParameterType.ClientInput, program, complementaryListeningSituationActive );
        return this;
      }

      /// <summary>
      /// Number 0 as ClientOutputStatus, size 3, no program and no setter.
      /// </summary>
      public virtual Communication_3_0 GetCurrentHearingProgram()
      {
        RequestBuilder.ReadScalar( 26u, 0u, 3u, FapiParameterType.ClientOutputStatus );
        return this;
      }

      /// <summary>
      /// Reads number 10 with size 5, where 2.2 and 2.3 read the same number with size 7.
      /// </summary>
      public virtual Communication_3_0 GetListeningSituationConfig( int program )
      {
        RequestBuilder.ReadScalar( 26u, 10u, 5u, FapiParameterType.ClientInput, program );
        return this;
      }

      /// <summary>
      /// Takes ListeningSituationConfigStep_3_0 and offers no double or raw overload, because the
      /// value is now a step and not a formatted number.
      /// </summary>
      public virtual Communication_3_0 SetListeningSituationConfig( ListeningSituationConfigStep_3_0 listeningSituationConfig, int program )
      {
        RequestBuilder.WriteScalar( 26u, 10u, 5u, FapiParameterType.ClientInput, program, listeningSituationConfig );
        return this;
      }

      /// <summary>
      /// Number 12 per program, size 1.
      /// </summary>
      public virtual Communication_3_0 GetListSitModified( int program )
      {
        RequestBuilder.ReadScalar( 26u, 12u, 1u, FapiParameterType.ClientInput, program );
        return this;
      }

      public virtual Communication_3_0 SetListSitModified( YesNoStep listSitModified, int program )
      {
        RequestBuilder.WriteScalar( 26u, 12u, 1u, FapiParameterType.ClientInput, program, listSitModified );
        return this;
      }

      /// <summary>
      /// Number 0 as ClientInput, size 3, no program.
      /// </summary>
      public virtual Communication_3_0 GetNumberOfActivePrograms()
      {
        RequestBuilder.ReadScalar( 26u, 0u, 3u, FapiParameterType.ClientInput );
        return this;
      }

      /// <summary>
      /// Uses NumberOfActiveProgramsStep_3_0; the address and size are the same as in 2.2 and 2.3.
      /// </summary>
      public virtual Communication_3_0 SetNumberOfActivePrograms( NumberOfActiveProgramsStep_3_0 numberOfActivePrograms )
      {
        RequestBuilder.WriteScalar( 26u, 0u, 3u, FapiParameterType.ClientInput, numberOfActivePrograms );
        return this;
      }

      /// <summary>
      /// Category vector, number 9, 6 elements of size 4.
      /// </summary>
      public virtual Communication_3_0 GetRfProgramCategoryId()
      {
        RequestBuilder.ReadVector( 26u, 9u, 4u, 6u, FapiParameterType.ClientInput );
        return this;
      }

      public virtual Communication_3_0 GetRfProgramCategoryId( uint vectorID )
      {
        RequestBuilder.ReadVectorElement( 26u, 9u, 4u, vectorID, 6u, FapiParameterType.ClientInput );
        return this;
      }

      /// <summary>
      /// Uses the 3.0 category step type; the element count comes from the sequence.
      /// </summary>
      public virtual Communication_3_0 SetRfProgramCategoryId( IEnumerable<RfProgramCategoryIdStep_3_0> rfProgramCategoryId )
      {
        RequestBuilder.WriteVector( 26u, 9u, 4u, FapiParameterType.ClientInput, rfProgramCategoryId );
        return this;
      }

      public virtual Communication_3_0 SetRfProgramCategoryId( uint vectorID, RfProgramCategoryIdStep_3_0 rfProgramCategoryId )
      {
        RequestBuilder.WriteVectorElement( 26u, 9u, 4u, vectorID, 6u, FapiParameterType.ClientInput, rfProgramCategoryId );
        return this;
      }

      /// <summary>
      /// Number 13 vector, 6 size-1 elements.
      /// </summary>
      public virtual Communication_3_0 GetRfProgramNameHasBeenUserDefined()
      {
        RequestBuilder.ReadVector( 26u, 13u, 1u, 6u, FapiParameterType.ClientInput );
        return this;
      }

      public virtual Communication_3_0 GetRfProgramNameHasBeenUserDefined( uint vectorID )
      {
        RequestBuilder.ReadVectorElement( 26u, 13u, 1u, vectorID, 6u, FapiParameterType.ClientInput );
        return this;
      }

      public virtual Communication_3_0 SetRfProgramNameHasBeenUserDefined( IEnumerable<YesNoStep> rfProgramNameHasBeenUserDefined )
      {
        RequestBuilder.WriteVector( 26u, 13u, 1u, FapiParameterType.ClientInput, rfProgramNameHasBeenUserDefined );
        return this;
      }

      public virtual Communication_3_0 SetRfProgramNameHasBeenUserDefined( uint vectorID, YesNoStep rfProgramNameHasBeenUserDefined )
      {
        RequestBuilder.WriteVectorElement( 26u, 13u, 1u, vectorID, 6u, FapiParameterType.ClientInput, rfProgramNameHasBeenUserDefined );
        return this;
      }

      /// <summary>
      /// Hp1 name vector, number 3, 30 elements of size 8, with the same literals as in 2.x.
      /// </summary>
      public virtual Communication_3_0 GetRfProgramNameHp1()
      {
        RequestBuilder.ReadVector( 26u, 3u, 8u, 30u, FapiParameterType.ClientInput );
        return this;
      }

      public virtual Communication_3_0 GetRfProgramNameHp1( uint vectorID )
      {
        RequestBuilder.ReadVectorElement( 26u, 3u, 8u, vectorID, 30u, FapiParameterType.ClientInput );
        return this;
      }

      /// <summary>
      /// Formatted whole-vector write with ufix&lt;8,0&gt;.
      /// </summary>
      public virtual Communication_3_0 SetRfProgramNameHp1( IEnumerable<double> rfProgramNameHp1 )
      {
        RequestBuilder.WriteVector( 26u, 3u, 8u, FapiParameterType.ClientInput, new FormatParameter( "ufix<8,0>" ), rfProgramNameHp1 );
        return this;
      }

      public virtual Communication_3_0 SetRfProgramNameHp1( uint vectorID, double rfProgramNameHp1 )
      {
        RequestBuilder.WriteVectorElement( 26u, 3u, 8u, vectorID, 30u, FapiParameterType.ClientInput, new FormatParameter( "ufix<8,0>" ), rfProgramNameHp1 );
        return this;
      }

      /// <summary>
      /// Raw whole-vector write with uint values.
      /// </summary>
      public virtual Communication_3_0 SetRawRfProgramNameHp1( IEnumerable<uint> rfProgramNameHp1 )
      {
        RequestBuilder.WriteRawVector( 26u, 3u, 8u, FapiParameterType.ClientInput, rfProgramNameHp1 );
        return this;
      }

      public virtual Communication_3_0 SetRawRfProgramNameHp1( uint vectorID, uint rfProgramNameHp1 )
      {
        RequestBuilder.WriteRawVectorElement( 26u, 3u, 8u, vectorID, 30u, FapiParameterType.ClientInput, rfProgramNameHp1 );
        return this;
      }

      /// <summary>
      /// Hp2 group, number 4.
      /// </summary>
      public virtual Communication_3_0 GetRfProgramNameHp2()
      {
        RequestBuilder.ReadVector( 26u, 4u, 8u, 30u, FapiParameterType.ClientInput );
        return this;
      }

      public virtual Communication_3_0 GetRfProgramNameHp2( uint vectorID )
      {
        RequestBuilder.ReadVectorElement( 26u, 4u, 8u, vectorID, 30u, FapiParameterType.ClientInput );
        return this;
      }

      public virtual Communication_3_0 SetRfProgramNameHp2( IEnumerable<double> rfProgramNameHp2 )
      {
        RequestBuilder.WriteVector( 26u, 4u, 8u, FapiParameterType.ClientInput, new FormatParameter( "ufix<8,0>" ), rfProgramNameHp2 );
        return this;
      }

      public virtual Communication_3_0 SetRfProgramNameHp2( uint vectorID, double rfProgramNameHp2 )
      {
        RequestBuilder.WriteVectorElement( 26u, 4u, 8u, vectorID, 30u, FapiParameterType.ClientInput, new FormatParameter( "ufix<8,0>" ), rfProgramNameHp2 );
        return this;
      }

      public virtual Communication_3_0 SetRawRfProgramNameHp2( IEnumerable<uint> rfProgramNameHp2 )
      {
        RequestBuilder.WriteRawVector( 26u, 4u, 8u, FapiParameterType.ClientInput, rfProgramNameHp2 );
        return this;
      }

      public virtual Communication_3_0 SetRawRfProgramNameHp2( uint vectorID, uint rfProgramNameHp2 )
      {
        RequestBuilder.WriteRawVectorElement( 26u, 4u, 8u, vectorID, 30u, FapiParameterType.ClientInput, rfProgramNameHp2 );
        return this;
      }

      /// <summary>
      /// Hp3 group, number 5.
      /// </summary>
      public virtual Communication_3_0 GetRfProgramNameHp3()
      {
        RequestBuilder.ReadVector( 26u, 5u, 8u, 30u, FapiParameterType.ClientInput );
        return this;
      }

      public virtual Communication_3_0 GetRfProgramNameHp3( uint vectorID )
      {
        RequestBuilder.ReadVectorElement( 26u, 5u, 8u, vectorID, 30u, FapiParameterType.ClientInput );
        return this;
      }

      public virtual Communication_3_0 SetRfProgramNameHp3( IEnumerable<double> rfProgramNameHp3 )
      {
        RequestBuilder.WriteVector( 26u, 5u, 8u, FapiParameterType.ClientInput, new FormatParameter( "ufix<8,0>" ), rfProgramNameHp3 );
        return this;
      }

      public virtual Communication_3_0 SetRfProgramNameHp3( uint vectorID, double rfProgramNameHp3 )
      {
        RequestBuilder.WriteVectorElement( 26u, 5u, 8u, vectorID, 30u, FapiParameterType.ClientInput, new FormatParameter( "ufix<8,0>" ), rfProgramNameHp3 );
        return this;
      }

      public virtual Communication_3_0 SetRawRfProgramNameHp3( IEnumerable<uint> rfProgramNameHp3 )
      {
        RequestBuilder.WriteRawVector( 26u, 5u, 8u, FapiParameterType.ClientInput, rfProgramNameHp3 );
        return this;
      }

      public virtual Communication_3_0 SetRawRfProgramNameHp3( uint vectorID, uint rfProgramNameHp3 )
      {
        RequestBuilder.WriteRawVectorElement( 26u, 5u, 8u, vectorID, 30u, FapiParameterType.ClientInput, rfProgramNameHp3 );
        return this;
      }

      /// <summary>
      /// Hp4 group, number 6.
      /// </summary>
      public virtual Communication_3_0 GetRfProgramNameHp4()
      {
        RequestBuilder.ReadVector( 26u, 6u, 8u, 30u, FapiParameterType.ClientInput );
        return this;
      }

      public virtual Communication_3_0 GetRfProgramNameHp4( uint vectorID )
      {
        RequestBuilder.ReadVectorElement( 26u, 6u, 8u, vectorID, 30u, FapiParameterType.ClientInput );
        return this;
      }

      public virtual Communication_3_0 SetRfProgramNameHp4( IEnumerable<double> rfProgramNameHp4 )
      {
        RequestBuilder.WriteVector( 26u, 6u, 8u, FapiParameterType.ClientInput, new FormatParameter( "ufix<8,0>" ), rfProgramNameHp4 );
        return this;
      }

      public virtual Communication_3_0 SetRfProgramNameHp4( uint vectorID, double rfProgramNameHp4 )
      {
        RequestBuilder.WriteVectorElement( 26u, 6u, 8u, vectorID, 30u, FapiParameterType.ClientInput, new FormatParameter( "ufix<8,0>" ), rfProgramNameHp4 );
        return this;
      }

      public virtual Communication_3_0 SetRawRfProgramNameHp4( IEnumerable<uint> rfProgramNameHp4 )
      {
        RequestBuilder.WriteRawVector( 26u, 6u, 8u, FapiParameterType.ClientInput, rfProgramNameHp4 );
        return this;
      }

      public virtual Communication_3_0 SetRawRfProgramNameHp4( uint vectorID, uint rfProgramNameHp4 )
      {
        RequestBuilder.WriteRawVectorElement( 26u, 6u, 8u, vectorID, 30u, FapiParameterType.ClientInput, rfProgramNameHp4 );
        return this;
      }

      /// <summary>
      /// Hp5 group, number 7.
      /// </summary>
      public virtual Communication_3_0 GetRfProgramNameHp5()
      {
        RequestBuilder.ReadVector( 26u, 7u, 8u, 30u, FapiParameterType.ClientInput );
        return this;
      }

      public virtual Communication_3_0 GetRfProgramNameHp5( uint vectorID )
      {
        RequestBuilder.ReadVectorElement( 26u, 7u, 8u, vectorID, 30u, FapiParameterType.ClientInput );
        return this;
      }

      public virtual Communication_3_0 SetRfProgramNameHp5( IEnumerable<double> rfProgramNameHp5 )
      {
        RequestBuilder.WriteVector( 26u, 7u, 8u, FapiParameterType.ClientInput, new FormatParameter( "ufix<8,0>" ), rfProgramNameHp5 );
        return this;
      }

      public virtual Communication_3_0 SetRfProgramNameHp5( uint vectorID, double rfProgramNameHp5 )
      {
        RequestBuilder.WriteVectorElement( 26u, 7u, 8u, vectorID, 30u, FapiParameterType.ClientInput, new FormatParameter( "ufix<8,0>" ), rfProgramNameHp5 );
        return this;
      }

      public virtual Communication_3_0 SetRawRfProgramNameHp5( IEnumerable<uint> rfProgramNameHp5 )
      {
        RequestBuilder.WriteRawVector( 26u, 7u, 8u, FapiParameterType.ClientInput, rfProgramNameHp5 );
        return this;
      }

      public virtual Communication_3_0 SetRawRfProgramNameHp5( uint vectorID, uint rfProgramNameHp5 )
      {
        RequestBuilder.WriteRawVectorElement( 26u, 7u, 8u, vectorID, 30u, FapiParameterType.ClientInput, rfProgramNameHp5 );
        return this;
      }

      /// <summary>
      /// Hp6 group, number 8.
      /// </summary>
      public virtual Communication_3_0 GetRfProgramNameHp6()
      {
        RequestBuilder.ReadVector( 26u, 8u, 8u, 30u, FapiParameterType.ClientInput );
        return this;
      }

      public virtual Communication_3_0 GetRfProgramNameHp6( uint vectorID )
      {
        RequestBuilder.ReadVectorElement( 26u, 8u, 8u, vectorID, 30u, FapiParameterType.ClientInput );
        return this;
      }

      public virtual Communication_3_0 SetRfProgramNameHp6( IEnumerable<double> rfProgramNameHp6 )
      {
        RequestBuilder.WriteVector( 26u, 8u, 8u, FapiParameterType.ClientInput, new FormatParameter( "ufix<8,0>" ), rfProgramNameHp6 );
        return this;
      }

      public virtual Communication_3_0 SetRfProgramNameHp6( uint vectorID, double rfProgramNameHp6 )
      {
        RequestBuilder.WriteVectorElement( 26u, 8u, 8u, vectorID, 30u, FapiParameterType.ClientInput, new FormatParameter( "ufix<8,0>" ), rfProgramNameHp6 );
        return this;
      }

      public virtual Communication_3_0 SetRawRfProgramNameHp6( IEnumerable<uint> rfProgramNameHp6 )
      {
        RequestBuilder.WriteRawVector( 26u, 8u, 8u, FapiParameterType.ClientInput, rfProgramNameHp6 );
        return this;
      }

      public virtual Communication_3_0 SetRawRfProgramNameHp6( uint vectorID, uint rfProgramNameHp6 )
      {
        RequestBuilder.WriteRawVectorElement( 26u, 8u, 8u, vectorID, 30u, FapiParameterType.ClientInput, rfProgramNameHp6 );
        return this;
      }

      /// <summary>
      /// Number 2 vector, 6 size-1 elements.
      /// </summary>
      public virtual Communication_3_0 GetTcoilProgram()
      {
        RequestBuilder.ReadVector( 26u, 2u, 1u, 6u, FapiParameterType.ClientInput );
        return this;
      }

      public virtual Communication_3_0 GetTcoilProgram( uint vectorID )
      {
        RequestBuilder.ReadVectorElement( 26u, 2u, 1u, vectorID, 6u, FapiParameterType.ClientInput );
        return this;
      }

      public virtual Communication_3_0 SetTcoilProgram( IEnumerable<YesNoStep> tcoilProgram )
      {
        RequestBuilder.WriteVector( 26u, 2u, 1u, FapiParameterType.ClientInput, tcoilProgram );
        return this;
      }

      public virtual Communication_3_0 SetTcoilProgram( uint vectorID, YesNoStep tcoilProgram )
      {
        RequestBuilder.WriteVectorElement( 26u, 2u, 1u, vectorID, 6u, FapiParameterType.ClientInput, tcoilProgram );
        return this;
      }

      /// <summary>
      /// Number 1 vector, 6 size-1 elements.
      /// </summary>
      public virtual Communication_3_0 GetTvTransmitterProgram()
      {
        RequestBuilder.ReadVector( 26u, 1u, 1u, 6u, FapiParameterType.ClientInput );
        return this;
      }

      public virtual Communication_3_0 GetTvTransmitterProgram( uint vectorID )
      {
        RequestBuilder.ReadVectorElement( 26u, 1u, 1u, vectorID, 6u, FapiParameterType.ClientInput );
        return this;
      }

      public virtual Communication_3_0 SetTvTransmitterProgram( IEnumerable<YesNoStep> tvTransmitterProgram )
      {
        RequestBuilder.WriteVector( 26u, 1u, 1u, FapiParameterType.ClientInput, tvTransmitterProgram );
        return this;
      }

      public virtual Communication_3_0 SetTvTransmitterProgram( uint vectorID, YesNoStep tvTransmitterProgram )
      {
        RequestBuilder.WriteVectorElement( 26u, 1u, 1u, vectorID, 6u, FapiParameterType.ClientInput, tvTransmitterProgram );
        return this;
      }
    }

    /// <summary>
    /// Not-yet-released 3.0 view of a FapiRequest, built the same way as the 2.x viewers.
    /// </summary>
    [ImplementsService(Name = "ProgramHandling", ID = 26, Version = "3.0", IsReleased = false)]
    public class SettingViewer_3_0 : FapiSettingViewer
    {
      /// <summary>
      /// Callback first here, request first in the base call, as in the other viewers.
      /// </summary>
      public SettingViewer_3_0( IUnknownStepCallback unknownStepCallback, FapiRequest fapiRequest )
        : base( fapiRequest, unknownStepCallback )
      {
        ComplementaryListeningSituationActive = new ReadOnlyProgramDependentStepParameterAccessor<YesNoStep>( new FapiRequestParameterAccessor( fapiRequest, new NumericFapiParameterID ( 26u, 11u, FapiParameterType.ClientInput ), YesNoStep.Steps), unknownStepCallback );
        // Same ufix<3,0> accessor for number 0 as ClientOutputStatus as in 2.x.
        CurrentHearingProgram = new ReadOnlyNumberParameterAccessor( new FapiRequestParameterAccessor( fapiRequest, new NumericFapiParameterID ( 26u, 0u, FapiParameterType.ClientOutputStatus ), new FormatParameter("ufix<3,0>") ) );
        // Number 10 becomes a program-dependent step accessor using the 3.0 config step table.
        // Values read through it are steps, not the ufix<7,0> numbers of 2.x.
        ListeningSituationConfig = new ReadOnlyProgramDependentStepParameterAccessor<ListeningSituationConfigStep_3_0>( new FapiRequestParameterAccessor( fapiRequest, new NumericFapiParameterID ( 26u, 10u, FapiParameterType.ClientInput ), ListeningSituationConfigStep_3_0.Steps), unknownStepCallback );
        ListSitModified = new ReadOnlyProgramDependentStepParameterAccessor<YesNoStep>( new FapiRequestParameterAccessor( fapiRequest, new NumericFapiParameterID ( 26u, 12u, FapiParameterType.ClientInput ), YesNoStep.Steps), unknownStepCallback );
        // Uses the 3.0 step table for number 0 as ClientInput.
        NumberOfActivePrograms = new ReadOnlyStepParameterAccessor<NumberOfActiveProgramsStep_3_0>( new FapiRequestParameterAccessor( fapiRequest, new NumericFapiParameterID ( 26u, 0u, FapiParameterType.ClientInput ), NumberOfActiveProgramsStep_3_0.Steps), unknownStepCallback );
        // Uses the 3.0 category step table for number 9.
        RfProgramCategoryId = new ReadOnlyStepVectorParameterAccessor<RfProgramCategoryIdStep_3_0>( new FapiRequestParameterAccessor( fapiRequest, new NumericFapiParameterID ( 26u, 9u, FapiParameterType.ClientInput ), RfProgramCategoryIdStep_3_0.Steps), unknownStepCallback );
        RfProgramNameHasBeenUserDefined = new ReadOnlyStepVectorParameterAccessor<YesNoStep>( new FapiRequestParameterAccessor( fapiRequest, new NumericFapiParameterID ( 26u, 13u, FapiParameterType.ClientInput ), YesNoStep.Steps), unknownStepCallback );
        // Name vectors keep ufix<8,0>; numbers 3 to 8 run down these six lines.
        RfProgramNameHp1 = new ReadOnlyNumberVectorParameterAccessor( new FapiRequestParameterAccessor( fapiRequest, new NumericFapiParameterID ( 26u, 3u, FapiParameterType.ClientInput ), new FormatParameter("ufix<8,0>") ) );
        RfProgramNameHp2 = new ReadOnlyNumberVectorParameterAccessor( new FapiRequestParameterAccessor( fapiRequest, new NumericFapiParameterID ( 26u, 4u, FapiParameterType.ClientInput ), new FormatParameter("ufix<8,0>") ) );
        RfProgramNameHp3 = new ReadOnlyNumberVectorParameterAccessor( new FapiRequestParameterAccessor( fapiRequest, new NumericFapiParameterID ( 26u, 5u, FapiParameterType.ClientInput ), new FormatParameter("ufix<8,0>") ) );
        RfProgramNameHp4 = new ReadOnlyNumberVectorParameterAccessor( new FapiRequestParameterAccessor( fapiRequest, new NumericFapiParameterID ( 26u, 6u, FapiParameterType.ClientInput ), new FormatParameter("ufix<8,0>") ) );
        RfProgramNameHp5 = new ReadOnlyNumberVectorParameterAccessor( new FapiRequestParameterAccessor( fapiRequest, new NumericFapiParameterID ( 26u, 7u, FapiParameterType.ClientInput ), new FormatParameter("ufix<8,0>") ) );
        RfProgramNameHp6 = new ReadOnlyNumberVectorParameterAccessor( new FapiRequestParameterAccessor( fapiRequest, new NumericFapiParameterID ( 26u, 8u, FapiParameterType.ClientInput ), new FormatParameter("ufix<8,0>") ) );
        // Number 2 through the YesNoStep table.
        TcoilProgram = new ReadOnlyStepVectorParameterAccessor<YesNoStep>( new FapiRequestParameterAccessor( fapiRequest, new NumericFapiParameterID ( 26u, 2u, FapiParameterType.ClientInput ), YesNoStep.Steps), unknownStepCallback );
        TvTransmitterProgram = new ReadOnlyStepVectorParameterAccessor<YesNoStep>( new FapiRequestParameterAccessor( fapiRequest, new NumericFapiParameterID ( 26u, 1u, FapiParameterType.ClientInput ), YesNoStep.Steps), unknownStepCallback );
      }

      /// <summary>
      /// Get-only virtual properties set in the constructor; compared with 2.3, IsPhoneAcoustically
      /// and IsTinnitusProgram are absent and ListeningSituationConfig replaces ListeningSituation.
      /// </summary>
      public virtual ReadOnlyProgramDependentStepParameterAccessor<YesNoStep> ComplementaryListeningSituationActive { get; }
      public virtual ReadOnlyNumberParameterAccessor CurrentHearingProgram { get; }
      /// <summary>
      /// Typed by the 3.0 config step, so callers switching from the 2.x viewers get steps instead
      /// of numbers for number 10.
      /// </summary>
      public virtual ReadOnlyProgramDependentStepParameterAccessor<ListeningSituationConfigStep_3_0> ListeningSituationConfig { get; }
      public virtual ReadOnlyProgramDependentStepParameterAccessor<YesNoStep> ListSitModified { get; }
      /// <summary>
      /// Version-specific step type, as in the other viewers.
      /// </summary>
      public virtual ReadOnlyStepParameterAccessor<NumberOfActiveProgramsStep_3_0> NumberOfActivePrograms { get; }
      public virtual ReadOnlyStepVectorParameterAccessor<RfProgramCategoryIdStep_3_0> RfProgramCategoryId { get; }
      public virtual ReadOnlyStepVectorParameterAccessor<YesNoStep> RfProgramNameHasBeenUserDefined { get; }
      public virtual ReadOnlyNumberVectorParameterAccessor RfProgramNameHp1 { get; }
      public virtual ReadOnlyNumberVectorParameterAccessor RfProgramNameHp2 { get; }
      public virtual ReadOnlyNumberVectorParameterAccessor RfProgramNameHp3 { get; }
      public virtual ReadOnlyNumberVectorParameterAccessor RfProgramNameHp4 { get; }
      public virtual ReadOnlyNumberVectorParameterAccessor RfProgramNameHp5 { get; }
      public virtual ReadOnlyNumberVectorParameterAccessor RfProgramNameHp6 { get; }
      public virtual ReadOnlyStepVectorParameterAccessor<YesNoStep> TcoilProgram { get; }
      /// <summary>
      /// Number 1 through the YesNoStep table, the last property of the 3.0 viewer.
      /// </summary>
      public virtual ReadOnlyStepVectorParameterAccessor<YesNoStep> TvTransmitterProgram { get; }
    }
  }
}
