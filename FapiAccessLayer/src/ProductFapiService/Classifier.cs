using System;

using FapiAccessLayer.ProductFapiConfiguration;


namespace FapiAccessLayer.ProductFapiService
{
  /// <summary>
  /// 
  ///	Service Classifier.
  /// </summary>
  public class Classifier : global::FapiAccessLayer.ProductFapiConfiguration.Classifier
  {
    
    /// <summary>
    /// Constructor for Classifier
    /// </summary>
    public Classifier() : base() {}
    
    /// <summary>
    ///
    /// 	Classifier for Data Service
    /// 
    /// </summary>
    public static readonly FapiServiceVersion Service = new FapiServiceVersion("Classifier", 5, new Version(5,0));
    
    /// <summary>
    /// 
    ///	FAPI parameters of Classifier in version 5.0
    /// 
    /// </summary>
    public static class Parameters_5_0
    {
      /// <summary>
      /// 
      ///	Enables / disables the use of the classifier.
      /// 
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1802:UseLiteralsWhereAppropriate", Justification="Generated code")]
      public static readonly FapiParameter ClassifierEnable = new FapiParameter(new NumericFapiParameterID(5,0,FapiParameterType.ClientInput), new NamedFapiParameterID("Classifier","ClassifierEnable"));
      
      /// <summary>
      /// Product-wide class mapping; ID (5, 1) pairs with the Classifier service ID 5 declared in
      /// Service.
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1802:UseLiteralsWhereAppropriate", Justification="Generated code")]
      public static readonly FapiParameter ClassMapping = new FapiParameter(new NumericFapiParameterID(5,1,FapiParameterType.ProductInput), new NamedFapiParameterID("Classifier","ClassMapping"));
    }
    
    /// <summary>
    /// 
    ///	FAPI Communication to communicate with Classifier Data Service in version 5.0
    /// 
    /// </summary>
    [ImplementsService(Name="Classifier", ID=5, Version="5.0", IsReleased=true)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code")]
    public class Communication_5_0 : FapiRequestGenerator
    {
      
      /// <summary>
      /// Constructor for Classifier Communication in version 5.0
      /// </summary>
      /// <param name="fapiRequestBuilder">IFapiRequestBuilder to use for requests.</param>
      public Communication_5_0(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder) {}
      ///<summary>
      /// 
      /// Enables / disables the use of the classifier.
      /// 
      ///</summary>
      /// <param name="program">Program to address</param>
      public virtual global::FapiAccessLayer.ProductFapiService.Classifier.Communication_5_0 GetClassifierEnable(Int32 program)
      {
        // Only queues a read on the shared request builder and returns this, so reads and writes
        // can be chained into one request; no value is returned here.
        RequestBuilder.ReadScalar(5, 0, 1, FapiParameterType.ClientInput, program);
        return this;
      }
      
      ///<summary>
      /// 
      /// Enables / disables the use of the classifier.
      /// 
      ///</summary>
      /// <param name="classifierEnable">The OnOffLowercaseStep parameter.</param>
      /// <param name="program">Program to address</param>
      public virtual global::FapiAccessLayer.ProductFapiService.Classifier.Communication_5_0 SetClassifierEnable(OnOffLowercaseStep classifierEnable, Int32 program)
      {
        // The (5, 0, 1) triple and ClientInput type must match the ClassifierEnable parameter ID
        // and the reader in SettingViewer_5_0, or the write lands on a different parameter than
        // the one read back.
        RequestBuilder.WriteScalar(5, 0, 1, FapiParameterType.ClientInput, program, classifierEnable);
        return this;
      }
      
      public virtual global::FapiAccessLayer.ProductFapiService.Classifier.Communication_5_0 GetClassMapping()
      {
        // Uses the same (5, 1, 2) triple as SetClassMapping; changing one without the other splits
        // reads and writes across parameters.
        RequestBuilder.ReadScalar(5, 1, 2, FapiParameterType.ProductInput);
        return this;
      }
      
      /// <param name="classMapping">The ClassMappingStep parameter.</param>
      public virtual global::FapiAccessLayer.ProductFapiService.Classifier.Communication_5_0 SetClassMapping(global::FapiAccessLayer.ProductFapiConfiguration.Classifier.ClassMappingStep_5_0 classMapping)
      {
        // ClassMapping is a ProductInput parameter, so unlike ClassifierEnable it takes no program
        // argument and applies to the whole product.
        RequestBuilder.WriteScalar(5, 1, 2, FapiParameterType.ProductInput, classMapping);
        return this;
      }
    }
    
    /// <summary>
    /// 
    ///	FAPI SettingViewer to read parameter values from the product.
    /// This is a factory for a ReadOnlyStepParameterAccessor or
    /// a ReadOnlyProgramDependentStepParameterAccessor.
    /// The SettingViewer gives access to all FAPI parameters of
    /// Classifier Data Service in version 5.0.
    /// </summary>
    [ImplementsService(Name="Classifier", ID=5, Version="5.0", IsReleased=true)]
    public class SettingViewer_5_0 : FapiSettingViewer
    {
      
      /// <summary>
      /// Constructor for the SettingViewer for Classifier in version 5.0
      /// </summary>
      /// <param name="unknownStepCallback">
      /// A class implementing the IUnknownStepCallback interface. It
      /// will be called for every requested parameter value that is
      /// undefined for this Product or product line.
      /// </param>
      /// <param name="fapiRequest">
      /// FapiRequest for communication with the product.
      /// </param>
      public SettingViewer_5_0(IUnknownStepCallback unknownStepCallback, DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts.FapiRequest fapiRequest) : base(fapiRequest, unknownStepCallback)
      {
        // Program-dependent accessor because ClassifierEnable is a ClientInput parameter read per
        // program; its steps are limited to OnOffLowercaseStep.Steps, and undefined values go to
        // unknownStepCallback.
        this.ClassifierEnable = new ReadOnlyProgramDependentStepParameterAccessor<global::FapiAccessLayer.ProductFapiConfiguration.OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(5,0,FapiParameterType.ClientInput), OnOffLowercaseStep.Steps), unknownStepCallback);
        // Plain read-only accessor since ClassMapping has one product-wide value; values outside
        // ClassMappingStep_5_0.Steps go to unknownStepCallback.
        this.ClassMapping = new ReadOnlyStepParameterAccessor<global::FapiAccessLayer.ProductFapiConfiguration.Classifier.ClassMappingStep_5_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(5,1,FapiParameterType.ProductInput), ClassMappingStep_5_0.Steps), unknownStepCallback);
      }
      
      ///<summary>
      /// 
      /// Enables / disables the use of the classifier.
      /// 
      ///</summary>
      public virtual ReadOnlyProgramDependentStepParameterAccessor<global::FapiAccessLayer.ProductFapiConfiguration.OnOffLowercaseStep> ClassifierEnable
      {
        // Assigned only in the constructor, so it stays bound to the FapiRequest passed there.
        get;
      }
      
      /// <summary>
      /// Set once in the constructor; get-only, so the viewer cannot write the mapping back.
      /// </summary>
      public virtual ReadOnlyStepParameterAccessor<global::FapiAccessLayer.ProductFapiConfiguration.Classifier.ClassMappingStep_5_0> ClassMapping
      {
        get;
      }
    }
  }
}
