// Stand-in for the I-8014W module and its driver library pac8014WNet (ICP DAS, WinPAC),
// which cannot be had off the device. Only the members that Form1 calls. The rack and the
// wiring come from I8014W.txt beside this assembly:
//   slot N            the slot the module sits in
//   jumper 0|1        0 Differential, 1 Single Ended
//   chN v1 v2 ...     the levels on channel N (volts, mA on the +/-20mA range), one per scan in turn
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Threading;

namespace pac8014WNet
{
    public static class pac8014W
    {
        const double MAX_RATE = 250000;
        static readonly double[] fullScale = { 10, 5, 2.5, 1.25, 20 };

        static Int16 moduleSlot = -1;
        static Int16 jumper = 0;
        static Dictionary<int, double[]> levels = new Dictionary<int, double[]>();

        static Int16[] scanCh, scanGain;
        static double pacerRate;
        static bool started;
        static Int64 samplesRead;

        static void LoadRack()
        {
            string dir = Path.GetDirectoryName(new Uri(typeof(pac8014W).Assembly.CodeBase).LocalPath);
            levels.Clear();
            foreach (string line in File.ReadAllLines(Path.Combine(dir, "I8014W.txt")))
            {
                string[] words = line.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                if (words.Length < 2)
                    continue;
                if (words[0] == "slot")
                    moduleSlot = Int16.Parse(words[1]);
                else if (words[0] == "jumper")
                    jumper = Int16.Parse(words[1]);
                else if (words[0].StartsWith("ch"))
                {
                    double[] v = new double[words.Length - 1];
                    for (int i = 1; i < words.Length; i++)
                        v[i - 1] = Double.Parse(words[i], CultureInfo.InvariantCulture);
                    levels[Int32.Parse(words[0].Substring(2))] = v;
                }
            }
        }

        public static Int16 Init(Int16 slot)
        {
            LoadRack();
            return (Int16)(slot == moduleSlot ? 0 : -1);
        }

        public static Int16 SingleEndJumper(Int16 slot)
        {
            return jumper;
        }

        public static Int16 ConfigMagicScan(Int16 slot, Int16[] chArr, Int16[] gainArr, Int16 scanChCount, float sampleRate,
                                            Int16 scanMode, Int16 triggerSource, Int16 triggerState, ref float realSampleRate)
        {
            started = false;
            if (sampleRate <= 0)
            {
                scanCh = null;
                realSampleRate = 0;
                return -1;
            }
            scanCh = new Int16[scanChCount];
            scanGain = new Int16[scanChCount];
            Array.Copy(chArr, scanCh, scanChCount);
            Array.Copy(gainArr, scanGain, scanChCount);
            // the pacer counts whole microseconds
            pacerRate = 1e6 / Math.Max(1, Math.Round(1e6 / sampleRate));
            realSampleRate = (float)pacerRate;
            return 0;
        }

        public static Int16 StartMagicScan(Int16 slot)
        {
            LoadRack();
            samplesRead = 0;
            started = true;
            return 0;
        }

        public static Int16 ReadFIFO_BlockMode(Int16 slot, Int16[] data, Int32 count, ref Int32 readCnt)
        {
            readCnt = 0;
            if (scanCh == null || !started)
                return -1;
            if (pacerRate > MAX_RATE)
                return -6; // FIFO latched
            Thread.Sleep((int)(count * 1000 / pacerRate));
            for (int i = 0; i < count; i++, samplesRead++)
            {
                int n = (int)(samplesRead % scanCh.Length);
                long scan = samplesRead / scanCh.Length;
                double[] v;
                double level = levels.TryGetValue(scanCh[n], out v) ? v[scan % v.Length] : 0;
                double raw = Math.Round(level * 32768 / fullScale[scanGain[n]]);
                data[i] = (Int16)Math.Max(Int16.MinValue, Math.Min(Int16.MaxValue, raw));
            }
            readCnt = count;
            return 0;
        }

        public static Int16 StopMagicScan(Int16 slot)
        {
            started = false;
            return 0;
        }

        public static Int16 CalibrateData(Int16 slot, Int16 gain, Int16 hex, ref float value)
        {
            value = (float)(hex * fullScale[gain] / 32768);
            return 0;
        }
    }
}
