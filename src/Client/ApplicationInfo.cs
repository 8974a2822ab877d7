/*
 * Holds the application's current state in static properties shared by the whole process: a status
 * flag, the developer, free, login and register switches, and the hash, version, update link and
 * name strings. As in UserSession, each property only stores and returns a private static field,
 * with no validation or locking. Every flag starts false and every string null. Until something
 * assigns them, the application reads as off, with every switch closed and no version or link
 * known.
 */
using System;
using System.Windows.Markup;
using System.Windows;
using System.Security.Cryptography;
using System.Security.Permissions;
using System.Runtime.Remoting.Messaging;
using System.Windows.Interop;
using System.Diagnostics;
using Licensing;
using System.Windows.Forms;

namespace Client
{
    /// <summary>
    /// All state is static, so a value set once stays visible everywhere in the process for its
    /// lifetime, or until it is overwritten.
    /// </summary>
    class ApplicationInfo
    {

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool status = false;

        public static bool Status
        {
            get
            {
                return status;
            }
            set
            {
                status = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool developerMode = false;

        public static bool DeveloperMode
        {
            get
            {
                return developerMode;
            }
            set
            {
                developerMode = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string hash = null;

        public static string Hash
        {
            get
            {
                return hash;
            }
            set
            {
                hash = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string version = null;

        public static string Version
        {
            get
            {
                return version;
            }
            set
            {
                version = value;
            }
        }

        /// <summary>
        /// Unlike hash and version, updateLink has no initializer, but a static string field still
        /// defaults to null, so it starts out the same way.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string updateLink;

        public static string Update_Link
        {
            get
            {
                return updateLink;
            }
            set
            {
                updateLink = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool freemode = false;

        /// <summary>
        /// Freemode starts false, so it turns on only when true is explicitly assigned.
        /// </summary>
        public static bool Freemode
        {
            get
            {
                return freemode;
            }
            set
            {
                freemode = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool login = false;

        public static bool Login
        {
            get
            {
                return login;
            }
            set
            {
                login = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string name;

        public static string Name
        {
            get
            {
                return name;
            }
            set
            {
                name = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool register = false;

        public static bool Register
        {
            get
            {
                return register;
            }
            set
            {
                register = value;
            }
        }
    }
}
