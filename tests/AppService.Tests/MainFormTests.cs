/*
 * Drives MainForm through its own controls. The Projects list in the INI must fill lstProject in
 * order. Start and then Stop on the first entry must begin and end that project's timed work. The
 * database stub logs each repush call, so the call count shows whether the timer is still running
 * after Stop.
 */
using Xunit;

namespace AppService.Tests
{
    public class MainFormTests
    {
        [Fact]
        public void WindowListsProjectsAndStartsAndStopsTheSelectedOne()
        {
            using (Stand stand = new Stand(""))
            {
                // The repush row points domainUrl at a free port on which nothing listens.
                string server = stand.Sql("{\"esWeb_welvidor_ScanServiceParams\": [[{\"domainUrl\": \"http://127.0.0.1:" + Stand.FreePort() + "\", \"payno\": \"PAY-9\", \"money\": \"1\", \"phone\": \"1\", \"metersn\": \"1\", \"key\": \"wv-meter-key-001\"}]]}");
                System.IO.File.WriteAllText(GolbalCode.IniFile, "[System]\nProjects=welvidor,cq_talvomex\nDBServer=" + server + "\n\n[welvidor]\nSet=welvidor\nInterval1=1000\nInterval2=3600000\n\n[cq_talvomex]\nSet=cq_talvomex\nInterval1=3600000\n");
                using (MainForm form = new MainForm())
                {
                    form.Show();
                    Assert.Equal(new[] { "welvidor", "cq_talvomex" }, System.Linq.Enumerable.Cast<string>(form.lstProject.Items));

                    form.lstProject.SelectedIndex = 0;
                    form.btnStart.PerformClick();
                    Assert.True(Stand.WaitFor(() => stand.Calls("esWeb_welvidor_ScanServiceRepush").Count > 0, 10000));
                    Assert.True(Stand.WaitFor(() => form.txtMesg.Text.Contains("[welvidor]服务启动成功..."), 1000));
                    // WaitFor with a condition that is never true acts as a sleep that keeps
                    // pumping window messages.
                    Stand.WaitFor(() => false, 300);
                    form.btnStop.PerformClick();
                    int ticks = stand.Calls("esWeb_welvidor_ScanServiceRepush").Count;
                    // 2.5 seconds covers more than two periods of the 1000 interval, so an
                    // unchanged count means no tick came after Stop.
                    Stand.WaitFor(() => false, 2500);
                    Assert.Equal(ticks, stand.Calls("esWeb_welvidor_ScanServiceRepush").Count);
                    Assert.Contains("[welvidor]服务已停止。", form.txtMesg.Text);
                }
            }
        }
    }
}
