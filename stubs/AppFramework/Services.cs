// Stand-in for the framework's view services (uniBase): data binding, toolbar and common
// helpers, configuration, messages, dates, database access and exception handling, each doing
// its work on WinForms, ADO.NET and PostgreSQL (Npgsql).
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Globalization;
using System.Net;
using System.Reflection;
using System.Text;
using System.Web.Services.Protocols;
using System.Windows.Forms;
using miraVio.AppFramework.UI.Controls;
using miraVio.AppFramework.UI.Module;
using miraVio.AppFramework.UI.Variables;
using Npgsql;

namespace uniBase
{
    /// <summary>
    /// The services of one view.
    /// </summary>
    public class Services
    {
        public Services(ViewBase view)
        {
            this.UData = new UData();
            this.UCommon = new UCommon(view);
            this.UConfig = new UConfig();
            this.UMessage = new UMessage();
            this.UDate = new UDate();
            this.UDataAccess = new UDataAccess();
            this.UExceptionController = new UExceptionController();
        }

        public UData UData { get; private set; }
        public UCommon UCommon { get; private set; }
        public UConfig UConfig { get; private set; }
        public UMessage UMessage { get; private set; }
        public UDate UDate { get; private set; }
        public UDataAccess UDataAccess { get; private set; }
        public UExceptionController UExceptionController { get; private set; }
    }

    #region UData
    /// <summary>
    /// The working DataSet and the bindings of controls to the first row of its tables.
    /// </summary>
    public class UData
    {
        private readonly List<ControlBinding> bindings = new List<ControlBinding>();
        private readonly HashSet<DataTable> boundTables = new HashSet<DataTable>();
        private bool pushing;
        private bool pulling;

        public DataSet WorkingDataSet { get; private set; }

        public void SetWorkingDataSet(DataSet dataSet)
        {
            this.WorkingDataSet = dataSet;
        }

        /// <summary>
        /// Binds the control's value property: Text for text and masked boxes, Value otherwise.
        /// </summary>
        public void addDataBinding(Control control, DataTable table, string column)
        {
            this.addDataBinding(control, control is TextBoxBase ? "Text" : "Value", table, column);
        }

        public void addDataBinding(Control control, string property, DataTable table, string column)
        {
            ControlBinding binding = new ControlBinding(this, control, property, table.Columns[column]);
            this.bindings.Add(binding);
            if (this.boundTables.Add(table))
            {
                table.RowChanged += (sender, e) => this.Refresh(table);
                table.RowDeleted += (sender, e) => this.Refresh(table);
                table.TableCleared += (sender, e) => this.Refresh(table);
            }
            binding.Push();
        }

        public void MergeDataSet(DataSet target, DataSet source)
        {
            target.Merge(source);
            foreach (DataTable table in target.Tables)
            {
                this.Refresh(table);
            }
        }

        private void Refresh(DataTable table)
        {
            if (this.pulling)
            {
                return;
            }
            foreach (ControlBinding binding in this.bindings)
            {
                if (binding.Column.Table == table)
                {
                    binding.Push();
                }
            }
        }

        internal static string Format(object value)
        {
            if (value == null || value == DBNull.Value)
            {
                return string.Empty;
            }
            if (value is DateTime)
            {
                return ((DateTime)value).ToString(CommonVariable.CDT_YYYY_MM_DD);
            }
            IFormattable formattable = value as IFormattable;
            return formattable != null ? formattable.ToString(null, CultureInfo.InvariantCulture) : value.ToString();
        }

        /// <summary>
        /// Finds the property that the type itself declares, before those it hides.
        /// </summary>
        private static PropertyInfo FindProperty(Type type, string name)
        {
            for (; type != null; type = type.BaseType)
            {
                PropertyInfo property = type.GetProperty(name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
                if (property != null)
                {
                    return property;
                }
            }
            throw new ArgumentException("No property " + name);
        }

        /// <summary>
        /// One control property bound to one column of the table's first row. Null and empty
        /// values stand for DBNull.
        /// </summary>
        private class ControlBinding
        {
            private readonly UData owner;
            private readonly Control control;
            private readonly PropertyInfo property;

            public ControlBinding(UData owner, Control control, string property, DataColumn column)
            {
                this.owner = owner;
                this.control = control;
                this.property = FindProperty(control.GetType(), property);
                this.Column = column;
                EventInfo changed = control.GetType().GetEvent(property + "Changed");
                changed.AddEventHandler(control, Delegate.CreateDelegate(changed.EventHandlerType, this, typeof(ControlBinding).GetMethod("Pull", BindingFlags.NonPublic | BindingFlags.Instance)));
            }

            public DataColumn Column { get; private set; }

            private DataRow CurrentRow
            {
                get
                {
                    foreach (DataRow row in this.Column.Table.Rows)
                    {
                        if (row.RowState != DataRowState.Deleted)
                        {
                            return row;
                        }
                    }
                    return null;
                }
            }

            public void Push()
            {
                DataRow row = this.CurrentRow;
                object value = row == null || row.IsNull(this.Column) ? null : row[this.Column];
                if (this.property.PropertyType == typeof(string))
                {
                    value = Format(value);
                }
                this.owner.pushing = true;
                try
                {
                    this.property.SetValue(this.control, value, null);
                }
                finally
                {
                    this.owner.pushing = false;
                }
            }

            private void Pull(object sender, EventArgs e)
            {
                DataRow row = this.CurrentRow;
                if (this.owner.pushing || row == null)
                {
                    return;
                }
                object value = this.property.GetValue(this.control, null);
                try
                {
                    if (value == null || Format(value).Length == 0)
                    {
                        value = DBNull.Value;
                    }
                    else if (this.Column.DataType == typeof(string))
                    {
                        value = Format(value);
                    }
                    else
                    {
                        value = Convert.ChangeType(value, this.Column.DataType, CultureInfo.InvariantCulture);
                    }
                    if (!row[this.Column].Equals(value))
                    {
                        this.owner.pulling = true;
                        row[this.Column] = value;
                    }
                }
                catch (Exception ex) when (ex is FormatException || ex is InvalidCastException || ex is OverflowException || ex is ArgumentException)
                {
                    // A value the column cannot hold (yet) stays on the screen only.
                }
                finally
                {
                    this.owner.pulling = false;
                }
            }
        }
    }
    #endregion

    #region UCommon
    /// <summary>
    /// View settings, toolbar switches and common helpers.
    /// </summary>
    public class UCommon
    {
        private readonly ViewBase view;

        public UCommon(ViewBase view)
        {
            this.view = view;
        }

        public enumDef.ViewType ViewType { get; private set; }
        public enumDef.FormType FormType { get; private set; }
        public enumDef.ModuleInformation ModuleInformation { get; private set; }

        public void SetViewType(enumDef.ViewType viewType)
        {
            this.ViewType = viewType;
        }

        public void LoadInfTB19029(enumDef.FormType formType, enumDef.ModuleInformation module)
        {
            this.FormType = formType;
            this.ModuleInformation = module;
        }

        public void SetToolBarCommon(enumDef.ToolBitCommon buttons, bool enabled)
        {
            this.view.EnableToolBar(typeof(enumDef.ToolBitCommon), (int)buttons, enabled);
        }

        public void SetToolBarSingle(enumDef.ToolBitSingle buttons, bool enabled)
        {
            this.view.EnableToolBar(typeof(enumDef.ToolBitSingle), (int)buttons, enabled);
        }

        public void SetToolBarSingleAll(bool enabled)
        {
            this.view.EnableToolBar(typeof(enumDef.ToolBitSingle), -1, enabled);
        }

        public void SetToolBarMultiAll(bool enabled)
        {
            this.view.EnableToolBar(typeof(enumDef.ToolBitMulti), -1, enabled);
        }

        /// <summary>
        /// The view's program ID: the last part of its namespace.
        /// </summary>
        public string GetProgramID(bool upperCase = true)
        {
            string ns = this.view.GetType().Namespace;
            string programID = ns.Substring(ns.LastIndexOf('.') + 1);
            return upperCase ? programID.ToUpperInvariant() : programID;
        }

        /// <summary>
        /// A value made a SQL literal: empty gives nullValue as it is; else each quote is
        /// doubled, and the value is put in single quotes when quote is true.
        /// </summary>
        public string FilterVariable(string value, string nullValue, enumDef.FilterVarType type, bool quote)
        {
            if (string.IsNullOrEmpty(value))
            {
                return nullValue;
            }
            string escaped = value.Replace("'", "''");
            return quote ? "'" + escaped + "'" : escaped;
        }
    }
    #endregion

    #region UConfig
    public class UConfig
    {
        /// <summary>
        /// Points a web service proxy at ServerUrl/ClassName.asmx.
        /// </summary>
        public SoapHttpClientProtocol SetWebServiceProxyEnv(SoapHttpClientProtocol proxy)
        {
            proxy.Url = CommonVariable.gServerUrl.TrimEnd('/') + "/" + proxy.GetType().Name + ".asmx";
            return proxy;
        }
    }
    #endregion

    #region UMessage
    public class UMessage
    {
        /// <summary>
        /// Shows the message of the code from the message table, %1..%n replaced by the
        /// parameters, in a box whose caption is the code.
        /// </summary>
        public DialogResult DisplayMessageBox(string code, MessageBoxButtons buttons, params string[] parameters)
        {
            DataTable table = UDataAccess.Select("SELECT msg_text FROM b_message WHERE msg_cd = @p0", code);
            StringBuilder text = new StringBuilder(table.Rows.Count > 0 ? table.Rows[0][0].ToString() : code);
            for (int i = parameters.Length; i > 0; i--)
            {
                text.Replace("%" + i, parameters[i - 1]);
            }
            return MessageBox.Show(text.ToString(), code, buttons);
        }
    }

    public static class uniMessage
    {
        public static DialogResult DisplayMsgBox(Exception e)
        {
            return MessageBox.Show(e.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
    #endregion

    #region UDate
    public class UDate
    {
        /// <summary>
        /// False, with a message naming both ends, when the term starts after it ends.
        /// </summary>
        public bool CompareDateBetween(uniDateTerm term)
        {
            object from = term.uniDateTimeF.Value;
            object to = term.uniDateTimeT.Value;
            if (from != null && to != null && (DateTime)from > (DateTime)to)
            {
                new UMessage().DisplayMessageBox("990003", MessageBoxButtons.OK, term.uniFromALT, term.uniToALT);
                term.uniDateTimeF.Focus();
                return false;
            }
            return true;
        }

        public DateTime GetDBServerDateTime()
        {
            return (DateTime)UDataAccess.Select("SELECT now()::timestamp").Rows[0][0];
        }

        /// <summary>
        /// The date in the format, like FilterVariable: nullValue as it is when empty.
        /// </summary>
        public string DateTimeToString(uniDateTime date, string nullValue, string format, bool quote)
        {
            if (date.Value == null)
            {
                return nullValue;
            }
            string text = ((DateTime)date.Value).ToString(format, CultureInfo.InvariantCulture);
            return quote ? "'" + text + "'" : text;
        }
    }
    #endregion

    #region UDataAccess
    public class UDataAccess
    {
        /// <summary>
        /// Runs the SQL as given.
        /// </summary>
        public DataSet CommonQuerySQL(string sql)
        {
            DataSet dataSet = new DataSet();
            using (NpgsqlConnection connection = new NpgsqlConnection(CommonVariable.gConnectionString))
            using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter(sql, connection))
            {
                adapter.Fill(dataSet);
            }
            return dataSet;
        }

        /// <summary>
        /// For each query ID, its SQL from the query table with the ? marks replaced in order by
        /// the given values, which the callers made literals; one table per ID.
        /// </summary>
        public DataSet DBAgentQryRS(string[] queryIDs, string[][] parameters)
        {
            DataSet dataSet = new DataSet();
            for (int i = 0; i < queryIDs.Length; i++)
            {
                DataTable template = Select("SELECT sql_text FROM b_query WHERE query_id = @p0", queryIDs[i]);
                string[] parts = template.Rows[0][0].ToString().Split('?');
                StringBuilder sql = new StringBuilder(parts[0]);
                for (int p = 1; p < parts.Length; p++)
                {
                    sql.Append(parameters[i][p - 1]).Append(parts[p]);
                }
                DataTable table = this.CommonQuerySQL(sql.ToString()).Tables[0].Copy();
                table.TableName = queryIDs[i];
                dataSet.Tables.Add(table);
            }
            return dataSet;
        }

        /// <summary>
        /// Runs the framework's own SQL with the values as parameters @p0, @p1, ...
        /// </summary>
        public static DataTable Select(string sql, params object[] values)
        {
            DataTable table = new DataTable();
            using (NpgsqlConnection connection = new NpgsqlConnection(CommonVariable.gConnectionString))
            using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter(sql, connection))
            {
                for (int i = 0; i < values.Length; i++)
                {
                    adapter.SelectCommand.Parameters.AddWithValue("p" + i, values[i]);
                }
                adapter.Fill(table);
            }
            return table;
        }
    }
    #endregion

    #region UExceptionController
    public class UExceptionController
    {
        /// <summary>
        /// Shows server, network and database errors and returns false; true for any other
        /// exception, which the caller rethrows.
        /// </summary>
        public bool AutoProcessException(Exception e)
        {
            if (e is SoapException || e is WebException || e is DbException)
            {
                uniMessage.DisplayMsgBox(e);
                return false;
            }
            return true;
        }
    }
    #endregion
}
