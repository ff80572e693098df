/*
 * Runs Inquiry, Prev and Next through a Screen and checks what the detail shows and which toolbar
 * buttons and message codes follow. Shown joins the condition code in popEmpNo with the detail's
 * txtEmpNo, so the checks see at once whether browsing moved the condition row along with the
 * record. The tests expect E0001, E0002 and E0004 to be viewable and E0003 to be outside the
 * user's rights.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using miraVio.AppFramework.UI.Controls;
using Xunit;

namespace E1001M1.Tests
{
    public class QueryTests
    {
        /// <summary>
        /// Gives the condition code, a slash, then the shown emp no; when txtEmpNo is empty, the
        /// text ends in the slash.
        /// </summary>
        private static string Shown(Screen screen)
        {
            return screen.Get<uniOpenPopup>("popEmpNo").CodeValue + "/" + screen.Get<uniTextBox>("txtEmpNo").Text;
        }

        [Fact]
        public void InquiryShowsTheEmployeeInEveryKindOfControlAndSwitchesOnBrowseAndSave()
        {
            using (Screen screen = new Screen())
            {
                // Inquiry on E0001 raises no dialog and fills text, masked, date, combo, radio,
                // check box, popup and date range controls alike.
                Assert.Empty(screen.Run(() => screen.Click("Inquiry")));

                Assert.Equal("Hong Gildong", screen.Get<uniTextBox>("txtName").Text);
                Assert.Equal("175.5", screen.Get<uniMaskedEdit>("mseHgt").Text);
                Assert.Equal(new DateTime(1985, 5, 17), screen.Get<uniDateTime>("dtBirt").Value);
                Assert.Equal("Y", screen.Get<uniCombo>("cboMarry").Value);
                Assert.Equal("Married", screen.Get<uniCombo>("cboMarry").Text);
                Assert.Equal("0", screen.Get<uniRadioButton>("rdoSoLuCd").Value);
                Assert.Equal("N", screen.Get<uniCheckBox>("chkDaltType").CheckedValue);
                Assert.Equal("03154", screen.Get<uniOpenPopup>("popZipCd").CodeValue);
                uniDateTerm military = screen.Get<uniDateTerm>("tdtMil");
                Assert.Equal(new DateTime(2005, 1, 10), military.uniDateTimeF.Value);
                Assert.Equal(new DateTime(2007, 1, 9), military.uniDateTimeT.Value);

                // After a record is found, Prev, Next and Save are on, unlike on opening, where
                // only Inquiry is.
                foreach (string button in new[] { "Prev", "Next", "Save" })
                {
                    Assert.True(screen.ToolBar.Items["btn" + button].Enabled, button);
                }
            }
        }

        [Fact]
        public void PrevAndNextMoveThroughTheViewableEmployeesAndStopAtTheEnds()
        {
            using (Screen screen = new Screen())
            {
                screen.Run(() => screen.Click("Inquiry"));
                List<string> steps = new List<string>();
                foreach (string button in new[] { "Next", "Next", "Next", "Prev", "Prev", "Prev" })
                {
                    List<string> dialogs = screen.Run(() => screen.Click(button));
                    // Each step records the shown pair followed by any dialog codes raised, so an
                    // end-of-list message is appended right after the pair.
                    steps.Add(Shown(screen) + string.Concat(dialogs));
                }
                // Next from E0001 goes to E0002, then to E0004, skipping E0003; a third Next finds
                // nothing, stays on E0004 and raises 900012. Prev then goes back to E0002 and
                // E0001, and a third Prev stays and raises 900011.
                Assert.Equal(new[] { "E0002/E0002", "E0004/E0004", "E0004/E0004900012", "E0002/E0002", "E0001/E0001", "E0001/E0001900011" }, steps);
            }
        }

        [Fact]
        public void AnEmployeeTheUserMayNotViewShows900014()
        {
            using (Screen screen = new Screen())
            {
                uniOpenPopup empNo = screen.Get<uniOpenPopup>("popEmpNo");
                empNo.CodeValue = "E0003";
                empNo.CodeName = "Lee Jiyoung";
                // E0003 is outside the viewable set, so Inquiry raises only 900014, leaves the
                // detail empty and keeps Next off.
                Assert.Equal(new[] { "900014" }, screen.Run(() => screen.Click("Inquiry")));
                Assert.Equal("", screen.Get<uniTextBox>("txtEmpNo").Text);
                Assert.False(screen.ToolBar.Items["btnNext"].Enabled);
            }
        }

        [Fact]
        public void InquiryAfterNextFetchesTheEmployeeInTheConditionRow()
        {
            using (Screen screen = new Screen())
            {
                screen.Run(() => screen.Click("Inquiry"));
                screen.Run(() => screen.Click("Next"));
                Assert.Equal("E0002/E0002", Shown(screen));

                uniOpenPopup empNo = screen.Get<uniOpenPopup>("popEmpNo");
                // Setting the condition back to E0001 while E0002 is on display checks that
                // Inquiry reads the condition row, not the record shown.
                empNo.CodeValue = "E0001";
                empNo.CodeName = "Hong Gildong";
                screen.Run(() => screen.Click("Inquiry"));
                Assert.Equal("E0001/E0001", Shown(screen));
            }
        }
    }
}
