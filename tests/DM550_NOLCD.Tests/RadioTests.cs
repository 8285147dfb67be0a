/*
 * Runs the window against the radio process. Calibrating sends the PC's time, and a full write
 * followed by a read restores the same form values. A changed password is stored and then demanded
 * on read, and a paused radio or a vanished port each give their own error message.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;

namespace DM550_NOLCD.Tests
{
    public class RadioTests
    {
        [Fact]
        public void CalibrateSendsThePCsTimeToThePickedPort()
        {
            using (Ui ui = new Ui())
            {
                Button calibrate = ui.Get<Button>("btnCalTime");
                using (Radio radio = new Radio())
                {
                    ui.UsePort(radio.Port);
                    ui.ShowPage(calibrate);
                    // The sent time keeps whole seconds only, so the lower bound is moved back to
                    // allow for the dropped fraction.
                    DateTime before = DateTime.Now.AddSeconds(-2);
                    calibrate.PerformClick();
                    ui.Until(() => radio.LastLine.StartsWith("time "));
                    // The line is "time " followed by the date, so the date starts at character 5.
                    DateTime sent = DateTime.ParseExact(radio.LastLine.Substring(5), "yyyy-MM-dd HH:mm:ss", null);
                    Assert.InRange(sent, before, DateTime.Now);
                    Assert.Empty(ui.Messages);
                    // A port that an unanswered job left open is used as it is.
                    Ui.Call(ui.Get<object>("Comm"), "Open");
                    calibrate.PerformClick();
                    // Waits for a second time line; the port, opened beforehand, must end up
                    // closed with no message shown.
                    ui.Until(() => { lock (radio.Lines) return radio.Lines.FindAll(line => line.StartsWith("time ")).Count == 2; });
                    Assert.Empty(ui.Messages);
                    Assert.False(ui.PortOpen);
                }
                // The radio process has ended, so the same click must report the port error.
                calibrate.PerformClick();
                Assert.Equal(new[] { "串口错误！" }, ui.Messages);
            }
        }

        [Fact]
        public void WriteThenReadGivesBackTheData()
        {
            using (Ui ui = new Ui())
            using (Radio radio = new Radio())
            {
                ui.UsePort(radio.Port);
                // Each ClickRow opens the editor of the column under x in that row, which Type
                // then fills and confirms with Enter.
                ui.ClickRow("listChannel", 5, 100);
                ui.Type("txtRxFreq", "433.5");
                ui.ClickRow("listChannel", 5, 170);
                ui.Type("cboxRxSub", "D023N");
                ui.ClickRow("listChannel", 5, 850);
                ui.Type("textMuteCode", "0123456789ABCDEF01234567");
                ui.ClickRow("listZone", 2, 150);
                ui.Type("textZoneName", "Work");
                ui.ClickRow("ListZoneUnChecked", 0, 100);
                ui.Get<Button>("btnAddCH").PerformClick();
                ui.ClickRow("listFM", 1, 420);
                ui.Get<NumericUpDown>("numMWFreq").Value = 999;
                ui.ClickRow("listDTMF", 3, 300);
                ui.Type("txtDTMFCode", "0#");
                FileTests.ChangeSettings(ui.Form);
                ui.ClickRow("listZone", 0, 50);
                // Values of all form controls after the edits, compared later with those after
                // reading back.
                List<string> written = FileTests.Values(ui.Form, new List<string>());

                ui.RadioJob("mbtnWrite");
                Assert.Equal(new[] { "写频完成！" }, ui.Messages);
                // Reads six 48-byte slices from block 16 and checks the four bytes at 5 * 48 + 6 =
                // 246, which lie in the sixth slice.
                Assert.Equal(new byte[] { 0xF0, 0x77, 0x95, 0x02 }, radio.Read(16, 48 * 6).AsSpanOf(5 * 48 + 6, 4));
                // Resetting to a new data set first makes the later comparison depend only on what
                // the read brings back.
                ui.Click("mbtnNew");
                ui.RadioJob("mbtnRead");
                // Messages keeps every box shown since the window opened, so the write's message
                // is still first.
                Assert.Equal(new[] { "写频完成！", "读频完成！" }, ui.Messages);
                Assert.True(ui.Get<Form>("FormRead").IsDisposed);
                Assert.Equal(written, FileTests.Values(ui.Form, new List<string>()));
            }
        }
    }

    public class PasswordAndErrorTests
    {
        [Fact]
        public void ChangedPasswordRefusesTheOldOneAndOpensWithTheNew()
        {
            using (Ui ui = new Ui())
            using (Radio radio = new Radio())
            {
                ui.UsePort(radio.Port);
                CheckBox change = ui.Get<CheckBox>("chboxChangePW");
                TextBox newPassword = ui.Get<TextBox>("txtNew");
                // The new-password box is read-only until the change box is checked.
                Assert.True(newPassword.ReadOnly);
                change.Checked = true;
                Assert.False(newPassword.ReadOnly);
                newPassword.Text = "123456";
                ui.ClickRow("listChannel", 0, 100);
                ui.Type("txtRxFreq", "146.5");
                ui.RadioJob("mbtnWrite");
                change.Checked = false;
                Assert.True(newPassword.ReadOnly);
                // The six ASCII digits of the new password are stored at block 8, with the rest of
                // the 12 bytes filled with 0xFF.
                Assert.Equal(new byte[] { 0x31, 0x32, 0x33, 0x34, 0x35, 0x36, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF }, radio.Read(8, 12));

                // Changes the channel locally so a refused read shows: the value stays 147 until a
                // read succeeds.
                ui.ClickRow("listChannel", 0, 100);
                ui.Type("txtRxFreq", "147");
                ui.RadioJob("mbtnRead");
                Assert.Equal("147.00000", ui.Cell("listChannel", 0, 2));
                ui.Get<TextBox>("txtOld").Text = "707070";
                ui.RadioJob("mbtnRead");
                Assert.Equal("147.00000", ui.Cell("listChannel", 0, 2));
                ui.Get<TextBox>("txtOld").Text = "123456";
                ui.RadioJob("mbtnRead");
                Assert.Equal("146.50000", ui.Cell("listChannel", 0, 2));
                Assert.Equal(new[] { "写频完成！", "密码错误！", "密码错误！", "读频完成！" }, ui.Messages);
            }
        }

        [Fact]
        public void ReadReportsAStoppedRadioAndAMissingPort()
        {
            using (Ui ui = new Ui())
            {
                using (Radio radio = new Radio())
                {
                    ui.UsePort(radio.Port);
                    // Stopped, the process keeps its port but answers nothing, so the read fails
                    // as a communication error.
                    radio.Signal("STOP");
                    ui.RadioJob("mbtnRead");
                    Assert.Equal(new[] { "通信错误！" }, ui.Messages);
                }
                // After Dispose the port no longer exists, so opening it fails.
                ui.RadioJob("tbtnRead");
                Assert.Equal(new[] { "通信错误！", "端口打开失败！" }, ui.Messages);
            }
        }
    }

    static class Bytes
    {
        /// <summary>
        /// Copies count bytes from start into a new array; Array.Copy throws if the range runs past
        /// the end.
        /// </summary>
        public static byte[] AsSpanOf(this byte[] data, int start, int count)
        {
            byte[] part = new byte[count];
            Array.Copy(data, start, part, 0, count);
            return part;
        }
    }
}
