/*
 * Times sections of code with one shared stopwatch, keeps each result as a CSV row in memory, and
 * appends the rows to a CSV file together with processor, OS, machine, user, product and version
 * columns. Callers get the single instance through GetInstance, call Start, then End one or more
 * times, and finally ResultSave. A "PERFORMTEST" command-line argument switches on full
 * measurement, which records laps and writes to the configured work directory instead of the
 * network share.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using Hand.Fendevio.Lambda;
using System.Diagnostics;
using System.Threading;
using System.Management;

namespace Hand.Fendevio.Lambda
{
    public class PerformanceMeasurement
    {
        /// <summary>
        /// Created once when the type is first used, and returned by GetInstance.
        /// </summary>
        private static PerformanceMeasurement performanceMeasurement = new PerformanceMeasurement();

        private Stopwatch stopWatch;
        private List<string> resultList;

        public string Version = "";
        /// <summary>
        /// Set by the constructor when any command-line argument equals "PERFORMTEST". It decides
        /// both whether laps are recorded and where results are saved.
        /// </summary>
        private bool allSave = false;
        public PerformanceMeasurement()
        {
            stopWatch = new Stopwatch();
            resultList = new List<string>();
            string[] arg = Environment.GetCommandLineArgs();
            foreach (string s in arg)
            {
                if (s == "PERFORMTEST")
                {
                    allSave = true;
                    break;
                }
            }
        }

        /// <summary>
        /// シングルトンインスタンス
        /// </summary>
        public static PerformanceMeasurement GetInstance()
        {
            return performanceMeasurement;
        }

        public void Start()
        {
            stopWatch.Reset();
            stopWatch.Start();
        }

        public void End(string key_, bool IsLap_)
        {
            //ラップ取得の場合、全計測でない場合は処理しない
            if (IsLap_ && !allSave) return;

            stopWatch.Stop();
            // The stopwatch restarts without Reset, so lap times are cumulative from Start. For
            // example, laps at 1 s and 3 s record about 00:00:01 and 00:00:03.
            if (IsLap_) stopWatch.Start();

            TimeSpan ts = stopWatch.Elapsed;
            // Each row holds the current local time, the key in quotes, and the elapsed TimeSpan
            // text.
            resultList.Add(DateTime.Now.ToString() + ",\"" + key_ + "\"," + ts.ToString());
        }

        public void ResultSave()
        {
            // With no recorded results, no file or share is touched.
            if (resultList.Count == 0) return;
            string os = GetOS();
            string setFile;
            if (allSave)
            {
                //全計測の場合はセットフォルダに保存
                setFile = Path.Combine(ConfigManager.GetInstance().Setting.WorkDirectory, "PerformanceMeasure.csv");
            }
            else
            {
                //サーバーに保存
                setFile = Path.Combine("\\\\perfserver.example\\共通\\開発\\λ管理\\PerformanceTest", "PerformanceMeasure.csv");
                // If the share folder cannot be reached, the method returns without writing.
                if (!Directory.Exists(@"\\perfserver.example\共通\開発\λ管理\PerformanceTest")) return;
            }
            string processor = GetProcessor();
            bool isSave = false;
            //保存が成功するまでループする
            while (!isSave)
            {
                try
                {
                    FileStream fs = File.Open(setFile, FileMode.Append,FileAccess.Write);
                    StreamWriter sw = new StreamWriter(fs);
                    try
                    {
                        foreach (string s in resultList)
                        {
                            // GetProcessor supplies two quoted columns, so each stored row is
                            // prefixed with seven columns.
                            string ss = processor + "," + os + "," + Environment.MachineName + "," + Environment.UserName
                                + "," + LambdaMainProperty.ProductName + "," + Version + "," + s;
                            sw.Write(ss + Environment.NewLine);
                        }
                        isSave = true;
                    }
                    finally
                    {
                        // Closing the writer also closes the underlying FileStream.
                        sw.Close();
                    }
                }
                catch
                {
                    Thread.Sleep(500);
                }

            }
        }

        /// <summary>
        /// プロセッサ取得
        /// </summary>
        private string GetProcessor()
        {
            string cpuName = "";
            string clockSpeed = "";

            // Queries WMI's Win32_Processor class and gets one instance per processor.
            using (ManagementClass mc = new ManagementClass("Win32_Processor"))
            using (ManagementObjectCollection moc = mc.GetInstances())
            {
                foreach (ManagementObject mo in moc)
                {
                    using (mo)
                    {
                        // Several processors are joined with "+" inside one quoted value. For
                        // example, processors named A and B give "A+B".
                        cpuName += (cpuName == "" ? "\"" : "+") + mo["Name"].ToString();
                        clockSpeed += (clockSpeed == "" ? "\"" : "+") + mo["MaxClockSpeed"].ToString();
                    }
                }
            }
            cpuName += "\"";
            clockSpeed += "\"";
            return cpuName + "," + clockSpeed;
        }

        /// <summary>
        /// OS取得
        /// </summary>
        private string GetOS()
        {
            OperatingSystem os = System.Environment.OSVersion;

            string vers = "";

            System.PlatformID pid = os.Platform;

            // Non-NT platforms, and NT versions not matched below, return an empty string.
            if (pid != PlatformID.Win32NT) return vers;

            if (os.Version.Major == 5)
            {
                switch (os.Version.Minor)
                {
                    case 0://Windows2000
                        vers = "Win2000";
                        break;
                    case 1://WindowsXP
                        vers = "WinXP";
                        break;
                    case 2://Windows Server 2003/2003 R2
                        vers = "Win2003";
                        break;

                }
            }

            if (os.Version.Major == 6)
            {
                switch (os.Version.Minor)
                {
                    case 0://Windows Vista/Windows Server 2008
                        vers = "WinVista";
                        break;
                }
            }

            return vers;
        }

    }
}
