/*
 * Modal choice between reading all records and reading the newest unread one; Form1 reads Command
 * only after ShowDialog returns OK.
 */
using System;
using System.Windows.Forms;

namespace WindowsFormsApp1
{
    public partial class GetDataDialog : Form
    {
        public GetDataDialog()
        {
            InitializeComponent();
            LanguageManager.ApplyLanguageToForm(this);
            Text = LanguageManager.GetString("Message_ReadData");
        }

        /// <summary>
        /// The command that the chosen radio button asks the device for.
        /// </summary>
        internal byte Command => AllRadioButton.Checked ? CMDTYPE.TYPE11 : CMDTYPE.TYPE22;

        private void YesButton_Click(object sender, EventArgs e)
        {
            // OK, which closes a modal dialog, is set only once a choice is made. Otherwise a
            // prompt appears and the dialog stays open, while the Cancel button closes it without
            // a read.
            if (AllRadioButton.Checked || ReadRadioButton.Checked)
            {
                DialogResult = DialogResult.OK;
            }
            else
            {
                Form1.ShowMessage(LanguageManager.GetString("Message_NoSelect"), LanguageManager.GetString("Message_Prompt"), MessageBoxButtons.OK);
            }
        }
    }
}
