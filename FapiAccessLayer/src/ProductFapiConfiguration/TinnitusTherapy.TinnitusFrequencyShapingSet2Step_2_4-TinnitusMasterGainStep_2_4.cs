namespace FapiAccessLayer.ProductFapiConfiguration
{
	using FapiAccessLayer.Exceptions;
	using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;

	public partial class TinnitusTherapy
	{
        /// <summary>
        /// Gets and sets after offsite - DSP update - frequency shaping channel settings - choice of noise generator
        /// frequency bands for each of the therapy programs
        /// </summary>
        public sealed partial class TinnitusFrequencyShapingSet2Step_2_4 : Step
        {
            /// <summary>
            /// Static-Constructor for defining all Steps
            /// </summary>
            static TinnitusFrequencyShapingSet2Step_2_4()
            {
              // Each field is assigned inside the same expression that builds the Steps registry,
              // so the fields and the registry are set together when the type is first used. Ids
              // run 0 to 31, and ids 0 to 30 follow name = -3 × id dB (id 10 is "-30dB", id 30 is
              // "-90dB"). Id 31 is "off", not "-93dB", so that formula must not be applied to the
              // last id. UnknownStepValue takes id -1, outside that range, and is passed to the
              // registry separately from the array of real values.
              Steps=new Steps<TinnitusFrequencyShapingSet2Step_2_4>(UnknownStepValue = new TinnitusFrequencyShapingSet2Step_2_4(-1, "UnknownStepValue - TinnitusTherapy 2.4 - TinnitusFrequencyShapingSet2"), new TinnitusFrequencyShapingSet2Step_2_4[]{
                _0dB = new TinnitusFrequencyShapingSet2Step_2_4(0,"0dB"), 
Minus3dB = new TinnitusFrequencyShapingSet2Step_2_4(1,"-3dB"), 
Minus6dB = new TinnitusFrequencyShapingSet2Step_2_4(2,"-6dB"), 
Minus9dB = new TinnitusFrequencyShapingSet2Step_2_4(3,"-9dB"), 
Minus12dB = new TinnitusFrequencyShapingSet2Step_2_4(4,"-12dB"), 
Minus15dB = new TinnitusFrequencyShapingSet2Step_2_4(5,"-15dB"), 
Minus18dB = new TinnitusFrequencyShapingSet2Step_2_4(6,"-18dB"), 
Minus21dB = new TinnitusFrequencyShapingSet2Step_2_4(7,"-21dB"), 
Minus24dB = new TinnitusFrequencyShapingSet2Step_2_4(8,"-24dB"), 
Minus27dB = new TinnitusFrequencyShapingSet2Step_2_4(9,"-27dB"), 
Minus30dB = new TinnitusFrequencyShapingSet2Step_2_4(10,"-30dB"), 
Minus33dB = new TinnitusFrequencyShapingSet2Step_2_4(11,"-33dB"), 
Minus36dB = new TinnitusFrequencyShapingSet2Step_2_4(12,"-36dB"), 
Minus39dB = new TinnitusFrequencyShapingSet2Step_2_4(13,"-39dB"), 
Minus42dB = new TinnitusFrequencyShapingSet2Step_2_4(14,"-42dB"), 
Minus45dB = new TinnitusFrequencyShapingSet2Step_2_4(15,"-45dB"), 
Minus48dB = new TinnitusFrequencyShapingSet2Step_2_4(16,"-48dB"), 
Minus51dB = new TinnitusFrequencyShapingSet2Step_2_4(17,"-51dB"), 
Minus54dB = new TinnitusFrequencyShapingSet2Step_2_4(18,"-54dB"), 
Minus57dB = new TinnitusFrequencyShapingSet2Step_2_4(19,"-57dB"), 
Minus60dB = new TinnitusFrequencyShapingSet2Step_2_4(20,"-60dB"), 
Minus63dB = new TinnitusFrequencyShapingSet2Step_2_4(21,"-63dB"), 
Minus66dB = new TinnitusFrequencyShapingSet2Step_2_4(22,"-66dB"), 
Minus69dB = new TinnitusFrequencyShapingSet2Step_2_4(23,"-69dB"), 
Minus72dB = new TinnitusFrequencyShapingSet2Step_2_4(24,"-72dB"), 
Minus75dB = new TinnitusFrequencyShapingSet2Step_2_4(25,"-75dB"), 
Minus78dB = new TinnitusFrequencyShapingSet2Step_2_4(26,"-78dB"), 
Minus81dB = new TinnitusFrequencyShapingSet2Step_2_4(27,"-81dB"), 
Minus84dB = new TinnitusFrequencyShapingSet2Step_2_4(28,"-84dB"), 
Minus87dB = new TinnitusFrequencyShapingSet2Step_2_4(29,"-87dB"), 
Minus90dB = new TinnitusFrequencyShapingSet2Step_2_4(30,"-90dB"), 
Off = new TinnitusFrequencyShapingSet2Step_2_4(31,"off")
              });
            }
               
            /// <summary>
            /// private constructor hide the instantiation
            /// </summary>
            /// <param name="id">value</param>
            /// <param name="name">name</param>
             private TinnitusFrequencyShapingSet2Step_2_4(int id, string name):base(id,name)
             {}
             
        }

        /// <summary>
        /// Gets and sets after offsite - DSP update - frequency shaping channel settings - choice of noise generator
        /// frequency bands for each of the therapy programs
        /// </summary>
        public sealed class TinnitusFrequencyShapingSet3Step_2_4 : Step
        {
            /// <summary>
            /// Instance of an unknown value Step
            /// </summary>
            public static readonly TinnitusFrequencyShapingSet3Step_2_4 UnknownStepValue = new TinnitusFrequencyShapingSet3Step_2_4(-1, "UnknownStepValue - TinnitusTherapy 2.4 - TinnitusFrequencyShapingSet3");
            
            /// <summary>
            /// Instance of _0dB Step
            /// </summary>
            public static readonly TinnitusFrequencyShapingSet3Step_2_4 _0dB = new TinnitusFrequencyShapingSet3Step_2_4(0,"0dB");
            
            /// <summary>
            /// Instance of -3dB Step
            /// </summary>
            public static readonly TinnitusFrequencyShapingSet3Step_2_4 Minus3dB = new TinnitusFrequencyShapingSet3Step_2_4(1,"-3dB");
            
            /// <summary>
            /// Instance of -6dB Step
            /// </summary>
            public static readonly TinnitusFrequencyShapingSet3Step_2_4 Minus6dB = new TinnitusFrequencyShapingSet3Step_2_4(2,"-6dB");
            
            /// <summary>
            /// Instance of -9dB Step
            /// </summary>
            public static readonly TinnitusFrequencyShapingSet3Step_2_4 Minus9dB = new TinnitusFrequencyShapingSet3Step_2_4(3,"-9dB");
            
            /// <summary>
            /// Instance of -12dB Step
            /// </summary>
            public static readonly TinnitusFrequencyShapingSet3Step_2_4 Minus12dB = new TinnitusFrequencyShapingSet3Step_2_4(4,"-12dB");
            
            /// <summary>
            /// Instance of -15dB Step
            /// </summary>
            public static readonly TinnitusFrequencyShapingSet3Step_2_4 Minus15dB = new TinnitusFrequencyShapingSet3Step_2_4(5,"-15dB");
            
            /// <summary>
            /// Instance of -18dB Step
            /// </summary>
            public static readonly TinnitusFrequencyShapingSet3Step_2_4 Minus18dB = new TinnitusFrequencyShapingSet3Step_2_4(6,"-18dB");
            
            /// <summary>
            /// Instance of -21dB Step
            /// </summary>
            public static readonly TinnitusFrequencyShapingSet3Step_2_4 Minus21dB = new TinnitusFrequencyShapingSet3Step_2_4(7,"-21dB");
            
            /// <summary>
            /// Instance of -24dB Step
            /// </summary>
            public static readonly TinnitusFrequencyShapingSet3Step_2_4 Minus24dB = new TinnitusFrequencyShapingSet3Step_2_4(8,"-24dB");
            
            /// <summary>
            /// Instance of -27dB Step
            /// </summary>
            public static readonly TinnitusFrequencyShapingSet3Step_2_4 Minus27dB = new TinnitusFrequencyShapingSet3Step_2_4(9,"-27dB");
            
            /// <summary>
            /// Instance of -30dB Step
            /// </summary>
            public static readonly TinnitusFrequencyShapingSet3Step_2_4 Minus30dB = new TinnitusFrequencyShapingSet3Step_2_4(10,"-30dB");
            
            /// <summary>
            /// Instance of -33dB Step
            /// </summary>
            public static readonly TinnitusFrequencyShapingSet3Step_2_4 Minus33dB = new TinnitusFrequencyShapingSet3Step_2_4(11,"-33dB");
            
            /// <summary>
            /// Instance of -36dB Step
            /// </summary>
            public static readonly TinnitusFrequencyShapingSet3Step_2_4 Minus36dB = new TinnitusFrequencyShapingSet3Step_2_4(12,"-36dB");
            
            /// <summary>
            /// Instance of -39dB Step
            /// </summary>
            public static readonly TinnitusFrequencyShapingSet3Step_2_4 Minus39dB = new TinnitusFrequencyShapingSet3Step_2_4(13,"-39dB");
            
            /// <summary>
            /// Instance of -42dB Step
            /// </summary>
            public static readonly TinnitusFrequencyShapingSet3Step_2_4 Minus42dB = new TinnitusFrequencyShapingSet3Step_2_4(14,"-42dB");
            
            /// <summary>
            /// Instance of -45dB Step
            /// </summary>
            public static readonly TinnitusFrequencyShapingSet3Step_2_4 Minus45dB = new TinnitusFrequencyShapingSet3Step_2_4(15,"-45dB");
            
            /// <summary>
            /// Instance of -48dB Step
            /// </summary>
            public static readonly TinnitusFrequencyShapingSet3Step_2_4 Minus48dB = new TinnitusFrequencyShapingSet3Step_2_4(16,"-48dB");
            
            /// <summary>
            /// Instance of -51dB Step
            /// </summary>
            public static readonly TinnitusFrequencyShapingSet3Step_2_4 Minus51dB = new TinnitusFrequencyShapingSet3Step_2_4(17,"-51dB");
            
            /// <summary>
            /// Instance of -54dB Step
            /// </summary>
            public static readonly TinnitusFrequencyShapingSet3Step_2_4 Minus54dB = new TinnitusFrequencyShapingSet3Step_2_4(18,"-54dB");
            
            /// <summary>
            /// Instance of -57dB Step
            /// </summary>
            public static readonly TinnitusFrequencyShapingSet3Step_2_4 Minus57dB = new TinnitusFrequencyShapingSet3Step_2_4(19,"-57dB");
            
            /// <summary>
            /// Instance of -60dB Step
            /// </summary>
            public static readonly TinnitusFrequencyShapingSet3Step_2_4 Minus60dB = new TinnitusFrequencyShapingSet3Step_2_4(20,"-60dB");
            
            /// <summary>
            /// Instance of -63dB Step
            /// </summary>
            public static readonly TinnitusFrequencyShapingSet3Step_2_4 Minus63dB = new TinnitusFrequencyShapingSet3Step_2_4(21,"-63dB");
            
            /// <summary>
            /// Instance of -66dB Step
            /// </summary>
            public static readonly TinnitusFrequencyShapingSet3Step_2_4 Minus66dB = new TinnitusFrequencyShapingSet3Step_2_4(22,"-66dB");
            
            /// <summary>
            /// Instance of -69dB Step
            /// </summary>
            public static readonly TinnitusFrequencyShapingSet3Step_2_4 Minus69dB = new TinnitusFrequencyShapingSet3Step_2_4(23,"-69dB");
            
            /// <summary>
            /// Instance of -72dB Step
            /// </summary>
            public static readonly TinnitusFrequencyShapingSet3Step_2_4 Minus72dB = new TinnitusFrequencyShapingSet3Step_2_4(24,"-72dB");
            
            /// <summary>
            /// Instance of -75dB Step
            /// </summary>
            public static readonly TinnitusFrequencyShapingSet3Step_2_4 Minus75dB = new TinnitusFrequencyShapingSet3Step_2_4(25,"-75dB");
            
            /// <summary>
            /// Instance of -78dB Step
            /// </summary>
            public static readonly TinnitusFrequencyShapingSet3Step_2_4 Minus78dB = new TinnitusFrequencyShapingSet3Step_2_4(26,"-78dB");
            
            /// <summary>
            /// Instance of -81dB Step
            /// </summary>
            public static readonly TinnitusFrequencyShapingSet3Step_2_4 Minus81dB = new TinnitusFrequencyShapingSet3Step_2_4(27,"-81dB");
            
            /// <summary>
            /// Instance of -84dB Step
            /// </summary>
            public static readonly TinnitusFrequencyShapingSet3Step_2_4 Minus84dB = new TinnitusFrequencyShapingSet3Step_2_4(28,"-84dB");
            
            /// <summary>
            /// Instance of -87dB Step
            /// </summary>
            public static readonly TinnitusFrequencyShapingSet3Step_2_4 Minus87dB = new TinnitusFrequencyShapingSet3Step_2_4(29,"-87dB");
            
            /// <summary>
            /// Instance of -90dB Step
            /// </summary>
            public static readonly TinnitusFrequencyShapingSet3Step_2_4 Minus90dB = new TinnitusFrequencyShapingSet3Step_2_4(30,"-90dB");
            
            /// <summary>
            /// Instance of off Step
            /// </summary>
            public static readonly TinnitusFrequencyShapingSet3Step_2_4 Off = new TinnitusFrequencyShapingSet3Step_2_4(31,"off");
            
            /// <summary>
            /// All defined Steps
            /// </summary>
            public static readonly Steps<TinnitusFrequencyShapingSet3Step_2_4> Steps;

            /// <summary>
            /// Static-Constructor for defining all Steps
            /// </summary>
            static TinnitusFrequencyShapingSet3Step_2_4()
            {
              // Static field initializers run in text order before this body runs, so every field
              // listed here is already set when the array is built. A value initialized after this
              // point would enter the array as null. The ids here match those of
              // TinnitusFrequencyShapingSet2Step_2_4 (0 is "0dB", 30 is "-90dB", 31 is "off"), but
              // the two types share no instances and cannot be compared with each other.
              Steps=new Steps<TinnitusFrequencyShapingSet3Step_2_4>(UnknownStepValue, new TinnitusFrequencyShapingSet3Step_2_4[]{
                _0dB, 
Minus3dB, 
Minus6dB, 
Minus9dB, 
Minus12dB, 
Minus15dB, 
Minus18dB, 
Minus21dB, 
Minus24dB, 
Minus27dB, 
Minus30dB, 
Minus33dB, 
Minus36dB, 
Minus39dB, 
Minus42dB, 
Minus45dB, 
Minus48dB, 
Minus51dB, 
Minus54dB, 
Minus57dB, 
Minus60dB, 
Minus63dB, 
Minus66dB, 
Minus69dB, 
Minus72dB, 
Minus75dB, 
Minus78dB, 
Minus81dB, 
Minus84dB, 
Minus87dB, 
Minus90dB, 
Off
              });
            }

            /// <summary>
            /// private constructor hide the instantiation
            /// </summary>
            /// <param name="id">value</param>
            /// <param name="name">name</param>
             private TinnitusFrequencyShapingSet3Step_2_4(int id, string name):base(id,name)
             {}
                
               /// <summary>
               /// (TinnitusFrequencyShapingSet3Step_2_4) cast operator to cast from int to Step - inheritance
               /// </summary>
               /// <param name="id">the Step id</param>
               public static explicit operator TinnitusFrequencyShapingSet3Step_2_4(int id)
               {
                    // The lookup goes only through Steps. What comes back for an id outside -1 to
                    // 31 depends on that registry, whose fallback is the UnknownStepValue passed
                    // to it above. Callers should check the result instead of assuming the cast
                    // rejects the id.
                    return Steps.GetStepByID(id);
               }
               /// <summary>
               /// (TinnitusFrequencyShapingSet3Step_2_4) cast operator to cast from string to Step - inheritance
               /// </summary>
               /// <param name="name">the Step name</param>
               public static explicit operator TinnitusFrequencyShapingSet3Step_2_4(string name)
               {
                    // The names are the display strings given to the constructor, such as "-3dB"
                    // or "off", not the field names such as Minus3dB or Off. Passing a field name
                    // will not give the intended value.
                    return Steps.GetStepByName(name);
               }
             
        }

        /// <summary>
        /// Gets and sets after offsite - DSP update - frequency shaping channel settings - choice of noise generator
        /// frequency bands for each of the therapy programs
        /// </summary>
        public sealed class TinnitusFrequencyShapingSet4Step_2_4 : Step
        {
            /// <summary>
            /// Instance of an unknown value Step
            /// </summary>
            public static readonly TinnitusFrequencyShapingSet4Step_2_4 UnknownStepValue = new TinnitusFrequencyShapingSet4Step_2_4(-1, "UnknownStepValue - TinnitusTherapy 2.4 - TinnitusFrequencyShapingSet4");
            
            /// <summary>
            /// Instance of _0dB Step
            /// </summary>
            public static readonly TinnitusFrequencyShapingSet4Step_2_4 _0dB = new TinnitusFrequencyShapingSet4Step_2_4(0,"0dB");
            
            /// <summary>
            /// Instance of -3dB Step
            /// </summary>
            public static readonly TinnitusFrequencyShapingSet4Step_2_4 Minus3dB = new TinnitusFrequencyShapingSet4Step_2_4(1,"-3dB");
            
            /// <summary>
            /// Instance of -6dB Step
            /// </summary>
            public static readonly TinnitusFrequencyShapingSet4Step_2_4 Minus6dB = new TinnitusFrequencyShapingSet4Step_2_4(2,"-6dB");
            
            /// <summary>
            /// Instance of -9dB Step
            /// </summary>
            public static readonly TinnitusFrequencyShapingSet4Step_2_4 Minus9dB = new TinnitusFrequencyShapingSet4Step_2_4(3,"-9dB");
            
            /// <summary>
            /// Instance of -12dB Step
            /// </summary>
            public static readonly TinnitusFrequencyShapingSet4Step_2_4 Minus12dB = new TinnitusFrequencyShapingSet4Step_2_4(4,"-12dB");
            
            /// <summary>
            /// Instance of -15dB Step
            /// </summary>
            public static readonly TinnitusFrequencyShapingSet4Step_2_4 Minus15dB = new TinnitusFrequencyShapingSet4Step_2_4(5,"-15dB");
            
            /// <summary>
            /// Instance of -18dB Step
            /// </summary>
            public static readonly TinnitusFrequencyShapingSet4Step_2_4 Minus18dB = new TinnitusFrequencyShapingSet4Step_2_4(6,"-18dB");
            
            /// <summary>
            /// Instance of -21dB Step
            /// </summary>
            public static readonly TinnitusFrequencyShapingSet4Step_2_4 Minus21dB = new TinnitusFrequencyShapingSet4Step_2_4(7,"-21dB");
            
            /// <summary>
            /// Instance of -24dB Step
            /// </summary>
            public static readonly TinnitusFrequencyShapingSet4Step_2_4 Minus24dB = new TinnitusFrequencyShapingSet4Step_2_4(8,"-24dB");
            
            /// <summary>
            /// Instance of -27dB Step
            /// </summary>
            public static readonly TinnitusFrequencyShapingSet4Step_2_4 Minus27dB = new TinnitusFrequencyShapingSet4Step_2_4(9,"-27dB");
            
            /// <summary>
            /// Instance of -30dB Step
            /// </summary>
            public static readonly TinnitusFrequencyShapingSet4Step_2_4 Minus30dB = new TinnitusFrequencyShapingSet4Step_2_4(10,"-30dB");
            
            /// <summary>
            /// Instance of -33dB Step
            /// </summary>
            public static readonly TinnitusFrequencyShapingSet4Step_2_4 Minus33dB = new TinnitusFrequencyShapingSet4Step_2_4(11,"-33dB");
            
            /// <summary>
            /// Instance of -36dB Step
            /// </summary>
            public static readonly TinnitusFrequencyShapingSet4Step_2_4 Minus36dB = new TinnitusFrequencyShapingSet4Step_2_4(12,"-36dB");
            
            /// <summary>
            /// Instance of -39dB Step
            /// </summary>
            public static readonly TinnitusFrequencyShapingSet4Step_2_4 Minus39dB = new TinnitusFrequencyShapingSet4Step_2_4(13,"-39dB");
            
            /// <summary>
            /// Instance of -42dB Step
            /// </summary>
            public static readonly TinnitusFrequencyShapingSet4Step_2_4 Minus42dB = new TinnitusFrequencyShapingSet4Step_2_4(14,"-42dB");
            
            /// <summary>
            /// Instance of -45dB Step
            /// </summary>
            public static readonly TinnitusFrequencyShapingSet4Step_2_4 Minus45dB = new TinnitusFrequencyShapingSet4Step_2_4(15,"-45dB");
            
            /// <summary>
            /// Instance of -48dB Step
            /// </summary>
            public static readonly TinnitusFrequencyShapingSet4Step_2_4 Minus48dB = new TinnitusFrequencyShapingSet4Step_2_4(16,"-48dB");
            
            /// <summary>
            /// Instance of -51dB Step
            /// </summary>
            public static readonly TinnitusFrequencyShapingSet4Step_2_4 Minus51dB = new TinnitusFrequencyShapingSet4Step_2_4(17,"-51dB");
            
            /// <summary>
            /// Instance of -54dB Step
            /// </summary>
            public static readonly TinnitusFrequencyShapingSet4Step_2_4 Minus54dB = new TinnitusFrequencyShapingSet4Step_2_4(18,"-54dB");
            
            /// <summary>
            /// Instance of -57dB Step
            /// </summary>
            public static readonly TinnitusFrequencyShapingSet4Step_2_4 Minus57dB = new TinnitusFrequencyShapingSet4Step_2_4(19,"-57dB");
            
            /// <summary>
            /// Instance of -60dB Step
            /// </summary>
            public static readonly TinnitusFrequencyShapingSet4Step_2_4 Minus60dB = new TinnitusFrequencyShapingSet4Step_2_4(20,"-60dB");
            
            /// <summary>
            /// Instance of -63dB Step
            /// </summary>
            public static readonly TinnitusFrequencyShapingSet4Step_2_4 Minus63dB = new TinnitusFrequencyShapingSet4Step_2_4(21,"-63dB");
            
            /// <summary>
            /// Instance of -66dB Step
            /// </summary>
            public static readonly TinnitusFrequencyShapingSet4Step_2_4 Minus66dB = new TinnitusFrequencyShapingSet4Step_2_4(22,"-66dB");
            
            /// <summary>
            /// Instance of -69dB Step
            /// </summary>
            public static readonly TinnitusFrequencyShapingSet4Step_2_4 Minus69dB = new TinnitusFrequencyShapingSet4Step_2_4(23,"-69dB");
            
            /// <summary>
            /// Instance of -72dB Step
            /// </summary>
            public static readonly TinnitusFrequencyShapingSet4Step_2_4 Minus72dB = new TinnitusFrequencyShapingSet4Step_2_4(24,"-72dB");
            
            /// <summary>
            /// Instance of -75dB Step
            /// </summary>
            public static readonly TinnitusFrequencyShapingSet4Step_2_4 Minus75dB = new TinnitusFrequencyShapingSet4Step_2_4(25,"-75dB");
            
            /// <summary>
            /// Instance of -78dB Step
            /// </summary>
            public static readonly TinnitusFrequencyShapingSet4Step_2_4 Minus78dB = new TinnitusFrequencyShapingSet4Step_2_4(26,"-78dB");
            
            /// <summary>
            /// Instance of -81dB Step
            /// </summary>
            public static readonly TinnitusFrequencyShapingSet4Step_2_4 Minus81dB = new TinnitusFrequencyShapingSet4Step_2_4(27,"-81dB");
            
            /// <summary>
            /// Instance of -84dB Step
            /// </summary>
            public static readonly TinnitusFrequencyShapingSet4Step_2_4 Minus84dB = new TinnitusFrequencyShapingSet4Step_2_4(28,"-84dB");
            
            /// <summary>
            /// Instance of -87dB Step
            /// </summary>
            public static readonly TinnitusFrequencyShapingSet4Step_2_4 Minus87dB = new TinnitusFrequencyShapingSet4Step_2_4(29,"-87dB");
            
            /// <summary>
            /// Instance of -90dB Step
            /// </summary>
            public static readonly TinnitusFrequencyShapingSet4Step_2_4 Minus90dB = new TinnitusFrequencyShapingSet4Step_2_4(30,"-90dB");
            
            /// <summary>
            /// Instance of off Step
            /// </summary>
            public static readonly TinnitusFrequencyShapingSet4Step_2_4 Off = new TinnitusFrequencyShapingSet4Step_2_4(31,"off");
            
            /// <summary>
            /// All defined Steps
            /// </summary>
            public static readonly Steps<TinnitusFrequencyShapingSet4Step_2_4> Steps;

            /// <summary>
            /// Static-Constructor for defining all Steps
            /// </summary>
            static TinnitusFrequencyShapingSet4Step_2_4()
            {
              // This uses the same ordering rule as the other sets. The field initializers above
              // have already run, so none of these entries is null. Ids 0 to 30 step down 3 dB
              // each and id 31 means "off". A new value needs both a field and an entry in this
              // array, or the id and name lookups will not see it.
              Steps=new Steps<TinnitusFrequencyShapingSet4Step_2_4>(UnknownStepValue, new TinnitusFrequencyShapingSet4Step_2_4[]{
                _0dB, 
Minus3dB, 
Minus6dB, 
Minus9dB, 
Minus12dB, 
Minus15dB, 
Minus18dB, 
Minus21dB, 
Minus24dB, 
Minus27dB, 
Minus30dB, 
Minus33dB, 
Minus36dB, 
Minus39dB, 
Minus42dB, 
Minus45dB, 
Minus48dB, 
Minus51dB, 
Minus54dB, 
Minus57dB, 
Minus60dB, 
Minus63dB, 
Minus66dB, 
Minus69dB, 
Minus72dB, 
Minus75dB, 
Minus78dB, 
Minus81dB, 
Minus84dB, 
Minus87dB, 
Minus90dB, 
Off
              });
            }

            /// <summary>
            /// private constructor hide the instantiation
            /// </summary>
            /// <param name="id">value</param>
            /// <param name="name">name</param>
             private TinnitusFrequencyShapingSet4Step_2_4(int id, string name):base(id,name)
             {}
                
               /// <summary>
               /// (TinnitusFrequencyShapingSet4Step_2_4) cast operator to cast from int to Step - inheritance
               /// </summary>
               /// <param name="id">the Step id</param>
               public static explicit operator TinnitusFrequencyShapingSet4Step_2_4(int id)
               {
                    // The result comes from the registry alone. An id outside the defined range
                    // gives whatever that registry returns for unknown ids, which is tied to
                    // UnknownStepValue above.
                    return Steps.GetStepByID(id);
               }
               /// <summary>
               /// (TinnitusFrequencyShapingSet4Step_2_4) cast operator to cast from string to Step - inheritance
               /// </summary>
               /// <param name="name">the Step name</param>
               public static explicit operator TinnitusFrequencyShapingSet4Step_2_4(string name)
               {
                    // The lookup expects the stored display strings, for example "-90dB" or "off",
                    // and not the member names.
                    return Steps.GetStepByName(name);
               }
             
        }

        /// <summary>
        /// Gets and sets tinnitus masker mode
        /// </summary>
        public sealed class TinnitusMaskerModeStep_2_4 : Step
        {
            /// <summary>
            /// Instance of an unknown value Step
            /// </summary>
            public static readonly TinnitusMaskerModeStep_2_4 UnknownStepValue = new TinnitusMaskerModeStep_2_4(-1, "UnknownStepValue - TinnitusTherapy 2.4 - TinnitusMaskerMode");
            
            /// <summary>
            /// Instance of mixed Step
            /// </summary>
            public static readonly TinnitusMaskerModeStep_2_4 Mixed = new TinnitusMaskerModeStep_2_4(0,"mixed");
            
            /// <summary>
            /// Instance of pure Step
            /// </summary>
            public static readonly TinnitusMaskerModeStep_2_4 Pure = new TinnitusMaskerModeStep_2_4(1,"pure");
            
            /// <summary>
            /// All defined Steps
            /// </summary>
            public static readonly Steps<TinnitusMaskerModeStep_2_4> Steps;

            /// <summary>
            /// Static-Constructor for defining all Steps
            /// </summary>
            static TinnitusMaskerModeStep_2_4()
            {
              // Only two real values exist: id 0 is "mixed" and id 1 is "pure". UnknownStepValue
              // (-1) is passed apart from the array. Adding a mode means adding both a field and
              // an entry here.
              Steps=new Steps<TinnitusMaskerModeStep_2_4>(UnknownStepValue, new TinnitusMaskerModeStep_2_4[]{
                Mixed, 
Pure
              });
            }

            /// <summary>
            /// private constructor hide the instantiation
            /// </summary>
            /// <param name="id">value</param>
            /// <param name="name">name</param>
             private TinnitusMaskerModeStep_2_4(int id, string name):base(id,name)
             {}
                
               /// <summary>
               /// (TinnitusMaskerModeStep_2_4) cast operator to cast from int to Step - inheritance
               /// </summary>
               /// <param name="id">the Step id</param>
               public static explicit operator TinnitusMaskerModeStep_2_4(int id)
               {
                    // Ids other than 0 and 1 fall through to the registry's unknown handling,
                    // which is tied to UnknownStepValue (-1).
                    return Steps.GetStepByID(id);
               }
               /// <summary>
               /// (TinnitusMaskerModeStep_2_4) cast operator to cast from string to Step - inheritance
               /// </summary>
               /// <param name="name">the Step name</param>
               public static explicit operator TinnitusMaskerModeStep_2_4(string name)
               {
                    // The names are lowercase ("mixed", "pure"), so they differ from the field
                    // names Mixed and Pure.
                    return Steps.GetStepByName(name);
               }
             
        }

        /// <summary>
        /// Gets and sets after offsite - DSP update - tinnitus masker master gain
        /// </summary>
        public sealed partial class TinnitusMasterGainStep_2_4 : Step
        {
            /// <summary>
            /// Instance of an unknown value Step
            /// </summary>
            public static readonly TinnitusMasterGainStep_2_4 UnknownStepValue;
            
            /// <summary>
            /// Instance of -15.00dB Step
            /// </summary>
            public static readonly TinnitusMasterGainStep_2_4 Minus15_00dB;
            
            /// <summary>
            /// Instance of -14.25dB Step
            /// </summary>
            public static readonly TinnitusMasterGainStep_2_4 Minus14_25dB;
            
            /// <summary>
            /// Instance of -13.50dB Step
            /// </summary>
            public static readonly TinnitusMasterGainStep_2_4 Minus13_50dB;
            
            /// <summary>
            /// Instance of -12.75dB Step
            /// </summary>
            public static readonly TinnitusMasterGainStep_2_4 Minus12_75dB;
            
            /// <summary>
            /// Instance of -12.00dB Step
            /// </summary>
            public static readonly TinnitusMasterGainStep_2_4 Minus12_00dB;
            
            /// <summary>
            /// Instance of -11.25dB Step
            /// </summary>
            public static readonly TinnitusMasterGainStep_2_4 Minus11_25dB;
            
            /// <summary>
            /// Instance of -10.50dB Step
            /// </summary>
            public static readonly TinnitusMasterGainStep_2_4 Minus10_50dB;
            
            /// <summary>
            /// Instance of -9.75dB Step
            /// </summary>
            public static readonly TinnitusMasterGainStep_2_4 Minus9_75dB;
            
            /// <summary>
            /// Instance of -9.00dB Step
            /// </summary>
            public static readonly TinnitusMasterGainStep_2_4 Minus9_00dB;
            
            /// <summary>
            /// Instance of -8.25dB Step
            /// </summary>
            public static readonly TinnitusMasterGainStep_2_4 Minus8_25dB;
            
            /// <summary>
            /// Instance of -7.50dB Step
            /// </summary>
            public static readonly TinnitusMasterGainStep_2_4 Minus7_50dB;
            
            /// <summary>
            /// Instance of -6.75dB Step
            /// </summary>
            public static readonly TinnitusMasterGainStep_2_4 Minus6_75dB;
            
            /// <summary>
            /// Instance of -6.00dB Step
            /// </summary>
            public static readonly TinnitusMasterGainStep_2_4 Minus6_00dB;
            
            /// <summary>
            /// Instance of -5.25dB Step
            /// </summary>
            public static readonly TinnitusMasterGainStep_2_4 Minus5_25dB;
            
            /// <summary>
            /// Instance of -4.50dB Step
            /// </summary>
            public static readonly TinnitusMasterGainStep_2_4 Minus4_50dB;
            
            /// <summary>
            /// Instance of -3.75dB Step
            /// </summary>
            public static readonly TinnitusMasterGainStep_2_4 Minus3_75dB;
            
            /// <summary>
            /// Instance of -3.00dB Step
            /// </summary>
            public static readonly TinnitusMasterGainStep_2_4 Minus3_00dB;
            
            /// <summary>
            /// Instance of -2.25dB Step
            /// </summary>
            public static readonly TinnitusMasterGainStep_2_4 Minus2_25dB;
            
            /// <summary>
            /// Instance of -1.50dB Step
            /// </summary>
            public static readonly TinnitusMasterGainStep_2_4 Minus1_50dB;
            
            /// <summary>
            /// Instance of -0.75dB Step
            /// </summary>
            public static readonly TinnitusMasterGainStep_2_4 Minus0_75dB;
            
            /// <summary>
            /// Instance of 0.00dB Step
            /// </summary>
            public static readonly TinnitusMasterGainStep_2_4 _0_00dB;
            
            /// <summary>
            /// Instance of 0.75dB Step
            /// </summary>
            public static readonly TinnitusMasterGainStep_2_4 _0_75dB;
            
            /// <summary>
            /// Instance of 1.50dB Step
            /// </summary>
            public static readonly TinnitusMasterGainStep_2_4 _1_50dB;
            
            /// <summary>
            /// Instance of 2.25dB Step
            /// </summary>
            public static readonly TinnitusMasterGainStep_2_4 _2_25dB;
            
            /// <summary>
            /// Instance of 3.00dB Step
            /// </summary>
            public static readonly TinnitusMasterGainStep_2_4 _3_00dB;
            
            /// <summary>
            /// Instance of 3.75dB Step
            /// </summary>
            public static readonly TinnitusMasterGainStep_2_4 _3_75dB;
            
            /// <summary>
            /// Instance of 4.50dB Step
            /// </summary>
            public static readonly TinnitusMasterGainStep_2_4 _4_50dB;
            
            /// <summary>
            /// Instance of 5.25dB Step
            /// </summary>
            public static readonly TinnitusMasterGainStep_2_4 _5_25dB;
            
            /// <summary>
            /// Instance of 6.00dB Step
            /// </summary>
            public static readonly TinnitusMasterGainStep_2_4 _6_00dB;
            
            /// <summary>
            /// Instance of 6.75dB Step
            /// </summary>
            public static readonly TinnitusMasterGainStep_2_4 _6_75dB;
            
            /// <summary>
            /// Instance of 7.50dB Step
            /// </summary>
            public static readonly TinnitusMasterGainStep_2_4 _7_50dB;
            
            /// <summary>
            /// Instance of 8.25dB Step
            /// </summary>
            public static readonly TinnitusMasterGainStep_2_4 _8_25dB;
            
            /// <summary>
            /// Instance of 9.00dB Step
            /// </summary>
            public static readonly TinnitusMasterGainStep_2_4 _9_00dB;
            
            /// <summary>
            /// Instance of 9.75dB Step
            /// </summary>
            public static readonly TinnitusMasterGainStep_2_4 _9_75dB;
            
            /// <summary>
            /// Instance of 10.50dB Step
            /// </summary>
            public static readonly TinnitusMasterGainStep_2_4 _10_50dB;
            
            /// <summary>
            /// Instance of 11.25dB Step
            /// </summary>
            public static readonly TinnitusMasterGainStep_2_4 _11_25dB;
            
            /// <summary>
            /// Instance of 12.00dB Step
            /// </summary>
            public static readonly TinnitusMasterGainStep_2_4 _12_00dB;
            
            /// <summary>
            /// Instance of 12.75dB Step
            /// </summary>
            public static readonly TinnitusMasterGainStep_2_4 _12_75dB;
            
            /// <summary>
            /// Instance of 13.50dB Step
            /// </summary>
            public static readonly TinnitusMasterGainStep_2_4 _13_50dB;
            
            /// <summary>
            /// Instance of 14.25dB Step
            /// </summary>
            public static readonly TinnitusMasterGainStep_2_4 _14_25dB;
            
            /// <summary>
            /// Instance of 15.00dB Step
            /// </summary>
            public static readonly TinnitusMasterGainStep_2_4 _15_00dB;
            
            /// <summary>
            /// All defined Steps
            /// </summary>
            public static readonly Steps<TinnitusMasterGainStep_2_4> Steps;
                
               /// <summary>
               /// (TinnitusMasterGainStep_2_4) cast operator to cast from int to Step - inheritance
               /// </summary>
               /// <param name="id">the Step id</param>
               public static explicit operator TinnitusMasterGainStep_2_4(int id)
               {
                    // The fields of this class have no initializers in this part, so this cast
                    // depends on the static constructor in the other part of the partial class
                    // having assigned Steps first. Until that happens, Steps would be null. The
                    // named values cover -15.00 dB to +15.00 dB in 0.75 dB steps, 41 values in all
                    // (for example, -15.00 + 20 × 0.75 = 0.00). Their ids are set where the fields
                    // are assigned, so no id-to-gain formula can be read from this part.
                    return Steps.GetStepByID(id);
               }
               /// <summary>
               /// (TinnitusMasterGainStep_2_4) cast operator to cast from string to Step - inheritance
               /// </summary>
               /// <param name="name">the Step name</param>
               public static explicit operator TinnitusMasterGainStep_2_4(string name)
               {
                    // The names follow the display form with a decimal point and two places, such
                    // as "-14.25dB" or "0.00dB". The underscore form used in field names like
                    // Minus14_25dB will not match.
                    return Steps.GetStepByName(name);
               }
             
        }
	}

}
