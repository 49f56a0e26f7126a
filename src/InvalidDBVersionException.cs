using System;

namespace RevizeProfi
{
    /// <summary>
    /// Thrown when a database file (a backup) was written by another version of the program.
    /// </summary>
    public class InvalidDBVersionException : Exception
    {
        /// <summary>
        /// The version recorded in the file that was refused.
        /// </summary>
        public string Version { get; }

        public InvalidDBVersionException(string message, string version) : base(message)
        {
            Version = version;
        }
    }
}
