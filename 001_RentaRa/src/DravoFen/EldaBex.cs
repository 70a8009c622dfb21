/*
 * Wraps the DSWSClient service proxy. It applies a shared call timeout and points the endpoint at
 * one of two fixed service addresses, chosen by a flag. The parameterless constructor takes that
 * flag from global settings. Both Log overloads write to one log file.
 */
using System;
using System.ServiceModel;
using RentaRa.RentaRaReference;
using RemoteService;
using RemoteService.Logging;

namespace DravoFen
{
    public class EldaBex : DSWSClient
    {
        private LogFile _LogFile;
        public EldaBex(bool useDebugServer) : base()
        {
            InnerChannel.OperationTimeout = TimeSpan.FromSeconds(RemmoteService.OperationTimeoutInSeconds);
            // Setting this after base() replaces whatever address the base constructor configured.
            Endpoint.Address = new EndpointAddress(useDebugServer
                ? "http://203.0.113.10:8080/pelrimex-beans/IDSWS"
                : "http://203.0.113.11:8080/pelrimex-beans/IDSWS");
        }


        public EldaBex(): this(Globals.EndPoints.UseTestingServer)
        {
        }
        protected LogFile LogFile
        {
            get
            {
                // Created on first access and reused for every later Log call.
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
