// Stand-in for the framework's uni* controls: each derives from the WinForms control that does
// its job and takes the properties that the designer sets.
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinTabControl;
using miraVio.AppFramework.UI.Controls.Popup;
using miraVio.AppFramework.UI.Module;
using miraVio.AppFramework.UI.Support.Variant;
using miraVio.AppFramework.UI.Variables;

namespace miraVio.AppFramework.UI.Controls
{
    #region 공통
    public enum Combo_Style { uniNormal, uniNoneVerifyCombo }

    public enum DateTime_Style { uniNormal, uniDefault }

    public enum TextBox_Style { uniNormal, uniAddrNoEmpty, uniNameNoEmpty, uniNameAll }

    public enum miraVioTableLayOutStyle { LIGHT }

    public enum LR_SPACE_TYPE { LR }

    public enum EasyBaseTBType { uniALL }

    public class ValueChangedEventArgs : EventArgs
    {
    }

    public delegate void ValueChangedEventHandler(object sender, ValueChangedEventArgs e);

    /// <summary>
    /// An input control that Save checks: a required field must have a value.
    /// </summary>
    public interface IuniField
    {
        bool RequiredField { get; }
        string uniALT { get; }
        object FieldValue { get; }
    }

    internal static class uniField
    {
        public static bool IsReadOnly(enumDef.FieldType fieldType, bool lockedField)
        {
            return fieldType == enumDef.FieldType.uniName || lockedField;
        }

        /// <summary>
        /// Enter runs the Inquiry of the view that holds the control.
        /// </summary>
        public static void QueryIfEnter(Control control, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Enter)
            {
                return;
            }
            for (Control parent = control.Parent; parent != null; parent = parent.Parent)
            {
                ViewBase view = parent as ViewBase;
                if (view != null)
                {
                    e.SuppressKeyPress = true;
                    view.PerformInquiry();
                    return;
                }
            }
        }
    }
    #endregion

    #region uniLabel, uniTableLayoutPanel
    public class uniLabel : Label
    {
        private Infragistics.Win.Appearance appearance;

        public uniLabel(IContainer container)
        {
            if (container != null)
            {
                container.Add(this);
            }
        }

        public Infragistics.Win.Appearance Appearance
        {
            get { return this.appearance; }
            set { this.appearance = value; value.ApplyTo(this); }
        }

        public enumDef.LabelType LabelType { get; set; }
        public string StyleSetName { get; set; }
    }

    public class uniTableLayoutPanel : TableLayoutPanel
    {
        public uniTableLayoutPanel(IContainer container)
        {
            if (container != null)
            {
                container.Add(this);
            }
        }

        public bool AutoFit { get; set; }
        public int AutoFitColumnCount { get; set; }
        public int AutoFitRowCount { get; set; }
        public int DefaultRowSize { get; set; }
        public EasyBaseTBType EasyBaseBatchType { get; set; }
        public float HEIGHT_TYPE_00_REFERENCE { get; set; }
        public float HEIGHT_TYPE_01 { get; set; }
        public float HEIGHT_TYPE_01_CONDITION { get; set; }
        public float HEIGHT_TYPE_02 { get; set; }
        public float HEIGHT_TYPE_02_DATA { get; set; }
        public float HEIGHT_TYPE_03 { get; set; }
        public float HEIGHT_TYPE_03_BOTTOM { get; set; }
        public float HEIGHT_TYPE_04 { get; set; }
        public enumDef.PanelType PanelType { get; set; }
        public float SizeTD5 { get; set; }
        public float SizeTD6 { get; set; }
        public miraVioTableLayOutStyle miraVioTableLayout { get; set; }
        public LR_SPACE_TYPE uniLR_SPACE_TYPE { get; set; }
    }
    #endregion

    #region uniTextBox, uniMaskedEdit
    public class uniTextBox : TextBox, ISupportInitialize, IuniField
    {
        private Infragistics.Win.Appearance appearance;
        private enumDef.FieldType fieldType;
        private bool lockedField;

        public uniTextBox(IContainer container)
        {
            if (container != null)
            {
                container.Add(this);
            }
        }

        public Infragistics.Win.Appearance Appearance
        {
            get { return this.appearance; }
            set { this.appearance = value; value.ApplyTo(this); }
        }

        public enumDef.FieldType FieldType
        {
            get { return this.fieldType; }
            set { this.fieldType = value; this.ReadOnly = uniField.IsReadOnly(this.fieldType, this.lockedField); }
        }

        public bool LockedField
        {
            get { return this.lockedField; }
            set { this.lockedField = value; this.ReadOnly = uniField.IsReadOnly(this.fieldType, this.lockedField); }
        }

        public CharacterCasing uniCharacterCasing
        {
            get { return this.CharacterCasing; }
            set { this.CharacterCasing = value; }
        }

        public bool RequiredField { get; set; }
        public string uniALT { get; set; }
        public string StyleSetName { get; set; }
        public bool QueryIfEnterKeyPressed { get; set; }
        public TextBox_Style Style { get; set; }
        public bool UseDynamicFormat { get; set; }
        public object FieldValue { get { return this.Text; } }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (this.QueryIfEnterKeyPressed)
            {
                uniField.QueryIfEnter(this, e);
            }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>
    /// Numeric or masked input; its Text holds the value.
    /// </summary>
    public class uniMaskedEdit : TextBox, IuniField
    {
        private Infragistics.Win.Appearance appearance;
        private enumDef.FieldType fieldType;
        private bool lockedField;

        public uniMaskedEdit(IContainer container)
        {
            if (container != null)
            {
                container.Add(this);
            }
        }

        public Infragistics.Win.Appearance Appearance
        {
            get { return this.appearance; }
            set { this.appearance = value; value.ApplyTo(this); }
        }

        public enumDef.FieldType FieldType
        {
            get { return this.fieldType; }
            set { this.fieldType = value; this.ReadOnly = uniField.IsReadOnly(this.fieldType, this.lockedField); }
        }

        public bool LockedField
        {
            get { return this.lockedField; }
            set { this.lockedField = value; this.ReadOnly = uniField.IsReadOnly(this.fieldType, this.lockedField); }
        }

        public EditAsType EditAs { get; set; }
        public string InputMask { get; set; }
        public new int Padding { get; set; }
        public char PromptChar { get; set; }
        public bool RequiredField { get; set; }
        public string uniALT { get; set; }
        public string StyleSetName { get; set; }
        public object FieldValue { get { return this.Text; } }
    }
    #endregion

    #region uniCombo
    /// <summary>
    /// A list of codes shown by their names; Value is the selected code.
    /// </summary>
    public class uniCombo : ComboBox, ISupportInitialize, IuniField
    {
        private enumDef.FieldType fieldType;
        private bool lockedField;

        public uniCombo(IContainer container)
        {
            if (container != null)
            {
                container.Add(this);
            }
            base.DropDownStyle = ComboBoxStyle.DropDownList;
        }

        public event EventHandler ValueChanged;

        public object Value
        {
            get
            {
                ComboItem item = this.SelectedItem as ComboItem;
                return item == null ? null : item.Code;
            }
            set
            {
                string code = value == null ? string.Empty : value.ToString();
                int index = -1;
                for (int i = 0; i < this.Items.Count; i++)
                {
                    if (((ComboItem)this.Items[i]).Code == code)
                    {
                        index = i;
                        break;
                    }
                }
                this.SelectedIndex = index;
            }
        }

        public enumDef.FieldType FieldType
        {
            get { return this.fieldType; }
            set { this.fieldType = value; this.Enabled = !uniField.IsReadOnly(this.fieldType, this.lockedField); }
        }

        public bool LockedField
        {
            get { return this.lockedField; }
            set { this.lockedField = value; this.Enabled = !uniField.IsReadOnly(this.fieldType, this.lockedField); }
        }

        public bool AddEmptyRow { get; set; }
        public string ComboFrom { get; set; }
        public string ComboMajorCd { get; set; }
        public string ComboSelect { get; set; }
        public enumDef.ComboType ComboType { get; set; }
        public string ComboWhere { get; set; }
        public new Infragistics.Win.DropDownStyle DropDownStyle { get; set; }
        public Combo_Style Style { get; set; }
        public bool RequiredField { get; set; }
        public string uniALT { get; set; }
        public string StyleSetName { get; set; }
        public object FieldValue { get { return this.Value; } }

        /// <summary>
        /// Fills the list from the rows' code (first column) and name (second column).
        /// </summary>
        public void SetItems(DataTable codes)
        {
            this.Items.Clear();
            if (this.AddEmptyRow)
            {
                this.Items.Add(new ComboItem(string.Empty, string.Empty));
            }
            foreach (DataRow row in codes.Rows)
            {
                this.Items.Add(new ComboItem(row[0].ToString(), row[1].ToString()));
            }
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (this.ValueChanged != null)
            {
                this.ValueChanged(this, e);
            }
        }

        public void BeginInit() { }
        public void EndInit() { }

        private class ComboItem
        {
            public ComboItem(string code, string name)
            {
                this.Code = code;
                this.Name = name;
            }

            public string Code { get; private set; }
            public string Name { get; private set; }

            public override string ToString()
            {
                return this.Name;
            }
        }
    }
    #endregion

    #region uniDateTime, uniDateTerm
    /// <summary>
    /// A date that may be empty: Value is null while the check box is cleared.
    /// </summary>
    public class uniDateTime : DateTimePicker, ISupportInitialize, IuniField
    {
        private Infragistics.Win.Appearance appearance;
        private enumDef.FieldType fieldType;
        private bool lockedField;
        private bool settingValue;

        public uniDateTime()
        {
            this.ShowCheckBox = true;
            this.Format = DateTimePickerFormat.Custom;
            this.CustomFormat = CommonVariable.CDT_YYYY_MM_DD;
            // The whole date fits beside the check box and the button in the designer's 100 px.
            this.Font = new Font(this.Font.FontFamily, 7.25F);
        }

        public uniDateTime(IContainer container) : this()
        {
            if (container != null)
            {
                container.Add(this);
            }
        }

        public event ValueChangedEventHandler uniValueChanged;

        public new object Value
        {
            get { return this.Checked ? (object)base.Value.Date : null; }
            set
            {
                this.settingValue = true;
                try
                {
                    if (value != null)
                    {
                        base.Value = (DateTime)value;
                    }
                    this.Checked = value != null;
                }
                finally
                {
                    this.settingValue = false;
                }
                this.OnValueChanged(EventArgs.Empty);
            }
        }

        public DateTime uniValue
        {
            get { return this.Value == null ? DateTime.MinValue : (DateTime)this.Value; }
            set { this.Value = value; }
        }

        public DateTime DateTime
        {
            get { return base.Value; }
            set { base.Value = value; }
        }

        public Infragistics.Win.Appearance Appearance
        {
            get { return this.appearance; }
            set { this.appearance = value; value.ApplyTo(this); }
        }

        public enumDef.FieldType FieldType
        {
            get { return this.fieldType; }
            set { this.fieldType = value; this.Enabled = !uniField.IsReadOnly(this.fieldType, this.lockedField); }
        }

        public bool LockedField
        {
            get { return this.lockedField; }
            set { this.lockedField = value; this.Enabled = !uniField.IsReadOnly(this.fieldType, this.lockedField); }
        }

        public enumDef.DateType DateType { get; set; }
        public ButtonDisplayStyle DropDownButtonDisplayStyle { get; set; }
        public ButtonDisplayStyle SpinButtonDisplayStyle { get; set; }
        public DateTime_Style Style { get; set; }
        public bool RequiredField { get; set; }
        public string uniALT { get; set; }
        public string StyleSetName { get; set; }
        public bool QueryIfEnterKeyPressed { get; set; }
        public object FieldValue { get { return this.Value; } }

        protected override void OnValueChanged(EventArgs eventargs)
        {
            if (this.settingValue)
            {
                return;
            }
            base.OnValueChanged(eventargs);
            if (this.uniValueChanged != null)
            {
                this.uniValueChanged(this, new ValueChangedEventArgs());
            }
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (this.QueryIfEnterKeyPressed)
            {
                uniField.QueryIfEnter(this, e);
            }
        }

        /// <summary>
        /// A click or the space bar that ticks or clears the check box changes Value (the date
        /// shown or null) like any other edit.
        /// </summary>
        protected override void OnMouseDown(MouseEventArgs e)
        {
            bool wasChecked = this.Checked;
            base.OnMouseDown(e);
            this.OnCheckedToggled(wasChecked);
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            bool wasChecked = this.Checked;
            base.OnKeyPress(e);
            this.OnCheckedToggled(wasChecked);
        }

        private void OnCheckedToggled(bool wasChecked)
        {
            if (this.Checked != wasChecked)
            {
                this.OnValueChanged(EventArgs.Empty);
            }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>
    /// A period: two dates, From and To.
    /// </summary>
    public class uniDateTerm : UserControl
    {
        public uniDateTerm()
        {
            // Both dates and the tilde fit in the designer's 225 px.
            this.uniDateTimeF = new uniDateTime { Dock = DockStyle.Left, Width = 106 };
            this.uniDateTimeT = new uniDateTime { Dock = DockStyle.Left, Width = 106 };
            Label tilde = new Label { Text = "~", Dock = DockStyle.Left, Width = 12, TextAlign = ContentAlignment.MiddleCenter };
            this.Controls.AddRange(new Control[] { this.uniDateTimeT, tilde, this.uniDateTimeF });
        }

        public uniDateTime uniDateTimeF { get; private set; }
        public uniDateTime uniDateTimeT { get; private set; }

        public enumDef.FieldType FieldTypeFrom
        {
            get { return this.uniDateTimeF.FieldType; }
            set { this.uniDateTimeF.FieldType = value; }
        }

        public enumDef.FieldType FieldTypeTo
        {
            get { return this.uniDateTimeT.FieldType; }
            set { this.uniDateTimeT.FieldType = value; }
        }

        public string uniFromALT
        {
            get { return this.uniDateTimeF.uniALT; }
            set { this.uniDateTimeF.uniALT = value; }
        }

        public string uniToALT
        {
            get { return this.uniDateTimeT.uniALT; }
            set { this.uniDateTimeT.uniALT = value; }
        }

        public DateTime uniFromValue
        {
            get { return this.uniDateTimeF.uniValue; }
            set { this.uniDateTimeF.uniValue = value; }
        }

        public DateTime uniToValue
        {
            get { return this.uniDateTimeT.uniValue; }
            set { this.uniDateTimeT.uniValue = value; }
        }

        public enumDef.DateType DateType { get; set; }
        public DateTime_Style Style { get; set; }
    }
    #endregion

    #region uniCheckBox, uniRadioButton
    /// <summary>
    /// A check box whose CheckedValue goes through its DataFilter ("Y"/"N").
    /// </summary>
    public class uniCheckBox : CheckBox, IuniField
    {
        private Infragistics.Win.Appearance appearance;
        private enumDef.FieldType fieldType;
        private bool lockedField;

        public uniCheckBox(IContainer container)
        {
            if (container != null)
            {
                container.Add(this);
            }
        }

        public event EventHandler CheckedValueChanged;

        public CheckEditorDataFilter DataFilter { get; set; }

        public object CheckedValue
        {
            get { return this.DataFilter == null ? (object)this.Checked : this.DataFilter.ToValue(this.Checked); }
            set { this.Checked = this.DataFilter == null ? value is bool && (bool)value : this.DataFilter.IsChecked(value); }
        }

        public new Infragistics.Win.Appearance Appearance
        {
            get { return this.appearance; }
            set { this.appearance = value; value.ApplyTo(this); }
        }

        public enumDef.FieldType FieldType
        {
            get { return this.fieldType; }
            set { this.fieldType = value; this.Enabled = !uniField.IsReadOnly(this.fieldType, this.lockedField); }
        }

        public bool LockedField
        {
            get { return this.lockedField; }
            set { this.lockedField = value; this.Enabled = !uniField.IsReadOnly(this.fieldType, this.lockedField); }
        }

        public Color BackColorInternal { get; set; }
        public bool RequiredField { get; set; }
        public string uniALT { get; set; }
        public string StyleSetName { get; set; }
        public object FieldValue { get { return this.CheckedValue; } }

        protected override void OnCheckedChanged(EventArgs e)
        {
            base.OnCheckedChanged(e);
            if (this.CheckedValueChanged != null)
            {
                this.CheckedValueChanged(this, e);
            }
        }
    }

    /// <summary>
    /// One radio button per item; Value is the checked item's DataValue.
    /// </summary>
    public class uniRadioButton : FlowLayoutPanel, ISupportInitialize, IuniField
    {
        private Infragistics.Win.Appearance appearance;
        private enumDef.FieldType fieldType;
        private bool lockedField;

        public uniRadioButton(IContainer container)
        {
            if (container != null)
            {
                container.Add(this);
            }
            this.Items = new System.Collections.Generic.List<ValueListItem>();
            this.WrapContents = false;
        }

        public event EventHandler ValueChanged;

        public System.Collections.Generic.List<ValueListItem> Items { get; private set; }

        public object Value
        {
            get
            {
                foreach (RadioButton radio in this.Controls)
                {
                    if (radio.Checked)
                    {
                        return ((ValueListItem)radio.Tag).DataValue;
                    }
                }
                return null;
            }
            set
            {
                foreach (RadioButton radio in this.Controls)
                {
                    radio.Checked = value != null && Equals(((ValueListItem)radio.Tag).DataValue.ToString(), value.ToString());
                }
            }
        }

        public Infragistics.Win.Appearance Appearance
        {
            get { return this.appearance; }
            set { this.appearance = value; value.ApplyTo(this); }
        }

        public enumDef.FieldType FieldType
        {
            get { return this.fieldType; }
            set { this.fieldType = value; this.Enabled = !uniField.IsReadOnly(this.fieldType, this.lockedField); }
        }

        public bool LockedField
        {
            get { return this.lockedField; }
            set { this.lockedField = value; this.Enabled = !uniField.IsReadOnly(this.fieldType, this.lockedField); }
        }

        public new UIElementBorderStyle BorderStyle { get; set; }
        public int ItemSpacingHorizontal { get; set; }
        public int ItemSpacingVertical { get; set; }
        public bool RequiredField { get; set; }
        public string uniALT { get; set; }
        public string StyleSetName { get; set; }
        public object FieldValue { get { return this.Value; } }

        public void BeginInit() { }

        /// <summary>
        /// Shows the items.
        /// </summary>
        public void EndInit()
        {
            this.Controls.Clear();
            foreach (ValueListItem item in this.Items)
            {
                RadioButton radio = new RadioButton { Text = item.DisplayText, Tag = item, AutoSize = true };
                radio.Margin = new System.Windows.Forms.Padding(0, 0, this.ItemSpacingHorizontal, 0);
                radio.CheckedChanged += delegate
                {
                    if (radio.Checked && this.ValueChanged != null)
                    {
                        this.ValueChanged(this, EventArgs.Empty);
                    }
                };
                this.Controls.Add(radio);
            }
        }
    }
    #endregion

    #region uniOpenPopup
    /// <summary>
    /// A code box, a name box and a button that opens the popup named by BeforePopupOpen.
    /// </summary>
    public class uniOpenPopup : UserControl, IuniField
    {
        private readonly TextBox codeBox = new TextBox();
        private readonly TextBox nameBox = new TextBox();
        private readonly Button popupButton = new Button();
        private enumDef.FieldType fieldType;
        private bool lockedField;

        public uniOpenPopup()
        {
            FlowLayoutPanel panel = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = false, Margin = new System.Windows.Forms.Padding(0) };
            this.codeBox.Margin = this.nameBox.Margin = this.popupButton.Margin = new System.Windows.Forms.Padding(0);
            this.nameBox.ReadOnly = true;
            this.popupButton.Text = "...";
            this.popupButton.Size = new Size(24, 21);
            this.popupButton.Click += this.uniButton_Click;
            this.codeBox.TextChanged += delegate
            {
                if (this.CodeValueChanged != null)
                {
                    this.CodeValueChanged(this, EventArgs.Empty);
                }
            };
            this.codeBox.Leave += delegate { this.RaiseOnChange(); };
            this.codeBox.KeyDown += delegate(object sender, KeyEventArgs e)
            {
                if (e.KeyCode == Keys.Enter)
                {
                    this.RaiseOnChange();
                }
                if (this.QueryIfEnterKeyPressed)
                {
                    uniField.QueryIfEnter(this, e);
                }
            };
            panel.Controls.AddRange(new Control[] { this.codeBox, this.popupButton, this.nameBox });
            this.Controls.Add(panel);
        }

        public event BeforePopupOpenEventHandler BeforePopupOpen;
        public event AfterPopupCloseEventHandler AfterPopupClosed;
        public event EventHandler OnChange;
        public event EventHandler CodeValueChanged;

        public string CodeValue
        {
            get { return this.codeBox.Text; }
            set { this.codeBox.Text = value; this.codeBox.Modified = false; }
        }

        public string CodeName
        {
            get { return this.nameBox.Text; }
            set { this.nameBox.Text = value; }
        }

        public override string Text
        {
            get { return this.CodeValue; }
            set { this.CodeValue = value; }
        }

        public int CodeMaxLength
        {
            get { return this.codeBox.MaxLength; }
            set { this.codeBox.MaxLength = value; }
        }

        public int NameMaxLength
        {
            get { return this.nameBox.MaxLength; }
            set { this.nameBox.MaxLength = value; }
        }

        public int CodeSize
        {
            get { return this.codeBox.Width; }
            set { this.codeBox.Width = value; }
        }

        public int NameSize
        {
            get { return this.nameBox.Width; }
            set { this.nameBox.Width = value; }
        }

        public bool NameDisplay
        {
            get { return this.nameBox.Visible; }
            set { this.nameBox.Visible = value; }
        }

        public CharacterCasing uniCharacterCasing
        {
            get { return this.codeBox.CharacterCasing; }
            set { this.codeBox.CharacterCasing = value; }
        }

        public enumDef.FieldType FieldType
        {
            get { return this.fieldType; }
            set { this.fieldType = value; this.SetReadOnly(); }
        }

        public bool LockedField
        {
            get { return this.lockedField; }
            set { this.lockedField = value; this.SetReadOnly(); }
        }

        public TextBox_Style CodeStyle { get; set; }
        public string CodeTextBoxName { get; set; }
        public string NameId { get; set; }
        public bool NamePopup { get; set; }
        public TextBox_Style NameStyle { get; set; }
        public object Parameter { get; set; }
        public enumDef.uniOpenPopupButton PopupButtonEnable { get; set; }
        public string PopupId { get; set; }
        public enumDef.PopupType PopupType { get; set; }
        public bool QueryIfEnterKeyPressed { get; set; }
        public bool RequiredField { get; set; }
        public string uniALT { get; set; }
        public bool UseDynamicFormat { get; set; }
        public string ValueTextBoxName { get; set; }
        public object FieldValue { get { return this.CodeValue; } }

        /// <summary>
        /// Opens the popup that BeforePopupOpen names, modally, and hands its result to
        /// AfterPopupClosed (Data null when cancelled).
        /// </summary>
        public void uniButton_Click(object sender, EventArgs e)
        {
            BeforePopupOpenEventArgs before = new BeforePopupOpenEventArgs();
            if (this.BeforePopupOpen != null)
            {
                this.BeforePopupOpen(this, before);
            }
            PopupPassData passData = before.PopupPassData;
            Type popupType = null;
            foreach (System.Reflection.Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                popupType = popupType ?? assembly.GetType(passData.CalledPopupID);
            }
            object result = null;
            using (uniPopupForm popup = (uniPopupForm)Activator.CreateInstance(popupType))
            {
                popup.Text = passData.PopupWinTitle;
                popup.Size = new Size(passData.PopupWinWidth, passData.PopupWinHeight);
                popup.PopupPassData = passData;
                if (popup.ShowDialog(this.FindForm()) == DialogResult.OK)
                {
                    result = popup.ResultData;
                }
            }
            if (this.AfterPopupClosed != null)
            {
                this.AfterPopupClosed(this, new AfterPopupCloseEventArgs(new ResultData { Data = result }));
            }
        }

        /// <summary>
        /// OnChange when the user has changed the code.
        /// </summary>
        private void RaiseOnChange()
        {
            if (!this.codeBox.Modified)
            {
                return;
            }
            this.codeBox.Modified = false;
            if (this.OnChange != null)
            {
                this.OnChange(this, EventArgs.Empty);
            }
        }

        private void SetReadOnly()
        {
            bool readOnly = uniField.IsReadOnly(this.fieldType, this.lockedField);
            this.codeBox.ReadOnly = readOnly;
            this.popupButton.Enabled = !readOnly;
        }
    }
    #endregion

    #region uniTabControl
    /// <summary>
    /// Tabs whose pages are the UltraTabs' pages; the shared page is not a tab of its own.
    /// </summary>
    public class uniTabControl : TabControl, ISupportInitialize
    {
        public uniTabControl(IContainer container)
        {
            if (container != null)
            {
                container.Add(this);
            }
            this.Tabs = new UltraTabsCollection(this);
        }

        public event SelectedTabChangingEventHandler SelectedTabChanging;

        public UltraTabsCollection Tabs { get; private set; }
        public UltraTabSharedControlsPage SharedControlsPage { get; set; }
        public object ReferenceTable { get; set; }
        public enumDef.TabMode TabMode { get; set; }
        public Size TabPadding { get; set; }
        public new System.Windows.Forms.Padding Padding { get; set; }

        /// <summary>
        /// The kind of frame a tab shows: the first tab the detail, the others a grid.
        /// </summary>
        public enumDef.TABPosition SelframeFlg(int tabIndex)
        {
            return tabIndex == 0 ? enumDef.TABPosition.Detail : enumDef.TABPosition.Grid;
        }

        protected override void OnSelecting(TabControlCancelEventArgs e)
        {
            base.OnSelecting(e);
            UltraTab tab = this.Tabs.Find(t => t.TabPage == e.TabPage);
            if (this.SelectedTabChanging != null && tab != null)
            {
                SelectedTabChangingEventArgs args = new SelectedTabChangingEventArgs { Tab = tab };
                this.SelectedTabChanging(this, args);
                e.Cancel = args.Cancel;
            }
        }

        public void BeginInit() { }

        public void EndInit()
        {
            if (this.SharedControlsPage != null)
            {
                this.TabPages.Remove(this.SharedControlsPage);
            }
        }
    }
    #endregion
}
