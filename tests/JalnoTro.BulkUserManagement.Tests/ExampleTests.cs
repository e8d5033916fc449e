/*
 * Runs the example program against a localhost address where nothing listens and checks the CSV it
 * writes: one row per call, in the order Ping, ListUsers, CheckStatus, each with no results and an
 * exception as its answer type.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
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
            // The first argument is the service address, the second the output file.
            Program.Main(new[] { DocumentNowClientTests.FreeAddress().ToString(), this.path });

            List<CallRow> rows = new CsvFileAdapter<CallRow>().Read(this.path);
            Assert.Equal(new[] { "Ping", "ListUsers", "CheckStatus" }, rows.Select(row => row.Call));
            Assert.All(rows, row => Assert.Equal(0, row.Results));
            Assert.All(rows, row => Assert.EndsWith("Exception", row.AnswerType));
        }
    }
}
