/*
 * Can be placed several times on one target, each naming one service. CreateServiceVersion casts
 * ID to uint and parses Version with System.Version, which throws on null or malformed text.
 */
using System;

namespace FapiAccessLayer
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class ImplementsServiceAttribute : Attribute
    {
        public override string ToString()
        {
            return $"Name: {Name}, ID: {ID}, Version: {Version}" + (IsReleased ? ", Released" : "");
        }

        public FapiServiceVersion CreateServiceVersion()
        {
            return new FapiServiceVersion(Name, (uint)ID, new Version(Version));
        }

        public string Name { get; set; }
        public int ID { get; set; }
        public string Version { get; set; }
        public bool IsReleased { get; set; }
    }
}
