/*
 * Drives Form1 end to end, and xUnit builds a new instance for each test, so every test gets a
 * freshly shown form and its own link path. Device tests start python3 on a pseudo-terminal linked
 * at _link. The peer is either the stub device.py serving two records or an inline peer that
 * answers one command with fixed bytes. The tests then call the form's internal read, clear and
 * write methods directly and compare the localised texts the form shows.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using WindowsFormsApp1;
using Xunit;

public class Form1Tests : IDisposable
{
    private readonly Form1 _form = new Form1();
    private readonly string _link = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
    private Process _device;

    public Form1Tests()
    {
        // Button.PerformClick does nothing unless the button can be selected, and that needs the
        // form shown.
        _form.Show();
    }

    public void Dispose()
    {
        // The inline peer blocks in its last read and never exits, so the process is killed;
        // _device stays null when no peer was started.
        _device?.Kill();
        File.Delete(_link);
        _form.Dispose();
    }

    /// <summary>
    /// Searches nested containers too, since text boxes and buttons sit in a group box and panels.
    /// It throws if the name is missing.
    /// </summary>
    private T Find<T>(string name) where T : Control => (T)_form.Controls.Find(name, true)[0];

    private DataGridView Grid => Find<DataGridView>("dataGridView1");

    private string Status => Find<TextBox>("StatusTextBox").Text;

    /// <summary>
    /// Cells as the grid formats them, so numbers and times compare as displayed text.
    /// </summary>
    private string[] Row(int index) => Grid.Rows[index].Cells.Cast<DataGridViewCell>().Select(cell => $"{cell.FormattedValue}").ToArray();

    // Starts python3 on a pseudo-terminal at _link and puts the link into the port box.
    private void StartPeer(string arguments)
    {
        _device = Process.Start(new ProcessStartInfo("python3", arguments) { UseShellExecute = false, RedirectStandardOutput = true });
        // Waiting for ready means the symlink exists before the form opens the port.
        Assert.Equal("ready", _device.StandardOutput.ReadLine());
        Find<ComboBox>("COMComboBox").Text = _link;
    }

    private void StartDevice()
    {
        var records = Path.GetTempFileName();
        // Two records, one per line, with fields in the grid's column order.
        File.WriteAllText(records, "7,2026-12-01 08:30:00,45,12.5,0.3,12.8\n8,2026-12-02 09:15:30,120,10,9.8,10.2\n");
        StartPeer($"../../../../stubs/device.py {_link} {records}");
    }

    // A peer that answers the first command with the given bytes.
    private void StartPeer(byte[] answer)
    {
        // The peer opens a raw pty and links its terminal end at _link. It reads the two-byte
        // frame that Send writes, answers with the given bytes, then blocks reading one more byte
        // so its side stays open.
        StartPeer($"-c \"import os,sys,tty; m,s=os.openpty(); tty.setraw(s); os.symlink(os.ttyname(s),sys.argv[1]); print('ready',flush=True); os.read(m,2); os.write(m,bytes(map(int,sys.argv[2:]))); os.read(m,1)\" {_link} {string.Join(" ", answer)}");
    }

    [Fact]
    public void StartShowsResourceTextsAndVersion()
    {
        var menu = _form.MainMenuStrip.Items;
        Assert.Equal("3CC监控系统", _form.Text);
        Assert.Equal("檔案處理", menu["FileToolStripMenuItem"].Text);
        Assert.Equal("儲存", ((ToolStripMenuItem)menu["FileToolStripMenuItem"]).DropDownItems["SaveToolStripMenuItem"].Text);
        Assert.Equal("讀取記錄", Find<Button>("ReadButton").Text);
        Assert.Equal("Port No:", Find<Label>("COMlabel").Text);
        Assert.Equal("已工作时间", Grid.Columns["IMode"].HeaderText);

        ((ToolStripMenuItem)menu["VersionToolStripMenuItem"]).DropDownItems["NowVersionToolStripMenuItem"].PerformClick();
        Assert.True(Find<Panel>("VersionPanel").Visible);
        Assert.Equal("1.0.0", Find<Label>("VersionLabel").Text);
        Assert.StartsWith("Reads the records of a 3CC", Find<Label>("DescriptionLabel").Text);
        Find<Button>("VersionButton").PerformClick();
        Assert.False(Find<Panel>("VersionPanel").Visible);
    }

    [Fact]
    public void ReadAllThenTheNewestUnread()
    {
        StartDevice();
        _form.ReadRecords(CMDTYPE.TYPE11);
        Assert.Equal(new[] { "7", "2026-12-01 08:30:00", "45", "12.5", "0.3", "12.8" }, Row(0));
        Assert.Equal(2, Grid.Rows.Count);
        Assert.Equal("成功", Status);
        Assert.Equal("Port已关闭", Find<TextBox>("CommunicationTextBox").Text);

        _form.ReadRecords(CMDTYPE.TYPE22);
        _form.ReadRecords(CMDTYPE.TYPE22);
        // The two TYPE22 reads append 8 and then 7 after the first two rows, newest unread first
        // as the stub serves them.
        Assert.Equal(new[] { "7", "8", "8", "7" }, Grid.Rows.Cast<DataGridViewRow>().Select(row => $"{row.Cells[0].Value}"));
        Assert.Equal(new[] { "8", "2026-12-02 09:15:30", "120", "10.0", "9.8", "10.2" }, Row(2));
        // With nothing unread the answer is only the end frame, so the four rows stay and the
        // status reads no data.
        _form.ReadRecords(CMDTYPE.TYPE22);
        Assert.Equal(4, Grid.Rows.Count);
        Assert.Equal("没有读取数据", Status);

        _form.ReadRecords(CMDTYPE.TYPE11);
        // TYPE11 replaces the rows instead of appending, so the count goes from 4 back to 2.
        Assert.Equal(2, Grid.Rows.Count);
    }

    [Fact]
    public void ClearEmptiesDeviceAndGrid()
    {
        StartDevice();
        _form.ReadRecords(CMDTYPE.TYPE11);
        _form.ClearRecords();
        Assert.Equal(0, Grid.Rows.Count);
        Assert.Equal("成功", Status);
        _form.ReadRecords(CMDTYPE.TYPE11);
        // After the clear the device has no records, so a full read finds none.
        Assert.Equal("没有读取数据", Status);
    }

    [Fact]
    public void PortThatCannotBeOpened()
    {
        // No peer is started, so nothing exists at _link and Open fails before anything is sent.
        Find<ComboBox>("COMComboBox").Text = _link;
        _form.ReadRecords(CMDTYPE.TYPE11);
        Assert.Equal("Port异常", Find<TextBox>("CommunicationTextBox").Text);
        Assert.Equal("連線失敗", Status);
    }

    [Fact]
    public void SilentDeviceFailsTheConnection()
    {
        // An empty answer means nothing is ever sent back. The 2 s read timeout ends the clear as
        // a failed connection, and the port is still closed.
        StartPeer(new byte[0]);
        _form.ClearRecords();
        Assert.Equal("連線失敗", Status);
        Assert.Equal("Port已关闭", Find<TextBox>("CommunicationTextBox").Text);
    }

    [Fact]
    public void FrameThatBreaksTheProtocolDropsTheRead()
    {
        // One complete record: No 0,1 gives 1 and time 26,12,1,8,30,0 gives 2026-12-01 08:30:00.
        // Minutes 0,45 give 45, and currents 0,125, 0,123 and 0,128 give 12.5, 12.3 and 12.8.
        var record = new byte[] { CMDTYPE.TYPEAA, CMDTYPE.DATA1, 0, 1, 26, 12, 1, 8, 30, 0, 0, 45, 0, 125, 0, 123, 0, 128 };
        // The record is followed by a frame head whose type is neither a record nor the end. The
        // read throws InvalidDataException, and the record already parsed is never added.
        StartPeer(record.Concat(new byte[] { CMDTYPE.TYPEAA, 0x99 }).ToArray());
        _form.ReadRecords(CMDTYPE.TYPE11);
        Assert.Equal("读取数据解析异常，清除数据。", Status);
        Assert.Equal(0, Grid.Rows.Count);
    }

    [Fact]
    public void YesWithNoChoiceKeepsTheDialogOpen()
    {
        var shown = "";
        var showMessage = Form1.ShowMessage;
        // Replaces the message box so the prompt is recorded instead of blocking, and the finally
        // block restores it for other tests.
        Form1.ShowMessage = (text, caption, buttons) => { shown = text; return DialogResult.OK; };
        try
        {
            using (var dialog = new GetDataDialog())
            {
                dialog.Show();
                Assert.Equal("读取数据", dialog.Text);
                ((Button)dialog.Controls["YesButton"]).PerformClick();
                Assert.Equal("未點到讀取數據", shown);
                // None shows that the click without a choice left the result unset.
                Assert.Equal(DialogResult.None, dialog.DialogResult);
                ((RadioButton)dialog.Controls["AllRadioButton"]).Checked = true;
                ((Button)dialog.Controls["YesButton"]).PerformClick();
                Assert.Equal(DialogResult.OK, dialog.DialogResult);
                Assert.Equal(CMDTYPE.TYPE11, dialog.Command);
            }
        }
        finally
        {
            Form1.ShowMessage = showMessage;
        }
    }

    private void AddRows()
    {
        // No 2 comes before No 1 so that an ordered export differs from the grid order. 10m shows
        // the 0.0 format adding a decimal.
        Grid.Rows.Add(2, new DateTime(2026, 12, 2, 9, 15, 30), 120, 10m, 9.8m, 10.2m);
        Grid.Rows.Add(1, new DateTime(2026, 12, 1, 8, 30, 0), 45, 12.5m, 12.3m, 12.8m);
    }

    [Fact]
    public void SaveWritesTheRowsAsShown()
    {
        AddRows();
        var path = Path.GetTempFileName();
        _form.WriteRecords(path, false);
        Assert.Equal("编号,读取时间,已工作时间,I1,I2,I3\n2,2026-12-02 09:15:30,120,10.0,9.8,10.2\n1,2026-12-01 08:30:00,45,12.5,12.3,12.8\n", File.ReadAllText(path, Encoding.UTF8));
        Assert.Equal(path, Find<TextBox>("DoTextBox").Text);
        Assert.Equal("成功", Status);
    }

    [Fact]
    public void ExportWithSortingOrdersByNo()
    {
        AddRows();
        var path = Path.GetTempFileName();
        _form.WriteRecords(path, true);
        // Skip(1) drops the header line, and the first fields then come in ascending No.
        Assert.Equal(new[] { "1", "2" }, File.ReadAllLines(path).Skip(1).Select(line => line.Split(',')[0]));
    }

    [Fact]
    public void EmptyGridWritesNoFile()
    {
        foreach (var name in new[] { "SaveButton", "OutButton" })
        {
            // Resetting the status means each button's own no-data status is checked.
            Find<TextBox>("StatusTextBox").Text = "";
            Find<Button>(name).PerformClick();
            Assert.Equal("没有读取数据", Status);
        }
        // No path is shown, so neither button wrote a file.
        Assert.Equal("", Find<TextBox>("DoTextBox").Text);
    }
}
