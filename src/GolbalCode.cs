/*
 * Reads and writes the INI file that sits beside the executable, and passes system messages to the
 * main window. Both INI methods scan the file line by line, track the current section, and match
 * section and key names case-insensitively. One lock serializes them. Messages reach the window
 * only after MainForm has stored itself in mMainForm.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace AppService
{
    /// <summary>
    /// 全局公用方法：INI配置的读写，系统消息的显示
    /// </summary>
    public static class GolbalCode
    {
        //配置文件，与程序在同一目录
        public static string IniFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "AppService.ini");

        //显示消息的主窗口
        public static MainForm mMainForm;

        /// <summary>
        /// Guards every INI read and write, so a write's read-modify-write cannot interleave with
        /// another INI call.
        /// </summary>
        private static readonly object mIniLock = new object();

        /// <summary>
        /// 读取INI配置的值，节或键不存在时返回空字符串
        /// </summary>
        public static string IniReadValue(string section, string key)
        {
            lock (mIniLock)
            {
                // A missing file returns "", the same as a missing key, so callers cannot tell the
                // two apart.
                if (!File.Exists(IniFile)) { return ""; }
                string mSection = "";
                foreach (string line in File.ReadAllLines(IniFile, Encoding.UTF8))
                {
                    string s = line.Trim();
                    // Lines before the first header belong to section "", so they match only when
                    // the requested section is empty.
                    if (s.StartsWith("[") && s.EndsWith("]")) { mSection = s.Substring(1, s.Length - 2).Trim(); continue; }
                    int i = s.IndexOf('=');
                    // i > 0 rules out an empty key, and the first matching line wins; the value is
                    // everything after the first '=', so "a=b=c" returns "b=c".
                    if (i > 0 && mSection.Equals(section, StringComparison.OrdinalIgnoreCase) && s.Substring(0, i).Trim().Equals(key, StringComparison.OrdinalIgnoreCase))
                    {
                        return s.Substring(i + 1).Trim();
                    }
                }
                return "";
            }
        }

        /// <summary>
        /// 写入INI配置的值，节或键不存在时新增
        /// </summary>
        public static void IniWriteValue(string section, string key, string value)
        {
            lock (mIniLock)
            {
                List<string> lines = File.Exists(IniFile) ? new List<string>(File.ReadAllLines(IniFile, Encoding.UTF8)) : new List<string>();
                string mSection = "";
                int mEnd = -1;
                for (int n = 0; n < lines.Count; n++)
                {
                    string s = lines[n].Trim();
                    if (s.StartsWith("[") && s.EndsWith("]"))
                    {
                        mSection = s.Substring(1, s.Length - 2).Trim();
                        // If the section is empty, mEnd points just below its header, and a new
                        // key lands there.
                        if (mSection.Equals(section, StringComparison.OrdinalIgnoreCase)) { mEnd = n + 1; }
                        continue;
                    }
                    if (!mSection.Equals(section, StringComparison.OrdinalIgnoreCase) || s.Equals("")) { continue; }
                    // mEnd moves past each non-blank line of the target section, so a new key goes
                    // after the last entry and before any trailing blank lines.
                    mEnd = n + 1;
                    int i = s.IndexOf('=');
                    if (i > 0 && s.Substring(0, i).Trim().Equals(key, StringComparison.OrdinalIgnoreCase))
                    {
                        // The matching line is rewritten as bare "key=value", and only the first
                        // match is changed.
                        lines[n] = key + "=" + value;
                        File.WriteAllLines(IniFile, lines.ToArray(), Encoding.UTF8);
                        return;
                    }
                }
                if (mEnd < 0)
                {
                    lines.Add("[" + section + "]");
                    mEnd = lines.Count;
                }
                // Example: for "[A]", "x=1", "", "[B]", writing A/y=2 gives mEnd 2, so y=2 goes
                // before the blank line; a missing section is appended at the end with the key
                // below it.
                lines.Insert(mEnd, key + "=" + value);
                File.WriteAllLines(IniFile, lines.ToArray(), Encoding.UTF8);
            }
        }

        /// <summary>
        /// 在主窗口显示系统消息（key为项目的key，或项目key加序号）
        /// </summary>
        public static void ShowSystemMesg(string key, string msg)
        {
            // A message sent before the window exists is dropped without notice.
            if (mMainForm != null)
            {
                mMainForm.fnShowMesg(key, msg);
            }
        }
    }
}
