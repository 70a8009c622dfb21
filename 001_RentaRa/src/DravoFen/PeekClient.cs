/*
 * Wraps the PeekManagerWSClient proxy with the shared call timeout. It keeps whatever endpoint the
 * base constructor configures. Both Log overloads write to one log file, which is created on first
 * use.
 */
using System;
using RentaRa.PeekRemoteService;
using RemoteService;
using RemoteService.Logging;

namespace DravoFen
{
    public class PeekClient : PeekManagerWSClient
    {
        private LogFile _LogFile;
        public PeekClient() : base()
        {
            InnerChannel.OperationTimeout = TimeSpan.FromSeconds(RemmoteService.OperationTimeoutInSeconds);
        }
        protected LogFile LogFile
        {
            get
            {
                return _LogFile ?? (_LogFile = new LogFile());
            }
        }

        public void Log(string message)
        {
            LogFile.Log(message);
        }

        public void Log(Exception e)
        {
            LogFile.Log(e);
        }
    }
}
