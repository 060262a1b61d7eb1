// Stand-in for the maker's navigation parameters (Component.Core.Navigation).
using System.Collections.Generic;
using Component.Contracts;

namespace Component.Core.Navigation
{
    public class NavigationParameters : Dictionary<string, object>, INavigationParameters
    {
        public bool TryGetValue<T>(string key, out T value)
        {
            value = default;
            if (!base.TryGetValue(key, out object stored) || !(stored == null || stored is T))
            {
                return false;
            }

            value = stored == null ? default : (T)stored;
            return true;
        }
    }
}
