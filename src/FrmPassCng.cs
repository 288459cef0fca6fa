/*
 * Lets a user set a new password. The form is built with a user ID and an expired flag. On load it
 * shows a red warning if the flag is set, binds F01 to Ok and F12 to Terminate, and clears the
 * inputs. Ok checks that both entries are filled and equal, then UpdateUser writes a hash of the
 * new password for that user ID to M_USER, and Ok sets DialogResult to OK. If a check fails, the
 * form stays open with a message in lblMsg and focus on the field to correct.
 */
namespace App
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Text;
    using System.Windows.Forms;

    public class FrmPassCng : FrmInheritBase
    {
        private System.ComponentModel.IContainer components = null;

        public FrmPassCng(string userId, bool expired = false)
        {
            this.InitializeComponent();
            this.UserId = userId;
            // Expired is read only in BaseLoadingInitialize, so it has to be set before that runs
            // to have any effect.
            this.Expired = expired;
        }

        public string UserId { get; set; }

        public bool Expired { get; set; }

        protected override void BaseLoadingInitialize()
        {
            // Replaces the gray designer notice with a message shown in white on red.
            if (this.Expired)
            {
                this.lblNotice.Text = Messages.GetInstance.GetMessage("MSG_W_00107");
                this.lblNotice.BackColor = Color.Red;
                this.lblNotice.ForeColor = Color.White;
            }

            this.InitFuncButton();
            this.InitFuncButton(FuncButton.F01, new FuncButtonEventDelegate(this.Ok), false);
            this.InitFuncButton(FuncButton.F12, new FuncButtonEventDelegate(this.Terminate), false);
            this.txtNewPwd.Text = string.Empty;
            this.txtNewPwd2.Text = string.Empty;
            // lblMsg carries placeholder text from the designer, which is cleared here so no error
            // shows before the first OK.
            this.lblMsg.Text = string.Empty;
        }

        private void Terminate()
        {
            // Closes the form without touching the database, and btnF12 and the form's
            // CancelButton also give Cancel.
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// OK処理中のサーバ処理
        /// </summary>
        private void Ok()
        {
            // Checks run in order and stop at the first failure: empty new password, then empty
            // confirmation, then an ordinal, case-sensitive mismatch. For example, "abc" and "ABC"
            // fail the third check, and focus returns to the first box.
            if (string.IsNullOrEmpty(this.txtNewPwd.Text))
            {
                this.lblMsg.Text = Messages.GetInstance.GetMessage("MSG_W_00103");
                this.txtNewPwd.Focus();
                this.txtNewPwd.SelectAll();
            }
            else if (string.IsNullOrEmpty(this.txtNewPwd2.Text))
            {
                this.lblMsg.Text = Messages.GetInstance.GetMessage("MSG_W_00104");
                this.txtNewPwd2.Focus();
                this.txtNewPwd2.SelectAll();
            }
            else if (this.txtNewPwd.Text != this.txtNewPwd2.Text)
            {
                this.lblMsg.Text = Messages.GetInstance.GetMessage("MSG_W_00105");
                this.txtNewPwd.Focus();
                this.txtNewPwd.SelectAll();
            }
            else
            {
                // If UpdateUser throws, DialogResult stays unset and the form remains open.
                this.UpdateUser();

                /* 終了 */
                this.DialogResult = DialogResult.OK;
            }
        }

        /// <summary>
        /// パスワード変更
        /// </summary>
        private void UpdateUser()
        {
            StringBuilder SQLText = new StringBuilder();
            BindParams bindParams = new BindParams();

            /* ユーザーテーブル更新 */
            SQLText.Clear();
            SQLText.Append("UPDATE M_USER");
            SQLText.Append(" SET");
            SQLText.Append("  PASS_WD = :pa");
            // The database clock stamps both the password change time and the general update time.
            SQLText.Append(", PASS_WD_LAST_UPDATED = CURRENT_TIMESTAMP");
            SQLText.Append(", UPDATED = CURRENT_TIMESTAMP");
            SQLText.Append(", UPDATED_BY = :pz");
            SQLText.Append(" WHERE USER_ID = :p1");

            bindParams.Clear();
            // Only the hash from IdentityPassword.HashPassword is stored, and every value goes in
            // as a bind parameter, not as SQL text.
            bindParams.Append("pa", DbParameterType.String, IdentityPassword.HashPassword(this.txtNewPwd.Text));
            bindParams.Append("p1", DbParameterType.String, this.UserId);
            // UPDATED_BY records ProcNm, not the UserId whose password is being changed.
            bindParams.Append("pz", DbParameterType.String, this.ProcNm);

            Database.GetInstance.Execute(SQLText, bindParams, true);
        }

        /// <summary>
        /// リソースをクリーンアップします
        /// </summary>
        /// <param name="disposing">
        /// マネージ リソースは破棄する場合は true を指定し、その他の場合は false を指定します。
        /// </param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。
        /// このメソッドの内容をコード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmPassCng));
            this.txtNewPwd = new TextBoxEx();
            this.lblUid = new LabelEx();
            this.lblPwd = new LabelEx();
            this.txtNewPwd2 = new TextBoxEx();
            this.lblMsg = new LabelEx();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.btnF12 = new ButtonEx();
            this.btnF01 = new ButtonEx();
            this.lblNotice = new LabelEx();
            this.pnlBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtNewPwd
            // 
            this.txtNewPwd.Font = new System.Drawing.Font("ＭＳ ゴシック", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtNewPwd.Location = new System.Drawing.Point(222, 88);
            this.txtNewPwd.MaxLength = 30;
            this.txtNewPwd.Name = "txtNewPwd";
            this.txtNewPwd.PasswordChar = '*';
            this.txtNewPwd.Size = new System.Drawing.Size(256, 31);
            this.txtNewPwd.TabIndex = 0;
            // 
            // lblUid
            // 
            this.lblUid.Font = new System.Drawing.Font("BIZ UDゴシック", 15.75F);
            this.lblUid.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblUid.Location = new System.Drawing.Point(27, 88);
            this.lblUid.Name = "lblUid";
            this.lblUid.Size = new System.Drawing.Size(179, 31);
            this.lblUid.TabIndex = 0;
            this.lblUid.Text = "新しいパスワード";
            this.lblUid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPwd
            // 
            this.lblPwd.Font = new System.Drawing.Font("BIZ UDゴシック", 15.75F);
            this.lblPwd.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblPwd.Location = new System.Drawing.Point(130, 137);
            this.lblPwd.Name = "lblPwd";
            this.lblPwd.Size = new System.Drawing.Size(76, 31);
            this.lblPwd.TabIndex = 0;
            this.lblPwd.Text = "再入力";
            this.lblPwd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNewPwd2
            // 
            this.txtNewPwd2.Font = new System.Drawing.Font("ＭＳ ゴシック", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtNewPwd2.Location = new System.Drawing.Point(222, 136);
            this.txtNewPwd2.MaxLength = 30;
            this.txtNewPwd2.Name = "txtNewPwd2";
            this.txtNewPwd2.PasswordChar = '*';
            this.txtNewPwd2.Size = new System.Drawing.Size(256, 31);
            this.txtNewPwd2.TabIndex = 1;
            // 
            // lblMsg
            // 
            this.lblMsg.Font = new System.Drawing.Font("BIZ UDゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblMsg.ForeColor = System.Drawing.Color.Red;
            this.lblMsg.Location = new System.Drawing.Point(0, 181);
            this.lblMsg.Name = "lblMsg";
            this.lblMsg.Size = new System.Drawing.Size(565, 31);
            this.lblMsg.TabIndex = 0;
            this.lblMsg.Text = "ユーザーID又はパスワードが違います。";
            this.lblMsg.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlBottom
            // 
            this.pnlBottom.BackColor = System.Drawing.Color.White;
            this.pnlBottom.Controls.Add(this.btnF12);
            this.pnlBottom.Controls.Add(this.btnF01);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 224);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(565, 80);
            this.pnlBottom.TabIndex = 2;
            // 
            // btnF12
            // 
            this.btnF12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnF12.BackColor = System.Drawing.SystemColors.Control;
            this.btnF12.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnF12.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnF12.Location = new System.Drawing.Point(334, 16);
            this.btnF12.Name = "btnF12";
            this.btnF12.Size = new System.Drawing.Size(144, 48);
            this.btnF12.TabIndex = 1;
            this.btnF12.Text = "キャンセル";
            this.btnF12.UseVisualStyleBackColor = false;
            // 
            // btnF01
            // 
            this.btnF01.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnF01.BackColor = System.Drawing.SystemColors.Control;
            this.btnF01.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnF01.Location = new System.Drawing.Point(90, 16);
            this.btnF01.Name = "btnF01";
            this.btnF01.Size = new System.Drawing.Size(144, 48);
            this.btnF01.TabIndex = 0;
            this.btnF01.Text = "OK";
            this.btnF01.UseVisualStyleBackColor = false;
            // 
            // lblNotice
            // 
            this.lblNotice.Font = new System.Drawing.Font("BIZ UDゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblNotice.ForeColor = System.Drawing.Color.DimGray;
            this.lblNotice.Location = new System.Drawing.Point(0, 30);
            this.lblNotice.Name = "lblNotice";
            this.lblNotice.Size = new System.Drawing.Size(565, 31);
            this.lblNotice.TabIndex = 0;
            this.lblNotice.Text = "新しいパスワードを入力して下さい。";
            this.lblNotice.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // FrmPassCng
            // 
            this.AcceptButton = this.btnF01;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(255)))));
            this.CancelButton = this.btnF12;
            this.ClientSize = new System.Drawing.Size(565, 304);
            this.Controls.Add(this.lblNotice);
            this.Controls.Add(this.pnlBottom);
            this.Controls.Add(this.lblMsg);
            this.Controls.Add(this.txtNewPwd2);
            this.Controls.Add(this.lblPwd);
            this.Controls.Add(this.lblUid);
            this.Controls.Add(this.txtNewPwd);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmPassCng";
            this.Tag = "パスワード変更";
            this.Text = "";
            this.pnlBottom.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        /// <summary>
        /// These controls are created and laid out in InitializeComponent, where MaxLength 30 caps
        /// both password boxes.
        /// </summary>
        private TextBoxEx txtNewPwd;
        private LabelEx lblUid;
        private LabelEx lblPwd;
        private TextBoxEx txtNewPwd2;
        private LabelEx lblMsg;
        private System.Windows.Forms.Panel pnlBottom;
        private ButtonEx btnF12;
        private ButtonEx btnF01;
        private LabelEx lblNotice;
    }
}
