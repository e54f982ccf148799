/*
 * Dialog for viewing and editing the user-scoped connection settings: the server, three service
 * URLs, the security flag, the user ID and the password. The constructor copies Settings.Default
 * into the controls. OK copies them back, saves, and tells Program.comms to refresh. Cancel closes
 * without writing anything, so any edits are discarded. Enter and Escape trigger OK and Cancel
 * through AcceptButton and CancelButton.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using WSRRSample.Properties;

namespace WSRRSample
{
    public class PreferencesForm : Form
    {
        private IContainer components = null;
        private Label serverLabel;
        private TextBox serverTextBox;
        private Label coreServiceUrlLabel;
        private TextBox coreServiceUrlTextBox;
        private Label ontologyServiceUrlLabel;
        private TextBox ontologyServiceUrlTextBox;
        private Label governanceServiceUrlLabel;
        private TextBox governanceServiceUrlTextBox;
        private CheckBox securityEnabledCheckBox;
        private Label userIdLabel;
        private TextBox userIdTextBox;
        private Label passwordLabel;
        private TextBox passwordTextBox;
        private Button okButton;
        private Button cancelButton;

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
            this.serverLabel = new Label();
            this.serverTextBox = new TextBox();
            this.coreServiceUrlLabel = new Label();
            this.coreServiceUrlTextBox = new TextBox();
            this.ontologyServiceUrlLabel = new Label();
            this.ontologyServiceUrlTextBox = new TextBox();
            this.governanceServiceUrlLabel = new Label();
            this.governanceServiceUrlTextBox = new TextBox();
            this.securityEnabledCheckBox = new CheckBox();
            this.userIdLabel = new Label();
            this.userIdTextBox = new TextBox();
            this.passwordLabel = new Label();
            this.passwordTextBox = new TextBox();
            this.okButton = new Button();
            this.cancelButton = new Button();
            this.SuspendLayout();
            // 
            // serverLabel
            // 
            this.serverLabel.AutoSize = true;
            this.serverLabel.Location = new Point(12, 18);
            this.serverLabel.Name = "serverLabel";
            this.serverLabel.Size = new Size(130, 13);
            this.serverLabel.TabIndex = 0;
            this.serverLabel.Text = "Server:";
            // 
            // serverTextBox
            // 
            this.serverTextBox.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.serverTextBox.Location = new Point(150, 15);
            this.serverTextBox.Name = "serverTextBox";
            this.serverTextBox.Size = new Size(430, 20);
            this.serverTextBox.TabIndex = 1;
            // 
            // coreServiceUrlLabel
            // 
            this.coreServiceUrlLabel.AutoSize = true;
            this.coreServiceUrlLabel.Location = new Point(12, 46);
            this.coreServiceUrlLabel.Name = "coreServiceUrlLabel";
            this.coreServiceUrlLabel.Size = new Size(130, 13);
            this.coreServiceUrlLabel.TabIndex = 2;
            this.coreServiceUrlLabel.Text = "Core service URL:";
            // 
            // coreServiceUrlTextBox
            // 
            this.coreServiceUrlTextBox.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.coreServiceUrlTextBox.Location = new Point(150, 43);
            this.coreServiceUrlTextBox.Name = "coreServiceUrlTextBox";
            this.coreServiceUrlTextBox.Size = new Size(430, 20);
            this.coreServiceUrlTextBox.TabIndex = 3;
            // 
            // ontologyServiceUrlLabel
            // 
            this.ontologyServiceUrlLabel.AutoSize = true;
            this.ontologyServiceUrlLabel.Location = new Point(12, 74);
            this.ontologyServiceUrlLabel.Name = "ontologyServiceUrlLabel";
            this.ontologyServiceUrlLabel.Size = new Size(130, 13);
            this.ontologyServiceUrlLabel.TabIndex = 4;
            this.ontologyServiceUrlLabel.Text = "Ontology service URL:";
            // 
            // ontologyServiceUrlTextBox
            // 
            this.ontologyServiceUrlTextBox.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.ontologyServiceUrlTextBox.Location = new Point(150, 71);
            this.ontologyServiceUrlTextBox.Name = "ontologyServiceUrlTextBox";
            this.ontologyServiceUrlTextBox.Size = new Size(430, 20);
            this.ontologyServiceUrlTextBox.TabIndex = 5;
            // 
            // governanceServiceUrlLabel
            // 
            this.governanceServiceUrlLabel.AutoSize = true;
            this.governanceServiceUrlLabel.Location = new Point(12, 102);
            this.governanceServiceUrlLabel.Name = "governanceServiceUrlLabel";
            this.governanceServiceUrlLabel.Size = new Size(130, 13);
            this.governanceServiceUrlLabel.TabIndex = 6;
            this.governanceServiceUrlLabel.Text = "Governance service URL:";
            // 
            // governanceServiceUrlTextBox
            // 
            this.governanceServiceUrlTextBox.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.governanceServiceUrlTextBox.Location = new Point(150, 99);
            this.governanceServiceUrlTextBox.Name = "governanceServiceUrlTextBox";
            this.governanceServiceUrlTextBox.Size = new Size(430, 20);
            this.governanceServiceUrlTextBox.TabIndex = 7;
            // 
            // securityEnabledCheckBox
            // 
            this.securityEnabledCheckBox.AutoSize = true;
            this.securityEnabledCheckBox.Location = new Point(150, 127);
            this.securityEnabledCheckBox.Name = "securityEnabledCheckBox";
            this.securityEnabledCheckBox.Size = new Size(110, 17);
            this.securityEnabledCheckBox.TabIndex = 8;
            this.securityEnabledCheckBox.Text = "Security enabled";
            this.securityEnabledCheckBox.UseVisualStyleBackColor = true;
            // 
            // userIdLabel
            // 
            this.userIdLabel.AutoSize = true;
            this.userIdLabel.Location = new Point(12, 158);
            this.userIdLabel.Name = "userIdLabel";
            this.userIdLabel.Size = new Size(130, 13);
            this.userIdLabel.TabIndex = 9;
            this.userIdLabel.Text = "User ID:";
            // 
            // userIdTextBox
            // 
            this.userIdTextBox.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.userIdTextBox.Location = new Point(150, 155);
            this.userIdTextBox.Name = "userIdTextBox";
            this.userIdTextBox.Size = new Size(430, 20);
            this.userIdTextBox.TabIndex = 10;
            // 
            // passwordLabel
            // 
            this.passwordLabel.AutoSize = true;
            this.passwordLabel.Location = new Point(12, 186);
            this.passwordLabel.Name = "passwordLabel";
            this.passwordLabel.Size = new Size(130, 13);
            this.passwordLabel.TabIndex = 11;
            this.passwordLabel.Text = "Password:";
            // 
            // passwordTextBox
            // 
            this.passwordTextBox.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.passwordTextBox.Location = new Point(150, 183);
            this.passwordTextBox.Name = "passwordTextBox";
            this.passwordTextBox.Size = new Size(430, 20);
            this.passwordTextBox.TabIndex = 12;
            this.passwordTextBox.UseSystemPasswordChar = true;
            // 
            // okButton
            // 
            this.okButton.Anchor = AnchorStyles.Bottom;
            this.okButton.Location = new Point(209, 221);
            this.okButton.Name = "okButton";
            this.okButton.Size = new Size(75, 23);
            this.okButton.TabIndex = 13;
            this.okButton.Text = "OK";
            this.okButton.UseVisualStyleBackColor = true;
            this.okButton.Click += new EventHandler(this.okButton_Click);
            // 
            // cancelButton
            // 
            this.cancelButton.Anchor = AnchorStyles.Bottom;
            this.cancelButton.Location = new Point(323, 221);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new Size(75, 23);
            this.cancelButton.TabIndex = 14;
            this.cancelButton.Text = "Cancel";
            this.cancelButton.UseVisualStyleBackColor = true;
            this.cancelButton.Click += new EventHandler(this.cancelButton_Click);
            // 
            // PreferencesForm
            // 
            this.AcceptButton = this.okButton;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.cancelButton;
            this.ClientSize = new Size(592, 256);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.okButton);
            this.Controls.Add(this.passwordTextBox);
            this.Controls.Add(this.passwordLabel);
            this.Controls.Add(this.userIdTextBox);
            this.Controls.Add(this.userIdLabel);
            this.Controls.Add(this.securityEnabledCheckBox);
            this.Controls.Add(this.governanceServiceUrlTextBox);
            this.Controls.Add(this.governanceServiceUrlLabel);
            this.Controls.Add(this.ontologyServiceUrlTextBox);
            this.Controls.Add(this.ontologyServiceUrlLabel);
            this.Controls.Add(this.coreServiceUrlTextBox);
            this.Controls.Add(this.coreServiceUrlLabel);
            this.Controls.Add(this.serverTextBox);
            this.Controls.Add(this.serverLabel);
            this.Name = "PreferencesForm";
            this.Text = "Preferences";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public PreferencesForm()
        {
            InitializeComponent();
            serverTextBox.Text = Settings.Default.Server;
            coreServiceUrlTextBox.Text = Settings.Default.WSRRSample_wsrrCoreAPI_WSRRCoreSDOService;
            ontologyServiceUrlTextBox.Text = Settings.Default.WSRRSample_WSRR_Ontology_Service_WSRROntologyWSService;
            governanceServiceUrlTextBox.Text = Settings.Default.WSRRSample_WSRR_Governance_Service_WSRRGovernanceWSService;
            securityEnabledCheckBox.Checked = Settings.Default.SecurityEnabled;
            userIdTextBox.Text = Settings.Default.UserID;
            // The password box is filled from Program.comms rather than from the raw Password
            // setting, so it shows whatever getDecryptedPassword returns.
            passwordTextBox.Text = Program.comms.getDecryptedPassword();
        }

        private void okButton_Click(object sender, EventArgs e)
        {
            Settings.Default.Server = serverTextBox.Text;
            Settings.Default.WSRRSample_wsrrCoreAPI_WSRRCoreSDOService = coreServiceUrlTextBox.Text;
            Settings.Default.WSRRSample_WSRR_Ontology_Service_WSRROntologyWSService = ontologyServiceUrlTextBox.Text;
            Settings.Default.WSRRSample_WSRR_Governance_Service_WSRRGovernanceWSService = governanceServiceUrlTextBox.Text;
            Settings.Default.SecurityEnabled = securityEnabledCheckBox.Checked;
            Settings.Default.UserID = userIdTextBox.Text;
            // Stores what encryptPassword returns instead of the typed text, which pairs with the
            // getDecryptedPassword call in the constructor.
            Settings.Default.Password = Program.comms.encryptPassword(passwordTextBox.Text);
            // Save persists the user-scoped values; without it, the changes last only for this
            // run.
            Settings.Default.Save();
            // Runs only after every new value is assigned to Settings.Default and saved.
            Program.comms.updateReferences();
            Close();
        }

        private void cancelButton_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
