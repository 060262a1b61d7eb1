/*
 * Defines a fixed set of six cluster steps with ids 0 to 5, plus a sentinel with id -1. All of
 * them are shared static instances, gathered in the static Steps table that the two explicit casts
 * use for lookup.
 */
namespace FapiAccessLayer.ProductFapiConfiguration
{
	public partial class EasyFit
	{
		public sealed class EasyFitClusterStep_1_5 : Step
		{
			EasyFitClusterStep_1_5(int id, string name) : base(id, name) {}

			public static readonly EasyFitClusterStep_1_5 UnknownStepValue = new EasyFitClusterStep_1_5(-1, "UnknownStepValue - EasyFit 1.5 - EasyFitCluster");
			/// <summary>
			/// Ids start at 0 while labels start at 1: id n is labelled Cluster(n+1), so
			/// (EasyFitClusterStep_1_5)2 looks up Cluster3.
			/// </summary>
			public static readonly EasyFitClusterStep_1_5 Cluster1         = new EasyFitClusterStep_1_5(0,  "Cluster1");
			public static readonly EasyFitClusterStep_1_5 Cluster2         = new EasyFitClusterStep_1_5(1,  "Cluster2");
			public static readonly EasyFitClusterStep_1_5 Cluster3         = new EasyFitClusterStep_1_5(2,  "Cluster3");
			public static readonly EasyFitClusterStep_1_5 Cluster4         = new EasyFitClusterStep_1_5(3,  "Cluster4");
			public static readonly EasyFitClusterStep_1_5 Cluster5         = new EasyFitClusterStep_1_5(4,  "Cluster5");
			public static readonly EasyFitClusterStep_1_5 Cluster6         = new EasyFitClusterStep_1_5(5,  "Cluster6");

			/// <summary>
			/// Static initializers run in text order, so this table must stay below the six value
			/// fields, or it would capture nulls.
			/// </summary>
			public static readonly Steps<EasyFitClusterStep_1_5> Steps = new Steps<EasyFitClusterStep_1_5>(UnknownStepValue,
				new EasyFitClusterStep_1_5[]
				{
					Cluster1,
					Cluster2,
					Cluster3,
					Cluster4,
					Cluster5,
					Cluster6
				});

			public static explicit operator EasyFitClusterStep_1_5(int   id)    => Steps.GetStepByID(id);
			public static explicit operator EasyFitClusterStep_1_5(string name) => Steps.GetStepByName(name);
		}
	}
}
