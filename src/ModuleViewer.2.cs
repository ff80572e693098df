/*
 * Fills and checks the employee code/name popup on an employee self-service screen, and sets which
 * toolbar buttons are active. SetAuthToolbar runs an authority query for the current user and
 * program, then sets the toolbar and the employee preselected in popEmpNo. Employee data reaches
 * popEmpNo from three places: the popup's result, the lookup in popEmpNo_OnChange and the first
 * row of cqtdsHListPerBasicDetail.E_HAA010T in QueryOK. The memo date and memo code controls share
 * a rule that dtMemoDt_uniValueChanged enforces.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Windows.Forms;
using Microsoft.Practices.CompositeUI;
using Microsoft.Practices.CompositeUI.UIElements;
using Microsoft.Practices.CompositeUI.SmartParts;
using Microsoft.Practices.CompositeUI.EventBroker;
using Microsoft.Practices.CompositeUI.Services;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using miraVio.AppFramework.UI.Variables;
using miraVio.AppFramework.UI.Module;
using miraVio.AppFramework.UI.Common;
using miraVio.AppFramework.UI.Controls;
using miraVio.AppFramework.UI.Controls.Popup;
using uniBase;

using miraVio.App.UI.ESS.E1001M1.wsPE10G01FL;

namespace miraVio.App.UI.ESS.E1001M1
{
    public partial class ModuleViewer : ViewBase
    {
	    #region 폼 생성자, Method Overrides, private 메소드	

        #region popup result
        private void popEmpNo_AfterPopupClosed(object sender, AfterPopupCloseEventArgs e)
        {

            DataSet Temp = new DataSet();
            // A null result means the popup closed with nothing chosen, so the code and name are
            // left as they were.
            if (e.ResultData.Data == null) return;

            Temp = (DataSet)e.ResultData.Data;

            // Only the first row of the first table is read, even if the popup returns several.
            popEmpNo.CodeValue = Temp.Tables[0].Rows[0]["emp_no"].ToString();
            popEmpNo.CodeName = Temp.Tables[0].Rows[0]["name"].ToString();
            
        } 
        #endregion


        #region 조회 전에 실행함수
        /// <summary>
        ///조회 버튼 누를 때 체크하는 로직
        /// </summary>
        private void QueryOK()
        {
            //조회버튼 초기화
            UCommon.SetToolBarSingleAll(true);
            // All single buttons are enabled first and Update is then turned off, so Update is the
            // only one left disabled.
            UCommon.SetToolBarSingle(enumDef.ToolBitSingle.Update, false);
            // Passing nulls reruns the memo date rule against the current date value, so the memo
            // code's required flag matches a date loaded by the query.
            dtMemoDt_uniValueChanged(null, null);

            //사번, 성명 가져옴
            if (cqtdsHListPerBasicDetail.E_HAA010T.Rows.Count > 0)
            {
                // Takes the employee number and name from the first queried row. When the table is
                // empty the popup keeps its previous values.
                popEmpNo.CodeValue = cqtdsHListPerBasicDetail.E_HAA010T.Rows[0][cqtdsHListPerBasicDetail.E_HAA010T.emp_noColumn.ColumnName].ToString();
                popEmpNo.CodeName = cqtdsHListPerBasicDetail.E_HAA010T.Rows[0][cqtdsHListPerBasicDetail.E_HAA010T.nameColumn.ColumnName].ToString();
            }
            popEmpNo.Focus();
            
        }

        private void QueryFile()
        {
            if (cqtdsHListPerBasicDetail.E_HAA010T.Rows.Count < 1)
            {
                // When the table has no rows, one blank row is added so bound controls have a
                // current row to edit. With one or more rows nothing changes.
                cqtdsHListPerBasicDetail.E_HAA010T.AddE_HAA010TRow(cqtdsHListPerBasicDetail.E_HAA010T.NewE_HAA010TRow());
            }
        }

        #endregion

        #region 화면ID별 권한 적용
        // 화면ID별 권한 적용
        private void SetAuthToolbar()
        {
            DataSet DSet = new DataSet();
            StringBuilder sbSQLTxt = new StringBuilder();
            sbSQLTxt.Append(" ").Append("SELECT");
            sbSQLTxt.Append(" ").Append(" auth.EMP_NO,b.name, auth.MENU_DIV");
            sbSQLTxt.Append(" ").Append("FROM ");
            // The user ID and program ID are each passed through FilterVariable as quoted
            // literals, with '' as the fallback. The function's result is then joined to haa010t
            // to add the employee name.
            sbSQLTxt.Append(" ").Append("dbo.ufn_ESS_AuthEmpData_ByUsrID( ").Append(UCommon.FilterVariable(CommonVariable.gUsrID, "''", enumDef.FilterVarType.DoubleQuotaion, true)).Append(", ").Append(UCommon.FilterVariable(UCommon.GetProgramID(false), "''", enumDef.FilterVarType.DoubleQuotaion, true)).Append(") AUTH ");
            sbSQLTxt.Append(" inner join haa010t b on auth.emp_no=b.emp_no " + "");


            try {
                DSet = UDataAccess.CommonQuerySQL(sbSQLTxt.ToString());
            }
            catch (Exception e)
            {
                // If the query fails, DSet stays the empty DataSet created above, and the check
                // below then skips filling the popup.
                uniMessage.DisplayMsgBox(e);
            }

            //조회버튼 초기화 , 조회버튼 활성화
            UCommon.SetToolBarCommon(enumDef.ToolBitCommon.Default, false);
            // Default clears the common buttons and Inquiry is then enabled, so Inquiry is the
            // only common button left active.
            UCommon.SetToolBarCommon(enumDef.ToolBitCommon.Inquiry, true);

            // Checking Tables.Count covers the empty DataSet left after a failure. Only the first
            // authorised employee is preselected.
            if(DSet.Tables.Count>0 && DSet.Tables[0].Rows.Count>0)
            {
                popEmpNo.CodeValue = DSet.Tables[0].Rows[0]["EMP_NO"].ToString();
                popEmpNo.CodeName = DSet.Tables[0].Rows[0]["name"].ToString();
            }
        }
        #endregion        

        #region event

        private void dtMemoDt_uniValueChanged(object sender, ValueChangedEventArgs e)
        {
            if (dtMemoDt.Value != null)
            {
                // The memo code becomes required whenever a memo date is set, and optional again
                // when the date is cleared.
                cboMemoCd.RequiredField = true;
            }
            else
            {
                cboMemoCd.RequiredField = false;
            }
        }

        private void tab_1_SelectedTabChanging(object sender, Infragistics.Win.UltraWinTabControl.SelectedTabChangingEventArgs e)
        {

        }

        #endregion

        #region popup change event
        private void popEmpNo_OnChange(object sender, EventArgs e)
        {
            //OnChange
            if (popEmpNo.CodeValue == "") { popEmpNo.CodeName = ""; return; }

            DataSet Temp = null;
            string[] DArrParam;
            string[][] DArrParamSub;
            DArrParam = new string[1] { "ZN_ESS_EMP_NM"};
            // The procedure takes five positional parameters in this order: user ID, program ID,
            // an empty literal, the entered employee number and a single space.
            DArrParamSub = new string[1][] { new string[5]{
								                UCommon.FilterVariable(CommonVariable.gUsrID, "''", enumDef.FilterVarType.DoubleQuotaion, true),
                                                UCommon.FilterVariable(UCommon.GetProgramID(false), "''", enumDef.FilterVarType.DoubleQuotaion, true), 
                                                "''"
                                                ,UCommon.FilterVariable(popEmpNo.CodeValue, "''", enumDef.FilterVarType.DoubleQuotaion, true)
													,@" "
                                            } };	//해당 프로시저에 들어가는 parameter 개수 5개 

            try
            {
                Temp = UDataAccess.DBAgentQryRS(DArrParam, DArrParamSub);
                 
                // When nothing matches, the name is cleared and the popup's button handler is
                // called as if the user clicked it, so an employee can be picked there.
                if (Temp == null || Temp.Tables[0].Rows.Count == 0)
                {
                    popEmpNo.CodeName = "";
                    popEmpNo.uniButton_Click(null, null);
                    popEmpNo.Focus();
                    return;
                }

                // Replaces the typed code with the stored employee number and fills in the name
                // from the same row.
                popEmpNo.CodeValue = Temp.Tables[0].Rows[0]["emp_no"].ToString();
                popEmpNo.CodeName = Temp.Tables[0].Rows[0]["name"].ToString();
            }
            catch (Exception ex)
            {
                // The exception is rethrown only when AutoProcessException returns true. Otherwise
                // it is handled there and the popup keeps its current values.
                if (UExceptionController.AutoProcessException(ex) == true)
                    throw;
            }
        }
        #endregion
    


	    #endregion

        #region Component Designer generated code
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on explicit disposal, not when called from a
            // finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
