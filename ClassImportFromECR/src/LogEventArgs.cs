using System;

namespace ZalteDor.DalviRix.Manager.ClassImportFromECR
{
    /// <summary>
    /// Used for the logging of events in this assembly.
    /// </summary>
    public class LogEventArgs : EventArgs
    {
        /// <summary>
        /// Constructor which assigns the fields of this class.
        /// </summary>
        /// <param name="message">The message text.</param>
        public LogEventArgs(string message)
		{
			// The message is stored as given, with no null check, so handlers must allow for a
			// null message.
			this.message = message;
        }
        /// <summary>
        /// The text.
        /// </summary>
        public readonly string message;
	}
}
