using System.Drawing;
using System.Security.Principal;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using SolvoRio.Library;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;

namespace SolvoRio.IXNEDEX.CDSuite.CDS_K1
{
	/// <summary>
	/// Summary description for Main_DataEntry.
	/// </summary>
	public partial class Main_DataEntry : DevExpress.XtraEditors.XtraForm
	{

		#region Windows Form Designer generated code
		//*****************************************************************************
		//*****************************************************************************
		// UI DESIGN SECTION!!
		//*****************************************************************************
		//*****************************************************************************

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main_DataEntry));
            this.xtraTabControl_DataEntry = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.groupControl_CargoDetails = new DevExpress.XtraEditors.GroupControl();
            this.TxtPackageType = new DevExpress.XtraEditors.TextEdit();
            this.TxtVolumeUnit = new DevExpress.XtraEditors.TextEdit();
            this.TxtGrsWTUnit = new DevExpress.XtraEditors.TextEdit();
            this.TxtCargoDescription2 = new DevExpress.XtraEditors.TextEdit();
            this.TxtCargoDescription1 = new DevExpress.XtraEditors.TextEdit();
            this.button8 = new System.Windows.Forms.Button();
            this.button7 = new System.Windows.Forms.Button();
            this.button6 = new System.Windows.Forms.Button();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.TxtVolume = new DevExpress.XtraEditors.TextEdit();
            this.TxtGrossWT = new DevExpress.XtraEditors.TextEdit();
            this.TxtPackageNo = new DevExpress.XtraEditors.TextEdit();
            this.label109 = new System.Windows.Forms.Label();
            this.label111 = new System.Windows.Forms.Label();
            this.label113 = new System.Windows.Forms.Label();
            this.TxtCargoClass = new DevExpress.XtraEditors.LookUpEdit();
            this.label108 = new System.Windows.Forms.Label();
            this.label110 = new System.Windows.Forms.Label();
            this.groupControl_InvoiceDetails = new DevExpress.XtraEditors.GroupControl();
            this.TxtInvCurrency = new DevExpress.XtraEditors.LookUpEdit();
            this.groupControl_WorkingNote = new DevExpress.XtraEditors.GroupControl();
            this.TxtOther_ExRate = new DevExpress.XtraEditors.TextEdit();
            this.TxtIns_ExRate = new DevExpress.XtraEditors.TextEdit();
            this.TxtFreight_ExRate = new DevExpress.XtraEditors.TextEdit();
            this.TxtPort_ExRate = new DevExpress.XtraEditors.TextEdit();
            this.button5 = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.TxtFreightUse = new DevExpress.XtraEditors.CheckEdit();
            this.TxtIns_Use = new DevExpress.XtraEditors.CheckEdit();
            this.label21 = new System.Windows.Forms.Label();
            this.TxtOther_Curr = new DevExpress.XtraEditors.LookUpEdit();
            this.TxtIns_Curr = new DevExpress.XtraEditors.LookUpEdit();
            this.TxtFreight_Curr = new DevExpress.XtraEditors.LookUpEdit();
            this.TxtPortCurr = new DevExpress.XtraEditors.LookUpEdit();
            this.TxtFreightType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.TxtIns_Type = new DevExpress.XtraEditors.ComboBoxEdit();
            this.TxtOther_Amount = new DevExpress.XtraEditors.TextEdit();
            this.TxtIns_Amount = new DevExpress.XtraEditors.TextEdit();
            this.TxtFreight_Amount = new DevExpress.XtraEditors.TextEdit();
            this.TxtPortAmount = new DevExpress.XtraEditors.TextEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.TxtPayCountry = new DevExpress.XtraEditors.LookUpEdit();
            this.TxtInvoiceValue = new DevExpress.XtraEditors.TextEdit();
            this.TxtInvoiceExRate = new DevExpress.XtraEditors.TextEdit();
            this.TxtIncoterm = new DevExpress.XtraEditors.ComboBoxEdit();
            this.TxtInvoiceDate = new DevExpress.XtraEditors.DateEdit();
            this.TxtInvoiceNo = new DevExpress.XtraEditors.TextEdit();
            this.label34 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.labelinv = new System.Windows.Forms.Label();
            this.label88 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.TxtSubmitStation = new DevExpress.XtraEditors.LookUpEdit();
            this.TxtWithMarking = new DevExpress.XtraEditors.CheckEdit();
            this.label47 = new System.Windows.Forms.Label();
            this.TxtPopID = new DevExpress.XtraEditors.LookUpEdit();
            this.TxtViaPort = new DevExpress.XtraEditors.LookUpEdit();
            this.TxtLoadingPort = new DevExpress.XtraEditors.LookUpEdit();
            this.TxtDischargePort = new DevExpress.XtraEditors.LookUpEdit();
            this.groupMarking = new DevExpress.XtraEditors.GroupControl();
            this.TxtMarking = new DevExpress.XtraEditors.MemoEdit();
            this.TxtUCNNo = new DevExpress.XtraEditors.TextEdit();
            this.label17 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.xtraTabControl2 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage5 = new DevExpress.XtraTab.XtraTabPage();
            this.button2 = new System.Windows.Forms.Button();
            this.TxtSA = new DevExpress.XtraEditors.LookUpEdit();
            this.TxtVesselID = new DevExpress.XtraEditors.LookUpEdit();
            this.TxtETADate = new DevExpress.XtraEditors.DateEdit();
            this.TxtManifestNo = new DevExpress.XtraEditors.TextEdit();
            this.TxtHBLNo = new DevExpress.XtraEditors.TextEdit();
            this.TxtOBLNo = new DevExpress.XtraEditors.TextEdit();
            this.TxtVoyageNo = new DevExpress.XtraEditors.TextEdit();
            this.TxtSCNNo = new DevExpress.XtraEditors.TextEdit();
            this.label62 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.xtraTabPage6 = new DevExpress.XtraTab.XtraTabPage();
            this.TxtDirectEntry = new DevExpress.XtraEditors.RadioGroup();
            this.TxtSTADate = new DevExpress.XtraEditors.DateEdit();
            this.txtCoload = new DevExpress.XtraEditors.TextEdit();
            this.txtHouseAWB = new DevExpress.XtraEditors.TextEdit();
            this.txtMasterAWB = new DevExpress.XtraEditors.TextEdit();
            this.txtFlightNo = new DevExpress.XtraEditors.TextEdit();
            this.label42 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.xtraTabPage7 = new DevExpress.XtraTab.XtraTabPage();
            this.ucTimeArrival = new DevExpress.XtraEditors.DateEdit();
            this.txtWagonNo = new DevExpress.XtraEditors.TextEdit();
            this.label50 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.xtraTabPage16 = new DevExpress.XtraTab.XtraTabPage();
            this.TxtPostStation = new DevExpress.XtraEditors.LookUpEdit();
            this.TxtJK78No = new DevExpress.XtraEditors.TextEdit();
            this.TxtRegisterMonth = new DevExpress.XtraEditors.TextEdit();
            this.TxtRegisterYear = new DevExpress.XtraEditors.TextEdit();
            this.label19 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.groupControl_SpecialExemption = new DevExpress.XtraEditors.GroupControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.ucSpecExemK1 = new DevExpress.XtraEditors.LookUpEdit();
            this.label29 = new System.Windows.Forms.Label();
            this.txtSpecRefK1 = new DevExpress.XtraEditors.TextEdit();
            this.label28 = new System.Windows.Forms.Label();
            this.checkEdit5 = new DevExpress.XtraEditors.CheckEdit();
            this.groupControl_Claiment = new DevExpress.XtraEditors.GroupControl();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.txtClmIcK1 = new DevExpress.XtraEditors.TextEdit();
            this.txtClaNmK1 = new DevExpress.XtraEditors.TextEdit();
            this.label31 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.txtClmStaK1 = new DevExpress.XtraEditors.TextEdit();
            this.label30 = new System.Windows.Forms.Label();
            this.txtClmComK1 = new DevExpress.XtraEditors.TextEdit();
            this.label32 = new System.Windows.Forms.Label();
            this.checkEdit2 = new DevExpress.XtraEditors.CheckEdit();
            this.groupControl_SaleExemption = new DevExpress.XtraEditors.GroupControl();
            this.panelSTExemption = new DevExpress.XtraEditors.PanelControl();
            this.label24 = new System.Windows.Forms.Label();
            this.ucSalesExemK1 = new DevExpress.XtraEditors.LookUpEdit();
            this.ucRegSalesK1 = new DevExpress.XtraEditors.DateEdit();
            this.txtSalesRefK1 = new DevExpress.XtraEditors.TextEdit();
            this.btnCustK1 = new System.Windows.Forms.Button();
            this.txtSalesCustK1 = new DevExpress.XtraEditors.TextEdit();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.checkEdit4 = new DevExpress.XtraEditors.CheckEdit();
            this.groupControl_GeneralExemption = new DevExpress.XtraEditors.GroupControl();
            this.panelGE_TE = new DevExpress.XtraEditors.PanelControl();
            this.ucGenExempK1 = new DevExpress.XtraEditors.LookUpEdit();
            this.label23 = new System.Windows.Forms.Label();
            this.txtGenRefK1 = new DevExpress.XtraEditors.TextEdit();
            this.label22 = new System.Windows.Forms.Label();
            this.TxtWith_GE = new DevExpress.XtraEditors.CheckEdit();
            this.xtraTabPage_Container = new DevExpress.XtraTab.XtraTabPage();
            this.groupControl_CTButton = new DevExpress.XtraEditors.GroupControl();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.BtnDeleteCT = new DevExpress.XtraEditors.SimpleButton();
            this.BtnEditCT = new DevExpress.XtraEditors.SimpleButton();
            this.BtnNewCT = new DevExpress.XtraEditors.SimpleButton();
            this.gridContainerListing = new DevExpress.XtraGrid.GridControl();
            this.ContainerView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn_Select = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.CT_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CT_SIZE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CT_TYPE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CT_STATUS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.groupControl_CTDetails = new DevExpress.XtraEditors.GroupControl();
            this.BtnCancelCT = new DevExpress.XtraEditors.SimpleButton();
            this.TxtCTSize = new DevExpress.XtraEditors.ComboBoxEdit();
            this.BtnSaveCT = new DevExpress.XtraEditors.SimpleButton();
            this.TxtCTStatus = new DevExpress.XtraEditors.ComboBoxEdit();
            this.TxtCTType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.TxtCTNo = new DevExpress.XtraEditors.TextEdit();
            this.lblStatus = new System.Windows.Forms.Label();
            this.lblSize = new System.Windows.Forms.Label();
            this.lblContainerType = new System.Windows.Forms.Label();
            this.lblContainerNo = new System.Windows.Forms.Label();
            this.xtraTabPage9 = new DevExpress.XtraTab.XtraTabPage();
            this.DocumentGrid = new DevExpress.XtraGrid.GridControl();
            this.DocumentView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DESCRIPTION = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CUSTOM_STATION = new DevExpress.XtraGrid.Columns.GridColumn();
            this.REF_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DATE_TYPE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DOC_DATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.groupControl_SDocButton = new DevExpress.XtraEditors.GroupControl();
            this.simpleButton9 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton10 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton11 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton12 = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl_SDocument = new DevExpress.XtraEditors.GroupControl();
            this.ucSuppCode = new DevExpress.XtraEditors.LookUpEdit();
            this.ucSuppCustom = new DevExpress.XtraEditors.LookUpEdit();
            this.cmbDtTyK1 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.ucDateK1 = new DevExpress.XtraEditors.DateEdit();
            this.txtRefNoK1 = new DevExpress.XtraEditors.TextEdit();
            this.lblDate = new System.Windows.Forms.Label();
            this.lblDataType = new System.Windows.Forms.Label();
            this.lblCustomStation = new System.Windows.Forms.Label();
            this.lblReferenceNo = new System.Windows.Forms.Label();
            this.lblCode = new System.Windows.Forms.Label();
            this.xtraTabPage10 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabControl3 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage8 = new DevExpress.XtraTab.XtraTabPage();
            this.groupControl_CargoItem = new DevExpress.XtraEditors.GroupControl();
            this.btnEdit = new DevExpress.XtraEditors.SimpleButton();
            this.btnNew_ItemEntry = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.gridItemListing = new DevExpress.XtraGrid.GridControl();
            this.bandedGridView2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn16 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.bandedGridColumn17 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn18 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn19 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn20 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn21 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn23 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn24 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn25 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn26 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn27 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn28 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn29 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn30 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn22 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.xtraTabPage12 = new DevExpress.XtraTab.XtraTabPage();
            this.PopupLocalTrader = new DevExpress.XtraEditors.PopupContainerControl();
            this.groupControl_PopupLocalTrader = new DevExpress.XtraEditors.GroupControl();
            this.textOrgType = new DevExpress.XtraEditors.LookUpEdit();
            this.textLTAddress3 = new DevExpress.XtraEditors.TextEdit();
            this.textLTAddress2 = new DevExpress.XtraEditors.TextEdit();
            this.textLTAddress1 = new DevExpress.XtraEditors.TextEdit();
            this.textLTName = new DevExpress.XtraEditors.TextEdit();
            this.textROCNo = new DevExpress.XtraEditors.TextEdit();
            this.label18 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.PopupOverseaTrader = new DevExpress.XtraEditors.PopupContainerControl();
            this.groupControl_PopupOverseaTrader = new DevExpress.XtraEditors.GroupControl();
            this.textOTAddress3 = new DevExpress.XtraEditors.TextEdit();
            this.textOTAddress2 = new DevExpress.XtraEditors.TextEdit();
            this.textOTAddress1 = new DevExpress.XtraEditors.TextEdit();
            this.textOTName = new DevExpress.XtraEditors.TextEdit();
            this.label45 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.TxtShipmentType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.label16 = new System.Windows.Forms.Label();
            this.groupControl_GeneralInfo = new DevExpress.XtraEditors.GroupControl();
            this.groupControl4 = new DevExpress.XtraEditors.GroupControl();
            this.btnSaveHeader = new DevExpress.XtraEditors.SimpleButton();
            this.btnExit = new DevExpress.XtraEditors.SimpleButton();
            this.TxtImportDate = new DevExpress.XtraEditors.DateEdit();
            this.label20 = new System.Windows.Forms.Label();
            this.TxtTrptMode = new DevExpress.XtraEditors.ComboBoxEdit();
            this.TxtJobNo = new DevExpress.XtraEditors.TextEdit();
            this.btn_OTPopupTable = new System.Windows.Forms.Button();
            this.btn_LTPopupTable = new System.Windows.Forms.Button();
            this.TxtLTCode = new DevExpress.XtraEditors.TextEdit();
            this.TxtOTCode = new DevExpress.XtraEditors.TextEdit();
            this.TxtOTPopup_Name = new DevExpress.XtraEditors.PopupContainerEdit();
            this.TxtLTPopup_Name = new DevExpress.XtraEditors.PopupContainerEdit();
            this.TxtTrxType = new DevExpress.XtraEditors.LookUpEdit();
            this.TxtOpenDate = new DevExpress.XtraEditors.DateEdit();
            this.TxtSMKCode = new DevExpress.XtraEditors.TextEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.lblTransportMode = new System.Windows.Forms.Label();
            this.lblOpenDate = new System.Windows.Forms.Label();
            this.lblTransType = new System.Windows.Forms.Label();
            this.lblJobNo = new System.Windows.Forms.Label();
            this.dxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            this.groupDetailsInfo = new DevExpress.XtraEditors.GroupControl();
            this.btnSaveAllRecord = new DevExpress.XtraEditors.SimpleButton();
            this.BtnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.groupButton2 = new DevExpress.XtraEditors.GroupControl();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl_DataEntry)).BeginInit();
            this.xtraTabControl_DataEntry.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_CargoDetails)).BeginInit();
            this.groupControl_CargoDetails.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtPackageType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtVolumeUnit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtGrsWTUnit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCargoDescription2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCargoDescription1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtVolume.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtGrossWT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtPackageNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCargoClass.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_InvoiceDetails)).BeginInit();
            this.groupControl_InvoiceDetails.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtInvCurrency.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_WorkingNote)).BeginInit();
            this.groupControl_WorkingNote.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtOther_ExRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtIns_ExRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtFreight_ExRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtPort_ExRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtFreightUse.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtIns_Use.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtOther_Curr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtIns_Curr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtFreight_Curr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtPortCurr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtFreightType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtIns_Type.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtOther_Amount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtIns_Amount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtFreight_Amount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtPortAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtPayCountry.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtInvoiceValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtInvoiceExRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtIncoterm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtInvoiceDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtInvoiceDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtInvoiceNo.Properties)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtSubmitStation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtWithMarking.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtPopID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtViaPort.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtLoadingPort.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtDischargePort.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupMarking)).BeginInit();
            this.groupMarking.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtMarking.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtUCNNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).BeginInit();
            this.xtraTabControl2.SuspendLayout();
            this.xtraTabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtSA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtVesselID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtETADate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtETADate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtManifestNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtHBLNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtOBLNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtVoyageNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtSCNNo.Properties)).BeginInit();
            this.xtraTabPage6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtDirectEntry.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtSTADate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtSTADate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCoload.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHouseAWB.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMasterAWB.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFlightNo.Properties)).BeginInit();
            this.xtraTabPage7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucTimeArrival.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucTimeArrival.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWagonNo.Properties)).BeginInit();
            this.xtraTabPage16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtPostStation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtJK78No.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtRegisterMonth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtRegisterYear.Properties)).BeginInit();
            this.xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_SpecialExemption)).BeginInit();
            this.groupControl_SpecialExemption.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucSpecExemK1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSpecRefK1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_Claiment)).BeginInit();
            this.groupControl_Claiment.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtClmIcK1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClaNmK1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClmStaK1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClmComK1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_SaleExemption)).BeginInit();
            this.groupControl_SaleExemption.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelSTExemption)).BeginInit();
            this.panelSTExemption.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucSalesExemK1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucRegSalesK1.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucRegSalesK1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSalesRefK1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSalesCustK1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_GeneralExemption)).BeginInit();
            this.groupControl_GeneralExemption.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelGE_TE)).BeginInit();
            this.panelGE_TE.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucGenExempK1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGenRefK1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtWith_GE.Properties)).BeginInit();
            this.xtraTabPage_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_CTButton)).BeginInit();
            this.groupControl_CTButton.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridContainerListing)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ContainerView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_CTDetails)).BeginInit();
            this.groupControl_CTDetails.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCTSize.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCTStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCTType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCTNo.Properties)).BeginInit();
            this.xtraTabPage9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DocumentGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DocumentView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_SDocButton)).BeginInit();
            this.groupControl_SDocButton.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_SDocument)).BeginInit();
            this.groupControl_SDocument.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucSuppCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucSuppCustom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDtTyK1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucDateK1.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucDateK1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRefNoK1.Properties)).BeginInit();
            this.xtraTabPage10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl3)).BeginInit();
            this.xtraTabControl3.SuspendLayout();
            this.xtraTabPage8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_CargoItem)).BeginInit();
            this.groupControl_CargoItem.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridItemListing)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PopupLocalTrader)).BeginInit();
            this.PopupLocalTrader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_PopupLocalTrader)).BeginInit();
            this.groupControl_PopupLocalTrader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textOrgType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textLTAddress3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textLTAddress2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textLTAddress1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textLTName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textROCNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PopupOverseaTrader)).BeginInit();
            this.PopupOverseaTrader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_PopupOverseaTrader)).BeginInit();
            this.groupControl_PopupOverseaTrader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textOTAddress3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textOTAddress2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textOTAddress1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textOTName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtShipmentType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_GeneralInfo)).BeginInit();
            this.groupControl_GeneralInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).BeginInit();
            this.groupControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtImportDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtImportDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtTrptMode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtJobNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtLTCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtOTCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtOTPopup_Name.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtLTPopup_Name.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtTrxType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtOpenDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtOpenDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtSMKCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupDetailsInfo)).BeginInit();
            this.groupDetailsInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupButton2)).BeginInit();
            this.groupButton2.SuspendLayout();
            this.SuspendLayout();
            // 
            // xtraTabControl_DataEntry
            // 
            this.xtraTabControl_DataEntry.AppearancePage.PageClient.Options.UseImage = true;
            this.xtraTabControl_DataEntry.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.xtraTabControl_DataEntry.BorderStylePage = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.xtraTabControl_DataEntry.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InAllTabPageHeaders;
            this.xtraTabControl_DataEntry.HeaderOrientation = DevExpress.XtraTab.TabOrientation.Horizontal;
            this.xtraTabControl_DataEntry.Location = new System.Drawing.Point(5, 23);
            this.xtraTabControl_DataEntry.Name = "xtraTabControl_DataEntry";
            this.xtraTabControl_DataEntry.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl_DataEntry.Size = new System.Drawing.Size(899, 328);
            this.xtraTabControl_DataEntry.TabIndex = 0;
            this.xtraTabControl_DataEntry.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3,
            this.xtraTabPage_Container,
            this.xtraTabPage9,
            this.xtraTabPage10});
            this.xtraTabControl_DataEntry.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtraTabControl_DataEntry_SelectedPageChanged);
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.groupControl_CargoDetails);
            this.xtraTabPage1.Controls.Add(this.groupControl_InvoiceDetails);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(888, 295);
            this.xtraTabPage1.Text = "Invoice/Cargo ";
            // 
            // groupControl_CargoDetails
            // 
            this.groupControl_CargoDetails.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl_CargoDetails.Controls.Add(this.TxtPackageType);
            this.groupControl_CargoDetails.Controls.Add(this.TxtVolumeUnit);
            this.groupControl_CargoDetails.Controls.Add(this.TxtGrsWTUnit);
            this.groupControl_CargoDetails.Controls.Add(this.TxtCargoDescription2);
            this.groupControl_CargoDetails.Controls.Add(this.TxtCargoDescription1);
            this.groupControl_CargoDetails.Controls.Add(this.button8);
            this.groupControl_CargoDetails.Controls.Add(this.button7);
            this.groupControl_CargoDetails.Controls.Add(this.button6);
            this.groupControl_CargoDetails.Controls.Add(this.label15);
            this.groupControl_CargoDetails.Controls.Add(this.label14);
            this.groupControl_CargoDetails.Controls.Add(this.label11);
            this.groupControl_CargoDetails.Controls.Add(this.TxtVolume);
            this.groupControl_CargoDetails.Controls.Add(this.TxtGrossWT);
            this.groupControl_CargoDetails.Controls.Add(this.TxtPackageNo);
            this.groupControl_CargoDetails.Controls.Add(this.label109);
            this.groupControl_CargoDetails.Controls.Add(this.label111);
            this.groupControl_CargoDetails.Controls.Add(this.label113);
            this.groupControl_CargoDetails.Controls.Add(this.TxtCargoClass);
            this.groupControl_CargoDetails.Controls.Add(this.label108);
            this.groupControl_CargoDetails.Controls.Add(this.label110);
            this.groupControl_CargoDetails.Location = new System.Drawing.Point(3, 186);
            this.groupControl_CargoDetails.Name = "groupControl_CargoDetails";
            this.groupControl_CargoDetails.Size = new System.Drawing.Size(877, 108);
            this.groupControl_CargoDetails.TabIndex = 1;
            this.groupControl_CargoDetails.Text = "Cargo Details";
            // 
            // TxtPackageType
            // 
            this.TxtPackageType.Cursor = System.Windows.Forms.Cursors.Default;
            this.TxtPackageType.EditValue = "";
            this.TxtPackageType.EnterMoveNextControl = true;
            this.TxtPackageType.Location = new System.Drawing.Point(763, 30);
            this.TxtPackageType.Margin = new System.Windows.Forms.Padding(2);
            this.TxtPackageType.Name = "TxtPackageType";
            this.TxtPackageType.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtPackageType.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtPackageType.Properties.Appearance.Options.UseBackColor = true;
            this.TxtPackageType.Properties.Appearance.Options.UseForeColor = true;
            this.TxtPackageType.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtPackageType.Properties.MaxLength = 2;
            this.TxtPackageType.Size = new System.Drawing.Size(27, 20);
            this.TxtPackageType.TabIndex = 44;
            // 
            // TxtVolumeUnit
            // 
            this.TxtVolumeUnit.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtVolumeUnit.EditValue = "MTQ";
            this.TxtVolumeUnit.EnterMoveNextControl = true;
            this.TxtVolumeUnit.Location = new System.Drawing.Point(760, 83);
            this.TxtVolumeUnit.Margin = new System.Windows.Forms.Padding(2);
            this.TxtVolumeUnit.Name = "TxtVolumeUnit";
            this.TxtVolumeUnit.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtVolumeUnit.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtVolumeUnit.Properties.Appearance.Options.UseBackColor = true;
            this.TxtVolumeUnit.Properties.Appearance.Options.UseForeColor = true;
            this.TxtVolumeUnit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtVolumeUnit.Properties.MaxLength = 3;
            this.TxtVolumeUnit.Size = new System.Drawing.Size(30, 20);
            this.TxtVolumeUnit.TabIndex = 50;
            // 
            // TxtGrsWTUnit
            // 
            this.TxtGrsWTUnit.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtGrsWTUnit.EditValue = "KGM";
            this.TxtGrsWTUnit.EnterMoveNextControl = true;
            this.TxtGrsWTUnit.Location = new System.Drawing.Point(760, 57);
            this.TxtGrsWTUnit.Margin = new System.Windows.Forms.Padding(2);
            this.TxtGrsWTUnit.Name = "TxtGrsWTUnit";
            this.TxtGrsWTUnit.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtGrsWTUnit.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtGrsWTUnit.Properties.Appearance.Options.UseBackColor = true;
            this.TxtGrsWTUnit.Properties.Appearance.Options.UseForeColor = true;
            this.TxtGrsWTUnit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtGrsWTUnit.Properties.MaxLength = 3;
            this.TxtGrsWTUnit.Size = new System.Drawing.Size(30, 20);
            this.TxtGrsWTUnit.TabIndex = 47;
            // 
            // TxtCargoDescription2
            // 
            this.TxtCargoDescription2.Cursor = System.Windows.Forms.Cursors.Default;
            this.TxtCargoDescription2.EnterMoveNextControl = true;
            this.TxtCargoDescription2.Location = new System.Drawing.Point(98, 83);
            this.TxtCargoDescription2.Margin = new System.Windows.Forms.Padding(2);
            this.TxtCargoDescription2.Name = "TxtCargoDescription2";
            this.TxtCargoDescription2.Properties.Appearance.BackColor = System.Drawing.SystemColors.Window;
            this.TxtCargoDescription2.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtCargoDescription2.Properties.Appearance.Options.UseBackColor = true;
            this.TxtCargoDescription2.Properties.Appearance.Options.UseForeColor = true;
            this.TxtCargoDescription2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtCargoDescription2.Properties.MaxLength = 70;
            this.TxtCargoDescription2.Size = new System.Drawing.Size(369, 20);
            this.TxtCargoDescription2.TabIndex = 42;
            // 
            // TxtCargoDescription1
            // 
            this.TxtCargoDescription1.Cursor = System.Windows.Forms.Cursors.Default;
            this.TxtCargoDescription1.EnterMoveNextControl = true;
            this.TxtCargoDescription1.Location = new System.Drawing.Point(98, 59);
            this.TxtCargoDescription1.Margin = new System.Windows.Forms.Padding(2);
            this.TxtCargoDescription1.Name = "TxtCargoDescription1";
            this.TxtCargoDescription1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtCargoDescription1.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtCargoDescription1.Properties.Appearance.Options.UseBackColor = true;
            this.TxtCargoDescription1.Properties.Appearance.Options.UseForeColor = true;
            this.TxtCargoDescription1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtCargoDescription1.Properties.MaxLength = 70;
            this.TxtCargoDescription1.Size = new System.Drawing.Size(369, 20);
            this.TxtCargoDescription1.TabIndex = 41;
            // 
            // button8
            // 
            this.button8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.button8.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button8.Image = ((System.Drawing.Image)(resources.GetObject("button8.Image")));
            this.button8.Location = new System.Drawing.Point(795, 83);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(25, 20);
            this.button8.TabIndex = 429;
            this.button8.TabStop = false;
            this.button8.UseVisualStyleBackColor = false;
            // 
            // button7
            // 
            this.button7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.button7.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button7.Image = ((System.Drawing.Image)(resources.GetObject("button7.Image")));
            this.button7.Location = new System.Drawing.Point(795, 57);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(25, 20);
            this.button7.TabIndex = 428;
            this.button7.TabStop = false;
            this.button7.UseVisualStyleBackColor = false;
            // 
            // button6
            // 
            this.button6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.button6.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button6.Image = ((System.Drawing.Image)(resources.GetObject("button6.Image")));
            this.button6.Location = new System.Drawing.Point(795, 30);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(25, 20);
            this.button6.TabIndex = 427;
            this.button6.TabStop = false;
            this.button6.UseVisualStyleBackColor = false;
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(743, 56);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(12, 20);
            this.label15.TabIndex = 423;
            this.label15.Text = "/";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(741, 81);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(12, 20);
            this.label14.TabIndex = 422;
            this.label14.Text = "/";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(742, 28);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(12, 20);
            this.label11.TabIndex = 421;
            this.label11.Text = "/";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtVolume
            // 
            this.TxtVolume.Cursor = System.Windows.Forms.Cursors.Default;
            this.TxtVolume.EditValue = "";
            this.TxtVolume.EnterMoveNextControl = true;
            this.TxtVolume.Location = new System.Drawing.Point(662, 82);
            this.TxtVolume.Name = "TxtVolume";
            this.TxtVolume.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtVolume.Properties.Appearance.Options.UseBackColor = true;
            this.TxtVolume.Properties.Appearance.Options.UseTextOptions = true;
            this.TxtVolume.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.TxtVolume.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtVolume.Properties.DisplayFormat.FormatString = "###,###,##0.0000";
            this.TxtVolume.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.TxtVolume.Properties.Mask.EditMask = "n4";
            this.TxtVolume.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.TxtVolume.Properties.MaxLength = 10;
            this.TxtVolume.Size = new System.Drawing.Size(77, 20);
            this.TxtVolume.TabIndex = 49;
            // 
            // TxtGrossWT
            // 
            this.TxtGrossWT.Cursor = System.Windows.Forms.Cursors.Default;
            this.TxtGrossWT.EditValue = "";
            this.TxtGrossWT.EnterMoveNextControl = true;
            this.TxtGrossWT.Location = new System.Drawing.Point(662, 56);
            this.TxtGrossWT.Name = "TxtGrossWT";
            this.TxtGrossWT.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtGrossWT.Properties.Appearance.Options.UseBackColor = true;
            this.TxtGrossWT.Properties.Appearance.Options.UseTextOptions = true;
            this.TxtGrossWT.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.TxtGrossWT.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtGrossWT.Properties.DisplayFormat.FormatString = "###,###,##0.0000";
            this.TxtGrossWT.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.TxtGrossWT.Properties.Mask.EditMask = "n4";
            this.TxtGrossWT.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.TxtGrossWT.Properties.MaxLength = 11;
            this.TxtGrossWT.Size = new System.Drawing.Size(77, 20);
            this.TxtGrossWT.TabIndex = 46;
            // 
            // TxtPackageNo
            // 
            this.TxtPackageNo.Cursor = System.Windows.Forms.Cursors.Default;
            this.TxtPackageNo.EditValue = "";
            this.TxtPackageNo.EnterMoveNextControl = true;
            this.TxtPackageNo.Location = new System.Drawing.Point(662, 29);
            this.TxtPackageNo.Margin = new System.Windows.Forms.Padding(2);
            this.TxtPackageNo.Name = "TxtPackageNo";
            this.TxtPackageNo.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtPackageNo.Properties.Appearance.Options.UseBackColor = true;
            this.TxtPackageNo.Properties.Appearance.Options.UseTextOptions = true;
            this.TxtPackageNo.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.TxtPackageNo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtPackageNo.Properties.DisplayFormat.FormatString = "###,###,##0";
            this.TxtPackageNo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.TxtPackageNo.Properties.Mask.EditMask = "d";
            this.TxtPackageNo.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.TxtPackageNo.Properties.MaxLength = 6;
            this.TxtPackageNo.Properties.NullText = "0";
            this.TxtPackageNo.Size = new System.Drawing.Size(77, 20);
            this.TxtPackageNo.TabIndex = 43;
            // 
            // label109
            // 
            this.label109.Location = new System.Drawing.Point(575, 78);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(81, 26);
            this.label109.TabIndex = 416;
            this.label109.Text = "Measurement :";
            this.label109.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label111
            // 
            this.label111.Location = new System.Drawing.Point(578, 52);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(80, 26);
            this.label111.TabIndex = 415;
            this.label111.Text = "Gross Weight :";
            this.label111.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label113
            // 
            this.label113.Location = new System.Drawing.Point(585, 28);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(72, 20);
            this.label113.TabIndex = 414;
            this.label113.Text = "Quantity :";
            this.label113.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtCargoClass
            // 
            this.TxtCargoClass.EnterMoveNextControl = true;
            this.TxtCargoClass.Location = new System.Drawing.Point(98, 30);
            this.TxtCargoClass.Name = "TxtCargoClass";
            this.TxtCargoClass.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.TxtCargoClass.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtCargoClass.Properties.Appearance.Options.UseBackColor = true;
            this.TxtCargoClass.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtCargoClass.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtCargoClass.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
        }
		#endregion
    }
}
