// Stand-in for the maker's app framework models (namespace Component.Contracts.Models).
using System;
using System.Collections;
using System.Collections.Generic;

namespace Component.Contracts.Models
{
    /// <summary>A typed setting; two keys are the same setting when service and name match.</summary>
    public class ConfigurationKey<T>
    {
        public ConfigurationKey(string serviceName, string configName, T defaultValue = default)
        {
            Name = serviceName + "/" + configName;
            DefaultValue = defaultValue;
        }

        public string Name { get; }

        public T DefaultValue { get; }
    }

    public class ConfigurationChangedEventArgs : EventArgs
    {
        public ConfigurationChangedEventArgs(string name, object value)
        {
            Name = name;
            Value = value;
        }

        public string Name { get; }

        public object Value { get; }

        /// <summary>True when this change is of the given setting; value is the new value.</summary>
        public bool TryGetValue<T>(ConfigurationKey<T> key, out T value)
        {
            value = default;
            if (key == null || Name != key.Name || !(Value == null || Value is T))
            {
                return false;
            }

            value = Value == null ? default : (T)Value;
            return true;
        }
    }

    public enum FeatureStatus
    {
        Default,
        Enabled,
        Disabled
    }

    /// <summary>An event for the data-tracking service: a name and its fields.</summary>
    public class DataTrackingEvent : IEnumerable<KeyValuePair<string, string>>
    {
        private readonly Dictionary<string, string> _fields = new Dictionary<string, string>();

        public DataTrackingEvent(string name)
        {
            Name = name;
        }

        public string Name { get; }

        public DataTrackingEvent Add(string field, string value)
        {
            _fields[field] = value;
            return this;
        }

        public IEnumerator<KeyValuePair<string, string>> GetEnumerator() => _fields.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class AuthenticationToken
    {
        public string AuthType { get; set; }

        public string Token { get; set; }
    }

    public class AuthenticationResult
    {
        public bool Status { get; set; }
    }
}
