using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using Xunit;

// The stand-in back end and the trace listener are process-wide: the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AlneDex.Services.Marketplace.Contracts.Tests
{
    /// <summary>Records the trace lines that the clients' hooks write while it is open.</summary>
    public sealed class HookTrace : TraceListener
    {
        public HookTrace()
        {
            Trace.Listeners.Add(this);
        }

        public List<string> Lines { get; } = new List<string>();

        public override void Write(string message)
        {
        }

        public override void WriteLine(string message)
        {
            Lines.Add(message);
        }

        protected override void Dispose(bool disposing)
        {
            Trace.Listeners.Remove(this);
            base.Dispose(disposing);
        }

        /// <summary>An address on 127.0.0.1 where nothing listens.</summary>
        public static Uri DeadAddress()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return new Uri("http://127.0.0.1:" + port + "/Nothing");
        }
    }
}
