/*
 * Main window that runs device exchanges on the UI thread and keeps the records in the grid. The
 * read and clear handlers, and the tests, reach the device only through Exchange. Exchange opens a
 * Comm on the port named in the combo box, sends one command and lets a job read the answer and
 * update the grid. It then turns failures into status texts and closes the port. Save and export
 * take the grid as it stands and write it to a CSV file through WriteRecords.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;

namespace WindowsFormsApp1
{
    public partial class Form1 : Form
    {
        // Message boxes go through here, so that a test can answer them.
        internal static Func<string, string, MessageBoxButtons, DialogResult> ShowMessage = MessageBox.Show;

        public Form1()
        {
            // This must run first, because the language pass and the port list both work on the
            // controls it creates.
            InitializeComponent();
            LanguageManager.SetLanguage(ConfigurationManager.AppSettings["Language"]);
            LanguageManager.ApplyLanguageToForm(this);
            // The list offers the port names found at start, but Exchange opens whatever text the
            // combo box holds, picked or typed.
            COMComboBox.Items.AddRange(SerialPort.GetPortNames());
        }

        private void ReadButton_Click(object sender, EventArgs e)
        {
            using (var dialog = new GetDataDialog())
            {
                // Only OK starts a read, and the dialog's Command then holds TYPE11 or TYPE22.
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    ReadRecords(dialog.Command);
                }
            }
        }

        private void ClearButton_Click(object sender, EventArgs e)
        {
            ClearRecords();
        }

        private void SaveButton_Click(object sender, EventArgs e)
        {
            if (HasRecords())
            {
                // A null title keeps the save dialog's default caption, and false keeps the grid's
                // row order.
                AskFileAndWrite(null, false);
            }
        }

        private void OutButton_Click(object sender, EventArgs e)
        {
            if (HasRecords())
            {
                // Yes sorts the export by No, and any other answer keeps the grid order.
                var sortByNo = ShowMessage(LanguageManager.GetString("Message_Export"), LanguageManager.GetString("Message_Prompt"), MessageBoxButtons.YesNo) == DialogResult.Yes;
                AskFileAndWrite(LanguageManager.GetString("Message_ExportFile"), sortByNo);
            }
        }

        private void NowVersionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            VersionLabel.Text = Application.ProductVersion;
            DescriptionLabel.Text = typeof(Form1).Assembly.GetCustomAttribute<AssemblyDescriptionAttribute>().Description;
            VersionPanel.Visible = true;
        }

        private void VersionButton_Click(object sender, EventArgs e)
        {
            VersionPanel.Visible = false;
        }

        /// <summary>
        /// TYPE11 replaces the grid's rows with all records; TYPE22 adds the newest unread one.
        /// </summary>
        internal void ReadRecords(byte command)
        {
            Exchange(command, comm =>
            {
                // The whole answer is read before the grid is touched. A frame that fails midway
                // therefore throws with the grid unchanged, and TYPE11 clears the old rows only
                // once a full list has arrived.
                var records = comm.ReadRecords();
                if (command == CMDTYPE.TYPE11)
                {
                    dataGridView1.Rows.Clear();
                }
                foreach (var record in records)
                {
                    dataGridView1.Rows.Add(record);
                }
                // An answer holding only the end frame counts as no data and leaves the grid as it
                // was, for example TYPE22 when nothing is unread.
                return records.Count > 0 ? "Message_success" : "Message_NoData";
            });
        }

        internal void ClearRecords()
        {
            Exchange(CMDTYPE.TYPE33, comm =>
            {
                // Rows are removed only after the device answers with the cleared frame, so a
                // timeout or a wrong frame leaves them in place.
                comm.WaitCleared();
                dataGridView1.Rows.Clear();
                return "Message_success";
            });
        }

        /// <summary>
        /// Sends the command over the port named in the combo box; the job takes the answer and
        /// returns the key of the outcome.
        /// </summary>
        private void Exchange(byte command, Func<Comm, string> job)
        {
            // The running text is shown and painted before the blocking port calls.
            SetStatus("Message_Running");
            var comm = new Comm(COMComboBox.Text);
            try
            {
                comm.Open();
            }
            catch (Exception)
            {
                // Any failure to open ends the exchange here without sending. The port was never
                // opened, so it is not closed and the port error stays shown.
                CommunicationTextBox.Text = LanguageManager.GetString("Error_Port");
                SetStatus("Message_ConFail");
                return;
            }
            CommunicationTextBox.Text = LanguageManager.GetString("Message_Open");
            try
            {
                comm.Send(command);
                SetStatus(job(comm));
            }
            catch (TimeoutException)
            {
                // The device did not start an answer within the port's 2 s read timeout.
                SetStatus("Message_ConFail");
            }
            catch (Exception ex) when (ex is InvalidDataException || ex is ArgumentOutOfRangeException)
            {
                // InvalidDataException marks a frame that breaks the protocol.
                // ArgumentOutOfRangeException comes from record time bytes that form no valid
                // DateTime. Other exceptions pass on after the port is closed.
                SetStatus("Message_DataOver1");
            }
            finally
            {
                // This runs after every send, whether it succeeds or fails, so the port is
                // released before the next exchange opens it.
                comm.Close();
                CommunicationTextBox.Text = LanguageManager.GetString("Message_PortClose");
            }
        }

        private void SetStatus(string key)
        {
            StatusTextBox.Text = LanguageManager.GetString(key);
            // Update repaints the box at once, because the UI thread stays busy in serial reads
            // and would not paint until the handler returns.
            StatusTextBox.Update();
        }

        private bool HasRecords()
        {
            // An empty grid sets the no-data status and returns false, so Save and Export show no
            // file dialog.
            if (dataGridView1.Rows.Count == 0)
            {
                SetStatus("Message_NoData");
            }
            return dataGridView1.Rows.Count > 0;
        }

        private void AskFileAndWrite(string title, bool sortByNo)
        {
            using (var dialog = new SaveFileDialog { Filter = "CSV|*.csv" })
            {
                if (title != null)
                {
                    dialog.Title = title;
                }
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    WriteRecords(dialog.FileName, sortByNo);
                }
            }
        }

        /// <summary>
        /// Writes the headers and the rows as the grid shows them, or ordered by No, to a UTF-8 CSV file.
        /// </summary>
        internal void WriteRecords(string path, bool sortByNo)
        {
            var rows = dataGridView1.Rows.Cast<DataGridViewRow>();
            if (sortByNo)
            {
                // The cast to int holds for rows read from the device, whose No is an int. OrderBy
                // is stable, so equal numbers keep their grid order.
                rows = rows.OrderBy(row => (int)row.Cells["No"].Value);
            }
            var lines = new List<string> { string.Join(",", dataGridView1.Columns.Cast<DataGridViewColumn>().Select(column => column.HeaderText)) };
            // FormattedValue applies the column formats, so 10m in I1 becomes 10.0 and times use
            // yyyy-MM-dd HH:mm:ss. Values are joined with commas and never quoted.
            lines.AddRange(rows.Select(row => string.Join(",", row.Cells.Cast<DataGridViewCell>().Select(cell => cell.FormattedValue))));
            // Encoding.UTF8 writes a byte order mark at the start of the file.
            File.WriteAllLines(path, lines, Encoding.UTF8);
            DoTextBox.Text = path;
            SetStatus("Message_success");
        }
    }
}
