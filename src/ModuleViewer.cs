/*
 * Loads, shows and saves one employee's basic personal record through a typed dataset whose
 * E_HAA010T table feeds every bound control on the screen. Form_Load registers that dataset as the
 * working set and InitControlBinding binds the controls to its columns. A plain query, Prev or
 * Next sets the direction flag lgPrevNext and then calls DBQuery. DBQuery calls the PE10G01FL web
 * service, swaps the result into the shared dataset, and raises cboIsNull when nothing comes back
 * so the caller can show a not-found message. Save checks the military date range, marks row 0 for
 * insert or update and sends the whole dataset back. The two zip code popups and the employee
 * popup exchange small DataSets or arrays with their popup screens.
 */
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using miraVio.AppFramework.UI.Controls;
using miraVio.AppFramework.UI.Module;
using miraVio.AppFramework.UI.Variables;
using Microsoft.Practices.CompositeUI.SmartParts;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using miraVio.AppFramework.UI.Common;
using miraVio.AppFramework.UI.Controls;
using miraVio.AppFramework.UI.Controls.Popup;
using miraVio.AppFramework.UI.Module;
using miraVio.AppFramework.UI.Support.Variant;
using miraVio.AppFramework.UI.Variables;
using miraVio.App.UI.ESS.E1001M1.wsPE10G01FL;

namespace miraVio.App.UI.ESS.E1001M1
{
    [SmartPart]
    public partial class ModuleViewer : ViewBase
    {
        /// <summary>
        /// This dataset object is never replaced. DBQuery clears and refills its tables, so the
        /// bindings made in InitControlBinding stay attached to the same table for the whole life
        /// of the view.
        /// </summary>
        private tdsHListPerBasicDetail cqtdsHListPerBasicDetail = new tdsHListPerBasicDetail();

        /// <summary>
        /// Read only by InitLocalVariables, where it decides whether Save is turned back on after a
        /// reset. It defaults to false.
        /// </summary>
        private bool bSaveAuth;

        /// <summary>
        /// Raised by DBQuery only when the service returns no rows. OnFncQuery, OnFncPrev and
        /// OnFncNext read it to choose their not-found message, then lower it again.
        /// </summary>
        private bool cboIsNull = false;

        private System.ComponentModel.IContainer components;
        private uniTableLayoutPanel uniTBL_OuterMost;
        private uniTableLayoutPanel uniTBL_MainCondition;
        private uniTableLayoutPanel uniTBL_MainReference;
        private uniTableLayoutPanel uniTBL_MainBatch;
        private uniTableLayoutPanel uniTBL_MainData;
        private uniTabControl tab_1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private uniTableLayoutPanel tbl_1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private uniTableLayoutPanel tbl_2;
        private uniOpenPopup popEmpNo;
        private uniDateTime dtGroupEntrDt;
        private uniTableLayoutPanel tbl_3;
        private uniDateTime dtBirt;
        private uniTableLayoutPanel tbl_4;
        private uniDateTime dtMemoDt;
        private uniTableLayoutPanel tbl_5;
        private uniTextBox txtEmpNo;
        private uniTextBox txtName;
        private uniTextBox txtRollPstn1;
        private uniRadioButton rdoSoLuCd;
        private uniTextBox txtAddr;
        private uniTextBox txtDeptNm1;
        private uniDateTime dtResentPromoteDt;
        private uniCombo cboHouseCd;
        private uniCombo cboMemoCd;
        private uniTextBox txtEngName;
        private uniCombo cboMarry;
        private uniTextBox txtDomi;
        private uniOpenPopup popCurrZipCd;
        private uniTextBox txtCurrAddr;
        private uniTableLayoutPanel tbl_6;
        private uniTableLayoutPanel tbl_7;
        private uniTableLayoutPanel tbl_8;
        private uniCombo cboBloodType1;
        private uniCombo cboBloodType2;
        private uniTableLayoutPanel tbl_9;
        private uniCheckBox chkDaltType;
        private uniMaskedEdit mseTelNo;
        private uniMaskedEdit mseEmTelNo;
        private uniMaskedEdit mseHandTelNo;
        private uniTextBox txtEmailAddr;
        private uniMaskedEdit mseHgt;
        private uniMaskedEdit mseWgt;
        private uniMaskedEdit mseEyesgtLeft;
        private uniMaskedEdit mseEyesgtRight;
        private uniCombo cboMilType;
        private uniCombo cboMilKind;
        private uniCombo cboMilGrade;
        private uniCombo cboMilBranch;
        private uniTextBox txtMilNo;
        private uniDateTerm tdtMil;
        private uniLabel lblEmpNo;
        private uniOpenPopup popZipCd;
        private uniLabel lblDeptNm;
        private uniLabel lblRollPstn;
        private uniLabel lblResentPromoteDt;
        private uniLabel lblGroupEntrDt;
        private uniLabel lblEntrDt;
        private uniLabel lblEngName;
        private uniLabel lblBirt;
        private uniLabel lblMemoCd;
        private uniLabel lblMarry;
        private uniLabel lblHouseCd;
        private uniLabel lblDomi;
        private uniLabel lblZipCd;
        private uniLabel lblEmpNo1;
        private uniLabel lblCurrZipCd;
        private uniLabel lblTelNo;
        private uniLabel lblEmTelNo;
        private uniLabel lblEmailAddr;
        private uniLabel lblHandTelNo;
        private uniLabel lblHgt;
        private uniLabel lblWgt;
        private uniLabel lblBloodType;
        private uniLabel lblDaltType;
        private uniLabel lblEyesgt;
        private uniLabel lblMilType;
        private uniLabel lblMilKind;
        private uniLabel lblMil;
        private uniLabel lblMilGrade;
        private uniLabel lblMilBranch;
        private uniLabel lblMilNo;
        private uniLabel lbl_30;
        private uniLabel lbl_31;
        private uniLabel lblBloodType1;
        private uniLabel lblEyesgtLeft;
        private uniLabel lblEyesgtRight;
        private uniDateTime dtEntrDt1;

        /// <summary>
        /// Sent as the fourth query key in DBQuery: "" for a plain query, "P" for previous and "N"
        /// for next.
        /// </summary>
        private string lgPrevNext = string.Empty;

        public ModuleViewer()
        {
            this.InitializeComponent();
        }

        #region IFRAM 기본 구현.

        /// <summary>
        /// 화면 로딩
        /// </summary>
        protected override void Form_Load()
        {
            // 현재 working Dataset를 선언
            this.uniBase.UData.SetWorkingDataSet(this.cqtdsHListPerBasicDetail);
            this.uniBase.UCommon.SetViewType(enumDef.ViewType.DETAIL);
            // 19029 커스터마이징 상세설정값 조회(폼타입, 모듈 정보)   
            this.uniBase.UCommon.LoadInfTB19029(enumDef.FormType.Master, enumDef.ModuleInformation.modHuman);
            // 화면 종속 19029.설정
            LoadCustomInfTB19029();

            
        }

        /// <summary>
        /// 화면 로딩 완료
        /// </summary>
        protected override void Form_Load_Completed()
        {
            // Every multi and single toolbar button is switched off first. SetAuthToolbar runs
            // after both calls, so the buttons it enables are not overwritten.
            this.uniBase.UCommon.SetToolBarMultiAll(false);
            this.uniBase.UCommon.SetToolBarSingleAll(false);
            SetAuthToolbar();
            //화면 로딩시 Emp No에 Focus
            this.popEmpNo.Focus();
        }

        /// <summary>
        /// 지역변수 초기화
        /// </summary>
        protected override void InitLocalVariables()
        {
            // Emptying the tables leaves the bound controls with no record to show. Clearing
            // lgPrevNext makes the next query a plain lookup.
            cqtdsHListPerBasicDetail.Clear();
            lgPrevNext = "";
            // Save is turned back on only when bSaveAuth is set. Otherwise it keeps whatever state
            // the toolbar already had.
            if (bSaveAuth == true)
            {
                this.uniBase.UCommon.SetToolBarCommon(enumDef.ToolBitCommon.SAVE, true);
            }

        }

        /// <summary>
        /// 지역변수 기본 값 할당
        /// </summary>
        protected override void SetLocalDefaultValue()
        {
        }

        protected override void GatheringComboData()
        {
        }




        /// <summary>
        /// 화면 종속 19029 가져오기
        /// </summary>
        public void LoadCustomInfTB19029()
        {
        }

        #endregion

        private void InitSpreadSheet()
        {

        }

        private void InitData()
        {

        }

        private void SetSpreadColor(int pvStartRow, int pvEndRow)
        {


        }

        protected override void InitControlBinding()
        {
            // Every binding below targets this one table. The column names come from the typed
            // table, so a column dropped from the schema fails at compile time rather than at
            // binding time.
            tdsHListPerBasicDetail.E_HAA010TDataTable dt = cqtdsHListPerBasicDetail.E_HAA010T;

            this.uniBase.UData.addDataBinding(txtEmpNo, dt, dt.emp_noColumn.ColumnName);
            // The text box length limits are copied from the column definitions, so typed text
            // cannot outgrow what the table column allows.
            txtEmpNo.MaxLength = dt.emp_noColumn.MaxLength;
            this.uniBase.UData.addDataBinding(txtName, dt, dt.nameColumn.ColumnName);
            txtName.MaxLength = dt.nameColumn.MaxLength;
            this.uniBase.UData.addDataBinding(dtEntrDt1, dt, dt.entr_dtColumn.ColumnName);
            this.uniBase.UData.addDataBinding(txtRollPstn1, dt, dt.roll_pstn_nmColumn.ColumnName);
            txtRollPstn1.MaxLength = dt.roll_pstn_nmColumn.MaxLength;
            this.uniBase.UData.addDataBinding(txtDeptNm1, dt, dt.dept_nmColumn.ColumnName);
            this.uniBase.UData.addDataBinding(dtResentPromoteDt, dt, dt.resent_promote_dtColumn.ColumnName);
            this.uniBase.UData.addDataBinding(dtGroupEntrDt, dt, dt.group_entr_dtColumn.ColumnName);
            this.uniBase.UData.addDataBinding(txtEngName, dt, dt.eng_nameColumn.ColumnName);
            txtEngName.MaxLength = dt.eng_nameColumn.MaxLength;
            this.uniBase.UData.addDataBinding(dtBirt, dt, dt.birtColumn.ColumnName);
            this.uniBase.UData.addDataBinding(rdoSoLuCd, dt, dt.so_lu_cdColumn.ColumnName);
            this.uniBase.UData.addDataBinding(cboMarry, dt, dt.marry_cdColumn.ColumnName);
            this.uniBase.UData.addDataBinding(cboMemoCd, dt, dt.memo_cdColumn.ColumnName);
            this.uniBase.UData.addDataBinding(dtMemoDt, dt, dt.memo_dtColumn.ColumnName);
            this.uniBase.UData.addDataBinding(cboHouseCd, dt, dt.house_cdColumn.ColumnName);
            this.uniBase.UData.addDataBinding(txtDomi, dt, dt.domiColumn.ColumnName);
            txtDomi.MaxLength = dt.domiColumn.MaxLength;
            // The popup binds through its CodeValue property rather than its default one. The zip
            // code written by popZipCd_AfterPopupClosed therefore lands in zip_cd.
            this.uniBase.UData.addDataBinding(popZipCd, "CodeValue", dt, dt.zip_cdColumn.ColumnName);
            this.uniBase.UData.addDataBinding(txtAddr, dt, dt.addrColumn.ColumnName);
            txtAddr.MaxLength = dt.addrColumn.MaxLength;
            this.uniBase.UData.addDataBinding(popCurrZipCd, "CodeValue", dt, dt.curr_zip_cdColumn.ColumnName);
            this.uniBase.UData.addDataBinding(txtCurrAddr, dt, dt.curr_addrColumn.ColumnName);
            txtCurrAddr.MaxLength = dt.curr_addrColumn.MaxLength;
            this.uniBase.UData.addDataBinding(mseTelNo, dt, dt.tel_noColumn.ColumnName);
            this.uniBase.UData.addDataBinding(mseEmTelNo, dt, dt.em_tel_noColumn.ColumnName);
            this.uniBase.UData.addDataBinding(txtEmailAddr, dt, dt.email_addrColumn.ColumnName);
            txtEmailAddr.MaxLength = dt.email_addrColumn.MaxLength;
            this.uniBase.UData.addDataBinding(mseHandTelNo, dt, dt.hand_tel_noColumn.ColumnName);
            // The filter translates between the check box state and the strings "Y"/"N" stored in
            // dalt_type. It is set before the binding, so the first value pushed through the
            // binding is already translated.
            chkDaltType.DataFilter = new CheckEditorDataFilter("Y", "N");
            this.uniBase.UData.addDataBinding(chkDaltType, "CheckedValue", dt, dt.dalt_typeColumn.ColumnName);
            this.uniBase.UData.addDataBinding(mseEyesgtLeft, dt, dt.eyesgt_leftColumn.ColumnName);
            this.uniBase.UData.addDataBinding(mseEyesgtRight, dt, dt.eyesgt_rightColumn.ColumnName);
            this.uniBase.UData.addDataBinding(cboMilType, dt, dt.mil_typeColumn.ColumnName);
            this.uniBase.UData.addDataBinding(cboMilKind, dt, dt.mil_kindColumn.ColumnName);
            // The two pickers of the date-range control map to mil_start and mil_end. OnFncSave
            // compares this pair before saving.
            this.uniBase.UData.addDataBinding(tdtMil.uniDateTimeF, dt, dt.mil_startColumn.ColumnName);
            this.uniBase.UData.addDataBinding(tdtMil.uniDateTimeT, dt, dt.mil_endColumn.ColumnName);
            this.uniBase.UData.addDataBinding(cboMilGrade, dt, dt.mil_gradeColumn.ColumnName);
            this.uniBase.UData.addDataBinding(cboMilBranch, dt, dt.mil_branchColumn.ColumnName);
            this.uniBase.UData.addDataBinding(txtMilNo, dt, dt.mil_noColumn.ColumnName);
            txtMilNo.MaxLength = dt.mil_noColumn.MaxLength;
            this.uniBase.UData.addDataBinding(mseHgt, dt, dt.hgtColumn.ColumnName);
            this.uniBase.UData.addDataBinding(mseWgt, dt, dt.wgtColumn.ColumnName);
            this.uniBase.UData.addDataBinding(cboBloodType1, dt, dt.blood_type1Column.ColumnName);
            this.uniBase.UData.addDataBinding(cboBloodType2, dt, dt.blood_type2Column.ColumnName);

            
        }

        #region DBQuery 서비스이벤트
        protected override bool OnFncQuery()
        {
            

            // emp no 이름이 없을 경우 팝업 후 캔슬처리
            if (!String.IsNullOrEmpty(popEmpNo.CodeValue) && String.IsNullOrEmpty(popEmpNo.CodeName))
            {
                
                // Calling the button handler directly opens the same employee popup a click would,
                // and popEmpNo_BeforePopupOpen passes it the typed code. An empty code with no
                // name skips this and queries straight away.
                popEmpNo.uniButton_Click(null, null);
                return false;
            }

            // 화면정보를 조회: a plain query fetches the employee in popEmpNo, whatever Prev or
            // Next ran before.
            lgPrevNext = "";
            // DBQuery builds its key from popEmpNo.Text, not from the bound txtEmpNo. The employee
            // looked up is whatever the popup box currently shows.
            if (this.DBQuery())
            {
                this.QueryOK();
                return true;
            }
            // cboIsNull is set only by an empty result and is cleared after its message, so a
            // later failure is not reported as not-found. An exception path in DBQuery does not
            // set it.
            if (cboIsNull)
            {
                // The not-found message appears only after an empty result. When the service call
                // fails, DBQuery returns false without raising cboIsNull, so no message is shown
                // here.
                this.uniBase.UMessage.DisplayMessageBox("900014", MessageBoxButtons.OK);
                cboIsNull = false;
            }
			return false;
		}

		#endregion

		#region DBSave 서비스이벤트
		
		protected override bool OnFncSave()
		{
            // 입력 검증
            if (tdtMil.uniDateTimeF.Value != null && tdtMil.uniDateTimeT.Value != null )
            {
                if (this.uniBase.UDate.CompareDateBetween(tdtMil) == false)
                {
                    // A failed range comparison cancels the save before DBSave is reached, so
                    // nothing is sent to the service.
                    return false;
                }
            }

            // 화면정보 DB 저장
            if (this.DBSave())
            {
                return true;
            }
            return false;
		}
		
		#endregion

		#region DBNew 서비스이벤트
		
		protected override bool OnFncNew()
		{
			return true;
		}
		
		#endregion

		#region DBDelete 서비스이벤트
		protected override bool OnFncDelete()
		{
			return true;
		}
		#endregion

		#region DBCopy 서비스이벤트
		
		protected override bool OnFncCopy()
		{
            return true;
		}
		
		#endregion

        #region DBPrev 서비스이벤트

        protected override bool OnFncPrev()
        {
            // The direction flag persists after this call; OnFncQuery resets it to "" before a
            // plain query.
            lgPrevNext = "P";
            // 화면정보를 조회
            if (this.DBQuery())
            {
                // QueryOK runs only after DBQuery has refilled the working dataset with at least
                // one row.
                this.QueryOK();
                return false;
            }
            else
            {
                if (cboIsNull == true)
                {
                    this.uniBase.UMessage.DisplayMessageBox("900011", MessageBoxButtons.OK, new string[] { "X" });
                    cboIsNull = false;
                    return true;
                }
                return false;
            }
        }
        #endregion

        #region DBNext 서비스이벤트

        protected override bool OnFncNext()
        {
            // The flag must be set before DBQuery, because DBQuery reads lgPrevNext when it builds
            // its keys. The value persists after this call.
            lgPrevNext = "N";
            // 화면정보를 조회
            if (this.DBQuery())
            {
                this.QueryOK();
                return true;
            }
            else
            {
                if (cboIsNull == true)
                {
                    // cboIsNull is lowered after the message, so the next failed query is not
                    // taken for an empty result.
                    this.uniBase.UMessage.DisplayMessageBox("900012", MessageBoxButtons.OK, new string[] { "X" });
                    cboIsNull = false;
                    return false;
                }
                return false;
            }
        }
        #endregion

        #region DBInsertRow 서비스이벤트

        protected override bool OnFncInsertRow()
        {
            

            return true;
        }

        #endregion

        #region DBDeleteRow 서비스이벤트
        protected override bool OnFncDeleteRow()
        {
            return true;
        }
        #endregion

        #region DBCancle 서비스이벤트

        protected override bool OnFncCancel()
        {
            return true;
        }
        #endregion

        #region DBCopyRow 서비스이벤트

        protected override bool OnFncCopyRow()
        {
            return true;
        }
        #endregion

        /// <summary>
        /// 화면 정보 조회 서비스
        /// </summary>
        /// <returns></returns>
        private bool DBQuery()
        {
            // 서버 Dbset 설정
            tdsHListPerBasicDetail queryDataSet = new tdsHListPerBasicDetail();

            // The result goes into a fresh local dataset first. If the call throws or returns
            // nothing, the working dataset and the record on screen are left exactly as they were.
            try
            {
                // SetWebServiceProxyEnv returns the proxy it was given after configuring it, so
                // the cast back to PE10G01FL recovers the same object.
                PE10G01FL wsPE10G01FL = (PE10G01FL)this.uniBase.UConfig.SetWebServiceProxyEnv(new PE10G01FL());
                // The keys are read from the screen at call time. Index 0 is the popup's text,
                // index 2 is this program's ID and index 3 is the current direction flag. For
                // example, Next with "1234" in the popup sends "1234", "", the program ID and "N".
                string[] strQueryKeys = new string[] { 
                this.popEmpNo.Text,     //0
                "",              //1
                this.uniBase.UCommon.GetProgramID(),  //2
                    lgPrevNext        //3
                };

                queryDataSet = wsPE10G01FL.HQueryPerBasicDetail_HListPerBasicDetail(CommonVariable.gStrGlobalCollection, strQueryKeys);
            }
            catch (Exception e)
            {
                // When the controller reports the exception as handled automatically, it is
                // rethrown with its stack intact. Otherwise Save is re-enabled and false is
                // returned, and cboIsNull stays unset.
                if (this.uniBase.UExceptionController.AutoProcessException(e))
                {
                    throw;
                }
                this.uniBase.UCommon.SetToolBarCommon(enumDef.ToolBitCommon.SAVE, true);
                return false;
            }

            // Three cases count as empty: a null result, a result with no tables, or a first table
            // with zero rows. In each case the previous record stays on screen because the working
            // dataset is not cleared.
            if (queryDataSet == null || queryDataSet.Tables.Count == 0 || queryDataSet.Tables[0].Rows.Count == 0)
            {
                cboIsNull = true;
                return false;
            }

            // Clearing first keeps the previous employee's row from being merged alongside the new
            // one. AcceptChanges then marks the merged rows Unchanged, so they become the baseline
            // for later edits instead of showing as Added.
            cqtdsHListPerBasicDetail.Clear();
            this.uniBase.UData.MergeDataSet(cqtdsHListPerBasicDetail, queryDataSet);
            cqtdsHListPerBasicDetail.AcceptChanges();
            // Save is enabled after every successful load.
            this.uniBase.UCommon.SetToolBarCommon(enumDef.ToolBitCommon.SAVE, true);
            return true;

        }

        /// <summary>
        /// 화면 정보 삭제 서비스
        /// </summary>
        /// <returns></returns>
        private bool DBDelete()
        {

            return true;
        }

        /// <summary>
        /// 화면 정보 저장 서비스
        /// </summary>
        /// <returns></returns>
        private bool DBSave()
        {
            // With no loaded row there is nothing to mark, so false is returned without calling
            // the service.
            if (cqtdsHListPerBasicDetail.E_HAA010T.Rows.Count < 1)
            {
                return false;
            }

            //디비에 작업모드 셋팅
            switch (this.viewDBSaveMode)
            {
                case enumDef.DBSaveMode.DBINSERT:
                    // Only row 0 is marked, matching the single record a query loads.
                    cqtdsHListPerBasicDetail.E_HAA010T.Rows[0][cqtdsHListPerBasicDetail.E_HAA010T.cud_charColumn] = "C";
                    break;
                case enumDef.DBSaveMode.DBUPDATE:
                    cqtdsHListPerBasicDetail.E_HAA010T.Rows[0][cqtdsHListPerBasicDetail.E_HAA010T.cud_charColumn] = "U";
                    break;
            }
            // The row number is sent as the string "0" for the single row.
            cqtdsHListPerBasicDetail.E_HAA010T.Rows[0][cqtdsHListPerBasicDetail.E_HAA010T.row_numColumn] = "0";
            
            try
            {
                PE10G01FL wsPE10G01FL = (PE10G01FL)this.uniBase.UConfig.SetWebServiceProxyEnv(new PE10G01FL());

                // The whole dataset is sent, not only its changes. The service's return value is
                // ignored, so success here means only that no exception was thrown.
                wsPE10G01FL.HManagePerBasicDetail_HUpdatePerBasicDetail(CommonVariable.gStrGlobalCollection, cqtdsHListPerBasicDetail);
            }
            catch (Exception e)
            {
                // Same exception rule as DBQuery: an automatically processed exception is
                // rethrown, any other turns into false and cancels the save.
                if (this.uniBase.UExceptionController.AutoProcessException(e))
                {
                    throw;
                }
                return false;
            }
            return true;
        }

        private void uniGrid1_DoubleClickCell(object sender, DoubleClickCellEventArgs e)
        {




        }

        /// <summary>
        /// Grid우측버튼 이벤트
        /// </summary>
        private void uniGrid1_MouseDown(object sender, MouseEventArgs e)
        {
            //우측 마우스버튼이 아니면 처리안함
            if (e.Button != MouseButtons.Right)
            {
                return;
            }
            // The sender is cast to UltraGrid, so this handler only works when attached to a grid.
            UltraGrid grid = (UltraGrid)sender;

            // ElementFromPoint maps the mouse position, in grid client coordinates, to the UI
            // element under it. GetContext with "as" yields null when that point is not over a
            // cell.
            UIElement element = grid.DisplayLayout.UIElement.ElementFromPoint(new System.Drawing.Point(e.X, e.Y));
            UltraGridCell cell = element.GetContext(typeof(UltraGridCell)) as UltraGridCell;

        }

        private void uniGrid1_ClickCellButton(object sender, CellEventArgs e)
        {

        }

        private void uniGrid1_CellListSelect(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.ValueList != null)
            {
                int selectedIndex = e.Cell.Column.ValueList.SelectedItemIndex;
            }


        }

        private void uniTabControl1_SelectedTabChanging(object sender, Infragistics.Win.UltraWinTabControl.SelectedTabChangingEventArgs e)
        {
            // SelframeFlg maps the tab index being selected to a TABPosition, Detail or Grid,
            // which picks the branch.
            switch (tab_1.SelframeFlg(e.Tab.Index))
            {
                case (enumDef.TABPosition.Detail):
                   

                    break;

                case (enumDef.TABPosition.Grid):
                   

                    break;

            }
           
        }

        /// <summary>
        /// 화면 모드셋팅에 따른 데이터 여부 체크
        /// </summary>
        private bool ClickTab1()
        {
            bool blnReturnValue = false;
            DialogResult dlgResule = DialogResult.None;
            bool haveData = false;
            if (haveData == true)
            {
                // A No answer makes the method return true. A Yes answer, or no prompt at all,
                // returns false.
                dlgResule = this.uniBase.UMessage.DisplayMessageBox("900013", MessageBoxButtons.YesNo);
                if (dlgResule == DialogResult.No)
                {
                    blnReturnValue = true;
                }
            }
            return blnReturnValue;
        }
        private bool ClickTab2()
        {
            bool blnReturnValue = false;
            DialogResult dlgResule = DialogResult.None;
            bool haveData = false;

            if (haveData == true)
            {
                dlgResule = this.uniBase.UMessage.DisplayMessageBox("900013", MessageBoxButtons.YesNo);
                if (dlgResule == DialogResult.No)
                {
                    blnReturnValue = true;
                }
            }
            return blnReturnValue;
        }

        private void popZipCd_BeforePopupOpen(object sender, BeforePopupOpenEventArgs e)
        {
            // The popup is identified by this ID string and opened at 800 by 700 with this title.
            e.PopupPassData.CalledPopupID = "miraVio.App.UI.POPUP.ZIPPOPUP";
            e.PopupPassData.PopupWinTitle = "Zip Code Popup";
            e.PopupPassData.PopupWinWidth = 800;
            e.PopupPassData.PopupWinHeight = 700;

            DataTable dt = new DataTable();
            dt.Columns.Add("ZipCd");
            dt.Columns.Add("any");
            dt.Columns.Add("Country");
            // The single row passes the current zip code, the address text in the column named
            // "any", and the global country setting.
            dt.Rows.Add(this.popZipCd.CodeValue,
                        this.txtAddr.Text,
                        CommonVariable.gCountry);

            DataSet tmpSet = new DataSet();
            tmpSet.Tables.Add(dt);
            e.PopupPassData.Data = tmpSet;
        }

        private void popZipCd_AfterPopupClosed(object sender, AfterPopupCloseEventArgs e)
        {
            DataSet tmpSet = new DataSet();

            // When the popup returns no data, both the zip code and the address keep their current
            // values.
            if (e.ResultData.Data == null)
            {
                return;
            }

            tmpSet = ((DataSet)e.ResultData.Data);
            // Only the first row of the first returned table is read. If the ZIP_CD or ADDRESS
            // column is absent, the DataRow indexer throws an ArgumentException. If the table has
            // no rows, reading row 0 throws an IndexOutOfRangeException.
            this.popZipCd.CodeValue = tmpSet.Tables[0].Rows[0]["ZIP_CD"].ToString();
            this.txtAddr.Text = tmpSet.Tables[0].Rows[0]["ADDRESS"].ToString();

           
        }

        /// <summary>
        /// Mirrors popZipCd_BeforePopupOpen for the current address, pairing popCurrZipCd with
        /// txtCurrAddr.
        /// </summary>
        private void popCurrZipCd_BeforePopupOpen(object sender, BeforePopupOpenEventArgs e)
        {
            e.PopupPassData.CalledPopupID = "miraVio.App.UI.POPUP.ZIPPOPUP";
            e.PopupPassData.PopupWinTitle = "Zip Code Popup";
            e.PopupPassData.PopupWinWidth = 800;
            e.PopupPassData.PopupWinHeight = 700;

            DataTable dt = new DataTable();
            dt.Columns.Add("ZipCd");
            dt.Columns.Add("any");
            dt.Columns.Add("Country");
            dt.Rows.Add(this.popCurrZipCd.CodeValue,
                        this.txtCurrAddr.Text,
                        CommonVariable.gCountry);

            DataSet tmpSet = new DataSet();
            tmpSet.Tables.Add(dt);
            e.PopupPassData.Data = tmpSet;
        }

        private void popCurrZipCd_AfterPopupClosed(object sender, AfterPopupCloseEventArgs e)
        {
            DataSet tmpSet = new DataSet();

            if (e.ResultData.Data == null)
            {
                return;
            }

            tmpSet = ((DataSet)e.ResultData.Data);
            // Same reads as popZipCd_AfterPopupClosed. Here CodeValue is bound to curr_zip_cd, so
            // the chosen code goes to the current-address column.
            this.popCurrZipCd.CodeValue = tmpSet.Tables[0].Rows[0]["ZIP_CD"].ToString();
            this.txtCurrAddr.Text = tmpSet.Tables[0].Rows[0]["ADDRESS"].ToString();

        }

        private void OpenNumberingType(string iWhere)
        {
            
        }

        private void popEmpNo_BeforePopupOpen(object sender, BeforePopupOpenEventArgs e)
        {
            // The employee popup's request is given a fixed ID, title and 800 by 700 size.
            e.PopupPassData.CalledPopupID = "miraVio.App.UI.Popup.ESSEmpPopup";
            e.PopupPassData.PopupWinTitle = "Employee User PopUp";
            e.PopupPassData.PopupWinWidth = 800;
            e.PopupPassData.PopupWinHeight = 700;

            // The data array is positional: typed code, resolved name, program ID, an empty
            // string, then "0".
            e.PopupPassData.Data = new string[] {popEmpNo.CodeValue, popEmpNo.CodeName, this.uniBase.UCommon.GetProgramID(), string.Empty, "0"};
            e.PopupPassData.UserParameters = new string[4];
            // Each user parameter is passed through FilterVariable, with "''" as the second
            // argument and VARCHAR as the type.
            e.PopupPassData.UserParameters[0] = this.uniBase.UCommon.FilterVariable(CommonVariable.gUsrID, "''", enumDef.FilterVarType.VARCHAR, true);
            e.PopupPassData.UserParameters[1] = this.uniBase.UCommon.FilterVariable("E1001M1", "''", enumDef.FilterVarType.VARCHAR, true);
            // The date is taken from the database server rather than the local clock. It is
            // wrapped in a uniDateTime because DateTimeToString takes that control.
            var serverDate = new uniDateTime { uniValue = this.uniBase.UDate.GetDBServerDateTime() };
            // The server date is formatted with CDT_YYYY_MM_DD, with "'19000101'" supplied as the
            // second argument.
            e.PopupPassData.UserParameters[2] = this.uniBase.UDate.DateTimeToString(serverDate, "'19000101'", CommonVariable.CDT_YYYY_MM_DD, true);
            // The fourth parameter repeats the typed employee code, filtered the same way as the
            // user ID.
            e.PopupPassData.UserParameters[3] = this.uniBase.UCommon.FilterVariable(popEmpNo.CodeValue, "''", enumDef.FilterVarType.VARCHAR, true);
        }

	}
}
