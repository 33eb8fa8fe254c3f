/*
 * Defines two attributes: one attaches a path string to a class, the other a section string to a
 * property.
 */
using System;

namespace Library
{
    [AttributeUsage(System.AttributeTargets.Class)]
    public class ConfigPath : Attribute
    {
        public string Path { get; set; }

        public ConfigPath(string path)
        {
            // A null argument leaves Path at its default of null.
            if (path != null) Path = path;
        }
    }
    [AttributeUsage(AttributeTargets.Property)]
    public class ConfigSection : Attribute
    {
        public string Section { get; set; }
        public ConfigSection(string section)
        {
            if (section != null) Section = section;
        }
    }
}
