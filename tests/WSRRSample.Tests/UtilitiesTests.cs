/*
 * xUnit tests for Utilities and GUI_Utilities: file-type detection, document creation, finding a
 * graph's root, filling a table from query results, and reading properties from a grid. The
 * assembly attribute turns off parallel test runs, since helpers such as startRegistry write
 * shared static settings.
 */
using System;
using System.Data;
using System.Windows.Forms;
using WSRRSample.wsrrCoreAPI;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WSRRSample.Tests
{
    public class UtilitiesTests
    {
        /// <summary>
        /// Only the extension decides the type, in any letter case and whatever the directories;
        /// zip and jar both give SCA, and no extension gives Other.
        /// </summary>
        [Theory]
        [InlineData("service.wsdl", "WSDL")]
        [InlineData("C:\\dir\\Types.XSD", "XSD")]
        [InlineData("/tmp/data.Xml", "XML")]
        [InlineData("rules.policy", "WS-POLICY")]
        [InlineData("module.zip", "SCA")]
        [InlineData("module.JAR", "SCA")]
        [InlineData("readme.txt", "Other")]
        [InlineData("noextension", "Other")]
        public void getFileTypeMapsExtensionsInAnyCase(string path, string type)
        {
            Assert.Equal(type, Utilities.getFileType(path));
        }

        /// <summary>
        /// Both policy spellings give the same subtype, and empty or unknown strings fall back to
        /// GenericDocument.
        /// </summary>
        [Theory]
        [InlineData("WSDL", typeof(WSDLDocument))]
        [InlineData("XSD", typeof(XSDDocument))]
        [InlineData("XML", typeof(XMLDocument))]
        [InlineData("WS-POLICY", typeof(PolicyDocument))]
        [InlineData("WS_POLICY", typeof(PolicyDocument))]
        [InlineData("SCA", typeof(SCADocument))]
        [InlineData("Other", typeof(GenericDocument))]
        [InlineData("", typeof(GenericDocument))]
        [InlineData("unknown", typeof(GenericDocument))]
        public void createCoreAPIDocOfTypeGivesTheSubtypeForEachTypeString(string type, Type expected)
        {
            Assert.IsType(expected, Utilities.createCoreAPIDocOfType(type));
        }

        [Fact]
        public void getRootObjectFindsTheArtefactNamedByRootOrNone()
        {
            // The root is listed second, so the lookup must go by bsrURI and not by position.
            GenericObject collection = new GenericObject { bsrURI = "_1" };
            WSDLDocument doc = new WSDLDocument { bsrURI = "_2" };
            DataGraphType graph = new DataGraphType { WSRR = new WSRR { artefacts = new BaseObject[] { doc, collection }, root = "_1" } };

            // Same checks reference identity, so the graph's own object must come back.
            Assert.Same(collection, Utilities.getRootObject(graph));
            graph.WSRR.root = "_3";
            Assert.Null(Utilities.getRootObject(graph));
            // A graph with no WSRR part gives null.
            Assert.Null(Utilities.getRootObject(new DataGraphType()));
        }

        [Fact]
        public void fillDataTableTakesRowsFromTheRootObjectOrFromPropertyQueryResult()
        {
            DataTable table = new DataTable();
            // The assertions below fix the column order: name, namespace, version, description,
            // bsrURI.
            GUI_Utilities.addColumns(table);
            DataGraphType objectGraph = new DataGraphType { WSRR = new WSRR { root = "_1", artefacts = new BaseObject[] {
                new XSDDocument { bsrURI = "_1", name = "types.xsd", @namespace = "urn:types", version = "2", description = "Types" } } } };
            DataGraphType propertyGraph = new DataGraphType { PropertyQueryResult = new UserDefinedProperty[] {
                new UserDefinedProperty { name = "bsrURI", value = "abc-123" },
                new UserDefinedProperty { name = "name", value = "orders.wsdl" },
                new UserDefinedProperty { name = "owner", value = "nobody" } } };

            // The null graph in the middle adds no row, so two graphs give two rows.
            GUI_Utilities.fillDataTable(table, new DataGraphType[] { objectGraph, null, propertyGraph });

            Assert.Equal(2, table.Rows.Count);
            Assert.Equal(new object[] { "types.xsd", "urn:types", "2", "Types", "_1" }, table.Rows[0].ItemArray);
            // Property results fill only the columns whose names match, here name and bsrURI;
            // owner has no column and is dropped, and the others stay DBNull.
            Assert.Equal(new object[] { "orders.wsdl", DBNull.Value, DBNull.Value, DBNull.Value, "abc-123" }, table.Rows[1].ItemArray);
        }

        [Fact]
        public void generateUDPSkipsRowsWithoutAName()
        {
            DataGridView grid = new DataGridView();
            grid.Columns.Add("name", "Property Name");
            grid.Columns.Add("Value", "Property Value");
            grid.Rows.Add("owner", "team a");
            // The row with an empty name must be skipped, so the result holds the other two rows
            // in grid order.
            grid.Rows.Add("", "ignored");
            grid.Rows.Add("tier", "gold");

            UserDefinedProperty[] properties = GUI_Utilities.generateUDP(grid);

            Assert.Equal(2, properties.Length);
            Assert.Equal("owner", properties[0].name);
            Assert.Equal("team a", properties[0].value);
            Assert.Equal("tier", properties[1].name);
            Assert.Equal("gold", properties[1].value);
        }
    }
}
