/*
 * Checks the screen right after it opens. Its two tab pages are named. The marriage combo lists a
 * blank item first, and selecting index 2, Married, gives the value Y. Inquiry is the only enabled
 * toolbar button, and popEmpNo starts with E0001 and Hong Gildong.
 */
using System.Linq;
using System.Windows.Forms;
using miraVio.AppFramework.UI.Controls;
using Xunit;

namespace E1001M1.Tests
{
    public class OpenScreenTests
    {
        [Fact]
        public void OpensWithTabsCodesInquiryOnlyAndFirstViewableEmployee()
        {
            using (Screen screen = new Screen())
            {
                uniTabControl tabs = screen.Get<uniTabControl>("tab_1");
                Assert.Equal(new[] { "Initial Personal Info Entry", "Military Service Matters" }, tabs.TabPages.Cast<TabPage>().Select(p => p.Text));

                uniCombo married = screen.Get<uniCombo>("cboMarry");
                Assert.Equal(new[] { "", "Single", "Married" }, married.Items.Cast<object>().Select(i => i.ToString()));
                married.SelectedIndex = 2;
                Assert.Equal("Y", married.Value);

                Assert.Equal(new[] { "btnInquiry" }, screen.ToolBar.Items.Cast<ToolStripItem>().Where(i => i.Enabled).Select(i => i.Name));

                uniOpenPopup empNo = screen.Get<uniOpenPopup>("popEmpNo");
                Assert.Equal("E0001", empNo.CodeValue);
                Assert.Equal("Hong Gildong", empNo.CodeName);
            }
        }
    }
}
