using System;
using System.IO;
using System.Linq;
using System.Web.Services.Protocols;
using System.Windows.Forms;
using System.Xml.Linq;
using RegistryStandIn;
using WSRRSample.wsrrCoreAPI;
using Xunit;
using static WSRRSample.Tests.TestSupport;

namespace WSRRSample.Tests
{
    public class RegistryJobTests : IDisposable
    {
        const string Classes = "http://www.example.org/classification/";
        const string Lifecycle = "http://www.example.org/lifecycle#";
        static readonly XNamespace xsi = "http://www.w3.org/2001/XMLSchema-instance";

        /// <summary>
        /// Because the instance is new for each test, Artefacts starts empty, which is what lets
        /// the Assert.Single, Assert.Empty and Count checks hold.
        /// </summary>
        readonly Registry registry = startRegistry(null, null);
        readonly string directory = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());

        public RegistryJobTests()
        {
            Directory.CreateDirectory(directory);
        }

        public void Dispose()
        {
            registry.Stop();
            Directory.Delete(directory, true);
        }

        /// <summary>
        /// Returns the full path, which the tests pass as a dialog answer and later compare with
        /// the stored location attribute.
        /// </summary>
        string file(string name, string content)
        {
            string path = Path.Combine(directory, name);
            File.WriteAllText(path, content);
            return path;
        }

        /// <summary>
        /// The text before the first colon of xsi:type is dropped, so a value such as
        /// x:WSDLDocument gives WSDLDocument. A value with no colon is returned whole, because
        /// IndexOf gives -1 and the substring starts at 0.
        /// </summary>
        static string typeOf(XElement artefact)
        {
            string type = artefact.Attribute(xsi + "type").Value;
            return type.Substring(type.IndexOf(':') + 1);
        }

        [Fact]
        public void menusOpenEachDialog()
        {
            MainForm main = new MainForm();
            // Each menu item is expected to raise exactly one modal dialog, titled as listed.
            Assert.Equal(new[] { "Preferences" }, answeringModals(() => field<ToolStripMenuItem>(main, "preferencesToolStripMenuItem").PerformClick()));
            Assert.Equal(new[] { "Create a Single Document" }, answeringModals(() => field<ToolStripMenuItem>(main, "singleDocumentToolStripMenuItem").PerformClick()));
            Assert.Equal(new[] { "Create a Collection" }, answeringModals(() => field<ToolStripMenuItem>(main, "collectionToolStripMenuItem").PerformClick()));
        }

        [Fact]
        public void singleDocumentReachesTheRegistryWithItsDetailsAndProperties()
        {
            string wsdl = file("orders.wsdl", "<definitions name=\"orders\"/>");
            CreateSingleDocumentForm form = new CreateSingleDocumentForm();
            form.Show();
            // The wsdl path is given to answeringModals along with the browse click, so it serves
            // as the chosen file for the dialog that click raises.
            answeringModals(() => click(form, "browseButton"), wsdl);
            field<TextBox>(form, "docNameTextBox").Text = "Orders";
            field<TextBox>(form, "docNamespaceTextBox").Text = "urn:orders";
            field<TextBox>(form, "docVersionTextBox").Text = "1.0";
            field<TextBox>(form, "docDescriptionTextBox").Text = "Order service";
            DataGridView properties = field<DataGridView>(form, "userPropertiesDataGridView");
            properties.Rows.Add("owner", "team a");
            properties.Rows.Add("tier", "gold");

            // A successful create is expected to raise one dialog with an empty title, and no
            // other.
            Assert.Equal(new[] { "" }, answeringModals(() => click(form, "createButton")));

            XElement document = Assert.Single(registry.Artefacts.Values);
            Assert.Equal("WSDLDocument", typeOf(document));
            Assert.Equal(new[] { "Orders", "urn:orders", "1.0", "Order service", wsdl },
                new[] { "name", "namespace", "version", "description", "location" }.Select(a => (string)document.Attribute(a)));
            // The content element holds the file's bytes in base64, so decoding it must give back
            // exactly what was on disk.
            Assert.Equal(File.ReadAllBytes(wsdl), Convert.FromBase64String(document.Element("content").Value));
            Assert.Equal(new[] { "owner=team a", "tier=gold" },
                document.Elements("userDefinedProperties").Select(p => p.Attribute("name").Value + "=" + p.Attribute("value").Value));

            // The second form is given only a file name. The test expects the stored name to fall
            // back to the file's name, and uses Contains because two artefacts now exist.
            CreateSingleDocumentForm unnamed = new CreateSingleDocumentForm();
            unnamed.Show();
            field<TextBox>(unnamed, "fileNameTextBox").Text = wsdl;
            answeringModals(() => click(unnamed, "createButton"));
            Assert.Contains("orders.wsdl", registry.Artefacts.Values.Select(a => (string)a.Attribute("name")));
            // Opening the file with FileShare.None fails while any handle is still open, so this
            // checks that the forms released the file after reading it.
            File.Open(wsdl, FileMode.Open, FileAccess.ReadWrite, FileShare.None).Dispose();
        }

        [Fact]
        public void singleDocumentWithoutAFileShowsTheErrorAndStoresNothing()
        {
            CreateSingleDocumentForm form = new CreateSingleDocumentForm();
            form.Show();

            Assert.Equal(new[] { "Error" }, answeringModals(() => click(form, "createButton")));
            Assert.Empty(registry.Artefacts);
        }

        [Fact]
        public void collectionHoldsTheDocumentsLeftWithTheirTypes()
        {
            string wsdl = file("a.wsdl", "<definitions/>"), removed = file("b.wsdl", "<definitions/>"), policy = file("c.xml", "<Policy/>");
            CreateCollectionForm form = new CreateCollectionForm();
            form.Show();
            answeringModals(() => click(form, "addFilesButton"), wsdl, removed, policy);
            ListView list = field<ListView>(form, "fileNamesListView");
            Assert.Equal(new[] { "a.wsdl", "b.wsdl", "c.xml" }, list.Items.Cast<ListViewItem>().Select(i => i.Text));
            // Selecting c.xml and choosing the policy menu item should make it a PolicyDocument
            // instead of the type a .xml file would otherwise get.
            list.Items[2].Selected = true;
            field<ToolStripMenuItem>(form, "wSPOLICYToolStripMenuItem1").PerformClick();
            list.Items[2].Selected = false;
            list.Items[1].Selected = true;
            // With only b.wsdl selected, the remove item drops it, so it must not reach the
            // registry.
            field<ToolStripMenuItem>(form, "removeToolStripMenuItem").PerformClick();
            field<TextBox>(form, "collectionNameTextBox").Text = "Ordering";

            Assert.Equal(new[] { "" }, answeringModals(() => click(form, "createButton")));

            // The three are the two documents that remain plus the collection object that links
            // them.
            Assert.Equal(3, registry.Artefacts.Count);
            XElement collection = registry.Artefacts.Values.Single(a => typeOf(a) == "GenericObject");
            Assert.Equal("Ordering", (string)collection.Attribute("name"));
            string[] targets = collection.Element("userDefinedRelationships").Attribute("targets").Value.Split(' ');
            Assert.Equal(new[] { "WSDLDocument " + wsdl + " a.wsdl", "PolicyDocument " + policy + " c.xml" },
                targets.Select(t => registry.Artefacts[t]).Select(d => typeOf(d) + " " + (string)d.Attribute("location") + " " + (string)d.Attribute("name")));

            CreateCollectionForm scattered = new CreateCollectionForm();
            scattered.Show();
            // The test expects files from different directories to be listed by full path, where
            // the first form, with all its files in one directory, listed bare names.
            answeringModals(() => click(scattered, "addFilesButton"), wsdl, "/dev/null");
            Assert.Equal(new[] { wsdl, "/dev/null" }, field<ListView>(scattered, "fileNamesListView").Items.Cast<ListViewItem>().Select(i => i.Text));
            scattered.Close();
        }

        [Fact]
        public void ontologyGivesAClassesSubclassesAndSystem()
        {
            WSRR_Ontology_Service ontology = Program.comms.getOntologyService();

            OntologyClass[] subclasses = ontology.getImmediateSubclassesForClass(Classes + "industry#Banking", "en");
            OntologySystem system = ontology.getSystemForClass(Classes + "geography#Paris", "en");

            Assert.Equal(new[] { "Retail banking", "Investment banking" }, subclasses.Select(c => c.name));
            Assert.Equal(Classes + "geography", system.uri);
            Assert.Equal("Geography", system.name);
        }

        [Fact]
        public void governanceMovesADocumentThroughItsLifecycle()
        {
            create request = new create { datagraph = new DataGraphType { WSRR = new WSRR { root = "_1",
                artefacts = new BaseObject[] { new XSDDocument { bsrURI = "_1", name = "types.xsd", content = new byte[] { 60, 47, 62 } } } } } };
            string bsrURI = Program.comms.getCoreService().create(request);
            WSRR_Governance_Service governance = Program.comms.getGovernanceService();

            // The initial transition sets the first state, then Approve must leave that state, so
            // the record is expected to show Approved.
            governance.makeGovernable(bsrURI, Lifecycle + "Initiate");
            governance.transition(bsrURI, Lifecycle + "Approve");
            GovernanceRecord record = governance.getGovernanceRecord(bsrURI);

            Assert.Equal(bsrURI, record.bsrURI);
            Assert.Equal(Lifecycle + "Approved", record.state);
            Assert.Throws<SoapException>(() => governance.transition(bsrURI, Lifecycle + "Retire"));
        }
    }
}
