using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using BulkUserManagement.Example;
using JalnoTro.BulkUserManagement.IO;
using Xunit;

namespace JalnoTro.BulkUserManagement.Tests
{
    public class ExampleTests : IDisposable
    {
        private readonly string path = Path.GetTempFileName();

        public void Dispose()
        {
            File.Delete(this.path);
        }

        [Fact]
        public void WritesARowForEachCallThatTheServiceDoesNotAnswer()
        {
            // Nothing listens on a port just freed.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();

            Program.Main(new[] { "http://localhost:" + port + "/", this.path });

            List<CallRow> rows = new CsvFileAdapter<CallRow>().Read(this.path);
            Assert.Equal(new[] { "Ping", "ListUsers", "CheckStatus" }, rows.Select(row => row.Call));
            Assert.All(rows, row => Assert.Equal(0, row.Results));
            Assert.All(rows, row => Assert.EndsWith("Exception", row.AnswerType));
        }
    }
}
