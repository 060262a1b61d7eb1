/*
 * Defines fixed sets of named, numbered values for hearing loss assessment command inputs and
 * settings. Each set is a sealed Step subclass nested in HearingLossAssessment. Each class holds
 * one static readonly field per value, a Steps<T> table that collects them, and two explicit
 * conversions that look a value up in that table by integer id or by name text. Where a static
 * constructor is present, it creates every instance through the private constructor and assigns
 * each field inside the expression that builds the table, so fields and table are filled together.
 * Ids run from 0 upward in field order, and an extra instance with id -1 is passed to the table on
 * its own as UnknownStepValue.
 */
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;

namespace FapiAccessLayer.ProductFapiConfiguration
{
	public partial class HearingLossAssessment
	{
		
		/// <summary>
		/// Sixty-one time-off duration steps from 0.00 s to 3.00 s in 0.05 s increments. Id n
		/// carries the name for n × 0.05 s, so id 7 is "0.35 s" and id 60 is "3.00 s".
		/// </summary>
		public sealed class CommandInput_ToneDurationForTimeOffStep_4_0 : Step
		{
			/// <summary>
			/// Instance with id -1, handed to the Steps constructor as its own argument rather than
			/// as an array element. Its name text carries version 4.0 and the parameter name, so it
			/// can be told apart from the id -1 instances of the other classes here.
			/// </summary>
			public static readonly CommandInput_ToneDurationForTimeOffStep_4_0 UnknownStepValue;
			
			/// <summary>
			/// Id 0, the lowest step. Like every field here it has no initializer and is null until
			/// the static constructor runs, which C# does before any static member of the class is
			/// first read.
			/// </summary>
			public static readonly CommandInput_ToneDurationForTimeOffStep_4_0 _0_00_s;
			
			public static readonly CommandInput_ToneDurationForTimeOffStep_4_0 _0_05_s;
			
			public static readonly CommandInput_ToneDurationForTimeOffStep_4_0 _0_10_s;
			
			public static readonly CommandInput_ToneDurationForTimeOffStep_4_0 _0_15_s;
			
			public static readonly CommandInput_ToneDurationForTimeOffStep_4_0 _0_20_s;
			
			public static readonly CommandInput_ToneDurationForTimeOffStep_4_0 _0_25_s;
			
			public static readonly CommandInput_ToneDurationForTimeOffStep_4_0 _0_30_s;
			
			public static readonly CommandInput_ToneDurationForTimeOffStep_4_0 _0_35_s;
			
			public static readonly CommandInput_ToneDurationForTimeOffStep_4_0 _0_40_s;
			
			public static readonly CommandInput_ToneDurationForTimeOffStep_4_0 _0_45_s;
			
			public static readonly CommandInput_ToneDurationForTimeOffStep_4_0 _0_50_s;
			
			public static readonly CommandInput_ToneDurationForTimeOffStep_4_0 _0_55_s;
			
			public static readonly CommandInput_ToneDurationForTimeOffStep_4_0 _0_60_s;
			
			public static readonly CommandInput_ToneDurationForTimeOffStep_4_0 _0_65_s;
			
			public static readonly CommandInput_ToneDurationForTimeOffStep_4_0 _0_70_s;
			
			public static readonly CommandInput_ToneDurationForTimeOffStep_4_0 _0_75_s;
			
			public static readonly CommandInput_ToneDurationForTimeOffStep_4_0 _0_80_s;
			
			public static readonly CommandInput_ToneDurationForTimeOffStep_4_0 _0_85_s;
			
			public static readonly CommandInput_ToneDurationForTimeOffStep_4_0 _0_90_s;
			
			public static readonly CommandInput_ToneDurationForTimeOffStep_4_0 _0_95_s;
			
			/// <summary>
			/// Id 20, since 20 × 0.05 s = 1.00 s.
			/// </summary>
			public static readonly CommandInput_ToneDurationForTimeOffStep_4_0 _1_00_s;
			
			public static readonly CommandInput_ToneDurationForTimeOffStep_4_0 _1_05_s;
			
			public static readonly CommandInput_ToneDurationForTimeOffStep_4_0 _1_10_s;
			
			public static readonly CommandInput_ToneDurationForTimeOffStep_4_0 _1_15_s;
			
			public static readonly CommandInput_ToneDurationForTimeOffStep_4_0 _1_20_s;
			
			public static readonly CommandInput_ToneDurationForTimeOffStep_4_0 _1_25_s;
			
			public static readonly CommandInput_ToneDurationForTimeOffStep_4_0 _1_30_s;
			
			public static readonly CommandInput_ToneDurationForTimeOffStep_4_0 _1_35_s;
			
			public static readonly CommandInput_ToneDurationForTimeOffStep_4_0 _1_40_s;
			
			public static readonly CommandInput_ToneDurationForTimeOffStep_4_0 _1_45_s;
			
			/// <summary>
			/// Id 30, halfway through the 0 to 60 id range; 30 × 0.05 s gives the 1.50 s in its
			/// name.
			/// </summary>
			public static readonly CommandInput_ToneDurationForTimeOffStep_4_0 _1_50_s;
			
			public static readonly CommandInput_ToneDurationForTimeOffStep_4_0 _1_55_s;
			
			public static readonly CommandInput_ToneDurationForTimeOffStep_4_0 _1_60_s;
			
			public static readonly CommandInput_ToneDurationForTimeOffStep_4_0 _1_65_s;
			
			public static readonly CommandInput_ToneDurationForTimeOffStep_4_0 _1_70_s;
			
			public static readonly CommandInput_ToneDurationForTimeOffStep_4_0 _1_75_s;
			
			public static readonly CommandInput_ToneDurationForTimeOffStep_4_0 _1_80_s;
			
			public static readonly CommandInput_ToneDurationForTimeOffStep_4_0 _1_85_s;
			
			public static readonly CommandInput_ToneDurationForTimeOffStep_4_0 _1_90_s;
			
			public static readonly CommandInput_ToneDurationForTimeOffStep_4_0 _1_95_s;
			
			/// <summary>
			/// Id 40, since 40 × 0.05 s = 2.00 s.
			/// </summary>
			public static readonly CommandInput_ToneDurationForTimeOffStep_4_0 _2_00_s;
			
			public static readonly CommandInput_ToneDurationForTimeOffStep_4_0 _2_05_s;
			
			public static readonly CommandInput_ToneDurationForTimeOffStep_4_0 _2_10_s;
			
			public static readonly CommandInput_ToneDurationForTimeOffStep_4_0 _2_15_s;
			
			public static readonly CommandInput_ToneDurationForTimeOffStep_4_0 _2_20_s;
			
			public static readonly CommandInput_ToneDurationForTimeOffStep_4_0 _2_25_s;
			
			public static readonly CommandInput_ToneDurationForTimeOffStep_4_0 _2_30_s;
			
			public static readonly CommandInput_ToneDurationForTimeOffStep_4_0 _2_35_s;
			
			public static readonly CommandInput_ToneDurationForTimeOffStep_4_0 _2_40_s;
			
			public static readonly CommandInput_ToneDurationForTimeOffStep_4_0 _2_45_s;
			
			public static readonly CommandInput_ToneDurationForTimeOffStep_4_0 _2_50_s;
			
			public static readonly CommandInput_ToneDurationForTimeOffStep_4_0 _2_55_s;
			
			public static readonly CommandInput_ToneDurationForTimeOffStep_4_0 _2_60_s;
			
			public static readonly CommandInput_ToneDurationForTimeOffStep_4_0 _2_65_s;
			
			public static readonly CommandInput_ToneDurationForTimeOffStep_4_0 _2_70_s;
			
			public static readonly CommandInput_ToneDurationForTimeOffStep_4_0 _2_75_s;
			
			public static readonly CommandInput_ToneDurationForTimeOffStep_4_0 _2_80_s;
			
			public static readonly CommandInput_ToneDurationForTimeOffStep_4_0 _2_85_s;
			
			public static readonly CommandInput_ToneDurationForTimeOffStep_4_0 _2_90_s;
			
			public static readonly CommandInput_ToneDurationForTimeOffStep_4_0 _2_95_s;
			
			/// <summary>
			/// Id 60, the highest step and the last array element. A new step would need its own
			/// field, the next id 61, and an entry at the end of the array to keep ids in field
			/// order.
			/// </summary>
			public static readonly CommandInput_ToneDurationForTimeOffStep_4_0 _3_00_s;

			/// <summary>
			/// Lookup table built once in the static constructor. Being readonly, it cannot be
			/// replaced afterwards, and both conversions below query it.
			/// </summary>
			public static readonly Steps<CommandInput_ToneDurationForTimeOffStep_4_0> Steps; 

    		/// <summary>
    		/// Delegates to Steps.GetStepByID. For example,
    		/// (CommandInput_ToneDurationForTimeOffStep_4_0)20 asks for the step registered with id
    		/// 20, which is _1_00_s. Reading Steps here makes the runtime run the static
    		/// constructor first, so the table is built before it is queried.
    		/// </summary>
    		public static explicit operator CommandInput_ToneDurationForTimeOffStep_4_0(int id)	
			{	
			    return Steps.GetStepByID(id);	
			}	

			/// <summary>
			/// The registered names are display texts such as "0.05 s", with a dot and a space, not
			/// field identifiers such as _0_05_s. A string passed here is therefore compared
			/// against that text form.
			/// </summary>
			public static explicit operator CommandInput_ToneDurationForTimeOffStep_4_0(string name)	
			{	
			    return Steps.GetStepByName(name);	
			}	

    		/// <summary>
    		/// Private, so only this class can create instances, and the values created in the
    		/// static constructor are the only ones of this type. Id and name go unchanged to the
    		/// Step base constructor.
    		/// </summary>
    		private CommandInput_ToneDurationForTimeOffStep_4_0(int id, string name) : base(id, name)
			{}

			/// <summary>
			/// Arguments are evaluated left to right, so UnknownStepValue is assigned first and
			/// then the array elements in order. Each assignment expression yields the new
			/// instance, so the same object ends up both in its field and in the table.
			/// </summary>
			static CommandInput_ToneDurationForTimeOffStep_4_0()
			{
                // Two arguments: the id -1 instance, then an array of 61 known steps with ids 0 to
                // 60. Ids here are unique and increase by one with each element.
                Steps = new Steps<CommandInput_ToneDurationForTimeOffStep_4_0>( 
					UnknownStepValue = new 
						CommandInput_ToneDurationForTimeOffStep_4_0( 
							-1, 
							"UnknownStepValue - HearingLossAssessment 4.0 - ToneDurationForTimeOff"),
					
					new CommandInput_ToneDurationForTimeOffStep_4_0[] 
					{
						_0_00_s = new 
							CommandInput_ToneDurationForTimeOffStep_4_0(
								0, 
								"0.00 s" 
							),
						
						_0_05_s = new 
							CommandInput_ToneDurationForTimeOffStep_4_0(
								1, 
								"0.05 s" 
							),
						
						_0_10_s = new 
							CommandInput_ToneDurationForTimeOffStep_4_0(
								2, 
								"0.10 s" 
							),
						
						_0_15_s = new 
							CommandInput_ToneDurationForTimeOffStep_4_0(
								3, 
								"0.15 s" 
							),
						
						_0_20_s = new 
							CommandInput_ToneDurationForTimeOffStep_4_0(
								4, 
								"0.20 s" 
							),
						
						_0_25_s = new 
							CommandInput_ToneDurationForTimeOffStep_4_0(
								5, 
								"0.25 s" 
							),
						
						_0_30_s = new 
							CommandInput_ToneDurationForTimeOffStep_4_0(
								6, 
								"0.30 s" 
							),
						
						_0_35_s = new 
							CommandInput_ToneDurationForTimeOffStep_4_0(
								7, 
								"0.35 s" 
							),
						
						_0_40_s = new 
							CommandInput_ToneDurationForTimeOffStep_4_0(
								8, 
								"0.40 s" 
							),
						
						_0_45_s = new 
							CommandInput_ToneDurationForTimeOffStep_4_0(
								9, 
								"0.45 s" 
							),
						
						_0_50_s = new 
							CommandInput_ToneDurationForTimeOffStep_4_0(
								10, 
								"0.50 s" 
							),
						
						_0_55_s = new 
							CommandInput_ToneDurationForTimeOffStep_4_0(
								11, 
								"0.55 s" 
							),
						
						_0_60_s = new 
							CommandInput_ToneDurationForTimeOffStep_4_0(
								12, 
								"0.60 s" 
							),
						
						_0_65_s = new 
							CommandInput_ToneDurationForTimeOffStep_4_0(
								13, 
								"0.65 s" 
							),
						
						_0_70_s = new 
							CommandInput_ToneDurationForTimeOffStep_4_0(
								14, 
								"0.70 s" 
							),
						
						_0_75_s = new 
							CommandInput_ToneDurationForTimeOffStep_4_0(
								15, 
								"0.75 s" 
							),
						
						_0_80_s = new 
							CommandInput_ToneDurationForTimeOffStep_4_0(
								16, 
								"0.80 s" 
							),
						
						_0_85_s = new 
							CommandInput_ToneDurationForTimeOffStep_4_0(
								17, 
								"0.85 s" 
							),
						
						_0_90_s = new 
							CommandInput_ToneDurationForTimeOffStep_4_0(
								18, 
								"0.90 s" 
							),
						
						_0_95_s = new 
							CommandInput_ToneDurationForTimeOffStep_4_0(
								19, 
								"0.95 s" 
							),
						
						_1_00_s = new 
							CommandInput_ToneDurationForTimeOffStep_4_0(
								20, 
								"1.00 s" 
							),
						
						_1_05_s = new 
							CommandInput_ToneDurationForTimeOffStep_4_0(
								21, 
								"1.05 s" 
							),
						
						_1_10_s = new 
							CommandInput_ToneDurationForTimeOffStep_4_0(
								22, 
								"1.10 s" 
							),
						
						_1_15_s = new 
							CommandInput_ToneDurationForTimeOffStep_4_0(
								23, 
								"1.15 s" 
							),
						
						_1_20_s = new 
							CommandInput_ToneDurationForTimeOffStep_4_0(
								24, 
								"1.20 s" 
							),
						
						_1_25_s = new 
							CommandInput_ToneDurationForTimeOffStep_4_0(
								25, 
								"1.25 s" 
							),
						
						_1_30_s = new 
							CommandInput_ToneDurationForTimeOffStep_4_0(
								26, 
								"1.30 s" 
							),
						
						_1_35_s = new 
							CommandInput_ToneDurationForTimeOffStep_4_0(
								27, 
								"1.35 s" 
							),
						
						_1_40_s = new 
							CommandInput_ToneDurationForTimeOffStep_4_0(
								28, 
								"1.40 s" 
							),
						
						_1_45_s = new 
							CommandInput_ToneDurationForTimeOffStep_4_0(
								29, 
								"1.45 s" 
							),
						
						_1_50_s = new 
							CommandInput_ToneDurationForTimeOffStep_4_0(
								30, 
								"1.50 s" 
							),
						
						_1_55_s = new 
							CommandInput_ToneDurationForTimeOffStep_4_0(
								31, 
								"1.55 s" 
							),
						
						_1_60_s = new 
							CommandInput_ToneDurationForTimeOffStep_4_0(
								32, 
								"1.60 s" 
							),
						
						_1_65_s = new 
							CommandInput_ToneDurationForTimeOffStep_4_0(
								33, 
								"1.65 s" 
							),
						
						_1_70_s = new 
							CommandInput_ToneDurationForTimeOffStep_4_0(
								34, 
								"1.70 s" 
							),
						
						_1_75_s = new 
							CommandInput_ToneDurationForTimeOffStep_4_0(
								35, 
								"1.75 s" 
							),
						
						_1_80_s = new 
							CommandInput_ToneDurationForTimeOffStep_4_0(
								36, 
								"1.80 s" 
							),
						
						_1_85_s = new 
							CommandInput_ToneDurationForTimeOffStep_4_0(
								37, 
								"1.85 s" 
							),
						
						_1_90_s = new 
							CommandInput_ToneDurationForTimeOffStep_4_0(
								38, 
								"1.90 s" 
							),
						
						_1_95_s = new 
							CommandInput_ToneDurationForTimeOffStep_4_0(
								39, 
								"1.95 s" 
							),
						
						_2_00_s = new 
							CommandInput_ToneDurationForTimeOffStep_4_0(
								40, 
								"2.00 s" 
							),
						
						_2_05_s = new 
							CommandInput_ToneDurationForTimeOffStep_4_0(
								41, 
								"2.05 s" 
							),
						
						_2_10_s = new 
							CommandInput_ToneDurationForTimeOffStep_4_0(
								42, 
								"2.10 s" 
							),
						
						_2_15_s = new 
							CommandInput_ToneDurationForTimeOffStep_4_0(
								43, 
								"2.15 s" 
							),
						
						_2_20_s = new 
							CommandInput_ToneDurationForTimeOffStep_4_0(
								44, 
								"2.20 s" 
							),
						
						_2_25_s = new 
							CommandInput_ToneDurationForTimeOffStep_4_0(
								45, 
								"2.25 s" 
							),
						
						_2_30_s = new 
							CommandInput_ToneDurationForTimeOffStep_4_0(
								46, 
								"2.30 s" 
							),
						
						_2_35_s = new 
							CommandInput_ToneDurationForTimeOffStep_4_0(
								47, 
								"2.35 s" 
							),
						
						_2_40_s = new 
							CommandInput_ToneDurationForTimeOffStep_4_0(
								48, 
								"2.40 s" 
							),
						
						_2_45_s = new 
							CommandInput_ToneDurationForTimeOffStep_4_0(
								49, 
								"2.45 s" 
							),
						
						_2_50_s = new 
							CommandInput_ToneDurationForTimeOffStep_4_0(
								50, 
								"2.50 s" 
							),
						
						_2_55_s = new 
							CommandInput_ToneDurationForTimeOffStep_4_0(
								51, 
								"2.55 s" 
							),
						
						_2_60_s = new 
							CommandInput_ToneDurationForTimeOffStep_4_0(
								52, 
								"2.60 s" 
							),
						
						_2_65_s = new 
							CommandInput_ToneDurationForTimeOffStep_4_0(
								53, 
								"2.65 s" 
							),
						
						_2_70_s = new 
							CommandInput_ToneDurationForTimeOffStep_4_0(
								54, 
								"2.70 s" 
							),
						
						_2_75_s = new 
							CommandInput_ToneDurationForTimeOffStep_4_0(
								55, 
								"2.75 s" 
							),
						
						_2_80_s = new 
							CommandInput_ToneDurationForTimeOffStep_4_0(
								56, 
								"2.80 s" 
							),
						
						_2_85_s = new 
							CommandInput_ToneDurationForTimeOffStep_4_0(
								57, 
								"2.85 s" 
							),
						
						_2_90_s = new 
							CommandInput_ToneDurationForTimeOffStep_4_0(
								58, 
								"2.90 s" 
							),
						
						_2_95_s = new 
							CommandInput_ToneDurationForTimeOffStep_4_0(
								59, 
								"2.95 s" 
							),
						
						_3_00_s = new 
							CommandInput_ToneDurationForTimeOffStep_4_0(
								60, 
								"3.00 s" 
							)
					}
				);
			} 
		}
		
		/// <summary>
		/// Eight tone cycle values with ids 0 to 7. For n from 1 to 7, id n is named "nx", so id 3
		/// is "3x".
		/// </summary>
		public sealed class CommandInput_ToneCyclesStep_4_0 : Step
		{
			/// <summary>
			/// Id -1 instance; its name text names version 4.0 and ToneCycles.
			/// </summary>
			public static readonly CommandInput_ToneCyclesStep_4_0 UnknownStepValue;
			
			/// <summary>
			/// Holds id 0 and the name text "None (do not use)". It is still placed in the array
			/// passed to Steps, next to the other values.
			/// </summary>
			public static readonly CommandInput_ToneCyclesStep_4_0 None__do_not_use_;
			
			/// <summary>
			/// Id 1, name "1x", the lowest cycle count in the table.
			/// </summary>
			public static readonly CommandInput_ToneCyclesStep_4_0 _1x;
			
			public static readonly CommandInput_ToneCyclesStep_4_0 _2x;
			
			public static readonly CommandInput_ToneCyclesStep_4_0 _3x;
			
			public static readonly CommandInput_ToneCyclesStep_4_0 _4x;
			
			public static readonly CommandInput_ToneCyclesStep_4_0 _5x;
			
			public static readonly CommandInput_ToneCyclesStep_4_0 _6x;
			
			/// <summary>
			/// Id 7, name "7x", the highest value and the last array element.
			/// </summary>
			public static readonly CommandInput_ToneCyclesStep_4_0 _7x;

			/// <summary>
			/// Table of the nine instances, id -1 included, that the static constructor below
			/// creates.
			/// </summary>
			public static readonly Steps<CommandInput_ToneCyclesStep_4_0> Steps; 

    		/// <summary>
    		/// Delegates to GetStepByID. For example, (CommandInput_ToneCyclesStep_4_0)2 asks for
    		/// id 2, registered here as _2x.
    		/// </summary>
    		public static explicit operator CommandInput_ToneCyclesStep_4_0(int id)	
			{	
			    return Steps.GetStepByID(id);	
			}	

			/// <summary>
			/// Name lookup against texts such as "2x" or "None (do not use)", not the field
			/// identifiers _2x or None__do_not_use_.
			/// </summary>
			public static explicit operator CommandInput_ToneCyclesStep_4_0(string name)	
			{	
			    return Steps.GetStepByName(name);	
			}	

    		/// <summary>
    		/// Private, so the values below are the only ones of this type.
    		/// </summary>
    		private CommandInput_ToneCyclesStep_4_0(int id, string name) : base(id, name)
			{}

			/// <summary>
			/// The field assignments happen inside the argument list, so every field is set by the
			/// time Steps is assigned.
			/// </summary>
			static CommandInput_ToneCyclesStep_4_0()
			{
                Steps = new Steps<CommandInput_ToneCyclesStep_4_0>( 
					UnknownStepValue = new 
						CommandInput_ToneCyclesStep_4_0( 
							-1, 
							"UnknownStepValue - HearingLossAssessment 4.0 - ToneCycles"),
					
					new CommandInput_ToneCyclesStep_4_0[] 
					{
						None__do_not_use_ = new 
							CommandInput_ToneCyclesStep_4_0(
								0, 
								"None (do not use)" 
							),
						
						_1x = new 
							CommandInput_ToneCyclesStep_4_0(
								1, 
								"1x" 
							),
						
						_2x = new 
							CommandInput_ToneCyclesStep_4_0(
								2, 
								"2x" 
							),
						
						_3x = new 
							CommandInput_ToneCyclesStep_4_0(
								3, 
								"3x" 
							),
						
						_4x = new 
							CommandInput_ToneCyclesStep_4_0(
								4, 
								"4x" 
							),
						
						_5x = new 
							CommandInput_ToneCyclesStep_4_0(
								5, 
								"5x" 
							),
						
						_6x = new 
							CommandInput_ToneCyclesStep_4_0(
								6, 
								"6x" 
							),
						
						_7x = new 
							CommandInput_ToneCyclesStep_4_0(
								7, 
								"7x" 
							)
					}
				);
			} 
		}
		
		/// <summary>
		/// Two values for the setting, version 4.2: id 0 is named "Not available" and id 1 is named
		/// "Available".
		/// </summary>
		public sealed class HearingLossAssessmentAvailableStep_4_2 : Step
		{
			/// <summary>
			/// Id -1 instance; its name text names version 4.2 and HearingLossAssessmentAvailable.
			/// </summary>
			public static readonly HearingLossAssessmentAvailableStep_4_2 UnknownStepValue;
			
			public static readonly HearingLossAssessmentAvailableStep_4_2 Not_available;
			
			/// <summary>
			/// Id 1, the second and last array element.
			/// </summary>
			public static readonly HearingLossAssessmentAvailableStep_4_2 Available;

			public static readonly Steps<HearingLossAssessmentAvailableStep_4_2> Steps; 

    		/// <summary>
    		/// Delegates to GetStepByID. For example, (HearingLossAssessmentAvailableStep_4_2)1
    		/// asks for id 1, registered as Available.
    		/// </summary>
    		public static explicit operator HearingLossAssessmentAvailableStep_4_2(int id)	
			{	
			    return Steps.GetStepByID(id);	
			}	

			/// <summary>
			/// Expects the display text: "Not available" contains a space where the field name has
			/// an underscore.
			/// </summary>
			public static explicit operator HearingLossAssessmentAvailableStep_4_2(string name)	
			{	
			    return Steps.GetStepByName(name);	
			}	

    		private HearingLossAssessmentAvailableStep_4_2(int id, string name) : base(id, name)
			{}

			/// <summary>
			/// Builds the table with the id -1 instance and the two values with ids 0 and 1,
			/// assigning each field as it goes.
			/// </summary>
			static HearingLossAssessmentAvailableStep_4_2()
			{
                Steps = new Steps<HearingLossAssessmentAvailableStep_4_2>( 
					UnknownStepValue = new 
						HearingLossAssessmentAvailableStep_4_2( 
							-1, 
							"UnknownStepValue - HearingLossAssessment 4.2 - HearingLossAssessmentAvailable"),
					
					new HearingLossAssessmentAvailableStep_4_2[] 
					{
						Not_available = new 
							HearingLossAssessmentAvailableStep_4_2(
								0, 
								"Not available" 
							),
						
						Available = new 
							HearingLossAssessmentAvailableStep_4_2(
								1, 
								"Available" 
							)
					}
				);
			} 
		}
		
		/// <summary>
		/// Ten tone frequency values with ids 0 to 9, named "250Hz" up to "8000Hz". The id is a
		/// position in the list, not the frequency: id 3 is "1000Hz" and id 9 is "8000Hz".
		/// </summary>
		public sealed class HlaToneFrequenciesStep_4_2 : Step
		{
			public static readonly HlaToneFrequenciesStep_4_2 UnknownStepValue;
			
			/// <summary>
			/// Id 0, the lowest frequency in this list.
			/// </summary>
			public static readonly HlaToneFrequenciesStep_4_2 _250Hz;
			
			public static readonly HlaToneFrequenciesStep_4_2 _500Hz;
			
			public static readonly HlaToneFrequenciesStep_4_2 _750Hz;
			
			public static readonly HlaToneFrequenciesStep_4_2 _1000Hz;
			
			public static readonly HlaToneFrequenciesStep_4_2 _1500Hz;
			
			/// <summary>
			/// Id 5, named "2000Hz".
			/// </summary>
			public static readonly HlaToneFrequenciesStep_4_2 _2000Hz;
			
			public static readonly HlaToneFrequenciesStep_4_2 _3000Hz;
			
			public static readonly HlaToneFrequenciesStep_4_2 _4000Hz;
			
			public static readonly HlaToneFrequenciesStep_4_2 _6000Hz;
			
			/// <summary>
			/// Id 9, the last array element.
			/// </summary>
			public static readonly HlaToneFrequenciesStep_4_2 _8000Hz;

			/// <summary>
			/// Table of the eleven instances, id -1 included, created in the static constructor.
			/// </summary>
			public static readonly Steps<HlaToneFrequenciesStep_4_2> Steps; 

    		/// <summary>
    		/// Delegates to GetStepByID. For example, (HlaToneFrequenciesStep_4_2)9 asks for id 9,
    		/// registered as _8000Hz; the argument is an index, not a value in Hz.
    		/// </summary>
    		public static explicit operator HlaToneFrequenciesStep_4_2(int id)	
			{	
			    return Steps.GetStepByID(id);	
			}	

			/// <summary>
			/// Registered name texts have no space before "Hz", such as "250Hz", unlike the
			/// duration texts such as "0.05 s".
			/// </summary>
			public static explicit operator HlaToneFrequenciesStep_4_2(string name)	
			{	
			    return Steps.GetStepByName(name);	
			}	

    		private HlaToneFrequenciesStep_4_2(int id, string name) : base(id, name)
			{}

			/// <summary>
			/// Arguments are evaluated left to right, so the fields are set in ascending id order
			/// from -1 to 9 before Steps is assigned.
			/// </summary>
			static HlaToneFrequenciesStep_4_2()
			{
                Steps = new Steps<HlaToneFrequenciesStep_4_2>( 
					UnknownStepValue = new 
						HlaToneFrequenciesStep_4_2( 
							-1, 
							"UnknownStepValue - HearingLossAssessment 4.2 - HlaToneFrequencies"),
					
					new HlaToneFrequenciesStep_4_2[] 
					{
						_250Hz = new 
							HlaToneFrequenciesStep_4_2(
								0, 
								"250Hz" 
							),
						
						_500Hz = new 
							HlaToneFrequenciesStep_4_2(
								1, 
								"500Hz" 
							),
						
						_750Hz = new 
							HlaToneFrequenciesStep_4_2(
								2, 
								"750Hz" 
							),
						
						_1000Hz = new 
							HlaToneFrequenciesStep_4_2(
								3, 
								"1000Hz" 
							),
						
						_1500Hz = new 
							HlaToneFrequenciesStep_4_2(
								4, 
								"1500Hz" 
							),
						
						_2000Hz = new 
							HlaToneFrequenciesStep_4_2(
								5, 
								"2000Hz" 
							),
						
						_3000Hz = new 
							HlaToneFrequenciesStep_4_2(
								6, 
								"3000Hz" 
							),
						
						_4000Hz = new 
							HlaToneFrequenciesStep_4_2(
								7, 
								"4000Hz" 
							),
						
						_6000Hz = new 
							HlaToneFrequenciesStep_4_2(
								8, 
								"6000Hz" 
							),
						
						_8000Hz = new 
							HlaToneFrequenciesStep_4_2(
								9, 
								"8000Hz" 
							)
					}
				);
			} 
		}
		
		/// <summary>
		/// Two client values, ids 0 and 1, whose name texts use spaces where the field names use
		/// underscores.
		/// </summary>
		public sealed class CommandInput_IssClientStep_4_2 : Step
		{
			/// <summary>
			/// Id -1 instance; its name text names version 4.2 and IssClient.
			/// </summary>
			public static readonly CommandInput_IssClientStep_4_2 UnknownStepValue;
			
			public static readonly CommandInput_IssClientStep_4_2 Connexx_Use_Case;
			
			public static readonly CommandInput_IssClientStep_4_2 App_Use_Case;

			public static readonly Steps<CommandInput_IssClientStep_4_2> Steps; 

    		/// <summary>
    		/// Delegates to GetStepByID; only ids 0 and 1 are registered as known values here.
    		/// </summary>
    		public static explicit operator CommandInput_IssClientStep_4_2(int id)	
			{	
			    return Steps.GetStepByID(id);	
			}	

			/// <summary>
			/// Expects the space-separated display text, not the underscore field identifier.
			/// </summary>
			public static explicit operator CommandInput_IssClientStep_4_2(string name)	
			{	
			    return Steps.GetStepByName(name);	
			}	

    		private CommandInput_IssClientStep_4_2(int id, string name) : base(id, name)
			{}

			/// <summary>
			/// Creates the id -1 instance and the two known values, each assigned to its field
			/// inside the call that builds Steps.
			/// </summary>
			static CommandInput_IssClientStep_4_2()
			{
                Steps = new Steps<CommandInput_IssClientStep_4_2>( 
					UnknownStepValue = new 
						CommandInput_IssClientStep_4_2( 
							-1, 
							"UnknownStepValue - HearingLossAssessment 4.2 - IssClient"),
					
					new CommandInput_IssClientStep_4_2[] 
					{
						Connexx_Use_Case = new 
							CommandInput_IssClientStep_4_2(
								0, 
								"Connexx Use Case" 
							),
						
						App_Use_Case = new 
							CommandInput_IssClientStep_4_2(
								1, 
								"App Use Case" 
							)
					}
				);
			} 
		}
		
		/// <summary>
		/// Two use-case values, ids 0 and 1, whose name texts use spaces where the field names use
		/// underscores.
		/// </summary>
		public sealed class CommandInput_IssUseCaseStep_4_2 : Step
		{
			/// <summary>
			/// Id -1 instance; its name text names version 4.2 and IssUseCase.
			/// </summary>
			public static readonly CommandInput_IssUseCaseStep_4_2 UnknownStepValue;
			
			public static readonly CommandInput_IssUseCaseStep_4_2 Insitugram_and_HLA;
			
			public static readonly CommandInput_IssUseCaseStep_4_2 Notched_Tinnitus_Therapy;

			public static readonly Steps<CommandInput_IssUseCaseStep_4_2> Steps; 

    		/// <summary>
    		/// Delegates to GetStepByID; ids 0 and 1 are the only known values registered by the
    		/// static constructor below.
    		/// </summary>
    		public static explicit operator CommandInput_IssUseCaseStep_4_2(int id)	
			{	
			    return Steps.GetStepByID(id);	
			}	

			/// <summary>
			/// Name lookup against the display texts built below, each written with spaces rather
			/// than underscores.
			/// </summary>
			public static explicit operator CommandInput_IssUseCaseStep_4_2(string name)	
			{	
			    return Steps.GetStepByName(name);	
			}	

    		private CommandInput_IssUseCaseStep_4_2(int id, string name) : base(id, name)
			{}

			/// <summary>
			/// Registers the id -1 instance first, then ids 0 and 1 in field order.
			/// </summary>
			static CommandInput_IssUseCaseStep_4_2()
			{
                Steps = new Steps<CommandInput_IssUseCaseStep_4_2>( 
					UnknownStepValue = new 
						CommandInput_IssUseCaseStep_4_2( 
							-1, 
							"UnknownStepValue - HearingLossAssessment 4.2 - IssUseCase"),
					
					new CommandInput_IssUseCaseStep_4_2[] 
					{
						Insitugram_and_HLA = new 
							CommandInput_IssUseCaseStep_4_2(
								0, 
								"Insitugram and HLA" 
							),
						
						Notched_Tinnitus_Therapy = new 
							CommandInput_IssUseCaseStep_4_2(
								1, 
								"Notched Tinnitus Therapy" 
							)
					}
				);
			} 
		}
		
		public sealed partial class CommandInput_ToneFrequencyStep_4_2 : Step
		{
			/// <summary>
			/// Id -1 instance for this frequency set, declared like the UnknownStepValue fields of
			/// the other classes.
			/// </summary>
			public static readonly CommandInput_ToneFrequencyStep_4_2 UnknownStepValue;
			
			/// <summary>
			/// First of 31 frequency fields. The names split each doubling of frequency into six
			/// equal steps: 250 to 500 Hz goes up by about 41.7 Hz per step, giving 292, 333, 375,
			/// 417 and 458.
			/// </summary>
			public static readonly CommandInput_ToneFrequencyStep_4_2 _250Hz;
			
			public static readonly CommandInput_ToneFrequencyStep_4_2 _292Hz;
			
			public static readonly CommandInput_ToneFrequencyStep_4_2 _333Hz;
			
			public static readonly CommandInput_ToneFrequencyStep_4_2 _375Hz;
			
			public static readonly CommandInput_ToneFrequencyStep_4_2 _417Hz;
			
			public static readonly CommandInput_ToneFrequencyStep_4_2 _458Hz;
			
			/// <summary>
			/// From 500 to 1000 Hz the named steps are about 83.3 Hz apart: 583, 667, 750, 833,
			/// 917.
			/// </summary>
			public static readonly CommandInput_ToneFrequencyStep_4_2 _500Hz;
			
			public static readonly CommandInput_ToneFrequencyStep_4_2 _583Hz;
			
			public static readonly CommandInput_ToneFrequencyStep_4_2 _667Hz;
			
			public static readonly CommandInput_ToneFrequencyStep_4_2 _750Hz;
			
			public static readonly CommandInput_ToneFrequencyStep_4_2 _833Hz;
			
			public static readonly CommandInput_ToneFrequencyStep_4_2 _917Hz;
			
			/// <summary>
			/// From 1000 to 2000 Hz the named steps are about 166.7 Hz apart: 1167, 1333, 1500,
			/// 1667, 1833.
			/// </summary>
			public static readonly CommandInput_ToneFrequencyStep_4_2 _1000Hz;
			
			public static readonly CommandInput_ToneFrequencyStep_4_2 _1167Hz;
			
			public static readonly CommandInput_ToneFrequencyStep_4_2 _1333Hz;
			
			public static readonly CommandInput_ToneFrequencyStep_4_2 _1500Hz;
			
			public static readonly CommandInput_ToneFrequencyStep_4_2 _1667Hz;
			
			public static readonly CommandInput_ToneFrequencyStep_4_2 _1833Hz;
			
			/// <summary>
			/// From 2000 to 4000 Hz the named steps are about 333.3 Hz apart: 2333, 2667, 3000,
			/// 3333, 3667.
			/// </summary>
			public static readonly CommandInput_ToneFrequencyStep_4_2 _2000Hz;
			
			public static readonly CommandInput_ToneFrequencyStep_4_2 _2333Hz;
			
			public static readonly CommandInput_ToneFrequencyStep_4_2 _2667Hz;
			
			public static readonly CommandInput_ToneFrequencyStep_4_2 _3000Hz;
			
			public static readonly CommandInput_ToneFrequencyStep_4_2 _3333Hz;
			
			public static readonly CommandInput_ToneFrequencyStep_4_2 _3667Hz;
			
			/// <summary>
			/// From 4000 to 8000 Hz the named steps are about 666.7 Hz apart: 4667, 5333, 6000,
			/// 6667, 7333.
			/// </summary>
			public static readonly CommandInput_ToneFrequencyStep_4_2 _4000Hz;
			
			public static readonly CommandInput_ToneFrequencyStep_4_2 _4667Hz;
			
			public static readonly CommandInput_ToneFrequencyStep_4_2 _5333Hz;
			
			public static readonly CommandInput_ToneFrequencyStep_4_2 _6000Hz;
			
			public static readonly CommandInput_ToneFrequencyStep_4_2 _6667Hz;
			
			public static readonly CommandInput_ToneFrequencyStep_4_2 _7333Hz;
			
			/// <summary>
			/// Highest frequency in the field list.
			/// </summary>
			public static readonly CommandInput_ToneFrequencyStep_4_2 _8000Hz;

			/// <summary>
			/// Lookup table that both conversions below query.
			/// </summary>
			public static readonly Steps<CommandInput_ToneFrequencyStep_4_2> Steps; 

    		/// <summary>
    		/// Delegates to GetStepByID. The result is whichever step the table holds for that id.
    		/// </summary>
    		public static explicit operator CommandInput_ToneFrequencyStep_4_2(int id)	
			{	
			    return Steps.GetStepByID(id);	
			}	

			/// <summary>
			/// Delegates to GetStepByName. The match is against a step's name text, not its field
			/// identifier.
			/// </summary>
			public static explicit operator CommandInput_ToneFrequencyStep_4_2(string name)	
			{	
			    return Steps.GetStepByName(name);	
			}
		}
	}
}
