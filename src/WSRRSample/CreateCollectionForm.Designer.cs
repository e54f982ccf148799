namespace WSRRSample
{
    partial class CreateCollectionForm
    {
        private System.ComponentModel.IContainer components = null;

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
            this.components = new System.ComponentModel.Container();
            this.NameLabel = new System.Windows.Forms.Label();
            this.collectionNameTextBox = new System.Windows.Forms.TextBox();
            this.addFilesButton = new System.Windows.Forms.Button();
            this.createButton = new System.Windows.Forms.Button();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.fileNamesListView = new System.Windows.Forms.ListView();
            this.fileName = new System.Windows.Forms.ColumnHeader();
            this.fileType = new System.Windows.Forms.ColumnHeader();
            this.fileNameMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem9 = new System.Windows.Forms.ToolStripMenuItem();
            this.wSDLToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.xSDToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.xMLToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.wSPOLICYToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.otherToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.sCAToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.removeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cancelButton = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.removeButton = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.changeTypeComboBox = new System.Windows.Forms.ComboBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.collectionNamespaceTextBox = new System.Windows.Forms.TextBox();
            this.NamespaceLabel = new System.Windows.Forms.Label();
            this.collectionDescriptionTextBox = new System.Windows.Forms.TextBox();
            this.DescriptionLabel = new System.Windows.Forms.Label();
            this.collectionVersionTextBox = new System.Windows.Forms.TextBox();
            this.VersionLabel = new System.Windows.Forms.Label();
            this.userPropertiesDataGridView = new System.Windows.Forms.DataGridView();
            this.name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Value = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.fileNameMenuStrip.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.userPropertiesDataGridView)).BeginInit();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // NameLabel
            // 
            this.NameLabel.AutoSize = true;
            this.NameLabel.Location = new System.Drawing.Point(34, 22);
            this.NameLabel.Name = "NameLabel";
            this.NameLabel.Size = new System.Drawing.Size(38, 13);
            this.NameLabel.TabIndex = 0;
            this.NameLabel.Text = "Name:";
            // 
            // collectionNameTextBox
            // 
            this.collectionNameTextBox.Location = new System.Drawing.Point(75, 19);
            this.collectionNameTextBox.Name = "collectionNameTextBox";
            this.collectionNameTextBox.Size = new System.Drawing.Size(272, 20);
            this.collectionNameTextBox.TabIndex = 1;
            // 
            // addFilesButton
            // 
            this.addFilesButton.Location = new System.Drawing.Point(9, 19);
            this.addFilesButton.Name = "addFilesButton";
            this.addFilesButton.Size = new System.Drawing.Size(84, 23);
            this.addFilesButton.TabIndex = 5;
            this.addFilesButton.Text = "&Add Files";
            this.addFilesButton.UseVisualStyleBackColor = true;
            this.addFilesButton.Click += new System.EventHandler(this.addFilesButton_Click);
            // 
            // createButton
            // 
            this.createButton.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.createButton.Location = new System.Drawing.Point(248, 542);
            this.createButton.Name = "createButton";
            this.createButton.Size = new System.Drawing.Size(75, 23);
            this.createButton.TabIndex = 10;
            this.createButton.Text = "&Create";
            this.createButton.UseVisualStyleBackColor = true;
            this.createButton.Click += new System.EventHandler(this.createButton_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            this.openFileDialog1.Multiselect = true;
            // 
            // fileNamesListView
            // 
            this.fileNamesListView.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.fileNamesListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.fileName,
            this.fileType});
            this.fileNamesListView.ContextMenuStrip = this.fileNameMenuStrip;
            this.fileNamesListView.FullRowSelect = true;
            this.fileNamesListView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.fileNamesListView.HideSelection = false;
            this.fileNamesListView.Location = new System.Drawing.Point(9, 48);
            this.fileNamesListView.Name = "fileNamesListView";
            this.fileNamesListView.Size = new System.Drawing.Size(693, 171);
            this.fileNamesListView.TabIndex = 8;
            this.fileNamesListView.UseCompatibleStateImageBehavior = false;
            this.fileNamesListView.View = System.Windows.Forms.View.Details;
            this.fileNamesListView.Resize += new System.EventHandler(this.fileNamesListView_Resize);
            this.fileNamesListView.Enter += new System.EventHandler(this.fileNamesListView_SelectedIndexChanged);
            this.fileNamesListView.SelectedIndexChanged += new System.EventHandler(this.fileNamesListView_SelectedIndexChanged);
            // 
            // fileName
            // 
            this.fileName.Tag = "";
            this.fileName.Text = "File Name";
            this.fileName.Width = 592;
            // 
            // fileType
            // 
            this.fileType.Tag = "Type";
            this.fileType.Text = "Type";
            this.fileType.Width = 80;
            // 
            // fileNameMenuStrip
            // 
            this.fileNameMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem9,
            this.removeToolStripMenuItem});
            this.fileNameMenuStrip.Name = "fileNameMenuStrip";
            this.fileNameMenuStrip.Size = new System.Drawing.Size(161, 48);
            // 
            // toolStripMenuItem9
            // 
            this.toolStripMenuItem9.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.wSDLToolStripMenuItem1,
            this.xSDToolStripMenuItem1,
            this.xMLToolStripMenuItem1,
            this.wSPOLICYToolStripMenuItem1,
            this.otherToolStripMenuItem1,
            this.sCAToolStripMenuItem1});
            this.toolStripMenuItem9.Name = "toolStripMenuItem9";
            this.toolStripMenuItem9.Size = new System.Drawing.Size(160, 22);
            this.toolStripMenuItem9.Text = "Change type to";
            // 
            // wSDLToolStripMenuItem1
            // 
            this.wSDLToolStripMenuItem1.Name = "wSDLToolStripMenuItem1";
            this.wSDLToolStripMenuItem1.Size = new System.Drawing.Size(143, 22);
            this.wSDLToolStripMenuItem1.Text = "WSDL";
            this.wSDLToolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItemTypes_Click);
            // 
            // xSDToolStripMenuItem1
            // 
            this.xSDToolStripMenuItem1.Name = "xSDToolStripMenuItem1";
            this.xSDToolStripMenuItem1.Size = new System.Drawing.Size(143, 22);
            this.xSDToolStripMenuItem1.Text = "XSD";
            this.xSDToolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItemTypes_Click);
            // 
            // xMLToolStripMenuItem1
            // 
            this.xMLToolStripMenuItem1.Name = "xMLToolStripMenuItem1";
            this.xMLToolStripMenuItem1.Size = new System.Drawing.Size(143, 22);
            this.xMLToolStripMenuItem1.Text = "XML";
            this.xMLToolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItemTypes_Click);
            // 
            // wSPOLICYToolStripMenuItem1
            // 
            this.wSPOLICYToolStripMenuItem1.Name = "wSPOLICYToolStripMenuItem1";
            this.wSPOLICYToolStripMenuItem1.Size = new System.Drawing.Size(143, 22);
            this.wSPOLICYToolStripMenuItem1.Text = "WS_POLICY";
            this.wSPOLICYToolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItemTypes_Click);
            // 
            // otherToolStripMenuItem1
            // 
            this.otherToolStripMenuItem1.Name = "otherToolStripMenuItem1";
            this.otherToolStripMenuItem1.Size = new System.Drawing.Size(143, 22);
            this.otherToolStripMenuItem1.Text = "Other";
            this.otherToolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItemTypes_Click);
            // 
            // sCAToolStripMenuItem1
            // 
            this.sCAToolStripMenuItem1.Name = "sCAToolStripMenuItem1";
            this.sCAToolStripMenuItem1.Size = new System.Drawing.Size(143, 22);
            this.sCAToolStripMenuItem1.Text = "SCA";
            this.sCAToolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItemTypes_Click);
            // 
            // removeToolStripMenuItem
            // 
            this.removeToolStripMenuItem.Name = "removeToolStripMenuItem";
            this.removeToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.removeToolStripMenuItem.Text = "Remove";
            this.removeToolStripMenuItem.Click += new System.EventHandler(this.removeToolStripMenuItem_Click);
            // 
            // cancelButton
            // 
            this.cancelButton.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.cancelButton.Location = new System.Drawing.Point(377, 542);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(75, 23);
            this.cancelButton.TabIndex = 11;
            this.cancelButton.Text = "Cancel";
            this.cancelButton.UseVisualStyleBackColor = true;
            this.cancelButton.Click += new System.EventHandler(this.cancelButton_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox1.Controls.Add(this.removeButton);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.changeTypeComboBox);
            this.groupBox1.Controls.Add(this.fileNamesListView);
            this.groupBox1.Controls.Add(this.addFilesButton);
            this.groupBox1.Location = new System.Drawing.Point(11, 153);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(707, 225);
            this.groupBox1.TabIndex = 30;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Collection contents";
            // 
            // removeButton
            // 
            this.removeButton.Enabled = false;
            this.removeButton.Location = new System.Drawing.Point(107, 19);
            this.removeButton.Name = "removeButton";
            this.removeButton.Size = new System.Drawing.Size(111, 23);
            this.removeButton.TabIndex = 6;
            this.removeButton.Text = "&Remove Selected";
            this.removeButton.UseVisualStyleBackColor = true;
            this.removeButton.Click += new System.EventHandler(this.removeToolStripMenuItem_Click);
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(442, 24);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(146, 13);
            this.label3.TabIndex = 30;
            this.label3.Text = "Change selected files to type:";
            // 
            // changeTypeComboBox
            // 
            this.changeTypeComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.changeTypeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.changeTypeComboBox.Enabled = false;
            this.changeTypeComboBox.FormattingEnabled = true;
            this.changeTypeComboBox.Items.AddRange(new object[] {
            "WSDL",
            "XSD",
            "XML",
            "WS-POLICY",
            "SCA",
            "Other"});
            this.changeTypeComboBox.Location = new System.Drawing.Point(589, 19);
            this.changeTypeComboBox.Name = "changeTypeComboBox";
            this.changeTypeComboBox.Size = new System.Drawing.Size(113, 21);
            this.changeTypeComboBox.TabIndex = 7;
            this.changeTypeComboBox.SelectionChangeCommitted += new System.EventHandler(this.changeTypeComboBox_SelectionChangeCommitted);
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox2.Controls.Add(this.collectionNamespaceTextBox);
            this.groupBox2.Controls.Add(this.NamespaceLabel);
            this.groupBox2.Controls.Add(this.collectionDescriptionTextBox);
            this.groupBox2.Controls.Add(this.DescriptionLabel);
            this.groupBox2.Controls.Add(this.collectionVersionTextBox);
            this.groupBox2.Controls.Add(this.collectionNameTextBox);
            this.groupBox2.Controls.Add(this.VersionLabel);
            this.groupBox2.Controls.Add(this.NameLabel);
            this.groupBox2.Location = new System.Drawing.Point(12, 12);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(706, 135);
            this.groupBox2.TabIndex = 34;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Collection";
            this.groupBox2.Resize += new System.EventHandler(this.groupBox2_Resize);
            // 
            // collectionNamespaceTextBox
            // 
            this.collectionNamespaceTextBox.Location = new System.Drawing.Point(75, 45);
            this.collectionNamespaceTextBox.Name = "collectionNamespaceTextBox";
            this.collectionNamespaceTextBox.Size = new System.Drawing.Size(272, 20);
            this.collectionNamespaceTextBox.TabIndex = 2;
            // 
            // NamespaceLabel
            // 
            this.NamespaceLabel.AutoSize = true;
            this.NamespaceLabel.Location = new System.Drawing.Point(5, 48);
            this.NamespaceLabel.Name = "NamespaceLabel";
            this.NamespaceLabel.Size = new System.Drawing.Size(67, 13);
            this.NamespaceLabel.TabIndex = 6;
            this.NamespaceLabel.Text = "Namespace:";
            // 
            // collectionDescriptionTextBox
            // 
            this.collectionDescriptionTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.collectionDescriptionTextBox.Location = new System.Drawing.Point(75, 97);
            this.collectionDescriptionTextBox.Name = "collectionDescriptionTextBox";
            this.collectionDescriptionTextBox.Size = new System.Drawing.Size(625, 20);
            this.collectionDescriptionTextBox.TabIndex = 4;
            // 
            // DescriptionLabel
            // 
            this.DescriptionLabel.AutoSize = true;
            this.DescriptionLabel.Location = new System.Drawing.Point(9, 101);
            this.DescriptionLabel.Name = "DescriptionLabel";
            this.DescriptionLabel.Size = new System.Drawing.Size(63, 13);
            this.DescriptionLabel.TabIndex = 4;
            this.DescriptionLabel.Text = "Description:";
            // 
            // collectionVersionTextBox
            // 
            this.collectionVersionTextBox.Location = new System.Drawing.Point(75, 71);
            this.collectionVersionTextBox.Name = "collectionVersionTextBox";
            this.collectionVersionTextBox.Size = new System.Drawing.Size(272, 20);
            this.collectionVersionTextBox.TabIndex = 3;
            // 
            // VersionLabel
            // 
            this.VersionLabel.AutoSize = true;
            this.VersionLabel.Location = new System.Drawing.Point(27, 74);
            this.VersionLabel.Name = "VersionLabel";
            this.VersionLabel.Size = new System.Drawing.Size(45, 13);
            this.VersionLabel.TabIndex = 2;
            this.VersionLabel.Text = "Version:";
            // 
            // userPropertiesDataGridView
            // 
            this.userPropertiesDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.userPropertiesDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.name,
            this.Value});
            this.userPropertiesDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userPropertiesDataGridView.Location = new System.Drawing.Point(3, 16);
            this.userPropertiesDataGridView.Name = "userPropertiesDataGridView";
            this.userPropertiesDataGridView.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.userPropertiesDataGridView.Size = new System.Drawing.Size(700, 133);
            this.userPropertiesDataGridView.TabIndex = 9;
            this.userPropertiesDataGridView.Resize += new System.EventHandler(this.userPropertiesDataGridView_Resize);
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
            this.groupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox3.Controls.Add(this.userPropertiesDataGridView);
            this.groupBox3.Location = new System.Drawing.Point(12, 384);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(706, 152);
            this.groupBox3.TabIndex = 35;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "User Defined Properties";
            // 
            // CreateCollectionForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(724, 570);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.createButton);
            this.Name = "CreateCollectionForm";
            this.Text = "Create a Collection";
            this.fileNameMenuStrip.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.userPropertiesDataGridView)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label NameLabel;
        private System.Windows.Forms.TextBox collectionNameTextBox;
        private System.Windows.Forms.Button addFilesButton;
        private System.Windows.Forms.Button createButton;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.ListView fileNamesListView;
        private System.Windows.Forms.ColumnHeader fileName;
        private System.Windows.Forms.ColumnHeader fileType;
        private System.Windows.Forms.Button cancelButton;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button removeButton;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox changeTypeComboBox;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox collectionDescriptionTextBox;
        private System.Windows.Forms.Label DescriptionLabel;
        private System.Windows.Forms.TextBox collectionVersionTextBox;
        private System.Windows.Forms.Label VersionLabel;
        private System.Windows.Forms.TextBox collectionNamespaceTextBox;
        private System.Windows.Forms.Label NamespaceLabel;
        private System.Windows.Forms.DataGridView userPropertiesDataGridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn name;
        private System.Windows.Forms.DataGridViewTextBoxColumn Value;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.ContextMenuStrip fileNameMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem9;
        private System.Windows.Forms.ToolStripMenuItem wSDLToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem xSDToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem xMLToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem wSPOLICYToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem sCAToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem otherToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem removeToolStripMenuItem;
    }
}
