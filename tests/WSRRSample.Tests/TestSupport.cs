using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;
using RegistryStandIn;
using WSRRSample.Properties;

namespace WSRRSample.Tests
{
    static class TestSupport
    {
        /// <summary>Starts a registry stand-in on a free loopback port, points the settings at it
        /// and sets up Program.comms as the program's start does.</summary>
        public static Registry startRegistry(string user, string password)
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            Registry registry = new Registry(port, user, password, TextWriter.Null);
            registry.Start();
            string server = "http://localhost:" + port;
            Settings.Default.Server = "localhost";
            Settings.Default.WSRRSample_wsrrCoreAPI_WSRRCoreSDOService = server + "/WSRRCoreSDO/services/WSRRCoreSDOPort";
            Settings.Default.WSRRSample_WSRR_Ontology_Service_WSRROntologyWSService = server + "/WSRROntologyWS/services/WSRR_Ontology_Port";
            Settings.Default.WSRRSample_WSRR_Governance_Service_WSRRGovernanceWSService = server + "/WSRRGovernanceWSRouter/services/WSRR_Governance_Port";
            Settings.Default.SecurityEnabled = false;
            Settings.Default.UserID = "";
            Settings.Default.Password = "";
            Program.comms = new CommsHandler();
            return registry;
        }

        /// <summary>
        /// Reads an instance non-public field declared on the owner's runtime type; an unknown name
        /// makes GetField give null and the call throw, and a wrong T throws on the cast.
        /// </summary>
        public static T field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);
        }

        public static void click(object form, string button)
        {
            // Reaches the button through its private field, so the name must match the form's
            // field name exactly.
            field<Button>(form, button).PerformClick();
        }

        /// <summary>Runs the action while a timer answers each modal window that it opens: a file
        /// dialog with the given files, any other window by closing it. Gives the captions of the
        /// windows that it closed.</summary>
        public static List<string> answeringModals(Action action, params string[] files)
        {
            List<string> captions = new List<string>();
            HashSet<Form> answered = new HashSet<Form>();
            // A Windows Forms timer ticks through the UI message loop, so it can still fire while
            // a modal window's own loop blocks action().
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                // The set's Add makes the filter pass each form only once, even if it stays listed
                // in OpenForms for a tick after closing. ToList copies the matches first, because
                // closing a form changes OpenForms during the loop.
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Modal && answered.Add(f)).ToList())
                {
                    // File dialogs are recognised by type name alone.
                    if (form.GetType().Name == "DialogForm")
                    {
                        // Fills the editable combo box with quoted names joined by spaces, e.g.
                        // a.wsdl and b.xsd give "a.wsdl" "b.xsd".
                        form.Controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text =
                            string.Join(" ", files.Select(file => "\"" + file + "\""));
                        ((Button)form.AcceptButton).PerformClick();
                    }
                    else
                    {
                        captions.Add(form.Text);
                        form.Close();
                    }
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                // Disposing in finally stops the timer even when action() throws.
                timer.Dispose();
            }
            return captions;
        }

    }
}
