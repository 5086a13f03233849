using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;

namespace Dalnelio.WebFillerLite.Utilities
{
    /// <summary>
    /// Reads command line arguments into the fields marked with ArgumentAttribute
    /// </summary>
    public static class Parser
    {
        /// <summary>
        /// Sets each marked field with a DefaultValue, then reads each argument as /Name:value or
        /// -Name:value. On the first wrong argument it writes what is wrong and the usage to errors
        /// and returns false.
        /// </summary>
        public static bool ParseArguments(string[] args, object destination, TextWriter errors)
        {
            Type type = destination.GetType();
            FieldInfo[] fields = MarkedFields(type);
            foreach (FieldInfo field in fields)
            {
                object defaultValue = field.GetCustomAttribute<ArgumentAttribute>().DefaultValue;
                if (defaultValue != null)
                {
                    field.SetValue(destination, defaultValue);
                }
            }

            var seen = new HashSet<FieldInfo>();
            foreach (string arg in args)
            {
                string error = ParseArgument(arg, fields, destination, seen);
                if (error != null)
                {
                    errors.WriteLine(error);
                    errors.Write(ArgumentsUsage(type));
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// One line for each marked field: its name, its short name and its help text.
        /// </summary>
        public static string ArgumentsUsage(Type argumentType)
        {
            StringBuilder str = new StringBuilder();
            foreach (FieldInfo field in MarkedFields(argumentType))
            {
                ArgumentAttribute attribute = field.GetCustomAttribute<ArgumentAttribute>();
                str.AppendLine("/" + field.Name + " (/" + attribute.ShortName + ")  " + attribute.HelpText);
            }
            return str.ToString();
        }

        private static FieldInfo[] MarkedFields(Type type)
        {
            return type.GetFields().Where(f => f.GetCustomAttribute<ArgumentAttribute>() != null).ToArray();
        }

        /// <summary>
        /// Sets the field that one argument names, and returns what is wrong with it, or null.
        /// </summary>
        private static string ParseArgument(string arg, FieldInfo[] fields, object destination, HashSet<FieldInfo> seen)
        {
            if (arg.Length == 0 || (arg[0] != '/' && arg[0] != '-'))
            {
                return "Argument '" + arg + "' does not start with / or -";
            }
            int colon = arg.IndexOf(':');
            string name = colon < 0 ? arg.Substring(1) : arg.Substring(1, colon - 1);
            string value = colon < 0 ? null : arg.Substring(colon + 1);

            FieldInfo field = fields.FirstOrDefault(f =>
                String.Equals(f.Name, name, StringComparison.OrdinalIgnoreCase) ||
                String.Equals(f.GetCustomAttribute<ArgumentAttribute>().ShortName, name, StringComparison.OrdinalIgnoreCase));
            if (field == null)
            {
                return "Unknown argument '" + name + "'";
            }
            if (!seen.Add(field) && field.GetCustomAttribute<ArgumentAttribute>().Type == ArgumentType.Single)
            {
                return "Argument '" + name + "' is given more than once";
            }
            if (value == null)
            {
                if (field.FieldType != typeof(bool))
                {
                    return "Argument '" + name + "' needs a value";
                }
                value = "true";
            }
            try
            {
                field.SetValue(destination, Convert.ChangeType(value, field.FieldType, CultureInfo.InvariantCulture));
            }
            catch (FormatException)
            {
                return "'" + value + "' is not a valid value for argument '" + name + "'";
            }
            return null;
        }
    }
}
