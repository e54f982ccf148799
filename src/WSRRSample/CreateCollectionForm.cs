/*
 * Collects collection details, a list of files with their types and user-defined properties, then
 * sends them to the registry in one create call. The full paths live in fullFileNames, kept in
 * step by index with the list view rows, which show only the part of each path after the directory
 * shared by all listed files. On Create, a collection object with id "_1" and one document per row
 * (ids "_2", "_3", …) are placed in a datagraph. A relationship on the collection points at every
 * document.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using WSRRSample.wsrrCoreAPI;

namespace WSRRSample
{
    public partial class CreateCollectionForm : Form
    {
        /// <summary>
        /// Entry i is the full path for list view row i; the row text is shortened, so this is the
        /// only place the full path is kept.
        /// </summary>
        private List<String> fullFileNames = new List<string>();
        private wsrrCoreAPI.WSRRCoreSDOService coreService;

        public CreateCollectionForm()
        {
            InitializeComponent();
            coreService = Program.comms.getCoreService();

            // Runs the resize handler once to size the text boxes at start-up. With the designer's
            // width of 706 and a Left of 75, each box gets (706 - 75 - 10) / 2 = 310.
            groupBox2_Resize(null, null);
            // The context menu stays off until a row is selected.
            fileNameMenuStrip.Enabled = false;
        }

        private void createButton_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;

            String collectionName = collectionNameTextBox.Text;
            // An empty name box falls back to "defaultCollection".
            if (collectionName == null || collectionName == "")
                collectionName = "defaultCollection";


            //Create the collection relationship
            GenericObject collObject = new GenericObject();
            //Collection is _1 and the rest are contained within it, _2, _3..
            collObject.bsrURI = "_1";
            collObject.name = collectionName;
            collObject.description = collectionDescriptionTextBox.Text;
            collObject.@namespace = collectionNamespaceTextBox.Text;
            collObject.version = collectionVersionTextBox.Text;
            
            List<wsrrCoreAPI.Document> objectList = new List<Document>();
            String relationshipTargets = "";

            try
            {
                // Document ids start at 2 because "_1" is the collection.
                int count = 2;
                //Create a document object for each one
                foreach (ListViewItem item in fileNamesListView.Items)
                {
                    String filePath = fullFileNames[item.Index];

                    // read file content 
                    byte[] content = null;

                    using (FileStream fs = new FileStream(filePath, FileMode.Open, FileAccess.Read, FileShare.Read))
                    {
                        long fLength = fs.Length;
                        // A file of Int32.MaxValue bytes or more stops the whole creation; the
                        // return inside the try still runs the finally block, which resets the
                        // cursor.
                        if (fLength < Int32.MaxValue)
                        {
                            content = new byte[fLength];
                            fs.Read(content, 0, (int)fLength);
                        }
                        else
                        {
                            MessageBox.Show("File size is too big");
                            Cursor = Cursors.WaitCursor;
                            return;
                        }
                    }

                    // Column 1 holds the type chosen when the file was added or later changed
                    // through setFileTypes.
                    wsrrCoreAPI.Document doc = Utilities.createCoreAPIDocOfType(item.SubItems[1].Text);
                    doc.bsrURI = "_" + count++;
                    // With three files the targets become "_2 _3 _4 " and are trimmed below to "_2
                    // _3 _4".
                    relationshipTargets += doc.bsrURI + " ";
                    doc.content = content;
                    doc.location = filePath;
                    // This keeps only the text after the last directory separator. A path with no separator
                    // is used whole.
                    doc.name = filePath.Substring(filePath.LastIndexOf(Path.DirectorySeparatorChar) + 1);
                    objectList.Add(doc);
                }

                //Create the relationship
                UserDefinedRelationship relationship = new UserDefinedRelationship();
                relationship.name = "collectionRelationship";
                //remove last space
                relationship.targets = relationshipTargets.TrimEnd();
                collObject.userDefinedRelationships = new UserDefinedRelationship[1];
                collObject.userDefinedRelationships[0] = relationship;

                //build the datagraph
                create crt = new create();
                crt.datagraph = new DataGraphType();
                crt.datagraph.WSRR = new WSRR();
                // Slot 0 holds the collection and the documents fill slots 1 onward, so three
                // files need an array of length 4.
                crt.datagraph.WSRR.artefacts = new BaseObject[objectList.Count + 1];
                crt.datagraph.WSRR.artefacts[0] = collObject;

                //add on all the rest of the files
                count = 1;
                foreach (Document doc in objectList)
                    crt.datagraph.WSRR.artefacts[count++] = doc;

                //Add in root element
                crt.datagraph.WSRR.root = "_1";

                //Add UDPs
                collObject.userDefinedProperties = GUI_Utilities.generateUDP(userPropertiesDataGridView);

                //create the collection in WSRR
                coreService.create(crt);
            }
            catch (Exception ex)
            {
                // Any failure, such as an unreadable file or a failed service call, is reported
                // here and the form stays open.
                Program.comms.HandleException("Could not create the collection: ", ex);
                return;
            }
            finally
            {
                Cursor = Cursors.Default;
            }
            // Reached only when the service call returned without an exception.
            MessageBox.Show("Collection created successfully");
            Close();
        }

        private void addFilesButton_Click(object sender, EventArgs e)
        {
            String fType;
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                foreach (String resource in openFileDialog1.FileNames)
                {
                    fType = Utilities.getFileType(resource);
                    ListViewItem item;
                    item = new ListViewItem("");
                    item.SubItems.Add(fType);
                    fileNamesListView.Items.Add(item);
                    fullFileNames.Add(resource);
                }
            }

            // Runs even if the dialog was cancelled and re-derives the shown text of every row.
            // For "C:\a\b\x.wsdl" and "C:\a\c\y.xsd" the rows show "b\x.wsdl" and "c\y.xsd"; a
            // single file shows only its file name.
            String matchingDir = findMatchingPaths();
            if (matchingDir != null)
            {
                int count = 0;
                foreach (ListViewItem item in fileNamesListView.Items)
                {
                    // Row order and fullFileNames order match, so one counter walks both.
                    item.Text = fullFileNames[count++].Remove(0, matchingDir.Length);
                }

            }
        }

        /// <summary>
        /// Returns the longest directory prefix, ending in a directory separator, that all listed paths
        /// share. For example, "C:\a\b\x.wsdl" and "C:\a\c\y.xsd" give "C:\a\". It returns null
        /// when no files are listed, and "" when the paths share no directory separator past the first
        /// character.
        /// </summary>
        private String findMatchingPaths()
        {
            String dir = null;
            foreach (String resource in fullFileNames)
            {
                if (dir == null)
                {
                    // The first path sets the starting prefix to its directory, trailing separator
                    // included.
                    dir = resource.Substring(0, resource.LastIndexOf(Path.DirectorySeparatorChar) + 1);
                }
                else
                {
                    int count = 0;
                    bool matching = true;
                    // -1 means no shared separator has been seen yet.
                    int last = -1;
                    // Stops at the first differing character or at the end of the shorter string,
                    // remembering the last separator inside the matched part.
                    while (count < dir.Length && count < resource.Length && matching != false)
                    {
                        if (dir[count] != resource[count]) {
                            matching = false;
                        }
                        else
                        {
                            if (dir[count] == Path.DirectorySeparatorChar)
                                last = count;
                            count++;
                        }
                    }
                    
                    // A shared directory separator only at position 0 is treated the same as no shared
                    // directory.
                    if (last > 0)
                    {
                        dir = dir.Substring(0, last + 1);
                    }
                    else
                    {
                        dir = "";
                    }
                }
            }
            return dir;
        }

        private void setFileTypes(String fType)
        {
            foreach (ListViewItem item in fileNamesListView.SelectedItems)
            {
                // Removing column 1 and adding the new value puts the type back at index 1, as the
                // create step expects.
                item.SubItems.RemoveAt(1);
                item.SubItems.Add(fType);
            }
        }

        private void toolStripMenuItemTypes_Click(object sender, EventArgs e)
        {
            // The menu item's caption is used as the type string.
            setFileTypes(((ToolStripMenuItem)sender).Text);
        }

        private void removeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (ListViewItem item in fileNamesListView.SelectedItems)
            {
                // The index is read before removal, so the matching path is dropped from
                // fullFileNames and the two lists stay aligned.
                int index = item.Index;
                fullFileNames.RemoveAt(index);
                fileNamesListView.Items.Remove(item);
            }
        }

        private void fileNamesListView_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Also wired to the list's Enter event, so the buttons and menu follow the selection
            // when focus comes back.
            if (fileNamesListView.SelectedItems.Count > 0)
            {
                removeButton.Enabled = true;
                changeTypeComboBox.Enabled = true;
                fileNameMenuStrip.Enabled = true;
            }
            else
            {
                removeButton.Enabled = false;
                changeTypeComboBox.Enabled = false;
                // Clearing the choice keeps a previous type from showing; SelectionChangeCommitted
                // fires only on a user choice, so this does not retype any rows.
                changeTypeComboBox.SelectedItem = null;
                fileNameMenuStrip.Enabled = false;
            }
        }

        private void cancelButton_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void changeTypeComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            setFileTypes(changeTypeComboBox.SelectedItem.ToString());
        }

        private void userPropertiesDataGridView_Resize(object sender, EventArgs e)
        {
            // The value column takes whatever width the name column leaves.
            userPropertiesDataGridView.Columns[1].Width = userPropertiesDataGridView.Width - userPropertiesDataGridView.Columns[0].Width;
        }

        private void fileNamesListView_Resize(object sender, EventArgs e)
        {
            // The name column fills the rest after the type column and a 20-pixel margin: 693 - 80
            // - 20 = 593.
            fileNamesListView.Columns[0].Width = (fileNamesListView.Width - fileNamesListView.Columns[1].Width - 20);
        }

        private void groupBox2_Resize(object sender, EventArgs e)
        {
            // Each box takes half of the room to the right of its left edge, less 10 pixels.
            collectionNameTextBox.Width = (groupBox2.Width - collectionNameTextBox.Left - 10) / 2;
            collectionVersionTextBox.Width = (groupBox2.Width - collectionVersionTextBox.Left - 10) / 2;
            collectionNamespaceTextBox.Width = (groupBox2.Width - collectionNamespaceTextBox.Left - 10) / 2;
        }
    }
}
