using System;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using VoiceSynth.Licence;
using VoiceSynth.Stubs;
using Xunit;

namespace VoiceSynth.Tests {
    // Opens the stand-in licence service in this process on a free localhost port.
    public class LicenceServiceFixture : IDisposable {
        /// <summary>
        /// Field initializers run before the constructor body, so Address is already set when the
        /// constructor passes it to Open.
        /// </summary>
        public readonly string Address = "http://localhost:" + FreePort() + "/Licence/";
        readonly ServiceHost host;

        public LicenceServiceFixture() {
            host = LicenceService.Open(Address);
        }

        public static int FreePort() {
            // Port 0 lets the operating system choose an unused port, which is read back and then
            // released by Stop so the host can bind it.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        public void Dispose() {
            host.Close();
        }
    }

    public class LicenceSoapClientTests : IClassFixture<LicenceServiceFixture> {
        readonly LicenceServiceFixture service;

        public LicenceSoapClientTests(LicenceServiceFixture service) {
            this.service = service;
        }

        LicenceSoapClient Client() {
            return new LicenceSoapClient(new BasicHttpBinding(), new EndpointAddress(service.Address));
        }

        [Fact]
        public void GetDateTimeAnswersTheServersTime() {
            DateTime answer = DateTime.Parse(Client().GetDateTime());
            Assert.InRange(answer, DateTime.Now.AddMinutes(-1), DateTime.Now.AddMinutes(1));
        }

        [Fact]
        public void SingleValueCallsSendTheValueUnderItsName() {
            LicenceSoapClient client = Client();
            Assert.Equal("Refused GetInstallationID: InstallationID=inst-7", client.GetInstallationID("inst-7"));
            Assert.Equal("Refused PathFail: Licence=L-path", client.PathFail("L-path"));
            Assert.Equal("Refused UpdateLicence: Licence=L-update", client.UpdateLicence("L-update"));
        }

        [Fact]
        public void CheckApplicationSendsEachValueUnderItsNameAndLeavesOutNull() {
            Assert.Equal("Refused CheckApplication: ApplicationID=app1; CompanyID=c1; CompanyName=Acme; Licence=L-1; LicenceDate=2026-12-01; PathHash=h1",
                Client().CheckApplication("app1", "c1", "Acme", "L-1", "2026-12-01", "h1"));
            Assert.Equal("Refused CheckApplication: ApplicationID=app1; CompanyName=Acme; PathHash=h1",
                Client().CheckApplication("app1", null, "Acme", null, null, "h1"));
        }

        [Fact]
        public void PurchaseLicenceSendsContactAndEmailUnderTheirNames() {
            string answer = Client().PurchaseLicence("app1", "Acme", "Ann", "ann@acme.test", "L-1", "p1");
            Assert.Contains("CompanyContact=Ann; CompanyEmail=ann@acme.test;", answer);
        }

        [Fact]
        public void ClientFromConfigurationReachesTheService() {
            // Takes the binding from the endpoint configuration named "LicenceSoap" but replaces
            // its address with the fixture's.
            var client = new LicenceSoapClient("LicenceSoap", service.Address);
            Assert.Equal("Refused PathFail: Licence=L-config", client.PathFail("L-config"));
        }

        [Fact]
        public void CallWithNothingListeningThrows() {
            // The port has just been released with nothing bound to it, so the connection is
            // refused.
            var client = new LicenceSoapClient(new BasicHttpBinding(), new EndpointAddress("http://localhost:" + LicenceServiceFixture.FreePort() + "/Licence/"));
            Assert.Throws<EndpointNotFoundException>(() => client.GetDateTime());
        }
    }
}
