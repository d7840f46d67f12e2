/*
 * Data-entry form for one job record. It opens two database connections, fills lookup editors from
 * reference tables, and loads the job's header, item, container and related tables into one
 * dataset for the form's grids and fields. A constructor resolves the table names and opens the
 * connections before the controls are built, and reports success through its ref flag. When the
 * form loads, the shared global lookup dataset is filled and bound to editors, and then the job
 * tables are read into DBDataset. In EDIT mode the header and container reads are filtered by job
 * number and branch; in NEW mode they return empty schemas. The container table gets an extra
 * boolean SELECT column before it is bound to the container grid.
 */
using System;
using System.Linq;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;

using SolvoRio.Library.DBComponents;
using SolvoRio.Library_Resources;

using SolvoRio.IXNEDEX;
using SolvoRio.IXNEDEX.TableForm;
using CDSApplInfo = SolvoRio.VELNENIA.ApplInfo;
using Update_CDS1Table = SolvoRio.VELNENIA.CD1_StandardClass.UpdateCD1Tables;

namespace SolvoRio.IXNEDEX.CDSuite.CDS_K1
{
    public partial class Main_DataEntry : DevExpress.XtraEditors.XtraForm
    {
        // create an object for Update_TableClass.Update_CDS1Table //
        Update_CDS1Table K1Tables_Access = new Update_CDS1Table();
        // create an object for SolvoRio.Library.DBComponents.DBMethods //
        DBMethods DBAccess = new DBMethods();
        /// <summary>
        /// Second connection, opened on "TableDB" in Open_CD1Table and used for every lookup-table
        /// load; DBAccess holds the "SystemDB" connection that the job tables are read through.
        /// </summary>
        DBMethods TableDBAccess = new DBMethods();

        // create an object for System.Data.DataSet //
        DataSet DBDataset = new DataSet();
        /// <summary>
        /// Lookup-table dataset. LoadLookUpTables_Global swaps it for the shared global dataset, so
        /// later loads, including those in LoadLookUpTables, go into the shared one.
        /// </summary>
        DataSet TableDBDataset = new DataSet();


        /// <summary>
        /// Job table names, filled by Init_BaseClass. Every query in OpenCD1Tables and
        /// OpenLoop_CD1Tables builds its SQL from these names, and DBDataset tables are keyed by
        /// them. They stay null when the parameterless constructor is used.
        /// </summary>
        private string K1Table_JobHeader;
        private string CD1CargoInvoice;
        private string CD1Shipment;
        private string CD1JobTrader;
        private string CD1Container;
        private string CD1Item;
        private string CD1WorkNote;

        private int NoOfItem;

        /// <summary>
        /// Stays "NEW" unless the three-argument constructor sets it. Checks compare against the
        /// exact upper-case "NEW" and "EDIT". A mode such as "view" becomes "VIEW": the queries
        /// then take their non-NEW branch and load the job's rows, while the Load handler takes its
        /// non-EDIT branch and stamps today's date.
        /// </summary>
        string FormEntryMode = "NEW";
        string CT_EntryMode = "NEW";

        // Declaration for Item Field //
        CDSApplInfo.CDS_ItemKey CDSItemKey = new CDSApplInfo.CDS_ItemKey();
        /// <summary>
        /// Filled with branch and job number in the Load handler, only in EDIT mode.
        /// </summary>
        Appl_MainKey MainKey = new Appl_MainKey();

        // Declaration for Container Field //
        string CT_TableName = "";

        /// <summary>
        /// Job number used in every filtered query; it stays empty unless passed to the
        /// three-argument constructor.
        /// </summary>
        string mJobNo = "";

        public int[] mCTPointer = new int[1];

        /// <summary>
        /// Holds the designer-created components so they are disposed with the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Controls created in InitializeComponent. They are null until it runs, which is why the
        /// constructors touch TxtJobNo, TxtOpenDate, groupButton2 and groupDetailsInfo only after
        /// that call.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtraTabControl_DataEntry;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage_Container;
        private DevExpress.XtraEditors.GroupControl groupControl_GeneralInfo;
        private DevExpress.XtraEditors.PopupContainerEdit TxtOTPopup_Name;
        private DevExpress.XtraEditors.PopupContainerEdit TxtLTPopup_Name;
        private DevExpress.XtraEditors.LookUpEdit TxtTrxType;
        private DevExpress.XtraEditors.DateEdit TxtOpenDate;
        private DevExpress.XtraEditors.TextEdit TxtSMKCode;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblTransportMode;
        private System.Windows.Forms.Label lblOpenDate;
        private System.Windows.Forms.Label lblTransType;
        private System.Windows.Forms.Label lblJobNo;
        private DevExpress.XtraEditors.GroupControl groupControl_CargoDetails;
        private DevExpress.XtraEditors.LookUpEdit TxtCargoClass;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.Label label110;
        private DevExpress.XtraEditors.TextEdit TxtVolume;
        private DevExpress.XtraEditors.TextEdit TxtGrossWT;
        private DevExpress.XtraEditors.TextEdit TxtPackageNo;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.Label label113;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label11;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage6;
        private DevExpress.XtraEditors.ComboBoxEdit TxtShipmentType;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label36;
        private DevExpress.XtraEditors.TextEdit TxtUCNNo;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label54;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage7;
        private DevExpress.XtraEditors.DateEdit TxtETADate;
        private DevExpress.XtraEditors.TextEdit TxtManifestNo;
        private DevExpress.XtraEditors.TextEdit TxtHBLNo;
        private DevExpress.XtraEditors.TextEdit TxtOBLNo;
        private DevExpress.XtraEditors.TextEdit TxtVoyageNo;
        private DevExpress.XtraEditors.TextEdit TxtSCNNo;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label55;
        private DevExpress.XtraEditors.DateEdit TxtSTADate;
        private DevExpress.XtraEditors.TextEdit txtCoload;
        private DevExpress.XtraEditors.TextEdit txtHouseAWB;
        private DevExpress.XtraEditors.TextEdit txtMasterAWB;
        private DevExpress.XtraEditors.TextEdit txtFlightNo;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label35;
        private DevExpress.XtraEditors.DateEdit ucTimeArrival;
        private DevExpress.XtraEditors.TextEdit txtWagonNo;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label60;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage9;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage10;
        private DevExpress.XtraEditors.GroupControl groupControl_Claiment;
        private DevExpress.XtraEditors.CheckEdit checkEdit2;
        private DevExpress.XtraEditors.TextEdit txtClmComK1;
        private DevExpress.XtraEditors.TextEdit txtClaNmK1;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label30;
        private DevExpress.XtraEditors.TextEdit txtClmIcK1;
        private DevExpress.XtraEditors.TextEdit txtClmStaK1;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private DevExpress.XtraEditors.GroupControl groupControl_GeneralExemption;
        private DevExpress.XtraEditors.GroupControl groupControl_SaleExemption;
        private DevExpress.XtraEditors.CheckEdit TxtWith_GE;
        private DevExpress.XtraEditors.LookUpEdit ucGenExempK1;
        private DevExpress.XtraEditors.TextEdit txtGenRefK1;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private DevExpress.XtraEditors.GroupControl groupControl_SpecialExemption;
        private DevExpress.XtraEditors.CheckEdit checkEdit4;
        private DevExpress.XtraEditors.LookUpEdit ucSalesExemK1;
        private DevExpress.XtraEditors.DateEdit ucRegSalesK1;
        private DevExpress.XtraEditors.TextEdit txtSalesCustK1;
        private DevExpress.XtraEditors.TextEdit txtSalesRefK1;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Button btnCustK1;
        private System.Windows.Forms.Label label24;
        private DevExpress.XtraEditors.CheckEdit checkEdit5;
        private DevExpress.XtraEditors.LookUpEdit ucSpecExemK1;
        private DevExpress.XtraEditors.TextEdit txtSpecRefK1;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private DevExpress.XtraEditors.GroupControl groupControl_CTDetails;
        private DevExpress.XtraEditors.ComboBoxEdit TxtCTSize;
        private DevExpress.XtraEditors.ComboBoxEdit TxtCTStatus;
        private DevExpress.XtraEditors.ComboBoxEdit TxtCTType;
        private DevExpress.XtraEditors.TextEdit TxtCTNo;
        private System.Windows.Forms.Label lblStatus;
        private System.Windows.Forms.Label lblSize;
        private System.Windows.Forms.Label lblContainerType;
        private System.Windows.Forms.Label lblContainerNo;
        /// <summary>
        /// Bound in the Load handler to the container table, after the SELECT column has been
        /// added.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridContainerListing;
        private DevExpress.XtraGrid.Views.Grid.GridView ContainerView;
        private DevExpress.XtraGrid.Columns.GridColumn CT_NO;
        private DevExpress.XtraGrid.Columns.GridColumn CT_SIZE;
        private DevExpress.XtraGrid.Columns.GridColumn CT_TYPE;
        private DevExpress.XtraGrid.Columns.GridColumn CT_STATUS;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraEditors.GroupControl groupControl_SDocButton;
        private DevExpress.XtraEditors.SimpleButton simpleButton9;
        private DevExpress.XtraEditors.SimpleButton simpleButton10;
        private DevExpress.XtraEditors.SimpleButton simpleButton11;
        private DevExpress.XtraEditors.SimpleButton simpleButton12;
        private DevExpress.XtraEditors.GroupControl groupControl_SDocument;
        private DevExpress.XtraEditors.LookUpEdit ucSuppCode;
        private DevExpress.XtraEditors.LookUpEdit ucSuppCustom;
        private DevExpress.XtraEditors.ComboBoxEdit cmbDtTyK1;
        private DevExpress.XtraEditors.DateEdit ucDateK1;
        private DevExpress.XtraEditors.TextEdit txtRefNoK1;
        private System.Windows.Forms.Label lblDate;
        private System.Windows.Forms.Label lblDataType;
        private System.Windows.Forms.Label lblCustomStation;
        private System.Windows.Forms.Label lblReferenceNo;
        private System.Windows.Forms.Label lblCode;
        private DevExpress.XtraGrid.GridControl DocumentGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView DocumentView;
        private DevExpress.XtraGrid.Columns.GridColumn CODE;
        private DevExpress.XtraGrid.Columns.GridColumn DESCRIPTION;
        private DevExpress.XtraGrid.Columns.GridColumn CUSTOM_STATION;
        private DevExpress.XtraGrid.Columns.GridColumn REF_NO;
        private DevExpress.XtraGrid.Columns.GridColumn DATE_TYPE;
        private DevExpress.XtraGrid.Columns.GridColumn DOC_DATE;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage16;
        private DevExpress.XtraEditors.GroupControl groupMarking;
        private DevExpress.XtraEditors.MemoEdit TxtMarking;
        private DevExpress.XtraEditors.CheckEdit TxtWithMarking;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage8;
        /// <summary>
        /// Bound in OpenCD1Tables to the item table once that table has been read.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridItemListing;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn16;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn17;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn18;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn19;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn20;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn21;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn22;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn23;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn24;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn25;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn26;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand6;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn27;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn28;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn29;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn30;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage12;
        private DevExpress.XtraEditors.GroupControl groupControl_CargoItem;
        private DevExpress.XtraEditors.SimpleButton btnEdit;
        private DevExpress.XtraEditors.SimpleButton btnNew_ItemEntry;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private DevExpress.XtraEditors.GroupControl groupControl_CTButton;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraEditors.SimpleButton BtnSaveCT;
        private DevExpress.XtraEditors.SimpleButton BtnDeleteCT;
        private DevExpress.XtraEditors.SimpleButton BtnEditCT;
        private DevExpress.XtraEditors.SimpleButton BtnNewCT;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProvider1;
        private DevExpress.XtraEditors.LookUpEdit TxtViaPort;
        private DevExpress.XtraEditors.LookUpEdit TxtLoadingPort;
        private DevExpress.XtraEditors.LookUpEdit TxtDischargePort;
        private DevExpress.XtraEditors.LookUpEdit TxtVesselID;
        private DevExpress.XtraEditors.LookUpEdit TxtSA;
        private DevExpress.XtraEditors.TextEdit TxtLTCode;
        private DevExpress.XtraEditors.TextEdit TxtOTCode;
        private System.Windows.Forms.Button btn_OTPopupTable;
        private System.Windows.Forms.Button btn_LTPopupTable;
        private System.Windows.Forms.Button button2;
        private DevExpress.XtraEditors.TextEdit TxtJobNo;
        private DevExpress.XtraEditors.ComboBoxEdit TxtTrptMode;
        private DevExpress.XtraEditors.GroupControl groupControl_InvoiceDetails;
        private DevExpress.XtraEditors.LookUpEdit TxtInvCurrency;
        private DevExpress.XtraEditors.GroupControl groupControl_WorkingNote;
        private DevExpress.XtraEditors.LookUpEdit TxtPortCurr;
        private DevExpress.XtraEditors.ComboBoxEdit TxtFreightType;
        private DevExpress.XtraEditors.ComboBoxEdit TxtIns_Type;
        private DevExpress.XtraEditors.TextEdit TxtOther_Amount;
        private DevExpress.XtraEditors.TextEdit TxtIns_Amount;
        private DevExpress.XtraEditors.TextEdit TxtFreight_Amount;
        private DevExpress.XtraEditors.TextEdit TxtPortAmount;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label5;
        private DevExpress.XtraEditors.LookUpEdit TxtPayCountry;
        private DevExpress.XtraEditors.TextEdit TxtInvoiceValue;
        private DevExpress.XtraEditors.TextEdit TxtInvoiceExRate;
        private DevExpress.XtraEditors.ComboBoxEdit TxtIncoterm;
        private DevExpress.XtraEditors.DateEdit TxtInvoiceDate;
        private DevExpress.XtraEditors.TextEdit TxtInvoiceNo;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label labelinv;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label51;
        private DevExpress.XtraEditors.DateEdit TxtImportDate;
        private System.Windows.Forms.Label label20;
        private DevExpress.XtraEditors.LookUpEdit TxtOther_Curr;
        private DevExpress.XtraEditors.LookUpEdit TxtIns_Curr;
        private DevExpress.XtraEditors.LookUpEdit TxtFreight_Curr;
        private DevExpress.XtraEditors.CheckEdit TxtFreightUse;
        private DevExpress.XtraEditors.CheckEdit TxtIns_Use;
        private System.Windows.Forms.Label label21;
        private DevExpress.XtraEditors.RadioGroup TxtDirectEntry;
        private DevExpress.XtraEditors.LookUpEdit TxtPopID;
        private DevExpress.XtraEditors.PanelControl panelGE_TE;
        private DevExpress.XtraEditors.PanelControl panelSTExemption;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.PopupContainerControl PopupLocalTrader;
        private DevExpress.XtraEditors.GroupControl groupControl_PopupLocalTrader;
        private DevExpress.XtraEditors.LookUpEdit textOrgType;
        private DevExpress.XtraEditors.TextEdit textLTAddress3;
        private DevExpress.XtraEditors.TextEdit textLTAddress2;
        private DevExpress.XtraEditors.TextEdit textLTAddress1;
        private DevExpress.XtraEditors.TextEdit textLTName;
        private DevExpress.XtraEditors.TextEdit textROCNo;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private DevExpress.XtraEditors.PopupContainerControl PopupOverseaTrader;
        private DevExpress.XtraEditors.GroupControl groupControl_PopupOverseaTrader;
        private DevExpress.XtraEditors.TextEdit textOTAddress3;
        private DevExpress.XtraEditors.TextEdit textOTAddress2;
        private DevExpress.XtraEditors.TextEdit textOTAddress1;
        private DevExpress.XtraEditors.TextEdit textOTName;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button button8;
        private System.Windows.Forms.Button button7;
        private System.Windows.Forms.Button button6;
        private DevExpress.XtraEditors.LookUpEdit TxtSubmitStation;
        private System.Windows.Forms.Label label47;
        private DevExpress.XtraEditors.LookUpEdit TxtPostStation;
        private DevExpress.XtraEditors.TextEdit TxtJK78No;
        private DevExpress.XtraEditors.TextEdit TxtRegisterMonth;
        private DevExpress.XtraEditors.TextEdit TxtRegisterYear;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label64;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private DevExpress.XtraEditors.SimpleButton btnSaveHeader;
        private DevExpress.XtraEditors.GroupControl groupDetailsInfo;
        private DevExpress.XtraEditors.SimpleButton btnExit;
        private DevExpress.XtraEditors.SimpleButton btnSaveAllRecord;
        private DevExpress.XtraEditors.SimpleButton BtnCancel;
        private DevExpress.XtraEditors.GroupControl groupButton2;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.TextEdit TxtCargoDescription2;
        private DevExpress.XtraEditors.TextEdit TxtCargoDescription1;
        private DevExpress.XtraEditors.TextEdit TxtPort_ExRate;
        private DevExpress.XtraEditors.TextEdit TxtIns_ExRate;
        private DevExpress.XtraEditors.TextEdit TxtFreight_ExRate;
        private DevExpress.XtraEditors.TextEdit TxtOther_ExRate;
        private DevExpress.XtraEditors.TextEdit TxtGrsWTUnit;
        private DevExpress.XtraEditors.TextEdit TxtVolumeUnit;
        private DevExpress.XtraEditors.TextEdit TxtPackageType;
        private DevExpress.XtraEditors.SimpleButton BtnCancelCT;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn_Select;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;


        /// <summary>
        /// Copies the job table names from the application's table info into the name fields. It
        /// must run before Open_CD1Table, which checks the job header table by this name, and
        /// before any query that builds SQL from these names.
        /// </summary>
        private void Init_BaseClass()
        {
            K1Table_JobHeader   = CDSApplInfo.CDS_TableInfo.CD1Table.JobHeader;
            CD1CargoInvoice     = CDSApplInfo.CDS_TableInfo.CD1Table.CargoInvoice;
            CD1Shipment         = CDSApplInfo.CDS_TableInfo.CD1Table.Shipment;
            CD1JobTrader        = CDSApplInfo.CDS_TableInfo.CD1Table.JobTrader;
            CD1Container        = CDSApplInfo.CDS_TableInfo.CD1Table.Container;
            CD1Item             = CDSApplInfo.CDS_TableInfo.CD1Table.CD1_Items;
            CD1WorkNote         = CDSApplInfo.CDS_TableInfo.CD1Table.WorkNote;
        }

        /// <summary>
        /// Builds the controls only. Table names stay null and no connection is opened on this
        /// path.
        /// </summary>
        public Main_DataEntry()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Opens a job in NEW mode. sEntryMode is not read here, so FormEntryMode keeps its "NEW"
        /// default. lTrue receives whether both connections opened and their table checks passed.
        /// Construction continues either way, so the caller decides what to do on false.
        /// </summary>
        public Main_DataEntry(string sEntryMode, ref bool lTrue)
        {
            Init_BaseClass();
            lTrue = Open_CD1Table();

            // Connections are opened before the controls exist. The control calls that follow
            // depend on InitializeComponent having run first.
            InitializeComponent ();

            TxtJobNo.Focus();
            // These two groups start disabled in this constructor. The EDIT-capable constructor
            // leaves them as the designer set them.
            groupButton2.Enabled = false;
            groupDetailsInfo.Enabled = false;
        }

        /// <summary>
        /// Opens a job in the given mode for sJobNo. The mode is upper-cased, so "edit" becomes
        /// "EDIT". Any text other than "NEW" makes the header and container queries filter by
        /// sJobNo and the current branch.
        /// </summary>
        public Main_DataEntry(string sEntryMode, ref bool lTrue, string sJobNo)
        {
            Init_BaseClass();
            lTrue = Open_CD1Table();

            InitializeComponent();

            FormEntryMode = sEntryMode.ToUpper();
            mJobNo = sJobNo;

            if (FormEntryMode == "EDIT")
            {
                // In EDIT mode the job number is shown and locked, and focus moves to the open
                // date. The queries key on mJobNo, not on the text box.
                TxtJobNo.Text = mJobNo;
                TxtJobNo.Enabled = false;
                TxtOpenDate.Focus();
            }
        }


        /// <summary>
        /// Opens SystemDB on DBAccess and TableDB on TableDBAccess and checks the needed tables on
        /// each. It returns false at the first failed step, so a SystemDB failure leaves TableDB
        /// unopened. It returns true only when both connections open and both checks pass.
        /// </summary>
        bool Open_CD1Table()
        {
            string[] CD_JobTable;
            string[] BackGround_Table;

            // Open DB for SolvoRio.Library.DBComponents.DBMethods //
            bool lOpenTable = DBAccess.OpenDBConnection("SystemDB");
            if (lOpenTable == false)
            {
                return false;
            }

            // Only the job header table is checked on SystemDB; the other job tables read later
            // are not checked at this step.
            CD_JobTable = new string[] { K1Table_JobHeader };

            //Check if the Table Exists or Not or Table Existence : Row Count > 0//
            lOpenTable = DBAccess.CheckDBTable(CD_JobTable);
            if (lOpenTable == false)
            {
                return false;
            }

            // Open DB for SolvoRio.Library.DBComponents.DBMethods //
            lOpenTable = TableDBAccess.OpenDBConnection("TableDB");
            // The lookup connection is opened only after the job header check has succeeded.
            if (lOpenTable == false)
            {
                return false;
            }

            //SolvoRio.IXNEDEX.SMKTable.SMK_TableInfo//
            BackGround_Table = new string[] { SolvoRio.IXNEDEX.TableForm.TableName.ISOPort,
                                              IXNEDEX.SMKTable.SMK_TableInfo.TableForm.TableName.SMKTableID,
                                              IXNEDEX.SMKTable.SMK_TableInfo.StandardForm.TableName.SMKTrxType,
                                              SolvoRio.IXNEDEX.StandardForm.TableName.ShippingAgent };
            
            //Check if the Table Exists or Not or Table Existence : Row Count > 0//
            lOpenTable = TableDBAccess.CheckDBTable(BackGround_Table);
            // One CheckDBTable call covers all four reference tables: ISO ports, table IDs,
            // transaction types and shipping agents. A failure in any one returns false.
            if (lOpenTable == false)
            {
                return false;
            }


            return true;

        }

        /// <summary>
        /// Loads trader and shipping-agent tables into TableDBDataset over the TableDB connection.
        /// Only the shipping-agent result is checked; when it loads, its table feeds the TxtSA
        /// lookup. It runs after LoadLookUpTables_Global, so it works on the dataset that method
        /// took from the global slot.
        /// </summary>
        private void LoadLookUpTables()
        {
            // Create Datatable for Shipping Agent //
            DataTable ShipAgent_Table;

            // Retrieve Data from SMK Local Trader Table // 
            // The local trader table is loaded into TableDBDataset on success. A failed load is
            // passed over and the next table is tried.
            SolvoRio.IXNEDEX.StandardForm.LoadRecords.LocalTrader(ref TableDBDataset, TableDBAccess);

            bool lResult =  SolvoRio.IXNEDEX.StandardForm.LoadRecords.ShippingAgent(ref TableDBDataset, TableDBAccess);
            if (lResult == true)
            {
                ShipAgent_Table = TableDBDataset.Tables[SolvoRio.IXNEDEX.StandardForm.TableName.ShippingAgent];
                SolvoRio.IXNEDEX.StandardForm.LookupTable.ShippingAgent(TxtSA, ShipAgent_Table, SolvoRio.Library_Resources.LookupChoice.SA);
                
            }

            // The oversea trader result is ignored. Its table is in the dataset only if the load
            // succeeded.
            SolvoRio.IXNEDEX.StandardForm.LoadRecords.OverseaTrader(ref TableDBDataset, TableDBAccess);

        }

        /// <summary>
        /// Takes the shared global dataset as TableDBDataset, loads each reference table over the
        /// TableDB connection, and binds each loaded table to its editor. Each load is independent:
        /// a false result skips that binding and moves on to the next table. At the end the dataset
        /// is stored back into the global slot, so tables loaded here stay available to later
        /// callers.
        /// </summary>
        private void LoadLookUpTables_Global()
        {
            // Replaces the dataset made by the field initializer. From here on, loads add to the
            // shared one.
            TableDBDataset = GlobalDB_Dataset.GlobalTable_Dataset;

            // Create Datatables for the lookups //
            DataTable TrxType_Table, CargoClass_Table, ISOPort_Table, Operator_Table, VesselID_Table;

            // Retrieve Data from SMK Trx Type Table // 
            bool lResult = SolvoRio.IXNEDEX.SMKTable.LoadRecords.StandardForm.K1TrxType(ref TableDBDataset, TableDBAccess);
            if (lResult == true)
            {
                TrxType_Table = TableDBDataset.Tables[SolvoRio.IXNEDEX.SMKTable.SMK_TableInfo.StandardForm.TableName.SMKTrxType];

                SolvoRio.IXNEDEX.SMKTable.LookupTable.SMKTrxType(TxtTrxType, TrxType_Table);
            }

            lResult = SolvoRio.IXNEDEX.SMKTable.LoadRecords.TableForm.SMKCargoClass(ref TableDBDataset, TableDBAccess);
            if (lResult == true)
            {
                // The cargo-class table is read by its Look_TableName name, not the TableName
                // group used for the transaction types.
                CargoClass_Table = TableDBDataset.Tables[SolvoRio.IXNEDEX.SMKTable.SMK_TableInfo.TableForm.Look_TableName.CargoClass];

                SolvoRio.IXNEDEX.SMKTable.LookupTable.CargoClass(TxtCargoClass, CargoClass_Table);
            }

            lResult = SolvoRio.IXNEDEX.TableForm.LoadRecords.ISOPort(ref TableDBDataset, TableDBAccess);
            if (lResult == true)
            {
                ISOPort_Table = TableDBDataset.Tables[SolvoRio.IXNEDEX.TableForm.TableName.ISOPort];

                // One ISO port table feeds three editors: discharge, loading and via port.
                LookupTable.ISOPort(TxtDischargePort, ISOPort_Table);
                LookupTable.ISOPort(TxtLoadingPort, ISOPort_Table);
                LookupTable.ISOPort(TxtViaPort, ISOPort_Table);

            }

            lResult = SolvoRio.IXNEDEX.TableForm.LoadRecords.PortOperator(ref TableDBDataset, TableDBAccess);
            if (lResult == true)
            {
                Operator_Table = TableDBDataset.Tables[SolvoRio.IXNEDEX.TableForm.TableForm_Property.TableName.PortOperator];

                SolvoRio.IXNEDEX.TableForm.LookupTable.PortOperator(TxtPopID, Operator_Table);
            }

            #region -- Package X
            lResult = SolvoRio.IXNEDEX.TableForm.LoadRecords.PackageType(ref TableDBDataset, TableDBAccess);
            if (lResult == true)
            {
            }
            #endregion

            #region -- GrosssWT Unit
            lResult = SolvoRio.IXNEDEX.TableForm.LoadRecords.UOMUnit(ref TableDBDataset, TableDBAccess);
            if (lResult == true)
            {
            }
            #endregion

            lResult = SolvoRio.IXNEDEX.TableForm.LoadRecords.VesselID(ref TableDBDataset, TableDBAccess);
            if (lResult == true)
            {
                VesselID_Table = TableDBDataset.Tables[SolvoRio.IXNEDEX.TableForm.TableName.VesselID];

                // Vessel IDs feed TxtVesselID through the same LookupTable helper as the ISO
                // ports.
                LookupTable.VesselID(TxtVesselID, VesselID_Table);
            }

            // Assigning back keeps the global slot pointing at this dataset, even if a load
            // replaced it through its ref parameter.
            GlobalDB_Dataset.GlobalTable_Dataset = TableDBDataset;
        }

        /// <summary>
        /// Load handler, where the order matters. Lookups are loaded first, then the job tables.
        /// The EDIT fields are filled only after the job tables are read. The container table is
        /// then read again through OpenLoop_CD1Tables, and only after that is the SELECT column
        /// added and the grid bound.
        /// </summary>
        private void K1MainDataEntry_Load(object sender, EventArgs e)
        {
            LoadLookUpTables_Global();
            LoadLookUpTables();
            
            OpenCD1Tables();

            // Check for EDIT Condition //
            if (FormEntryMode == "EDIT")
            {
                // MainKey identifies the job by branch and job number before the shipment fields
                // are filled.
                MainKey.BranchID = GlobalParameter.BranchID;
                MainKey.Job_No  = mJobNo;

                this.TxtDischargePort.Text = "";

                UpdateInputField_Shipment();
            }
            else
            {
                // New jobs default the open date to today, in the current culture's short date
                // format.
                TxtOpenDate.Text = DateTime.Today.ToShortDateString();
            }

            // OpenCD1Tables has already read the whole container table. This reads it again under
            // the same name: empty in NEW mode, and filtered to the job in EDIT mode.
            OpenLoop_CD1Tables();

            //Below is to add CT COnfirm Button (Contedit)

            if (!DBDataset.Tables[CD1Container].Columns.Contains("SELECT"))
            {
                // The Contains check keeps a repeated load from adding the column twice, which
                // DataColumnCollection.Add would reject with an exception. Rows already in the
                // table get DBNull in the new column.
                DBDataset.Tables[CD1Container].Columns.Add("SELECT", typeof(bool));
            }

            // The grid is bound only after the SELECT column has been added to the table.
            gridContainerListing.DataSource = DBDataset.Tables[CD1Container];
            
        }

        /// <summary>
        /// Makes text fit between single quotes in SQL by doubling each quote: AB'C becomes AB''C.
        /// Null becomes an empty string, so an unset job number yields JOb_No =''.
        /// </summary>
        private static string SqlValue(string sValue)
        {
            return (sValue == null) ? "" : sValue.Replace("'", "''");
        }

        /// <summary>
        /// Reads container rows into DBDataset under the container table name, choosing the query
        /// by FormEntryMode.
        /// </summary>
        private void OpenLoop_CD1Tables()
        {
            string Retrieve_Str = "";

            // For New Job Record //
            if (FormEntryMode == "NEW")
            {
                // top 0 returns the columns with no rows, so a new job starts with an empty but
                // typed container table that rows can be added to.
                Retrieve_Str = "Select top 0 * from " + CD1Container;
            }
            else
            {
                // In every mode other than NEW, rows are limited to this job number and the
                // current branch.
                Retrieve_Str = " Select * from " + CD1Container + " where JOb_No ='" + SqlValue(mJobNo) + "' and  BranchID = '" + SqlValue(GlobalParameter.BranchID) + "'";
            }

            // DBDataset is passed by ref, so the result stays in the dataset that the Load handler
            // then extends with SELECT.
            DBAccess.GetTableRecords(CD1Container, Retrieve_Str, ref DBDataset);
        }


        /// <summary>
        /// Reads the job tables into DBDataset over the SystemDB connection, each under its own
        /// table name. Only the job header and items are limited to the job; cargo invoice, work
        /// note, shipment, container and trader tables are read whole. The item grid is bound as
        /// soon as the item table is read.
        /// </summary>
        private void OpenCD1Tables()
        {
            string Retrieve_Str = "";

            #region Display JobHeader
            // For New Job Record //
            if (FormEntryMode == "NEW")
            {
                // Empty schema for a new job, as with containers in OpenLoop_CD1Tables.
                Retrieve_Str = "Select top 0 * from " + K1Table_JobHeader;
            }
            else
            {
                // Same job-number and branch filter as the container query, with both values
                // passed through SqlValue.
                Retrieve_Str = "Select * from " + K1Table_JobHeader + " where JOb_No ='" + SqlValue(mJobNo) + "' and  BranchID = '" + SqlValue(GlobalParameter.BranchID) + "'";
            }

            DBAccess.GetTableRecords(K1Table_JobHeader, Retrieve_Str, ref DBDataset);
            #endregion

            #region CargoInvoice
            Retrieve_Str = "Select * from " + CD1CargoInvoice;
            DBAccess.GetTableRecords(CD1CargoInvoice, Retrieve_Str, ref DBDataset);
            #endregion

            #region Display CD1_Items
            // Only this job's items are loaded; a new job has none yet.
            Retrieve_Str = "Select * from " + CD1Item + " where Job_No = @p0 and BranchID = @p1";
            // The job number and branch are passed as extra arguments rather than concatenated
            // into the SQL, so SqlValue is not used here.
            DBAccess.GetTableRecords(CD1Item, Retrieve_Str, ref DBDataset, mJobNo, GlobalParameter.BranchID);
            this.gridItemListing.DataSource = DBDataset.Tables[CD1Item];
            #endregion


            #region Work Note Table
            Retrieve_Str = "Select * from " + CD1WorkNote;
            DBAccess.GetTableRecords(CD1WorkNote, Retrieve_Str, ref DBDataset);
            #endregion

            #region Display Shipment
            Retrieve_Str = "Select * from " + CD1Shipment;
            DBAccess.GetTableRecords(CD1Shipment, Retrieve_Str, ref DBDataset);
            #endregion

            #region Display Container
            Retrieve_Str = "Select * from " + CD1Container;
            // The whole container table is read here. The Load handler reads it again afterwards
            // through OpenLoop_CD1Tables with the NEW/EDIT filter.
            DBAccess.GetTableRecords(CD1Container, Retrieve_Str, ref DBDataset);
            #endregion

            #region Display Job Local / Oversea Trader
            Retrieve_Str = "Select * from " + CD1JobTrader;
            // Local and oversea traders share one table, read without a job filter.
            DBAccess.GetTableRecords(CD1JobTrader, Retrieve_Str, ref DBDataset);
            #endregion
        }
    
    }
}
