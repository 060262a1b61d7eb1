/*
 * Defines four sync pulse threshold values and an unknown marker at -1 as fixed Step instances.
 * They are registered in Steps so that ids and names map back to them.
 */
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;

namespace FapiAccessLayer.ProductFapiConfiguration
{
    public partial class Wireless
    {
        public sealed class SyncPulseTresholdStep_2_8 : Step
        {
            public static readonly SyncPulseTresholdStep_2_8 UnknownStepValue = new SyncPulseTresholdStep_2_8(-1, "UnknownStepValue - Wireless 2.8 - SyncPulseTreshold");
            /// <summary>
            /// Ids rise as the named count falls: id 0 is 320values, id 1 is 240, id 2 is 160 and
            /// id 3 is 120.
            /// </summary>
            public static readonly SyncPulseTresholdStep_2_8 _320values = new SyncPulseTresholdStep_2_8(0, "320values");
            public static readonly SyncPulseTresholdStep_2_8 _240values = new SyncPulseTresholdStep_2_8(1, "240values");
            public static readonly SyncPulseTresholdStep_2_8 _160values = new SyncPulseTresholdStep_2_8(2, "160values");
            public static readonly SyncPulseTresholdStep_2_8 _120values = new SyncPulseTresholdStep_2_8(3, "120values");

            public static readonly Steps<SyncPulseTresholdStep_2_8> Steps = new Steps<SyncPulseTresholdStep_2_8>(UnknownStepValue, new[]
            {
                _320values, _240values, _160values, _120values, 
            });

            // constructor
            private SyncPulseTresholdStep_2_8(int id, string name) : base(id, name)
            {
            }

            // explicit cast to support switch(FapiStep)
            public static explicit operator SyncPulseTresholdStep_2_8(int id) => Steps.GetStepByID(id);
            /// <summary>
            /// A cast from the string 160values finds the instance with id 2; the field name
            /// _160values is not the lookup key.
            /// </summary>
            public static explicit operator SyncPulseTresholdStep_2_8(string name) => Steps.GetStepByName(name);
        }
    }
}
