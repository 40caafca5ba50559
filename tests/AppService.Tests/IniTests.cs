/*
 * Checks the INI helpers against Stand's temporary file. A write into an existing section, an
 * overwrite of an existing key and a write into an absent section must all read back. Missing keys
 * and missing sections must read as empty strings.
 */
using System.IO;
using Xunit;

namespace AppService.Tests
{
    public class IniTests
    {
        [Fact]
        public void WrittenKeyIsReadBackAndAbsentKeyIsEmpty()
        {
            using (new Stand("[System]\nDBServer=127.0.0.1\n\n[welvidor]\n"))
            {
                GolbalCode.IniWriteValue("welvidor", "mLastRunDay2", "2026-12-14");
                GolbalCode.IniWriteValue("System", "DBServer", "127.0.0.1,14330");
                GolbalCode.IniWriteValue("cq_talvomex", "mLastRunDay1", "2026-12-13");

                Assert.Equal("2026-12-14", GolbalCode.IniReadValue("welvidor", "mLastRunDay2"));
                Assert.Equal("127.0.0.1,14330", GolbalCode.IniReadValue("System", "DBServer"));
                Assert.Equal("2026-12-13", GolbalCode.IniReadValue("cq_talvomex", "mLastRunDay1"));
                Assert.Equal("", GolbalCode.IniReadValue("welvidor", "Interval1"));
                Assert.Equal("", GolbalCode.IniReadValue("nosuch", "DBServer"));
                // Writing into the existing welvidor section must reuse its header, so exactly one
                // [welvidor] line remains.
                Assert.Single(System.Text.RegularExpressions.Regex.Matches(File.ReadAllText(GolbalCode.IniFile), @"\[welvidor\]"));
            }
        }
    }
}
