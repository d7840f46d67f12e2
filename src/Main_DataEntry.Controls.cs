/*
 * Lays out part of the data-entry form: a banded item grid, local and overseas trader popup
 * panels, and the general header fields.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

using SolvoRio.Library.DBComponents;
using SolvoRio.IXNEDEX.CDSuite.CDS_K1;

using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

namespace SolvoRio.IXNEDEX.CDSuite.CDS_K1
{
  public partial class Main_DataEntry : XtraForm
  {
    /// <summary>
    /// Loads the form's resources so the two trader lookup buttons get their images.
    /// </summary>
    private void InitializeComponentPart5()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main_DataEntry));
      this.bandedGridView2.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
      this.bandedGridColumn16,
      this.bandedGridColumn17,
      this.bandedGridColumn18,
      this.bandedGridColumn22,
      this.bandedGridColumn19,
      this.bandedGridColumn20,
      this.bandedGridColumn21,
      this.bandedGridColumn23,
      this.bandedGridColumn24,
      this.bandedGridColumn25,
      this.bandedGridColumn26,
      this.bandedGridColumn27,
      this.bandedGridColumn28,
      this.bandedGridColumn29,
      this.bandedGridColumn30});
      this.bandedGridView2.GridControl = this.gridItemListing;
      this.bandedGridView2.Name = "bandedGridView2";
      this.bandedGridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
      this.bandedGridView2.OptionsView.ColumnAutoWidth = false;
      this.bandedGridView2.OptionsView.ShowFooter = true;
      this.bandedGridView2.OptionsView.ShowGroupPanel = false;

      //Band1
      this.gridBand1.Columns.Add(this.bandedGridColumn16);
      this.gridBand1.Columns.Add(this.bandedGridColumn17);
      this.gridBand1.Columns.Add(this.bandedGridColumn18);
      this.gridBand1.Columns.Add(this.bandedGridColumn19);
      this.gridBand1.Name = "gridBand1";
      this.gridBand1.OptionsBand.AllowHotTrack = false;
      this.gridBand1.OptionsBand.AllowPress = false;
      this.gridBand1.Width = 201;
      //Column Sel
      this.bandedGridColumn16.AppearanceCell.Options.UseTextOptions = true;
      this.bandedGridColumn16.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.bandedGridColumn16.AppearanceHeader.Options.UseTextOptions = true;
      this.bandedGridColumn16.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.bandedGridColumn16.Caption = "Pick";
      this.bandedGridColumn16.ColumnEdit = this.repositoryItemCheckEdit1;
      this.bandedGridColumn16.FieldName = "SELECT";
      this.bandedGridColumn16.Name = "bandedGridColumn16";
      this.bandedGridColumn16.Visible = true;
      this.bandedGridColumn16.Width = 36;
      // repositoryItemCheckEdit1
      this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
      this.repositoryItemCheckEdit1.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
      //Column ItemNo
      this.bandedGridColumn17.AppearanceCell.Options.UseTextOptions = true;
      this.bandedGridColumn17.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.bandedGridColumn17.AppearanceHeader.Options.UseTextOptions = true;
      this.bandedGridColumn17.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.bandedGridColumn17.Caption = "Item";
      this.bandedGridColumn17.DisplayFormat.FormatString = "###,###,##0";
      this.bandedGridColumn17.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.bandedGridColumn17.FieldName = "ITEM_NO";
      this.bandedGridColumn17.Name = "bandedGridColumn17";
      this.bandedGridColumn17.OptionsColumn.AllowEdit = false;
      this.bandedGridColumn17.OptionsColumn.ReadOnly = true;
      this.bandedGridColumn17.Visible = true;
      this.bandedGridColumn17.Width = 34;
      //Column Prod Code
      this.bandedGridColumn18.Caption = "Product Code";
      this.bandedGridColumn18.FieldName = "PRODUCT_CODE";
      this.bandedGridColumn18.Name = "bandedGridColumn18";
      this.bandedGridColumn18.OptionsColumn.AllowEdit = false;
      this.bandedGridColumn18.OptionsColumn.ReadOnly = true;
      this.bandedGridColumn18.Visible = true;
      this.bandedGridColumn18.Width = 84;
      //Column Origin
      this.bandedGridColumn19.Caption = "Origin";
      this.bandedGridColumn19.FieldName = "ORIGIN";
      this.bandedGridColumn19.Name = "bandedGridColumn19";
      this.bandedGridColumn19.OptionsColumn.AllowEdit = false;
      this.bandedGridColumn19.OptionsColumn.ReadOnly = true;
      this.bandedGridColumn19.Visible = true;
      this.bandedGridColumn19.Width = 47;

      //Band2
      this.gridBand2.AppearanceHeader.Options.UseTextOptions = true;
      this.gridBand2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.gridBand2.Caption = "HS";
      this.gridBand2.Columns.Add(this.bandedGridColumn20);
      this.gridBand2.Columns.Add(this.bandedGridColumn21);
      this.gridBand2.Name = "gridBand2";
      this.gridBand2.OptionsBand.AllowHotTrack = false;
      this.gridBand2.OptionsBand.AllowPress = false;
      this.gridBand2.Width = 124;
      //Column Type
      this.bandedGridColumn20.AppearanceCell.Options.UseTextOptions = true;
      this.bandedGridColumn20.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.bandedGridColumn20.AppearanceHeader.Options.UseTextOptions = true;
      this.bandedGridColumn20.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.bandedGridColumn20.Caption = "Type";
      this.bandedGridColumn20.FieldName = "TYPE";
      this.bandedGridColumn20.Name = "bandedGridColumn20";
      this.bandedGridColumn20.OptionsColumn.AllowEdit = false;
      this.bandedGridColumn20.OptionsColumn.ReadOnly = true;
      this.bandedGridColumn20.Visible = true;
      this.bandedGridColumn20.Width = 45;
      //Column HScode
      this.bandedGridColumn21.Caption = "Code";
      this.bandedGridColumn21.FieldName = "HS_CODE";
      this.bandedGridColumn21.Name = "bandedGridColumn21";
      this.bandedGridColumn21.OptionsColumn.AllowEdit = false;
      this.bandedGridColumn21.OptionsColumn.ReadOnly = true;
      this.bandedGridColumn21.Visible = true;
      this.bandedGridColumn21.Width = 79;


      //Band4
      this.gridBand4.AppearanceHeader.Options.UseTextOptions = true;
      this.gridBand4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.gridBand4.Caption = "Static";
      this.gridBand4.Columns.Add(this.bandedGridColumn23);
      this.gridBand4.Columns.Add(this.bandedGridColumn24);
      this.gridBand4.Name = "gridBand4";
      this.gridBand4.OptionsBand.AllowHotTrack = false;
      this.gridBand4.OptionsBand.AllowPress = false;
      this.gridBand4.Width = 97;
      //Column StartQty
      this.bandedGridColumn23.AppearanceCell.Options.UseTextOptions = true;
      this.bandedGridColumn23.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
      this.bandedGridColumn23.Caption = "Quantity";
      this.bandedGridColumn23.DisplayFormat.FormatString = "###,###,##0";
      this.bandedGridColumn23.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.bandedGridColumn23.FieldName = "START_QTY";
      this.bandedGridColumn23.Name = "bandedGridColumn23";
      this.bandedGridColumn23.OptionsColumn.AllowEdit = false;
      this.bandedGridColumn23.OptionsColumn.ReadOnly = true;
      this.bandedGridColumn23.Visible = true;
      this.bandedGridColumn23.Width = 60;
      //Column StartUnit
      this.bandedGridColumn24.Caption = "Unit";
      this.bandedGridColumn24.FieldName = "START_UNIT";
      this.bandedGridColumn24.Name = "bandedGridColumn24";
      this.bandedGridColumn24.OptionsColumn.AllowEdit = false;
      this.bandedGridColumn24.OptionsColumn.ReadOnly = true;
      this.bandedGridColumn24.Visible = true;
      this.bandedGridColumn24.Width = 37;

      //Band5
      this.gridBand5.AppearanceHeader.Options.UseTextOptions = true;
      this.gridBand5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.gridBand5.Caption = "Declare";
      this.gridBand5.Columns.Add(this.bandedGridColumn25);
      this.gridBand5.Columns.Add(this.bandedGridColumn26);
      this.gridBand5.Name = "gridBand5";
      this.gridBand5.OptionsBand.AllowHotTrack = false;
      this.gridBand5.OptionsBand.AllowPress = false;
      this.gridBand5.Width = 110;
      //Column DeclareQty
      this.bandedGridColumn25.AppearanceCell.Options.UseTextOptions = true;
      this.bandedGridColumn25.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
      this.bandedGridColumn25.Caption = "Quantity";
      this.bandedGridColumn25.DisplayFormat.FormatString = "###,###,##0";
      this.bandedGridColumn25.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.bandedGridColumn25.FieldName = "DECLARE_QTY";
      this.bandedGridColumn25.Name = "bandedGridColumn25";
      this.bandedGridColumn25.OptionsColumn.AllowEdit = false;
      this.bandedGridColumn25.OptionsColumn.ReadOnly = true;
      this.bandedGridColumn25.Visible = true;
      this.bandedGridColumn25.Width = 72;
      //Column DeclareUnit
      this.bandedGridColumn26.Caption = "Unit";
      this.bandedGridColumn26.FieldName = "DECLARE_UNIT";
      this.bandedGridColumn26.Name = "bandedGridColumn26";
      this.bandedGridColumn26.OptionsColumn.AllowEdit = false;
      this.bandedGridColumn26.OptionsColumn.ReadOnly = true;
      this.bandedGridColumn26.Visible = true;
      this.bandedGridColumn26.Width = 38;

      //Band6
      this.gridBand6.Columns.Add(this.bandedGridColumn27);
      this.gridBand6.Columns.Add(this.bandedGridColumn28);
      this.gridBand6.Columns.Add(this.bandedGridColumn29);
      this.gridBand6.Columns.Add(this.bandedGridColumn30);
      this.gridBand6.Name = "gridBand6";
      this.gridBand6.OptionsBand.AllowHotTrack = false;
      this.gridBand6.OptionsBand.AllowPress = false;
      this.gridBand6.Width = 179;
      //Column DecAmount
      this.bandedGridColumn27.Caption = "Amount";
      this.bandedGridColumn27.DisplayFormat.FormatString = "###,###,##0.00";
      this.bandedGridColumn27.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.bandedGridColumn27.FieldName = "DECLARE_AMOUNT";
      this.bandedGridColumn27.Name = "bandedGridColumn27";
      this.bandedGridColumn27.OptionsColumn.AllowEdit = false;
      this.bandedGridColumn27.OptionsColumn.ReadOnly = true;
      this.bandedGridColumn27.SummaryItem.DisplayFormat = "Total = {0:###,###,##0.00}";
      this.bandedGridColumn27.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
      this.bandedGridColumn27.Visible = true;
      this.bandedGridColumn27.Width = 179;
      //Column HSType
      this.bandedGridColumn28.Caption = "TYPE";
      this.bandedGridColumn28.FieldName = "HS_TYPE";
      this.bandedGridColumn28.Name = "bandedGridColumn28";
      this.bandedGridColumn28.OptionsColumn.AllowEdit = false;
      this.bandedGridColumn28.OptionsColumn.ReadOnly = true;
      //Column ItemNo2
      this.bandedGridColumn29.Caption = "ITEM_NO";
      this.bandedGridColumn29.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.bandedGridColumn29.FieldName = "ITEM_NO";
      this.bandedGridColumn29.Name = "bandedGridColumn29";
      this.bandedGridColumn29.OptionsColumn.AllowEdit = false;
      this.bandedGridColumn29.OptionsColumn.ReadOnly = true;
      //Column AHTNCode
      this.bandedGridColumn30.Caption = "AHTN_CODE";
      this.bandedGridColumn30.FieldName = "AHTN_CODE";
      this.bandedGridColumn30.Name = "bandedGridColumn30";
      this.bandedGridColumn30.OptionsColumn.AllowEdit = false;
      this.bandedGridColumn30.OptionsColumn.ReadOnly = true;

      //Description
      this.bandedGridColumn22.Caption = "Description";
      this.bandedGridColumn22.FieldName = "AHTN_DESC1";
      this.bandedGridColumn22.Name = "bandedGridColumn22";
      this.bandedGridColumn22.OptionsColumn.AllowEdit = false;
      this.bandedGridColumn22.OptionsColumn.ReadOnly = true;
      this.bandedGridColumn22.Visible = true;
      this.bandedGridColumn22.Width = 157;
      //Tab 12
      this.xtraTabPage12.Name = "xtraTabPage12";
      this.xtraTabPage12.Size = new System.Drawing.Size(868, 261);
      this.xtraTabPage12.Text = "xtraTabPage12";
      // *
      // * PopupLocalTrader
      // *
      this.PopupLocalTrader.Controls.Add(this.groupControl_PopupLocalTrader);
      this.PopupLocalTrader.Location = new System.Drawing.Point(579, 532);
      this.PopupLocalTrader.Name = "PopupLocalTrader";
      this.PopupLocalTrader.Size = new System.Drawing.Size(313, 197);
      this.PopupLocalTrader.TabIndex = 5;
      // *
      // * groupControl_PopupLocalTrader
      // *
      this.groupControl_PopupLocalTrader.AppearanceCaption.Options.UseTextOptions = true;
      this.groupControl_PopupLocalTrader.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.groupControl_PopupLocalTrader.Controls.Add(this.textOrgType);
      this.groupControl_PopupLocalTrader.Controls.Add(this.textLTAddress3);
      this.groupControl_PopupLocalTrader.Controls.Add(this.textLTAddress2);
      this.groupControl_PopupLocalTrader.Controls.Add(this.textLTAddress1);
      this.groupControl_PopupLocalTrader.Controls.Add(this.textLTName);
      this.groupControl_PopupLocalTrader.Controls.Add(this.textROCNo);
      this.groupControl_PopupLocalTrader.Controls.Add(this.label18);
      this.groupControl_PopupLocalTrader.Controls.Add(this.label37);
      this.groupControl_PopupLocalTrader.Controls.Add(this.label38);
      this.groupControl_PopupLocalTrader.Controls.Add(this.label39);
      this.groupControl_PopupLocalTrader.Dock = System.Windows.Forms.DockStyle.Fill;
      this.groupControl_PopupLocalTrader.Location = new System.Drawing.Point(0, 0);
      this.groupControl_PopupLocalTrader.Name = "groupControl_PopupLocalTrader";
      this.groupControl_PopupLocalTrader.RightToLeft = System.Windows.Forms.RightToLeft.No;
      this.groupControl_PopupLocalTrader.Size = new System.Drawing.Size(313, 197);
      this.groupControl_PopupLocalTrader.TabIndex = 0;
      this.groupControl_PopupLocalTrader.Text = "Local Trader";
      // 
      // textOrgType
      // 
      this.textOrgType.Enabled = false;
      this.textOrgType.EnterMoveNextControl = true;
      this.textOrgType.Location = new System.Drawing.Point(66, 157);
      this.textOrgType.Name = "textOrgType";
      this.textOrgType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.textOrgType.Properties.CloseUpKey = new KeyShortcut(System.Windows.Forms.Keys.F1);
      this.textOrgType.Properties.NullText = "";
      this.textOrgType.Properties.ValidateOnEnterKey = true;
      this.textOrgType.Size = new System.Drawing.Size(222, 20);
      this.textOrgType.TabIndex = 7;
      this.textOrgType.TabStop = false;
      // 
      // textLTAddress3
      // 
      this.textLTAddress3.Cursor = System.Windows.Forms.Cursors.IBeam;
      this.textLTAddress3.Enabled = false;
      this.textLTAddress3.EnterMoveNextControl = true;
      this.textLTAddress3.Location = new System.Drawing.Point(66, 109);
      this.textLTAddress3.Margin = new System.Windows.Forms.Padding(2);
      this.textLTAddress3.Name = "textLTAddress3";
      this.textLTAddress3.Properties.Appearance.BackColor = System.Drawing.Color.White;
      this.textLTAddress3.Properties.Appearance.Options.UseBackColor = true;
      this.textLTAddress3.Properties.MaxLength = 35;
      this.textLTAddress3.Properties.ReadOnly = true;
      this.textLTAddress3.Size = new System.Drawing.Size(222, 20);
      this.textLTAddress3.TabIndex = 11;
      // 
      // textLTAddress2
      // 
      this.textLTAddress2.Cursor = System.Windows.Forms.Cursors.IBeam;
      this.textLTAddress2.Enabled = false;
      this.textLTAddress2.EnterMoveNextControl = true;
      this.textLTAddress2.Location = new System.Drawing.Point(66, 82);
      this.textLTAddress2.Margin = new System.Windows.Forms.Padding(2);
      this.textLTAddress2.Name = "textLTAddress2";
      this.textLTAddress2.Properties.Appearance.BackColor = System.Drawing.Color.White;
      this.textLTAddress2.Properties.Appearance.Options.UseBackColor = true;
      this.textLTAddress2.Properties.MaxLength = 35;
      this.textLTAddress2.Properties.ReadOnly = true;
      this.textLTAddress2.Size = new System.Drawing.Size(222, 20);
      this.textLTAddress2.TabIndex = 10;
      // 
      // textLTAddress1
      // 
      this.textLTAddress1.Cursor = System.Windows.Forms.Cursors.IBeam;
      this.textLTAddress1.Enabled = false;
      this.textLTAddress1.EnterMoveNextControl = true;
      this.textLTAddress1.Location = new System.Drawing.Point(66, 57);
      this.textLTAddress1.Margin = new System.Windows.Forms.Padding(2);
      this.textLTAddress1.Name = "textLTAddress1";
      this.textLTAddress1.Properties.Appearance.BackColor = System.Drawing.Color.White;
      this.textLTAddress1.Properties.Appearance.Options.UseBackColor = true;
      this.textLTAddress1.Properties.MaxLength = 35;
      this.textLTAddress1.Properties.ReadOnly = true;
      this.textLTAddress1.Size = new System.Drawing.Size(222, 20);
      this.textLTAddress1.TabIndex = 9;
      // 
      // textLTName
      // 
      this.textLTName.Cursor = System.Windows.Forms.Cursors.IBeam;
      this.textLTName.Enabled = false;
      this.textLTName.EnterMoveNextControl = true;
      this.textLTName.Location = new System.Drawing.Point(66, 32);
      this.textLTName.Margin = new System.Windows.Forms.Padding(2);
      this.textLTName.Name = "textLTName";
      this.textLTName.Properties.Appearance.BackColor = System.Drawing.Color.White;
      this.textLTName.Properties.Appearance.Options.UseBackColor = true;
      this.textLTName.Properties.MaxLength = 35;
      this.textLTName.Properties.ReadOnly = true;
      this.textLTName.Size = new System.Drawing.Size(222, 20);
      this.textLTName.TabIndex = 8;
      // 
      // textROCNo
      // 
      this.textROCNo.Cursor = System.Windows.Forms.Cursors.IBeam;
      this.textROCNo.Enabled = false;
      this.textROCNo.EnterMoveNextControl = true;
      this.textROCNo.Location = new System.Drawing.Point(66, 133);
      this.textROCNo.Margin = new System.Windows.Forms.Padding(2);
      this.textROCNo.Name = "textROCNo";
      this.textROCNo.Properties.Appearance.BackColor = System.Drawing.Color.White;
      this.textROCNo.Properties.Appearance.Options.UseBackColor = true;
      this.textROCNo.Properties.MaxLength = 14;
      this.textROCNo.Properties.ReadOnly = true;
      this.textROCNo.Size = new System.Drawing.Size(91, 20);
      this.textROCNo.TabIndex = 359;
      this.textROCNo.TabStop = false;
      // 
      // label18
      // 
      this.label18.AutoSize = true;
      this.label18.Location = new System.Drawing.Point(6, 60);
      this.label18.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.label18.Name = "label18";
      this.label18.Size = new System.Drawing.Size(56, 13);
      this.label18.TabIndex = 366;
      this.label18.Text = "Address : ";
      // 
      // label37
      // 
      this.label37.AutoSize = true;
      this.label37.Location = new System.Drawing.Point(0, 160);
      this.label37.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.label37.Name = "label37";
      this.label37.Size = new System.Drawing.Size(62, 13);
      this.label37.TabIndex = 360;
      this.label37.Text = "Org Type : ";
      // 
      // label38
      // 
      this.label38.AutoSize = true;
      this.label38.Location = new System.Drawing.Point(18, 35);
      this.label38.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.label38.Name = "label38";
      this.label38.Size = new System.Drawing.Size(44, 13);
      this.label38.TabIndex = 363;
      this.label38.Text = "Name : ";
      // 
      // label39
      // 
      this.label39.AutoSize = true;
      this.label39.Location = new System.Drawing.Point(14, 135);
      this.label39.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.label39.Name = "label39";
      this.label39.Size = new System.Drawing.Size(47, 13);
      this.label39.TabIndex = 361;
      this.label39.Text = "R.O.C : ";
      // 
      // PopupOverseaTrader
      // 
      this.PopupOverseaTrader.Controls.Add(this.groupControl_PopupOverseaTrader);
      this.PopupOverseaTrader.Location = new System.Drawing.Point(246, 532);
      this.PopupOverseaTrader.Name = "PopupOverseaTrader";
      this.PopupOverseaTrader.Size = new System.Drawing.Size(315, 168);
      this.PopupOverseaTrader.TabIndex = 6;
      // *
      // * groupControl_PopupOverseaTrader
      // *
      this.groupControl_PopupOverseaTrader.AppearanceCaption.Options.UseTextOptions = true;
      this.groupControl_PopupOverseaTrader.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.groupControl_PopupOverseaTrader.Controls.Add(this.textOTAddress3);
      this.groupControl_PopupOverseaTrader.Controls.Add(this.textOTAddress2);
      this.groupControl_PopupOverseaTrader.Controls.Add(this.textOTAddress1);
      this.groupControl_PopupOverseaTrader.Controls.Add(this.textOTName);
      this.groupControl_PopupOverseaTrader.Controls.Add(this.label45);
      this.groupControl_PopupOverseaTrader.Controls.Add(this.label46);
      this.groupControl_PopupOverseaTrader.Dock = System.Windows.Forms.DockStyle.Fill;
      this.groupControl_PopupOverseaTrader.Location = new System.Drawing.Point(0, 0);
      this.groupControl_PopupOverseaTrader.Name = "groupControl_PopupOverseaTrader";
      this.groupControl_PopupOverseaTrader.RightToLeft = System.Windows.Forms.RightToLeft.No;
      this.groupControl_PopupOverseaTrader.Size = new System.Drawing.Size(315, 168);
      this.groupControl_PopupOverseaTrader.TabIndex = 1;
      this.groupControl_PopupOverseaTrader.Text = "Oversea Trader";
      // 
      // textOTAddress3
      // 
      this.textOTAddress3.Cursor = System.Windows.Forms.Cursors.IBeam;
      this.textOTAddress3.EnterMoveNextControl = true;
      this.textOTAddress3.Location = new System.Drawing.Point(66, 107);
      this.textOTAddress3.Margin = new System.Windows.Forms.Padding(2);
      this.textOTAddress3.Name = "textOTAddress3";
      this.textOTAddress3.Properties.Appearance.BackColor = System.Drawing.SystemColors.Window;
      this.textOTAddress3.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
      this.textOTAddress3.Properties.Appearance.Options.UseBackColor = true;
      this.textOTAddress3.Properties.Appearance.Options.UseForeColor = true;
      this.textOTAddress3.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
      this.textOTAddress3.Properties.MaxLength = 35;
      this.textOTAddress3.Size = new System.Drawing.Size(222, 20);
      this.textOTAddress3.TabIndex = 25;
      // 
      // textOTAddress2
      // 
      this.textOTAddress2.Cursor = System.Windows.Forms.Cursors.IBeam;
      this.textOTAddress2.EnterMoveNextControl = true;
      this.textOTAddress2.Location = new System.Drawing.Point(66, 82);
      this.textOTAddress2.Margin = new System.Windows.Forms.Padding(2);
      this.textOTAddress2.Name = "textOTAddress2";
      this.textOTAddress2.Properties.Appearance.BackColor = System.Drawing.Color.White;
      this.textOTAddress2.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
      this.textOTAddress2.Properties.Appearance.Options.UseBackColor = true;
      this.textOTAddress2.Properties.Appearance.Options.UseForeColor = true;
      this.textOTAddress2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
      this.textOTAddress2.Properties.MaxLength = 35;
      this.textOTAddress2.Size = new System.Drawing.Size(222, 20);
      this.textOTAddress2.TabIndex = 24;
      // 
      // textOTAddress1
      // 
      this.textOTAddress1.Cursor = System.Windows.Forms.Cursors.IBeam;
      this.textOTAddress1.EnterMoveNextControl = true;
      this.textOTAddress1.Location = new System.Drawing.Point(66, 57);
      this.textOTAddress1.Margin = new System.Windows.Forms.Padding(2);
      this.textOTAddress1.Name = "textOTAddress1";
      this.textOTAddress1.Properties.Appearance.BackColor = System.Drawing.Color.White;
      this.textOTAddress1.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
      this.textOTAddress1.Properties.Appearance.Options.UseBackColor = true;
      this.textOTAddress1.Properties.Appearance.Options.UseForeColor = true;
      this.textOTAddress1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
      this.textOTAddress1.Properties.MaxLength = 35;
      this.textOTAddress1.Size = new System.Drawing.Size(222, 20);
      this.textOTAddress1.TabIndex = 23;
      // 
      // textOTName
      // 
      this.textOTName.Cursor = System.Windows.Forms.Cursors.IBeam;
      this.textOTName.EnterMoveNextControl = true;
      this.textOTName.Location = new System.Drawing.Point(66, 32);
      this.textOTName.Margin = new System.Windows.Forms.Padding(2);
      this.textOTName.Name = "textOTName";
      this.textOTName.Properties.Appearance.BackColor = System.Drawing.Color.White;
      this.textOTName.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
      this.textOTName.Properties.Appearance.Options.UseBackColor = true;
      this.textOTName.Properties.Appearance.Options.UseForeColor = true;
      this.textOTName.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
      this.textOTName.Properties.MaxLength = 35;
      this.textOTName.Size = new System.Drawing.Size(222, 20);
      this.textOTName.TabIndex = 22;
      // 
      // label45
      // 
      this.label45.AutoSize = true;
      this.label45.Location = new System.Drawing.Point(6, 59);
      this.label45.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.label45.Name = "label45";
      this.label45.Size = new System.Drawing.Size(56, 13);
      this.label45.TabIndex = 362;
      this.label45.Text = "Address : ";
      // 
      // label46
      // 
      this.label46.AutoSize = true;
      this.label46.Location = new System.Drawing.Point(20, 35);
      this.label46.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      this.label46.Name = "label46";
      this.label46.Size = new System.Drawing.Size(44, 13);
      this.label46.TabIndex = 360;
      this.label46.Text = "Name : ";
      // 
      // TxtShipmentType
      // 
      this.TxtShipmentType.EditValue = "F - Full";
      this.TxtShipmentType.EnterMoveNextControl = true;
      this.TxtShipmentType.Location = new System.Drawing.Point(390, 64);
      this.TxtShipmentType.Name = "TxtShipmentType";
      this.TxtShipmentType.Properties.Appearance.BackColor = System.Drawing.Color.White;
      this.TxtShipmentType.Properties.Appearance.Options.UseBackColor = true;
      this.TxtShipmentType.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
      this.TxtShipmentType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.TxtShipmentType.Properties.CloseUpKey = new KeyShortcut(System.Windows.Forms.Keys.F1);
      this.TxtShipmentType.Properties.Items.AddRange(new object[] {
            "F - Full",
            "P - Partial"});
      this.TxtShipmentType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
      this.TxtShipmentType.Size = new System.Drawing.Size(86, 20);
      this.TxtShipmentType.TabIndex = 4;
      // 
      // label16
      // 
      this.label16.AutoSize = true;
      this.label16.Location = new System.Drawing.Point(300, 67);
      this.label16.Name = "label16";
      this.label16.Size = new System.Drawing.Size(85, 13);
      this.label16.TabIndex = 404;
      this.label16.Text = "Shipment Type :";
      // 
      // groupControl_GeneralInfo
      // 
      this.groupControl_GeneralInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                    | System.Windows.Forms.AnchorStyles.Right)));
      this.groupControl_GeneralInfo.Controls.Add(this.groupControl4);
      this.groupControl_GeneralInfo.Controls.Add(this.TxtImportDate);
      this.groupControl_GeneralInfo.Controls.Add(this.label20);
      this.groupControl_GeneralInfo.Controls.Add(this.TxtTrptMode);
      this.groupControl_GeneralInfo.Controls.Add(this.TxtJobNo);
      this.groupControl_GeneralInfo.Controls.Add(this.btn_OTPopupTable);
      this.groupControl_GeneralInfo.Controls.Add(this.btn_LTPopupTable);
      this.groupControl_GeneralInfo.Controls.Add(this.TxtLTCode);
      this.groupControl_GeneralInfo.Controls.Add(this.TxtOTCode);
      this.groupControl_GeneralInfo.Controls.Add(this.TxtOTPopup_Name);
      this.groupControl_GeneralInfo.Controls.Add(this.TxtLTPopup_Name);
      this.groupControl_GeneralInfo.Controls.Add(this.TxtTrxType);
      this.groupControl_GeneralInfo.Controls.Add(this.TxtOpenDate);
      this.groupControl_GeneralInfo.Controls.Add(this.TxtSMKCode);
      this.groupControl_GeneralInfo.Controls.Add(this.label10);
      this.groupControl_GeneralInfo.Controls.Add(this.label12);
      this.groupControl_GeneralInfo.Controls.Add(this.label13);
      this.groupControl_GeneralInfo.Controls.Add(this.lblTransportMode);
      this.groupControl_GeneralInfo.Controls.Add(this.lblOpenDate);
      this.groupControl_GeneralInfo.Controls.Add(this.TxtShipmentType);
      this.groupControl_GeneralInfo.Controls.Add(this.label16);
      this.groupControl_GeneralInfo.Controls.Add(this.lblTransType);
      this.groupControl_GeneralInfo.Controls.Add(this.lblJobNo);
      this.groupControl_GeneralInfo.Location = new System.Drawing.Point(12, 10);
      this.groupControl_GeneralInfo.Name = "groupControl_GeneralInfo";
      this.groupControl_GeneralInfo.Size = new System.Drawing.Size(984, 150);
      this.groupControl_GeneralInfo.TabIndex = 0;
      this.groupControl_GeneralInfo.Text = "General";
      // 
      // groupControl4
      // 
      this.groupControl4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.groupControl4.Controls.Add(this.btnSaveHeader);
      this.groupControl4.Controls.Add(this.btnExit);
      this.groupControl4.Location = new System.Drawing.Point(908, 21);
      this.groupControl4.Name = "groupControl4";
      this.groupControl4.Size = new System.Drawing.Size(71, 119);
      this.groupControl4.TabIndex = 424;
      // *
      // * btnSaveHeader
      // *
      this.btnSaveHeader.Location = new System.Drawing.Point(5, 23);
      this.btnSaveHeader.Name = "btnSaveHeader";
      this.btnSaveHeader.Size = new System.Drawing.Size(60, 40);
      this.btnSaveHeader.TabIndex = 0;
      this.btnSaveHeader.Text = "Save";
      this.btnSaveHeader.Click += new System.EventHandler(this.btnSaveHeader_Click);
      // *
      // * btnExit
      // *
      this.btnExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      this.btnExit.Location = new System.Drawing.Point(5, 69);
      this.btnExit.Name = "btnExit";
      this.btnExit.Size = new System.Drawing.Size(60, 40);
      this.btnExit.TabIndex = 1;
      this.btnExit.Text = "Exit";
      this.btnExit.Click += new System.EventHandler(this.BtnExit_Click);
      // 
      // TxtImportDate
      // 
      this.TxtImportDate.EditValue = null;
      this.TxtImportDate.EnterMoveNextControl = true;
      this.TxtImportDate.Location = new System.Drawing.Point(609, 116);
      this.TxtImportDate.Name = "TxtImportDate";
      this.TxtImportDate.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
      this.TxtImportDate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
      this.TxtImportDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.TxtImportDate.Properties.CloseUpKey = new KeyShortcut(System.Windows.Forms.Keys.F1);
      this.TxtImportDate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
      this.TxtImportDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
      this.TxtImportDate.Properties.EditFormat.FormatString = "dd/MM/yyyy";
      this.TxtImportDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
      this.TxtImportDate.Properties.Mask.EditMask = "dd/MM/yyyy";
      this.TxtImportDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.TxtImportDate.Size = new System.Drawing.Size(86, 20);
      this.TxtImportDate.TabIndex = 16;
      this.TxtImportDate.Leave += new System.EventHandler(this.TxtImportDate_Leave);
      // 
      // label20
      // 
      this.label20.AutoSize = true;
      this.label20.Location = new System.Drawing.Point(531, 120);
      this.label20.Name = "label20";
      this.label20.Size = new System.Drawing.Size(72, 13);
      this.label20.TabIndex = 423;
      this.label20.Text = "Import Date :";
      // 
      // TxtTrptMode
      // 
      this.TxtTrptMode.EditValue = "1 - By Sea";
      this.TxtTrptMode.EnterMoveNextControl = true;
      this.TxtTrptMode.Location = new System.Drawing.Point(103, 64);
      this.TxtTrptMode.Name = "TxtTrptMode";
      this.TxtTrptMode.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
      this.TxtTrptMode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.TxtTrptMode.Properties.Items.AddRange(new object[] {
            "1 - By Sea",
            "2 - By Rail",
            "3 - By Road",
            "4 - By Air",
            "5 - By Mail",
            "6 - By Others",
            "8 - Via FCZ"});
      this.TxtTrptMode.Size = new System.Drawing.Size(122, 20);
      this.TxtTrptMode.TabIndex = 3;
      this.TxtTrptMode.Leave += new System.EventHandler(this.TxtTrptMode_Leave);
      // 
      // TxtJobNo
      // 
      this.TxtJobNo.EnterMoveNextControl = true;
      this.TxtJobNo.Location = new System.Drawing.Point(103, 34);
      this.TxtJobNo.Name = "TxtJobNo";
      this.TxtJobNo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
      this.TxtJobNo.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
      this.TxtJobNo.Properties.MaxLength = 10;
      this.TxtJobNo.Size = new System.Drawing.Size(74, 20);
      this.TxtJobNo.TabIndex = 1;
      this.TxtJobNo.Leave += new System.EventHandler(this.TxtJobNo_Leave);
      // 
      // btn_OTPopupTable
      // 
      this.btn_OTPopupTable.BackColor = System.Drawing.Color.WhiteSmoke;
      this.btn_OTPopupTable.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
      this.btn_OTPopupTable.Image = ((System.Drawing.Image)(resources.GetObject("btn_OTPopupTable.Image")));
      this.btn_OTPopupTable.Location = new System.Drawing.Point(183, 120);
      this.btn_OTPopupTable.Name = "btn_OTPopupTable";
      this.btn_OTPopupTable.Size = new System.Drawing.Size(31, 20);
      this.btn_OTPopupTable.TabIndex = 11;
      this.btn_OTPopupTable.TabStop = false;
      this.btn_OTPopupTable.UseVisualStyleBackColor = false;
      this.btn_OTPopupTable.Click += new System.EventHandler(this.btn_OTPopupTable_Click);
      // 
      // btn_LTPopupTable
      // 
      this.btn_LTPopupTable.BackColor = System.Drawing.Color.WhiteSmoke;
      this.btn_LTPopupTable.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
      this.btn_LTPopupTable.Image = ((System.Drawing.Image)(resources.GetObject("btn_LTPopupTable.Image")));
      this.btn_LTPopupTable.Location = new System.Drawing.Point(183, 93);
      this.btn_LTPopupTable.Name = "btn_LTPopupTable";
      this.btn_LTPopupTable.Size = new System.Drawing.Size(31, 20);
      this.btn_LTPopupTable.TabIndex = 7;
      this.btn_LTPopupTable.TabStop = false;
      this.btn_LTPopupTable.UseVisualStyleBackColor = false;
      this.btn_LTPopupTable.Click += new System.EventHandler(this.btn_LTPopupTable_Click);
      // 
      // TxtLTCode
      // 
      this.TxtLTCode.Cursor = System.Windows.Forms.Cursors.IBeam;
      this.TxtLTCode.EnterMoveNextControl = true;
      this.TxtLTCode.Location = new System.Drawing.Point(103, 94);
      this.TxtLTCode.Name = "TxtLTCode";
      this.TxtLTCode.Properties.Appearance.BackColor = System.Drawing.Color.White;
      this.TxtLTCode.Properties.Appearance.Options.UseBackColor = true;
      this.TxtLTCode.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
      this.TxtLTCode.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
      this.TxtLTCode.Properties.MaxLength = 10;
      this.TxtLTCode.Size = new System.Drawing.Size(74, 20);
      this.TxtLTCode.TabIndex = 6;
      this.TxtLTCode.Leave += new System.EventHandler(this.TxtLTCode_Leave);
      this.TxtLTCode.KeyUp += new System.Windows.Forms.KeyEventHandler(this.TxtLTCode_KeyUp);
      // 
      // TxtOTCode
      // 
      this.TxtOTCode.Cursor = System.Windows.Forms.Cursors.IBeam;
      this.TxtOTCode.EnterMoveNextControl = true;
      this.TxtOTCode.Location = new System.Drawing.Point(103, 120);
      this.TxtOTCode.Name = "TxtOTCode";
      this.TxtOTCode.Properties.Appearance.BackColor = System.Drawing.Color.White;
      this.TxtOTCode.Properties.Appearance.Options.UseBackColor = true;
      this.TxtOTCode.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
      this.TxtOTCode.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
      this.TxtOTCode.Properties.MaxLength = 10;
      this.TxtOTCode.Size = new System.Drawing.Size(74, 20);
      this.TxtOTCode.TabIndex = 10;
      this.TxtOTCode.KeyUp += new System.Windows.Forms.KeyEventHandler(this.TxtOTCode_KeyUp);
      // 
      // TxtOTPopup_Name
      // 
      this.TxtOTPopup_Name.EnterMoveNextControl = true;
      this.TxtOTPopup_Name.Location = new System.Drawing.Point(226, 120);
      this.TxtOTPopup_Name.Name = "TxtOTPopup_Name";
      this.TxtOTPopup_Name.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
      this.TxtOTPopup_Name.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.TxtOTPopup_Name.Properties.CloseUpKey = new KeyShortcut(System.Windows.Forms.Keys.F1);
      this.TxtOTPopup_Name.Properties.PopupControl = this.PopupOverseaTrader;
      this.TxtOTPopup_Name.Size = new System.Drawing.Size(250, 20);
      this.TxtOTPopup_Name.TabIndex = 12;
      this.TxtOTPopup_Name.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.TxtOTPopup_Name_Closed);
      this.TxtOTPopup_Name.Leave += new System.EventHandler(this.TxtOTPopup_Name_Leave);
      // 
      // TxtLTPopup_Name
      // 
      this.TxtLTPopup_Name.EnterMoveNextControl = true;
      this.TxtLTPopup_Name.Location = new System.Drawing.Point(225, 94);
      this.TxtLTPopup_Name.Name = "TxtLTPopup_Name";
      this.TxtLTPopup_Name.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
      this.TxtLTPopup_Name.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.TxtLTPopup_Name.Properties.CloseUpKey = new KeyShortcut(System.Windows.Forms.Keys.F1);
      this.TxtLTPopup_Name.Properties.PopupControl = this.PopupLocalTrader;
      this.TxtLTPopup_Name.Size = new System.Drawing.Size(251, 20);
      this.TxtLTPopup_Name.TabIndex = 8;
      this.TxtLTPopup_Name.Leave += new System.EventHandler(this.TxtLTPopup_Name_Leave);
      // 
      // TxtTrxType
      // 
      this.TxtTrxType.EnterMoveNextControl = true;
      this.TxtTrxType.Location = new System.Drawing.Point(609, 64);
      this.TxtTrxType.Name = "TxtTrxType";
      this.TxtTrxType.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
      this.TxtTrxType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.TxtTrxType.Properties.CloseUpKey = new KeyShortcut(System.Windows.Forms.Keys.F1);
      this.TxtTrxType.Properties.DropDownRows = 10;
      this.TxtTrxType.Properties.NullText = "";
      this.TxtTrxType.Properties.PopupWidth = 300;
      this.TxtTrxType.Size = new System.Drawing.Size(262, 20);
      this.TxtTrxType.TabIndex = 5;
      this.TxtTrxType.EditValueChanged += new System.EventHandler(this.TxtTrxType_EditValueChanged);
      this.TxtTrxType.Leave += new System.EventHandler(this.TxtTrxType_Leave);
      // 
      // TxtOpenDate
      // 
      this.TxtOpenDate.EditValue = null;
      this.TxtOpenDate.EnterMoveNextControl = true;
      this.TxtOpenDate.Location = new System.Drawing.Point(390, 34);
      this.TxtOpenDate.Name = "TxtOpenDate";
      this.TxtOpenDate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
      this.TxtOpenDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.TxtOpenDate.Properties.CloseUpKey = new KeyShortcut(System.Windows.Forms.Keys.F1);
      this.TxtOpenDate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
      this.TxtOpenDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
      this.TxtOpenDate.Properties.EditFormat.FormatString = "dd/MM/yyyy";
      this.TxtOpenDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
      this.TxtOpenDate.Properties.Mask.EditMask = "dd/MM/yyyy";
      this.TxtOpenDate.Properties.NullDate = new System.DateTime(2008, 4, 9, 10, 49, 23, 0);
      this.TxtOpenDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.TxtOpenDate.Size = new System.Drawing.Size(86, 20);

    }
  }
}
