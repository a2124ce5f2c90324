using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using pac_i8014W_MagicScan;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace pac_i8014W_MagicScan.Tests
{
    // Drives Form1 as Program creates it, through its own handlers, on the stand-in module (stubs/).
    public class Form1Tests : IDisposable
    {
        const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;
        static readonly string rackFile = Path.Combine(
            Path.GetDirectoryName(new Uri(typeof(pac8014WNet.pac8014W).Assembly.CodeBase).LocalPath), "I8014W.txt");
        /// <summary>
        /// Read per test before any rewrite; Dispose writes it back so the next test starts from
        /// the same rack.
        /// </summary>
        readonly string shippedRack = File.ReadAllText(rackFile);
        readonly Form1 form = new Form1();

        public Form1Tests()
        {
            form.Show();
            Click("Form1_Activated"); // no window manager under Xvfb to activate it
        }

        public void Dispose()
        {
            form.Dispose();
            File.WriteAllText(rackFile, shippedRack);
        }

        T Control<T>(string name)
        {
            // GetField gives null for a name that is not a private instance field, so a mistyped
            // control name fails here with a NullReferenceException.
            return (T)typeof(Form1).GetField(name, Private).GetValue(form);
        }

        void Click(string handler)
        {
            // Every handler is called with the form as sender and EventArgs.Empty, whatever
            // control normally raises it.
            typeof(Form1).GetMethod(handler, Private).Invoke(form, new object[] { form, EventArgs.Empty });
        }

        string[] Items(string listBox)
        {
            return Control<ListBox>(listBox).Items.Cast<object>().Select(item => item.ToString()).ToArray();
        }

        // Runs the action and closes any MessageBox it shows; tells whether one was shown.
        bool ClosingMessageBoxes(Action action)
        {
            bool shown = false;
            // A Windows Forms timer ticks on the UI thread; a MessageBox's modal loop keeps
            // pumping messages, so the ticks still run while action is blocked.
            using (Timer timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    // ToArray snapshots OpenForms because closing a box changes that collection
                    // during the loop.
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f != form).ToArray())
                    {
                        shown = true;
                        box.Close();
                    }
                };
                timer.Start();
                action();
            }
            return shown;
        }

        void Configure(int channelCount, string targetCount, string sampleRate)
        {
            Control<ComboBox>("cboChCnt").SelectedIndex = channelCount - 1;
            Control<TextBox>("txtTargetCnt").Text = targetCount;
            Control<TextBox>("txtSampleRate").Text = sampleRate;
            Click("btnSet_Click");
        }

        // CH0 on +/-5V and CH3 on +/-20mA, two scans, on levels the converter gives exactly
        void ScanTwoChannels()
        {
            // Worked values: CH0 at 1.25 and -2.5 on full scale 5 give 8192 and -16384, CH3 at 15
            // on full scale 20 gives 24576, all whole, so calibration returns them unchanged; CH3
            // has one level, repeated on every scan.
            File.WriteAllText(rackFile, "slot 0\njumper 1\nch0 1.25 -2.5\nch3 15\n");
            Control<ComboBox>("cboSlot").SelectedIndex = 0;
            Control<ComboBox>("cboChArr1").SelectedIndex = 3;
            Control<ComboBox>("cboType0").SelectedIndex = 1;
            Control<ComboBox>("cboType1").SelectedIndex = 4;
            // Four samples at 2000 Hz: the pacer period is 500 µs exactly, and the stub sleeps
            // 4*1000/2000 = 2 ms.
            Configure(2, "4", "2000");
            Click("btnStart_Click");
        }

        [Fact]
        public void WindowOpensWithItsDefaults()
        {
            Assert.Equal("1", Control<ComboBox>("cboChCnt").Text);
            Assert.Equal("CH:7", Control<ComboBox>("cboChArr7").Text);
            Assert.Equal(0, Control<ComboBox>("cboType7").SelectedIndex);
            Assert.Equal("M1:Standard", Control<ComboBox>("cboScanMode").Text);
            Assert.Equal("Software Command", Control<ComboBox>("cboTrigSrc").Text);
        }

        [Fact]
        public void PickingTheSlotShowsTheJumperOrSaysTheModuleIsNotThere()
        {
            File.WriteAllText(rackFile, "slot 3\njumper 0\n");
            ComboBox slot = Control<ComboBox>("cboSlot");

            // Index 2 does not match the rack's slot 3, so a box must appear and the jumper label
            // stays empty.
            Assert.True(ClosingMessageBoxes(() => slot.SelectedIndex = 2));
            Assert.Equal("", Control<Label>("lbJumper").Text);

            slot.SelectedIndex = 3;
            Assert.Equal("Differential", Control<Label>("lbJumper").Text);
        }

        [Fact]
        public void SettingListsTheConfigurationWithTheRealSampleRate()
        {
            Control<ComboBox>("cboType1").SelectedIndex = 4;
            Configure(2, "200", "3000");

            string[] msg = Items("lstMsg");
            Assert.Contains("Scan channel count = 2", msg);
            Assert.Contains(" CH[1]  Gain[4] ( +/-20mA )", msg);
            Assert.Contains("Set Sample Rate = 3000", msg);
            // 1e6/3000 = 333.33 µs rounds to 333 µs, and 1e6/333 = 3003.003 Hz.
            Assert.Contains("Real Sample Rate = 3003.003", msg);
        }

        [Fact]
        public void StartMagicScanListsTheCalibratedSamples()
        {
            ScanTwoChannels();

            // Samples alternate CH0 and CH3; the scan number picks which CH0 level is used.
            Assert.Equal(new[] { "[0]CH[0]= 1.25", "[1]CH[3]= 15", "[2]CH[0]= -2.5", "[3]CH[3]= 15" }, Items("lstData"));
            Assert.Equal("4", Control<TextBox>("txtDataCnt").Text);
            // The scan waits only about 2 ms, so the tick count stays small.
            Assert.True(UInt32.Parse(Control<TextBox>("txtTicks").Text) < 1000);
        }

        [Fact]
        public void StartMagicScanRefusesWithoutSettingAndOnALatchedFifo()
        {
            // Without Set the form must refuse with a box and list nothing.
            Assert.True(ClosingMessageBoxes(() => Click("btnStart_Click")));
            Assert.Empty(Items("lstData"));

            // 1e6/300000 = 3.33 µs rounds to 3 µs, about 333333 Hz, above the stub's 250000 limit,
            // so the read returns -6.
            Configure(1, "100", "300000");
            Assert.True(ClosingMessageBoxes(() => Click("btnStart_Click")));
            Assert.Equal("0", Control<TextBox>("txtDataCnt").Text);
            Assert.Empty(Items("lstData"));
        }

        [Fact]
        public void SaveDataWritesOneRowAScanBesideTheProgram()
        {
            ScanTwoChannels();
            string folder = (string)typeof(Form1).GetMethod("GetAppPath", Private).Invoke(form, null);
            string[] before = Directory.GetFiles(folder, "SampleData*.csv");

            Click("btnSave_Click");

            // Single fails unless exactly one new SampleData CSV appeared.
            string csv = Directory.GetFiles(folder, "SampleData*.csv").Except(before).Single();
            try
            {
                // One row per scan: the index of the scan's first sample, then each channel's
                // calibrated value.
                Assert.Equal(new[] { "0,1.25,15", "2,-2.5,15" }, File.ReadAllLines(csv));
            }
            finally
            {
                // Deleted even when the assertion fails, so the folder is left as it was.
                File.Delete(csv);
            }
        }

        [Fact]
        public void ExitClosesTheWindow()
        {
            Click("btnExit_Click");
            // Close on a shown modeless form disposes it; a hidden form is accepted too.
            Assert.True(form.IsDisposed || !form.Visible);
        }
    }
}
