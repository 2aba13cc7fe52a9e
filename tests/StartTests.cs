/*
 * Checks start-up: with the file beside the assembly, the form shows five tabs whose captions are
 * checked by page name; without it, showing the form raises one message and leaves the form
 * disposed.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace DorsaRo.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartsWithTheFileBesideIt()
        {
            using (mainForm form = Ui.Show(Ui.Stub))
            {
                Assert.True(form.Visible);
                Assert.Equal(new[] { "环境设置", "环境细节", "天空细节", "高级设置", "关于" },
                    new[] { "tabPage1", "tabPage4", "tabPage2", "tabPage3", "tabPage5" }.Select(name => Ui.Find<TabPage>(form, name).Text));
                Assert.Equal(5, Ui.Find<TabControl>(form, "tabControl1").TabCount);
            }
        }

        [Fact]
        public void WithoutTheFileShowsAMessageAndCloses()
        {
            File.Delete(Ui.IniPath);
            // Built directly, since Ui.Show would write the file back.
            mainForm form = new mainForm();
            var messages = Ui.Dismissing(form, () => form.Show());
            Assert.Equal(new[] { "请与enbseries.ini放在同一文件夹后再开启本程序!" }, messages);
            Assert.True(form.IsDisposed);
        }
    }
}
