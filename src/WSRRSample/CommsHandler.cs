/*
 * Builds and holds the three web service proxies (core SDO, ontology and governance) and keeps the
 * user's password, which settings store as Base64 text of symmetrically encrypted ASCII bytes. The
 * constructor hooks a certificate check into ServicePointManager and decrypts the stored password
 * into a field. It then calls updateReferences when a server is configured. updateReferences
 * creates the proxies, points them at the configured URLs and, when security is enabled, attaches
 * Basic credentials built from that field. encryptPassword also overwrites the field, so a later
 * updateReferences call sends the new password, and the getters return whatever updateReferences
 * last assigned.
 */
using System;
using System.Windows.Forms;
using System.Security.Cryptography.X509Certificates;
using System.IO;
using System.Net;
using System.Net.Security;
using System.Security.Cryptography;
using System.Data;
using System.Web.Services.Protocols;
using System.Text;

using WSRRSample.wsrrCoreAPI;
using WSRRSample.Properties;

namespace WSRRSample
{
    class CommsHandler
    {

        /// <summary>
        /// Initialisation vector paired with rijnKey. encryptPassword and decryptPassword must use
        /// the same pair, so changing either one makes passwords already stored in settings fail to
        /// decrypt.
        /// </summary>
        private static byte[] rijnIV = { 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00 };

        /// <summary>
        /// Key used by both encryptPassword and decryptPassword. Its length must be one that the
        /// algorithm returned by SymmetricAlgorithm.Create accepts.
        /// </summary>
        private static byte[] rijnKey = { 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
                                            0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
                                            0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00 };
        private WSRRCoreSDOService coreService;
        private WSRR_Ontology_Service ontologyService;
        private WSRR_Governance_Service governanceService;
        /// <summary>
        /// Plain-text password used for the credentials. The constructor sets it from settings, and
        /// each encryptPassword call replaces it.
        /// </summary>
        private string decryptedPassword;
        public CommsHandler()
        {
            // The callback is registered on the static ServicePointManager, so it applies to HTTPS
            // connections made anywhere in the process, not just to these proxies.
            System.Net.ServicePointManager.ServerCertificateValidationCallback += validateServerCertificate;
            String encryptedPassword = Settings.Default.Password;
            decryptedPassword = decryptPassword(encryptedPassword);
            if (Settings.Default.Server != null && Settings.Default.Server != "") { //The server will be null or empty in case of a fresh install of the sample
                updateReferences();
            }
        }

        /// <summary>
        /// Each proxy is created in its own try block. A failure shows a message and returns at
        /// once, so later proxies keep their previous value (null on the first call) and no
        /// credentials are set.
        /// </summary>
        public void updateReferences()
        {
            try
            {
                coreService = new WSRRCoreSDOService();
                coreService.Url = Settings.Default.WSRRSample_wsrrCoreAPI_WSRRCoreSDOService;
            }
            catch (Exception e)
            {
                MessageBox.Show("Could not create the Core SDO Service, please check the settings in File / Preferences: " + e.Message);
                return;
            }
            try
            {
                ontologyService = new WSRR_Ontology_Service();
                ontologyService.Url = Settings.Default.WSRRSample_WSRR_Ontology_Service_WSRROntologyWSService;
            }
            catch (Exception e)
            {
                MessageBox.Show("Could not create the Ontology Service, please check the settings in File / Preferences: " + e.Message);
                return;
            }
            try
            {
                governanceService = new WSRR_Governance_Service();
                governanceService.Url = Settings.Default.WSRRSample_WSRR_Governance_Service_WSRRGovernanceWSService;
            }
            catch (Exception e)
            {
                MessageBox.Show("Could not create the Governance Service, please check the settings in File / Preferences: " + e.Message);
                return;
            }

            if (Settings.Default.SecurityEnabled)
            {
                // Each proxy gets Basic credentials built from the current UserID and
                // decryptedPassword. GetCredential on a NetworkCredential returns the credential
                // itself.
                NetworkCredential nc = new NetworkCredential(Settings.Default.UserID, decryptedPassword);
                Uri coreUri = new Uri(coreService.Url);
                ICredentials credentials = nc.GetCredential(coreUri, "Basic");
                coreService.Credentials = credentials;

                nc = new NetworkCredential(Settings.Default.UserID, decryptedPassword);
                Uri ontologyUri = new Uri(ontologyService.Url);
                credentials = nc.GetCredential(ontologyUri, "Basic");
                ontologyService.Credentials = credentials;

                nc = new NetworkCredential(Settings.Default.UserID, decryptedPassword);
                Uri governanceUri = new Uri(governanceService.Url);
                credentials = nc.GetCredential(governanceUri, "Basic");
                governanceService.Credentials = credentials;

                // PreAuthenticate lets requests carry the Basic Authorization header up front
                // instead of first getting a 401 challenge.
                coreService.PreAuthenticate = true;
                ontologyService.PreAuthenticate = true;
                governanceService.PreAuthenticate = true;
            }
        }

        /// <summary>
        /// Returns null until updateReferences has created the proxy, for example on a fresh
        /// install with no server set. The same holds for the other two getters.
        /// </summary>
        public WSRRCoreSDOService getCoreService()
        {
            return coreService;
        }

        public WSRR_Ontology_Service getOntologyService()
        {
            return ontologyService;
        }

        public WSRR_Governance_Service getGovernanceService()
        {
            return governanceService;
        }

        /// <summary>
        /// Shows the message and the exception text, joined by ": ", in a dialog captioned Error.
        /// Nothing is rethrown or logged.
        /// </summary>
        public void HandleException(string msg, Exception e)
        {
            MessageBox.Show(msg + ": " + e.Message, "Error");
        }

        /// <summary>
        /// Stores s as the current plain password before encrypting it, so the returned Base64 and
        /// decryptedPassword refer to the same value. An empty s gives an empty string and nothing
        /// is encrypted.
        /// </summary>
        public string encryptPassword(string s)
        {
            decryptedPassword = s;
            if (s.Length > 0)
            {
                // The capacity is only a starting size; the stream grows as the encryptor writes.
                MemoryStream memoryStream = new MemoryStream(s.Length * 4);
                SymmetricAlgorithm rij = SymmetricAlgorithm.Create();
                CryptoStream cryptoStream = new CryptoStream(memoryStream, rij.CreateEncryptor(rijnKey, rijnIV), CryptoStreamMode.Write);

                // ASCII gives one byte per character, so s.Length is the byte count. Characters
                // outside ASCII are stored as '?'.
                cryptoStream.Write(Encoding.ASCII.GetBytes(s), 0, s.Length);
                // Closing the CryptoStream flushes the final padded block, and reading
                // memoryStream before this would miss it. With a 16-byte block, a 5-character
                // password becomes one 16-byte block, which is 24 Base64 characters.
                cryptoStream.Close();

                return Convert.ToBase64String(memoryStream.ToArray());
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Reverses encryptPassword: it decodes the Base64, decrypts with the same key and IV, and
        /// reads the result as ASCII. It does not touch decryptedPassword; the constructor assigns
        /// the result. Input that is not Base64 throws FormatException, and bytes not produced with
        /// this key and IV fail in the decryptor.
        /// </summary>
        public string decryptPassword(string s)
        {
            if (s.Length > 0)
            {
                byte[] encryptedBytes = Convert.FromBase64String(s);
                MemoryStream memoryStream = new MemoryStream(s.Length);
                SymmetricAlgorithm rij = SymmetricAlgorithm.Create();
                CryptoStream cryptoStream = new CryptoStream(memoryStream, rij.CreateDecryptor(rijnKey, rijnIV), CryptoStreamMode.Write);

                cryptoStream.Write(encryptedBytes, 0, encryptedBytes.Length);
                // Close runs the final block, which strips the padding before the plaintext bytes
                // are read back.
                cryptoStream.Close();

                return Encoding.ASCII.GetString(memoryStream.ToArray());
            }
            else
            {
                return "";
            }
        }

        public string getDecryptedPassword()
        {
            return decryptedPassword;
        }

        /// <summary>
        /// Accepts a server certificate only when the platform reported no chain, name or
        /// availability errors, which matches the default check.
        /// </summary>
        private static bool validateServerCertificate(Object sender, X509Certificate certificate, X509Chain chain, System.Net.Security.SslPolicyErrors sslPolicyErrors)
        {
            return (sslPolicyErrors == System.Net.Security.SslPolicyErrors.None);
        }
    }
}
