/*
 * Defines closed, type-safe value lists for the MicMode 6.1 parameters, each a sealed subclass of
 * Step that carries an integer id and a display name. Each class builds its whole fixed set of
 * instances once, in its static constructor. There it assigns the public static readonly fields
 * and hands them to a Steps<T> registry, together with an id -1 UnknownStepValue that is passed
 * separately from the list. Callers turn raw ids or names into instances through the explicit cast
 * operators, which only forward to that registry, so all lookup behaviour lives in Steps<T>.
 * Because the constructors are private, no code outside a class can create further values of it.
 */
using System;

namespace FapiAccessLayer.ProductFapiConfiguration
{
	public partial class MicMode
	{
		/// <summary>
		/// Sealed with a private constructor, so the only instances of this type are the three
		/// created in its static constructor, with ids -1, 0 and 1. Its names match those of
		/// SlkNotAvailableStep_6_1, but the two are distinct types with separate registries, so a
		/// value of one cannot be assigned to a variable of the other.
		/// </summary>
		public sealed class NfcNotAvailableStep_6_1 : Step
		{
			/// <summary>
			/// <i>0</i> - <noformat>feature available</noformat>
			/// </summary>
			public static readonly NfcNotAvailableStep_6_1 Feature_available;
			
			/// <summary>
			/// <i>1</i> - <noformat>feature not available</noformat>
			/// </summary>
			public static readonly NfcNotAvailableStep_6_1 Feature_not_available;
			/// <summary>
			/// Registry of every value of this type, set only in the static constructor. Touching
			/// this field runs the static constructor first, so the registry is already filled when
			/// either cast operator reads it.
			/// </summary>
			public static readonly Steps<NfcNotAvailableStep_6_1> Steps;
			
			/// <summary>
			/// Maps a raw id to its instance by asking the registry. For example,
			/// (NfcNotAvailableStep_6_1)1 requests id 1, which in this list is
			/// Feature_not_available. What comes back for an id other than 0 or 1 is decided by
			/// Steps&lt;T&gt;, not here.
			/// </summary>
			public static explicit operator NfcNotAvailableStep_6_1(int id)
			{
				return Steps.GetStepByID(id);
			}
			
			/// <summary>
			/// Looks up by display name, and the registry holds texts such as "feature not
			/// available", which differ from field names like Feature_not_available. How case or
			/// unmatched text is treated is left to Steps&lt;T&gt;.
			/// </summary>
			public static explicit operator NfcNotAvailableStep_6_1(String name)
			{
				return Steps.GetStepByName(name);
			}
			
			/// <summary>
			/// Creates every instance inside one expression, assigning each public field as the
			/// array is built. The fields have no initializers of their own, so this is the only
			/// place they are set, and UnknownStepValue being declared further down has no effect
			/// on order. UnknownStepValue goes in as a separate first argument rather than in the
			/// array, which keeps id -1 apart from the known values.
			/// </summary>
			static NfcNotAvailableStep_6_1()
			{
				Steps = new Steps<NfcNotAvailableStep_6_1>(UnknownStepValue = new NfcNotAvailableStep_6_1(-1, "UnknownStepValue - MicMode 6.1 - NfcNotAvailable"), new[]
				{Feature_available = new NfcNotAvailableStep_6_1(0, "feature available"), Feature_not_available = new NfcNotAvailableStep_6_1(1, "feature not available")
				});
			}
			
			/// <summary>
			/// <i>-1</i> - <noformat>UnknownStepValue - MicMode 6.1 - NfcNotAvailable</noformat>
			/// </summary>
			public static readonly NfcNotAvailableStep_6_1 UnknownStepValue;
			/// <summary>
			/// Private so the set of ids and names stays exactly as chosen in the static
			/// constructor; id and name are passed to Step unchanged.
			/// </summary>
			private NfcNotAvailableStep_6_1(int id, String name) : base(id, name)
			{
			}
		}
		
		/// <summary>
		/// Same pattern with ids 0 to 2, where each id equals the number shown in its name, so
		/// casting 2 requests the value named "2".
		/// </summary>
		public sealed class NumberOfActiveMicrophonesStep_6_1 : Step
		{
			/// <summary>
			/// <i>0</i> - <noformat>0</noformat>
			/// </summary>
			public static readonly NumberOfActiveMicrophonesStep_6_1 _0;
			
			/// <summary>
			/// <i>1</i> - <noformat>1</noformat>
			/// </summary>
			public static readonly NumberOfActiveMicrophonesStep_6_1 _1;
			
			/// <summary>
			/// <i>2</i> - <noformat>2</noformat>
			/// </summary>
			public static readonly NumberOfActiveMicrophonesStep_6_1 _2;
			public static readonly Steps<NumberOfActiveMicrophonesStep_6_1> Steps;
			
			/// <summary>
			/// Forwards to the registry like every other int cast here; for example, casting 0 asks
			/// for the value registered as "0", which is the _0 field.
			/// </summary>
			public static explicit operator NumberOfActiveMicrophonesStep_6_1(int id)
			{
				return Steps.GetStepByID(id);
			}
			
			public static explicit operator NumberOfActiveMicrophonesStep_6_1(String name)
			{
				return Steps.GetStepByName(name);
			}
			
			static NumberOfActiveMicrophonesStep_6_1()
			{
				// Field names start with an underscore because C# identifiers cannot begin with a
				// digit; the registered names are the bare digits, so a name cast needs "1", not
				// "_1".
				Steps = new Steps<NumberOfActiveMicrophonesStep_6_1>(UnknownStepValue = new NumberOfActiveMicrophonesStep_6_1(-1, "UnknownStepValue - MicMode 6.1 - NumberOfActiveMicrophones"), new[]
				{_0 = new NumberOfActiveMicrophonesStep_6_1(0, "0"), _1 = new NumberOfActiveMicrophonesStep_6_1(1, "1"), _2 = new NumberOfActiveMicrophonesStep_6_1(2, "2")
				});
			}
			
			/// <summary>
			/// <i>-1</i> - <noformat>UnknownStepValue - MicMode 6.1 - NumberOfActiveMicrophones</noformat>
			/// </summary>
			public static readonly NumberOfActiveMicrophonesStep_6_1 UnknownStepValue;
			private NumberOfActiveMicrophonesStep_6_1(int id, String name) : base(id, name)
			{
			}
		}
		
		/// <summary>
		/// Ids 0 to 2 cover OmniSingle, OmniDual and SpatialOmni; compare
		/// OmniModeForMeasurementStep_6_1, which has no value at id 2.
		/// </summary>
		public sealed class OmniModeForFittingStep_6_1 : Step
		{
			/// <summary>
			/// <i>0</i> - <noformat>OmniSingle</noformat>
			/// </summary>
			public static readonly OmniModeForFittingStep_6_1 OmniSingle;
			
			/// <summary>
			/// <i>1</i> - <noformat>OmniDual</noformat>
			/// </summary>
			public static readonly OmniModeForFittingStep_6_1 OmniDual;
			
			/// <summary>
			/// <i>2</i> - <noformat>SpatialOmni</noformat>
			/// </summary>
			public static readonly OmniModeForFittingStep_6_1 SpatialOmni;
			public static readonly Steps<OmniModeForFittingStep_6_1> Steps;
			
			public static explicit operator OmniModeForFittingStep_6_1(int id)
			{
				return Steps.GetStepByID(id);
			}
			
			public static explicit operator OmniModeForFittingStep_6_1(String name)
			{
				return Steps.GetStepByName(name);
			}
			
			static OmniModeForFittingStep_6_1()
			{
				Steps = new Steps<OmniModeForFittingStep_6_1>(UnknownStepValue = new OmniModeForFittingStep_6_1(-1, "UnknownStepValue - MicMode 6.1 - OmniModeForFitting"), new[]
				{OmniSingle = new OmniModeForFittingStep_6_1(0, "OmniSingle"), OmniDual = new OmniModeForFittingStep_6_1(1, "OmniDual"), SpatialOmni = new OmniModeForFittingStep_6_1(2, "SpatialOmni")
				});
			}
			
			/// <summary>
			/// <i>-1</i> - <noformat>UnknownStepValue - MicMode 6.1 - OmniModeForFitting</noformat>
			/// </summary>
			public static readonly OmniModeForFittingStep_6_1 UnknownStepValue;
			private OmniModeForFittingStep_6_1(int id, String name) : base(id, name)
			{
			}
		}
		
		/// <summary>
		/// Holds only ids 0 and 1, so the integer 2 that names SpatialOmni in
		/// OmniModeForFittingStep_6_1 is not among this registry's known values; passing 2 to the
		/// int cast leaves the outcome to Steps&lt;T&gt;.
		/// </summary>
		public sealed class OmniModeForMeasurementStep_6_1 : Step
		{
			/// <summary>
			/// <i>0</i> - <noformat>OmniSingle</noformat>
			/// </summary>
			public static readonly OmniModeForMeasurementStep_6_1 OmniSingle;
			
			/// <summary>
			/// <i>1</i> - <noformat>OmniDual</noformat>
			/// </summary>
			public static readonly OmniModeForMeasurementStep_6_1 OmniDual;
			public static readonly Steps<OmniModeForMeasurementStep_6_1> Steps;
			
			public static explicit operator OmniModeForMeasurementStep_6_1(int id)
			{
				return Steps.GetStepByID(id);
			}
			
			public static explicit operator OmniModeForMeasurementStep_6_1(String name)
			{
				return Steps.GetStepByName(name);
			}
			
			static OmniModeForMeasurementStep_6_1()
			{
				// These OmniSingle and OmniDual instances are separate objects from the ones in
				// OmniModeForFittingStep_6_1, even though their ids and names coincide.
				Steps = new Steps<OmniModeForMeasurementStep_6_1>(UnknownStepValue = new OmniModeForMeasurementStep_6_1(-1, "UnknownStepValue - MicMode 6.1 - OmniModeForMeasurement"), new[]
				{OmniSingle = new OmniModeForMeasurementStep_6_1(0, "OmniSingle"), OmniDual = new OmniModeForMeasurementStep_6_1(1, "OmniDual")
				});
			}
			
			/// <summary>
			/// <i>-1</i> - <noformat>UnknownStepValue - MicMode 6.1 - OmniModeForMeasurement</noformat>
			/// </summary>
			public static readonly OmniModeForMeasurementStep_6_1 UnknownStepValue;
			private OmniModeForMeasurementStep_6_1(int id, String name) : base(id, name)
			{
			}
		}
		
		/// <summary>
		/// Ids are positions, not delays: id 0 is "6ms", id 1 is "8ms" and id 2 is "automatic", so
		/// casting 6 or 8 does not pick those delays.
		/// </summary>
		public sealed class RecommendedAcpBasedMicDelayStep_6_1 : Step
		{
			/// <summary>
			/// <i>0</i> - <noformat>6ms</noformat>
			/// </summary>
			public static readonly RecommendedAcpBasedMicDelayStep_6_1 _6ms;
			
			/// <summary>
			/// <i>1</i> - <noformat>8ms</noformat>
			/// </summary>
			public static readonly RecommendedAcpBasedMicDelayStep_6_1 _8ms;
			
			/// <summary>
			/// <i>2</i> - <noformat>automatic</noformat>
			/// </summary>
			public static readonly RecommendedAcpBasedMicDelayStep_6_1 Automatic;
			public static readonly Steps<RecommendedAcpBasedMicDelayStep_6_1> Steps;
			
			public static explicit operator RecommendedAcpBasedMicDelayStep_6_1(int id)
			{
				return Steps.GetStepByID(id);
			}
			
			public static explicit operator RecommendedAcpBasedMicDelayStep_6_1(String name)
			{
				return Steps.GetStepByName(name);
			}
			
			static RecommendedAcpBasedMicDelayStep_6_1()
			{
				// The registered names are "6ms", "8ms" and lower-case "automatic", so a name cast
				// needs these strings and not the field names _6ms or Automatic.
				Steps = new Steps<RecommendedAcpBasedMicDelayStep_6_1>(UnknownStepValue = new RecommendedAcpBasedMicDelayStep_6_1(-1, "UnknownStepValue - MicMode 6.1 - RecommendedAcpBasedMicDelay"), new[]
				{_6ms = new RecommendedAcpBasedMicDelayStep_6_1(0, "6ms"), _8ms = new RecommendedAcpBasedMicDelayStep_6_1(1, "8ms"), Automatic = new RecommendedAcpBasedMicDelayStep_6_1(2, "automatic")
				});
			}
			
			/// <summary>
			/// <i>-1</i> - <noformat>UnknownStepValue - MicMode 6.1 - RecommendedAcpBasedMicDelay</noformat>
			/// </summary>
			public static readonly RecommendedAcpBasedMicDelayStep_6_1 UnknownStepValue;
			private RecommendedAcpBasedMicDelayStep_6_1(int id, String name) : base(id, name)
			{
			}
		}
		
		/// <summary>
		/// The largest list in the file, with twelve known values at ids 0 through 11 in
		/// declaration order, plus UnknownStepValue at -1.
		/// </summary>
		public sealed class ServiceMicModeStep_6_1 : Step
		{
			/// <summary>
			/// <i>0</i> - <noformat>Omni</noformat>
			/// </summary>
			public static readonly ServiceMicModeStep_6_1 Omni;
			
			/// <summary>
			/// <i>1</i> - <noformat>CalOmniF</noformat>
			/// </summary>
			public static readonly ServiceMicModeStep_6_1 CalOmniF;
			
			/// <summary>
			/// <i>2</i> - <noformat>CalOmniR</noformat>
			/// </summary>
			public static readonly ServiceMicModeStep_6_1 CalOmniR;
			
			/// <summary>
			/// <i>3</i> - <noformat>CalDualOmni</noformat>
			/// </summary>
			public static readonly ServiceMicModeStep_6_1 CalDualOmni;
			
			/// <summary>
			/// <i>4</i> - <noformat>CalDir</noformat>
			/// </summary>
			public static readonly ServiceMicModeStep_6_1 CalDir;
			
			/// <summary>
			/// <i>5</i> - <noformat>TestDirHP</noformat>
			/// </summary>
			public static readonly ServiceMicModeStep_6_1 TestDirHP;
			
			/// <summary>
			/// <i>6</i> - <noformat>TestDirFlat</noformat>
			/// </summary>
			public static readonly ServiceMicModeStep_6_1 TestDirFlat;
			
			/// <summary>
			/// <i>7</i> - <noformat>TestAntiCard</noformat>
			/// </summary>
			public static readonly ServiceMicModeStep_6_1 TestAntiCard;
			
			/// <summary>
			/// <i>8</i> - <noformat>TestCrosTDmic</noformat>
			/// </summary>
			public static readonly ServiceMicModeStep_6_1 TestCrosTDmic;
			
			/// <summary>
			/// <i>9</i> - <noformat>TestBinEightDirStatic</noformat>
			/// </summary>
			public static readonly ServiceMicModeStep_6_1 TestBinEightDirStatic;
			
			/// <summary>
			/// <i>10</i> - <noformat>TestBinEightOmniSingle</noformat>
			/// </summary>
			public static readonly ServiceMicModeStep_6_1 TestBinEightOmniSingle;
			
			/// <summary>
			/// <i>11</i> - <noformat>TestWlaNoiser</noformat>
			/// </summary>
			public static readonly ServiceMicModeStep_6_1 TestWlaNoiser;
			public static readonly Steps<ServiceMicModeStep_6_1> Steps;
			
			public static explicit operator ServiceMicModeStep_6_1(int id)
			{
				return Steps.GetStepByID(id);
			}
			
			public static explicit operator ServiceMicModeStep_6_1(String name)
			{
				return Steps.GetStepByName(name);
			}
			
			static ServiceMicModeStep_6_1()
			{
				// Ids run without gaps from 0 to 11. A new value needs both a field declaration
				// above and an entry in this array, because each field is assigned only here.
				Steps = new Steps<ServiceMicModeStep_6_1>(UnknownStepValue = new ServiceMicModeStep_6_1(-1, "UnknownStepValue - MicMode 6.1 - ServiceMicMode"), new[]
				{
					Omni = new ServiceMicModeStep_6_1(0, "Omni"), CalOmniF = new ServiceMicModeStep_6_1(1, "CalOmniF"), CalOmniR = new ServiceMicModeStep_6_1(2, "CalOmniR"), CalDualOmni = new ServiceMicModeStep_6_1(3, "CalDualOmni"), CalDir = new ServiceMicModeStep_6_1(4, "CalDir"), TestDirHP = new ServiceMicModeStep_6_1(5, "TestDirHP"), TestDirFlat = new ServiceMicModeStep_6_1(6, "TestDirFlat"), TestAntiCard = new ServiceMicModeStep_6_1(7, "TestAntiCard"), TestCrosTDmic = new ServiceMicModeStep_6_1(8, "TestCrosTDmic"), TestBinEightDirStatic = new ServiceMicModeStep_6_1(9, "TestBinEightDirStatic"), TestBinEightOmniSingle = new ServiceMicModeStep_6_1(10, "TestBinEightOmniSingle"), TestWlaNoiser = new ServiceMicModeStep_6_1(11, "TestWlaNoiser")
				});
			}
			
			/// <summary>
			/// <i>-1</i> - <noformat>UnknownStepValue - MicMode 6.1 - ServiceMicMode</noformat>
			/// </summary>
			public static readonly ServiceMicModeStep_6_1 UnknownStepValue;
			private ServiceMicModeStep_6_1(int id, String name) : base(id, name)
			{
			}
		}
		
		/// <summary>
		/// Five known sources with ids 0 to 4; NoSource is a real registered value and must not be
		/// confused with UnknownStepValue.
		/// </summary>
		public sealed class SignalSourceStep_6_1 : Step
		{
			/// <summary>
			/// <i>0</i> - <noformat>NoSource</noformat>
			/// </summary>
			public static readonly SignalSourceStep_6_1 NoSource;
			
			/// <summary>
			/// <i>1</i> - <noformat>Mic</noformat>
			/// </summary>
			public static readonly SignalSourceStep_6_1 Mic;
			
			/// <summary>
			/// <i>2</i> - <noformat>TCoil</noformat>
			/// </summary>
			public static readonly SignalSourceStep_6_1 TCoil;
			
			/// <summary>
			/// <i>3</i> - <noformat>Dai</noformat>
			/// </summary>
			public static readonly SignalSourceStep_6_1 Dai;
			
			/// <summary>
			/// <i>4</i> - <noformat>Wla</noformat>
			/// </summary>
			public static readonly SignalSourceStep_6_1 Wla;
			public static readonly Steps<SignalSourceStep_6_1> Steps;
			
			/// <summary>
			/// An id of 0 resolves to NoSource like any other known id, whereas -1 matches only the
			/// separately passed UnknownStepValue, if Steps&lt;T&gt; looks it up at all.
			/// </summary>
			public static explicit operator SignalSourceStep_6_1(int id)
			{
				return Steps.GetStepByID(id);
			}
			
			public static explicit operator SignalSourceStep_6_1(String name)
			{
				return Steps.GetStepByName(name);
			}
			
			static SignalSourceStep_6_1()
			{
				Steps = new Steps<SignalSourceStep_6_1>(UnknownStepValue = new SignalSourceStep_6_1(-1, "UnknownStepValue - MicMode 6.1 - SignalSource"), new[]
				{
					NoSource = new SignalSourceStep_6_1(0, "NoSource"), Mic = new SignalSourceStep_6_1(1, "Mic"), TCoil = new SignalSourceStep_6_1(2, "TCoil"), Dai = new SignalSourceStep_6_1(3, "Dai"), Wla = new SignalSourceStep_6_1(4, "Wla")
				});
			}
			
			/// <summary>
			/// <i>-1</i> - <noformat>UnknownStepValue - MicMode 6.1 - SignalSource</noformat>
			/// </summary>
			public static readonly SignalSourceStep_6_1 UnknownStepValue;
			private SignalSourceStep_6_1(int id, String name) : base(id, name)
			{
			}
		}
		
		/// <summary>
		/// Same ids and names as NfcNotAvailableStep_6_1; only the type and the UnknownStepValue
		/// text differ. The same name string therefore gives a different instance depending on
		/// which type it is cast to.
		/// </summary>
		public sealed class SlkNotAvailableStep_6_1 : Step
		{
			/// <summary>
			/// <i>0</i> - <noformat>feature available</noformat>
			/// </summary>
			public static readonly SlkNotAvailableStep_6_1 Feature_available;
			
			/// <summary>
			/// <i>1</i> - <noformat>feature not available</noformat>
			/// </summary>
			public static readonly SlkNotAvailableStep_6_1 Feature_not_available;
			public static readonly Steps<SlkNotAvailableStep_6_1> Steps;
			
			public static explicit operator SlkNotAvailableStep_6_1(int id)
			{
				return Steps.GetStepByID(id);
			}
			
			public static explicit operator SlkNotAvailableStep_6_1(String name)
			{
				return Steps.GetStepByName(name);
			}
			
			static SlkNotAvailableStep_6_1()
			{
				// Built the same way as the Nfc list, with this type's own registry, so the two
				// sets of values stay separate.
				Steps = new Steps<SlkNotAvailableStep_6_1>(UnknownStepValue = new SlkNotAvailableStep_6_1(-1, "UnknownStepValue - MicMode 6.1 - SlkNotAvailable"), new[]
				{Feature_available = new SlkNotAvailableStep_6_1(0, "feature available"), Feature_not_available = new SlkNotAvailableStep_6_1(1, "feature not available")
				});
			}
			
			/// <summary>
			/// <i>-1</i> - <noformat>UnknownStepValue - MicMode 6.1 - SlkNotAvailable</noformat>
			/// </summary>
			public static readonly SlkNotAvailableStep_6_1 UnknownStepValue;
			private SlkNotAvailableStep_6_1(int id, String name) : base(id, name)
			{
			}
		}
		
		/// <summary>
		/// Two known values, "basic" at id 0 and "full" at id 1; the registered names are lower
		/// case, while the field names are capitalised.
		/// </summary>
		public sealed class SpatialOmniConfigStep_6_1 : Step
		{
			/// <summary>
			/// <i>0</i> - <noformat>basic</noformat>
			/// </summary>
			public static readonly SpatialOmniConfigStep_6_1 Basic;
			
			/// <summary>
			/// <i>1</i> - <noformat>full</noformat>
			/// </summary>
			public static readonly SpatialOmniConfigStep_6_1 Full;
			public static readonly Steps<SpatialOmniConfigStep_6_1> Steps;
			
			public static explicit operator SpatialOmniConfigStep_6_1(int id)
			{
				return Steps.GetStepByID(id);
			}
			
			public static explicit operator SpatialOmniConfigStep_6_1(String name)
			{
				return Steps.GetStepByName(name);
			}
			
			static SpatialOmniConfigStep_6_1()
			{
				// As in every class here, the registry gets UnknownStepValue apart from the array.
				// Its name carries the group, version and parameter, which tells its -1 value
				// apart from those of the other types.
				Steps = new Steps<SpatialOmniConfigStep_6_1>(UnknownStepValue = new SpatialOmniConfigStep_6_1(-1, "UnknownStepValue - MicMode 6.1 - SpatialOmniConfig"), new[]
				{Basic = new SpatialOmniConfigStep_6_1(0, "basic"), Full = new SpatialOmniConfigStep_6_1(1, "full")
				});
			}
			
			/// <summary>
			/// <i>-1</i> - <noformat>UnknownStepValue - MicMode 6.1 - SpatialOmniConfig</noformat>
			/// </summary>
			public static readonly SpatialOmniConfigStep_6_1 UnknownStepValue;
			/// <summary>
			/// Private, like the others, so Basic, Full and UnknownStepValue remain the only
			/// instances.
			/// </summary>
			private SpatialOmniConfigStep_6_1(int id, String name) : base(id, name)
			{
			}
		}
	}
}
