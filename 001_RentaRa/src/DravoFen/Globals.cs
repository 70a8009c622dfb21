/*
 * Holds the web service endpoint URLs the client uses, grouped as pairs of a main service URL and
 * a peek manager URL on the same host. The active pair sits in one lock-guarded static slot that
 * starts at the first entry of Servers and can be swapped at run time, while single URL constants
 * for each service role sit alongside.
 */
using static RemoteService.CommonFunctions;
using static RemoteService.Service;

using RemoteService.Model;

namespace DravoFen
{
    public static class Globals
    {
        public static class EndPoints
        {
            /// <summary>
            /// Get and set both take LockObject, so a swap is seen whole by readers, but the lock
            /// covers only the reference and not later writes to the returned pair's public fields.
            /// </summary>
            public static ServerPair CurrentServer
            {
                get {
                    lock (LockObject) {
                        return _CurrentServer;
                    }
                }
                set {
                    lock (LockObject) {
                        _CurrentServer = value;
                    }
                }
            }

            /// <summary>
            /// Public mutable flag that defaults to true and is read and written without
            /// LockObject.
            /// </summary>
            public static bool UseTestingServer = true;

            /// <summary>
            /// Main is the IDSWS endpoint and Peek is the PeekManagerWS endpoint, and both start
            /// null, so a pair built without an initializer has no URLs.
            /// </summary>
            public class ServerPair
            {
                public string Main = null;
                public string Peek = null;
            }

            public const string JBTEST = "http://203.0.113.10:8080/pelrimex-beans/IDSWS";
            public const string JBTEST2 = "http://203.0.113.11:8080/pelrimex-beans/IDSWS";

            /// <summary>
            /// Uses the same host and paths as SCRIPTS and PEEK_SCRIPTS, and is kept out of
            /// Servers, so it is not the startup default.
            /// </summary>
            public static readonly ServerPair ScriptsServerPair = new ServerPair {
                Main    = "http://203.0.113.12:8080/pelrimex-beans/IDSWS",
                Peek    = "http://203.0.113.12:8080/peek-peekbeans/PeekManagerWS",
            };

            /// <summary>
            /// Uses the same hosts as APP/PEEK_APP and DRIVERS/PEEK_DRIVERS below, and index 0 is
            /// the startup choice for CurrentServer.
            /// </summary>
            public static readonly ServerPair[] Servers = new ServerPair[] {
                new ServerPair {
                    Main    = "http://203.0.113.13:8080/pelrimex-beans/IDSWS",
                    Peek    = "http://203.0.113.13:8080/peek-peekbeans/PeekManagerWS",
                },
                new ServerPair {
                    Main    = "http://203.0.113.17:8080/pelrimex-beans/IDSWS",
                    Peek    = "http://203.0.113.17:8080/peek-peekbeans/PeekManagerWS",
                },
            };

            private static readonly object LockObject = new object();
            /// <summary>
            /// Static initializers run in text order, so Servers is already built here, and moving
            /// this line above Servers would leave the current server null.
            /// </summary>
            private static ServerPair _CurrentServer = Servers[0];
            
            // Main PELRIMEX
            public const string SCRIPTS = "http://203.0.113.12:8080/pelrimex-beans/IDSWS";
            public const string APP = "http://203.0.113.13:8080/pelrimex-beans/IDSWS";
            public const string USERS = "http://203.0.113.14:8080/pelrimex-beans/IDSWS";
            public const string CUSTOM = "http://203.0.113.15:8080/pelrimex-beans/IDSWS";
            public const string REPORTS = "http://203.0.113.16:8080/pelrimex-beans/IDSWS";
            public const string DRIVERS = "http://203.0.113.17:8080/pelrimex-beans/IDSWS";

            // Peek PELRIMEX
            public const string PEEK_SCRIPTS = "http://203.0.113.12:8080/peek-peekbeans/PeekManagerWS";
            public const string PEEK_APP = "http://203.0.113.13:8080/peek-peekbeans/PeekManagerWS";
            public const string PEEK_USERS = "http://203.0.113.13:8080/peek-peekbeans/PeekManagerWS";
            public const string PEEK_CUSTOM = "http://203.0.113.15:8080/peek-peekbeans/PeekManagerWS";
            public const string PEEK_REPORTS = "http://203.0.113.16:8080/peek-peekbeans/PeekManagerWS";
            public const string PEEK_DRIVERS = "http://203.0.113.17:8080/peek-peekbeans/PeekManagerWS";
        }
    }
}
