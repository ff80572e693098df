namespace miraVio.App.UI.ESS.E1001M1
{
    partial class ModuleViewer
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.tbl_1 = new miraVio.AppFramework.UI.Controls.uniTableLayoutPanel(this.components);
            this.txtEmailAddr = new miraVio.AppFramework.UI.Controls.uniTextBox(this.components);
            this.cboHouseCd = new miraVio.AppFramework.UI.Controls.uniCombo(this.components);
            this.txtRollPstn1 = new miraVio.AppFramework.UI.Controls.uniTextBox(this.components);
            this.tbl_3 = new miraVio.AppFramework.UI.Controls.uniTableLayoutPanel(this.components);
            this.dtBirt = new miraVio.AppFramework.UI.Controls.uniDateTime(this.components);
            this.rdoSoLuCd = new miraVio.AppFramework.UI.Controls.uniRadioButton(this.components);
            this.dtGroupEntrDt = new miraVio.AppFramework.UI.Controls.uniDateTime(this.components);
            this.tbl_4 = new miraVio.AppFramework.UI.Controls.uniTableLayoutPanel(this.components);
            this.dtMemoDt = new miraVio.AppFramework.UI.Controls.uniDateTime(this.components);
            this.cboMemoCd = new miraVio.AppFramework.UI.Controls.uniCombo(this.components);
            this.tbl_5 = new miraVio.AppFramework.UI.Controls.uniTableLayoutPanel(this.components);
            this.txtEmpNo = new miraVio.AppFramework.UI.Controls.uniTextBox(this.components);
            this.txtName = new miraVio.AppFramework.UI.Controls.uniTextBox(this.components);
            this.txtDeptNm1 = new miraVio.AppFramework.UI.Controls.uniTextBox(this.components);
            this.dtResentPromoteDt = new miraVio.AppFramework.UI.Controls.uniDateTime(this.components);
            this.txtEngName = new miraVio.AppFramework.UI.Controls.uniTextBox(this.components);
            this.cboMarry = new miraVio.AppFramework.UI.Controls.uniCombo(this.components);
            this.txtAddr = new miraVio.AppFramework.UI.Controls.uniTextBox(this.components);
            this.popCurrZipCd = new miraVio.AppFramework.UI.Controls.uniOpenPopup();
            this.txtCurrAddr = new miraVio.AppFramework.UI.Controls.uniTextBox(this.components);
            this.tbl_6 = new miraVio.AppFramework.UI.Controls.uniTableLayoutPanel(this.components);
            this.mseHgt = new miraVio.AppFramework.UI.Controls.uniMaskedEdit(this.components);
            this.lbl_30 = new miraVio.AppFramework.UI.Controls.uniLabel(this.components);
            this.tbl_7 = new miraVio.AppFramework.UI.Controls.uniTableLayoutPanel(this.components);
            this.mseWgt = new miraVio.AppFramework.UI.Controls.uniMaskedEdit(this.components);
            this.lbl_31 = new miraVio.AppFramework.UI.Controls.uniLabel(this.components);
            this.tbl_8 = new miraVio.AppFramework.UI.Controls.uniTableLayoutPanel(this.components);
            this.cboBloodType1 = new miraVio.AppFramework.UI.Controls.uniCombo(this.components);
            this.cboBloodType2 = new miraVio.AppFramework.UI.Controls.uniCombo(this.components);
            this.lblBloodType1 = new miraVio.AppFramework.UI.Controls.uniLabel(this.components);
            this.tbl_9 = new miraVio.AppFramework.UI.Controls.uniTableLayoutPanel(this.components);
            this.mseEyesgtLeft = new miraVio.AppFramework.UI.Controls.uniMaskedEdit(this.components);
            this.mseEyesgtRight = new miraVio.AppFramework.UI.Controls.uniMaskedEdit(this.components);
            this.lblEyesgtLeft = new miraVio.AppFramework.UI.Controls.uniLabel(this.components);
            this.lblEyesgtRight = new miraVio.AppFramework.UI.Controls.uniLabel(this.components);
            this.chkDaltType = new miraVio.AppFramework.UI.Controls.uniCheckBox(this.components);
            this.mseEmTelNo = new miraVio.AppFramework.UI.Controls.uniMaskedEdit(this.components);
            this.mseHandTelNo = new miraVio.AppFramework.UI.Controls.uniMaskedEdit(this.components);
            this.mseTelNo = new miraVio.AppFramework.UI.Controls.uniMaskedEdit(this.components);
            this.lblEmpNo = new miraVio.AppFramework.UI.Controls.uniLabel(this.components);
            this.popZipCd = new miraVio.AppFramework.UI.Controls.uniOpenPopup();
            this.lblDeptNm = new miraVio.AppFramework.UI.Controls.uniLabel(this.components);
            this.lblRollPstn = new miraVio.AppFramework.UI.Controls.uniLabel(this.components);
            this.lblResentPromoteDt = new miraVio.AppFramework.UI.Controls.uniLabel(this.components);
            this.lblGroupEntrDt = new miraVio.AppFramework.UI.Controls.uniLabel(this.components);
            this.lblEntrDt = new miraVio.AppFramework.UI.Controls.uniLabel(this.components);
            this.lblEngName = new miraVio.AppFramework.UI.Controls.uniLabel(this.components);
            this.lblBirt = new miraVio.AppFramework.UI.Controls.uniLabel(this.components);
            this.lblMemoCd = new miraVio.AppFramework.UI.Controls.uniLabel(this.components);
            this.lblMarry = new miraVio.AppFramework.UI.Controls.uniLabel(this.components);
            this.lblHouseCd = new miraVio.AppFramework.UI.Controls.uniLabel(this.components);
            this.lblDomi = new miraVio.AppFramework.UI.Controls.uniLabel(this.components);
            this.lblZipCd = new miraVio.AppFramework.UI.Controls.uniLabel(this.components);
            this.lblCurrZipCd = new miraVio.AppFramework.UI.Controls.uniLabel(this.components);
            this.lblTelNo = new miraVio.AppFramework.UI.Controls.uniLabel(this.components);
            this.lblEmTelNo = new miraVio.AppFramework.UI.Controls.uniLabel(this.components);
            this.lblEmailAddr = new miraVio.AppFramework.UI.Controls.uniLabel(this.components);
            this.lblHandTelNo = new miraVio.AppFramework.UI.Controls.uniLabel(this.components);
            this.lblHgt = new miraVio.AppFramework.UI.Controls.uniLabel(this.components);
            this.lblWgt = new miraVio.AppFramework.UI.Controls.uniLabel(this.components);
            this.lblBloodType = new miraVio.AppFramework.UI.Controls.uniLabel(this.components);
            this.lblDaltType = new miraVio.AppFramework.UI.Controls.uniLabel(this.components);
            this.lblEyesgt = new miraVio.AppFramework.UI.Controls.uniLabel(this.components);
            this.dtEntrDt1 = new miraVio.AppFramework.UI.Controls.uniDateTime(this.components);
            this.txtDomi = new miraVio.AppFramework.UI.Controls.uniTextBox(this.components);
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.tbl_2 = new miraVio.AppFramework.UI.Controls.uniTableLayoutPanel(this.components);
            this.cboMilType = new miraVio.AppFramework.UI.Controls.uniCombo(this.components);
            this.cboMilKind = new miraVio.AppFramework.UI.Controls.uniCombo(this.components);
            this.cboMilGrade = new miraVio.AppFramework.UI.Controls.uniCombo(this.components);
            this.cboMilBranch = new miraVio.AppFramework.UI.Controls.uniCombo(this.components);
            this.txtMilNo = new miraVio.AppFramework.UI.Controls.uniTextBox(this.components);
            this.tdtMil = new miraVio.AppFramework.UI.Controls.uniDateTerm();
            this.lblMilType = new miraVio.AppFramework.UI.Controls.uniLabel(this.components);
            this.lblMilKind = new miraVio.AppFramework.UI.Controls.uniLabel(this.components);
            this.lblMil = new miraVio.AppFramework.UI.Controls.uniLabel(this.components);
            this.lblMilGrade = new miraVio.AppFramework.UI.Controls.uniLabel(this.components);
            this.lblMilBranch = new miraVio.AppFramework.UI.Controls.uniLabel(this.components);
            this.lblMilNo = new miraVio.AppFramework.UI.Controls.uniLabel(this.components);
            this.uniTBL_OuterMost = new miraVio.AppFramework.UI.Controls.uniTableLayoutPanel(this.components);
            this.uniTBL_MainCondition = new miraVio.AppFramework.UI.Controls.uniTableLayoutPanel(this.components);
            this.popEmpNo = new miraVio.AppFramework.UI.Controls.uniOpenPopup();
            this.lblEmpNo1 = new miraVio.AppFramework.UI.Controls.uniLabel(this.components);
            this.uniTBL_MainReference = new miraVio.AppFramework.UI.Controls.uniTableLayoutPanel(this.components);
            this.uniTBL_MainBatch = new miraVio.AppFramework.UI.Controls.uniTableLayoutPanel(this.components);
            this.uniTBL_MainData = new miraVio.AppFramework.UI.Controls.uniTableLayoutPanel(this.components);
            this.tab_1 = new miraVio.AppFramework.UI.Controls.uniTabControl(this.components);
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraTabPageControl1.SuspendLayout();
            this.tbl_1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmailAddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboHouseCd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRollPstn1)).BeginInit();
            this.tbl_3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtBirt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSoLuCd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtGroupEntrDt)).BeginInit();
            this.tbl_4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtMemoDt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMemoCd)).BeginInit();
            this.tbl_5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeptNm1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtResentPromoteDt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEngName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMarry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCurrAddr)).BeginInit();
            this.tbl_6.SuspendLayout();
            this.tbl_7.SuspendLayout();
            this.tbl_8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboBloodType1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBloodType2)).BeginInit();
            this.tbl_9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtEntrDt1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDomi)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            this.tbl_2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMilType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMilKind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMilGrade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMilBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMilNo)).BeginInit();
            this.uniTBL_OuterMost.SuspendLayout();
            this.uniTBL_MainCondition.SuspendLayout();
            this.uniTBL_MainData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tab_1)).BeginInit();
            this.tab_1.SuspendLayout();
            this.SuspendLayout();
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.tbl_1);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(976, 598);
            // 
            // tbl_1
            // 
            this.tbl_1.AutoFit = false;
            this.tbl_1.AutoFitColumnCount = 4;
            this.tbl_1.AutoFitRowCount = 4;
            this.tbl_1.BackColor = System.Drawing.Color.Transparent;
            this.tbl_1.ColumnCount = 4;
            this.tbl_1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14F));
            this.tbl_1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 36F));
            this.tbl_1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14F));
            this.tbl_1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 36F));
            this.tbl_1.Controls.Add(this.txtEmailAddr, 1, 12);
            this.tbl_1.Controls.Add(this.cboHouseCd, 3, 5);
            this.tbl_1.Controls.Add(this.txtRollPstn1, 3, 0);
            this.tbl_1.Controls.Add(this.tbl_3, 1, 4);
            this.tbl_1.Controls.Add(this.dtGroupEntrDt, 1, 2);
            this.tbl_1.Controls.Add(this.tbl_4, 3, 4);
            this.tbl_1.Controls.Add(this.tbl_5, 1, 0);
            this.tbl_1.Controls.Add(this.txtDeptNm1, 1, 1);
            this.tbl_1.Controls.Add(this.dtResentPromoteDt, 3, 1);
            this.tbl_1.Controls.Add(this.txtEngName, 1, 3);
            this.tbl_1.Controls.Add(this.cboMarry, 1, 5);
            this.tbl_1.Controls.Add(this.txtAddr, 1, 8);
            this.tbl_1.Controls.Add(this.popCurrZipCd, 1, 9);
            this.tbl_1.Controls.Add(this.txtCurrAddr, 1, 10);
            this.tbl_1.Controls.Add(this.tbl_6, 1, 13);
            this.tbl_1.Controls.Add(this.tbl_7, 3, 13);
            this.tbl_1.Controls.Add(this.tbl_8, 1, 14);
            this.tbl_1.Controls.Add(this.tbl_9, 1, 15);
            this.tbl_1.Controls.Add(this.chkDaltType, 3, 14);
            this.tbl_1.Controls.Add(this.mseEmTelNo, 3, 11);
            this.tbl_1.Controls.Add(this.mseHandTelNo, 3, 12);
            this.tbl_1.Controls.Add(this.mseTelNo, 1, 11);
            this.tbl_1.Controls.Add(this.lblEmpNo, 0, 0);
            this.tbl_1.Controls.Add(this.popZipCd, 1, 7);
            this.tbl_1.Controls.Add(this.lblDeptNm, 0, 1);
            this.tbl_1.Controls.Add(this.lblRollPstn, 2, 0);
            this.tbl_1.Controls.Add(this.lblResentPromoteDt, 2, 1);
            this.tbl_1.Controls.Add(this.lblGroupEntrDt, 0, 2);
            this.tbl_1.Controls.Add(this.lblEntrDt, 2, 2);
            this.tbl_1.Controls.Add(this.lblEngName, 0, 3);
            this.tbl_1.Controls.Add(this.lblBirt, 0, 4);
            this.tbl_1.Controls.Add(this.lblMemoCd, 2, 4);
            this.tbl_1.Controls.Add(this.lblMarry, 0, 5);
            this.tbl_1.Controls.Add(this.lblHouseCd, 2, 5);
            this.tbl_1.Controls.Add(this.lblDomi, 0, 6);
            this.tbl_1.Controls.Add(this.lblZipCd, 0, 7);
            this.tbl_1.Controls.Add(this.lblCurrZipCd, 0, 9);
            this.tbl_1.Controls.Add(this.lblTelNo, 0, 11);
            this.tbl_1.Controls.Add(this.lblEmTelNo, 2, 11);
            this.tbl_1.Controls.Add(this.lblEmailAddr, 0, 12);
            this.tbl_1.Controls.Add(this.lblHandTelNo, 2, 12);
            this.tbl_1.Controls.Add(this.lblHgt, 0, 13);
            this.tbl_1.Controls.Add(this.lblWgt, 2, 13);
            this.tbl_1.Controls.Add(this.lblBloodType, 0, 14);
            this.tbl_1.Controls.Add(this.lblDaltType, 2, 14);
            this.tbl_1.Controls.Add(this.lblEyesgt, 0, 15);
            this.tbl_1.Controls.Add(this.dtEntrDt1, 3, 2);
            this.tbl_1.Controls.Add(this.txtDomi, 1, 6);
            this.tbl_1.DefaultRowSize = 23;
            this.tbl_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbl_1.EasyBaseBatchType = miraVio.AppFramework.UI.Controls.EasyBaseTBType.uniALL;
            this.tbl_1.HEIGHT_TYPE_00_REFERENCE = 25F;
            this.tbl_1.HEIGHT_TYPE_01 = 9F;
            this.tbl_1.HEIGHT_TYPE_01_CONDITION = 40F;
            this.tbl_1.HEIGHT_TYPE_02 = 9F;
            this.tbl_1.HEIGHT_TYPE_02_DATA = 0F;
            this.tbl_1.HEIGHT_TYPE_03 = 9F;
            this.tbl_1.HEIGHT_TYPE_03_BOTTOM = 25F;
            this.tbl_1.HEIGHT_TYPE_04 = 3F;
            this.tbl_1.Location = new System.Drawing.Point(4, 5);
            this.tbl_1.Margin = new System.Windows.Forms.Padding(0);
            this.tbl_1.Name = "tbl_1";
            this.tbl_1.Padding = new System.Windows.Forms.Padding(0, 5, 0, 10);
            this.tbl_1.PanelType = miraVio.AppFramework.UI.Variables.enumDef.PanelType.ThreeButton;
            this.tbl_1.RowCount = 17;
            this.tbl_1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tbl_1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tbl_1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tbl_1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tbl_1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tbl_1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tbl_1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tbl_1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tbl_1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tbl_1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tbl_1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tbl_1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tbl_1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tbl_1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tbl_1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tbl_1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tbl_1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tbl_1.Size = new System.Drawing.Size(968, 588);
            this.tbl_1.SizeTD5 = 18F;
            this.tbl_1.SizeTD6 = 36F;
            this.tbl_1.TabIndex = 0;
            this.tbl_1.miraVioTableLayout = miraVio.AppFramework.UI.Controls.miraVioTableLayOutStyle.LIGHT;
            this.tbl_1.uniLR_SPACE_TYPE = miraVio.AppFramework.UI.Controls.LR_SPACE_TYPE.LR;
            // 
            // txtEmailAddr
            // 
            this.txtEmailAddr.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance49.TextVAlignAsString = "Bottom";
            this.txtEmailAddr.Appearance = appearance49;
            this.txtEmailAddr.FieldType = miraVio.AppFramework.UI.Variables.enumDef.FieldType.uniDefaultNull;
            this.txtEmailAddr.Location = new System.Drawing.Point(135, 282);
            this.txtEmailAddr.LockedField = false;
            this.txtEmailAddr.Margin = new System.Windows.Forms.Padding(0);
            this.txtEmailAddr.Name = "txtEmailAddr";
            this.txtEmailAddr.QueryIfEnterKeyPressed = true;
            this.txtEmailAddr.RequiredField = false;
            this.txtEmailAddr.Size = new System.Drawing.Size(153, 22);
            this.txtEmailAddr.Style = miraVio.AppFramework.UI.Controls.TextBox_Style.uniNormal;
            this.txtEmailAddr.StyleSetName = "Default";
            this.txtEmailAddr.TabIndex = 18;
            this.txtEmailAddr.uniALT = "E-Mail";
            this.txtEmailAddr.uniCharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtEmailAddr.UseDynamicFormat = false;
            // 
            // cboHouseCd
            // 
            this.cboHouseCd.AddEmptyRow = true;
            this.cboHouseCd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cboHouseCd.ComboFrom = "";
            this.cboHouseCd.ComboMajorCd = "H0015";
            this.cboHouseCd.ComboSelect = "";
            this.cboHouseCd.ComboType = miraVio.AppFramework.UI.Variables.enumDef.ComboType.COMCGO;
            this.cboHouseCd.ComboWhere = "";
            this.cboHouseCd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboHouseCd.FieldType = miraVio.AppFramework.UI.Variables.enumDef.FieldType.uniDefaultNull;
            this.cboHouseCd.Location = new System.Drawing.Point(618, 121);
            this.cboHouseCd.LockedField = false;
            this.cboHouseCd.Margin = new System.Windows.Forms.Padding(0);
            this.cboHouseCd.Name = "cboHouseCd";
            this.cboHouseCd.RequiredField = false;
            this.cboHouseCd.Size = new System.Drawing.Size(150, 22);
            this.cboHouseCd.Style = miraVio.AppFramework.UI.Controls.Combo_Style.uniNoneVerifyCombo;
            this.cboHouseCd.StyleSetName = "Default";
            this.cboHouseCd.TabIndex = 10;
            this.cboHouseCd.uniALT = "Residence ID";
            // 
            // txtRollPstn1
            // 
            this.txtRollPstn1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance56.TextVAlignAsString = "Bottom";
            this.txtRollPstn1.Appearance = appearance56;
            this.txtRollPstn1.FieldType = miraVio.AppFramework.UI.Variables.enumDef.FieldType.uniName;
            this.txtRollPstn1.Location = new System.Drawing.Point(618, 6);
            this.txtRollPstn1.LockedField = false;
            this.txtRollPstn1.Margin = new System.Windows.Forms.Padding(0);
            this.txtRollPstn1.Name = "txtRollPstn1";
            this.txtRollPstn1.QueryIfEnterKeyPressed = true;
            this.txtRollPstn1.RequiredField = false;
            this.txtRollPstn1.Size = new System.Drawing.Size(200, 22);
            this.txtRollPstn1.Style = miraVio.AppFramework.UI.Controls.TextBox_Style.uniNameNoEmpty;
            this.txtRollPstn1.StyleSetName = "Default";
            this.txtRollPstn1.TabIndex = 1;
            this.txtRollPstn1.uniALT = "Position";
            this.txtRollPstn1.uniCharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtRollPstn1.UseDynamicFormat = false;
            // 
            // tbl_3
            // 
            this.tbl_3.AutoFit = false;
            this.tbl_3.AutoFitColumnCount = 4;
            this.tbl_3.AutoFitRowCount = 4;
            this.tbl_3.BackColor = System.Drawing.Color.Transparent;
            this.tbl_3.ColumnCount = 2;
            this.tbl_3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tbl_3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tbl_3.Controls.Add(this.dtBirt, 0, 0);
            this.tbl_3.Controls.Add(this.rdoSoLuCd, 1, 0);
            this.tbl_3.DefaultRowSize = 23;
            this.tbl_3.EasyBaseBatchType = miraVio.AppFramework.UI.Controls.EasyBaseTBType.uniALL;
            this.tbl_3.HEIGHT_TYPE_00_REFERENCE = 21F;
            this.tbl_3.HEIGHT_TYPE_01 = 6F;
            this.tbl_3.HEIGHT_TYPE_01_CONDITION = 38F;
            this.tbl_3.HEIGHT_TYPE_02 = 9F;
            this.tbl_3.HEIGHT_TYPE_02_DATA = 0F;
            this.tbl_3.HEIGHT_TYPE_03 = 3F;
            this.tbl_3.HEIGHT_TYPE_03_BOTTOM = 28F;
            this.tbl_3.HEIGHT_TYPE_04 = 1F;
            this.tbl_3.Location = new System.Drawing.Point(135, 97);
            this.tbl_3.Margin = new System.Windows.Forms.Padding(0);
            this.tbl_3.Name = "tbl_3";
            this.tbl_3.PanelType = miraVio.AppFramework.UI.Variables.enumDef.PanelType.ThreeButton;
            this.tbl_3.RowCount = 1;
            this.tbl_3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tbl_3.Size = new System.Drawing.Size(348, 23);
            this.tbl_3.SizeTD5 = 14F;
            this.tbl_3.SizeTD6 = 36F;
            this.tbl_3.TabIndex = 7;
            this.tbl_3.miraVioTableLayout = miraVio.AppFramework.UI.Controls.miraVioTableLayOutStyle.LIGHT;
            this.tbl_3.uniLR_SPACE_TYPE = miraVio.AppFramework.UI.Controls.LR_SPACE_TYPE.LR;
            // 
            // dtBirt
            // 
            this.dtBirt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance57.TextHAlignAsString = "Center";
            this.dtBirt.Appearance = appearance57;
            this.dtBirt.DateTime = new System.DateTime(2007, 12, 4, 0, 0, 0, 0);
            this.dtBirt.DateType = miraVio.AppFramework.UI.Variables.enumDef.DateType.DATE;
            this.dtBirt.DropDownButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.dtBirt.FieldType = miraVio.AppFramework.UI.Variables.enumDef.FieldType.uniDefaultNull;
            this.dtBirt.Location = new System.Drawing.Point(0, 1);
            this.dtBirt.LockedField = false;
            this.dtBirt.Margin = new System.Windows.Forms.Padding(0);
            this.dtBirt.MaxDate = new System.DateTime(9998, 1, 1, 0, 0, 0, 0);
            this.dtBirt.Name = "dtBirt";
            this.dtBirt.QueryIfEnterKeyPressed = true;
            this.dtBirt.RequiredField = false;
            this.dtBirt.Size = new System.Drawing.Size(100, 22);
            this.dtBirt.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.dtBirt.Style = miraVio.AppFramework.UI.Controls.DateTime_Style.uniNormal;
            this.dtBirt.StyleSetName = "Default";
            this.dtBirt.TabIndex = 0;
            this.dtBirt.uniALT = "BirthdayBirt";
            this.dtBirt.uniValue = new System.DateTime(2007, 12, 4, 0, 0, 0, 0);
            this.dtBirt.Value = new System.DateTime(2007, 12, 4, 0, 0, 0, 0);
            // 
            // rdoSoLuCd
            // 
            appearance58.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.rdoSoLuCd.Appearance = appearance58;
            this.rdoSoLuCd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoSoLuCd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rdoSoLuCd.FieldType = miraVio.AppFramework.UI.Variables.enumDef.FieldType.uniDefaultNull;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "Solar Calendar";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "Lunar Calendar";
            this.rdoSoLuCd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoSoLuCd.ItemSpacingHorizontal = 10;
            this.rdoSoLuCd.ItemSpacingVertical = 10;
            this.rdoSoLuCd.Location = new System.Drawing.Point(110, 0);
            this.rdoSoLuCd.LockedField = false;
            this.rdoSoLuCd.Margin = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.rdoSoLuCd.Name = "rdoSoLuCd";
            this.rdoSoLuCd.RequiredField = false;
            this.rdoSoLuCd.Size = new System.Drawing.Size(238, 23);
            this.rdoSoLuCd.StyleSetName = "Default";
            this.rdoSoLuCd.TabIndex = 1;
            this.rdoSoLuCd.uniALT = "BirthdaySoLuCd";
            // 
            // dtGroupEntrDt
            // 
            this.dtGroupEntrDt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance59.TextHAlignAsString = "Center";
            this.dtGroupEntrDt.Appearance = appearance59;
            this.dtGroupEntrDt.DateTime = new System.DateTime(2007, 12, 4, 0, 0, 0, 0);
            this.dtGroupEntrDt.DateType = miraVio.AppFramework.UI.Variables.enumDef.DateType.DATE;
            this.dtGroupEntrDt.DropDownButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.dtGroupEntrDt.FieldType = miraVio.AppFramework.UI.Variables.enumDef.FieldType.uniName;
            this.dtGroupEntrDt.Location = new System.Drawing.Point(135, 52);
            this.dtGroupEntrDt.LockedField = false;
            this.dtGroupEntrDt.Margin = new System.Windows.Forms.Padding(0);
            this.dtGroupEntrDt.MaxDate = new System.DateTime(9998, 1, 1, 0, 0, 0, 0);
            this.dtGroupEntrDt.Name = "dtGroupEntrDt";
            this.dtGroupEntrDt.QueryIfEnterKeyPressed = true;
            this.dtGroupEntrDt.RequiredField = false;
            this.dtGroupEntrDt.Size = new System.Drawing.Size(100, 22);
            this.dtGroupEntrDt.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.dtGroupEntrDt.Style = miraVio.AppFramework.UI.Controls.DateTime_Style.uniNormal;
            this.dtGroupEntrDt.StyleSetName = "Default";
            this.dtGroupEntrDt.TabIndex = 4;
            this.dtGroupEntrDt.uniALT = "Entrance Date";
            this.dtGroupEntrDt.uniValue = new System.DateTime(2007, 12, 4, 0, 0, 0, 0);
            this.dtGroupEntrDt.Value = new System.DateTime(2007, 12, 4, 0, 0, 0, 0);
            // 
            // tbl_4
            // 
            this.tbl_4.AutoFit = false;
            this.tbl_4.AutoFitColumnCount = 4;
            this.tbl_4.AutoFitRowCount = 4;
            this.tbl_4.BackColor = System.Drawing.Color.Transparent;
            this.tbl_4.ColumnCount = 2;
            this.tbl_4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40.55556F));
            this.tbl_4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 59.44444F));
            this.tbl_4.Controls.Add(this.dtMemoDt, 1, 0);
            this.tbl_4.Controls.Add(this.cboMemoCd, 0, 0);
            this.tbl_4.DefaultRowSize = 23;
            this.tbl_4.EasyBaseBatchType = miraVio.AppFramework.UI.Controls.EasyBaseTBType.uniALL;
            this.tbl_4.HEIGHT_TYPE_00_REFERENCE = 21F;
            this.tbl_4.HEIGHT_TYPE_01 = 6F;
            this.tbl_4.HEIGHT_TYPE_01_CONDITION = 38F;
            this.tbl_4.HEIGHT_TYPE_02 = 9F;
            this.tbl_4.HEIGHT_TYPE_02_DATA = 0F;
            this.tbl_4.HEIGHT_TYPE_03 = 3F;
            this.tbl_4.HEIGHT_TYPE_03_BOTTOM = 28F;
            this.tbl_4.HEIGHT_TYPE_04 = 1F;
            this.tbl_4.Location = new System.Drawing.Point(618, 97);
            this.tbl_4.Margin = new System.Windows.Forms.Padding(0);
            this.tbl_4.Name = "tbl_4";
            this.tbl_4.PanelType = miraVio.AppFramework.UI.Variables.enumDef.PanelType.ThreeButton;
            this.tbl_4.RowCount = 1;
            this.tbl_4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tbl_4.Size = new System.Drawing.Size(286, 23);
            this.tbl_4.SizeTD5 = 14F;
            this.tbl_4.SizeTD6 = 36F;
            this.tbl_4.TabIndex = 8;
            this.tbl_4.miraVioTableLayout = miraVio.AppFramework.UI.Controls.miraVioTableLayOutStyle.LIGHT;
            this.tbl_4.uniLR_SPACE_TYPE = miraVio.AppFramework.UI.Controls.LR_SPACE_TYPE.LR;
            // 
            // dtMemoDt
            // 
            this.dtMemoDt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance60.TextHAlignAsString = "Center";
            this.dtMemoDt.Appearance = appearance60;
            this.dtMemoDt.DateTime = new System.DateTime(2007, 12, 4, 0, 0, 0, 0);
            this.dtMemoDt.DateType = miraVio.AppFramework.UI.Variables.enumDef.DateType.DATE;
            this.dtMemoDt.DropDownButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.dtMemoDt.FieldType = miraVio.AppFramework.UI.Variables.enumDef.FieldType.uniDefaultNull;
            this.dtMemoDt.Location = new System.Drawing.Point(125, 1);
            this.dtMemoDt.LockedField = false;
            this.dtMemoDt.Margin = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.dtMemoDt.MaxDate = new System.DateTime(9998, 1, 1, 0, 0, 0, 0);
            this.dtMemoDt.Name = "dtMemoDt";
            this.dtMemoDt.QueryIfEnterKeyPressed = true;
            this.dtMemoDt.RequiredField = false;
            this.dtMemoDt.Size = new System.Drawing.Size(100, 22);
            this.dtMemoDt.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.dtMemoDt.Style = miraVio.AppFramework.UI.Controls.DateTime_Style.uniNormal;
            this.dtMemoDt.StyleSetName = "Default";
            this.dtMemoDt.TabIndex = 1;
            this.dtMemoDt.uniALT = "Anniversary Memo Dt";
            this.dtMemoDt.uniValue = new System.DateTime(2007, 12, 4, 0, 0, 0, 0);
            this.dtMemoDt.Value = new System.DateTime(2007, 12, 4, 0, 0, 0, 0);
            this.dtMemoDt.uniValueChanged += new miraVio.AppFramework.UI.Controls.ValueChangedEventHandler(this.dtMemoDt_uniValueChanged);
            // 
            // cboMemoCd
            // 
            this.cboMemoCd.AddEmptyRow = true;
            this.cboMemoCd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cboMemoCd.ComboFrom = "";
            this.cboMemoCd.ComboMajorCd = "H0028";
            this.cboMemoCd.ComboSelect = "";
            this.cboMemoCd.ComboType = miraVio.AppFramework.UI.Variables.enumDef.ComboType.COMCGO;
            this.cboMemoCd.ComboWhere = "";
            this.cboMemoCd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMemoCd.FieldType = miraVio.AppFramework.UI.Variables.enumDef.FieldType.uniDefaultNull;
            this.cboMemoCd.Location = new System.Drawing.Point(0, 1);
            this.cboMemoCd.LockedField = false;
            this.cboMemoCd.Margin = new System.Windows.Forms.Padding(0);
            this.cboMemoCd.Name = "cboMemoCd";
            this.cboMemoCd.RequiredField = false;
            this.cboMemoCd.Size = new System.Drawing.Size(115, 22);
            this.cboMemoCd.Style = miraVio.AppFramework.UI.Controls.Combo_Style.uniNormal;
            this.cboMemoCd.StyleSetName = "Default";
            this.cboMemoCd.TabIndex = 0;
            this.cboMemoCd.uniALT = "Anniversary Memo Cd";
            // 
            // tbl_5
            // 
            this.tbl_5.AutoFit = false;
            this.tbl_5.AutoFitColumnCount = 4;
            this.tbl_5.AutoFitRowCount = 4;
            this.tbl_5.BackColor = System.Drawing.Color.Transparent;
            this.tbl_5.ColumnCount = 2;
            this.tbl_5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tbl_5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tbl_5.Controls.Add(this.txtEmpNo, 0, 0);
            this.tbl_5.Controls.Add(this.txtName, 1, 0);
            this.tbl_5.DefaultRowSize = 23;
            this.tbl_5.EasyBaseBatchType = miraVio.AppFramework.UI.Controls.EasyBaseTBType.uniALL;
            this.tbl_5.HEIGHT_TYPE_00_REFERENCE = 21F;
            this.tbl_5.HEIGHT_TYPE_01 = 6F;
            this.tbl_5.HEIGHT_TYPE_01_CONDITION = 38F;
            this.tbl_5.HEIGHT_TYPE_02 = 9F;
            this.tbl_5.HEIGHT_TYPE_02_DATA = 0F;
            this.tbl_5.HEIGHT_TYPE_03 = 3F;
            this.tbl_5.HEIGHT_TYPE_03_BOTTOM = 28F;
            this.tbl_5.HEIGHT_TYPE_04 = 1F;
            this.tbl_5.Location = new System.Drawing.Point(135, 5);
            this.tbl_5.Margin = new System.Windows.Forms.Padding(0);
            this.tbl_5.Name = "tbl_5";
            this.tbl_5.PanelType = miraVio.AppFramework.UI.Variables.enumDef.PanelType.ThreeButton;
            this.tbl_5.RowCount = 1;
            this.tbl_5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tbl_5.Size = new System.Drawing.Size(348, 23);
            this.tbl_5.SizeTD5 = 14F;
            this.tbl_5.SizeTD6 = 36F;
            this.tbl_5.TabIndex = 0;
            this.tbl_5.miraVioTableLayout = miraVio.AppFramework.UI.Controls.miraVioTableLayOutStyle.LIGHT;
            this.tbl_5.uniLR_SPACE_TYPE = miraVio.AppFramework.UI.Controls.LR_SPACE_TYPE.LR;
            // 
            // txtEmpNo
            // 
            this.txtEmpNo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance61.TextVAlignAsString = "Bottom";
            this.txtEmpNo.Appearance = appearance61;
            this.txtEmpNo.FieldType = miraVio.AppFramework.UI.Variables.enumDef.FieldType.uniName;
            this.txtEmpNo.Location = new System.Drawing.Point(0, 1);
            this.txtEmpNo.LockedField = false;
            this.txtEmpNo.Margin = new System.Windows.Forms.Padding(0);
            this.txtEmpNo.Name = "txtEmpNo";
            this.txtEmpNo.QueryIfEnterKeyPressed = true;
            this.txtEmpNo.RequiredField = false;
            this.txtEmpNo.Size = new System.Drawing.Size(100, 22);
            this.txtEmpNo.Style = miraVio.AppFramework.UI.Controls.TextBox_Style.uniNameAll;
            this.txtEmpNo.StyleSetName = "Default";
            this.txtEmpNo.TabIndex = 0;
            this.txtEmpNo.uniALT = "Employee ID.No";
            this.txtEmpNo.uniCharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtEmpNo.UseDynamicFormat = false;
            // 
            // txtName
            // 
            this.txtName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance62.TextVAlignAsString = "Bottom";
            this.txtName.Appearance = appearance62;
            this.txtName.FieldType = miraVio.AppFramework.UI.Variables.enumDef.FieldType.uniName;
            this.txtName.Location = new System.Drawing.Point(100, 1);
            this.txtName.LockedField = false;
            this.txtName.Margin = new System.Windows.Forms.Padding(0);
            this.txtName.Name = "txtName";
            this.txtName.QueryIfEnterKeyPressed = true;
            this.txtName.RequiredField = false;
            this.txtName.Size = new System.Drawing.Size(200, 22);
            this.txtName.Style = miraVio.AppFramework.UI.Controls.TextBox_Style.uniNameNoEmpty;
            this.txtName.StyleSetName = "Default";
            this.txtName.TabIndex = 1;
            this.txtName.uniALT = "Employee ID.Name";
            this.txtName.uniCharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtName.UseDynamicFormat = false;
            // 
            // txtDeptNm1
            // 
            this.txtDeptNm1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance63.TextVAlignAsString = "Bottom";
            this.txtDeptNm1.Appearance = appearance63;
            this.txtDeptNm1.FieldType = miraVio.AppFramework.UI.Variables.enumDef.FieldType.uniName;
            this.txtDeptNm1.Location = new System.Drawing.Point(135, 29);
            this.txtDeptNm1.LockedField = false;
            this.txtDeptNm1.Margin = new System.Windows.Forms.Padding(0);
            this.txtDeptNm1.Name = "txtDeptNm1";
            this.txtDeptNm1.QueryIfEnterKeyPressed = true;
            this.txtDeptNm1.RequiredField = false;
            this.txtDeptNm1.Size = new System.Drawing.Size(200, 22);
            this.txtDeptNm1.Style = miraVio.AppFramework.UI.Controls.TextBox_Style.uniNameNoEmpty;
            this.txtDeptNm1.StyleSetName = "Default";
            this.txtDeptNm1.TabIndex = 2;
            this.txtDeptNm1.uniALT = "Department";
            this.txtDeptNm1.uniCharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtDeptNm1.UseDynamicFormat = false;
            // 
            // dtResentPromoteDt
            // 
            this.dtResentPromoteDt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance64.TextHAlignAsString = "Center";
            this.dtResentPromoteDt.Appearance = appearance64;
            this.dtResentPromoteDt.DateTime = new System.DateTime(2007, 12, 4, 0, 0, 0, 0);
            this.dtResentPromoteDt.DateType = miraVio.AppFramework.UI.Variables.enumDef.DateType.DATE;
            this.dtResentPromoteDt.DropDownButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.dtResentPromoteDt.FieldType = miraVio.AppFramework.UI.Variables.enumDef.FieldType.uniName;
            this.dtResentPromoteDt.Location = new System.Drawing.Point(618, 29);
            this.dtResentPromoteDt.LockedField = false;
            this.dtResentPromoteDt.Margin = new System.Windows.Forms.Padding(0);
            this.dtResentPromoteDt.MaxDate = new System.DateTime(9998, 1, 1, 0, 0, 0, 0);
            this.dtResentPromoteDt.Name = "dtResentPromoteDt";
            this.dtResentPromoteDt.QueryIfEnterKeyPressed = true;
            this.dtResentPromoteDt.RequiredField = false;
            this.dtResentPromoteDt.Size = new System.Drawing.Size(100, 22);
            this.dtResentPromoteDt.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.dtResentPromoteDt.Style = miraVio.AppFramework.UI.Controls.DateTime_Style.uniNormal;
            this.dtResentPromoteDt.StyleSetName = "Default";
            this.dtResentPromoteDt.TabIndex = 3;
            this.dtResentPromoteDt.uniALT = "Date of Recent Promotion";
            this.dtResentPromoteDt.uniValue = new System.DateTime(2007, 12, 4, 0, 0, 0, 0);
            this.dtResentPromoteDt.Value = new System.DateTime(2007, 12, 4, 0, 0, 0, 0);
            // 
            // txtEngName
            // 
            this.txtEngName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance65.TextVAlignAsString = "Bottom";
            this.txtEngName.Appearance = appearance65;
            this.txtEngName.FieldType = miraVio.AppFramework.UI.Variables.enumDef.FieldType.uniDefaultNull;
            this.txtEngName.Location = new System.Drawing.Point(135, 75);
            this.txtEngName.LockedField = false;
            this.txtEngName.Margin = new System.Windows.Forms.Padding(0);
            this.txtEngName.Name = "txtEngName";
            this.txtEngName.QueryIfEnterKeyPressed = true;
            this.txtEngName.RequiredField = false;
            this.txtEngName.Size = new System.Drawing.Size(200, 22);
            this.txtEngName.Style = miraVio.AppFramework.UI.Controls.TextBox_Style.uniNameNoEmpty;
            this.txtEngName.StyleSetName = "Default";
            this.txtEngName.TabIndex = 6;
            this.txtEngName.uniALT = "English Name";
            this.txtEngName.uniCharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtEngName.UseDynamicFormat = false;
            // 
            // cboMarry
            // 
            this.cboMarry.AddEmptyRow = true;
            this.cboMarry.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cboMarry.ComboFrom = "";
            this.cboMarry.ComboMajorCd = "H0105";
            this.cboMarry.ComboSelect = "";
            this.cboMarry.ComboType = miraVio.AppFramework.UI.Variables.enumDef.ComboType.COMCGO;
            this.cboMarry.ComboWhere = "";
            this.cboMarry.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMarry.FieldType = miraVio.AppFramework.UI.Variables.enumDef.FieldType.uniDefaultNull;
            this.cboMarry.Location = new System.Drawing.Point(135, 121);
            this.cboMarry.LockedField = false;
            this.cboMarry.Margin = new System.Windows.Forms.Padding(0);
            this.cboMarry.Name = "cboMarry";
            this.cboMarry.RequiredField = false;
            this.cboMarry.Size = new System.Drawing.Size(150, 22);
            this.cboMarry.Style = miraVio.AppFramework.UI.Controls.Combo_Style.uniNoneVerifyCombo;
            this.cboMarry.StyleSetName = "Default";
            this.cboMarry.TabIndex = 9;
            this.cboMarry.uniALT = "Married Y/N";
            // 
            // txtAddr
            // 
            this.txtAddr.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance66.TextVAlignAsString = "Bottom";
            this.txtAddr.Appearance = appearance66;
            this.tbl_1.SetColumnSpan(this.txtAddr, 3);
            this.txtAddr.FieldType = miraVio.AppFramework.UI.Variables.enumDef.FieldType.uniDefaultNull;
            this.txtAddr.Location = new System.Drawing.Point(135, 190);
            this.txtAddr.LockedField = false;
            this.txtAddr.Margin = new System.Windows.Forms.Padding(0);
            this.txtAddr.Name = "txtAddr";
            this.txtAddr.QueryIfEnterKeyPressed = true;
            this.txtAddr.RequiredField = false;
            this.txtAddr.Size = new System.Drawing.Size(400, 22);
            this.txtAddr.Style = miraVio.AppFramework.UI.Controls.TextBox_Style.uniAddrNoEmpty;
            this.txtAddr.StyleSetName = "Default";
            this.txtAddr.TabIndex = 13;
            this.txtAddr.uniALT = "Residential Registration. PlaceAddr";
            this.txtAddr.uniCharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtAddr.UseDynamicFormat = false;
            // 
            // popCurrZipCd
            // 
            this.popCurrZipCd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.popCurrZipCd.CodeMaxLength = 10;
            this.popCurrZipCd.CodeName = "";
            this.popCurrZipCd.CodeSize = 100;
            this.popCurrZipCd.CodeStyle = miraVio.AppFramework.UI.Controls.TextBox_Style.uniNormal;
            this.popCurrZipCd.CodeTextBoxName = null;
            this.popCurrZipCd.CodeValue = "";
            this.tbl_1.SetColumnSpan(this.popCurrZipCd, 3);
            this.popCurrZipCd.FieldType = miraVio.AppFramework.UI.Variables.enumDef.FieldType.uniDefaultNull;
            this.popCurrZipCd.Location = new System.Drawing.Point(135, 214);
            this.popCurrZipCd.LockedField = false;
            this.popCurrZipCd.Margin = new System.Windows.Forms.Padding(0);
            this.popCurrZipCd.Name = "popCurrZipCd";
            this.popCurrZipCd.NameDisplay = false;
            this.popCurrZipCd.NameId = null;
            this.popCurrZipCd.NameMaxLength = 50;
            this.popCurrZipCd.NamePopup = false;
            this.popCurrZipCd.NameSize = 400;
            this.popCurrZipCd.NameStyle = miraVio.AppFramework.UI.Controls.TextBox_Style.uniNormal;
            this.popCurrZipCd.Parameter = null;
            this.popCurrZipCd.PopupButtonEnable = miraVio.AppFramework.UI.Variables.enumDef.uniOpenPopupButton.Normal;
            this.popCurrZipCd.PopupId = null;
            this.popCurrZipCd.PopupType = miraVio.AppFramework.UI.Variables.enumDef.PopupType.NORMAL;
            this.popCurrZipCd.QueryIfEnterKeyPressed = true;
            this.popCurrZipCd.RequiredField = false;
            this.popCurrZipCd.Size = new System.Drawing.Size(121, 21);
            this.popCurrZipCd.TabIndex = 14;
            this.popCurrZipCd.uniALT = "Current Address(Zip Cd)";
            this.popCurrZipCd.uniCharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.popCurrZipCd.UseDynamicFormat = false;
            this.popCurrZipCd.ValueTextBoxName = null;
            this.popCurrZipCd.BeforePopupOpen += new miraVio.AppFramework.UI.Controls.Popup.BeforePopupOpenEventHandler(this.popCurrZipCd_BeforePopupOpen);
            this.popCurrZipCd.AfterPopupClosed += new miraVio.AppFramework.UI.Controls.Popup.AfterPopupCloseEventHandler(this.popCurrZipCd_AfterPopupClosed);
            // 
            // txtCurrAddr
            // 
            this.txtCurrAddr.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance67.TextVAlignAsString = "Bottom";
            this.txtCurrAddr.Appearance = appearance67;
            this.tbl_1.SetColumnSpan(this.txtCurrAddr, 3);
            this.txtCurrAddr.FieldType = miraVio.AppFramework.UI.Variables.enumDef.FieldType.uniDefaultNull;
            this.txtCurrAddr.Location = new System.Drawing.Point(135, 236);
            this.txtCurrAddr.LockedField = false;
            this.txtCurrAddr.Margin = new System.Windows.Forms.Padding(0);
            this.txtCurrAddr.Name = "txtCurrAddr";
            this.txtCurrAddr.QueryIfEnterKeyPressed = true;
            this.txtCurrAddr.RequiredField = false;
            this.txtCurrAddr.Size = new System.Drawing.Size(400, 22);
            this.txtCurrAddr.Style = miraVio.AppFramework.UI.Controls.TextBox_Style.uniAddrNoEmpty;
            this.txtCurrAddr.StyleSetName = "Default";
            this.txtCurrAddr.TabIndex = 15;
            this.txtCurrAddr.uniALT = "Current Address(Addr)";
            this.txtCurrAddr.uniCharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtCurrAddr.UseDynamicFormat = false;
            // 
            // tbl_6
            // 
            this.tbl_6.AutoFit = false;
            this.tbl_6.AutoFitColumnCount = 4;
            this.tbl_6.AutoFitRowCount = 4;
            this.tbl_6.BackColor = System.Drawing.Color.Transparent;
            this.tbl_6.ColumnCount = 4;
            this.tbl_6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tbl_6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tbl_6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tbl_6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tbl_6.Controls.Add(this.mseHgt, 0, 0);
            this.tbl_6.Controls.Add(this.lbl_30, 1, 0);
            this.tbl_6.DefaultRowSize = 23;
            this.tbl_6.EasyBaseBatchType = miraVio.AppFramework.UI.Controls.EasyBaseTBType.uniALL;
            this.tbl_6.HEIGHT_TYPE_00_REFERENCE = 21F;
            this.tbl_6.HEIGHT_TYPE_01 = 6F;
            this.tbl_6.HEIGHT_TYPE_01_CONDITION = 38F;
            this.tbl_6.HEIGHT_TYPE_02 = 9F;
            this.tbl_6.HEIGHT_TYPE_02_DATA = 0F;
            this.tbl_6.HEIGHT_TYPE_03 = 3F;
            this.tbl_6.HEIGHT_TYPE_03_BOTTOM = 28F;
            this.tbl_6.HEIGHT_TYPE_04 = 1F;
            this.tbl_6.Location = new System.Drawing.Point(135, 304);
            this.tbl_6.Margin = new System.Windows.Forms.Padding(0);
            this.tbl_6.Name = "tbl_6";
            this.tbl_6.PanelType = miraVio.AppFramework.UI.Variables.enumDef.PanelType.ThreeButton;
            this.tbl_6.RowCount = 1;
            this.tbl_6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tbl_6.Size = new System.Drawing.Size(285, 23);
            this.tbl_6.SizeTD5 = 14F;
            this.tbl_6.SizeTD6 = 36F;
            this.tbl_6.TabIndex = 20;
            this.tbl_6.miraVioTableLayout = miraVio.AppFramework.UI.Controls.miraVioTableLayOutStyle.LIGHT;
            this.tbl_6.uniLR_SPACE_TYPE = miraVio.AppFramework.UI.Controls.LR_SPACE_TYPE.LR;
            // 
            // mseHgt
            // 
            this.mseHgt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance68.TextHAlignAsString = "Right";
            this.mseHgt.Appearance = appearance68;
            this.mseHgt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.mseHgt.FieldType = miraVio.AppFramework.UI.Variables.enumDef.FieldType.uniDefaultNull;
            this.mseHgt.InputMask = "{double:3.1}";
            this.mseHgt.Location = new System.Drawing.Point(0, 4);
            this.mseHgt.LockedField = false;
            this.mseHgt.Margin = new System.Windows.Forms.Padding(0);
            this.mseHgt.Name = "mseHgt";
            this.mseHgt.Padding = 0;
            this.mseHgt.PromptChar = ' ';
            this.mseHgt.RequiredField = false;
            this.mseHgt.Size = new System.Drawing.Size(70, 19);
            this.mseHgt.StyleSetName = "Default";
            this.mseHgt.TabIndex = 0;
            this.mseHgt.uniALT = "Height";
            // 
            // lbl_30
            // 
            appearance69.TextHAlignAsString = "Left";
            appearance69.TextVAlignAsString = "Middle";
            this.lbl_30.Appearance = appearance69;
            this.lbl_30.LabelType = miraVio.AppFramework.UI.Variables.enumDef.LabelType.UnitName;
            this.lbl_30.Location = new System.Drawing.Point(81, 1);
            this.lbl_30.Margin = new System.Windows.Forms.Padding(10, 1, 0, 0);
            this.lbl_30.Name = "lbl_30";
            this.lbl_30.Size = new System.Drawing.Size(57, 22);
            this.lbl_30.StyleSetName = "uniLabel_NoStyle";
            this.lbl_30.TabIndex = 1;
            this.lbl_30.Text = "cm";
            this.lbl_30.UseMnemonic = false;
            // 
            // tbl_7
            // 
            this.tbl_7.AutoFit = false;
            this.tbl_7.AutoFitColumnCount = 4;
            this.tbl_7.AutoFitRowCount = 4;
            this.tbl_7.BackColor = System.Drawing.Color.Transparent;
            this.tbl_7.ColumnCount = 4;
            this.tbl_7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tbl_7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tbl_7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tbl_7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tbl_7.Controls.Add(this.mseWgt, 0, 0);
            this.tbl_7.Controls.Add(this.lbl_31, 1, 0);
            this.tbl_7.DefaultRowSize = 23;
            this.tbl_7.EasyBaseBatchType = miraVio.AppFramework.UI.Controls.EasyBaseTBType.uniALL;
            this.tbl_7.HEIGHT_TYPE_00_REFERENCE = 21F;
            this.tbl_7.HEIGHT_TYPE_01 = 6F;
            this.tbl_7.HEIGHT_TYPE_01_CONDITION = 38F;
            this.tbl_7.HEIGHT_TYPE_02 = 9F;
            this.tbl_7.HEIGHT_TYPE_02_DATA = 0F;
            this.tbl_7.HEIGHT_TYPE_03 = 3F;
            this.tbl_7.HEIGHT_TYPE_03_BOTTOM = 28F;
            this.tbl_7.HEIGHT_TYPE_04 = 1F;
            this.tbl_7.Location = new System.Drawing.Point(618, 304);
            this.tbl_7.Margin = new System.Windows.Forms.Padding(0);
            this.tbl_7.Name = "tbl_7";
            this.tbl_7.PanelType = miraVio.AppFramework.UI.Variables.enumDef.PanelType.ThreeButton;
            this.tbl_7.RowCount = 1;
            this.tbl_7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tbl_7.Size = new System.Drawing.Size(286, 23);
            this.tbl_7.SizeTD5 = 14F;
            this.tbl_7.SizeTD6 = 36F;
            this.tbl_7.TabIndex = 21;
            this.tbl_7.miraVioTableLayout = miraVio.AppFramework.UI.Controls.miraVioTableLayOutStyle.LIGHT;
            this.tbl_7.uniLR_SPACE_TYPE = miraVio.AppFramework.UI.Controls.LR_SPACE_TYPE.LR;
            // 
            // mseWgt
            // 
            this.mseWgt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance70.TextHAlignAsString = "Right";
            this.mseWgt.Appearance = appearance70;
            this.mseWgt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.mseWgt.FieldType = miraVio.AppFramework.UI.Variables.enumDef.FieldType.uniDefaultNull;
            this.mseWgt.InputMask = "{double:3.1}";
            this.mseWgt.Location = new System.Drawing.Point(0, 4);
            this.mseWgt.LockedField = false;
            this.mseWgt.Margin = new System.Windows.Forms.Padding(0);
            this.mseWgt.Name = "mseWgt";
            this.mseWgt.Padding = 0;
            this.mseWgt.PromptChar = ' ';
            this.mseWgt.RequiredField = false;
            this.mseWgt.Size = new System.Drawing.Size(71, 19);
            this.mseWgt.StyleSetName = "Default";
            this.mseWgt.TabIndex = 0;
            this.mseWgt.uniALT = "WeightWgt";
            // 
            // lbl_31
            // 
            appearance71.TextHAlignAsString = "Left";
            appearance71.TextVAlignAsString = "Middle";
            this.lbl_31.Appearance = appearance71;
            this.lbl_31.LabelType = miraVio.AppFramework.UI.Variables.enumDef.LabelType.UnitName;
            this.lbl_31.Location = new System.Drawing.Point(81, 1);
            this.lbl_31.Margin = new System.Windows.Forms.Padding(10, 1, 0, 0);
            this.lbl_31.Name = "lbl_31";
            this.lbl_31.Size = new System.Drawing.Size(58, 22);
            this.lbl_31.StyleSetName = "uniLabel_NoStyle";
            this.lbl_31.TabIndex = 1;
            this.lbl_31.Text = "kg";
            this.lbl_31.UseMnemonic = false;
            // 
            // tbl_8
            // 
            this.tbl_8.AutoFit = false;
            this.tbl_8.AutoFitColumnCount = 4;
            this.tbl_8.AutoFitRowCount = 4;
            this.tbl_8.BackColor = System.Drawing.Color.Transparent;
            this.tbl_8.ColumnCount = 4;
            this.tbl_8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tbl_8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tbl_8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tbl_8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tbl_8.Controls.Add(this.cboBloodType1, 0, 0);
            this.tbl_8.Controls.Add(this.cboBloodType2, 2, 0);
            this.tbl_8.Controls.Add(this.lblBloodType1, 1, 0);
            this.tbl_8.DefaultRowSize = 23;
            this.tbl_8.EasyBaseBatchType = miraVio.AppFramework.UI.Controls.EasyBaseTBType.uniALL;
            this.tbl_8.HEIGHT_TYPE_00_REFERENCE = 21F;
            this.tbl_8.HEIGHT_TYPE_01 = 6F;
            this.tbl_8.HEIGHT_TYPE_01_CONDITION = 38F;
            this.tbl_8.HEIGHT_TYPE_02 = 9F;
            this.tbl_8.HEIGHT_TYPE_02_DATA = 0F;
            this.tbl_8.HEIGHT_TYPE_03 = 3F;
            this.tbl_8.HEIGHT_TYPE_03_BOTTOM = 28F;
            this.tbl_8.HEIGHT_TYPE_04 = 1F;
            this.tbl_8.Location = new System.Drawing.Point(135, 327);
            this.tbl_8.Margin = new System.Windows.Forms.Padding(0);
            this.tbl_8.Name = "tbl_8";
            this.tbl_8.PanelType = miraVio.AppFramework.UI.Variables.enumDef.PanelType.ThreeButton;
            this.tbl_8.RowCount = 1;
            this.tbl_8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tbl_8.Size = new System.Drawing.Size(285, 23);
            this.tbl_8.SizeTD5 = 14F;
            this.tbl_8.SizeTD6 = 36F;
            this.tbl_8.TabIndex = 22;
            this.tbl_8.miraVioTableLayout = miraVio.AppFramework.UI.Controls.miraVioTableLayOutStyle.LIGHT;
            this.tbl_8.uniLR_SPACE_TYPE = miraVio.AppFramework.UI.Controls.LR_SPACE_TYPE.LR;
            // 
            // cboBloodType1
            // 
            this.cboBloodType1.AddEmptyRow = true;
            this.cboBloodType1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cboBloodType1.ComboFrom = "";
            this.cboBloodType1.ComboMajorCd = "H0106";
            this.cboBloodType1.ComboSelect = "";
            this.cboBloodType1.ComboType = miraVio.AppFramework.UI.Variables.enumDef.ComboType.COMCGO;
            this.cboBloodType1.ComboWhere = "";
            this.cboBloodType1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboBloodType1.FieldType = miraVio.AppFramework.UI.Variables.enumDef.FieldType.uniDefaultNull;
            this.cboBloodType1.Location = new System.Drawing.Point(0, 1);
            this.cboBloodType1.LockedField = false;
            this.cboBloodType1.Margin = new System.Windows.Forms.Padding(0);
            this.cboBloodType1.Name = "cboBloodType1";
            this.cboBloodType1.RequiredField = false;
            this.cboBloodType1.Size = new System.Drawing.Size(70, 22);
            this.cboBloodType1.Style = miraVio.AppFramework.UI.Controls.Combo_Style.uniNormal;
            this.cboBloodType1.StyleSetName = "Default";
            this.cboBloodType1.TabIndex = 0;
            this.cboBloodType1.uniALT = "Blood Type";
            // 
            // cboBloodType2
            // 
            this.cboBloodType2.AddEmptyRow = true;
            this.cboBloodType2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cboBloodType2.ComboFrom = "";
            this.cboBloodType2.ComboMajorCd = "H0107";
            this.cboBloodType2.ComboSelect = "";
            this.cboBloodType2.ComboType = miraVio.AppFramework.UI.Variables.enumDef.ComboType.COMCGO;
            this.cboBloodType2.ComboWhere = "";
            this.cboBloodType2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboBloodType2.FieldType = miraVio.AppFramework.UI.Variables.enumDef.FieldType.uniDefaultNull;
            this.cboBloodType2.Location = new System.Drawing.Point(142, 1);
            this.cboBloodType2.LockedField = false;
            this.cboBloodType2.Margin = new System.Windows.Forms.Padding(0);
            this.cboBloodType2.Name = "cboBloodType2";
            this.cboBloodType2.RequiredField = false;
            this.cboBloodType2.Size = new System.Drawing.Size(70, 22);
            this.cboBloodType2.Style = miraVio.AppFramework.UI.Controls.Combo_Style.uniNormal;
            this.cboBloodType2.StyleSetName = "Default";
            this.cboBloodType2.TabIndex = 1;
            this.cboBloodType2.uniALT = "Type";
            // 
            // lblBloodType1
            // 
            appearance72.TextHAlignAsString = "Left";
            appearance72.TextVAlignAsString = "Middle";
            this.lblBloodType1.Appearance = appearance72;
            this.lblBloodType1.LabelType = miraVio.AppFramework.UI.Variables.enumDef.LabelType.UnitName;
            this.lblBloodType1.Location = new System.Drawing.Point(81, 1);
            this.lblBloodType1.Margin = new System.Windows.Forms.Padding(10, 1, 0, 0);
            this.lblBloodType1.Name = "lblBloodType1";
            this.lblBloodType1.Size = new System.Drawing.Size(57, 22);
            this.lblBloodType1.StyleSetName = "uniLabel_NoStyle";
            this.lblBloodType1.TabIndex = 27;
            this.lblBloodType1.Text = "Type";
            this.lblBloodType1.UseMnemonic = false;
            // 
            // tbl_9
            // 
            this.tbl_9.AutoFit = false;
            this.tbl_9.AutoFitColumnCount = 4;
            this.tbl_9.AutoFitRowCount = 4;
            this.tbl_9.BackColor = System.Drawing.Color.Transparent;
            this.tbl_9.ColumnCount = 4;
            this.tbl_9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tbl_9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tbl_9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tbl_9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tbl_9.Controls.Add(this.mseEyesgtLeft, 1, 0);
            this.tbl_9.Controls.Add(this.mseEyesgtRight, 3, 0);
            this.tbl_9.Controls.Add(this.lblEyesgtLeft, 0, 0);
            this.tbl_9.Controls.Add(this.lblEyesgtRight, 2, 0);
            this.tbl_9.DefaultRowSize = 23;
            this.tbl_9.EasyBaseBatchType = miraVio.AppFramework.UI.Controls.EasyBaseTBType.uniALL;
            this.tbl_9.HEIGHT_TYPE_00_REFERENCE = 21F;
            this.tbl_9.HEIGHT_TYPE_01 = 6F;
            this.tbl_9.HEIGHT_TYPE_01_CONDITION = 38F;
            this.tbl_9.HEIGHT_TYPE_02 = 9F;
            this.tbl_9.HEIGHT_TYPE_02_DATA = 0F;
            this.tbl_9.HEIGHT_TYPE_03 = 3F;
            this.tbl_9.HEIGHT_TYPE_03_BOTTOM = 28F;
            this.tbl_9.HEIGHT_TYPE_04 = 1F;
            this.tbl_9.Location = new System.Drawing.Point(135, 350);
            this.tbl_9.Margin = new System.Windows.Forms.Padding(0);
            this.tbl_9.Name = "tbl_9";
            this.tbl_9.PanelType = miraVio.AppFramework.UI.Variables.enumDef.PanelType.ThreeButton;
            this.tbl_9.RowCount = 2;
            this.tbl_9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tbl_9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tbl_9.Size = new System.Drawing.Size(285, 23);
            this.tbl_9.SizeTD5 = 14F;
            this.tbl_9.SizeTD6 = 36F;
            this.tbl_9.TabIndex = 24;
            this.tbl_9.miraVioTableLayout = miraVio.AppFramework.UI.Controls.miraVioTableLayOutStyle.LIGHT;
            this.tbl_9.uniLR_SPACE_TYPE = miraVio.AppFramework.UI.Controls.LR_SPACE_TYPE.LR;
            // 
            // mseEyesgtLeft
            // 
            this.mseEyesgtLeft.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance73.TextHAlignAsString = "Right";
            this.mseEyesgtLeft.Appearance = appearance73;
            this.mseEyesgtLeft.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.mseEyesgtLeft.FieldType = miraVio.AppFramework.UI.Variables.enumDef.FieldType.uniDefaultNull;
            this.mseEyesgtLeft.InputMask = "{double:1.1}";
            this.mseEyesgtLeft.Location = new System.Drawing.Point(71, 1);
            this.mseEyesgtLeft.LockedField = false;
            this.mseEyesgtLeft.Margin = new System.Windows.Forms.Padding(0);
            this.mseEyesgtLeft.Name = "mseEyesgtLeft";
            this.mseEyesgtLeft.Padding = 0;
            this.mseEyesgtLeft.PromptChar = ' ';
            this.mseEyesgtLeft.RequiredField = false;
            this.mseEyesgtLeft.Size = new System.Drawing.Size(70, 19);
            this.mseEyesgtLeft.StyleSetName = "Default";
            this.mseEyesgtLeft.TabIndex = 0;
            this.mseEyesgtLeft.uniALT = "Left";
            // 
            // mseEyesgtRight
            // 
            this.mseEyesgtRight.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance74.TextHAlignAsString = "Right";
            this.mseEyesgtRight.Appearance = appearance74;
            this.mseEyesgtRight.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.mseEyesgtRight.FieldType = miraVio.AppFramework.UI.Variables.enumDef.FieldType.uniDefaultNull;
            this.mseEyesgtRight.InputMask = "{double:1.1}";
            this.mseEyesgtRight.Location = new System.Drawing.Point(213, 1);
            this.mseEyesgtRight.LockedField = false;
            this.mseEyesgtRight.Margin = new System.Windows.Forms.Padding(0);
            this.mseEyesgtRight.Name = "mseEyesgtRight";
            this.mseEyesgtRight.Padding = 0;
            this.mseEyesgtRight.PromptChar = ' ';
            this.mseEyesgtRight.RequiredField = false;
            this.mseEyesgtRight.Size = new System.Drawing.Size(72, 19);
            this.mseEyesgtRight.StyleSetName = "Default";
            this.mseEyesgtRight.TabIndex = 1;
            this.mseEyesgtRight.uniALT = "Right";
            // 
            // lblEyesgtLeft
            // 
            appearance75.TextHAlignAsString = "Left";
            appearance75.TextVAlignAsString = "Middle";
            this.lblEyesgtLeft.Appearance = appearance75;
            this.lblEyesgtLeft.LabelType = miraVio.AppFramework.UI.Variables.enumDef.LabelType.UnitName;
            this.lblEyesgtLeft.Location = new System.Drawing.Point(13, 1);
            this.lblEyesgtLeft.Margin = new System.Windows.Forms.Padding(13, 1, 0, 0);
            this.lblEyesgtLeft.Name = "lblEyesgtLeft";
            this.lblEyesgtLeft.Size = new System.Drawing.Size(57, 19);
            this.lblEyesgtLeft.StyleSetName = "uniLabel_NoStyle";
            this.lblEyesgtLeft.TabIndex = 0;
            this.lblEyesgtLeft.Text = "Left";
            this.lblEyesgtLeft.UseMnemonic = false;
            // 
            // lblEyesgtRight
            // 
            appearance76.TextHAlignAsString = "Left";
            appearance76.TextVAlignAsString = "Middle";
            this.lblEyesgtRight.Appearance = appearance76;
            this.lblEyesgtRight.LabelType = miraVio.AppFramework.UI.Variables.enumDef.LabelType.UnitName;
            this.lblEyesgtRight.Location = new System.Drawing.Point(155, 1);
            this.lblEyesgtRight.Margin = new System.Windows.Forms.Padding(13, 1, 0, 0);
            this.lblEyesgtRight.Name = "lblEyesgtRight";
            this.lblEyesgtRight.Size = new System.Drawing.Size(57, 19);
            this.lblEyesgtRight.StyleSetName = "uniLabel_NoStyle";
            this.lblEyesgtRight.TabIndex = 1;
            this.lblEyesgtRight.Text = "Right";
            this.lblEyesgtRight.UseMnemonic = false;
            // 
            // chkDaltType
            // 
            this.chkDaltType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance77.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.chkDaltType.Appearance = appearance77;
            this.chkDaltType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.chkDaltType.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.chkDaltType.FieldType = miraVio.AppFramework.UI.Variables.enumDef.FieldType.uniDefaultNull;
            this.chkDaltType.Location = new System.Drawing.Point(635, 330);
            this.chkDaltType.LockedField = false;
            this.chkDaltType.Margin = new System.Windows.Forms.Padding(17, 1, 1, 0);
            this.chkDaltType.Name = "chkDaltType";
            this.chkDaltType.RequiredField = false;
            this.chkDaltType.Size = new System.Drawing.Size(103, 20);
            this.chkDaltType.StyleSetName = "Default";
            this.chkDaltType.TabIndex = 23;
            this.chkDaltType.uniALT = "Color-blind";
            // 
            // mseEmTelNo
            // 
            this.mseEmTelNo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.mseEmTelNo.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.mseEmTelNo.FieldType = miraVio.AppFramework.UI.Variables.enumDef.FieldType.uniDefaultNull;
            this.mseEmTelNo.InputMask = "(999) 9999-9999";
            this.mseEmTelNo.Location = new System.Drawing.Point(618, 262);
            this.mseEmTelNo.LockedField = false;
            this.mseEmTelNo.Margin = new System.Windows.Forms.Padding(0);
            this.mseEmTelNo.Name = "mseEmTelNo";
            this.mseEmTelNo.Padding = 0;
            this.mseEmTelNo.RequiredField = false;
            this.mseEmTelNo.Size = new System.Drawing.Size(100, 19);
            this.mseEmTelNo.StyleSetName = "Default";
            this.mseEmTelNo.TabIndex = 17;
            this.mseEmTelNo.Text = "() -";
            this.mseEmTelNo.uniALT = "Emergency Phone No.";
            // 
            // mseHandTelNo
            // 
            this.mseHandTelNo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.mseHandTelNo.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.mseHandTelNo.FieldType = miraVio.AppFramework.UI.Variables.enumDef.FieldType.uniDefaultNull;
            this.mseHandTelNo.InputMask = "(999) 9999-9999";
            this.mseHandTelNo.Location = new System.Drawing.Point(618, 285);
            this.mseHandTelNo.LockedField = false;
            this.mseHandTelNo.Margin = new System.Windows.Forms.Padding(0);
            this.mseHandTelNo.Name = "mseHandTelNo";
            this.mseHandTelNo.Padding = 0;
            this.mseHandTelNo.RequiredField = false;
            this.mseHandTelNo.Size = new System.Drawing.Size(100, 19);
            this.mseHandTelNo.StyleSetName = "Default";
            this.mseHandTelNo.TabIndex = 19;
            this.mseHandTelNo.Text = "() -";
            this.mseHandTelNo.uniALT = "Mobile Phone";
            // 
            // mseTelNo
            // 
            this.mseTelNo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.mseTelNo.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.mseTelNo.FieldType = miraVio.AppFramework.UI.Variables.enumDef.FieldType.uniDefaultNull;
            this.mseTelNo.InputMask = "(999) 9999-9999";
            this.mseTelNo.Location = new System.Drawing.Point(135, 262);
            this.mseTelNo.LockedField = false;
            this.mseTelNo.Margin = new System.Windows.Forms.Padding(0);
            this.mseTelNo.Name = "mseTelNo";
            this.mseTelNo.Padding = 0;
            this.mseTelNo.RequiredField = false;
            this.mseTelNo.Size = new System.Drawing.Size(100, 19);
            this.mseTelNo.StyleSetName = "Default";
            this.mseTelNo.TabIndex = 16;
            this.mseTelNo.Text = "() - Ext. ";
            this.mseTelNo.uniALT = "Phone No.";
            // 
            // lblEmpNo
            // 
            appearance78.TextHAlignAsString = "Left";
            appearance78.TextVAlignAsString = "Middle";
            this.lblEmpNo.Appearance = appearance78;
            this.lblEmpNo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblEmpNo.LabelType = miraVio.AppFramework.UI.Variables.enumDef.LabelType.BookMark;
            this.lblEmpNo.Location = new System.Drawing.Point(13, 6);
            this.lblEmpNo.Margin = new System.Windows.Forms.Padding(13, 1, 0, 0);
            this.lblEmpNo.Name = "lblEmpNo";
            this.lblEmpNo.Size = new System.Drawing.Size(122, 22);
            this.lblEmpNo.StyleSetName = "Default";
            this.lblEmpNo.TabIndex = 37;
            this.lblEmpNo.Text = "Employee ID.";
            this.lblEmpNo.UseMnemonic = false;
            // 
            // popZipCd
            // 
            this.popZipCd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.popZipCd.CodeMaxLength = 10;
            this.popZipCd.CodeName = "";
            this.popZipCd.CodeSize = 100;
            this.popZipCd.CodeStyle = miraVio.AppFramework.UI.Controls.TextBox_Style.uniNormal;
            this.popZipCd.CodeTextBoxName = null;
            this.popZipCd.CodeValue = "";
            this.popZipCd.FieldType = miraVio.AppFramework.UI.Variables.enumDef.FieldType.uniDefaultNull;
            this.popZipCd.Location = new System.Drawing.Point(135, 168);
            this.popZipCd.LockedField = false;
            this.popZipCd.Margin = new System.Windows.Forms.Padding(0);
            this.popZipCd.Name = "popZipCd";
            this.popZipCd.NameDisplay = false;
            this.popZipCd.NameId = null;
            this.popZipCd.NameMaxLength = 50;
            this.popZipCd.NamePopup = false;
            this.popZipCd.NameSize = 100;
            this.popZipCd.NameStyle = miraVio.AppFramework.UI.Controls.TextBox_Style.uniNormal;
            this.popZipCd.Parameter = null;
            this.popZipCd.PopupButtonEnable = miraVio.AppFramework.UI.Variables.enumDef.uniOpenPopupButton.Normal;
            this.popZipCd.PopupId = null;
            this.popZipCd.PopupType = miraVio.AppFramework.UI.Variables.enumDef.PopupType.NORMAL;
            this.popZipCd.QueryIfEnterKeyPressed = true;
            this.popZipCd.RequiredField = false;
            this.popZipCd.Size = new System.Drawing.Size(121, 21);
            this.popZipCd.TabIndex = 12;
            this.popZipCd.uniALT = "Residential Registration. PlaceZipCd";
            this.popZipCd.uniCharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.popZipCd.UseDynamicFormat = false;
            this.popZipCd.ValueTextBoxName = null;
            this.popZipCd.BeforePopupOpen += new miraVio.AppFramework.UI.Controls.Popup.BeforePopupOpenEventHandler(this.popZipCd_BeforePopupOpen);
            this.popZipCd.AfterPopupClosed += new miraVio.AppFramework.UI.Controls.Popup.AfterPopupCloseEventHandler(this.popZipCd_AfterPopupClosed);
            // 
            // lblDeptNm
            // 
            appearance79.TextHAlignAsString = "Left";
            appearance79.TextVAlignAsString = "Middle";
            this.lblDeptNm.Appearance = appearance79;
            this.lblDeptNm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDeptNm.LabelType = miraVio.AppFramework.UI.Variables.enumDef.LabelType.BookMark;
            this.lblDeptNm.Location = new System.Drawing.Point(13, 29);
            this.lblDeptNm.Margin = new System.Windows.Forms.Padding(13, 1, 0, 0);
            this.lblDeptNm.Name = "lblDeptNm";
            this.lblDeptNm.Size = new System.Drawing.Size(122, 22);
            this.lblDeptNm.StyleSetName = "Default";
            this.lblDeptNm.TabIndex = 39;
            this.lblDeptNm.Text = "Department";
            this.lblDeptNm.UseMnemonic = false;
            // 
            // lblRollPstn
            // 
            appearance80.TextHAlignAsString = "Left";
            appearance80.TextVAlignAsString = "Middle";
            this.lblRollPstn.Appearance = appearance80;
            this.lblRollPstn.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblRollPstn.LabelType = miraVio.AppFramework.UI.Variables.enumDef.LabelType.BookMark;
            this.lblRollPstn.Location = new System.Drawing.Point(496, 6);
            this.lblRollPstn.Margin = new System.Windows.Forms.Padding(13, 1, 0, 0);
            this.lblRollPstn.Name = "lblRollPstn";
            this.lblRollPstn.Size = new System.Drawing.Size(122, 22);
            this.lblRollPstn.StyleSetName = "Default";
            this.lblRollPstn.TabIndex = 40;
            this.lblRollPstn.Text = "Position";
            this.lblRollPstn.UseMnemonic = false;
            // 
            // lblResentPromoteDt
            // 
            appearance81.TextHAlignAsString = "Left";
            appearance81.TextVAlignAsString = "Middle";
            this.lblResentPromoteDt.Appearance = appearance81;
            this.lblResentPromoteDt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblResentPromoteDt.LabelType = miraVio.AppFramework.UI.Variables.enumDef.LabelType.BookMark;
            this.lblResentPromoteDt.Location = new System.Drawing.Point(496, 29);
            this.lblResentPromoteDt.Margin = new System.Windows.Forms.Padding(13, 1, 0, 0);
            this.lblResentPromoteDt.Name = "lblResentPromoteDt";
            this.lblResentPromoteDt.Size = new System.Drawing.Size(122, 22);
            this.lblResentPromoteDt.StyleSetName = "Default";
            this.lblResentPromoteDt.TabIndex = 41;
            this.lblResentPromoteDt.Text = "Date of Recent Promotion";
            this.lblResentPromoteDt.UseMnemonic = false;
            // 
            // lblGroupEntrDt
            // 
            appearance82.TextHAlignAsString = "Left";
            appearance82.TextVAlignAsString = "Middle";
            this.lblGroupEntrDt.Appearance = appearance82;
            this.lblGroupEntrDt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblGroupEntrDt.LabelType = miraVio.AppFramework.UI.Variables.enumDef.LabelType.BookMark;
            this.lblGroupEntrDt.Location = new System.Drawing.Point(13, 52);
            this.lblGroupEntrDt.Margin = new System.Windows.Forms.Padding(13, 1, 0, 0);
            this.lblGroupEntrDt.Name = "lblGroupEntrDt";
            this.lblGroupEntrDt.Size = new System.Drawing.Size(122, 22);
            this.lblGroupEntrDt.StyleSetName = "Default";
            this.lblGroupEntrDt.TabIndex = 42;
            this.lblGroupEntrDt.Text = "Grp. Entrance Date";
            this.lblGroupEntrDt.UseMnemonic = false;
            // 
            // lblEntrDt
            // 
            appearance83.TextHAlignAsString = "Left";
            appearance83.TextVAlignAsString = "Middle";
            this.lblEntrDt.Appearance = appearance83;
            this.lblEntrDt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblEntrDt.LabelType = miraVio.AppFramework.UI.Variables.enumDef.LabelType.BookMark;
            this.lblEntrDt.Location = new System.Drawing.Point(496, 52);
            this.lblEntrDt.Margin = new System.Windows.Forms.Padding(13, 1, 0, 0);
            this.lblEntrDt.Name = "lblEntrDt";
            this.lblEntrDt.Size = new System.Drawing.Size(122, 22);
            this.lblEntrDt.StyleSetName = "Default";
            this.lblEntrDt.TabIndex = 43;
            this.lblEntrDt.Text = "Entrance Day";
            this.lblEntrDt.UseMnemonic = false;
            // 
            // lblEngName
            // 
            appearance84.TextHAlignAsString = "Left";
            appearance84.TextVAlignAsString = "Middle";
            this.lblEngName.Appearance = appearance84;
            this.lblEngName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblEngName.LabelType = miraVio.AppFramework.UI.Variables.enumDef.LabelType.BookMark;
            this.lblEngName.Location = new System.Drawing.Point(13, 75);
            this.lblEngName.Margin = new System.Windows.Forms.Padding(13, 1, 0, 0);
            this.lblEngName.Name = "lblEngName";
            this.lblEngName.Size = new System.Drawing.Size(122, 22);
            this.lblEngName.StyleSetName = "Default";
            this.lblEngName.TabIndex = 44;
            this.lblEngName.Text = "English Name";
            this.lblEngName.UseMnemonic = false;
            // 
            // lblBirt
            // 
            appearance85.TextHAlignAsString = "Left";
            appearance85.TextVAlignAsString = "Middle";
            this.lblBirt.Appearance = appearance85;
            this.lblBirt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblBirt.LabelType = miraVio.AppFramework.UI.Variables.enumDef.LabelType.BookMark;
            this.lblBirt.Location = new System.Drawing.Point(13, 98);
            this.lblBirt.Margin = new System.Windows.Forms.Padding(13, 1, 0, 0);
            this.lblBirt.Name = "lblBirt";
            this.lblBirt.Size = new System.Drawing.Size(122, 22);
            this.lblBirt.StyleSetName = "Default";
            this.lblBirt.TabIndex = 45;
            this.lblBirt.Text = "Birthday";
            this.lblBirt.UseMnemonic = false;
            // 
            // lblMemoCd
            // 
            appearance86.TextHAlignAsString = "Left";
            appearance86.TextVAlignAsString = "Middle";
            this.lblMemoCd.Appearance = appearance86;
            this.lblMemoCd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMemoCd.LabelType = miraVio.AppFramework.UI.Variables.enumDef.LabelType.BookMark;
            this.lblMemoCd.Location = new System.Drawing.Point(496, 98);
            this.lblMemoCd.Margin = new System.Windows.Forms.Padding(13, 1, 0, 0);
            this.lblMemoCd.Name = "lblMemoCd";
            this.lblMemoCd.Size = new System.Drawing.Size(122, 22);
            this.lblMemoCd.StyleSetName = "Default";
            this.lblMemoCd.TabIndex = 46;
            this.lblMemoCd.Text = "Anniversary";
            this.lblMemoCd.UseMnemonic = false;
            // 
            // lblMarry
            // 
            appearance87.TextHAlignAsString = "Left";
            appearance87.TextVAlignAsString = "Middle";
            this.lblMarry.Appearance = appearance87;
            this.lblMarry.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMarry.LabelType = miraVio.AppFramework.UI.Variables.enumDef.LabelType.BookMark;
            this.lblMarry.Location = new System.Drawing.Point(13, 121);
            this.lblMarry.Margin = new System.Windows.Forms.Padding(13, 1, 0, 0);
            this.lblMarry.Name = "lblMarry";
            this.lblMarry.Size = new System.Drawing.Size(122, 22);
            this.lblMarry.StyleSetName = "Default";
            this.lblMarry.TabIndex = 47;
            this.lblMarry.Text = "Married Y/N";
            this.lblMarry.UseMnemonic = false;
            // 
            // lblHouseCd
            // 
            appearance88.TextHAlignAsString = "Left";
            appearance88.TextVAlignAsString = "Middle";
            this.lblHouseCd.Appearance = appearance88;
            this.lblHouseCd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblHouseCd.LabelType = miraVio.AppFramework.UI.Variables.enumDef.LabelType.BookMark;
            this.lblHouseCd.Location = new System.Drawing.Point(496, 121);
            this.lblHouseCd.Margin = new System.Windows.Forms.Padding(13, 1, 0, 0);
            this.lblHouseCd.Name = "lblHouseCd";
            this.lblHouseCd.Size = new System.Drawing.Size(122, 22);
            this.lblHouseCd.StyleSetName = "Default";
            this.lblHouseCd.TabIndex = 48;
            this.lblHouseCd.Text = "Residence ID";
            this.lblHouseCd.UseMnemonic = false;
            // 
            // lblDomi
            // 
            appearance89.TextHAlignAsString = "Left";
            appearance89.TextVAlignAsString = "Middle";
            this.lblDomi.Appearance = appearance89;
            this.lblDomi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDomi.LabelType = miraVio.AppFramework.UI.Variables.enumDef.LabelType.BookMark;
            this.lblDomi.Location = new System.Drawing.Point(13, 144);
            this.lblDomi.Margin = new System.Windows.Forms.Padding(13, 1, 0, 0);
            this.lblDomi.Name = "lblDomi";
            this.lblDomi.Size = new System.Drawing.Size(122, 22);
            this.lblDomi.StyleSetName = "Default";
            this.lblDomi.TabIndex = 49;
            this.lblDomi.Text = "Permanent Address";
            this.lblDomi.UseMnemonic = false;
            // 
            // lblZipCd
            // 
            appearance90.TextHAlignAsString = "Left";
            appearance90.TextVAlignAsString = "Middle";
            this.lblZipCd.Appearance = appearance90;
            this.lblZipCd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblZipCd.LabelType = miraVio.AppFramework.UI.Variables.enumDef.LabelType.BookMark;
            this.lblZipCd.Location = new System.Drawing.Point(13, 167);
            this.lblZipCd.Margin = new System.Windows.Forms.Padding(13, 1, 0, 0);
            this.lblZipCd.Name = "lblZipCd";
            this.lblZipCd.Size = new System.Drawing.Size(122, 22);
            this.lblZipCd.StyleSetName = "Default";
            this.lblZipCd.TabIndex = 50;
            this.lblZipCd.Text = "Residential Registration. Place";
            this.lblZipCd.UseMnemonic = false;
            // 
            // lblCurrZipCd
            // 
            appearance91.TextHAlignAsString = "Left";
            appearance91.TextVAlignAsString = "Middle";
            this.lblCurrZipCd.Appearance = appearance91;
            this.lblCurrZipCd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCurrZipCd.LabelType = miraVio.AppFramework.UI.Variables.enumDef.LabelType.BookMark;
            this.lblCurrZipCd.Location = new System.Drawing.Point(13, 213);
            this.lblCurrZipCd.Margin = new System.Windows.Forms.Padding(13, 1, 0, 0);
            this.lblCurrZipCd.Name = "lblCurrZipCd";
            this.lblCurrZipCd.Size = new System.Drawing.Size(122, 22);
            this.lblCurrZipCd.StyleSetName = "Default";
            this.lblCurrZipCd.TabIndex = 51;
            this.lblCurrZipCd.Text = "Current Address";
            this.lblCurrZipCd.UseMnemonic = false;
            // 
            // lblTelNo
            // 
            appearance92.TextHAlignAsString = "Left";
            appearance92.TextVAlignAsString = "Middle";
            this.lblTelNo.Appearance = appearance92;
            this.lblTelNo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTelNo.LabelType = miraVio.AppFramework.UI.Variables.enumDef.LabelType.BookMark;
            this.lblTelNo.Location = new System.Drawing.Point(13, 259);
            this.lblTelNo.Margin = new System.Windows.Forms.Padding(13, 1, 0, 0);
            this.lblTelNo.Name = "lblTelNo";
            this.lblTelNo.Size = new System.Drawing.Size(122, 22);
            this.lblTelNo.StyleSetName = "Default";
            this.lblTelNo.TabIndex = 52;
            this.lblTelNo.Text = "Phone No.";
            this.lblTelNo.UseMnemonic = false;
            // 
            // lblEmTelNo
            // 
            appearance93.TextHAlignAsString = "Left";
            appearance93.TextVAlignAsString = "Middle";
            this.lblEmTelNo.Appearance = appearance93;
            this.lblEmTelNo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblEmTelNo.LabelType = miraVio.AppFramework.UI.Variables.enumDef.LabelType.BookMark;
            this.lblEmTelNo.Location = new System.Drawing.Point(496, 259);
            this.lblEmTelNo.Margin = new System.Windows.Forms.Padding(13, 1, 0, 0);
            this.lblEmTelNo.Name = "lblEmTelNo";
            this.lblEmTelNo.Size = new System.Drawing.Size(122, 22);
            this.lblEmTelNo.StyleSetName = "Default";
            this.lblEmTelNo.TabIndex = 53;
            this.lblEmTelNo.Text = "Emergency Phone No.";
            this.lblEmTelNo.UseMnemonic = false;
            // 
            // lblEmailAddr
            // 
            appearance94.TextHAlignAsString = "Left";
            appearance94.TextVAlignAsString = "Middle";
            this.lblEmailAddr.Appearance = appearance94;
            this.lblEmailAddr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblEmailAddr.LabelType = miraVio.AppFramework.UI.Variables.enumDef.LabelType.BookMark;
            this.lblEmailAddr.Location = new System.Drawing.Point(13, 282);
            this.lblEmailAddr.Margin = new System.Windows.Forms.Padding(13, 1, 0, 0);
            this.lblEmailAddr.Name = "lblEmailAddr";
            this.lblEmailAddr.Size = new System.Drawing.Size(122, 22);
            this.lblEmailAddr.StyleSetName = "Default";
            this.lblEmailAddr.TabIndex = 54;
            this.lblEmailAddr.Text = "E-Mail";
            this.lblEmailAddr.UseMnemonic = false;
            // 
            // lblHandTelNo
            // 
            appearance95.TextHAlignAsString = "Left";
            appearance95.TextVAlignAsString = "Middle";
            this.lblHandTelNo.Appearance = appearance95;
            this.lblHandTelNo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblHandTelNo.LabelType = miraVio.AppFramework.UI.Variables.enumDef.LabelType.BookMark;
            this.lblHandTelNo.Location = new System.Drawing.Point(496, 282);
            this.lblHandTelNo.Margin = new System.Windows.Forms.Padding(13, 1, 0, 0);
            this.lblHandTelNo.Name = "lblHandTelNo";
            this.lblHandTelNo.Size = new System.Drawing.Size(122, 22);
            this.lblHandTelNo.StyleSetName = "Default";
            this.lblHandTelNo.TabIndex = 55;
            this.lblHandTelNo.Text = "Mobile Phone";
            this.lblHandTelNo.UseMnemonic = false;
            // 
            // lblHgt
            // 
            appearance96.TextHAlignAsString = "Left";
            appearance96.TextVAlignAsString = "Middle";
            this.lblHgt.Appearance = appearance96;
            this.lblHgt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblHgt.LabelType = miraVio.AppFramework.UI.Variables.enumDef.LabelType.BookMark;
            this.lblHgt.Location = new System.Drawing.Point(13, 305);
            this.lblHgt.Margin = new System.Windows.Forms.Padding(13, 1, 0, 0);
            this.lblHgt.Name = "lblHgt";
            this.lblHgt.Size = new System.Drawing.Size(122, 22);
            this.lblHgt.StyleSetName = "Default";
            this.lblHgt.TabIndex = 56;
            this.lblHgt.Text = "Height";
            this.lblHgt.UseMnemonic = false;
            // 
            // lblWgt
            // 
            appearance97.TextHAlignAsString = "Left";
            appearance97.TextVAlignAsString = "Middle";
            this.lblWgt.Appearance = appearance97;
            this.lblWgt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblWgt.LabelType = miraVio.AppFramework.UI.Variables.enumDef.LabelType.BookMark;
            this.lblWgt.Location = new System.Drawing.Point(496, 305);
            this.lblWgt.Margin = new System.Windows.Forms.Padding(13, 1, 0, 0);
            this.lblWgt.Name = "lblWgt";
            this.lblWgt.Size = new System.Drawing.Size(122, 22);
            this.lblWgt.StyleSetName = "Default";
            this.lblWgt.TabIndex = 57;
            this.lblWgt.Text = "Weight";
            this.lblWgt.UseMnemonic = false;
            // 
            // lblBloodType
            // 
            appearance98.TextHAlignAsString = "Left";
            appearance98.TextVAlignAsString = "Middle";
            this.lblBloodType.Appearance = appearance98;
            this.lblBloodType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblBloodType.LabelType = miraVio.AppFramework.UI.Variables.enumDef.LabelType.BookMark;
            this.lblBloodType.Location = new System.Drawing.Point(13, 328);
            this.lblBloodType.Margin = new System.Windows.Forms.Padding(13, 1, 0, 0);
            this.lblBloodType.Name = "lblBloodType";
            this.lblBloodType.Size = new System.Drawing.Size(122, 22);
            this.lblBloodType.StyleSetName = "Default";
            this.lblBloodType.TabIndex = 58;
            this.lblBloodType.Text = "Blood Type";
            this.lblBloodType.UseMnemonic = false;
            // 
            // lblDaltType
            // 
            appearance99.TextHAlignAsString = "Left";
            appearance99.TextVAlignAsString = "Middle";
            this.lblDaltType.Appearance = appearance99;
            this.lblDaltType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDaltType.LabelType = miraVio.AppFramework.UI.Variables.enumDef.LabelType.BookMark;
            this.lblDaltType.Location = new System.Drawing.Point(496, 328);
            this.lblDaltType.Margin = new System.Windows.Forms.Padding(13, 1, 0, 0);
            this.lblDaltType.Name = "lblDaltType";
            this.lblDaltType.Size = new System.Drawing.Size(122, 22);
            this.lblDaltType.StyleSetName = "Default";
            this.lblDaltType.TabIndex = 59;
            this.lblDaltType.Text = "Color-blind";
            this.lblDaltType.UseMnemonic = false;
            // 
            // lblEyesgt
            // 
            appearance100.TextHAlignAsString = "Left";
            appearance100.TextVAlignAsString = "Middle";
            this.lblEyesgt.Appearance = appearance100;
            this.lblEyesgt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblEyesgt.LabelType = miraVio.AppFramework.UI.Variables.enumDef.LabelType.BookMark;
            this.lblEyesgt.Location = new System.Drawing.Point(13, 351);
            this.lblEyesgt.Margin = new System.Windows.Forms.Padding(13, 1, 0, 0);
            this.lblEyesgt.Name = "lblEyesgt";
            this.lblEyesgt.Size = new System.Drawing.Size(122, 22);
            this.lblEyesgt.StyleSetName = "Default";
            this.lblEyesgt.TabIndex = 60;
            this.lblEyesgt.Text = "Eyesight";
            this.lblEyesgt.UseMnemonic = false;
            // 
            // dtEntrDt1
            // 
            this.dtEntrDt1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance101.TextHAlignAsString = "Center";
            this.dtEntrDt1.Appearance = appearance101;
            this.dtEntrDt1.DateTime = new System.DateTime(2007, 12, 4, 0, 0, 0, 0);
            this.dtEntrDt1.DateType = miraVio.AppFramework.UI.Variables.enumDef.DateType.DATE;
            this.dtEntrDt1.DropDownButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.dtEntrDt1.FieldType = miraVio.AppFramework.UI.Variables.enumDef.FieldType.uniName;
            this.dtEntrDt1.Location = new System.Drawing.Point(618, 52);
            this.dtEntrDt1.LockedField = false;
            this.dtEntrDt1.Margin = new System.Windows.Forms.Padding(0);
            this.dtEntrDt1.MaxDate = new System.DateTime(9998, 1, 1, 0, 0, 0, 0);
            this.dtEntrDt1.Name = "dtEntrDt1";
            this.dtEntrDt1.QueryIfEnterKeyPressed = true;
            this.dtEntrDt1.RequiredField = false;
            this.dtEntrDt1.Size = new System.Drawing.Size(100, 22);
            this.dtEntrDt1.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.dtEntrDt1.Style = miraVio.AppFramework.UI.Controls.DateTime_Style.uniNormal;
            this.dtEntrDt1.StyleSetName = "Default";
            this.dtEntrDt1.TabIndex = 61;
            this.dtEntrDt1.uniALT = "Entrance Day";
            this.dtEntrDt1.uniValue = new System.DateTime(2007, 12, 4, 0, 0, 0, 0);
            this.dtEntrDt1.Value = new System.DateTime(2007, 12, 4, 0, 0, 0, 0);
            // 
            // txtDomi
            // 
            this.txtDomi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance102.TextVAlignAsString = "Bottom";
            this.txtDomi.Appearance = appearance102;
            this.tbl_1.SetColumnSpan(this.txtDomi, 2);
            this.txtDomi.FieldType = miraVio.AppFramework.UI.Variables.enumDef.FieldType.uniDefaultNull;
            this.txtDomi.Location = new System.Drawing.Point(135, 144);
            this.txtDomi.LockedField = false;
            this.txtDomi.Margin = new System.Windows.Forms.Padding(0);
            this.txtDomi.Name = "txtDomi";
            this.txtDomi.QueryIfEnterKeyPressed = true;
            this.txtDomi.RequiredField = false;
            this.txtDomi.Size = new System.Drawing.Size(400, 22);
            this.txtDomi.Style = miraVio.AppFramework.UI.Controls.TextBox_Style.uniAddrNoEmpty;
            this.txtDomi.StyleSetName = "Default";
            this.txtDomi.TabIndex = 11;
            this.txtDomi.uniALT = "Permanent Address";
            this.txtDomi.uniCharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtDomi.UseDynamicFormat = false;
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.tbl_2);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(1, 25);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ultraTabPageControl2.Size = new System.Drawing.Size(976, 598);
            // 
            // tbl_2
            // 
            this.tbl_2.AutoFit = false;
            this.tbl_2.AutoFitColumnCount = 4;
            this.tbl_2.AutoFitRowCount = 4;
            this.tbl_2.BackColor = System.Drawing.Color.Transparent;
            this.tbl_2.ColumnCount = 4;
            this.tbl_2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14F));
            this.tbl_2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 36F));
            this.tbl_2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14F));
            this.tbl_2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 36F));
            this.tbl_2.Controls.Add(this.cboMilType, 1, 0);
            this.tbl_2.Controls.Add(this.cboMilKind, 3, 0);
            this.tbl_2.Controls.Add(this.cboMilGrade, 3, 1);
            this.tbl_2.Controls.Add(this.cboMilBranch, 1, 2);
            this.tbl_2.Controls.Add(this.txtMilNo, 3, 2);
            this.tbl_2.Controls.Add(this.tdtMil, 1, 1);
            this.tbl_2.Controls.Add(this.lblMilType, 0, 0);
            this.tbl_2.Controls.Add(this.lblMilKind, 2, 0);
            this.tbl_2.Controls.Add(this.lblMil, 0, 1);
            this.tbl_2.Controls.Add(this.lblMilGrade, 2, 1);
            this.tbl_2.Controls.Add(this.lblMilBranch, 0, 2);
            this.tbl_2.Controls.Add(this.lblMilNo, 2, 2);
            this.tbl_2.DefaultRowSize = 23;
            this.tbl_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbl_2.EasyBaseBatchType = miraVio.AppFramework.UI.Controls.EasyBaseTBType.uniALL;
            this.tbl_2.HEIGHT_TYPE_00_REFERENCE = 25F;
            this.tbl_2.HEIGHT_TYPE_01 = 9F;
            this.tbl_2.HEIGHT_TYPE_01_CONDITION = 40F;
            this.tbl_2.HEIGHT_TYPE_02 = 9F;
            this.tbl_2.HEIGHT_TYPE_02_DATA = 0F;
            this.tbl_2.HEIGHT_TYPE_03 = 9F;
            this.tbl_2.HEIGHT_TYPE_03_BOTTOM = 25F;
            this.tbl_2.HEIGHT_TYPE_04 = 3F;
            this.tbl_2.Location = new System.Drawing.Point(4, 5);
            this.tbl_2.Margin = new System.Windows.Forms.Padding(0);
            this.tbl_2.Name = "tbl_2";
            this.tbl_2.Padding = new System.Windows.Forms.Padding(0, 5, 0, 10);
            this.tbl_2.PanelType = miraVio.AppFramework.UI.Variables.enumDef.PanelType.ThreeButton;
            this.tbl_2.RowCount = 15;
            this.tbl_2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tbl_2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tbl_2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tbl_2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tbl_2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tbl_2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tbl_2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tbl_2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tbl_2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tbl_2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tbl_2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tbl_2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tbl_2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tbl_2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tbl_2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tbl_2.Size = new System.Drawing.Size(968, 588);
            this.tbl_2.SizeTD5 = 18F;
            this.tbl_2.SizeTD6 = 36F;
            this.tbl_2.TabIndex = 1;
            this.tbl_2.miraVioTableLayout = miraVio.AppFramework.UI.Controls.miraVioTableLayOutStyle.LIGHT;
            this.tbl_2.uniLR_SPACE_TYPE = miraVio.AppFramework.UI.Controls.LR_SPACE_TYPE.LR;
            // 
            // cboMilType
            // 
            this.cboMilType.AddEmptyRow = true;
            this.cboMilType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cboMilType.ComboFrom = "";
            this.cboMilType.ComboMajorCd = "H0019";
            this.cboMilType.ComboSelect = "";
            this.cboMilType.ComboType = miraVio.AppFramework.UI.Variables.enumDef.ComboType.COMCGO;
            this.cboMilType.ComboWhere = "";
            this.cboMilType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMilType.FieldType = miraVio.AppFramework.UI.Variables.enumDef.FieldType.uniDefaultNull;
            this.cboMilType.Location = new System.Drawing.Point(135, 6);
            this.cboMilType.LockedField = false;
            this.cboMilType.Margin = new System.Windows.Forms.Padding(0);
            this.cboMilType.Name = "cboMilType";
            this.cboMilType.RequiredField = false;
            this.cboMilType.Size = new System.Drawing.Size(150, 22);
            this.cboMilType.Style = miraVio.AppFramework.UI.Controls.Combo_Style.uniNoneVerifyCombo;
            this.cboMilType.StyleSetName = "Default";
            this.cboMilType.TabIndex = 0;
            this.cboMilType.uniALT = "Military Service ID";
            // 
            // cboMilKind
            // 
            this.cboMilKind.AddEmptyRow = true;
            this.cboMilKind.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cboMilKind.ComboFrom = "";
            this.cboMilKind.ComboMajorCd = "H0020";
            this.cboMilKind.ComboSelect = "";
            this.cboMilKind.ComboType = miraVio.AppFramework.UI.Variables.enumDef.ComboType.COMCGO;
            this.cboMilKind.ComboWhere = "";
            this.cboMilKind.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMilKind.FieldType = miraVio.AppFramework.UI.Variables.enumDef.FieldType.uniDefaultNull;
            this.cboMilKind.Location = new System.Drawing.Point(618, 6);
            this.cboMilKind.LockedField = false;
            this.cboMilKind.Margin = new System.Windows.Forms.Padding(0);
            this.cboMilKind.Name = "cboMilKind";
            this.cboMilKind.RequiredField = false;
            this.cboMilKind.Size = new System.Drawing.Size(150, 22);
            this.cboMilKind.Style = miraVio.AppFramework.UI.Controls.Combo_Style.uniNoneVerifyCombo;
            this.cboMilKind.StyleSetName = "Default";
            this.cboMilKind.TabIndex = 1;
            this.cboMilKind.uniALT = "By Army";
            // 
            // cboMilGrade
            // 
            this.cboMilGrade.AddEmptyRow = true;
            this.cboMilGrade.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cboMilGrade.ComboFrom = "";
            this.cboMilGrade.ComboMajorCd = "H0021";
            this.cboMilGrade.ComboSelect = "";
            this.cboMilGrade.ComboType = miraVio.AppFramework.UI.Variables.enumDef.ComboType.COMCGO;
            this.cboMilGrade.ComboWhere = "";
            this.cboMilGrade.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMilGrade.FieldType = miraVio.AppFramework.UI.Variables.enumDef.FieldType.uniDefaultNull;
            this.cboMilGrade.Location = new System.Drawing.Point(618, 29);
            this.cboMilGrade.LockedField = false;
            this.cboMilGrade.Margin = new System.Windows.Forms.Padding(0);
            this.cboMilGrade.Name = "cboMilGrade";
            this.cboMilGrade.RequiredField = false;
            this.cboMilGrade.Size = new System.Drawing.Size(150, 22);
            this.cboMilGrade.Style = miraVio.AppFramework.UI.Controls.Combo_Style.uniNoneVerifyCombo;
            this.cboMilGrade.StyleSetName = "Default";
            this.cboMilGrade.TabIndex = 3;
            this.cboMilGrade.uniALT = "Military Service grade";
            // 
            // cboMilBranch
            // 
            this.cboMilBranch.AddEmptyRow = true;
            this.cboMilBranch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cboMilBranch.ComboFrom = "";
            this.cboMilBranch.ComboMajorCd = "H0022";
            this.cboMilBranch.ComboSelect = "";
            this.cboMilBranch.ComboType = miraVio.AppFramework.UI.Variables.enumDef.ComboType.COMCGO;
            this.cboMilBranch.ComboWhere = "";
            this.cboMilBranch.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMilBranch.FieldType = miraVio.AppFramework.UI.Variables.enumDef.FieldType.uniDefaultNull;
            this.cboMilBranch.Location = new System.Drawing.Point(135, 52);
            this.cboMilBranch.LockedField = false;
            this.cboMilBranch.Margin = new System.Windows.Forms.Padding(0);
            this.cboMilBranch.Name = "cboMilBranch";
            this.cboMilBranch.RequiredField = false;
            this.cboMilBranch.Size = new System.Drawing.Size(150, 22);
            this.cboMilBranch.Style = miraVio.AppFramework.UI.Controls.Combo_Style.uniNoneVerifyCombo;
            this.cboMilBranch.StyleSetName = "Default";
            this.cboMilBranch.TabIndex = 4;
            this.cboMilBranch.uniALT = "By Branch of Service";
            // 
            // txtMilNo
            // 
            this.txtMilNo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance103.TextVAlignAsString = "Bottom";
            this.txtMilNo.Appearance = appearance103;
            this.txtMilNo.FieldType = miraVio.AppFramework.UI.Variables.enumDef.FieldType.uniDefaultNull;
            this.txtMilNo.Location = new System.Drawing.Point(618, 52);
            this.txtMilNo.LockedField = false;
            this.txtMilNo.Margin = new System.Windows.Forms.Padding(0);
            this.txtMilNo.Name = "txtMilNo";
            this.txtMilNo.QueryIfEnterKeyPressed = true;
            this.txtMilNo.RequiredField = false;
            this.txtMilNo.Size = new System.Drawing.Size(86, 22);
            this.txtMilNo.Style = miraVio.AppFramework.UI.Controls.TextBox_Style.uniNormal;
            this.txtMilNo.StyleSetName = "Default";
            this.txtMilNo.TabIndex = 5;
            this.txtMilNo.uniALT = "Service No.";
            this.txtMilNo.uniCharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtMilNo.UseDynamicFormat = false;
            // 
            // tdtMil
            // 
            this.tdtMil.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.tdtMil.DateType = miraVio.AppFramework.UI.Variables.enumDef.DateType.DATE;
            this.tdtMil.FieldTypeFrom = miraVio.AppFramework.UI.Variables.enumDef.FieldType.uniDefaultNull;
            this.tdtMil.FieldTypeTo = miraVio.AppFramework.UI.Variables.enumDef.FieldType.uniDefaultNull;
            this.tdtMil.Location = new System.Drawing.Point(135, 30);
            this.tdtMil.Margin = new System.Windows.Forms.Padding(0);
            this.tdtMil.Name = "tdtMil";
            this.tdtMil.Size = new System.Drawing.Size(225, 21);
            this.tdtMil.Style = miraVio.AppFramework.UI.Controls.DateTime_Style.uniDefault;
            this.tdtMil.TabIndex = 2;
            this.tdtMil.uniFromALT = "From Military Service Per.";
            this.tdtMil.uniFromValue = new System.DateTime(2007, 8, 18, 0, 0, 0, 0);
            this.tdtMil.uniToALT = "To Military Service Per.";
            this.tdtMil.uniToValue = new System.DateTime(2007, 8, 18, 0, 0, 0, 0);
            // 
            // lblMilType
            // 
            appearance104.TextHAlignAsString = "Left";
            appearance104.TextVAlignAsString = "Middle";
            this.lblMilType.Appearance = appearance104;
            this.lblMilType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMilType.LabelType = miraVio.AppFramework.UI.Variables.enumDef.LabelType.BookMark;
            this.lblMilType.Location = new System.Drawing.Point(13, 6);
            this.lblMilType.Margin = new System.Windows.Forms.Padding(13, 1, 0, 0);
            this.lblMilType.Name = "lblMilType";
            this.lblMilType.Size = new System.Drawing.Size(122, 22);
            this.lblMilType.StyleSetName = "Default";
            this.lblMilType.TabIndex = 10;
            this.lblMilType.Text = "Military Service ID";
            this.lblMilType.UseMnemonic = false;
            // 
            // lblMilKind
            // 
            appearance105.TextHAlignAsString = "Left";
            appearance105.TextVAlignAsString = "Middle";
            this.lblMilKind.Appearance = appearance105;
            this.lblMilKind.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMilKind.LabelType = miraVio.AppFramework.UI.Variables.enumDef.LabelType.BookMark;
            this.lblMilKind.Location = new System.Drawing.Point(496, 6);
            this.lblMilKind.Margin = new System.Windows.Forms.Padding(13, 1, 0, 0);
            this.lblMilKind.Name = "lblMilKind";
            this.lblMilKind.Size = new System.Drawing.Size(122, 22);
            this.lblMilKind.StyleSetName = "Default";
            this.lblMilKind.TabIndex = 11;
            this.lblMilKind.Text = "By Army";
            this.lblMilKind.UseMnemonic = false;
            // 
            // lblMil
            // 
            appearance106.TextHAlignAsString = "Left";
            appearance106.TextVAlignAsString = "Middle";
            this.lblMil.Appearance = appearance106;
            this.lblMil.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMil.LabelType = miraVio.AppFramework.UI.Variables.enumDef.LabelType.BookMark;
            this.lblMil.Location = new System.Drawing.Point(13, 29);
            this.lblMil.Margin = new System.Windows.Forms.Padding(13, 1, 0, 0);
            this.lblMil.Name = "lblMil";
            this.lblMil.Size = new System.Drawing.Size(122, 22);
            this.lblMil.StyleSetName = "Default";
            this.lblMil.TabIndex = 12;
            this.lblMil.Text = "Military Service Per.";
            this.lblMil.UseMnemonic = false;
            // 
            // lblMilGrade
            // 
            appearance107.TextHAlignAsString = "Left";
            appearance107.TextVAlignAsString = "Middle";
            this.lblMilGrade.Appearance = appearance107;
            this.lblMilGrade.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMilGrade.LabelType = miraVio.AppFramework.UI.Variables.enumDef.LabelType.BookMark;
            this.lblMilGrade.Location = new System.Drawing.Point(496, 29);
            this.lblMilGrade.Margin = new System.Windows.Forms.Padding(13, 1, 0, 0);
            this.lblMilGrade.Name = "lblMilGrade";
            this.lblMilGrade.Size = new System.Drawing.Size(122, 22);
            this.lblMilGrade.StyleSetName = "Default";
            this.lblMilGrade.TabIndex = 13;
            this.lblMilGrade.Text = "Military Service grade";
            this.lblMilGrade.UseMnemonic = false;
            // 
            // lblMilBranch
            // 
            appearance108.TextHAlignAsString = "Left";
            appearance108.TextVAlignAsString = "Middle";
            this.lblMilBranch.Appearance = appearance108;
            this.lblMilBranch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMilBranch.LabelType = miraVio.AppFramework.UI.Variables.enumDef.LabelType.BookMark;
            this.lblMilBranch.Location = new System.Drawing.Point(13, 52);
            this.lblMilBranch.Margin = new System.Windows.Forms.Padding(13, 1, 0, 0);
            this.lblMilBranch.Name = "lblMilBranch";
            this.lblMilBranch.Size = new System.Drawing.Size(122, 22);
            this.lblMilBranch.StyleSetName = "Default";
            this.lblMilBranch.TabIndex = 14;
            this.lblMilBranch.Text = "By Branch of Service";
            this.lblMilBranch.UseMnemonic = false;
            // 
            // lblMilNo
            // 
            appearance109.TextHAlignAsString = "Left";
            appearance109.TextVAlignAsString = "Middle";
            this.lblMilNo.Appearance = appearance109;
            this.lblMilNo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMilNo.LabelType = miraVio.AppFramework.UI.Variables.enumDef.LabelType.BookMark;
            this.lblMilNo.Location = new System.Drawing.Point(496, 52);
            this.lblMilNo.Margin = new System.Windows.Forms.Padding(13, 1, 0, 0);
            this.lblMilNo.Name = "lblMilNo";
            this.lblMilNo.Size = new System.Drawing.Size(122, 22);
            this.lblMilNo.StyleSetName = "Default";
            this.lblMilNo.TabIndex = 15;
            this.lblMilNo.Text = "Service No.";
            this.lblMilNo.UseMnemonic = false;
            // 
            // uniTBL_OuterMost
            // 
            this.uniTBL_OuterMost.AutoFit = false;
            this.uniTBL_OuterMost.AutoFitColumnCount = 4;
            this.uniTBL_OuterMost.AutoFitRowCount = 4;
            this.uniTBL_OuterMost.BackColor = System.Drawing.Color.Transparent;
            this.uniTBL_OuterMost.ColumnCount = 1;
            this.uniTBL_OuterMost.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uniTBL_OuterMost.Controls.Add(this.uniTBL_MainCondition, 0, 2);
            this.uniTBL_OuterMost.Controls.Add(this.uniTBL_MainReference, 0, 0);
            this.uniTBL_OuterMost.Controls.Add(this.uniTBL_MainBatch, 0, 6);
            this.uniTBL_OuterMost.Controls.Add(this.uniTBL_MainData, 0, 4);
            this.uniTBL_OuterMost.DefaultRowSize = 23;
            this.uniTBL_OuterMost.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uniTBL_OuterMost.EasyBaseBatchType = miraVio.AppFramework.UI.Controls.EasyBaseTBType.uniALL;
            this.uniTBL_OuterMost.HEIGHT_TYPE_00_REFERENCE = 21F;
            this.uniTBL_OuterMost.HEIGHT_TYPE_01 = 6F;
            this.uniTBL_OuterMost.HEIGHT_TYPE_01_CONDITION = 38F;
            this.uniTBL_OuterMost.HEIGHT_TYPE_02 = 9F;
            this.uniTBL_OuterMost.HEIGHT_TYPE_02_DATA = 0F;
            this.uniTBL_OuterMost.HEIGHT_TYPE_03 = 3F;
            this.uniTBL_OuterMost.HEIGHT_TYPE_03_BOTTOM = 28F;
            this.uniTBL_OuterMost.HEIGHT_TYPE_04 = 1F;
            this.uniTBL_OuterMost.Location = new System.Drawing.Point(1, 11);
            this.uniTBL_OuterMost.Margin = new System.Windows.Forms.Padding(0);
            this.uniTBL_OuterMost.Name = "uniTBL_OuterMost";
            this.uniTBL_OuterMost.PanelType = miraVio.AppFramework.UI.Variables.enumDef.PanelType.ThreeButton;
            this.uniTBL_OuterMost.RowCount = 8;
            this.uniTBL_OuterMost.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.uniTBL_OuterMost.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 6F));
            this.uniTBL_OuterMost.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.uniTBL_OuterMost.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 9F));
            this.uniTBL_OuterMost.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uniTBL_OuterMost.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 3F));
            this.uniTBL_OuterMost.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uniTBL_OuterMost.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 1F));
            this.uniTBL_OuterMost.Size = new System.Drawing.Size(980, 738);
            this.uniTBL_OuterMost.SizeTD5 = 14F;
            this.uniTBL_OuterMost.SizeTD6 = 36F;
            this.uniTBL_OuterMost.TabIndex = 0;
            this.uniTBL_OuterMost.miraVioTableLayout = miraVio.AppFramework.UI.Controls.miraVioTableLayOutStyle.LIGHT;
            this.uniTBL_OuterMost.uniLR_SPACE_TYPE = miraVio.AppFramework.UI.Controls.LR_SPACE_TYPE.LR;
            // 
            // uniTBL_MainCondition
            // 
            this.uniTBL_MainCondition.AutoFit = false;
            this.uniTBL_MainCondition.AutoFitColumnCount = 4;
            this.uniTBL_MainCondition.AutoFitRowCount = 4;
            this.uniTBL_MainCondition.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(236)))), ((int)(((byte)(248)))));
            this.uniTBL_MainCondition.ColumnCount = 4;
            this.uniTBL_MainCondition.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14F));
            this.uniTBL_MainCondition.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 36F));
            this.uniTBL_MainCondition.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14F));
            this.uniTBL_MainCondition.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 36F));
            this.uniTBL_MainCondition.Controls.Add(this.popEmpNo, 1, 0);
            this.uniTBL_MainCondition.Controls.Add(this.lblEmpNo1, 0, 0);
            this.uniTBL_MainCondition.DefaultRowSize = 25;
            this.uniTBL_MainCondition.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uniTBL_MainCondition.EasyBaseBatchType = miraVio.AppFramework.UI.Controls.EasyBaseTBType.uniALL;
            this.uniTBL_MainCondition.HEIGHT_TYPE_00_REFERENCE = 32F;
            this.uniTBL_MainCondition.HEIGHT_TYPE_01 = 3F;
            this.uniTBL_MainCondition.HEIGHT_TYPE_01_CONDITION = 29F;
            this.uniTBL_MainCondition.HEIGHT_TYPE_02 = 5F;
            this.uniTBL_MainCondition.HEIGHT_TYPE_02_DATA = 0F;
            this.uniTBL_MainCondition.HEIGHT_TYPE_03 = 3F;
            this.uniTBL_MainCondition.HEIGHT_TYPE_03_BOTTOM = 32F;
            this.uniTBL_MainCondition.HEIGHT_TYPE_04 = 3F;
            this.uniTBL_MainCondition.Location = new System.Drawing.Point(0, 27);
            this.uniTBL_MainCondition.Margin = new System.Windows.Forms.Padding(0);
            this.uniTBL_MainCondition.Name = "uniTBL_MainCondition";
            this.uniTBL_MainCondition.Padding = new System.Windows.Forms.Padding(0, 5, 0, 10);
            this.uniTBL_MainCondition.PanelType = miraVio.AppFramework.UI.Variables.enumDef.PanelType.CONDITION;
            this.uniTBL_MainCondition.RowCount = 1;
            this.uniTBL_MainCondition.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uniTBL_MainCondition.Size = new System.Drawing.Size(980, 38);
            this.uniTBL_MainCondition.SizeTD5 = 14F;
            this.uniTBL_MainCondition.SizeTD6 = 36F;
            this.uniTBL_MainCondition.TabIndex = 0;
            this.uniTBL_MainCondition.miraVioTableLayout = miraVio.AppFramework.UI.Controls.miraVioTableLayOutStyle.LIGHT;
            this.uniTBL_MainCondition.uniLR_SPACE_TYPE = miraVio.AppFramework.UI.Controls.LR_SPACE_TYPE.LR;
            // 
            // popEmpNo
            // 
            this.popEmpNo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.popEmpNo.CodeMaxLength = 10;
            this.popEmpNo.CodeName = "";
            this.popEmpNo.CodeSize = 100;
            this.popEmpNo.CodeStyle = miraVio.AppFramework.UI.Controls.TextBox_Style.uniNormal;
            this.popEmpNo.CodeTextBoxName = "";
            this.popEmpNo.CodeValue = "";
            this.popEmpNo.FieldType = miraVio.AppFramework.UI.Variables.enumDef.FieldType.ReqNull;
            this.popEmpNo.Location = new System.Drawing.Point(137, 7);
            this.popEmpNo.LockedField = false;
            this.popEmpNo.Margin = new System.Windows.Forms.Padding(0);
            this.popEmpNo.Name = "popEmpNo";
            this.popEmpNo.NameDisplay = true;
            this.popEmpNo.NameId = "";
            this.popEmpNo.NameMaxLength = 50;
            this.popEmpNo.NamePopup = false;
            this.popEmpNo.NameSize = 150;
            this.popEmpNo.NameStyle = miraVio.AppFramework.UI.Controls.TextBox_Style.uniNormal;
            this.popEmpNo.Parameter = null;
            this.popEmpNo.PopupButtonEnable = miraVio.AppFramework.UI.Variables.enumDef.uniOpenPopupButton.Normal;
            this.popEmpNo.PopupId = "";
            this.popEmpNo.PopupType = miraVio.AppFramework.UI.Variables.enumDef.PopupType.NORMAL;
            this.popEmpNo.QueryIfEnterKeyPressed = true;
            this.popEmpNo.RequiredField = false;
            this.popEmpNo.Size = new System.Drawing.Size(271, 21);
            this.popEmpNo.TabIndex = 1;
            this.popEmpNo.uniALT = "Employee ID.";
            this.popEmpNo.uniCharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.popEmpNo.UseDynamicFormat = false;
            this.popEmpNo.ValueTextBoxName = "";
            this.popEmpNo.BeforePopupOpen += new miraVio.AppFramework.UI.Controls.Popup.BeforePopupOpenEventHandler(this.popEmpNo_BeforePopupOpen);
            this.popEmpNo.AfterPopupClosed += new miraVio.AppFramework.UI.Controls.Popup.AfterPopupCloseEventHandler(this.popEmpNo_AfterPopupClosed);
            this.popEmpNo.OnChange += new System.EventHandler(this.popEmpNo_OnChange);
            // 
            // lblEmpNo1
            // 
            appearance110.TextHAlignAsString = "Left";
            appearance110.TextVAlignAsString = "Middle";
            this.lblEmpNo1.Appearance = appearance110;
            this.lblEmpNo1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblEmpNo1.LabelType = miraVio.AppFramework.UI.Variables.enumDef.LabelType.BookMark;
            this.lblEmpNo1.Location = new System.Drawing.Point(13, 6);
            this.lblEmpNo1.Margin = new System.Windows.Forms.Padding(13, 1, 0, 0);
            this.lblEmpNo1.Name = "lblEmpNo1";
            this.lblEmpNo1.Size = new System.Drawing.Size(124, 22);
            this.lblEmpNo1.StyleSetName = "Default";
            this.lblEmpNo1.TabIndex = 2;
            this.lblEmpNo1.Text = "Employee ID.";
            this.lblEmpNo1.UseMnemonic = false;
            // 
            // uniTBL_MainReference
            // 
            this.uniTBL_MainReference.AutoFit = false;
            this.uniTBL_MainReference.AutoFitColumnCount = 4;
            this.uniTBL_MainReference.AutoFitRowCount = 4;
            this.uniTBL_MainReference.BackColor = System.Drawing.Color.Transparent;
            this.uniTBL_MainReference.ColumnCount = 3;
            this.uniTBL_MainReference.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uniTBL_MainReference.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.uniTBL_MainReference.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.uniTBL_MainReference.DefaultRowSize = 25;
            this.uniTBL_MainReference.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uniTBL_MainReference.EasyBaseBatchType = miraVio.AppFramework.UI.Controls.EasyBaseTBType.uniALL;
            this.uniTBL_MainReference.HEIGHT_TYPE_00_REFERENCE = 32F;
            this.uniTBL_MainReference.HEIGHT_TYPE_01 = 3F;
            this.uniTBL_MainReference.HEIGHT_TYPE_01_CONDITION = 29F;
            this.uniTBL_MainReference.HEIGHT_TYPE_02 = 5F;
            this.uniTBL_MainReference.HEIGHT_TYPE_02_DATA = 0F;
            this.uniTBL_MainReference.HEIGHT_TYPE_03 = 3F;
            this.uniTBL_MainReference.HEIGHT_TYPE_03_BOTTOM = 32F;
            this.uniTBL_MainReference.HEIGHT_TYPE_04 = 3F;
            this.uniTBL_MainReference.Location = new System.Drawing.Point(0, 0);
            this.uniTBL_MainReference.Margin = new System.Windows.Forms.Padding(0);
            this.uniTBL_MainReference.Name = "uniTBL_MainReference";
            this.uniTBL_MainReference.PanelType = miraVio.AppFramework.UI.Variables.enumDef.PanelType.ThreeButton;
            this.uniTBL_MainReference.RowCount = 1;
            this.uniTBL_MainReference.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uniTBL_MainReference.Size = new System.Drawing.Size(980, 21);
            this.uniTBL_MainReference.SizeTD5 = 14F;
            this.uniTBL_MainReference.SizeTD6 = 36F;
            this.uniTBL_MainReference.TabIndex = 2;
            this.uniTBL_MainReference.miraVioTableLayout = miraVio.AppFramework.UI.Controls.miraVioTableLayOutStyle.LIGHT;
            this.uniTBL_MainReference.uniLR_SPACE_TYPE = miraVio.AppFramework.UI.Controls.LR_SPACE_TYPE.LR;
            // 
            // uniTBL_MainBatch
            // 
            this.uniTBL_MainBatch.AutoFit = false;
            this.uniTBL_MainBatch.AutoFitColumnCount = 4;
            this.uniTBL_MainBatch.AutoFitRowCount = 4;
            this.uniTBL_MainBatch.BackColor = System.Drawing.Color.Transparent;
            this.uniTBL_MainBatch.ColumnCount = 5;
            this.uniTBL_MainBatch.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.uniTBL_MainBatch.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.uniTBL_MainBatch.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uniTBL_MainBatch.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.uniTBL_MainBatch.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.uniTBL_MainBatch.DefaultRowSize = 25;
            this.uniTBL_MainBatch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uniTBL_MainBatch.EasyBaseBatchType = miraVio.AppFramework.UI.Controls.EasyBaseTBType.uniALL;
            this.uniTBL_MainBatch.HEIGHT_TYPE_00_REFERENCE = 32F;
            this.uniTBL_MainBatch.HEIGHT_TYPE_01 = 3F;
            this.uniTBL_MainBatch.HEIGHT_TYPE_01_CONDITION = 29F;
            this.uniTBL_MainBatch.HEIGHT_TYPE_02 = 5F;
            this.uniTBL_MainBatch.HEIGHT_TYPE_02_DATA = 0F;
            this.uniTBL_MainBatch.HEIGHT_TYPE_03 = 3F;
            this.uniTBL_MainBatch.HEIGHT_TYPE_03_BOTTOM = 32F;
            this.uniTBL_MainBatch.HEIGHT_TYPE_04 = 3F;
            this.uniTBL_MainBatch.Location = new System.Drawing.Point(0, 709);
            this.uniTBL_MainBatch.Margin = new System.Windows.Forms.Padding(0);
            this.uniTBL_MainBatch.Name = "uniTBL_MainBatch";
            this.uniTBL_MainBatch.PanelType = miraVio.AppFramework.UI.Variables.enumDef.PanelType.ThreeButton;
            this.uniTBL_MainBatch.RowCount = 1;
            this.uniTBL_MainBatch.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uniTBL_MainBatch.Size = new System.Drawing.Size(980, 28);
            this.uniTBL_MainBatch.SizeTD5 = 14F;
            this.uniTBL_MainBatch.SizeTD6 = 36F;
            this.uniTBL_MainBatch.TabIndex = 3;
            this.uniTBL_MainBatch.miraVioTableLayout = miraVio.AppFramework.UI.Controls.miraVioTableLayOutStyle.LIGHT;
            this.uniTBL_MainBatch.uniLR_SPACE_TYPE = miraVio.AppFramework.UI.Controls.LR_SPACE_TYPE.LR;
            // 
            // uniTBL_MainData
            // 
            this.uniTBL_MainData.AutoFit = false;
            this.uniTBL_MainData.AutoFitColumnCount = 4;
            this.uniTBL_MainData.AutoFitRowCount = 4;
            this.uniTBL_MainData.BackColor = System.Drawing.Color.Transparent;
            this.uniTBL_MainData.ColumnCount = 1;
            this.uniTBL_MainData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uniTBL_MainData.Controls.Add(this.tab_1, 0, 0);
            this.uniTBL_MainData.DefaultRowSize = 25;
            this.uniTBL_MainData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uniTBL_MainData.EasyBaseBatchType = miraVio.AppFramework.UI.Controls.EasyBaseTBType.uniALL;
            this.uniTBL_MainData.HEIGHT_TYPE_00_REFERENCE = 25F;
            this.uniTBL_MainData.HEIGHT_TYPE_01 = 9F;
            this.uniTBL_MainData.HEIGHT_TYPE_01_CONDITION = 40F;
            this.uniTBL_MainData.HEIGHT_TYPE_02 = 9F;
            this.uniTBL_MainData.HEIGHT_TYPE_02_DATA = 0F;
            this.uniTBL_MainData.HEIGHT_TYPE_03 = 9F;
            this.uniTBL_MainData.HEIGHT_TYPE_03_BOTTOM = 25F;
            this.uniTBL_MainData.HEIGHT_TYPE_04 = 3F;
            this.uniTBL_MainData.Location = new System.Drawing.Point(0, 74);
            this.uniTBL_MainData.Margin = new System.Windows.Forms.Padding(0);
            this.uniTBL_MainData.Name = "uniTBL_MainData";
            this.uniTBL_MainData.PanelType = miraVio.AppFramework.UI.Variables.enumDef.PanelType.ThreeButton;
            this.uniTBL_MainData.RowCount = 1;
            this.uniTBL_MainData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uniTBL_MainData.Size = new System.Drawing.Size(980, 632);
            this.uniTBL_MainData.SizeTD5 = 14F;
            this.uniTBL_MainData.SizeTD6 = 36F;
            this.uniTBL_MainData.TabIndex = 4;
            this.uniTBL_MainData.miraVioTableLayout = miraVio.AppFramework.UI.Controls.miraVioTableLayOutStyle.LIGHT;
            this.uniTBL_MainData.uniLR_SPACE_TYPE = miraVio.AppFramework.UI.Controls.LR_SPACE_TYPE.LR;
            // 
            // tab_1
            // 
            this.tab_1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.tab_1.Controls.Add(this.ultraTabPageControl1);
            this.tab_1.Controls.Add(this.ultraTabPageControl2);
            this.tab_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tab_1.Location = new System.Drawing.Point(0, 3);
            this.tab_1.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.tab_1.Name = "tab_1";
            this.tab_1.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tab_1.ReferenceTable = null;
            this.tab_1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.tab_1.Size = new System.Drawing.Size(980, 626);
            this.tab_1.TabIndex = 0;
            this.tab_1.TabMode = miraVio.AppFramework.UI.Variables.enumDef.TabMode.ThreeStepFree;
            this.tab_1.TabPadding = new System.Drawing.Size(19, 2);
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "Initial Personal Info Entry";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "Military Service Matters";
            this.tab_1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
            this.tab_1.SelectedTabChanging += new Infragistics.Win.UltraWinTabControl.SelectedTabChangingEventHandler(this.tab_1_SelectedTabChanging);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(976, 598);
            // 
            // ModuleViewer
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.uniTBL_OuterMost);
            this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MinimumSize = new System.Drawing.Size(0, 0);
            this.Name = "ModuleViewer";
            this.Size = new System.Drawing.Size(990, 760);
            this.Controls.SetChildIndex(this.uniTBL_OuterMost, 0);
            this.Controls.SetChildIndex(this.uniLabel_Path, 0);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.tbl_1.ResumeLayout(false);
            this.tbl_1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmailAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboHouseCd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRollPstn1)).EndInit();
            this.tbl_3.ResumeLayout(false);
            this.tbl_3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtBirt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSoLuCd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtGroupEntrDt)).EndInit();
            this.tbl_4.ResumeLayout(false);
            this.tbl_4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtMemoDt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMemoCd)).EndInit();
            this.tbl_5.ResumeLayout(false);
            this.tbl_5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeptNm1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtResentPromoteDt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEngName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMarry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCurrAddr)).EndInit();
            this.tbl_6.ResumeLayout(false);
            this.tbl_6.PerformLayout();
            this.tbl_7.ResumeLayout(false);
            this.tbl_7.PerformLayout();
            this.tbl_8.ResumeLayout(false);
            this.tbl_8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboBloodType1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBloodType2)).EndInit();
            this.tbl_9.ResumeLayout(false);
            this.tbl_9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtEntrDt1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDomi)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            this.tbl_2.ResumeLayout(false);
            this.tbl_2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMilType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMilKind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMilGrade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMilBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMilNo)).EndInit();
            this.uniTBL_OuterMost.ResumeLayout(false);
            this.uniTBL_MainCondition.ResumeLayout(false);
            this.uniTBL_MainData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tab_1)).EndInit();
            this.tab_1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
