/*
 * Lists the projects from the Projects value in [System] and starts or stops the selected one. To
 * start a project, it creates the ClientInterface class named by that project's Set value. Started
 * clients are held by project key until they are stopped or the window closes. The constructor
 * registers the window with GolbalCode, so clients can send messages through ShowSystemMesg;
 * fnShowMesg moves those calls onto the UI thread.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

[assembly: InternalsVisibleTo("AppService.Tests")]

namespace AppService
{
    /// <summary>
    /// 主窗口：列出INI中的项目，启动、停止所选项目，显示各项目的消息
    /// </summary>
    public class MainForm : Form
    {
        /// <summary>
        /// These controls are internal so the test assembly named in InternalsVisibleTo can reach
        /// them.
        /// </summary>
        internal ListBox lstProject = new ListBox();
        internal TextBox txtMesg = new TextBox();
        internal Button btnStart = new Button();
        internal Button btnStop = new Button();

        //已启动的项目
        private Dictionary<string, ClientInterface> mClients = new Dictionary<string, ClientInterface>();

        public MainForm()
        {
            Text = "AppService";
            ClientSize = new Size(800, 500);
            lstProject.SetBounds(10, 10, 180, 440);
            btnStart.SetBounds(10, 460, 85, 30);
            btnStart.Text = "启动";
            btnStart.Click += delegate { if (lstProject.SelectedItem != null) { fnStartProject(lstProject.SelectedItem.ToString()); } };
            btnStop.SetBounds(105, 460, 85, 30);
            btnStop.Text = "停止";
            btnStop.Click += delegate { if (lstProject.SelectedItem != null) { fnStopProject(lstProject.SelectedItem.ToString()); } };
            txtMesg.SetBounds(200, 10, 590, 480);
            txtMesg.Multiline = true;
            txtMesg.ReadOnly = true;
            txtMesg.ScrollBars = ScrollBars.Vertical;
            Controls.AddRange(new Control[] { lstProject, btnStart, btnStop, txtMesg });

            //[System]节的Projects列出项目的key
            foreach (string key in GolbalCode.IniReadValue("System", "Projects").Split(','))
            {
                // Keys are trimmed and blank entries skipped, so "A, B,,C" gives A, B and C.
                if (!key.Trim().Equals("")) { lstProject.Items.Add(key.Trim()); }
            }
            if (lstProject.Items.Count > 0) { lstProject.SelectedIndex = 0; }

            GolbalCode.mMainForm = this;
            // Closing the window stops every running client.
            FormClosing += delegate { foreach (ClientInterface c in mClients.Values) { c.Stop(); } };
        }

        /// <summary>
        /// 启动项目：按项目节的Set创建客户端类，调用Start(key)
        /// </summary>
        public void fnStartProject(string key)
        {
            // A project that has already started is ignored, so a second click cannot create a
            // second instance.
            if (mClients.ContainsKey(key)) { return; }
            string mSet = GolbalCode.IniReadValue(key, "Set");
            // The name has only a namespace and no assembly part, so it is looked up in this
            // assembly and in the core library. An empty Set gives "AppService.Client.", which
            // finds nothing and takes the message branch.
            Type t = Type.GetType("AppService.Client." + mSet);
            if (t == null)
            {
                fnShowMesg(key, "项目类不存在：" + mSet);
                return;
            }
            // The class needs a public parameterless constructor, and the cast throws if it does
            // not implement ClientInterface.
            ClientInterface client = (ClientInterface)Activator.CreateInstance(t);
            // The client is recorded before Start runs; if Start throws, the key stays recorded
            // until fnStopProject removes it.
            mClients[key] = client;
            client.Start(key);
        }

        /// <summary>
        /// 停止项目：调用Stop()
        /// </summary>
        public void fnStopProject(string key)
        {
            ClientInterface client;
            if (mClients.TryGetValue(key, out client))
            {
                client.Stop();
                mClients.Remove(key);
                fnShowMesg(key, "服务已停止。");
            }
        }

        /// <summary>
        /// 显示消息（定时器线程调用时转到界面线程）
        /// </summary>
        public void fnShowMesg(string key, string msg)
        {
            if (InvokeRequired)
            {
                // BeginInvoke queues the call and returns at once, so a timer thread does not wait
                // on the UI. The call runs again on the UI thread, where InvokeRequired is false.
                BeginInvoke(new Action<string, string>(fnShowMesg), key, msg);
                return;
            }
            // Each line reads "[yyyy-MM-dd HH:mm:ss][key]message".
            txtMesg.AppendText("[" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + "][" + key + "]" + msg + Environment.NewLine);
        }
    }
}
