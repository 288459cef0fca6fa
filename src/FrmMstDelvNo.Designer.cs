namespace App
{
    partial class FrmMstDelvNo
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnF12 = new ButtonEx();
            this.pnlSearch = new System.Windows.Forms.Panel();
            this.btnF01 = new ButtonEx();
            this.lblStartDate = new LabelEx();
            this.lblWorkDate = new LabelEx();
            this.lblShipDateCaption = new LabelEx();
            this.lblStartDateCaption = new LabelEx();
            this.dgvData = new DataGridViewEx();
            this.colShipNm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSeqNum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMinVal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMaxVal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCnt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colStartSeq = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colEndNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colUseCnt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colRemCnt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colUsedGraph = new DataGridViewStackedBarColumn();
            this.colShipCd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSeqNm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnF04 = new ButtonEx();
            this.btnF02 = new ButtonEx();
            this.btnF03 = new ButtonEx();
            this.pnlBottom.SuspendLayout();
            this.pnlHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pctBar)).BeginInit();
            this.pnlSearch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvData)).BeginInit();
            this.SuspendLayout();
            // 
            // lblFormNm
            // 
            this.lblFormNm.Size = new System.Drawing.Size(266, 37);
            this.lblFormNm.Text = "伝票番号マスタ";
            // 
            // lblDelvNotice
            // 
            this.lblDelvNotice.Text = "\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000";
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
            this.btnF12.TabIndex = 6;
            this.btnF12.Text = "F12 戻る";
            this.btnF12.UseVisualStyleBackColor = false;
            // 
            // pnlSearch
            // 
            this.pnlSearch.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlSearch.BackColor = System.Drawing.Color.GhostWhite;
            this.pnlSearch.Controls.Add(this.btnF01);
            this.pnlSearch.Controls.Add(this.lblStartDate);
            this.pnlSearch.Controls.Add(this.lblWorkDate);
            this.pnlSearch.Controls.Add(this.lblShipDateCaption);
            this.pnlSearch.Controls.Add(this.lblStartDateCaption);
            this.pnlSearch.Location = new System.Drawing.Point(12, 80);
            this.pnlSearch.Name = "pnlSearch";
            this.pnlSearch.Size = new System.Drawing.Size(1240, 112);
            this.pnlSearch.TabIndex = 203;
            this.pnlSearch.TabStop = true;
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
            this.btnF01.TabIndex = 23;
            this.btnF01.Text = "F1 検索";
            this.btnF01.UseVisualStyleBackColor = false;
            // 
            // lblStartDate
            // 
            this.lblStartDate.Font = new System.Drawing.Font("BIZ UDゴシック", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblStartDate.Location = new System.Drawing.Point(19, 40);
            this.lblStartDate.Name = "lblStartDate";
            this.lblStartDate.Size = new System.Drawing.Size(137, 24);
            this.lblStartDate.TabIndex = 22;
            this.lblStartDate.Text = "2026/06/15";
            this.lblStartDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWorkDate
            // 
            this.lblWorkDate.Font = new System.Drawing.Font("BIZ UDゴシック", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblWorkDate.Location = new System.Drawing.Point(179, 40);
            this.lblWorkDate.Name = "lblWorkDate";
            this.lblWorkDate.Size = new System.Drawing.Size(137, 24);
            this.lblWorkDate.TabIndex = 21;
            this.lblWorkDate.Text = "2026/06/15";
            this.lblWorkDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblShipDateCaption
            // 
            this.lblShipDateCaption.Font = new System.Drawing.Font("BIZ UDゴシック", 14.25F);
            this.lblShipDateCaption.Location = new System.Drawing.Point(179, 8);
            this.lblShipDateCaption.Name = "lblShipDateCaption";
            this.lblShipDateCaption.Size = new System.Drawing.Size(106, 24);
            this.lblShipDateCaption.TabIndex = 19;
            this.lblShipDateCaption.Text = "【作業日】";
            this.lblShipDateCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStartDateCaption
            // 
            this.lblStartDateCaption.Font = new System.Drawing.Font("BIZ UDゴシック", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblStartDateCaption.Location = new System.Drawing.Point(19, 8);
            this.lblStartDateCaption.Name = "lblStartDateCaption";
            this.lblStartDateCaption.Size = new System.Drawing.Size(106, 24);
            this.lblStartDateCaption.TabIndex = 0;
            this.lblStartDateCaption.Text = "【開始日】";
            this.lblStartDateCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvData
            // 
            this.dgvData.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvData.Client = true;
            this.dgvData.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colShipNm,
            this.colSeqNum,
            this.colMinVal,
            this.colMaxVal,
            this.colCnt,
            this.colStartSeq,
            this.colEndNo,
            this.colUseCnt,
            this.colRemCnt,
            this.colUsedGraph,
            this.colShipCd,
            this.colSeqNm});
            this.dgvData.DrawLine = true;
            this.dgvData.FontSize = 0F;
            this.dgvData.Frm = null;
            this.dgvData.Location = new System.Drawing.Point(12, 200);
            this.dgvData.Name = "dgvData";
            this.dgvData.Size = new System.Drawing.Size(1240, 676);
            this.dgvData.TabIndex = 204;
            // 
            // colShipNm
            // 
            this.colShipNm.DataPropertyName = "SHIP_NM";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.colShipNm.DefaultCellStyle = dataGridViewCellStyle1;
            this.colShipNm.HeaderText = "配送会社";
            this.colShipNm.Name = "colShipNm";
            // 
            // colSeqNum
            // 
            this.colSeqNum.DataPropertyName = "SEQ_NUM";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colSeqNum.DefaultCellStyle = dataGridViewCellStyle2;
            this.colSeqNum.HeaderText = "連番";
            this.colSeqNum.Name = "colSeqNum";
            // 
            // colMinVal
            // 
            this.colMinVal.DataPropertyName = "MIN_VAL";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colMinVal.DefaultCellStyle = dataGridViewCellStyle3;
            this.colMinVal.HeaderText = "From";
            this.colMinVal.Name = "colMinVal";
            // 
            // colMaxVal
            // 
            this.colMaxVal.DataPropertyName = "MAX_VAL";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colMaxVal.DefaultCellStyle = dataGridViewCellStyle4;
            this.colMaxVal.HeaderText = "To";
            this.colMaxVal.Name = "colMaxVal";
            // 
            // colCnt
            // 
            this.colCnt.DataPropertyName = "VAL_CNT";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colCnt.DefaultCellStyle = dataGridViewCellStyle5;
            this.colCnt.HeaderText = "総個数";
            this.colCnt.Name = "colCnt";
            // 
            // colStartSeq
            // 
            this.colStartSeq.DataPropertyName = "START_SEQ";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colStartSeq.DefaultCellStyle = dataGridViewCellStyle6;
            this.colStartSeq.HeaderText = "先頭値";
            this.colStartSeq.Name = "colStartSeq";
            // 
            // colEndNo
            // 
            this.colEndNo.DataPropertyName = "END_SEQ";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colEndNo.DefaultCellStyle = dataGridViewCellStyle7;
            this.colEndNo.HeaderText = "最終値";
            this.colEndNo.Name = "colEndNo";
            // 
            // colUseCnt
            // 
            this.colUseCnt.DataPropertyName = "USE_CNT";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colUseCnt.DefaultCellStyle = dataGridViewCellStyle8;
            this.colUseCnt.HeaderText = "使用済数";
            this.colUseCnt.Name = "colUseCnt";
            // 
            // colRemCnt
            // 
            this.colRemCnt.DataPropertyName = "REM_CNT";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colRemCnt.DefaultCellStyle = dataGridViewCellStyle9;
            this.colRemCnt.HeaderText = "残数";
            this.colRemCnt.Name = "colRemCnt";
            // 
            // colUsedGraph
            // 
            this.colUsedGraph.DataPropertyName = "USED_VAL";
            this.colUsedGraph.HeaderText = "使用状況";
            this.colUsedGraph.Maximum = ((long)(100));
            this.colUsedGraph.Minimum = ((long)(0));
            this.colUsedGraph.Name = "colUsedGraph";
            // 
            // colShipCd
            // 
            this.colShipCd.DataPropertyName = "SHIP_CD";
            this.colShipCd.HeaderText = "";
            this.colShipCd.Name = "colShipCd";
            this.colShipCd.Visible = false;
            // 
            // colSeqNm
            // 
            this.colSeqNm.DataPropertyName = "SEQ_NM";
            this.colSeqNm.HeaderText = "";
            this.colSeqNm.Name = "colSeqNm";
            this.colSeqNm.Visible = false;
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
            this.btnF04.TabIndex = 204;
            this.btnF04.Text = "F4 削除";
            this.btnF04.UseVisualStyleBackColor = false;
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
            this.btnF02.TabIndex = 203;
            this.btnF02.Text = "F2 追加";
            this.btnF02.UseVisualStyleBackColor = false;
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
            this.btnF03.TabIndex = 205;
            this.btnF03.Text = "F3 変更";
            this.btnF03.UseVisualStyleBackColor = false;
            this.btnF03.Visible = false;
            // 
            // FrmMstDelvNo
            // 
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1264, 985);
            this.Controls.Add(this.btnF03);
            this.Controls.Add(this.btnF04);
            this.Controls.Add(this.pnlSearch);
            this.Controls.Add(this.btnF02);
            this.Controls.Add(this.dgvData);
            this.Controls.Add(this.btnF12);
            this.Name = "FrmMstDelvNo";
            this.Tag = "伝票番号マスタ";
            this.Controls.SetChildIndex(this.btnF12, 0);
            this.Controls.SetChildIndex(this.pnlBottom, 0);
            this.Controls.SetChildIndex(this.pnlHeader, 0);
            this.Controls.SetChildIndex(this.dgvData, 0);
            this.Controls.SetChildIndex(this.btnF02, 0);
            this.Controls.SetChildIndex(this.pnlSearch, 0);
            this.Controls.SetChildIndex(this.btnF04, 0);
            this.Controls.SetChildIndex(this.btnF03, 0);
            this.pnlBottom.ResumeLayout(false);
            this.pnlHeader.ResumeLayout(false);
            this.pnlHeader.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pctBar)).EndInit();
            this.pnlSearch.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvData)).EndInit();
            this.ResumeLayout(false);

        }

        private ButtonEx btnF12;
        private System.Windows.Forms.Panel pnlSearch;
        private LabelEx lblStartDateCaption;
        private DataGridViewEx dgvData;
        private LabelEx lblShipDateCaption;
        private LabelEx lblStartDate;
        private LabelEx lblWorkDate;
        private ButtonEx btnF04;
        private ButtonEx btnF02;
        private ButtonEx btnF01;
        private System.Windows.Forms.DataGridViewTextBoxColumn colShipNm;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSeqNum;
        private System.Windows.Forms.DataGridViewTextBoxColumn colMinVal;
        private System.Windows.Forms.DataGridViewTextBoxColumn colMaxVal;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCnt;
        private System.Windows.Forms.DataGridViewTextBoxColumn colStartSeq;
        private System.Windows.Forms.DataGridViewTextBoxColumn colEndNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn colUseCnt;
        private System.Windows.Forms.DataGridViewTextBoxColumn colRemCnt;
        private DataGridViewStackedBarColumn colUsedGraph;
        private System.Windows.Forms.DataGridViewTextBoxColumn colShipCd;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSeqNm;
        private ButtonEx btnF03;
    }
}
