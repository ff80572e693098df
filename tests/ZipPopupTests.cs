/*
 * Checks the employee screen's two zip-code popups. Pick calls a popup's button handler and works
 * inside Screen.Run's dialog callback: it records the data the popup was passed, selects a zip
 * code in the popup's list and confirms. The tests check that each popup is passed its own code
 * and address and that a pick fills only its own code and address fields. They also check that the
 * pick is saved to the matching columns and that cancelling changes nothing.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using miraVio.AppFramework.UI.Controls;
using miraVio.AppFramework.UI.Controls.Popup;
using Xunit;

namespace E1001M1.Tests
{
    public class ZipPopupTests
    {
        private static Screen OpenParkSora()
        {
            Screen screen = new Screen();
            screen.Get<uniOpenPopup>("popEmpNo").CodeValue = "E0004";
            screen.Get<uniOpenPopup>("popEmpNo").CodeName = "Park Sora";
            screen.Run(() => screen.Click("Inquiry"));
            return screen;
        }

        /// <summary>
        /// Opens the zip popup, notes what it was passed, clears its filter and picks the zip code.
        /// </summary>
        private static string Pick(Screen screen, string popup, string zipCode)
        {
            string passed = null;
            // The callback runs once the popup form is visible, so the popup's data and controls
            // can be read and used there.
            screen.Run(() => screen.Get<uniOpenPopup>(popup).uniButton_Click(null, null), form =>
            {
                // The first row of the first passed table is joined with "|", giving for example
                // "04524|Jung-gu, Seoul|KR".
                passed = string.Join("|", ((DataSet)((uniPopupForm)form).PopupPassData.Data).Tables[0].Rows[0].ItemArray);
                form.Controls.Find("txtFilter", true).Single().Text = "";
                DataGridView list = (DataGridView)form.Controls.Find("grdList", true).Single();
                // Single throws unless exactly one row's first cell equals zipCode, so a missing
                // or repeated code fails the test.
                list.CurrentCell = list.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells[0].Value == zipCode).Cells[0];
                ((Button)form.Controls.Find("btnOK", true).Single()).PerformClick();
            });
            return passed;
        }

        [Fact]
        public void EachZipPopupGetsItsOwnAddressAndItsPickIsSavedToItsColumns()
        {
            using (Screen screen = OpenParkSora())
            {
                Assert.Equal("04524|Jung-gu, Seoul|KR", Pick(screen, "popZipCd", "48058"));
                // This popup is passed empty code and address even though the other popup has just
                // been picked, so each popup's passed data is its own.
                Assert.Equal("||KR", Pick(screen, "popCurrZipCd", "06236"));
                Assert.Equal("48058", screen.Get<uniOpenPopup>("popZipCd").CodeValue);
                Assert.Equal("Haeundae-gu, Busan", screen.Get<uniTextBox>("txtAddr").Text);
                Assert.Equal("06236", screen.Get<uniOpenPopup>("popCurrZipCd").CodeValue);
                Assert.Equal("Gangnam-gu, Seoul", screen.Get<uniTextBox>("txtCurrAddr").Text);
                // The default answer closes each dialog, and only the captions are compared.
                Assert.Equal(new[] { "990001" }, screen.Run(() => screen.Click("Save")));
            }
            DataRow saved = Screen.Employee("E0004");
            Assert.Equal(new object[] { "48058", "Haeundae-gu, Busan", "06236", "Gangnam-gu, Seoul" },
                new[] { saved["zip_cd"], saved["addr"], saved["curr_zip_cd"], saved["curr_addr"] });
        }

        [Fact]
        public void CancellingAZipPopupLeavesCodeAndAddress()
        {
            // The stored row is read before the screen opens, so the values can be compared after
            // the cancel.
            DataRow stored = Screen.Employee("E0004");
            using (Screen screen = OpenParkSora())
            {
                // Cancel closes the popup without a pick.
                screen.Run(() => screen.Get<uniOpenPopup>("popZipCd").uniButton_Click(null, null), form => ((Button)form.Controls.Find("btnCancel", true).Single()).PerformClick());
                Assert.Equal(stored["zip_cd"], screen.Get<uniOpenPopup>("popZipCd").CodeValue);
                Assert.Equal(stored["addr"], screen.Get<uniTextBox>("txtAddr").Text);
            }
        }
    }
}
