/*
 * Test harness shared by the test classes. Each Stand owns a unique temporary directory and points
 * the static GolbalCode.IniFile at an INI inside it. It starts Python stub processes on free
 * loopback ports, reads back the stored-procedure calls that the database stub logs, and kills
 * those processes on Dispose. IniFile and mMainForm are static, so the assembly attribute below
 * runs tests one at a time.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using LitJson;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AppService.Tests
{
    /// <summary>
    /// 测试用：启动 stubs/ 中的替身进程，临时 INI，读取数据库替身的调用记录
    /// </summary>
    public sealed class Stand : IDisposable
    {
        /// <summary>
        /// Resolved once from the test binaries' directory. The stub scripts are found under
        /// Root/stubs.
        /// </summary>
        public static readonly string Root = FindRoot(AppDomain.CurrentDomain.BaseDirectory);
        public readonly string Dir = Path.Combine(Path.GetTempPath(), "appservice-" + Guid.NewGuid().ToString("N"));
        private readonly List<Process> mProcesses = new List<Process>();

        public Stand(string ini)
        {
            Directory.CreateDirectory(Dir);
            // Replaces the global INI path, so the client code under test reads and writes this
            // stand's file until the next Stand replaces it.
            GolbalCode.IniFile = Path.Combine(Dir, "AppService.ini");
            File.WriteAllText(GolbalCode.IniFile, ini);
        }

        private static string FindRoot(string dir)
        {
            // Walks up one parent directory at a time and stops at the first one that contains a
            // stubs folder.
            while (!Directory.Exists(Path.Combine(dir, "stubs"))) { dir = Path.GetDirectoryName(dir.TrimEnd('/', '\\')); }
            return dir;
        }

        public static int FreePort()
        {
            // Port 0 lets the system choose a free port. The listener is stopped at once so a stub
            // process can bind that port.
            TcpListener l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return port;
        }

        /// <summary>启动 stubs/ 下的 Python 替身，等它监听端口</summary>
        public int Python(string script, string data, params string[] more)
        {
            int port = FreePort();
            string file = Path.Combine(Dir, Path.GetFileName(script) + ".json");
            File.WriteAllText(file, data);
            // Arguments are the quoted script path, the port, the quoted data file and then any
            // extra arguments.
            ProcessStartInfo psi = new ProcessStartInfo("python3", "\"" + Path.Combine(Root, "stubs", script) + "\" " + port + " \"" + file + "\" " + string.Join(" ", more));
            psi.UseShellExecute = false;
            mProcesses.Add(Process.Start(psi));
            // Tries to connect every 100 ms, at most 100 times (about ten seconds), and returns
            // the port once the stub accepts.
            for (int i = 0; i < 100; i++)
            {
                try { new TcpClient("127.0.0.1", port).Close(); return port; }
                catch (SocketException) { Thread.Sleep(100); }
            }
            throw new TimeoutException(script);
        }

        /// <summary>启动数据库替身，返回 DBServer 的值</summary>
        public string Sql(string data)
        {
            // The DBServer value is host and port joined by a comma. The quoted calls file path is
            // the extra argument for the stub's call log.
            return "127.0.0.1," + Python(Path.Combine("sqlserver", "tds_server.py"), data, "\"" + CallsFile + "\"");
        }

        public string CallsFile { get { return Path.Combine(Dir, "calls.jsonl"); } }

        /// <summary>数据库替身记录的某存储过程的调用参数</summary>
        public List<JsonData> Calls(string proc)
        {
            List<JsonData> list = new List<JsonData>();
            if (!File.Exists(CallsFile)) { return list; }
            // Each line is one JSON object with proc and args. The args of matching calls are
            // returned in logged order, and the list is empty before the file exists.
            foreach (string line in File.ReadAllLines(CallsFile))
            {
                JsonData call = JsonMapper.ToObject(line);
                if (call["proc"].ToString().Equals(proc)) { list.Add(call["args"]); }
            }
            return list;
        }

        /// <summary>等到条件成立，或超时</summary>
        public static bool WaitFor(Func<bool> condition, int ms)
        {
            for (DateTime end = DateTime.Now.AddMilliseconds(ms); DateTime.Now < end; Thread.Sleep(100))
            {
                // Pending window messages are pumped on each poll so form timers and controls run
                // on the waiting thread. The condition is checked once more after the deadline.
                System.Windows.Forms.Application.DoEvents();
                if (condition()) { return true; }
            }
            return condition();
        }

        public void Dispose()
        {
            // Kill throws InvalidOperationException for a process that has already exited, and
            // that exception is ignored.
            foreach (Process p in mProcesses) { try { p.Kill(); p.WaitForExit(); } catch (InvalidOperationException) { } }
            GolbalCode.mMainForm = null;
        }
    }
}
