namespace WindowsFormsApp1
{
    partial class Form1
    {
        private void InitializeComponent()
        {
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.FileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SaveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.OutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.DoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ReadToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ClearToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.VersionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.NowVersionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.COMlabel = new System.Windows.Forms.Label();
            this.COMComboBox = new System.Windows.Forms.ComboBox();
            this.CommunicationLabel = new System.Windows.Forms.Label();
            this.CommunicationTextBox = new System.Windows.Forms.TextBox();
            this.DoLabel = new System.Windows.Forms.Label();
            this.DoTextBox = new System.Windows.Forms.TextBox();
            this.StatusLabel = new System.Windows.Forms.Label();
            this.StatusTextBox = new System.Windows.Forms.TextBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.ReadButton = new System.Windows.Forms.Button();
            this.ClearButton = new System.Windows.Forms.Button();
            this.SaveButton = new System.Windows.Forms.Button();
            this.OutButton = new System.Windows.Forms.Button();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.No = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Time = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IMode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.I1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.I2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.I3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VersionPanel = new System.Windows.Forms.Panel();
            this.label7 = new System.Windows.Forms.Label();
            this.VersionLabel = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.DescriptionLabel = new System.Windows.Forms.Label();
            this.VersionButton = new System.Windows.Forms.Button();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.FileToolStripMenuItem,
            this.DoToolStripMenuItem,
            this.VersionToolStripMenuItem});
            this.menuStrip1.Name = "menuStrip1";
            // 
            // FileToolStripMenuItem
            // 
            this.FileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.SaveToolStripMenuItem,
            this.OutToolStripMenuItem});
            this.FileToolStripMenuItem.Name = "FileToolStripMenuItem";
            this.SaveToolStripMenuItem.Name = "SaveToolStripMenuItem";
            this.SaveToolStripMenuItem.Click += new System.EventHandler(this.SaveButton_Click);
            this.OutToolStripMenuItem.Name = "OutToolStripMenuItem";
            this.OutToolStripMenuItem.Click += new System.EventHandler(this.OutButton_Click);
            // 
            // DoToolStripMenuItem
            // 
            this.DoToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ReadToolStripMenuItem,
            this.ClearToolStripMenuItem});
            this.DoToolStripMenuItem.Name = "DoToolStripMenuItem";
            this.ReadToolStripMenuItem.Name = "ReadToolStripMenuItem";
            this.ReadToolStripMenuItem.Click += new System.EventHandler(this.ReadButton_Click);
            this.ClearToolStripMenuItem.Name = "ClearToolStripMenuItem";
            this.ClearToolStripMenuItem.Click += new System.EventHandler(this.ClearButton_Click);
            // 
            // VersionToolStripMenuItem
            // 
            this.VersionToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.NowVersionToolStripMenuItem});
            this.VersionToolStripMenuItem.Name = "VersionToolStripMenuItem";
            this.NowVersionToolStripMenuItem.Name = "NowVersionToolStripMenuItem";
            this.NowVersionToolStripMenuItem.Click += new System.EventHandler(this.NowVersionToolStripMenuItem_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.COMlabel);
            this.groupBox1.Controls.Add(this.COMComboBox);
            this.groupBox1.Controls.Add(this.CommunicationLabel);
            this.groupBox1.Controls.Add(this.CommunicationTextBox);
            this.groupBox1.Controls.Add(this.DoLabel);
            this.groupBox1.Controls.Add(this.DoTextBox);
            this.groupBox1.Controls.Add(this.StatusLabel);
            this.groupBox1.Controls.Add(this.StatusTextBox);
            this.groupBox1.Location = new System.Drawing.Point(12, 30);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(300, 150);
            this.COMlabel.AutoSize = true;
            this.COMlabel.Location = new System.Drawing.Point(10, 24);
            this.COMlabel.Name = "COMlabel";
            this.COMComboBox.Location = new System.Drawing.Point(90, 20);
            this.COMComboBox.Name = "COMComboBox";
            this.COMComboBox.Size = new System.Drawing.Size(200, 21);
            this.CommunicationLabel.AutoSize = true;
            this.CommunicationLabel.Location = new System.Drawing.Point(10, 54);
            this.CommunicationLabel.Name = "CommunicationLabel";
            this.CommunicationTextBox.Location = new System.Drawing.Point(90, 50);
            this.CommunicationTextBox.Name = "CommunicationTextBox";
            this.CommunicationTextBox.ReadOnly = true;
            this.CommunicationTextBox.Size = new System.Drawing.Size(200, 20);
            this.DoLabel.AutoSize = true;
            this.DoLabel.Location = new System.Drawing.Point(10, 84);
            this.DoLabel.Name = "DoLabel";
            this.DoTextBox.Location = new System.Drawing.Point(90, 80);
            this.DoTextBox.Name = "DoTextBox";
            this.DoTextBox.ReadOnly = true;
            this.DoTextBox.Size = new System.Drawing.Size(200, 20);
            this.StatusLabel.AutoSize = true;
            this.StatusLabel.Location = new System.Drawing.Point(10, 114);
            this.StatusLabel.Name = "StatusLabel";
            this.StatusTextBox.Location = new System.Drawing.Point(90, 110);
            this.StatusTextBox.Name = "StatusTextBox";
            this.StatusTextBox.ReadOnly = true;
            this.StatusTextBox.Size = new System.Drawing.Size(200, 20);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.ReadButton);
            this.panel2.Controls.Add(this.ClearButton);
            this.panel2.Controls.Add(this.SaveButton);
            this.panel2.Controls.Add(this.OutButton);
            this.panel2.Location = new System.Drawing.Point(12, 190);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(300, 70);
            this.ReadButton.Location = new System.Drawing.Point(0, 0);
            this.ReadButton.Name = "ReadButton";
            this.ReadButton.Size = new System.Drawing.Size(145, 30);
            this.ReadButton.Click += new System.EventHandler(this.ReadButton_Click);
            this.ClearButton.Location = new System.Drawing.Point(155, 0);
            this.ClearButton.Name = "ClearButton";
            this.ClearButton.Size = new System.Drawing.Size(145, 30);
            this.ClearButton.Click += new System.EventHandler(this.ClearButton_Click);
            this.SaveButton.Location = new System.Drawing.Point(0, 40);
            this.SaveButton.Name = "SaveButton";
            this.SaveButton.Size = new System.Drawing.Size(145, 30);
            this.SaveButton.Click += new System.EventHandler(this.SaveButton_Click);
            this.OutButton.Location = new System.Drawing.Point(155, 40);
            this.OutButton.Name = "OutButton";
            this.OutButton.Size = new System.Drawing.Size(145, 30);
            this.OutButton.Click += new System.EventHandler(this.OutButton_Click);
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom
            | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.No,
            this.Time,
            this.IMode,
            this.I1,
            this.I2,
            this.I3});
            this.dataGridView1.Location = new System.Drawing.Point(320, 36);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.Size = new System.Drawing.Size(560, 420);
            this.No.Name = "No";
            this.Time.DefaultCellStyle.Format = "yyyy-MM-dd HH:mm:ss";
            this.Time.Name = "Time";
            this.Time.FillWeight = 200F;
            this.IMode.Name = "IMode";
            this.I1.DefaultCellStyle.Format = "0.0";
            this.I1.Name = "I1";
            this.I2.DefaultCellStyle.Format = "0.0";
            this.I2.Name = "I2";
            this.I3.DefaultCellStyle.Format = "0.0";
            this.I3.Name = "I3";
            // 
            // VersionPanel
            // 
            this.VersionPanel.Controls.Add(this.label7);
            this.VersionPanel.Controls.Add(this.VersionLabel);
            this.VersionPanel.Controls.Add(this.label10);
            this.VersionPanel.Controls.Add(this.DescriptionLabel);
            this.VersionPanel.Controls.Add(this.VersionButton);
            this.VersionPanel.Location = new System.Drawing.Point(12, 280);
            this.VersionPanel.Name = "VersionPanel";
            this.VersionPanel.Size = new System.Drawing.Size(300, 150);
            this.VersionPanel.Visible = false;
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(0, 0);
            this.label7.Name = "label7";
            this.VersionLabel.AutoSize = true;
            this.VersionLabel.Location = new System.Drawing.Point(90, 0);
            this.VersionLabel.Name = "VersionLabel";
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(0, 30);
            this.label10.Name = "label10";
            this.DescriptionLabel.Location = new System.Drawing.Point(90, 30);
            this.DescriptionLabel.Name = "DescriptionLabel";
            this.DescriptionLabel.Size = new System.Drawing.Size(210, 75);
            this.VersionButton.Location = new System.Drawing.Point(90, 115);
            this.VersionButton.Name = "VersionButton";
            this.VersionButton.Size = new System.Drawing.Size(100, 30);
            this.VersionButton.Click += new System.EventHandler(this.VersionButton_Click);
            // 
            // Form1
            // 
            this.ClientSize = new System.Drawing.Size(892, 468);
            this.Controls.Add(this.VersionPanel);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Form1";
        }

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem FileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem SaveToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem OutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem DoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ReadToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ClearToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem VersionToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem NowVersionToolStripMenuItem;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label COMlabel;
        private System.Windows.Forms.ComboBox COMComboBox;
        private System.Windows.Forms.Label CommunicationLabel;
        private System.Windows.Forms.TextBox CommunicationTextBox;
        private System.Windows.Forms.Label DoLabel;
        private System.Windows.Forms.TextBox DoTextBox;
        private System.Windows.Forms.Label StatusLabel;
        private System.Windows.Forms.TextBox StatusTextBox;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Button ReadButton;
        private System.Windows.Forms.Button ClearButton;
        private System.Windows.Forms.Button SaveButton;
        private System.Windows.Forms.Button OutButton;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn No;
        private System.Windows.Forms.DataGridViewTextBoxColumn Time;
        private System.Windows.Forms.DataGridViewTextBoxColumn IMode;
        private System.Windows.Forms.DataGridViewTextBoxColumn I1;
        private System.Windows.Forms.DataGridViewTextBoxColumn I2;
        private System.Windows.Forms.DataGridViewTextBoxColumn I3;
        private System.Windows.Forms.Panel VersionPanel;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label VersionLabel;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label DescriptionLabel;
        private System.Windows.Forms.Button VersionButton;
    }
}
