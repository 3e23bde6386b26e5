/*
 * Helpers that read the installed .NET Framework release from the registry and append timestamped
 * lines to daily log files under the executable's Log folder.
 */
using Microsoft.Win32;
using System;
using System.Diagnostics;
using System.IO;
using System.Security.Permissions;

namespace Atualiza {
    class Tools {
        public const int NET_4_8_CODE = 528040;
        /// <summary>
        /// Reads the Release value from the 32-bit registry view and returns -1 when the key or
        /// value is absent, which IsNet48OrLater treats as below NET_4_8_CODE.
        /// </summary>
        public static int GetReleaseKeyFromRegistry() {
            using (RegistryKey ndpKey = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry32).OpenSubKey("SOFTWARE\\Microsoft\\NET Framework Setup\\NDP\\v4\\Full\\")) {
                if (ndpKey != null && ndpKey.GetValue("Release") != null) {
                    return (int)ndpKey.GetValue("Release");
                } else {
                    return -1; // .NET Framework version 4.5 or later is not detected.
                }
            }
        }
        public static bool IsNet48OrLater() {
            return GetReleaseKeyFromRegistry() >= NET_4_8_CODE;
        }
        public static void GravarLog(string stDescricaoLog, string stNomeLog) {
            GravarLog(false, stDescricaoLog, stNomeLog);
        }
        public static void GravarError(string stDescricaoLog, string stNomeLog) {
            GravarLog(true, stDescricaoLog, stNomeLog);
        }
        /// <summary>
        /// Error entries go to a separate -error file for the same day. A new file starts with a
        /// header line, and later calls append to it. Each line records the time to microseconds,
        /// the process id and the log name.
        /// </summary>
        public static void GravarLog(bool error, string stDescricaoLog, string stNomeLog) {
            var now = DateTime.Now;
            var checkFile = string.Format("{0}\\Log\\log-{1}{2}.log", AppDomain.CurrentDomain.BaseDirectory, now.ToString("yyyy-MM-dd"), error ? "-error" : string.Empty);
            var processId = Process.GetCurrentProcess().Id;
            var logLine = $"[{now.ToString("HH:mm:ss.ffffff")}] [P:{processId}, U:-1, C:-1] [{stNomeLog}]: {stDescricaoLog}\n";
            if (File.Exists(checkFile)) {
                File.AppendAllText(checkFile, logLine);
            } else {
                var dirPath = Path.GetDirectoryName(checkFile);
                if (!Directory.Exists(dirPath)) {
                    Directory.CreateDirectory(dirPath);
                }
                File.WriteAllLines(checkFile, new[] { "Arquivo de Log\n", logLine });
            }
        }
    }
}
