namespace App
{
    partial class FrmMstUser
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvData = new App.DataGridViewEx();
            this.colUserDvNm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colUserId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colUserNm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pnlSearch = new System.Windows.Forms.Panel();
            this.chkAdmin01 = new System.Windows.Forms.CheckBox();
            this.chkAdmin00 = new System.Windows.Forms.CheckBox();
            this.lblAdmin = new App.LabelEx();
            this.txtUserNm = new App.TextBoxEx();
            this.lblUserNmCaption = new App.LabelEx();
            this.btnF01 = new App.ButtonEx();
            this.txtUserId = new App.TextBoxEx();
            this.lblUserId = new App.LabelEx();
            this.btnF02 = new App.ButtonEx();
            this.btnF12 = new App.ButtonEx();
            this.btnF03 = new App.ButtonEx();
            this.btnF04 = new App.ButtonEx();
            this.btnF05 = new App.ButtonEx();
            this.pnlBottom.SuspendLayout();
            this.pnlHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pctBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvData)).BeginInit();
            this.pnlSearch.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblFormNm
            // 
            this.lblFormNm.Size = new System.Drawing.Size(227, 37);
            this.lblFormNm.Text = "ユーザマスタ";
            // 
            // dgvData
            // 
            this.dgvData.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvData.Client = true;
            this.dgvData.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colUserDvNm,
            this.colUserId,
            this.colUserNm});
            this.dgvData.DrawLine = true;
            this.dgvData.FontSize = 0F;
            this.dgvData.Frm = null;
            this.dgvData.Location = new System.Drawing.Point(12, 200);
            this.dgvData.MultiSelect = false;
            this.dgvData.Name = "dgvData";
            this.dgvData.Size = new System.Drawing.Size(1240, 676);
            this.dgvData.TabIndex = 1;
            // 
            // colUserDvNm
            // 
            this.colUserDvNm.DataPropertyName = "USER_DV_NM";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.colUserDvNm.DefaultCellStyle = dataGridViewCellStyle1;
            this.colUserDvNm.HeaderText = "ユーザ区分";
            this.colUserDvNm.Name = "colUserDvNm";
            // 
            // colUserId
            // 
            this.colUserId.DataPropertyName = "USER_ID";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.colUserId.DefaultCellStyle = dataGridViewCellStyle2;
            this.colUserId.HeaderText = "ユーザID";
            this.colUserId.Name = "colUserId";
            // 
            // colUserNm
            // 
            this.colUserNm.DataPropertyName = "USER_NM";
            this.colUserNm.HeaderText = "ユーザ名";
            this.colUserNm.Name = "colUserNm";
            this.colUserNm.Width = 250;
            // 
            // pnlSearch
            // 
            this.pnlSearch.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlSearch.BackColor = System.Drawing.Color.GhostWhite;
            this.pnlSearch.Controls.Add(this.chkAdmin01);
            this.pnlSearch.Controls.Add(this.chkAdmin00);
            this.pnlSearch.Controls.Add(this.lblAdmin);
            this.pnlSearch.Controls.Add(this.txtUserNm);
            this.pnlSearch.Controls.Add(this.lblUserNmCaption);
            this.pnlSearch.Controls.Add(this.btnF01);
            this.pnlSearch.Controls.Add(this.txtUserId);
            this.pnlSearch.Controls.Add(this.lblUserId);
            this.pnlSearch.Location = new System.Drawing.Point(12, 80);
            this.pnlSearch.Name = "pnlSearch";
            this.pnlSearch.Size = new System.Drawing.Size(1240, 112);
            this.pnlSearch.TabIndex = 0;
            this.pnlSearch.TabStop = true;
            // 
            // chkAdmin01
            // 
            this.chkAdmin01.Checked = true;
            this.chkAdmin01.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkAdmin01.Location = new System.Drawing.Point(197, 76);
            this.chkAdmin01.Name = "chkAdmin01";
            this.chkAdmin01.Size = new System.Drawing.Size(112, 26);
            this.chkAdmin01.TabIndex = 17;
            this.chkAdmin01.Text = "一般ユーザ";
            this.chkAdmin01.UseVisualStyleBackColor = true;
            // 
            // chkAdmin00
            // 
            this.chkAdmin00.Checked = true;
            this.chkAdmin00.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkAdmin00.Location = new System.Drawing.Point(112, 76);
            this.chkAdmin00.Name = "chkAdmin00";
            this.chkAdmin00.Size = new System.Drawing.Size(79, 26);
            this.chkAdmin00.TabIndex = 16;
            this.chkAdmin00.Text = "管理者";
            this.chkAdmin00.UseVisualStyleBackColor = true;
            // 
            // lblAdmin
            // 
            this.lblAdmin.Location = new System.Drawing.Point(8, 76);
            this.lblAdmin.Name = "lblAdmin";
            this.lblAdmin.Size = new System.Drawing.Size(96, 24);
            this.lblAdmin.TabIndex = 15;
            this.lblAdmin.Text = "ユーザ区分";
            this.lblAdmin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUserNm
            // 
            this.txtUserNm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtUserNm.Location = new System.Drawing.Point(112, 44);
            this.txtUserNm.MaxLength = 50;
            this.txtUserNm.Name = "txtUserNm";
            this.txtUserNm.Size = new System.Drawing.Size(200, 23);
            this.txtUserNm.TabIndex = 3;
            // 
            // lblUserNmCaption
            // 
            this.lblUserNmCaption.Location = new System.Drawing.Point(8, 44);
            this.lblUserNmCaption.Name = "lblUserNmCaption";
            this.lblUserNmCaption.Size = new System.Drawing.Size(96, 26);
            this.lblUserNmCaption.TabIndex = 4;
            this.lblUserNmCaption.Text = "ユーザ名";
            this.lblUserNmCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.btnF01.TabIndex = 2;
            this.btnF01.Text = "F1 検索";
            this.btnF01.UseVisualStyleBackColor = false;
            // 
            // txtUserId
            // 
            this.txtUserId.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtUserId.InputMode = App.InputMode.Alphabet;
            this.txtUserId.Location = new System.Drawing.Point(112, 12);
            this.txtUserId.MaxLength = 5;
            this.txtUserId.Name = "txtUserId";
            this.txtUserId.Size = new System.Drawing.Size(200, 23);
            this.txtUserId.TabIndex = 0;
            // 
            // lblUserId
            // 
            this.lblUserId.Location = new System.Drawing.Point(8, 12);
            this.lblUserId.Name = "lblUserId";
            this.lblUserId.Size = new System.Drawing.Size(96, 26);
            this.lblUserId.TabIndex = 0;
            this.lblUserId.Text = "ユーザID";
            this.lblUserId.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.btnF02.TabIndex = 2;
            this.btnF02.Text = "F2 追加";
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
            this.btnF12.TabIndex = 6;
            this.btnF12.Text = "F12 戻る";
            this.btnF12.UseVisualStyleBackColor = false;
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
            this.btnF03.TabIndex = 3;
            this.btnF03.Text = "F3 変更";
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
            this.btnF04.TabIndex = 4;
            this.btnF04.Text = "F4 削除";
            this.btnF04.UseVisualStyleBackColor = false;
            // 
            // btnF05
            // 
            this.btnF05.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnF05.BackColor = System.Drawing.SystemColors.Control;
            this.btnF05.Font = new System.Drawing.Font("BIZ UDゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnF05.ForeColor = System.Drawing.Color.Black;
            this.btnF05.ForeColorDefault = System.Drawing.Color.Black;
            this.btnF05.ForeColorDisable = System.Drawing.Color.Black;
            this.btnF05.Location = new System.Drawing.Point(426, 888);
            this.btnF05.Name = "btnF05";
            this.btnF05.Size = new System.Drawing.Size(176, 56);
            this.btnF05.TabIndex = 5;
            this.btnF05.Text = "F5 パスワード変更";
            this.btnF05.UseVisualStyleBackColor = false;
            // 
            // FrmMstUser
            // 
            this.ClientSize = new System.Drawing.Size(1264, 985);
            this.Controls.Add(this.btnF05);
            this.Controls.Add(this.btnF04);
            this.Controls.Add(this.btnF03);
            this.Controls.Add(this.btnF02);
            this.Controls.Add(this.btnF12);
            this.Controls.Add(this.pnlSearch);
            this.Controls.Add(this.dgvData);
            this.Name = "FrmMstUser";
            this.Tag = "ユーザマスタ";
            this.Controls.SetChildIndex(this.pnlBottom, 0);
            this.Controls.SetChildIndex(this.pnlHeader, 0);
            this.Controls.SetChildIndex(this.dgvData, 0);
            this.Controls.SetChildIndex(this.pnlSearch, 0);
            this.Controls.SetChildIndex(this.btnF12, 0);
            this.Controls.SetChildIndex(this.btnF02, 0);
            this.Controls.SetChildIndex(this.btnF03, 0);
            this.Controls.SetChildIndex(this.btnF04, 0);
            this.Controls.SetChildIndex(this.btnF05, 0);
            this.pnlBottom.ResumeLayout(false);
            this.pnlHeader.ResumeLayout(false);
            this.pnlHeader.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pctBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvData)).EndInit();
            this.pnlSearch.ResumeLayout(false);
            this.pnlSearch.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private DataGridViewEx dgvData;
        private System.Windows.Forms.Panel pnlSearch;
        private ButtonEx btnF01;
        private TextBoxEx txtUserId;
        private LabelEx lblUserId;
        private ButtonEx btnF02;
        private ButtonEx btnF12;
        private TextBoxEx txtUserNm;
        private LabelEx lblUserNmCaption;
        private System.Windows.Forms.CheckBox chkAdmin01;
        private System.Windows.Forms.CheckBox chkAdmin00;
        private LabelEx lblAdmin;
        private ButtonEx btnF03;
        private ButtonEx btnF04;
        private System.Windows.Forms.DataGridViewTextBoxColumn colUserDvNm;
        private System.Windows.Forms.DataGridViewTextBoxColumn colUserId;
        private System.Windows.Forms.DataGridViewTextBoxColumn colUserNm;
        private ButtonEx btnF05;
    }
}
