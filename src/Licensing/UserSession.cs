/*
 * Holds the current user's account details as static string properties, so the whole process reads
 * and writes one shared copy. Each property only passes through to a private static field: the
 * setter stores whatever it is given, with no checks, parsing or locking, and the getter returns
 * it unchanged. Every field starts as null, so readers must expect null until some other code
 * assigns a value. Rank, expiry and the dates are kept as raw text, and any conversion is left to
 * callers.
 */
using System.Windows.Markup;
using System.Windows;
using System.Security.Cryptography;
using System.Security.Permissions;
using System.Runtime.Remoting.Messaging;
using System.Windows.Interop;
using System.Diagnostics;
using Client;
using Licensing;
using System.Windows.Forms;

namespace Licensing
{
    /// <summary>
    /// Every member is static, so an instance would carry no state of its own, and all readers see
    /// the last value written anywhere in the process.
    /// </summary>
    class UserSession
    {

        /// <summary>
        /// DebuggerBrowsable Never hides this backing field from the debugger's variable windows,
        /// while the SessionId property still shows the value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string sessionId = null;

        public static string SessionId
        {
            get
            {
                return sessionId;
            }
            // Replaces any earlier session id, and assigning null returns the property to its
            // initial state.
            set
            {
                sessionId = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string username = null;

        public static string Username
        {
            get
            {
                return username;
            }
            set
            {
                username = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string password = null;

        public static string Password
        {
            get
            {
                return password;
            }
            set
            {
                password = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string email = null;

        public static string Email
        {
            get
            {
                return email;
            }
            set
            {
                email = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string hwid = null;

        /// <summary>
        /// Stored exactly as given, because nothing here computes or compares a hardware id.
        /// </summary>
        public static string HWID
        {
            get
            {
                return hwid;
            }
            set
            {
                hwid = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string ipAddress = null;

        public static string IpAddress
        {
            get
            {
                return ipAddress;
            }
            set
            {
                ipAddress = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string userVariable = null;

        public static string UserVariable
        {
            get
            {
                return userVariable;
            }
            set
            {
                userVariable = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string rank = null;

        public static string Rank
        {
            get
            {
                return rank;
            }
            set
            {
                rank = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string expiry = null;

        /// <summary>
        /// Expiry is text, so nothing here compares it with the current time, and a caller must
        /// parse it before checking it.
        /// </summary>
        public static string Expiry
        {
            get
            {
                return expiry;
            }
            set
            {
                expiry = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string lastLogin = null;

        public static string LastLogin
        {
            get
            {
                return lastLogin;
            }
            // Each assignment overwrites the previous value, so only the latest one is kept.
            set
            {
                lastLogin = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string registerDate = null;

        public static string RegisterDate
        {
            get
            {
                return registerDate;
            }
            set
            {
                registerDate = value;
            }
        }
    }
}
