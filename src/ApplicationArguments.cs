using System;
using System.Linq;

using Dalnelio.WebFillerLite.Utilities;

namespace Dalnelio.WebFillerLite.Contract
{
    /// <summary>
    /// This class defines the command line arguments sent to the console application
    /// </summary>
    public class ApplicationArguments
    {
        /// <summary>
        /// Path to the XML request file
        /// </summary>
        [ArgumentAttribute(ArgumentType.Single, ShortName = "R", HelpText = "Specifies the path to the XML request file")]
        public string RequestPath;

        /// <summary>
        /// Path to where we are saving order information returned from the web service
        /// </summary>
        [ArgumentAttribute(ArgumentType.Single, ShortName = "F", HelpText = "Specifies the path to store order files and their images")]
        public string FileStorageLocation;

        /// <summary>
        /// Debug
        /// </summary>
        [ArgumentAttribute(ArgumentType.Single, ShortName = "D", DefaultValue = false, HelpText = "Specifies if the appliction is in 'debug' mode in which case it will carry out extensive logging")]
        public bool Debug;

        /// <summary>
        /// Connect to the Test system
        /// </summary>
        [ArgumentAttribute(ArgumentType.Single, ShortName = "T", DefaultValue = false, HelpText = "Specifies to connect to the Test system")]
        public bool Test;

        /// <summary>
        /// The UserName of the account
        /// </summary>
        [ArgumentAttribute(ArgumentType.Single, ShortName = "U", HelpText = "Specify the Username of the account to use")]
        public string Username;

        /// <summary>
        /// The password of the account
        /// </summary>
        [ArgumentAttribute(ArgumentType.Single, ShortName = "P", HelpText = "Specify the Password of the account to use")]
        public string Password;
    }
}
