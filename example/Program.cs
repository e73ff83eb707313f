/*
 * Takes an operation name from the command line, checks it against a table of known operations,
 * and passes the remaining arguments in order to the matching LicenceSoapClient call, printing the
 * string it returns. A missing or unknown name prints one usage line per operation and exits with
 * 2. A call that throws prints the exception message and exits with 1. Success exits with 0.
 */
using System;
using VoiceSynth.Licence;

namespace VoiceSynth.Example {
    // Calls one operation of the licence service at the endpoint in App.config and prints its answer.
    static class Program {
        /// <summary>
        /// Each row holds an operation name and then its parameter names in call order. Rows serve
        /// only name lookup and usage text, and the switch has no default, so a row without a
        /// matching case prints nothing and exits with 0.
        /// </summary>
        static readonly string[][] Operations = {
            new[] {"GetDateTime"},
            new[] {"GetInstallationID", "InstallationID"},
            new[] {"CheckApplication", "ApplicationID", "CompanyID", "CompanyName", "Licence", "LicenceDate", "PathHash"},
            new[] {"PurchaseLicence", "ApplicationID", "CompanyName", "CompanyContact", "CompanyEmail", "Licence", "PathData"},
            new[] {"PathFail", "Licence"},
            new[] {"UpdateLicence", "Licence"},
        };

        static int Main(string[] args) {
            if (args.Length == 0 || Array.Find(Operations, o => o[0] == args[0]) == null) {
                foreach (string[] operation in Operations) {
                    Console.WriteLine("usage: Example.exe " + string.Join(" ", operation));
                }
                return 2;
            }
            // Missing positions give null rather than throwing, so "GetInstallationID" on its own
            // sends a null InstallationID.
            Func<int, string> arg = i => i < args.Length ? args[i] : null;
            try {
                var client = new LicenceSoapClient();
                switch (args[0]) {
                    case "GetDateTime": Console.WriteLine(client.GetDateTime()); break;
                    case "GetInstallationID": Console.WriteLine(client.GetInstallationID(arg(1))); break;
                    case "CheckApplication": Console.WriteLine(client.CheckApplication(arg(1), arg(2), arg(3), arg(4), arg(5), arg(6))); break;
                    case "PurchaseLicence": Console.WriteLine(client.PurchaseLicence(arg(1), arg(2), arg(3), arg(4), arg(5), arg(6))); break;
                    case "PathFail": Console.WriteLine(client.PathFail(arg(1))); break;
                    case "UpdateLicence": Console.WriteLine(client.UpdateLicence(arg(1))); break;
                }
                return 0;
            } catch (Exception e) {
                Console.WriteLine(e.Message);
                return 1;
            }
        }
    }
}
