/*
 * Contract for the per-brand URL tables; ConfigOrion and ConfigVibe implement it, and the
 * navigation factory creates one by reflection.
 */
using System.Collections.Generic;

namespace SELLATIX.Apps.Component.PairingIdSync
{
    public interface IBranding
    {
        IDictionary<string, string> BaseUrlDictionary { get; }

        IDictionary<string, string> ConfigUrlDictionary { get; }

        IDictionary<string, string> ConfigExtUrlDictionary { get; }

        IDictionary<string, string> ConfigPairingIdUrlDictionary { get; }
    }
}
