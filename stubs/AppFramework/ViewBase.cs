// Stand-in for the framework's view base class: the path label, the toolbar, the load sequence
// and the toolbar's handling, which the shell's views (SmartParts) derive from.
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using miraVio.AppFramework.UI.Controls;
using miraVio.AppFramework.UI.Variables;
using uniBase;

namespace miraVio.AppFramework.UI.Module
{
    public class ViewBase : UserControl
    {
        protected uniLabel uniLabel_Path;
        protected enumDef.DBSaveMode viewDBSaveMode;

        private readonly ToolStrip toolBar = new ToolStrip();
        private readonly Dictionary<ToolStripButton, KeyValuePair<Type, int>> toolBarBits = new Dictionary<ToolStripButton, KeyValuePair<Type, int>>();

        public ViewBase()
        {
            this.uniBase = new Services(this);
            this.uniLabel_Path = new uniLabel(null);
            this.uniLabel_Path.Dock = DockStyle.Top;
            this.uniLabel_Path.Text = this.GetType().Namespace;

            #region 툴바
            this.AddToolBarButton("Inquiry", typeof(enumDef.ToolBitCommon), (int)enumDef.ToolBitCommon.Inquiry, delegate { this.RunBrowse(this.OnFncQuery()); });
            this.AddToolBarButton("New", typeof(enumDef.ToolBitCommon), (int)enumDef.ToolBitCommon.New, delegate { this.RunNew(); });
            this.AddToolBarButton("Save", typeof(enumDef.ToolBitCommon), (int)enumDef.ToolBitCommon.SAVE, delegate { this.RunSave(); });
            this.AddToolBarButton("Delete", typeof(enumDef.ToolBitCommon), (int)enumDef.ToolBitCommon.Delete, delegate { this.OnFncDelete(); });
            this.AddToolBarButton("Copy", typeof(enumDef.ToolBitCommon), (int)enumDef.ToolBitCommon.Copy, delegate { this.OnFncCopy(); });
            this.AddToolBarButton("Prev", typeof(enumDef.ToolBitSingle), (int)enumDef.ToolBitSingle.Prev, delegate { this.RunBrowse(this.OnFncPrev()); });
            this.AddToolBarButton("Next", typeof(enumDef.ToolBitSingle), (int)enumDef.ToolBitSingle.Next, delegate { this.RunBrowse(this.OnFncNext()); });
            this.AddToolBarButton("InsertRow", typeof(enumDef.ToolBitMulti), (int)enumDef.ToolBitMulti.InsertRow, delegate { this.OnFncInsertRow(); });
            this.AddToolBarButton("DeleteRow", typeof(enumDef.ToolBitMulti), (int)enumDef.ToolBitMulti.DeleteRow, delegate { this.OnFncDeleteRow(); });
            this.AddToolBarButton("Cancel", typeof(enumDef.ToolBitMulti), (int)enumDef.ToolBitMulti.Cancel, delegate { this.OnFncCancel(); });
            this.AddToolBarButton("CopyRow", typeof(enumDef.ToolBitMulti), (int)enumDef.ToolBitMulti.CopyRow, delegate { this.OnFncCopyRow(); });
            #endregion

            this.Controls.Add(this.toolBar);
            this.Controls.Add(this.uniLabel_Path);
        }

        public Services uniBase { get; private set; }

        protected UCommon UCommon { get { return this.uniBase.UCommon; } }

        protected UDataAccess UDataAccess { get { return this.uniBase.UDataAccess; } }

        protected UExceptionController UExceptionController { get { return this.uniBase.UExceptionController; } }

        #region 화면 로딩
        /// <summary>
        /// Form_Load, the common-code combos, GatheringComboData, InitLocalVariables,
        /// SetLocalDefaultValue, InitControlBinding, Form_Load_Completed.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            this.uniLabel_Path.SendToBack();
            this.toolBar.SendToBack();
            this.Form_Load();
            foreach (uniCombo combo in FindControls<uniCombo>(this))
            {
                if (combo.ComboType == enumDef.ComboType.COMCGO)
                {
                    combo.SetItems(UDataAccess.Select("SELECT minor_cd, minor_nm FROM b_minor WHERE major_cd = @p0 ORDER BY minor_cd", combo.ComboMajorCd));
                }
            }
            this.GatheringComboData();
            this.InitLocalVariables();
            this.SetLocalDefaultValue();
            this.InitControlBinding();
            this.Form_Load_Completed();
        }

        protected virtual void Form_Load() { }
        protected virtual void Form_Load_Completed() { }
        protected virtual void InitLocalVariables() { }
        protected virtual void SetLocalDefaultValue() { }
        protected virtual void GatheringComboData() { }
        protected virtual void InitControlBinding() { }
        #endregion

        #region 툴바 이벤트
        protected virtual bool OnFncQuery() { return true; }
        protected virtual bool OnFncSave() { return true; }
        protected virtual bool OnFncNew() { return true; }
        protected virtual bool OnFncDelete() { return true; }
        protected virtual bool OnFncCopy() { return true; }
        protected virtual bool OnFncPrev() { return true; }
        protected virtual bool OnFncNext() { return true; }
        protected virtual bool OnFncInsertRow() { return true; }
        protected virtual bool OnFncDeleteRow() { return true; }
        protected virtual bool OnFncCancel() { return true; }
        protected virtual bool OnFncCopyRow() { return true; }

        /// <summary>
        /// Runs Inquiry as its toolbar button does, when that button is on.
        /// </summary>
        public void PerformInquiry()
        {
            this.toolBar.Items["btnInquiry"].PerformClick();
        }

        private void RunBrowse(bool found)
        {
            if (found)
            {
                this.viewDBSaveMode = enumDef.DBSaveMode.DBUPDATE;
            }
        }

        private void RunNew()
        {
            this.InitLocalVariables();
            this.SetLocalDefaultValue();
            this.viewDBSaveMode = enumDef.DBSaveMode.DBINSERT;
            this.OnFncNew();
        }

        /// <summary>
        /// A required field without a value stops the save; a saved working DataSet accepts
        /// its changes.
        /// </summary>
        private void RunSave()
        {
            foreach (IuniField field in FindControls<IuniField>(this))
            {
                if (field.RequiredField && string.IsNullOrEmpty(UData.Format(field.FieldValue)))
                {
                    this.uniBase.UMessage.DisplayMessageBox("990002", MessageBoxButtons.OK, field.uniALT);
                    ((Control)field).Focus();
                    return;
                }
            }
            if (this.OnFncSave())
            {
                if (this.uniBase.UData.WorkingDataSet != null)
                {
                    this.uniBase.UData.WorkingDataSet.AcceptChanges();
                }
                this.uniBase.UMessage.DisplayMessageBox("990001", MessageBoxButtons.OK);
            }
        }
        #endregion

        #region 툴바
        private void AddToolBarButton(string name, Type group, int bit, EventHandler click)
        {
            ToolStripButton button = new ToolStripButton(name);
            button.Name = "btn" + name;
            button.Click += click;
            this.toolBar.Items.Add(button);
            this.toolBarBits.Add(button, new KeyValuePair<Type, int>(group, bit));
        }

        /// <summary>
        /// Switches the buttons of the group whose bits are in bits.
        /// </summary>
        internal void EnableToolBar(Type group, int bits, bool enabled)
        {
            foreach (KeyValuePair<ToolStripButton, KeyValuePair<Type, int>> entry in this.toolBarBits)
            {
                if (entry.Value.Key == group && (entry.Value.Value & bits) != 0)
                {
                    entry.Key.Enabled = enabled;
                }
            }
        }
        #endregion

        internal static IEnumerable<T> FindControls<T>(Control parent)
        {
            foreach (Control control in parent.Controls)
            {
                if (control is T)
                {
                    yield return (T)(object)control;
                }
                foreach (T child in FindControls<T>(control))
                {
                    yield return child;
                }
            }
        }
    }
}
