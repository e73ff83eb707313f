// Stand-in for the licence service that LicenceSoapClient calls: a SOAP service on
// basicHttpBinding in namespace http://licensing.example/. It tells the time and refuses every
// licence request: no input makes it accept, and PurchaseLicence answers unpaid.
using System;
using System.ServiceModel;
using System.Threading;

namespace VoiceSynth.Stubs {
    [ServiceContract(Namespace="http://licensing.example/")]
    public interface ILicenceService {
        [OperationContract(Action="http://licensing.example/GetDateTime")]
        string GetDateTime();

        [OperationContract(Action="http://licensing.example/GetInstallationID")]
        string GetInstallationID(string InstallationID);

        [OperationContract(Action="http://licensing.example/CheckApplication")]
        string CheckApplication(string ApplicationID, string CompanyID, string CompanyName, string Licence, string LicenceDate, string PathHash);

        [OperationContract(Action="http://licensing.example/PurchaseLicence")]
        string PurchaseLicence(string ApplicationID, string CompanyName, string CompanyContact, string CompanyEmail, string Licence, string PathData);

        [OperationContract(Action="http://licensing.example/PathFail")]
        string PathFail(string Licence);

        [OperationContract(Action="http://licensing.example/UpdateLicence")]
        string UpdateLicence(string Licence);
    }

    public class LicenceService : ILicenceService {
        public const string DefaultAddress = "http://localhost:8732/Licence/";

        public string GetDateTime() {
            return DateTime.Now.ToString("s");
        }

        public string GetInstallationID(string InstallationID) {
            return Refuse("GetInstallationID", "InstallationID", InstallationID);
        }

        public string CheckApplication(string ApplicationID, string CompanyID, string CompanyName, string Licence, string LicenceDate, string PathHash) {
            return Refuse("CheckApplication", "ApplicationID", ApplicationID, "CompanyID", CompanyID, "CompanyName", CompanyName,
                "Licence", Licence, "LicenceDate", LicenceDate, "PathHash", PathHash);
        }

        public string PurchaseLicence(string ApplicationID, string CompanyName, string CompanyContact, string CompanyEmail, string Licence, string PathData) {
            return Refuse("PurchaseLicence", "ApplicationID", ApplicationID, "CompanyName", CompanyName, "CompanyContact", CompanyContact,
                "CompanyEmail", CompanyEmail, "Licence", Licence, "PathData", PathData) + " (unpaid)";
        }

        public string PathFail(string Licence) {
            return Refuse("PathFail", "Licence", Licence);
        }

        public string UpdateLicence(string Licence) {
            return Refuse("UpdateLicence", "Licence", Licence);
        }

        // Names the operation and lists, as Name=value, the parameters that arrived, null ones left out.
        static string Refuse(string operation, params string[] namesAndValues) {
            var arrived = new System.Collections.Generic.List<string>();
            for (int i = 0; i < namesAndValues.Length; i += 2) {
                if (namesAndValues[i + 1] != null) {
                    arrived.Add(namesAndValues[i] + "=" + namesAndValues[i + 1]);
                }
            }
            return "Refused " + operation + ": " + string.Join("; ", arrived);
        }

        public static ServiceHost Open(string address) {
            var host = new ServiceHost(typeof(LicenceService), new Uri(address));
            host.AddServiceEndpoint(typeof(ILicenceService), new BasicHttpBinding(), "");
            host.Open();
            return host;
        }

        static void Main(string[] args) {
            string address = args.Length > 0 ? args[0] : DefaultAddress;
            using (ServiceHost host = Open(address)) {
                Console.WriteLine("Licence stand-in listening on " + address);
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
