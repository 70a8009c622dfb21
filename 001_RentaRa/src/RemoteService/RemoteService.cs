namespace RemoteService
{
    /// <summary>
    /// What a remote dispatch service adapter offers its callers.
    /// </summary>
    public interface IRemoteService
    {
    }

    /// <summary>
    /// Settings shared by every service client.
    /// </summary>
    public static class RemmoteService
    {
        public static int OperationTimeoutInSeconds = 120;

        /// <summary>
        /// How many months back the dispatch board looks for open trips.
        /// </summary>
        public static int TripMonthsBack = 3;
    }

    public static class CommonFunctions
    {
    }

    public static class Service
    {
    }
}

namespace RemoteService.Locking
{
    /// <summary>
    /// A value that is read and written under a lock.
    /// </summary>
    public class LockedObject<T>
    {
        private readonly object Lock = new object();
        private T _Value;

        public LockedObject()
        {
        }

        public LockedObject(T value)
        {
            _Value = value;
        }

        public T Value
        {
            get { lock (Lock) return _Value; }
            set { lock (Lock) _Value = value; }
        }

        public static implicit operator LockedObject<T>(T value) => new LockedObject<T>(value);

        public static implicit operator T(LockedObject<T> lockedObject) => lockedObject == null ? default(T) : lockedObject.Value;
    }
}

namespace RemoteService.Logging
{
    using System;
    using System.IO;

    /// <summary>
    /// Appends dated lines to the day's log file under %LOCALAPPDATA%\Pelrimex\RemoteService.
    /// Nothing is opened until the first line is written.
    /// </summary>
    public class LogFile
    {
        private static readonly object Lock = new object();

        public void Log(string message)
        {
            string msg = DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss.ffff") + "; " + message;
            string logFileDir = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "Pelrimex", "RemoteService");
            lock (Lock)
            {
                Directory.CreateDirectory(logFileDir);
                File.AppendAllText(Path.Combine(logFileDir, "remoteService_logfile_" + DateTime.Now.ToString("yyyyMMdd") + ".txt"), msg + Environment.NewLine);
            }
        }

        public void Log(Exception e)
        {
            Log(e.ToString());
        }
    }
}

namespace RemoteService.Constants
{
    public static class DateTime
    {
        /// <summary>
        /// NONE marks an unused day slot.
        /// </summary>
        public enum WEEK_DAY
        {
            NONE = 0,
            MON,
            TUE,
            WED,
            THU,
            FRI,
            SAT,
            SUN,
        }
    }

    public static class Facility
    {
    }

    public class Trips
    {
        /// <summary>
        /// The service's trip status codes. A terminal trip is a completed undeliverable.
        /// </summary>
        public enum STATUS
        {
            TERMINAL = -3,
            UNSET = 0,
            NEW = 1,
            ACTIVE = 2,
            DISPATCHED = 3,
            PICKED_UP = 4,
            DELIVERED = 5,
            VERIFIED = 6,
            POSTED = 7,
            DELETED = 8,
            SCHEDULED = 9,
        }
    }
}

namespace RemoteService.Utils
{
    using System;
    using static RemoteService.Constants.DateTime;

    public static class TimeAndDate
    {
        /// <summary>
        /// "MON".."SUN" (any case, spaces ignored) to its day; anything else gives NONE.
        /// </summary>
        public static WEEK_DAY ToWeekDayFromShortText(string text)
        {
            return Enum.TryParse(text?.Trim(), true, out WEEK_DAY day) && day != WEEK_DAY.NONE && Enum.IsDefined(typeof(WEEK_DAY), day) ? day : WEEK_DAY.NONE;
        }

        /// <summary>
        /// Milliseconds since 1970-01-01 UTC.
        /// </summary>
        public static long UnixTicksMilliSeconds(DateTime time)
        {
            return (long)(time.ToUniversalTime() - new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc)).TotalMilliseconds;
        }
    }
}
