// Stand-ins for the two popups that the screen opens by name: the employee popup
// (miraVio.App.UI.Popup.ESSEmpPopup) and the zip-code popup (miraVio.App.UI.POPUP.ZIPPOPUP).
// Each is a list with a filter box and OK/Cancel, read from PostgreSQL.
using System;
using System.Data;
using System.Windows.Forms;
using miraVio.AppFramework.UI.Controls.Popup;
using miraVio.AppFramework.UI.Variables;
using uniBase;

namespace miraVio.AppFramework.UI.Controls.Popup
{
    /// <summary>
    /// A list filtered by the text in its filter box; OK (or a double click) returns the
    /// selected row as a DataSet of one table.
    /// </summary>
    public abstract class uniListPopup : uniPopupForm
    {
        private readonly TextBox filterBox = new TextBox { Name = "txtFilter", Dock = DockStyle.Top };
        private readonly DataGridView list = new DataGridView { Name = "grdList", Dock = DockStyle.Fill };

        protected uniListPopup()
        {
            this.list.ReadOnly = true;
            this.list.AllowUserToAddRows = false;
            this.list.MultiSelect = false;
            this.list.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.list.CellDoubleClick += delegate { this.Choose(); };
            Button ok = new Button { Name = "btnOK", Text = "OK", Dock = DockStyle.Right };
            Button cancel = new Button { Name = "btnCancel", Text = "Cancel", Dock = DockStyle.Right, DialogResult = DialogResult.Cancel };
            ok.Click += delegate { this.Choose(); };
            Panel buttons = new Panel { Dock = DockStyle.Bottom, Height = 28 };
            buttons.Controls.AddRange(new Control[] { ok, cancel });
            this.Controls.AddRange(new Control[] { this.list, this.filterBox, buttons });
            this.AcceptButton = ok;
            this.CancelButton = cancel;
            this.StartPosition = FormStartPosition.CenterParent;
            this.filterBox.TextChanged += delegate { this.list.DataSource = this.Search(this.filterBox.Text); };
        }

        /// <summary>
        /// The filter the popup opens with, from the data the view passed.
        /// </summary>
        protected abstract string InitialFilter { get; }

        protected abstract DataTable Search(string filter);

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            this.filterBox.Text = this.InitialFilter;
            this.list.DataSource = this.Search(this.filterBox.Text);
        }

        private void Choose()
        {
            if (this.list.CurrentRow == null)
            {
                return;
            }
            DataRow row = ((DataRowView)this.list.CurrentRow.DataBoundItem).Row;
            DataTable chosen = row.Table.Clone();
            chosen.ImportRow(row);
            DataSet result = new DataSet();
            result.Tables.Add(chosen);
            this.ResultData = result;
            this.DialogResult = DialogResult.OK;
        }
    }
}

namespace miraVio.App.UI.Popup
{
    /// <summary>
    /// Employees the session user may view on the passed program ID, filtered by code or name.
    /// Data: code, name, program ID, ...; returns emp_no, name.
    /// </summary>
    public class ESSEmpPopup : uniListPopup
    {
        protected override string InitialFilter
        {
            get
            {
                string[] data = (string[])this.PopupPassData.Data;
                return string.IsNullOrEmpty(data[0]) ? data[1] : data[0];
            }
        }

        protected override DataTable Search(string filter)
        {
            string[] data = (string[])this.PopupPassData.Data;
            return UDataAccess.Select(
                "SELECT a.emp_no, b.name FROM dbo.ufn_ESS_AuthEmpData_ByUsrID(@p0, @p1) a INNER JOIN haa010t b ON b.emp_no = a.emp_no " +
                "WHERE a.emp_no ILIKE '%' || @p2 || '%' OR b.name ILIKE '%' || @p2 || '%' ORDER BY a.emp_no",
                CommonVariable.gUsrID, data[2], filter ?? string.Empty);
        }
    }
}

namespace miraVio.App.UI.POPUP
{
    /// <summary>
    /// Zip codes of the passed country, filtered by the start of the zip code.
    /// Data: a table with ZipCd, the address text, Country; returns ZIP_CD, ADDRESS.
    /// </summary>
    public class ZIPPOPUP : uniListPopup
    {
        private DataRow Passed
        {
            get { return ((DataSet)this.PopupPassData.Data).Tables[0].Rows[0]; }
        }

        protected override string InitialFilter
        {
            get { return this.Passed["ZipCd"].ToString(); }
        }

        protected override DataTable Search(string filter)
        {
            return UDataAccess.Select(
                "SELECT zip_cd AS \"ZIP_CD\", address AS \"ADDRESS\" FROM b_zip_code WHERE country_cd = @p0 AND zip_cd LIKE @p1 || '%' ORDER BY zip_cd",
                this.Passed["Country"].ToString(), filter ?? string.Empty);
        }
    }
}
