/*
 * These tests check that pressing OK on the preferences form rewrites the stored settings and
 * reconfigures the three SOAP proxies that Program.comms hands out. Each test first resets every
 * setting and builds a new CommsHandler through startWith. It then fills the form's controls,
 * looked up by their field names, and clicks OK. Finally it reads Settings.Default and the proxies
 * returned by services().
 */
using System;
using System.Net;
using System.Web.Services.Protocols;
using System.Windows.Forms;
using WSRRSample.Properties;
using Xunit;
using static WSRRSample.Tests.TestSupport;

namespace WSRRSample.Tests
{
    public class PreferencesTests
    {
        /// <summary>
        /// The proxies are fetched from Program.comms on every call, so the assertions see whatever
        /// the OK handler left there, even if it replaced Program.comms.
        /// </summary>
        static SoapHttpClientProtocol[] services()
        {
            return new SoapHttpClientProtocol[] { Program.comms.getCoreService(), Program.comms.getOntologyService(), Program.comms.getGovernanceService() };
        }

        /// <summary>Sets every setting, as a fresh install or an earlier save would leave them, and
        /// starts CommsHandler from them as the program's start does.</summary>
        static void startWith(string server, bool securityEnabled, string user)
        {
            Settings.Default.Server = server;
            Settings.Default.WSRRSample_wsrrCoreAPI_WSRRCoreSDOService = "http://localhost:9080/WSRRCoreSDO/services/WSRRCoreSDOPort";
            Settings.Default.WSRRSample_WSRR_Ontology_Service_WSRROntologyWSService = "http://localhost:9080/WSRROntologyWS/services/WSRR_Ontology_Port";
            Settings.Default.WSRRSample_WSRR_Governance_Service_WSRRGovernanceWSService = "http://localhost:9082/WSRRGovernanceWSRouter/services/WSRR_Governance_Port";
            Settings.Default.SecurityEnabled = securityEnabled;
            Settings.Default.UserID = user;
            Settings.Default.Password = "";
            Program.comms = new CommsHandler();
        }

        static void savePreferences(bool securityEnabled, string user, string password)
        {
            PreferencesForm form = new PreferencesForm();
            form.Show();
            field<TextBox>(form, "serverTextBox").Text = "registry.example.org";
            field<TextBox>(form, "coreServiceUrlTextBox").Text = "http://registry.example.org:9080/core";
            field<TextBox>(form, "ontologyServiceUrlTextBox").Text = "http://registry.example.org:9080/ontology";
            field<TextBox>(form, "governanceServiceUrlTextBox").Text = "http://registry.example.org:9080/governance";
            field<CheckBox>(form, "securityEnabledCheckBox").Checked = securityEnabled;
            field<TextBox>(form, "userIdTextBox").Text = user;
            field<TextBox>(form, "passwordTextBox").Text = password;
            click(form, "okButton");
        }

        [Fact]
        public void okStoresTheEncryptedPasswordAndGivesEachServiceTheCredentials()
        {
            // The test starts with security off and no user, so any credentials seen after the
            // save can only have come from the save.
            startWith("", false, "");
            // The GUID makes the password differ on each run, so a stored value left over from an
            // earlier run cannot match it by chance.
            string password = "s3cret-" + Guid.NewGuid().ToString("N");

            savePreferences(true, "alice", password);

            // The stored value must be non-empty and must differ from the plain password, so the
            // password is not kept as typed.
            Assert.NotEqual("", Settings.Default.Password);
            Assert.NotEqual(password, Settings.Default.Password);
            Assert.Equal(new[] { "http://registry.example.org:9080/core", "http://registry.example.org:9080/ontology", "http://registry.example.org:9080/governance" },
                Array.ConvertAll(services(), service => service.Url));
            foreach (SoapHttpClientProtocol service in services())
            {
                // The lookup names each service's own URL and the Basic scheme, so it finds the
                // credential that proxy would use for that request.
                NetworkCredential credential = service.Credentials.GetCredential(new Uri(service.Url), "Basic");
                Assert.Equal("alice", credential.UserName);
                Assert.Equal(password, credential.Password);
            }
            // Reload drops the cached values and rereads the saved ones. The new CommsHandler
            // therefore decrypts only what OK actually persisted.
            Settings.Default.Reload();
            Assert.Equal(password, new CommsHandler().getDecryptedPassword());
        }

        [Fact]
        public void withSecurityOffNoServiceGetsCredentials()
        {
            // Security starts on with a user, and the check on the next line confirms that the
            // core proxy has credentials before the save. Without that, the null checks below
            // would prove nothing.
            startWith("localhost", true, "alice");
            Assert.NotNull(Program.comms.getCoreService().Credentials);

            savePreferences(false, "alice", "s3cret");

            // Every proxy must end with its credentials removed, not just the one checked
            // beforehand.
            Assert.All(services(), service => Assert.Null(service.Credentials));
        }
    }
}
