using System;

namespace Dalnelio.WebFillerLite.Utilities
{
    /// <summary>
    /// Marks a field that is read from the command line
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class ArgumentAttribute : Attribute
    {
        public ArgumentAttribute(ArgumentType type)
        {
            Type = type;
        }

        public ArgumentType Type { get; }
        public string ShortName { get; set; }
        public string HelpText { get; set; }
        /// <summary>
        /// The value the field is given before the command line is read; null leaves it as it is.
        /// </summary>
        public object DefaultValue { get; set; }
    }
}
