/*
 * Queries the home view needs: a string-keyed cache of view objects, plus support checks for
 * directional hearing, sound balance and CROS/BiCROS.
 */
using Component.Contracts.Models;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace SELLATIX.Apps.Component.RemoteControl.Contracts.Internals
{
    internal interface IHomeViewModelHelper
    {
        IDictionary<string, object> CachedViewList { get; }
        Task<bool> IsDirectionalHearingSupported();
        Task<bool> IsSoundBalanceSupported();
        /// <summary>
        /// Returns the FeatureStatus model rather than a bool, unlike the other checks.
        /// </summary>
        Task<FeatureStatus> GetSoundBalanceFeatureStatus();
        Task<bool> IsCrosBiCrosSupported();
    }
}
