/*
 * Drives the employee screen against the database. Each test opens an employee through Open, edits
 * controls, saves through Save and then reads the stored row with Screen.Employee to check what
 * was written. Save records every message box that opens during the save as its caption plus its
 * text, so a test can assert on the exact messages. The tests write to the same stored employee
 * rows and run one at a time.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using miraVio.AppFramework.UI.Controls;
using Xunit;

namespace E1001M1.Tests
{
    public class SaveTests
    {
        private static Screen Open(string empNo, string name)
        {
            Screen screen = new Screen();
            // The popup's code and name are set before Inquiry so that the query loads that
            // employee.
            uniOpenPopup popup = screen.Get<uniOpenPopup>("popEmpNo");
            popup.CodeValue = empNo;
            popup.CodeName = name;
            screen.Run(() => screen.Click("Inquiry"));
            return screen;
        }

        /// <summary>
        /// Saves, answering each message box; returns its caption and text.
        /// </summary>
        private static List<string> Save(Screen screen)
        {
            List<string> messages = new List<string>();
            // Each box is recorded once and closed, so the modal save can return. A refused save
            // yields its error message in place of the saved message.
            screen.Run(() => screen.Click("Save"), box => { messages.Add(box.Text + " " + Screen.MessageText(box)); box.Close(); });
            return messages;
        }

        [Fact]
        public void EditsOfEveryKindAreSavedAndShownByANewQuery()
        {
            // The row is read before editing so that the columns the screen must not write can be
            // compared afterwards.
            DataRow before = Screen.Employee("E0004");
            using (Screen screen = Open("E0004", "Park Sora"))
            {
                screen.Get<uniTextBox>("txtEngName").Text = "Sora P. Park";
                screen.Get<uniCombo>("cboHouseCd").Value = "03";
                screen.Get<uniDateTime>("dtBirt").Value = new DateTime(1982, 9, 9);
                screen.Get<uniMaskedEdit>("mseWgt").Text = "56.5";
                screen.Get<uniCheckBox>("chkDaltType").Checked = true;
                screen.Get<uniRadioButton>("rdoSoLuCd").Value = "1";
                // Exactly one message is expected, so an extra warning or error box fails the
                // test.
                Assert.Equal(new[] { "990001 Saved." }, Save(screen));
            }

            DataRow after = Screen.Employee("E0004");
            Assert.Equal("Sora P. Park", after["eng_name"]);
            Assert.Equal("03", after["house_cd"]);
            Assert.Equal(new DateTime(1982, 9, 9), after["birt"]);
            Assert.Equal(56.5m, after["wgt"]);
            Assert.Equal("Y", after["dalt_type"]);
            Assert.Equal("1", after["so_lu_cd"]);
            // None of these columns was edited, so each must equal its value from before the save.
            foreach (string readOnly in new[] { "name", "entr_dt", "roll_pstn_nm", "dept_nm", "resent_promote_dt", "group_entr_dt", "hgt", "addr" })
            {
                Assert.Equal(before[readOnly], after[readOnly]);
            }

            // Reopening the screen checks that the saved values load back into the controls. The
            // check box is stored as "Y" and reads back as CheckedValue "Y".
            using (Screen screen = Open("E0004", "Park Sora"))
            {
                Assert.Equal("Sora P. Park", screen.Get<uniTextBox>("txtEngName").Text);
                Assert.Equal("1", screen.Get<uniRadioButton>("rdoSoLuCd").Value);
                Assert.Equal("Y", screen.Get<uniCheckBox>("chkDaltType").CheckedValue);
            }
        }

        [Fact]
        public void AMilitaryStartAfterItsEndIsRefusedAndWritesNothing()
        {
            using (Screen screen = Open("E0001", "Hong Gildong"))
            {
                // Only the from part of the term is changed. The to part keeps its loaded value.
                screen.Get<uniDateTerm>("tdtMil").uniDateTimeF.Value = new DateTime(2008, 1, 1);
                Assert.Equal(new[] { "990003 From Military Service Per. must not be later than To Military Service Per.." }, Save(screen));
            }
            // The refused save leaves the stored start date unchanged.
            Assert.Equal(new DateTime(2005, 1, 10), Screen.Employee("E0001")["mil_start"]);
        }

        /// <summary>
        /// Ticks or clears the date's check box with a click.
        /// </summary>
        private static void ClickCheckBox(uniDateTime date)
        {
            // 0x201 and 0x202 are the Windows left-button down and up messages. Both are needed to
            // make a full click. Each is sent at a point 8 pixels from the left edge and at half
            // the control's height.
            Screen.Send(date, 0x201, Keys.LButton, 8, date.Height / 2);
            Screen.Send(date, 0x202, Keys.None, 8, date.Height / 2);
        }

        [Fact]
        public void AMemoDateMakesTheMemoCodeRequired()
        {
            using (Screen screen = Open("E0004", "Park Sora"))
            {
                uniDateTime memoDate = screen.Get<uniDateTime>("dtMemoDt");
                uniCombo memoCode = screen.Get<uniCombo>("cboMemoCd");
                // This first click clears the date. Saving with the code also empty then stores
                // null in both memo columns.
                ClickCheckBox(memoDate);
                memoCode.Value = "";
                Assert.Equal(new[] { "990001 Saved." }, Save(screen));
                DataRow cleared = Screen.Employee("E0004");
                Assert.Equal(DBNull.Value, cleared["memo_cd"]);
                Assert.Equal(DBNull.Value, cleared["memo_dt"]);

                // Clicking again restores a date while the code is still empty, so the save is
                // refused with the required-code message.
                ClickCheckBox(memoDate);
                Assert.Equal(new[] { "990002 Anniversary Memo Cd is required." }, Save(screen));
                memoCode.Value = "2";
                // Once a code is set, the save succeeds and stores the date that the control held.
                Assert.Equal(new[] { "990001 Saved." }, Save(screen));
                Assert.Equal(new DateTime(2023, 8, 8), Screen.Employee("E0004")["memo_dt"]);
            }
        }
    }
}
