/*
 * Drives the Scan window through its controls, looked up by name. Each test runs inside WithForm,
 * which writes the board file or clears it, then builds and shows the form on its own STA thread.
 * On that thread a timer closes message boxes and records their texts. WithForm then runs the
 * body, closes the form and rethrows any failure on the test thread. WaitFor pumps messages while
 * it polls, since the body runs on the form's own thread and nothing else processes that thread's
 * messages meanwhile. The last test checks FloatingAverage directly.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using PCI3200_NET;
using Scan;
using Xunit;
using ScanForm = Scan.Scan;

namespace Tests
{
    public class ScanTests
    {
        /// <summary>
        /// The eight thermocouple model names every channel is expected to offer while its sensor
        /// type is TC.
        /// </summary>
        static readonly string[] TCModels = { "B", "E", "J", "K", "N", "R", "S", "T" };

        /// <summary>
        /// Runs the body on a thread of its own that creates and pumps the form, as Main's thread
        /// does. Message boxes are closed as they open, and their texts collected in messages.
        /// </summary>
        static void WithForm(string boardLines, Action<ScanForm, List<string>> body)
        {
            // The exception is carried from the form thread to the caller, and Join guarantees it
            // is written before it is read.
            Exception failure = null;
            var thread = new Thread(() =>
            {
                var messages = new List<string>();
                // A Windows Forms timer ticks on the thread that pumps messages, so it still fires
                // inside a modal message box's own loop while the body is blocked there.
                var dismiss = new System.Windows.Forms.Timer { Interval = 50 };
                dismiss.Tick += (sender, e) =>
                {
                    // Mono's message box is a form that keeps its text in this field.
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                    {
                        messages.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
                        box.Close();
                    }
                };
                dismiss.Start();
                ScanForm scan = null;
                try
                {
                    // The board file is chosen before the form is created, so the form's start-up
                    // finds this board or, for null, none.
                    if (boardLines == null) BoardFile.UseNone(); else BoardFile.Use(boardLines);
                    scan = new ScanForm();
                    scan.Show();
                    body(scan, messages);
                }
                catch (Exception e)
                {
                    failure = e;
                }
                finally
                {
                    // The form may already have closed itself, as in the no-board test, so it is
                    // closed only while still alive.
                    if (scan != null && !scan.IsDisposed) scan.Close();
                    dismiss.Dispose();
                }
            });
            // Windows Forms needs an STA thread, the same as Main's [STAThread].
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
            // ExceptionDispatchInfo rethrows with the original stack trace kept.
            if (failure != null) ExceptionDispatchInfo.Capture(failure).Throw();
        }

        static T Find<T>(Form form, string name) where T : Control
        {
            // Single throws unless exactly one control anywhere in the tree has the name, so a
            // misspelt name fails the test.
            return (T)form.Controls.Find(name, true).Single();
        }

        static bool WaitFor(Func<bool> condition, int milliseconds = 5000)
        {
            // Polls every 10 ms until the condition holds or the deadline passes, pumping messages
            // in between. The final check counts a condition met right at the deadline, and
            // WaitFor(() => false, 1000) serves as a one-second pause that keeps the form
            // responsive.
            for (DateTime end = DateTime.Now.AddMilliseconds(milliseconds); !condition() && DateTime.Now < end; Thread.Sleep(10))
                Application.DoEvents();
            return condition();
        }

        static string[] Models(ScanForm scan, int module, int channel)
        {
            // Names combine a prefix, the module digit and the channel digit; for example, module
            // 0 channel 1 gives sensorModelComboBox01.
            return Find<ComboBox>(scan, "sensorModelComboBox" + module + channel).Items.Cast<object>().Select(o => o.ToString()).ToArray();
        }

        static void Click(ScanForm scan, int module, string button)
        {
            // The module's tab is selected first, so the button is on the shown page when
            // PerformClick runs.
            Find<TabControl>(scan, "tabControl").SelectedIndex = module;
            Find<Button>(scan, button + module).PerformClick();
        }

        [Fact]
        public void StartShowsEveryModuleAsThermocoupleSingleEnded()
        {
            WithForm(BoardFile.AllModules, (scan, messages) =>
            {
                Assert.True(scan.Visible);
                Assert.Empty(messages);
                for (int module = 0; module < 4; ++module)
                {
                    // At start every module is TC and single ended, and each of its four channels
                    // offers the eight TC models.
                    Assert.Equal("TC", Find<ComboBox>(scan, "sensorType" + module).Text);
                    Assert.Equal("Single ended", Find<ComboBox>(scan, "connectionType" + module).Text);
                    for (int channel = 0; channel < 4; ++channel)
                        Assert.Equal(TCModels, Models(scan, module, channel));
                }
            });
        }

        [Fact]
        public void StartWithoutABoardShowsTheErrorAndCloses()
        {
            WithForm(null, (scan, messages) =>
            {
                Assert.True(WaitFor(() => scan.IsDisposed));
                // The form must dispose itself, and this must be the only message shown.
                Assert.Equal(new[] { "Error OpenBoard returned null" }, messages);
            });
        }

        [Fact]
        public void SensorTypeRtdSwitchesToDifferentialWithResistancesAndTcSwitchesBack()
        {
            WithForm(BoardFile.AllModules, (scan, messages) =>
            {
                ComboBox sensorType = Find<ComboBox>(scan, "sensorType0");
                ComboBox connectionType = Find<ComboBox>(scan, "connectionType0");

                // Index 1 switches to PT/Ni models and shows the resistance boxes. It forces
                // connection index 1, differential, hides that combo box and hides channel 3;
                // index 0 undoes all of this.
                sensorType.SelectedIndex = 1;
                Assert.Equal(new[] { "PT", "Ni" }, Models(scan, 0, 1));
                Assert.True(Find<TextBox>(scan, "resistanceValueTextBox01").Visible);
                Assert.Equal(1, connectionType.SelectedIndex);
                Assert.False(connectionType.Visible);
                Assert.False(Find<GroupBox>(scan, "channelGroup03").Visible);

                sensorType.SelectedIndex = 0;
                Assert.Equal(TCModels, Models(scan, 0, 1));
                Assert.False(Find<TextBox>(scan, "resistanceValueTextBox01").Visible);
                Assert.Equal(0, connectionType.SelectedIndex);
                Assert.True(connectionType.Visible);
                Assert.True(Find<GroupBox>(scan, "channelGroup03").Visible);
            });
        }

        [Fact]
        public void DifferentialHidesChannelsTwoAndThreeAndSingleEndedShowsThem()
        {
            WithForm(BoardFile.AllModules, (scan, messages) =>
            {
                string[] channelControls = { "channelGroup02", "channelGroup03", "channelLabel02", "channelLabel03", "temperatureLabel02", "temperatureLabel03" };
                ComboBox connectionType = Find<ComboBox>(scan, "connectionType0");

                // Differential hides every control of channels 2 and 3 but leaves channel 1's
                // temperature visible.
                connectionType.SelectedIndex = 1;
                Assert.All(channelControls, name => Assert.False(Find<Control>(scan, name).Visible));
                Assert.True(Find<Label>(scan, "temperatureLabel01").Visible);

                connectionType.SelectedIndex = 0;
                Assert.All(channelControls, name => Assert.True(Find<Control>(scan, name).Visible));
            });
        }

        [Fact]
        public void StartingAModuleSwapsItsButtonsAndReplacesUnreadableResistancesBy100()
        {
            WithForm(BoardFile.AllModules, (scan, messages) =>
            {
                // Module 1 is switched to resistance sensors, and one resistance box is emptied
                // while the other gets text that is not a number. The test expects both to read
                // "100" after start, with no message.
                Find<ComboBox>(scan, "sensorType1").SelectedIndex = 1;
                Find<TextBox>(scan, "resistanceValueTextBox10").Text = "";
                Find<TextBox>(scan, "resistanceValueTextBox11").Text = "ohm";

                Click(scan, 1, "startButton");
                Assert.Empty(messages);
                Assert.False(Find<Button>(scan, "startButton1").Enabled);
                Assert.True(Find<Button>(scan, "stopButton1").Enabled);
                Assert.Equal("100", Find<TextBox>(scan, "resistanceValueTextBox10").Text);
                Assert.Equal("100", Find<TextBox>(scan, "resistanceValueTextBox11").Text);
            });
        }

        [Fact]
        public void StartingAModuleThatIsNotFittedShowsTheDriversErrorAndKeepsTheButtons()
        {
            WithForm("temperature 0 0 20\n", (scan, messages) =>
            {
                // Module 3 has no lines in this board file, so its start fails. The driver's code
                // is shown in the message, and the buttons stay as they were.
                Click(scan, 3, "startButton");
                Assert.True(WaitFor(() => messages.Count > 0));
                Assert.Equal(new[] { "InitScanModuleAcquisitionSensor error : 3" }, messages);
                Assert.True(Find<Button>(scan, "startButton3").Enabled);
                Assert.False(Find<Button>(scan, "stopButton3").Enabled);
            });
        }

        [Fact]
        public void AStartedModuleShowsTheFloatingAverageOfTheBoardFilesTemperatures()
        {
            WithForm(BoardFile.AllModules, (scan, messages) =>
            {
                Label channel0 = Find<Label>(scan, "temperatureLabel00");
                Click(scan, 0, "startButton");
                // Waits for the first and last channel to show their listed values in the "0.00
                // °C" format.
                Assert.True(WaitFor(() => channel0.Text == "21.50 °C" && Find<Label>(scan, "temperatureLabel03").Text == "24.50 °C"));
                WaitFor(() => false, 1000); // some twenty scans, so the eight samples are all 21.5

                var shown = new List<string>();
                channel0.TextChanged += (sender, e) => shown.Add(channel0.Text);
                // Channel 0 moves from 21.5 to 29.5. With eight samples, each scan replaces one
                // 21.5 and lifts the mean by (29.5 − 21.5) / 8 = 1 °C, which gives the eight texts
                // from 22.50 to 29.50.
                BoardFile.Use(BoardFile.AllModules.Replace("temperature 0 0 21.5", "temperature 0 0 29.5"));
                Assert.True(WaitFor(() => channel0.Text == "29.50 °C"));
                Assert.Equal(new[] { "22.50 °C", "23.50 °C", "24.50 °C", "25.50 °C", "26.50 °C", "27.50 °C", "28.50 °C", "29.50 °C" }, shown);
            });
        }

        [Fact]
        public void StoppingAModuleSwapsItsButtonsAndClearsEveryTemperature()
        {
            WithForm(BoardFile.AllModules, (scan, messages) =>
            {
                Click(scan, 0, "startButton");
                Assert.True(WaitFor(() => Find<Label>(scan, "temperatureLabel00").Text == "21.50 °C"));

                // Stopping module 0 clears the labels of all four modules, not only its own.
                Click(scan, 0, "stopButton");
                Assert.True(Find<Button>(scan, "startButton0").Enabled);
                Assert.False(Find<Button>(scan, "stopButton0").Enabled);
                for (int module = 0; module < 4; ++module)
                    for (int channel = 0; channel < 4; ++channel)
                        Assert.Equal("- °C", Find<Label>(scan, "temperatureLabel" + module + channel).Text);
            });
        }

        [Fact]
        public void ClosingTheWindowStopsEveryModuleAndClosesTheBoard()
        {
            WithForm(BoardFile.AllModules, (scan, messages) =>
            {
                // The private board field is read by reflection to count scans with a handler
                // independent of the form's own.
                var board = (PCI3200)typeof(ScanForm).GetField("board", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(scan);
                int scans = 0;
                board.EndOfScanEventReceived += (source, args) => Interlocked.Increment(ref scans);
                Click(scan, 0, "startButton");
                Click(scan, 2, "startButton");
                Assert.True(WaitFor(() => scans > 0));

                // A form shown modeless is disposed by Close. The same settle-and-compare check as
                // in the dispose test follows.
                scan.Close();
                Assert.True(scan.IsDisposed);
                Thread.Sleep(200);
                int scansAfterClose = scans;
                Thread.Sleep(300);
                Assert.Equal(scansAfterClose, scans);

                // The board is closed, so no module can be started again.
                Assert.NotEqual(0, board.StartScanModuleAcquisition(0));
            });
        }

        [Fact]
        public void FloatingAverageIsTheMeanOfAtMostTheLastWindowSamples()
        {
            // With a window of 3: 3 gives 3; 3 and 6 give 4.5; 3, 6 and 6 give 5. Then 12 replaces
            // the 3, so (6 + 6 + 12) / 3 = 8, and the next 12 replaces a 6, so (6 + 12 + 12) / 3 =
            // 10.
            var average = new FloatingAverage(3);
            Assert.Equal(3.0, average.Add(3));
            Assert.Equal(4.5, average.Add(6));
            Assert.Equal(5.0, average.Add(6));
            Assert.Equal(8.0, average.Add(12));
            Assert.Equal(10.0, average.Add(12));
        }
    }
}
