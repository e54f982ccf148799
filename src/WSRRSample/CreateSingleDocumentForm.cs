/*
 * Dialog that reads one local file and registers it as a single document through the core
 * service's create operation. Browse picks the file and, when no type is chosen, fills in a
 * guessed file type. The user can add optional name, namespace, version and description values and
 * enter name/value pairs in a grid. Create turns these into a Document of the chosen type, makes
 * it the root of a one-artefact data graph and sends it. Two resize handlers keep the grid's value
 * column and the detail text boxes sized to their containers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO;


using WSRRSample;
using WSRRSample.wsrrCoreAPI;

namespace WSRRSample
{
    public class CreateSingleDocumentForm : Form
    {
        private IContainer components = null;
        private OpenFileDialog openFileDialog1;
        private Button browseButton;
        private Label label4;
        private TextBox fileNameTextBox;
        private Button createButton;
        private GroupBox groupBox2;
        private DataGridView userPropertiesDataGridView;
        private DataGridViewTextBoxColumn name;
        private DataGridViewTextBoxColumn Value;
        private GroupBox groupBox3;
        private TextBox docNamespaceTextBox;
        private Label label1;
        private TextBox docDescriptionTextBox;
        private Label label2;
        private TextBox docVersionTextBox;
        private TextBox docNameTextBox;
        private Label label6;
        private Label label7;
        private GroupBox FileGroupBox;
        private Label label3;
        private ComboBox changeTypeComboBox;
        private Button cancelButton;

        /// <summary>
        /// Captured once in the constructor, so a later updateReferences call on Program.comms does
        /// not reach an open form.
        /// </summary>
        WSRRCoreSDOService coreService;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.openFileDialog1 = new OpenFileDialog();
            this.browseButton = new Button();
            this.label4 = new Label();
            this.fileNameTextBox = new TextBox();
            this.createButton = new Button();
            this.groupBox2 = new GroupBox();
            this.userPropertiesDataGridView = new DataGridView();
            this.name = new DataGridViewTextBoxColumn();
            this.Value = new DataGridViewTextBoxColumn();
            this.groupBox3 = new GroupBox();
            this.label3 = new Label();
            this.docNamespaceTextBox = new TextBox();
            this.changeTypeComboBox = new ComboBox();
            this.label1 = new Label();
            this.docDescriptionTextBox = new TextBox();
            this.label2 = new Label();
            this.docVersionTextBox = new TextBox();
            this.docNameTextBox = new TextBox();
            this.label6 = new Label();
            this.label7 = new Label();
            this.FileGroupBox = new GroupBox();
            this.cancelButton = new Button();
            this.groupBox2.SuspendLayout();
            ((ISupportInitialize)(this.userPropertiesDataGridView)).BeginInit();
            this.groupBox3.SuspendLayout();
            this.FileGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // browseButton
            // 
            this.browseButton.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.browseButton.Location = new Point(624, 19);
            this.browseButton.Name = "browseButton";
            this.browseButton.Size = new Size(75, 23);
            this.browseButton.TabIndex = 2;
            this.browseButton.Text = "&Browse";
            this.browseButton.UseVisualStyleBackColor = true;
            this.browseButton.Click += new EventHandler(this.browseButton_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new Point(4, 25);
            this.label4.Name = "label4";
            this.label4.Size = new Size(68, 13);
            this.label4.TabIndex = 1;
            this.label4.Text = "Selected file:";
            // 
            // fileNameTextBox
            // 
            this.fileNameTextBox.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.fileNameTextBox.Location = new Point(75, 22);
            this.fileNameTextBox.Name = "fileNameTextBox";
            this.fileNameTextBox.Size = new Size(543, 20);
            this.fileNameTextBox.TabIndex = 1;
            // 
            // createButton
            // 
            this.createButton.Anchor = AnchorStyles.Bottom;
            this.createButton.Location = new Point(259, 526);
            this.createButton.Name = "createButton";
            this.createButton.Size = new Size(75, 23);
            this.createButton.TabIndex = 9;
            this.createButton.Text = "&Create";
            this.createButton.UseVisualStyleBackColor = true;
            this.createButton.Click += new EventHandler(this.createButton_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.groupBox2.Controls.Add(this.userPropertiesDataGridView);
            this.groupBox2.Location = new Point(12, 250);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size(706, 269);
            this.groupBox2.TabIndex = 8;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "User Defined Properties";
            // 
            // userPropertiesDataGridView
            // 
            this.userPropertiesDataGridView.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.userPropertiesDataGridView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.userPropertiesDataGridView.Columns.AddRange(new DataGridViewColumn[] {
            this.name,
            this.Value});
            this.userPropertiesDataGridView.Location = new Point(3, 16);
            this.userPropertiesDataGridView.Name = "userPropertiesDataGridView";
            this.userPropertiesDataGridView.ScrollBars = ScrollBars.Vertical;
            this.userPropertiesDataGridView.Size = new Size(700, 250);
            this.userPropertiesDataGridView.TabIndex = 8;
            this.userPropertiesDataGridView.Resize += new EventHandler(this.userPropertiesDataGridView_Resize);
            // 
            // name
            // 
            this.name.HeaderText = "Property Name";
            this.name.Name = "name";
            this.name.Width = 220;
            // 
            // Value
            // 
            this.Value.HeaderText = "Property Value";
            this.Value.Name = "Value";
            this.Value.Width = 437;
            // 
            // groupBox3
            // 
            this.groupBox3.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.groupBox3.Controls.Add(this.label3);
            this.groupBox3.Controls.Add(this.docNamespaceTextBox);
            this.groupBox3.Controls.Add(this.changeTypeComboBox);
            this.groupBox3.Controls.Add(this.label1);
            this.groupBox3.Controls.Add(this.docDescriptionTextBox);
            this.groupBox3.Controls.Add(this.label2);
            this.groupBox3.Controls.Add(this.docVersionTextBox);
            this.groupBox3.Controls.Add(this.docNameTextBox);
            this.groupBox3.Controls.Add(this.label6);
            this.groupBox3.Controls.Add(this.label7);
            this.groupBox3.Location = new Point(12, 73);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new Size(706, 171);
            this.groupBox3.TabIndex = 3;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Document details";
            this.groupBox3.Resize += new EventHandler(this.groupBox3_Resize);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(20, 27);
            this.label3.Name = "label3";
            this.label3.Size = new Size(49, 13);
            this.label3.TabIndex = 3;
            this.label3.Text = "File type:";
            // 
            // docNamespaceTextBox
            // 
            this.docNamespaceTextBox.Location = new Point(75, 80);
            this.docNamespaceTextBox.Name = "docNamespaceTextBox";
            this.docNamespaceTextBox.Size = new Size(272, 20);
            this.docNamespaceTextBox.TabIndex = 5;
            // 
            // changeTypeComboBox
            // 
            this.changeTypeComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            this.changeTypeComboBox.FormattingEnabled = true;
            this.changeTypeComboBox.Items.AddRange(new object[] {
            "WSDL",
            "XML",
            "XSD",
            "WS-POLICY",
            "SCA",
            "Other"});
            this.changeTypeComboBox.Location = new Point(75, 24);
            this.changeTypeComboBox.Name = "changeTypeComboBox";
            this.changeTypeComboBox.Size = new Size(113, 21);
            this.changeTypeComboBox.TabIndex = 3;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(5, 83);
            this.label1.Name = "label1";
            this.label1.Size = new Size(67, 13);
            this.label1.TabIndex = 5;
            this.label1.Text = "Namespace:";
            // 
            // docDescriptionTextBox
            // 
            this.docDescriptionTextBox.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.docDescriptionTextBox.Location = new Point(75, 132);
            this.docDescriptionTextBox.Name = "docDescriptionTextBox";
            this.docDescriptionTextBox.Size = new Size(625, 20);
            this.docDescriptionTextBox.TabIndex = 7;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(9, 136);
            this.label2.Name = "label2";
            this.label2.Size = new Size(63, 13);
            this.label2.TabIndex = 7;
            this.label2.Text = "Description:";
            // 
            // docVersionTextBox
            // 
            this.docVersionTextBox.Location = new Point(75, 106);
            this.docVersionTextBox.Name = "docVersionTextBox";
            this.docVersionTextBox.Size = new Size(272, 20);
            this.docVersionTextBox.TabIndex = 6;
            // 
            // docNameTextBox
            // 
            this.docNameTextBox.Location = new Point(75, 54);
            this.docNameTextBox.Name = "docNameTextBox";
            this.docNameTextBox.Size = new Size(272, 20);
            this.docNameTextBox.TabIndex = 4;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new Point(27, 109);
            this.label6.Name = "label6";
            this.label6.Size = new Size(45, 13);
            this.label6.TabIndex = 6;
            this.label6.Text = "Version:";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new Point(34, 57);
            this.label7.Name = "label7";
            this.label7.Size = new Size(38, 13);
            this.label7.TabIndex = 4;
            this.label7.Text = "Name:";
            // 
            // FileGroupBox
            // 
            this.FileGroupBox.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.FileGroupBox.Controls.Add(this.browseButton);
            this.FileGroupBox.Controls.Add(this.fileNameTextBox);
            this.FileGroupBox.Controls.Add(this.label4);
            this.FileGroupBox.Location = new Point(12, 12);
            this.FileGroupBox.Name = "FileGroupBox";
            this.FileGroupBox.Size = new Size(705, 55);
            this.FileGroupBox.TabIndex = 1;
            this.FileGroupBox.TabStop = false;
            this.FileGroupBox.Text = "File";
            // 
            // cancelButton
            // 
            this.cancelButton.Anchor = AnchorStyles.Bottom;
            this.cancelButton.Location = new Point(373, 526);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new Size(75, 23);
            this.cancelButton.TabIndex = 10;
            this.cancelButton.Text = "Cancel";
            this.cancelButton.UseVisualStyleBackColor = true;
            this.cancelButton.Click += new EventHandler(this.cancelButton_Click);
            // 
            // CreateSingleDocumentForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(728, 560);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.FileGroupBox);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.createButton);
            this.Name = "CreateSingleDocumentForm";
            this.Text = "Create a Single Document";
            this.groupBox2.ResumeLayout(false);
            ((ISupportInitialize)(this.userPropertiesDataGridView)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.FileGroupBox.ResumeLayout(false);
            this.FileGroupBox.PerformLayout();
            this.ResumeLayout(false);
        }

        public CreateSingleDocumentForm()
        {
            InitializeComponent();
            coreService = Program.comms.getCoreService();
            // The handler reads neither argument, so calling it with nulls sizes the text boxes
            // once before the first real resize.
            groupBox3_Resize(null, null);
        }

        private void browseButton_Click(object sender, EventArgs e)
        {
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                fileNameTextBox.Text = openFileDialog1.FileName;
                // A type the user already chose is kept. Only an empty selection is filled from
                // the file name through Utilities.getFileType.
                if (changeTypeComboBox.Text == null || changeTypeComboBox.Text == "")
                {
                    changeTypeComboBox.Text = Utilities.getFileType(fileNameTextBox.Text);
                }
            }
        }

        private void createButton_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            String absoluteFilePath = fileNameTextBox.Text;
            byte[] fileContents = null;
            FileStream fs = null;
            try
            {
                fs = new FileStream(absoluteFilePath, FileMode.Open, FileAccess.Read, FileShare.Read);
                long length = fs.Length;
                // The array is sized and read with int counts, so files of Int32.MaxValue bytes or
                // more are refused.
                if (length < Int32.MaxValue)
                {
                    fileContents = new byte[length];
                    fs.Read(fileContents, 0, (int)length);
                }
                else
                {
                    MessageBox.Show("File size is too big");
                    Cursor = Cursors.Default;
                    return;
                }
                Document doc = null;

                if (changeTypeComboBox.Text != null || changeTypeComboBox.Text == "")
                {
                    doc = Utilities.createCoreAPIDocOfType(changeTypeComboBox.Text);
                }
                else
                {
                    doc = Utilities.createCoreAPIDocOfType(changeTypeComboBox.SelectedItem.ToString());
                }
                // "_1" is a local id. The data graph's root is set to the same string so the
                // service can tell which artefact is the root.
                doc.bsrURI = "_1";
                doc.content = fileContents;
                doc.location = absoluteFilePath;
                if (docNameTextBox.Text != "")
                {
                    doc.name = docNameTextBox.Text;
                }
                else
                {
                    // With no name entered, the file-name part of the path is used; for example,
                    // C:\docs\a.wsdl gives a.wsdl. A path with no separator yields -1 + 1 = 0, and
                    // so the whole path.
                    doc.name = absoluteFilePath.Substring(absoluteFilePath.LastIndexOf(Path.DirectorySeparatorChar) + 1);
                }
                // Empty optional fields are left unset rather than sent as empty strings.
                if (docNamespaceTextBox.Text != "")
                {
                    doc.@namespace = docNamespaceTextBox.Text;
                }
                if (docVersionTextBox.Text != "")
                {
                    doc.version = docVersionTextBox.Text;
                }
                if (docDescriptionTextBox.Text != "")
                {
                    doc.description = docDescriptionTextBox.Text;
                }

                // This is null when the grid has no rows, and rows with a blank property name are
                // dropped.
                doc.userDefinedProperties = GUI_Utilities.generateUDP(userPropertiesDataGridView);

                create crt = new create();
                crt.datagraph = new DataGraphType();
                crt.datagraph.WSRR = new WSRR();
                crt.datagraph.WSRR.artefacts = new BaseObject[1];
                crt.datagraph.WSRR.artefacts[0] = doc;
                crt.datagraph.WSRR.root = "_1";

                // Any failure while reading the file or calling the service lands in the catch
                // below. It shows the error and returns before the success message.
                coreService.create(crt);
            }
            catch (Exception ex)
            {
                Program.comms.HandleException("Could not create the document: ", ex);
                return;
            }
            finally
            {
                if (fs != null)
                    fs.Close();
                Cursor = Cursors.Default;
            }
            // Reached only when create returned without an exception; the form closes after the
            // message.
            MessageBox.Show("Document created successfully");
            Close();
        }

        private void cancelButton_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void userPropertiesDataGridView_Resize(object sender, EventArgs e)
        {
            // Gives the value column all the width the name column leaves. For example, a
            // 700-pixel grid with a 220-pixel name column makes it 480.
            userPropertiesDataGridView.Columns[1].Width = userPropertiesDataGridView.Width - userPropertiesDataGridView.Columns[0].Width;
        }

        private void groupBox3_Resize(object sender, EventArgs e)
        {
            // Each box takes half of the width to its right, less 10 pixels of margin. For
            // example, (706 - 75 - 10) / 2 = 310 with integer division.
            docNameTextBox.Width = (groupBox3.Width - docNameTextBox.Left - 10) / 2;
            docVersionTextBox.Width = (groupBox3.Width - docVersionTextBox.Left - 10) / 2;
            docNamespaceTextBox.Width = (groupBox3.Width - docNamespaceTextBox.Left - 10) / 2;
        }
    }
}
