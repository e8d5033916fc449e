using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Threading;
using System.Windows.Forms;
using JalnoTro.BulkUserManagement.DocumentNowV2;
using JalnoTro.BulkUserManagement.IO;
using JalnoTro.BulkUserManagement.UI;

namespace BulkUserManagement.Example
{
    /// <summary>
    /// One call made to the DocumentNOW service, as written to the .csv file.
    /// </summary>
    public class CallRow
    {
        public string Call { get; set; }
        public string AnswerType { get; set; }
        public int Results { get; set; }
    }

    /// <summary>
    /// Calls the DocumentNOW v2 service through its clients behind a progress dialog, then writes one row per call to a
    /// .csv file and reads it back.
    /// </summary>
    public static class Program
    {
        /// <param name="args">The DocumentNOW base address, and the path of the .csv file to write.</param>
        [STAThread]
        public static void Main(string[] args)
        {
            // Any path resolved from this base loses the base's last segment unless it ends in a
            // slash: base path /api gives /PingService, while /api/ gives /api/PingService.
            Uri baseAddress = new Uri(args[0]);
            BasicHttpBinding binding = new BasicHttpBinding();
            Func<string, EndpointAddress> at = path => new EndpointAddress(new Uri(baseAddress, path));
            var calls = new (string Name, Func<object> Make)[]
            {
                ("Ping", () => { using (var client = new PingServiceClient(binding, at("PingService"))) return client.Ping(); }),
                ("ListUsers", () => { using (var client = new UserServiceClient(binding, at("UserService"))) return client.ListUsers(new ListUsersRequest()); }),
                ("CheckStatus", () => { using (var client = new CheckStatusServiceClient(binding, at("CheckStatusService"))) return client.CheckStatus(new[] { new DocumentStatusCheck(), new DocumentStatusCheck() }); }),
            };

            using (Form owner = new Form { Text = "Bulk user management" })
            using (ProgressForm progress = new ProgressForm("Calling DocumentNOW...", 0))
            {
                bool cancelled = false;
                progress.Cancelled += (sender, e) => cancelled = true;
                // The calls start only once the dialog is shown, so its handle exists for the
                // BeginInvoke that later closes it from this thread.
                progress.Shown += (sender, e) => new Thread(() =>
                {
                    List<CallRow> rows = new List<CallRow>();
                    foreach (var call in calls)
                    {
                        // Cancel is checked only between calls: a call already under way finishes
                        // and still gets its row.
                        if (cancelled)
                            break;
                        object answer;
                        try
                        {
                            answer = call.Make();
                        }
                        catch (Exception error) when (error is CommunicationException || error is TimeoutException)
                        {
                            // The service was not reached or answered a fault: the call's row names the error, with no results.
                            answer = error;
                            // This stays 1 even if later calls succeed.
                            Environment.ExitCode = 1;
                        }
                        // An array answer counts its items (two status checks give 2), a failure
                        // counts 0, and any other answer counts 1.
                        rows.Add(new CallRow { Call = call.Name, AnswerType = answer.GetType().Name, Results = (answer as Array)?.Length ?? (answer is Exception ? 0 : 1) });
                        progress.SetMessage(call.Name + (answer is Exception ? " failed" : " answered"));
                        // Multiplying first keeps integer division from giving 0: 1 of 3 calls
                        // gives 33, and 3 of 3 gives 100.
                        progress.SetProgress(100 * rows.Count / calls.Length);
                    }

                    CsvFileAdapter<CallRow> adapter = new CsvFileAdapter<CallRow>();
                    // The file is written after the loop, so a cancelled run writes only the rows
                    // done so far.
                    adapter.Write(args[1], rows);
                    foreach (CallRow row in adapter.Read(args[1]))
                        Console.WriteLine("{0}: {1}, {2} result(s)", row.Call, row.AnswerType, row.Results);

                    progress.BeginInvoke(new Action(progress.Close));
                }).Start();

                owner.Show();
                progress.ShowDialog(owner);
                owner.Close();
            }
        }
    }
}
