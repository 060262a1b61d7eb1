namespace FapiAccessLayer.ProductFapiService {
	using FapiAccessLayer.ProductFapiConfiguration;


	public partial class EasyFit : FapiAccessLayer.ProductFapiConfiguration.EasyFit {
		public partial class SettingViewer_1_4 : FapiSettingViewer {
	
			/// <summary>
			///	Z4634x (Multibitrate product only): Gainfilter of filterbundle 5, variant: all
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster5Coupling1 {
				get;
			}
		
			/// <summary>
			///	Z4634x (Multibitrate product only): Gainfilter of filterbundle 5, variant: i.O
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster5Coupling2 {
				// Same parameter group as Coupling1 but for coupling 2; the cluster and coupling
				// numbers in the name must match the constructor's parameter ID exactly, since the ID
				// alone selects the device value.
				get;
			}
		
			/// <summary>
			///	Z4634x (Multibitrate product only): Gainfilter of filterbundle 5, variant: out
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster5Coupling3 {
				// Coupling 3 of cluster 5; keep the name and the constructor's parameter ID in step when
				// adding or renaming entries.
				get;
			}
		
			/// <summary>
			///	Z4634x (Multibitrate product only): Gainfilter of filterbundle 5, variant: cochlea
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster5Coupling4 {
				// Coupling 4 of cluster 5; the four couplings of one cluster sit next to each
				// other, and the order of the group follows that numbering.
				get;
			}
		
			/// <summary>
			///	Z4634x (Multibitrate product only): Gainfilter of filterbundle 6, variant: all
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster6Coupling1 {
				// Cluster 6 starts again at coupling 1; a new cluster needs all four couplings
				// added as one group.
				get;
			}
		
			/// <summary>
			///	Z4634x (Multibitrate product only): Gainfilter of filterbundle 6, variant: i.O
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster6Coupling2 {
				// Coupling 2 of cluster 6, read-only like every accessor in this viewer.
				get;
			}
		
			/// <summary>
			///	Z4634x (Multibitrate product only): Gainfilter of filterbundle 6, variant: out
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster6Coupling3 {
				// Coupling 3 of cluster 6.
				get;
			}
		
			/// <summary>
			///	Z4634x (Multibitrate product only): Gainfilter of filterbundle 6, variant: cochlea
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster6Coupling4 {
				// Coupling 4 of cluster 6, the last gain offset group shown in this viewer.
				get;
			}
		
			/// <summary>
			///	Z4634x(Multibitrate product only) : Information if current product is EasySat or EasyFit device if set to yes, then optimize the parameters buildup values for EasyFit
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<YesNoStep> IsEasyFitDevice {
				// Typed as a step accessor over YesNoStep rather than a number, so the value reads
				// as one of that step set and not as a raw integer.
				get;
			}
		
			/// <summary>
			///	Z4634x (Multibitrate product only): MPO of Input Band 1, variant: i.O
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor MpoOffsetsCluster1Coupling2 {
				// MPO offsets for cluster 1 start at coupling 2; no coupling 1 accessor for
				// cluster 1 is defined here, so code that loops over couplings must not assume one
				// exists.
				get;
			}
		
			/// <summary>
			///	Z4634x (Multibitrate product only): MPO of Input Band 1, variant: out
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor MpoOffsetsCluster1Coupling3 {
				// Coupling 3 of MPO cluster 1.
				get;
			}
		
			/// <summary>
			///	Z4634x (Multibitrate product only): MPO of Input Band 1, variant: cochlea
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor MpoOffsetsCluster1Coupling4 {
				// Coupling 4 of MPO cluster 1.
				get;
			}
		
			/// <summary>
			///	Z4634x(Multibitrate product only) : MPO of Input Band 2, variant: all
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor MpoOffsetsCluster2Coupling1 {
				// From cluster 2 on, MPO offsets have all four couplings.
				get;
			}
		
			/// <summary>
			///	Z4634x (Multibitrate product only): MPO of Input Band 2, variant: i.O
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor MpoOffsetsCluster2Coupling2 {
				get;
			}
		
			/// <summary>
			///	Z4634x (Multibitrate product only): MPO of Input Band 2, variant: out
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor MpoOffsetsCluster2Coupling3 {
				get;
			}
		
			/// <summary>
			///	Z4634x (Multibitrate product only): MPO of Input Band 2, variant: cochlea
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor MpoOffsetsCluster2Coupling4 {
				get;
			}
		
			/// <summary>
			///	Z4634x (Multibitrate product only): MPO of Input Band 3, variant: all
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor MpoOffsetsCluster3Coupling1 {
				// MPO cluster 3; the same four couplings repeat for each cluster through cluster
				// 6.
				get;
			}
		
			/// <summary>
			///	Z4634x (Multibitrate product only): MPO of Input Band 3, variant: i.O
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor MpoOffsetsCluster3Coupling2 {
				get;
			}
		
			/// <summary>
			///	Z4634x (Multibitrate product only): MPO of Input Band 3, variant: out
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor MpoOffsetsCluster3Coupling3 {
				get;
			}
		
			/// <summary>
			///	Z4634x (Multibitrate product only): MPO of Input Band 3, variant: cochlea
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor MpoOffsetsCluster3Coupling4 {
				get;
			}
		
			/// <summary>
			///	Z4634x (Multibitrate product only): MPO of Input Band 4, variant: all
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor MpoOffsetsCluster4Coupling1 {
				get;
			}
		
			/// <summary>
			///	Z4634x (Multibitrate product only): MPO of Input Band 4, variant: i.O
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor MpoOffsetsCluster4Coupling2 {
				get;
			}
		
			/// <summary>
			///	Z4634x (Multibitrate product only): MPO of Input Band 4, variant: out
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor MpoOffsetsCluster4Coupling3 {
				get;
			}
		
			/// <summary>
			///	Z4634x (Multibitrate product only): MPO of Input Band 4, variant: cochlea
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor MpoOffsetsCluster4Coupling4 {
				get;
			}
		
			/// <summary>
			///	Z4634x (Multibitrate product only): MPO of Input Band 5, variant: all
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor MpoOffsetsCluster5Coupling1 {
				// MPO cluster 5, coupling 1.
				get;
			}
		
			/// <summary>
			///	Z4634x (Multibitrate product only): MPO of Input Band 5, variant: i.O
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor MpoOffsetsCluster5Coupling2 {
				get;
			}
		
			/// <summary>
			///	Z4634x (Multibitrate product only): MPO of Input Band 5, variant: out
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor MpoOffsetsCluster5Coupling3 {
				get;
			}
		
			/// <summary>
			///	Z4634x (Multibitrate product only): MPO of Input Band 5, variant: cochlea
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor MpoOffsetsCluster5Coupling4 {
				get;
			}
		
			/// <summary>
			///	Z4634x (Multibitrate product only): MPO of Input Band 6, variant: all
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor MpoOffsetsCluster6Coupling1 {
				// MPO cluster 6, coupling 1; the MPO groups end with this cluster.
				get;
			}
		
			/// <summary>
			///	Z4634x (Multibitrate product only): MPO of Input Band 6, variant: i.O
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor MpoOffsetsCluster6Coupling2 {
				get;
			}
		
			/// <summary>
			///	Z4634x (Multibitrate product only): MPO of Input Band 6, variant: out
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor MpoOffsetsCluster6Coupling3 {
				get;
			}
		
			/// <summary>
			///	Z4634x (Multibitrate product only): MPO of Input Band 6, variant: cochlea
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor MpoOffsetsCluster6Coupling4 {
				get;
			}
		
			/// <summary>
			///	Z4634x(Multibitrate product only) : Command to set the CTRLS to 0 (only applicable for EasyFit devices
			/// </summary>
			public virtual ReadOnlyNumberCommandParameterAccessor SetEasyFitCtrlsToDefault {
				// Exposed through a read-only command accessor; the command itself takes no
				// arguments and is sent through the command helpers, not through this viewer.
				get;
			}
		
			/// <summary>
			///	Z4634x(Multibitrate product only) Set EasyFit Master Gain Position in dB must be 0..20dB
			/// </summary>
			public virtual ReadOnlyNumberCommandParameterAccessor SetEasyFitMasterGain {
				// The documented range is 0 to 20 dB, and nothing here clamps the value; the
				// caller has to keep it in range.
				get;
			}
		}
	}
}
