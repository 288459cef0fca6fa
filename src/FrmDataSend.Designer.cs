namespace App
{

  partial class FrmDataSend
  {
    /// <summary>
    /// 必要なデザイナー変数です。
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// 使用中のリソースをすべてクリーンアップします。
    /// </summary>
    /// <param name="disposing">マネージド リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (this.components != null))
      {
        this.components.Dispose();
      }

      base.Dispose(disposing);
    }

    #region コンポーネント デザイナーで生成されたコード

    /// <summary>
    /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
    /// コード エディターで変更しないでください。
    /// </summary>
    private void InitializeComponent()
    {
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
      this.dgvData = new DataGridViewEx();
      this.pnlSearch = new System.Windows.Forms.Panel();
      this.pnlSendSt = new PanelEx();
      this.rdoSend01 = new System.Windows.Forms.RadioButton();
      this.rdoSend00 = new System.Windows.Forms.RadioButton();
      this.cmbLine = new ComboBoxEx();
      this.cmbProc = new ComboBoxEx();
      this.lblLine = new LabelEx();
      this.lblProc = new LabelEx();
      this.dtpDate02 = new System.Windows.Forms.DateTimePicker();
      this.dtpDate01 = new System.Windows.Forms.DateTimePicker();
      this.lblFromTo = new LabelEx();
      this.btnF01 = new ButtonEx();
      this.lblSendSt = new LabelEx();
      this.lblWorkTm = new LabelEx();
      this.btnF02 = new ButtonEx();
      this.btnF12 = new ButtonEx();
      this.lblLogMemo = new LabelEx();
      this.pctBar04 = new System.Windows.Forms.PictureBox();
      this.pctBar03 = new System.Windows.Forms.PictureBox();
      this.lblSystemCaption = new LabelEx();
      this.dgvLogs = new DataGridViewEx();
      this.colCreated = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.colLogKbnNm = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.colDetail = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.colLogKbn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.btnF03 = new ButtonEx();
      this.btnF04 = new ButtonEx();
      this.colSelect = new System.Windows.Forms.DataGridViewCheckBoxColumn();
      this.colShipNm = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.colSendCnt = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.colShipCd = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.rdoSend02 = new System.Windows.Forms.RadioButton();
      this.pnlBottom.SuspendLayout();
      this.pnlHeader.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pctBar)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dgvData)).BeginInit();
      this.pnlSearch.SuspendLayout();
      this.pnlSendSt.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pctBar04)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pctBar03)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dgvLogs)).BeginInit();
      this.SuspendLayout();
      // 
      // lblFormNm
      // 
      this.lblFormNm.Size = new System.Drawing.Size(313, 37);
      this.lblFormNm.Text = "配送会社出荷報告";
      // 
      // dgvData
      // 
      this.dgvData.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
      this.dgvData.Client = true;
      this.dgvData.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colSelect,
            this.colShipNm,
            this.colSendCnt,
            this.colShipCd});
      this.dgvData.DrawLine = true;
      this.dgvData.FontSize = 0F;
      this.dgvData.Frm = null;
      this.dgvData.Location = new System.Drawing.Point(12, 200);
      this.dgvData.MultiLineSelect = true;
      this.dgvData.Name = "dgvData";
      this.dgvData.Size = new System.Drawing.Size(1240, 168);
      this.dgvData.TabIndex = 0;
      this.dgvData.TabStop = false;
      this.dgvData.UseHeaderCheckBox = true;
      // 
      // pnlSearch
      // 
      this.pnlSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
      this.pnlSearch.BackColor = System.Drawing.Color.GhostWhite;
      this.pnlSearch.Controls.Add(this.pnlSendSt);
      this.pnlSearch.Controls.Add(this.cmbLine);
      this.pnlSearch.Controls.Add(this.cmbProc);
      this.pnlSearch.Controls.Add(this.lblLine);
      this.pnlSearch.Controls.Add(this.lblProc);
      this.pnlSearch.Controls.Add(this.dtpDate02);
      this.pnlSearch.Controls.Add(this.dtpDate01);
      this.pnlSearch.Controls.Add(this.lblFromTo);
      this.pnlSearch.Controls.Add(this.btnF01);
      this.pnlSearch.Controls.Add(this.lblSendSt);
      this.pnlSearch.Controls.Add(this.lblWorkTm);
      this.pnlSearch.Location = new System.Drawing.Point(12, 80);
      this.pnlSearch.Name = "pnlSearch";
      this.pnlSearch.Size = new System.Drawing.Size(1240, 112);
      this.pnlSearch.TabIndex = 0;
      this.pnlSearch.TabStop = true;
      // 
      // pnlSendSt
      // 
      this.pnlSendSt.Controls.Add(this.rdoSend02);
      this.pnlSendSt.Controls.Add(this.rdoSend01);
      this.pnlSendSt.Controls.Add(this.rdoSend00);
      this.pnlSendSt.Location = new System.Drawing.Point(104, 75);
      this.pnlSendSt.Name = "pnlSendSt";
      this.pnlSendSt.Size = new System.Drawing.Size(288, 28);
      this.pnlSendSt.TabIndex = 4;
      // 
      // rdoSend01
      // 
      this.rdoSend01.AutoSize = true;
      this.rdoSend01.Location = new System.Drawing.Point(64, 3);
      this.rdoSend01.Name = "rdoSend01";
      this.rdoSend01.Size = new System.Drawing.Size(41, 20);
      this.rdoSend01.TabIndex = 1;
      this.rdoSend01.Tag = "1";
      this.rdoSend01.Text = "済";
      this.rdoSend01.UseVisualStyleBackColor = true;
      // 
      // rdoSend00
      // 
      this.rdoSend00.AutoSize = true;
      this.rdoSend00.BackColor = System.Drawing.Color.Transparent;
      this.rdoSend00.Checked = true;
      this.rdoSend00.ForeColor = System.Drawing.Color.Black;
      this.rdoSend00.Location = new System.Drawing.Point(0, 3);
      this.rdoSend00.Name = "rdoSend00";
      this.rdoSend00.Size = new System.Drawing.Size(41, 20);
      this.rdoSend00.TabIndex = 0;
      this.rdoSend00.TabStop = true;
      this.rdoSend00.Tag = "0";
      this.rdoSend00.Text = "未";
      this.rdoSend00.UseVisualStyleBackColor = false;
      // 
      // cmbLine
      // 
      this.cmbLine.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cmbLine.FormattingEnabled = true;
      this.cmbLine.Location = new System.Drawing.Point(718, 12);
      this.cmbLine.Name = "cmbLine";
      this.cmbLine.Size = new System.Drawing.Size(66, 24);
      this.cmbLine.TabIndex = 3;
      // 
      // cmbProc
      // 
      this.cmbProc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cmbProc.FormattingEnabled = true;
      this.cmbProc.Location = new System.Drawing.Point(496, 12);
      this.cmbProc.Name = "cmbProc";
      this.cmbProc.Size = new System.Drawing.Size(128, 24);
      this.cmbProc.TabIndex = 2;
      // 
      // lblLine
      // 
      this.lblLine.Location = new System.Drawing.Point(654, 12);
      this.lblLine.Name = "lblLine";
      this.lblLine.Size = new System.Drawing.Size(58, 24);
      this.lblLine.TabIndex = 0;
      this.lblLine.Text = "ライン";
      this.lblLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblProc
      // 
      this.lblProc.Location = new System.Drawing.Point(416, 12);
      this.lblProc.Name = "lblProc";
      this.lblProc.Size = new System.Drawing.Size(64, 24);
      this.lblProc.TabIndex = 0;
      this.lblProc.Text = "工程名";
      this.lblProc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // dtpDate02
      // 
      this.dtpDate02.CalendarFont = new System.Drawing.Font("ＭＳ ゴシック", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.dtpDate02.Format = System.Windows.Forms.DateTimePickerFormat.Short;
      this.dtpDate02.ImeMode = System.Windows.Forms.ImeMode.Disable;
      this.dtpDate02.Location = new System.Drawing.Point(264, 13);
      this.dtpDate02.Name = "dtpDate02";
      this.dtpDate02.ShowCheckBox = true;
      this.dtpDate02.Size = new System.Drawing.Size(128, 23);
      this.dtpDate02.TabIndex = 2;
      this.dtpDate02.Value = new System.DateTime(2026, 1, 1, 0, 0, 0, 0);
      // 
      // dtpDate01
      // 
      this.dtpDate01.CalendarFont = new System.Drawing.Font("ＭＳ ゴシック", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.dtpDate01.Format = System.Windows.Forms.DateTimePickerFormat.Short;
      this.dtpDate01.ImeMode = System.Windows.Forms.ImeMode.Disable;
      this.dtpDate01.Location = new System.Drawing.Point(104, 13);
      this.dtpDate01.Name = "dtpDate01";
      this.dtpDate01.ShowCheckBox = true;
      this.dtpDate01.Size = new System.Drawing.Size(128, 23);
      this.dtpDate01.TabIndex = 0;
      this.dtpDate01.Value = new System.DateTime(2026, 1, 1, 0, 0, 0, 0);
      // 
      // lblFromTo
      // 
      this.lblFromTo.Location = new System.Drawing.Point(232, 15);
      this.lblFromTo.Name = "lblFromTo";
      this.lblFromTo.Size = new System.Drawing.Size(29, 19);
      this.lblFromTo.TabIndex = 0;
      this.lblFromTo.Text = "～";
      this.lblFromTo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // btnF01
      // 
      this.btnF01.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.btnF01.BackColor = System.Drawing.SystemColors.Control;
      this.btnF01.Font = new System.Drawing.Font("BIZ UDゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.btnF01.ForeColor = System.Drawing.Color.Black;
      this.btnF01.ForeColorDefault = System.Drawing.Color.Black;
      this.btnF01.ForeColorDisable = System.Drawing.Color.Black;
      this.btnF01.Location = new System.Drawing.Point(1096, 8);
      this.btnF01.Name = "btnF01";
      this.btnF01.Size = new System.Drawing.Size(136, 56);
      this.btnF01.TabIndex = 5;
      this.btnF01.Text = "F1 検索";
      this.btnF01.UseVisualStyleBackColor = false;
      // 
      // lblSendSt
      // 
      this.lblSendSt.Location = new System.Drawing.Point(8, 76);
      this.lblSendSt.Name = "lblSendSt";
      this.lblSendSt.Size = new System.Drawing.Size(96, 24);
      this.lblSendSt.TabIndex = 0;
      this.lblSendSt.Text = "送信状態";
      this.lblSendSt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblWorkTm
      // 
      this.lblWorkTm.Location = new System.Drawing.Point(8, 12);
      this.lblWorkTm.Name = "lblWorkTm";
      this.lblWorkTm.Size = new System.Drawing.Size(96, 24);
      this.lblWorkTm.TabIndex = 0;
      this.lblWorkTm.Text = "出荷日";
      this.lblWorkTm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // btnF02
      // 
      this.btnF02.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.btnF02.BackColor = System.Drawing.SystemColors.Control;
      this.btnF02.Font = new System.Drawing.Font("BIZ UDゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.btnF02.ForeColor = System.Drawing.Color.Black;
      this.btnF02.ForeColorDefault = System.Drawing.Color.Black;
      this.btnF02.ForeColorDisable = System.Drawing.Color.Black;
      this.btnF02.Location = new System.Drawing.Point(12, 888);
      this.btnF02.Name = "btnF02";
      this.btnF02.Size = new System.Drawing.Size(136, 56);
      this.btnF02.TabIndex = 1;
      this.btnF02.Text = "F2 送信";
      this.btnF02.UseVisualStyleBackColor = false;
      // 
      // btnF12
      // 
      this.btnF12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
      this.btnF12.BackColor = System.Drawing.SystemColors.Control;
      this.btnF12.Font = new System.Drawing.Font("BIZ UDゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.btnF12.ForeColor = System.Drawing.Color.Black;
      this.btnF12.ForeColorDefault = System.Drawing.Color.Black;
      this.btnF12.ForeColorDisable = System.Drawing.Color.Black;
      this.btnF12.Location = new System.Drawing.Point(1116, 888);
      this.btnF12.Name = "btnF12";
      this.btnF12.Size = new System.Drawing.Size(136, 56);
      this.btnF12.TabIndex = 4;
      this.btnF12.Text = "F12 戻る";
      this.btnF12.UseVisualStyleBackColor = false;
      // 
      // lblLogMemo
      // 
      this.lblLogMemo.AutoSize = true;
      this.lblLogMemo.Font = new System.Drawing.Font("BIZ UDPゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.lblLogMemo.ForeColor = System.Drawing.Color.DimGray;
      this.lblLogMemo.Location = new System.Drawing.Point(104, 396);
      this.lblLogMemo.Name = "lblLogMemo";
      this.lblLogMemo.Size = new System.Drawing.Size(88, 13);
      this.lblLogMemo.TabIndex = 0;
      this.lblLogMemo.Text = "（最新100件）";
      // 
      // pctBar04
      // 
      this.pctBar04.BackColor = System.Drawing.Color.DimGray;
      this.pctBar04.Location = new System.Drawing.Point(12, 388);
      this.pctBar04.Name = "pctBar04";
      this.pctBar04.Size = new System.Drawing.Size(4, 26);
      this.pctBar04.TabIndex = 1148;
      this.pctBar04.TabStop = false;
      // 
      // pctBar03
      // 
      this.pctBar03.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
      this.pctBar03.BackColor = System.Drawing.Color.DimGray;
      this.pctBar03.Location = new System.Drawing.Point(12, 416);
      this.pctBar03.Name = "pctBar03";
      this.pctBar03.Size = new System.Drawing.Size(1240, 1);
      this.pctBar03.TabIndex = 1147;
      this.pctBar03.TabStop = false;
      // 
      // lblSystemCaption
      // 
      this.lblSystemCaption.AutoSize = true;
      this.lblSystemCaption.ForeColor = System.Drawing.SystemColors.ControlText;
      this.lblSystemCaption.Location = new System.Drawing.Point(22, 392);
      this.lblSystemCaption.Name = "lblSystemCaption";
      this.lblSystemCaption.Size = new System.Drawing.Size(71, 16);
      this.lblSystemCaption.TabIndex = 0;
      this.lblSystemCaption.Text = "送信ログ";
      // 
      // dgvLogs
      // 
      this.dgvLogs.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.dgvLogs.Client = true;
      this.dgvLogs.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colCreated,
            this.colLogKbnNm,
            this.colDetail,
            this.colLogKbn});
      this.dgvLogs.DrawLine = true;
      this.dgvLogs.FontSize = 0F;
      this.dgvLogs.Frm = null;
      this.dgvLogs.Location = new System.Drawing.Point(12, 424);
      this.dgvLogs.Name = "dgvLogs";
      this.dgvLogs.Size = new System.Drawing.Size(1240, 452);
      this.dgvLogs.TabIndex = 0;
      this.dgvLogs.TabStop = false;
      // 
      // colCreated
      // 
      this.colCreated.DataPropertyName = "CREATED";
      dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
      dataGridViewCellStyle1.Format = "yyyy/MM/dd HH:mm:ss";
      dataGridViewCellStyle1.NullValue = null;
      this.colCreated.DefaultCellStyle = dataGridViewCellStyle1;
      this.colCreated.HeaderText = "発生日時";
      this.colCreated.Name = "colCreated";
      this.colCreated.Width = 160;
      // 
      // colLogKbnNm
      // 
      this.colLogKbnNm.DataPropertyName = "LOG_KBN_NM";
      dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
      this.colLogKbnNm.DefaultCellStyle = dataGridViewCellStyle2;
      this.colLogKbnNm.HeaderText = "区分";
      this.colLogKbnNm.Name = "colLogKbnNm";
      this.colLogKbnNm.Width = 64;
      // 
      // colDetail
      // 
      this.colDetail.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
      this.colDetail.DataPropertyName = "DETAIL";
      this.colDetail.HeaderText = "内容";
      this.colDetail.Name = "colDetail";
      // 
      // colLogKbn
      // 
      this.colLogKbn.DataPropertyName = "LOG_KBN";
      this.colLogKbn.HeaderText = "";
      this.colLogKbn.Name = "colLogKbn";
      this.colLogKbn.Visible = false;
      // 
      // btnF03
      // 
      this.btnF03.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.btnF03.BackColor = System.Drawing.SystemColors.Control;
      this.btnF03.Font = new System.Drawing.Font("BIZ UDゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.btnF03.ForeColor = System.Drawing.Color.Black;
      this.btnF03.ForeColorDefault = System.Drawing.Color.Black;
      this.btnF03.ForeColorDisable = System.Drawing.Color.Black;
      this.btnF03.Location = new System.Drawing.Point(150, 888);
      this.btnF03.Name = "btnF03";
      this.btnF03.Size = new System.Drawing.Size(136, 56);
      this.btnF03.TabIndex = 2;
      this.btnF03.Text = "F3 詳細";
      this.btnF03.UseVisualStyleBackColor = false;
      // 
      // btnF04
      // 
      this.btnF04.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.btnF04.BackColor = System.Drawing.SystemColors.Control;
      this.btnF04.Font = new System.Drawing.Font("BIZ UDゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.btnF04.ForeColor = System.Drawing.Color.Black;
      this.btnF04.ForeColorDefault = System.Drawing.Color.Black;
      this.btnF04.ForeColorDisable = System.Drawing.Color.Black;
      this.btnF04.Location = new System.Drawing.Point(288, 888);
      this.btnF04.Name = "btnF04";
      this.btnF04.Size = new System.Drawing.Size(136, 56);
      this.btnF04.TabIndex = 3;
      this.btnF04.Text = "F4 ｴｸｽﾎﾟｰﾄ";
      this.btnF04.UseVisualStyleBackColor = false;
      // 
      // colSelect
      // 
      this.colSelect.HeaderText = "";
      this.colSelect.Name = "colSelect";
      this.colSelect.Resizable = System.Windows.Forms.DataGridViewTriState.False;
      this.colSelect.Width = 60;
      // 
      // colShipNm
      // 
      this.colShipNm.DataPropertyName = "SHIP_NM";
      dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
      this.colShipNm.DefaultCellStyle = dataGridViewCellStyle3;
      this.colShipNm.HeaderText = "配送会社";
      this.colShipNm.Name = "colShipNm";
      // 
      // colSendCnt
      // 
      this.colSendCnt.DataPropertyName = "SEND_CNT";
      dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
      this.colSendCnt.DefaultCellStyle = dataGridViewCellStyle4;
      this.colSendCnt.HeaderText = "データ件数";
      this.colSendCnt.Name = "colSendCnt";
      // 
      // colShipCd
      // 
      this.colShipCd.DataPropertyName = "SHIP_CD";
      this.colShipCd.HeaderText = "";
      this.colShipCd.Name = "colShipCd";
      this.colShipCd.Visible = false;
      // 
      // rdoSend02
      // 
      this.rdoSend02.AutoSize = true;
      this.rdoSend02.Location = new System.Drawing.Point(128, 4);
      this.rdoSend02.Name = "rdoSend02";
      this.rdoSend02.Size = new System.Drawing.Size(73, 20);
      this.rdoSend02.TabIndex = 2;
      this.rdoSend02.Tag = "2";
      this.rdoSend02.Text = "送信中";
      this.rdoSend02.UseVisualStyleBackColor = true;
      // 
      // FrmDataSend
      // 
      this.BackColor = System.Drawing.Color.White;
      this.ClientSize = new System.Drawing.Size(1264, 985);
      this.Controls.Add(this.btnF04);
      this.Controls.Add(this.btnF03);
      this.Controls.Add(this.dgvLogs);
      this.Controls.Add(this.lblLogMemo);
      this.Controls.Add(this.pctBar04);
      this.Controls.Add(this.pctBar03);
      this.Controls.Add(this.lblSystemCaption);
      this.Controls.Add(this.dgvData);
      this.Controls.Add(this.btnF02);
      this.Controls.Add(this.btnF12);
      this.Controls.Add(this.pnlSearch);
      this.Name = "FrmDataSend";
      this.Tag = "配送会社出荷報告";
      this.Controls.SetChildIndex(this.pnlBottom, 0);
      this.Controls.SetChildIndex(this.pnlHeader, 0);
      this.Controls.SetChildIndex(this.pnlSearch, 0);
      this.Controls.SetChildIndex(this.btnF12, 0);
      this.Controls.SetChildIndex(this.btnF02, 0);
      this.Controls.SetChildIndex(this.dgvData, 0);
      this.Controls.SetChildIndex(this.lblSystemCaption, 0);
      this.Controls.SetChildIndex(this.pctBar03, 0);
      this.Controls.SetChildIndex(this.pctBar04, 0);
      this.Controls.SetChildIndex(this.lblLogMemo, 0);
      this.Controls.SetChildIndex(this.dgvLogs, 0);
      this.Controls.SetChildIndex(this.btnF03, 0);
      this.Controls.SetChildIndex(this.btnF04, 0);
      this.pnlBottom.ResumeLayout(false);
      this.pnlHeader.ResumeLayout(false);
      this.pnlHeader.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pctBar)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dgvData)).EndInit();
      this.pnlSearch.ResumeLayout(false);
      this.pnlSendSt.ResumeLayout(false);
      this.pnlSendSt.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pctBar04)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pctBar03)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dgvLogs)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    #endregion

    private DataGridViewEx dgvData;
    private System.Windows.Forms.Panel pnlSearch;
    private LabelEx lblSendSt;
    private LabelEx lblWorkTm;
    private ButtonEx btnF01;
    private ButtonEx btnF02;
    private ButtonEx btnF12;
    private System.Windows.Forms.DateTimePicker dtpDate02;
    private System.Windows.Forms.DateTimePicker dtpDate01;
    private LabelEx lblFromTo;
    private LabelEx lblLogMemo;
    private System.Windows.Forms.PictureBox pctBar04;
    private System.Windows.Forms.PictureBox pctBar03;
    private LabelEx lblSystemCaption;
    private DataGridViewEx dgvLogs;
    private System.Windows.Forms.DataGridViewTextBoxColumn colCreated;
    private System.Windows.Forms.DataGridViewTextBoxColumn colLogKbnNm;
    private System.Windows.Forms.DataGridViewTextBoxColumn colDetail;
    private System.Windows.Forms.DataGridViewTextBoxColumn colLogKbn;
    private ComboBoxEx cmbLine;
    private ComboBoxEx cmbProc;
    private LabelEx lblLine;
    private LabelEx lblProc;
    private ButtonEx btnF03;
    private PanelEx pnlSendSt;
    private System.Windows.Forms.RadioButton rdoSend01;
    private System.Windows.Forms.RadioButton rdoSend00;
    private ButtonEx btnF04;
    private System.Windows.Forms.DataGridViewCheckBoxColumn colSelect;
    private System.Windows.Forms.DataGridViewTextBoxColumn colShipNm;
    private System.Windows.Forms.DataGridViewTextBoxColumn colSendCnt;
    private System.Windows.Forms.DataGridViewTextBoxColumn colShipCd;
    private System.Windows.Forms.RadioButton rdoSend02;
  }
}
