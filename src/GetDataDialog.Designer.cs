namespace WindowsFormsApp1
{
    partial class GetDataDialog
    {
        private void InitializeComponent()
        {
            this.label2 = new System.Windows.Forms.Label();
            this.AllRadioButton = new System.Windows.Forms.RadioButton();
            this.ReadRadioButton = new System.Windows.Forms.RadioButton();
            this.YesButton = new System.Windows.Forms.Button();
            this.NoButton = new System.Windows.Forms.Button();
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(20, 15);
            this.label2.Name = "label2";
            this.AllRadioButton.AutoSize = true;
            this.AllRadioButton.Location = new System.Drawing.Point(30, 45);
            this.AllRadioButton.Name = "AllRadioButton";
            this.ReadRadioButton.AutoSize = true;
            this.ReadRadioButton.Location = new System.Drawing.Point(30, 75);
            this.ReadRadioButton.Name = "ReadRadioButton";
            this.YesButton.Location = new System.Drawing.Point(30, 110);
            this.YesButton.Name = "YesButton";
            this.YesButton.Size = new System.Drawing.Size(90, 30);
            this.YesButton.Click += new System.EventHandler(this.YesButton_Click);
            this.NoButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.NoButton.Location = new System.Drawing.Point(140, 110);
            this.NoButton.Name = "NoButton";
            this.NoButton.Size = new System.Drawing.Size(90, 30);
            // 
            // GetDataDialog
            // 
            this.ClientSize = new System.Drawing.Size(260, 160);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.AllRadioButton);
            this.Controls.Add(this.ReadRadioButton);
            this.Controls.Add(this.YesButton);
            this.Controls.Add(this.NoButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "GetDataDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        }

        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.RadioButton AllRadioButton;
        private System.Windows.Forms.RadioButton ReadRadioButton;
        private System.Windows.Forms.Button YesButton;
        private System.Windows.Forms.Button NoButton;
    }
}
