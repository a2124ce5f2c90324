/*
 * Drives an I-8014W analog input module through the pac8014WNet wrapper from a two-tab form.
 * Picking a slot calls Init and shows the module's single-ended/differential jumper. The Setting
 * button copies the channel, gain, mode, trigger and rate choices into fields and passes them to
 * ConfigMagicScan. The Start button reads one block of raw samples from the FIFO. Fields such as
 * slotIndex, chArr, gainArr, scanChCount, hexData and totalScanned carry state between these
 * handlers, so Setting has to run before Start, and Start before Save has data. ShowAI and SaveAI
 * both calibrate the interleaved raw values in hexData.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Text;

namespace pac_i8014W_MagicScan
{
    public partial class Form1 : Form
    {
        static Int16 MAX_FIFO = 4096;
        /// <summary>
        /// Changed only by SearchIO after Init succeeds, so it stays 0 until a slot has been found.
        /// </summary>
        static Int16 slotIndex = 0;
        /// <summary>
        /// Used as an index into jumperStr, so 0 shows "Differential" and 1 shows "Single Ended".
        /// </summary>
        static Int16 jumper = 0;
        static Int16 maxCh = 8;
        static Int32 runCnt = 0;

        /// <summary>
        /// The result is in milliseconds, and the T2 difference is shown next to the "ms" label.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("coredll.dll")]
        private static extern UInt32 GetTickCount();
        [System.Runtime.InteropServices.DllImport("coredll.dll")]
        private static extern UInt32 GetModuleFileName(IntPtr hModule, System.Text.StringBuilder lpFileName, int nSize);
        /// <summary>
        /// Set by the first Activated event, so slot changes are acted on only once the form has
        /// been activated.
        /// </summary>
        private bool activated;

        /// <summary>
        /// Each entry is one scan position; only the first scanChCount entries of this array and
        /// gainArr are used.
        /// </summary>
        private Int16[] chArr = new Int16[16];
        private Int16[] gainArr = new Int16[16];
        /// <summary>
        /// Replaced in btnStart_Click by an array of exactly TargetCnt values.
        /// </summary>
        private Int16[] hexData = new Int16[8192];
        /// <summary>
        /// Indexed by the gain combo's SelectedIndex, in the same order as the range items.
        /// </summary>
        private String[] GainStr = { "+/-10V", "+/-5V", "+/-2.5V", "+/-1.25V", "+/-20mA" };
        /// <summary>
        /// Indexed by scanMode - 1 because scanMode is 1-based.
        /// </summary>
        private String[] ModeStr = { "M1:Standard ", "M2:Sample and Hold " };
        private String[] SourceStr = { "Software Command", "Internal Interrupt Signal", "External Trigger Signal" };
        private String[] StateStr = { "High", "Low" };
        private Int16 scanChCount;
        private UInt32 T1, T2;
        private float sampleRate;
        private float realsampleRate;
        private Int16 scanMode;
        private Int16 triggerSource;
        private Int16 triggerState;
        private Int32 TargetCnt = 1000;
        private bool ConfigFlag = false;
        private Int32 totalScanned = 0;

        #region "Common , Exit program"
        // Common , Exit
        private string GetAppPath()
        {
            String strAppPath = "";
            // Trailing characters are removed until the path ends with a separator, e.g.
            // "\Apps\Form1.exe" becomes "\Apps\".
            System.Text.StringBuilder sb = new System.Text.StringBuilder(256);
            UInt32 res = GetModuleFileName(IntPtr.Zero, sb, sb.Capacity);
            if (res > 0)
                strAppPath = sb.ToString();
            else
                return String.Empty;

            // windows ce: drop the last \Form1.exe, mono:drop the last \mono.exe
            while (!strAppPath.EndsWith(Path.DirectorySeparatorChar.ToString()))
            {
                strAppPath = strAppPath.Remove(strAppPath.Length - 1, 1);
            }
                
            return strAppPath;
        }
        private void btnExit_Click(object sender, EventArgs e)
        {
            Application.Exit();

        }
        #endregion

        public Form1()
        {
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            Int32 i;
            ComboBox[] gainCombo = { cboType0, cboType1, cboType2, cboType3, cboType4, cboType5, cboType6, cboType7,
                                     cboType8, cboType9, cboType10, cboType11, cboType12, cboType13, cboType14, cboType15 };
            ComboBox[] chNumCombo = { cboChArr0, cboChArr1, cboChArr2, cboChArr3, cboChArr4, cboChArr5, cboChArr6, cboChArr7,
                                     cboChArr8, cboChArr9, cboChArr10, cboChArr11, cboChArr12, cboChArr13, cboChArr14, cboChArr15 };

            // Defaults are one channel, standard mode, software trigger and High; position i maps
            // to channel i with gain index 0.
            cboChCnt.SelectedIndex = 0;
            cboScanMode.SelectedIndex = 0;
            cboTrigSrc.SelectedIndex = 0;
            cboTrigState.SelectedIndex = 0;

            for (i = 0; i < 16; i++)
            {
                gainCombo[i].SelectedIndex = 0;
                chNumCombo[i].SelectedIndex = i;
            }
               
        }

        private void cboSlot_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (activated)
                SearchIO(cboSlot.SelectedIndex);
        }

        bool SearchIO(int slot)
        {
            int res = -1;
            string[] jumperStr = new String[] { "Differential", "Single Ended" };

            // A result of 0 means a module answered at the slot selected in cboSlot. The slot
            // parameter is not read.
            res = pac8014WNet.pac8014W.Init((Int16)cboSlot.SelectedIndex);
            if (res == 0)
            {
                // Updated only on success, so after a failed pick the previous slot stays in use.
                slotIndex = (Int16)cboSlot.SelectedIndex;
                jumper = pac8014WNet.pac8014W.SingleEndJumper(slotIndex);
                lbJumper.Text = jumperStr[jumper];
                return true;
            }
            else
            {
                MessageBox.Show("I-8014W is not at slot " + cboSlot.SelectedIndex.ToString());
                return false;
            }
            
        }

        private void btnStart_Click(object sender, System.EventArgs e)
        {
            Int16 sRet;
            Int32 readCnt = 0;
            
            // ConfigFlag is set at the end of btnSet_Click, so no scan starts with unconfigured
            // arrays.
            if (!ConfigFlag)
            {
                MessageBox.Show("Please Configure the Magic Scan Parameters first", "Error");
                return;
            }

            // Index 2 is the "External Signal" trigger source item.
            if (triggerSource == 2)
            {
                lstMsg.Items.Add(String.Format("Wait for external trigger signal source to {0} .....", StateStr[triggerState]));
            }

            hexData = new Int16[TargetCnt];

            totalScanned = 0;
            // start
            pac8014WNet.pac8014W.StartMagicScan(slotIndex);

            T1 = GetTickCount();
            // This is a single blocking read of up to TargetCnt values; readCnt returns how many
            // were actually stored.
            sRet = pac8014WNet.pac8014W.ReadFIFO_BlockMode(slotIndex, hexData,TargetCnt, ref readCnt);
            txtDataCnt.Text = readCnt.ToString();
            // Error -6 or a short count stops the scan, and T2 is taken here so a zero-sample read
            // still shows a time.
            if (sRet == -6 || readCnt != TargetCnt)
            {
                T2 = GetTickCount() - T1;
                pac8014WNet.pac8014W.StopMagicScan(slotIndex);
                MessageBox.Show("Please try to use lower sample rate and try again", "FIFO Latched");
            }
            // If samples arrived, only they are shown; StopMagicScan may run a second time after
            // the error branch.
            if (readCnt > 0)
            {
                totalScanned = readCnt;
                T2 = GetTickCount() - T1;
                pac8014WNet.pac8014W.StopMagicScan(slotIndex);
            }

            txtTicks.Text = T2.ToString();

            ShowAI();
        }

        private void ShowAI()
        {
            Int32 i;
            float fAI = 0;
            
            lstData.Items.Clear();

            for (i = 0; i < totalScanned; i++)
            {
                // Sample i belongs to scan position i % scanChCount. With 3 channels, sample 7 is
                // position 1, so it uses gainArr[1] and chArr[1].
                pac8014WNet.pac8014W.CalibrateData(slotIndex, gainArr[i % scanChCount], hexData[i], ref fAI);
                lstData.Items.Add(String.Format("[{0}]CH[{1}]= {2}", i, chArr[i % scanChCount], fAI));

            }

        }

        private DateTime startTime = DateTime.Now;
        private void SaveAI()
        {
            // The timestamp uses month, day, hour, minute and second, so saves within the same
            // second share one file name.
            string datastr = String.Format("{0:00}_{1:00}_{2:00}_{3:00}_{4:00}", DateTime.Now.Month, DateTime.Now.Day, DateTime.Now.Hour, DateTime.Now.Minute, DateTime.Now.Second);
            string fileName = GetAppPath() + Path.DirectorySeparatorChar + "SampleData" + datastr + ".csv";
            String sSample = String.Empty;
            
            Int32 i;

            StreamWriter w = new StreamWriter(fileName, false, System.Text.Encoding.Default);
            float fAI = 0;
            for (i = 0; i < totalScanned; i++)
            {
                pac8014WNet.pac8014W.CalibrateData(slotIndex, gainArr[i % scanChCount], hexData[i], ref fAI);
                // Each scan becomes one CSV row that starts with the index of its first sample.
                // With 2 channels and 4 samples this gives "0,v0,v1" and "2,v2,v3".
                if (i%scanChCount == 0)
                {
                    if (i > 0)
                        w.WriteLine(sSample);
                    sSample = i + "," + fAI;
                }
                else
                {
                    sSample += "," + fAI;
                }
            }
            
            // The loop writes a row only when the next scan begins, so the last row is written
            // here.
            w.WriteLine(sSample);
            w.Flush();
            w.Close();

        }

        private void btnSet_Click(object sender, System.EventArgs e)
        {
            Int16 i;
            ComboBox[] gainCombo = { cboType0, cboType1, cboType2, cboType3, cboType4, cboType5, cboType6, cboType7,
										cboType8, cboType9, cboType10, cboType11, cboType12, cboType13, cboType14, cboType15 };
			ComboBox[] chNumCombo = { cboChArr0, cboChArr1, cboChArr2, cboChArr3, cboChArr4, cboChArr5, cboChArr6, cboChArr7,
										cboChArr8, cboChArr9, cboChArr10, cboChArr11, cboChArr12, cboChArr13, cboChArr14, cboChArr15 };

			lstMsg.Items.Clear();

			lstMsg.Items.Add(String.Format("Following are Magic Scan Configurations of I-8014W :"));

			//get changes from GUI
			scanChCount = (Int16)(cboChCnt.SelectedIndex + 1);

			for (i = 0; i < scanChCount; i++)
			{
			    // Only positions below scanChCount are copied; higher entries keep their earlier
			    // values, and the driver receives the count.
			    chArr[i] = (Int16)chNumCombo[i].SelectedIndex;
			    gainArr[i] = (Int16)gainCombo[i].SelectedIndex;
			}
			// Convert throws on non-numeric text, and in that case ConfigFlag is never set.
			sampleRate = Convert.ToSingle(txtSampleRate.Text);
			// The combo index is 0-based, but the mode passed to the driver starts at 1.
			scanMode = (Int16)(cboScanMode.SelectedIndex + 1);
			triggerSource = (Int16)cboTrigSrc.SelectedIndex;
			triggerState = (Int16)cboTrigState.SelectedIndex;

			// The driver returns the rate it actually uses in realsampleRate, and that value is
			// listed below.
			pac8014WNet.pac8014W.ConfigMagicScan(slotIndex, chArr, gainArr, scanChCount, sampleRate, scanMode, triggerSource, triggerState, ref realsampleRate);
			// The text must fit in Int16, so a count above 32767 throws.
			TargetCnt = Convert.ToInt16(txtTargetCnt.Text);
            
			lstMsg.Items.Add(String.Format("Scan channel count = {0}", scanChCount));
			lstMsg.Items.Add(String.Format("Total sample count = {0}", TargetCnt));
			
			lstMsg.Items.Add(String.Format("Selected Gain of Channels :"));
			for (i = 0; i < scanChCount; i++)
			{
			    lstMsg.Items.Add(String.Format(" CH[{0}]  Gain[{1}] ( {2} )", chArr[i], gainArr[i], GainStr[gainArr[i]]));
			}
			lstMsg.Items.Add(String.Format("Scan Mode = {0} ( {1} )", scanMode, ModeStr[scanMode - 1]));
			lstMsg.Items.Add(String.Format("Trigger Source = {0} ( {1} )", triggerSource, SourceStr[triggerSource]));
			if (triggerSource == 2)
			{
			    lstMsg.Items.Add(String.Format("Trigger State = {0}", triggerState));
			    lstMsg.Items.Add(String.Format("( {0} )", StateStr[triggerState]));
			}
			else
			{
			    lstMsg.Items.Add(String.Format("Trigger State = {0} ", triggerState));
			    lstMsg.Items.Add(String.Format("( No need for External Trigger Signal )"));
			}
			lstMsg.Items.Add(String.Format("Set Sample Rate = {0}", sampleRate));
			lstMsg.Items.Add(String.Format("Real Sample Rate = {0}", realsampleRate));
            
			// This is reached only if every earlier step succeeded, which is what lets
			// btnStart_Click proceed.
			ConfigFlag = true;

		}

        private void btnSave_Click(object sender, System.EventArgs e)
        {
            
            SaveAI();
        }

        private void Form1_Activated(object sender, System.EventArgs e)
        {
            activated = true;
        }

    }
}
