/*
 * Shows an exit confirmation dialog. Confirming (F01, "はい", or Enter) copies the two checkbox
 * states into DayClose and Shutdown and returns DialogResult.OK, which the caller then reads.
 * Cancelling (F12 or Esc) returns Cancel and leaves both properties untouched. On load, the entry
 * assembly name decides whether pnl01, with its checkboxes, or pnl02, a plain confirmation
 * message, is shown at the top.
 */
using System.Reflection;
using System.Windows.Forms;
using System.ComponentModel;

namespace App
{
    /// <summary>アプリケーション終了フォーム</summary>
    public class FrmTerminate : FrmInheritBase
    {
        #region ■プロパティ

        /// <summary>
        /// 業務終了チェック取得・設定
        /// </summary>
        public bool DayClose { get; set; }

        /// <summary>
        /// 電源終了チェック取得・設定
        /// </summary>
        public bool Shutdown { get; set; }

        #endregion ■プロパティ

        #region ■コンポーネントの設計

        /// <summary> 
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private ButtonEx btnF01;
        private ButtonEx btnF12;
        private PanelEx pnl01;
        private LabelEx lblMsg;
        private System.Windows.Forms.CheckBox chkShutdown;
        /// <summary>
        /// Unchecked by default, so when pnl01 is hidden both values reach Submit as false.
        /// </summary>
        private System.Windows.Forms.CheckBox chkDayClose;

        private PanelEx pnl02;
        private LabelEx lblNotice02;
        private LabelEx lblNotice01;

        #endregion コンポーネントの設計

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public FrmTerminate()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// フォーム初期処理
        /// </summary>
        protected override void BaseLoadingInitialize()
        {
            // The parameterless call runs first, and then F01 and F12 are bound to Submit and
            // Cancel.
            this.InitFuncButton();
            this.InitFuncButton(FuncButton.F01, Submit, false);
            this.InitFuncButton(FuncButton.F12, Cancel, false);
            //工程システムはコントロールの位置調整が必要
            if (Assembly.GetEntryAssembly().GetName().Name == "Evrino.WorkClient")
            {
                this.pnl01.Visible = false;
                this.pnl02.Visible = true;
                this.pnl02.Location = new System.Drawing.Point(0, 0);
            }
            else
            {
                this.pnl01.Visible = true;
                this.pnl02.Visible = false;
                this.pnl01.Location = new System.Drawing.Point(0, 0);
            }
        }

        /// <summary>
        /// EnterKeyDown後処理
        /// </summary>
        protected override void BaseEnterKeyDown()
        {
            this.Submit();
        }

        /// <summary>
        /// 決定
        /// </summary>
        private void Submit()
        {
            // The properties are written only on confirm, so after a cancel they keep their
            // previous values.
            this.DayClose = this.chkDayClose.Checked;
            this.Shutdown = this.chkShutdown.Checked;

            // When the form is shown modally, setting DialogResult closes it and returns OK to the
            // caller.
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// キャンセル
        /// </summary>
        private void Cancel()
        {
            // The designer also gives btnF12 DialogResult.Cancel and makes it the CancelButton, so
            // Esc closes the dialog with the same result.
            this.DialogResult = DialogResult.Cancel;
        }

        #region ●Dispose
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
        #endregion

        #region ●デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.btnF12 = new ButtonEx();
            this.btnF01 = new ButtonEx();
            this.pnl01 = new PanelEx();
            this.chkShutdown = new System.Windows.Forms.CheckBox();
            this.chkDayClose = new System.Windows.Forms.CheckBox();
            this.lblMsg = new LabelEx();
            this.pnl02 = new PanelEx();
            this.lblNotice02 = new LabelEx();
            this.lblNotice01 = new LabelEx();
            this.pnl01.SuspendLayout();
            this.pnl02.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnF12
            // 
            this.btnF12.Anchor = ((AnchorStyles)(AnchorStyles.Bottom));
            this.btnF12.BackColor = System.Drawing.SystemColors.Control;
            this.btnF12.DialogResult = DialogResult.Cancel;
            this.btnF12.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnF12.Location = new System.Drawing.Point(240, 180);
            this.btnF12.Name = "btnF12";
            this.btnF12.Size = new System.Drawing.Size(152, 48);
            this.btnF12.TabIndex = 1;
            this.btnF12.Text = "いいえ";
            this.btnF12.UseVisualStyleBackColor = false;
            // 
            // btnF01
            // 
            this.btnF01.Anchor = ((AnchorStyles)(AnchorStyles.Bottom));
            this.btnF01.BackColor = System.Drawing.SystemColors.Control;
            this.btnF01.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnF01.Location = new System.Drawing.Point(72, 180);
            this.btnF01.Name = "btnF01";
            this.btnF01.Size = new System.Drawing.Size(152, 48);
            this.btnF01.TabIndex = 0;
            this.btnF01.Text = "はい";
            this.btnF01.UseVisualStyleBackColor = false;
            // 
            // pnl01
            // 
            this.pnl01.Controls.Add(this.chkShutdown);
            this.pnl01.Controls.Add(this.chkDayClose);
            this.pnl01.Controls.Add(this.lblMsg);
            this.pnl01.Location = new System.Drawing.Point(0, 0);
            this.pnl01.Name = "pnl01";
            this.pnl01.Size = new System.Drawing.Size(464, 160);
            this.pnl01.TabIndex = 4;
            // 
            // chkShutdown
            // 
            this.chkShutdown.AutoSize = true;
            this.chkShutdown.Location = new System.Drawing.Point(80, 112);
            this.chkShutdown.Name = "chkShutdown";
            this.chkShutdown.Size = new System.Drawing.Size(187, 20);
            this.chkShutdown.TabIndex = 6;
            this.chkShutdown.Text = "端末の電源を落とす。";
            this.chkShutdown.UseVisualStyleBackColor = true;
            // 
            // chkDayClose
            // 
            this.chkDayClose.AutoSize = true;
            this.chkDayClose.Location = new System.Drawing.Point(80, 80);
            this.chkDayClose.Name = "chkDayClose";
            this.chkDayClose.Size = new System.Drawing.Size(219, 20);
            this.chkDayClose.TabIndex = 5;
            this.chkDayClose.Text = "業務終了処理を実行する。";
            this.chkDayClose.UseVisualStyleBackColor = true;
            // 
            // lblMsg
            // 
            this.lblMsg.AutoSize = true;
            this.lblMsg.Font = new System.Drawing.Font("BIZ UDゴシック", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblMsg.ForeColor = System.Drawing.Color.Black;
            this.lblMsg.Location = new System.Drawing.Point(24, 24);
            this.lblMsg.Name = "lblMsg";
            this.lblMsg.Size = new System.Drawing.Size(325, 21);
            this.lblMsg.TabIndex = 4;
            this.lblMsg.Text = "アプリケーションを終了します。";
            // 
            // pnl02
            // 
            this.pnl02.Controls.Add(this.lblNotice02);
            this.pnl02.Controls.Add(this.lblNotice01);
            this.pnl02.Location = new System.Drawing.Point(0, 40);
            this.pnl02.Name = "pnl02";
            this.pnl02.Size = new System.Drawing.Size(464, 160);
            this.pnl02.TabIndex = 7;
            this.pnl02.Visible = false;
            // 
            // lblNotice02
            // 
            this.lblNotice02.AutoSize = true;
            this.lblNotice02.Font = new System.Drawing.Font("BIZ UDゴシック", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblNotice02.ForeColor = System.Drawing.Color.Black;
            this.lblNotice02.Location = new System.Drawing.Point(152, 104);
            this.lblNotice02.Name = "lblNotice02";
            this.lblNotice02.Size = new System.Drawing.Size(161, 19);
            this.lblNotice02.TabIndex = 4;
            this.lblNotice02.Text = "よろしいですか？";
            // 
            // lblNotice01
            // 
            this.lblNotice01.AutoSize = true;
            this.lblNotice01.Font = new System.Drawing.Font("BIZ UDゴシック", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblNotice01.ForeColor = System.Drawing.Color.Black;
            this.lblNotice01.Location = new System.Drawing.Point(88, 56);
            this.lblNotice01.Name = "lblNotice01";
            this.lblNotice01.Size = new System.Drawing.Size(294, 19);
            this.lblNotice01.TabIndex = 5;
            this.lblNotice01.Text = "アプリケーションを終了します。";
            // 
            // FrmTerminate
            // 
            this.CancelButton = this.btnF12;
            this.ClientSize = new System.Drawing.Size(464, 241);
            this.Controls.Add(this.pnl02);
            this.Controls.Add(this.pnl01);
            this.Controls.Add(this.btnF12);
            this.Controls.Add(this.btnF01);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmTerminate";
            this.Tag = "終了画面";
            this.Text = "";
            this.pnl01.ResumeLayout(false);
            this.pnl01.PerformLayout();
            this.pnl02.ResumeLayout(false);
            this.pnl02.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
