/*
 * Keeps process-wide Discord Rich Presence state in static members: one shared client plus
 * presence and timestamp fields.
 */
using DiscordRPC;

namespace MainApp
{
    internal class DiscordPresence
    {
        public static DiscordRpcClient Client;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        static Timestamps timestamps;

        private static RichPresence presence;
        static object syncRoot;
        /// <summary>
        /// Auto-property with its own backing field, separate from the timestamps field.
        /// </summary>
        public static Timestamps StartTimestamps
        {
            get;
            set;
        }
    }
}
