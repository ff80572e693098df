/*
 * Drives the employee code popup popEmpNo on a Screen. It covers typing a code and then leaving
 * the box or pressing Enter, opening the popup by its button, filtering, picking and cancelling in
 * it, and Inquiry with a code but no name. Screen.Run performs an action and returns the captions
 * or message codes of the dialogs it raised, so an empty result means no popup or message
 * appeared. A second delegate, when given, works on the popup form while it is open. The tests
 * expect E0001, E0002 and E0004 to be viewable by the user and E0003 not.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using miraVio.AppFramework.UI.Controls;
using Xunit;

namespace E1001M1.Tests
{
    public class EmployeePopupTests
    {
        /// <summary>
        /// Types the code into popEmpNo and leaves it for the next field, or presses Enter.
        /// </summary>
        private static void TypeAndLeave(Screen screen, string code, bool pressEnter = false)
        {
            // The code box is the first TextBox among the children of popEmpNo's first child
            // control; First throws if that layout has no TextBox.
            TextBox codeBox = screen.Get<uniOpenPopup>("popEmpNo").Controls[0].Controls.OfType<TextBox>().First();
            codeBox.Focus();
            codeBox.Text = code;
            // In WinForms, setting Text from code leaves Modified false, so it is set here to make
            // the box report the code as an edit.
            codeBox.Modified = true;
            if (pressEnter)
            {
                // Sends Enter to the box instead of moving focus away, so this path tests the key
                // rather than leaving the box.
                Screen.Send(codeBox, 0x100, Keys.Enter);
                return;
            }
            // Moving focus to txtEngName makes codeBox lose focus, and that leave is what the
            // popup control reacts to.
            screen.Get<uniTextBox>("txtEngName").Focus();
        }

        private static string[] Listed(Form popup)
        {
            // Reads the first cell of each grid row as text, in list order; a row whose first cell
            // is empty would throw on ToString.
            return ((DataGridView)popup.Controls.Find("grdList", true).Single()).Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value.ToString()).ToArray();
        }

        [Fact]
        public void ATypedCodeTheUserMayViewShowsItsName()
        {
            using (Screen screen = new Screen())
            {
                // E0002 is viewable, so leaving the box fills its name without raising any dialog.
                Assert.Empty(screen.Run(() => TypeAndLeave(screen, "E0002")));
                Assert.Equal("Kim Minsu", screen.Get<uniOpenPopup>("popEmpNo").CodeName);
            }
        }

        [Fact]
        public void ATypedCodeWithoutMatchOpensThePopupWhosePickStaysAndIsQueried()
        {
            using (Screen screen = new Screen())
            {
                uniOpenPopup empNo = screen.Get<uniOpenPopup>("popEmpNo");
                // E0003 has no viewable match, so the popup opens; with no action on it nothing is
                // picked, and the typed code stays with no name.
                Assert.Equal(new[] { "Employee User PopUp" }, screen.Run(() => TypeAndLeave(screen, "E0003")));
                Assert.Equal("E0003/", empNo.CodeValue + "/" + empNo.CodeName);

                // Enter opens the popup again; the filter kim narrows the list, and OK picks its
                // selected row, which the check below expects to be E0002.
                Assert.Equal(new[] { "Employee User PopUp" }, screen.Run(() => TypeAndLeave(screen, "E0003", true), popup =>
                {
                    popup.Controls.Find("txtFilter", true).Single().Text = "kim";
                    ((Button)popup.Controls.Find("btnOK", true).Single()).PerformClick();
                }));
                // txtEmpNo holding E0002 shows that the pick also ran a query, rather than only
                // filling the code and name.
                Assert.Equal("E0002/Kim Minsu/E0002", empNo.CodeValue + "/" + empNo.CodeName + "/" + screen.Get<uniTextBox>("txtEmpNo").Text);
            }
        }

        [Fact]
        public void ThePopupListsTheViewableEmployeesAndThePickedOneComesBack()
        {
            using (Screen screen = new Screen())
            {
                uniOpenPopup empNo = screen.Get<uniOpenPopup>("popEmpNo");
                string[] opened = null, unfiltered = null;
                screen.Run(() => empNo.uniButton_Click(null, null), popup =>
                {
                    // The list opens holding only E0001, the code already in popEmpNo; clearing
                    // txtFilter then shows every viewable employee.
                    opened = Listed(popup);
                    popup.Controls.Find("txtFilter", true).Single().Text = "";
                    unfiltered = Listed(popup);
                    DataGridView list = (DataGridView)popup.Controls.Find("grdList", true).Single();
                    // Index 2 of the unfiltered list E0001, E0002, E0004 is E0004, the pick
                    // checked below.
                    list.CurrentCell = list.Rows[2].Cells[0];
                    ((Button)popup.Controls.Find("btnOK", true).Single()).PerformClick();
                });
                Assert.Equal(new[] { "E0001" }, opened);
                Assert.Equal(new[] { "E0001", "E0002", "E0004" }, unfiltered);
                Assert.Equal("E0004", empNo.CodeValue);
                Assert.Equal("Park Sora", empNo.CodeName);
            }
        }

        [Fact]
        public void CancellingThePopupChangesNothing()
        {
            using (Screen screen = new Screen())
            {
                uniOpenPopup empNo = screen.Get<uniOpenPopup>("popEmpNo");
                // Cancel leaves the code and name as the screen opened with them, E0001 and Hong
                // Gildong.
                screen.Run(() => empNo.uniButton_Click(null, null), popup => ((Button)popup.Controls.Find("btnCancel", true).Single()).PerformClick());
                Assert.Equal("E0001", empNo.CodeValue);
                Assert.Equal("Hong Gildong", empNo.CodeName);
            }
        }

        [Fact]
        public void InquiryWithACodeButNoNameOpensThePopupInsteadOfQuerying()
        {
            using (Screen screen = new Screen())
            {
                // Clearing only the name keeps the code E0001 but leaves the condition without a
                // name.
                screen.Get<uniOpenPopup>("popEmpNo").CodeName = "";
                // Inquiry then opens the popup instead of querying, so the detail's txtEmpNo stays
                // empty.
                Assert.Equal(new[] { "Employee User PopUp" }, screen.Run(() => screen.Click("Inquiry")));
                Assert.Equal("", screen.Get<uniTextBox>("txtEmpNo").Text);
            }
        }
    }
}
